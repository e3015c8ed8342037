/*
 * Paints an explanatory panel in English or French: a navy paragraph, three bulleted conditions,
 * and a closing question with its answer word. Each bullet is an 11-wide Font8 dot at x 73, and
 * its condition text starts to its right at x 90. Because bullet and text never overlap, their
 * draw order has no effect on the result. The two methods place blocks at different heights
 * because their paragraphs differ in length. Both leave the caller's StringFormat at Near/Center.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    internal sealed class OD_FamilCut1  {
        public static void OD_FamilCut1_Paint(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // This box is 143 high and ends at 223, and the first bullet row starts ten units
            // below it at 233.
            g.DrawString("You can save up to $ 2,000 by transferring up to $50,000 in taxable income to lower earner spouse or common-law partner. You can claim this credit if you were married or living in a common-law partnership, and you and your spouse or common-law partner. You or your spouse or common-law partner must also ordinarily live throughout the year with your child who is under 18 years of age at the end of the year. Because of a joint custody arrangement, your child may have ordinarily lived with both you and your former spouse or common-law partner throughout the year.", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 80, 618, 143), sf, false);

            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(73, 233, 11, 18), sf, false);
            // Condition rows step 48 down, at 233, 281 and then 329. Each text box is 40 high, so
            // a condition has room to wrap onto two lines.
            g.DrawString("Were not living separate or apart because of a breakdown in your relationship for a period of 90 days or more including  December 31, 2025; ", TaxFonts.Font91, Brushes.Black, new RectangleF(90, 233, 521, 40), sf, false);
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(73, 281, 11, 18), sf, false);
            g.DrawString("Were both residents of Canada on December 31, 2025 (or if either person died in the year, at the date of death); and", TaxFonts.Font91, Brushes.Black, new RectangleF(90, 281, 514, 40), sf, false);
            // The third condition's text is drawn before its bullet in a 19-high, single-line box,
            // while the bullet sits one unit lower at 330.
            g.DrawString("You both file a return for the year this credit is claimed.", TaxFonts.Font91, Brushes.Black, new RectangleF(90, 329, 514, 19), sf, false);
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(73, 330, 11, 18), sf, false);

            // The question sits at 356, 8 below the last condition's bottom edge at 348, and the
            // answer word is drawn to its right at x 336.
            g.DrawString("Are you claiming family cut?", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 356, 239, 18), sf, false);
            g.DrawString("Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(336, 356, 55, 18), sf, false);
        }
        public static void OD_FamilCut1_PaintFr(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

// The French paragraph box is 128 high and ends at 206. The French bullets therefore start at 215
// and step 48 like the English ones.
g.DrawString("Vous pouvez économiser jusqu'à  2000 $ en transférant jusqu'à  50,000 $ en revenu imposable au conjoint ayant le moins de revenu. Vous pouvez demander ce crédit si vous étiez marié ou viviez en union de fait. Vous ou votre époux ou conjoint de fait devez aussi résider habituellement tout au long de l'année avec votre enfant âgé de moins de 18 ans à la fin de l'année. En raison d'une garde conjointe, votre enfant peut avoir résidé habituellement à la fois avec vous et votre ex-époux ou ancien conjoint de fait tout au long de l'année.", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 78, 618, 128), sf, false);

g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(73, 215, 11, 18), sf, false);
g.DrawString("Vous n'avez pas vécu séparément, en raison de la rupture de votre mariage ou union de fait, pendant une période de 90 jours ou plus, comprenant le 31 décembre 2025. ", TaxFonts.Font91, Brushes.Black, new RectangleF(90, 215, 583, 40), sf, false);
g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(73, 263, 11, 18), sf, false);
g.DrawString("Vous étiez tous deux résidents du Canada le 31 décembre 2025 (ou si l'un est décédé dans l'année, à la date du décès); et.", TaxFonts.Font91, Brushes.Black, new RectangleF(90, 263, 583, 40), sf, false);
g.DrawString("Vous produisez tous les deux une déclaration pour l'année pour laquelle ce crédit est demandé.", TaxFonts.Font91, Brushes.Black, new RectangleF(90, 311, 583, 38), sf, false);
g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(73, 312, 11, 18), sf, false);

// The French question label is 348 wide, and the answer word moves to x 478 and y 359 to sit clear
// of it.
g.DrawString("Réclamez-vous la baisse d'impôt pour les familles?", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 357, 348, 18), sf, false);
g.DrawString("Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(478, 359, 34, 16), sf, false);
		}
    }
}
