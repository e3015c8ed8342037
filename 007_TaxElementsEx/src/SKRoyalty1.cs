/*
 * Draws a four-line data-entry block in English or in French. Each line is a label in a box at x
 * 72, 444 points wide in English and 439 in French, with an 81 by 18 entry field to its right. On
 * the two taller, wrapping labels the field is placed so that its bottom edge meets the bottom of
 * the label box, which keeps it level with the last wrapped line.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed class SKRoyalty1
  {

    public static void SKRoyalty1_Paint(IPrint g, StringFormat sf)
    {

      sf.Alignment = StringAlignment.Near;
      // Far line alignment is used only for the first label; it is switched to Center before the
      // second one. Because sf comes from the caller, the Near and Center settings are still set
      // on it when this method returns.
      sf.LineAlignment = StringAlignment.Far;

      g.DrawString("Resource allowance deduction under paragraph 20(1)(v.1)" , TaxFonts.Font89, Brushes.Black, new RectangleF(72, 84, 444, 18), sf);
      g.FillUserEntryField(522, 84, 81, 18, true);
    
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Depletion allowance deducted under section 65", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 110, 444, 18), sf);
      g.FillUserEntryField(522, 110, 81, 18, true);

      g.DrawString("Saskatchewan depletion adjustment carryforward at the end of the preceding tax year", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 136, 444, 40), sf);
      // The label box runs from y 136 to 176, and the field at 158 with height 18 also ends at
      // 176, which bottom-aligns the two.
      g.FillUserEntryField(522, 158, 81, 18, true);
      
      g.DrawString("Royalty tax rebate carryforward at the end of the preceding tax year", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 184, 444, 36), sf);
      // The same bottom-alignment applies here: 184 + 36 = 220 and 202 + 18 = 220.
      g.FillUserEntryField(522, 202, 81, 18, true);

    }

    public static void SKRoyalty1_PaintFr(IPrint g, StringFormat sf)
    {

      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Far;

      g.DrawString("Déduction relative à des ressources selon l'alinéa 20(1)v.1)", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 76, 439, 18), sf);
      // In French the fields move to x 525 and the block starts 8 points higher, at y 76 instead
      // of 84.
      g.FillUserEntryField(525, 77, 81, 18, true);

      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Déduction pour épuisement selon l'article 65", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 102, 439, 18), sf);
      g.FillUserEntryField(525, 102, 81, 18, true);

      g.DrawString("Report du rajustement de la Saskatchewan concernant l'épuisement pour la fin de l'année d'imposition précédente", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 128, 439, 40), sf);
      // The box runs from 128 to 168 and the field from 150 to 168, the same bottom-alignment as
      // in English.
      g.FillUserEntryField(525, 150, 81, 18, true);

      g.DrawString("Report du dégrèvement d'impôt au titre des redevances à la fin de  l'année d'imposition précédente\n ", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 176, 447, 38), sf);
      g.FillUserEntryField(525, 196, 81, 18, true);
      
    }
  }
}
