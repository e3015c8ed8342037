/*
 * Paints the detailed-method part of an expense panel: navy section labels, black row labels and
 * the user entry fields beside them. Rows run down the page from 178 in steps of about 30. Each
 * entry field is drawn two units below its label's top so it sits inside the label row. The
 * English and French methods use the same field positions but differ in strings and some label
 * widths. Both leave the caller's StringFormat at Near/Center.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class ME_AllowableExpenses11  {
        public static void ME_AllowableExpenses11_Paint(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Detailed method", TaxFonts.Font90, Brushes.Navy, new RectangleF(63, 79, 200, 18), sf, false);
            g.FillUserEntryField(613, 106, 81, 16, true);

            g.DrawString("Travelling costs from old residence to new residence", TaxFonts.Font91, Brushes.Black, new RectangleF(63, 111, 417, 20), sf, false);
            g.DrawString("Travelling expenses", TaxFonts.Font91, Brushes.Navy, new RectangleF(63, 152, 493, 18), sf, false);
            g.DrawString("Number of household members in move", TaxFonts.Font91, Brushes.Black, new RectangleF(63, 178, 439, 18), sf, false);
            // The single-field rows all end at the same right edge: 553 + 53, 415 + 191 and 536 +
            // 70 each give 606.
            g.FillUserEntryField(553, 180, 53, 16, true);


            g.DrawString("Method of travel", TaxFonts.Font91, Brushes.Black, new RectangleF(63, 208, 360, 18), sf, false);
            g.FillUserEntryField(415, 210, 191, 16, true);

            g.DrawString("Distance", TaxFonts.Font91, Brushes.Black, new RectangleF(63, 238, 397, 18), sf, false);
            g.FillUserEntryField(536, 240, 70, 16, true);

            g.DrawString("Accommodation - number of nights", TaxFonts.Font91, Brushes.Black, new RectangleF(63, 268, 260, 18), sf, false);
            g.DrawString("Accommodation", TaxFonts.Font91, Brushes.Black, new RectangleF(413, 268, 193, 18), sf, false);
            // The accommodation and meals rows each carry two fields, a count at x 326 and an
            // amount at x 612, both 81 wide. The amount field therefore ends at 693, one unit
            // short of the top field's 613 + 81 = 694.
            g.FillUserEntryField(326, 270, 81, 16, true);
            g.FillUserEntryField(612, 270, 81, 16, true);

            g.DrawString("Meals - number of days", TaxFonts.Font91, Brushes.Black, new RectangleF(63, 300, 260, 18), sf, false);
            g.DrawString("Meals", TaxFonts.Font91, Brushes.Black, new RectangleF(413, 300, 193, 18), sf, false);
            g.FillUserEntryField(326, 302, 81, 16, true);
            g.FillUserEntryField(612, 302, 81, 16, true);
        }
        public static void ME_AllowableExpenses11_PaintFr(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

g.DrawString("Méthode détaillée", TaxFonts.Font90, Brushes.Navy, new RectangleF(63, 79, 200, 16), sf, false);
g.FillUserEntryField(613, 106, 81, 16, true);

g.DrawString("Frais de voyage  de l'ancien au nouveau résidence", TaxFonts.Font91, Brushes.Black, new RectangleF(63, 111, 417, 20), sf, false);
g.DrawString("Frais de déplacement  ", TaxFonts.Font91, Brushes.Navy, new RectangleF(63, 152, 493, 18), sf, false);
g.DrawString("Nombre de membres de votre famille qui ont déménagé", TaxFonts.Font91, Brushes.Black, new RectangleF(63, 178, 439, 20), sf, false);
g.FillUserEntryField(553, 180, 53, 16, true);

g.DrawString("Moyen de transport", TaxFonts.Font91, Brushes.Black, new RectangleF(63, 208, 360, 20), sf, false);
g.FillUserEntryField(415, 210, 191, 16, true);

g.DrawString("Distance", TaxFonts.Font91, Brushes.Black, new RectangleF(63, 238, 397, 20), sf, false);
g.FillUserEntryField(536, 240, 70, 16, true);

g.DrawString("Logement - Nombre de nuits", TaxFonts.Font91, Brushes.Black, new RectangleF(63, 268, 229, 18), sf, false);
// The French right-hand labels are 85 wide instead of 193, so they end at 498 rather than 606. The
// field positions stay unchanged.
g.DrawString("Logement", TaxFonts.Font91, Brushes.Black, new RectangleF(413, 268, 85, 18), sf, false);
g.FillUserEntryField(326, 270, 81, 16, true);
g.FillUserEntryField(612, 270, 81, 16, true);

g.DrawString("Repas - Nombre de jours", TaxFonts.Font91, Brushes.Black, new RectangleF(63, 300, 201, 18), sf, false);
g.DrawString("Repas", TaxFonts.Font91, Brushes.Black, new RectangleF(413, 300, 85, 18), sf, false);
g.FillUserEntryField(326, 302, 81, 16, true);
g.FillUserEntryField(612, 302, 81, 16, true);
		}
    }
}
