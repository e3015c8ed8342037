/*
 * Draws the tax shelter and limited or non-active partner section in English or French: a navy
 * heading followed by three labeled rows, each with a user entry field at x 619. Labels run 575
 * wide from x 36 and end at 611, which leaves an 8-unit gap before each field. Both methods
 * overwrite the caller's StringFormat alignment first.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
   internal sealed class OD_Minimum2 {
      public static void OD_Minimum2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
         sf.Alignment = System.Drawing.StringAlignment.Near;
         sf.LineAlignment = System.Drawing.StringAlignment.Center;
         g.DrawString(@"Tax shelters, limited partnership and non-active partners",
         TaxFonts.Font89,Brushes.Navy,new RectangleF((float)36.0,(float)105.0,(float)528.0,(float)18.0),sf);
         g.DrawString(@"Losses from partnerships that are tax shelters.",
         TaxFonts.Font92,Brushes.Black,new RectangleF((float)36.0,(float)142.0,(float)575.0,(float)16.0),sf);
         g.FillUserEntryField(619,142,81,16,true);
         g.DrawString(@"Amounts deductible for properties that are tax shelters ",
         TaxFonts.Font92,Brushes.Black,new RectangleF((float)36.0,(float)166.0,(float)575.0,(float)16.0),sf);
         g.FillUserEntryField(619,166,81,16,true);
         // This label wraps, so its box is 40 high and the field is set at 214 to end at 230, the
         // same bottom as the box (190 + 40).
         g.DrawString(@"Carrying charges for acquiring an interest in a partnership of which you are a limited or non-active partner, or which owns a rental or leasing property or a film property",
         TaxFonts.Font92,Brushes.Black,new RectangleF((float)36.0,(float)190.0,(float)575.0,(float)40.0),sf);
         g.FillUserEntryField(619,214,81,16,true);
      }
      public static void OD_Minimum2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
         sf.Alignment = System.Drawing.StringAlignment.Near;
         sf.LineAlignment = System.Drawing.StringAlignment.Center;
         // Same heading position and font as the English version; of the rows below, only the last
         // one changes height.
         g.DrawString(@"Les abris fiscaux, sociétés de personnes en commandite et associés passif ",
         TaxFonts.Font89,Brushes.Navy,new RectangleF((float)36.0,(float)105.0,(float)528.0,(float)18.0),sf);
         g.DrawString(@"Pertes de sociétés de personnes qui sont des abris fiscaux",
         TaxFonts.Font92,Brushes.Black,new RectangleF((float)36.0,(float)142.0,(float)575.0,(float)16.0),sf);
         g.FillUserEntryField(619,142,81,16,true);
         g.DrawString(@"Montants déductibles relatifs à des biens qui sont des abris fiscaux",
         TaxFonts.Font92,Brushes.Black,new RectangleF((float)36.0,(float)166.0,(float)575.0,(float)16.0),sf);
         g.FillUserEntryField(619,166,81,16,true);
         // The longer French wording gets a 60-high box, and its field moves to 234 so both still
         // end at 250.
         g.DrawString(@"Frais financiers relatifs à l'acquisition d'une participation dans une société de personnes dont vous êtes un commanditaire ou un associé passif, ou dans une société de personnes qui a investi dans des biens de location oudes productions cinématographiques",
         TaxFonts.Font92,Brushes.Black,new RectangleF((float)36.0,(float)190.0,(float)575.0,(float)60.0),sf);
         g.FillUserEntryField(619,234,81,16,true);
      }
   }
}
