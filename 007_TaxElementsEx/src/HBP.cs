/*
 * Draws the English and French layouts of a Home Buyers' Plan page onto an IPrint surface. Each
 * layout has an explanatory paragraph and a column of labelled rows. Each row gets either a filled
 * entry field or a plain gray box. One row places a minimum-repayment box, a division sign, a
 * narrow box and a result box side by side. Both methods only draw, and each rewrites the caller's
 * StringFormat, leaving it at Near horizontal and Center vertical alignment.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class HBP
    {
        /// <summary>
        /// English layout. Rows step down 26 units from y 258 to 466, with one column of 81-wide
        /// boxes at x 531. That column ends at 531 + 81 = 612, the same right edge as the 72 + 540
        /// intro paragraph.
        /// </summary>
        public static void HBP_Paint(IPrint g, StringFormat sf)
        {
            // Both alignments are set first because sf comes from the caller and may still hold
            // earlier settings. Vertical centering places each label in the middle of its 18-high
            // row.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("The Home Buyers' Plan (HBP) is a program that allows " +
                "you to withdraw up to $60,000 in a calendar year from your registered retirement to buy or build a qualifying home for yourself or for a related person with a disability.\n\n" +
                "Generally, you have up to 15 years to repay to your RRSP the amounts you withdrew from your RRSP under the HBP. However, you can repay the full amount into your RRSP(s), PRPP or SPP at any time. Your repayment period starts the second year after the year you withdrew funds from your RRSP for the HBP.",
                TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 77, 540, 168), sf, false);
            // Labels are 453 wide from x 72, so they end at 525, leaving a 6-unit gap before the
            // box column at 531.
            g.DrawString("Year of withdrawal  ", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 258, 453, 18), sf, false);
            // Rows the user fills get FillUserEntryField. Rows such as the T4RSP amount and the
            // subtotal get only a gray DrawRectangle outline.
            g.FillUserEntryField(531, 258, 81, 18, true);
            g.DrawString("Amount from your T4RSP, box 27", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 284, 453, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 531, 284, 81, 18);
            g.DrawString("Withdrawals ", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 310, 453, 18), sf, false);
            g.FillUserEntryField(531, 310, 81, 18, true);
            g.DrawString("Previous annual repayments", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 336, 462, 18), sf, false);
            g.FillUserEntryField(531, 336, 81, 18, true);
            g.DrawString("Subtotal", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 362, 453, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 531, 362, 81, 18);
            g.DrawString("Repayments", TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 388, 453, 18), sf, false);

            // This label is only 268 wide (72 to 340) because the row holds three boxes: 362 to
            // 443, the divisor box 473 to 508 after the ÷ at 449, and the result at 531.
            g.DrawString("Minimum repayment required for 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 414, 268, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 362, 414, 81, 18);

            // Center alignment is only for the ÷ glyph in its 18 by 18 square. It is set back to
            // Near right after, since the following labels would otherwise be centered in their
            // rectangles.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("÷", TaxFonts.Font4, Brushes.Black, new RectangleF(449, 414, 18, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 473, 414, 35, 18);
            g.DrawRectangle(Pens.Gray, 531, 414, 81, 18);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("RRSP contributions to be applied to HBP repayment", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 440, 453, 18), sf, false);
            g.FillUserEntryField(531, 440, 81, 18, true);
            g.DrawString("Amount required to be included as income in 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 466, 453, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 531, 466, 81, 18);


        }

        /// <summary>
        /// French layout with the same rows, widened so the box column sits at x 584 and ends at
        /// 665, the right edge of the 72 + 593 intro paragraph. Rows start at y 268 and mostly step
        /// 26.
        /// </summary>
        public static void HBP_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Le Régime d'accession à la propriété (RAP) est un programme qui vous permet de retirer jusqu'à 60 000 $ au cours d'une année civile de votre retraite enregistrée pour acheter ou construire une maison admissible pour vous-même ou pour une personne apparentée handicapée.\nEn règle générale, vous avez jusqu'à 15 ans pour rembourser à votre REER les montants que vous avez retirés de votre REER dans le cadre du RAP. Cependant, vous pouvez à tout moment rembourser le montant total dans vos REER, RPAC ou RPD. Votre période de remboursement commence la deuxième année après l'année où vous avez retiré des fonds de votre REER pour le RAP.", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 79, 593, 178), sf, false);
            g.DrawString("L'année du retrait", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 268, 463, 18), sf, false);
            g.FillUserEntryField(584, 268, 81, 18, true);
            g.DrawString("Montant de votre T4 RSP, case 27", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 294, 463, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 584, 294, 81, 18);
            g.DrawString("Retrait", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 320, 463, 18), sf, false);
            g.FillUserEntryField(584, 320, 81, 18, true);
            g.DrawString("Remboursements des années précédentes ", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 346, 463, 18), sf, false);
            g.FillUserEntryField(584, 346, 81, 18, true);
            g.DrawString("Total partiel", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 372, 453, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 584, 372, 81, 18);
            g.DrawString("Remboursements", TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 399, 463, 18), sf, false);
            // Same three-box arrangement as the English row, with boxes at 429 and 538 around the
            // ÷ at 513 and the result at 584.
            g.DrawString("Remboursement minimal requis pour 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 425, 299, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 429, 425, 81, 18);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("÷", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 425, 18, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 538, 425, 35, 18);
            g.DrawRectangle(Pens.Gray, 584, 425, 81, 18);
            sf.Alignment = StringAlignment.Near;
            // This label is widened to 490 (72 to 562) for the longer French text, still short of
            // the box at 584.
            g.DrawString("Cotisations au REER peuvent être appliquées au remboursement du RAP", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 451, 490, 18), sf, false);
            g.FillUserEntryField(584, 451, 81, 18, true);
            g.DrawString("Montant qui doit être inclus comme revenu en 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 477, 463, 18), sf, false);
            g.DrawRectangle(Pens.Gray, 584, 477, 81, 18);
        }
    }
}
