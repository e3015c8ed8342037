/*
 * Draws a twelve-month grid of home-support service costs included in a spouse's rent or fees, in
 * English or French. Each method sets the shared StringFormat to Near/Center and writes the
 * heading. It then switches to Center alignment to draw eight column headings, and goes back to
 * Near for twelve month labels, each paired with one entry field under the first heading. Column x
 * positions differ between the languages (the English rent column is at 107, the French one at
 * 92), so the two methods must be edited separately.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class QCCPhsss6
    {
        #region QCCPhsss6_Paint
        public static void QCCPhsss6_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Cost of home-support services included in your spouses rent or condominium fees", TaxFonts.Font89, Brushes.Navy, new RectangleF(17, 77, 567, 21), sf);
            // Center alignment centers each heading horizontally in its box. With LineAlignment
            // still Center, wrapped headings sit in the middle of the 64-high band from y 121 to
            // 185.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Monthly rent", TaxFonts.Font92, Brushes.Black, new RectangleF(107, 121, 88, 64), sf);
            g.DrawString("Basic amount", TaxFonts.Font92, Brushes.Black, new RectangleF(207, 121, 60, 64), sf);
            g.DrawString("Laundry service", TaxFonts.Font92, Brushes.Black, new RectangleF(268, 121, 60, 64), sf);
            g.DrawString("Housekeeping service", TaxFonts.Font92, Brushes.Black, new RectangleF(331, 121, 90, 64), sf);
            g.DrawString("Meal Service", TaxFonts.Font92, Brushes.Black, new RectangleF(415, 121, 65, 64), sf);
            g.DrawString("Number of meals per day", TaxFonts.Font92, Brushes.Black, new RectangleF(494, 121, 74, 64), sf);
            g.DrawString("Nursing Service", TaxFonts.Font92, Brushes.Black, new RectangleF(581, 121, 60, 64), sf);
            g.DrawString("Personal care service", TaxFonts.Font92, Brushes.Black, new RectangleF(646, 121, 68, 64), sf);
            // Alignment goes back to Near so month names start at the left edge, x 17, instead of
            // being centered in their 70-wide boxes.
            sf.Alignment = StringAlignment.Near;
            // Month rows step 24 units: January is at 209, so December lands at 209 + 11 × 24 =
            // 473. Each field starts 2 units below its label and is 16 high, so 211 + 16 = 227
            // matches the label's bottom, 209 + 18.
            g.DrawString("January", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 209, 70, 18), sf);
            // The field at x 107 starts at the same x as the Monthly rent heading box, which is 88
            // wide against the field's 90.
            g.FillUserEntryField(107, 211, 90, 16, true);
            g.DrawString("Febraury", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 233, 70, 18), sf);
            g.FillUserEntryField(107, 235, 90, 16, true);
            g.DrawString("March", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 257, 70, 18), sf);
            g.FillUserEntryField(107, 259, 90, 16, true);
            g.DrawString("April", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 281, 70, 18), sf);
            g.FillUserEntryField(107, 283, 90, 16, true);
            g.DrawString("May", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 305, 70, 18), sf);
            g.FillUserEntryField(107, 307, 90, 16, true);
            g.DrawString("June", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 329, 70, 18), sf);
            g.FillUserEntryField(107, 331, 90, 16, true);
            g.DrawString("July", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 353, 70, 18), sf);
            g.FillUserEntryField(107, 355, 90, 16, true);
            g.DrawString("August", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 377, 70, 18), sf);
            g.FillUserEntryField(107, 379, 90, 16, true);
            g.DrawString("September", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 401, 70, 18), sf);
            g.FillUserEntryField(107, 403, 90, 16, true);
            g.DrawString("October", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 425, 70, 18), sf);
            g.FillUserEntryField(107, 427, 90, 16, true);
            g.DrawString("November", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 449, 70, 18), sf);
            g.FillUserEntryField(107, 451, 90, 16, true);
            g.DrawString("December", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 473, 70, 18), sf);
            g.FillUserEntryField(107, 475, 90, 16, true);
        }
        #endregion
        #region QCCPhsss6_PaintFr
        public static void QCCPhsss6_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Coût des services admissibles inclus dans le loyer de votre conjoint(e) qui  n’habitait pas avec vous", TaxFonts.Font89, Brushes.Navy, new RectangleF(17, 77, 650, 18), sf);
            sf.Alignment = StringAlignment.Center;
            // French headings use their own x positions and widths (rent at 92, the next heading
            // at 184), so the first columns shift left compared with English. Later headings such
            // as meals per day at 494 keep the same place.
            g.DrawString("Loyer mensuel", TaxFonts.Font92, Brushes.Black, new RectangleF(92, 121, 88, 64), sf);
            g.DrawString("Montant de base", TaxFonts.Font92, Brushes.Black, new RectangleF(184, 121, 73, 64), sf);
            g.DrawString("Service de buanderie", TaxFonts.Font92, Brushes.Black, new RectangleF(259, 121, 73, 64), sf);
            g.DrawString("Serv d'entre. ménager", TaxFonts.Font92, Brushes.Black, new RectangleF(333, 121, 84, 64), sf);
            g.DrawString("Service alimentaire", TaxFonts.Font92, Brushes.Black, new RectangleF(415, 121, 73, 64), sf);
            g.DrawString("Nombre de repas par jour", TaxFonts.Font92, Brushes.Black, new RectangleF(494, 121, 74, 64), sf);
            g.DrawString("Serv. de soins infirmiers", TaxFonts.Font92, Brushes.Black, new RectangleF(581, 121, 73, 64), sf);
            g.DrawString("Serv. de soins personnels", TaxFonts.Font92, Brushes.Black, new RectangleF(646, 121, 73, 64), sf);
            sf.Alignment = StringAlignment.Near;
            // French month labels use 16-high boxes, so with Center line alignment each name is
            // centered at 209 + 8 = 217 instead of the English 218. The fields still start at
            // label y + 2.
            g.DrawString("Janvier", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 209, 70, 16), sf);
            g.FillUserEntryField(92, 211, 90, 16, true);
            g.DrawString("Février", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 233, 70, 16), sf);
            g.FillUserEntryField(92, 235, 90, 16, true);
            g.DrawString("Mars", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 257, 70, 16), sf);
            g.FillUserEntryField(92, 259, 90, 16, true);
            g.DrawString("Avril", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 281, 70, 16), sf);
            g.FillUserEntryField(92, 283, 90, 16, true);
            g.DrawString("Mai", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 305, 70, 16), sf);
            g.FillUserEntryField(92, 307, 90, 16, true);
            g.DrawString("Juin", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 329, 70, 16), sf);
            g.FillUserEntryField(92, 331, 90, 16, true);
            g.DrawString("Juillet", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 353, 70, 16), sf);
            g.FillUserEntryField(92, 355, 90, 16, true);
            g.DrawString("Aôut", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 377, 70, 16), sf);
            g.FillUserEntryField(92, 379, 90, 16, true);
            g.DrawString("Sept", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 401, 70, 16), sf);
            g.FillUserEntryField(92, 403, 90, 16, true);
            g.DrawString("Oct", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 425, 70, 16), sf);
            g.FillUserEntryField(92, 427, 90, 16, true);
            g.DrawString("Nov", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 449, 70, 16), sf);
            g.FillUserEntryField(92, 451, 90, 16, true);
            g.DrawString("Déc", TaxFonts.Font92, Brushes.Black, new RectangleF(17, 473, 70, 16), sf);
            g.FillUserEntryField(92, 475, 90, 16, true);
        }
        #endregion
    }
}
