/*
 * Draws the pension adjustment screen in English or French: a navy heading, instructions, and one
 * row where the user enters resident compensation beside an 18 % multiplier label and a result
 * box. A second box below holds the amount carried to the return. The code only draws these boxes
 * and performs no calculation.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class RCP_RC269b
    {
        public static void RCP_RC269b_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Pension Adjustment", TaxFonts.Font91, Brushes.Navy, new RectangleF(71, 78, 621, 18), sf, false);
            g.DrawString("Enter the total of all amounts shown in box 52 of your T4 slips on line 206 of your return:", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 104, 634, 18), sf, false);
            g.DrawString("If you do not receive a T4 slip showing your PA, you have to calculate and report it as follows:", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 133, 621, 38), sf, false);
            // The multiplier label spans 484 to 603, between the entry field ending at 455 and the
            // result outline starting at 609, so the row reads left to right as amount, rate,
            // result.
            g.DrawString("  x 18 %    =", TaxFonts.Font91, Brushes.Black, new RectangleF(484, 178, 119, 18), sf, false);
            g.DrawString("Your resident compensation in 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 181, 280, 18), sf, false);
            g.FillUserEntryField(372, 181, 83, 16, true);
            // Gray outlines, not entry fields, mark the result box and the carry-over box below
            // it.
            g.DrawRectangle(Pens.Gray, 609, 181, 83, 16);
            g.DrawString("This amount will be on line 206 of your return", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 207, 538, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 609, 209, 83, 16);
        }

        public static void RCP_RC269b_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The French layout is the English one shifted 44 pixels left and 17 pixels down. For
            // example, the entry field moves from (372, 181) to (328, 198) and the result box from
            // (609, 181) to (565, 198).
            g.DrawString("Facteur d'équivalence", TaxFonts.Font91, Brushes.Navy, new RectangleF(27, 95, 621, 18), sf, false);
            g.DrawString("Inscrivez le total de tous les montants de la case 52 de vos T4 à la ligne 20600 de votre déclaration", TaxFonts.Font91, Brushes.Black, new RectangleF(27, 121, 675, 21), sf, false);
            g.DrawString("Si vous ne recevez pas un feuillet T4 indiquant votre FE, vous devez le calculer et le déclarer de la manière suivante:", TaxFonts.Font91, Brushes.Black, new RectangleF(27, 150, 621, 38), sf, false);
            g.DrawString("X 18% =", TaxFonts.Font91, Brushes.Black, new RectangleF(440, 195, 119, 16), sf, false);
            g.DrawString("Votre rétribution de résident en 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(27, 198, 282, 18), sf, false);
            g.FillUserEntryField(328, 198, 83, 16, true);
            g.DrawRectangle(Pens.Gray, 565, 198, 83, 16);
            g.DrawString("Ce montant sera à la ligne 20600 de votre déclaration.", TaxFonts.Font91, Brushes.Black, new RectangleF(27, 224, 538, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 565, 226, 83, 16);
        }
    }
}
