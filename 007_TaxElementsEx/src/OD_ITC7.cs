/*
 * Draws the investment tax credit carry-back panel in English or French: a navy heading, three
 * rows for the preceding taxation years and a request-date row. Each year row pairs a 318-wide
 * label ending at x 389 with a gray outline at x 389 and a user entry field at x 529; the date row
 * has only the entry field. Both methods set the caller's StringFormat to Near and Center before
 * drawing, and they share every coordinate.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
   internal sealed class OD_ITC7 {
      public static void OD_ITC7_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
         sf.Alignment = System.Drawing.StringAlignment.Near;
         sf.LineAlignment = System.Drawing.StringAlignment.Center;
         // The heading uses Font20 in navy across 482 units and has no field or box of its own.
         g.DrawString(@"Request to carry back Investment tax credit",
         TaxFonts.Font20,Brushes.Navy,new RectangleF((float)71.0,(float)77.0,(float)482.0,(float)18.0),sf);
         g.DrawString(@"Third preceding taxation year",
         TaxFonts.Font91,Brushes.Black,new RectangleF((float)71.0,(float)104.0,(float)318.0,(float)18.0),sf);
         // Boxes sit 2 below the label's top so a 16-high box ends where the 18-high label ends:
         // 106 + 16 = 122 = 104 + 18.
         g.DrawRectangle(Pens.Gray,389,106,81,16);
         g.FillUserEntryField(529,106,81,16,true);
         g.DrawString(@"Second preceding taxation year",
         TaxFonts.Font91,Brushes.Black,new RectangleF((float)71.0,(float)130.0,(float)318.0,(float)18.0),sf);
         g.DrawRectangle(Pens.Gray,389,132,81,16);
         g.FillUserEntryField(529,132,81,16,true);
         g.DrawString(@"First preceding taxation year",
         TaxFonts.Font91,Brushes.Black,new RectangleF((float)71.0,(float)156.0,(float)318.0,(float)18.0),sf);
         g.DrawRectangle(Pens.Gray,389,158,81,16);
         g.FillUserEntryField(529,158,81,16,true);
         // This row has no gray outline, only the entry field in the right-hand column.
         g.DrawString(@"Date of the request for carrying back",
         TaxFonts.Font91,Brushes.Black,new RectangleF((float)71.0,(float)182.0,(float)318.0,(float)18.0),sf);
         g.FillUserEntryField(529,184,81,16,true);
      }
      /// <summary>
      /// Same coordinates, fonts and field calls as the English method; only the strings change, so
      /// both must be edited together.
      /// </summary>
      public static void OD_ITC7_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
         sf.Alignment = System.Drawing.StringAlignment.Near;
         sf.LineAlignment = System.Drawing.StringAlignment.Center;
         g.DrawString(@"Demande de report rétrospectif du crédit d'impôt à l'investissement",
         TaxFonts.Font20,Brushes.Navy,new RectangleF((float)71.0,(float)77.0,(float)482.0,(float)18.0),sf);
         g.DrawString(@"3ème année d'imposition précédente",
         TaxFonts.Font91,Brushes.Black,new RectangleF((float)71.0,(float)104.0,(float)318.0,(float)18.0),sf);
         g.DrawRectangle(Pens.Gray,389,106,81,16);
         g.FillUserEntryField(529,106,81,16,true);
         g.DrawString(@"2ème année d'imposition précédente",
         TaxFonts.Font91,Brushes.Black,new RectangleF((float)71.0,(float)130.0,(float)318.0,(float)18.0),sf);
         g.DrawRectangle(Pens.Gray,389,132,81,16);
         g.FillUserEntryField(529,132,81,16,true);
         g.DrawString(@" 1ère année d'imposition précédente ",
         TaxFonts.Font91,Brushes.Black,new RectangleF((float)71.0,(float)156.0,(float)318.0,(float)18.0),sf);
         g.DrawRectangle(Pens.Gray,389,158,81,16);
         g.FillUserEntryField(529,158,81,16,true);
         g.DrawString(@"Date de demande de report rétrospectif",
         TaxFonts.Font91,Brushes.Black,new RectangleF((float)71.0,(float)182.0,(float)318.0,(float)18.0),sf);
         g.FillUserEntryField(529,184,81,16,true);
      }
   }
}
