/*
 * Draws the English and French label text for an investment tax credit summary page. The page has
 * a summary section, then claim and refund designation sections, each with a maximum-amount row
 * and an indented row for entering a lesser amount. Only text is drawn here, with no boxes or
 * entry fields.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class ITC_p5
    {
        /// <summary>
        /// Rows step 26 units from y 100. Navy marks the three section headings, and black marks
        /// the rows beneath them.
        /// </summary>
        public static void ITC_p5_Paint(IPrint g, StringFormat sf)

        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Investment tax credit summary", TaxFonts.Font91, Brushes.Navy, new RectangleF(73, 77, 331, 18), sf, false);
            g.DrawString("Investment tax credit balance carried forward", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 100, 361, 18), sf, false);
            g.DrawString("ITC refund adjustment ", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 126, 392, 18), sf, false);
            g.DrawString("Designation of investment tax credit", TaxFonts.Font91, Brushes.Navy, new RectangleF(73, 152, 373, 18), sf, false);
            g.DrawString("Current year's maximum claim", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 178, 323, 18), sf, false);
            // Indented to x 92 and given 36 of height so the long instruction wraps onto two
            // lines. The next heading then starts 44 lower, at 248.
            g.DrawString("If you want to claim less than this amount, check and enter a lesser amount", TaxFonts.Font91, Brushes.Black, new RectangleF(92, 204, 351, 36), sf, false);
            g.DrawString("Designation of refund of investment tax credit", TaxFonts.Font91, Brushes.Navy, new RectangleF(73, 248, 471, 18), sf, false);
            // The two refund rows use Font89, while the claim rows above use Font91.
            g.DrawString("Current year's maximum refund", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 274, 373, 18), sf, false);
            g.DrawString("If you want to claim less than this amount, check and enter a lesser amount", TaxFonts.Font89, Brushes.Black, new RectangleF(92, 300, 342, 36), sf, false);

        }

        public static void ITC_p5_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Sommaire du crédit d'impôt à l'investissement", TaxFonts.Font91, Brushes.Navy, new RectangleF(73, 77, 331, 18), sf, false);
            g.DrawString("Solde du crédit d'impôt à l'investissement ", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 100, 361, 18), sf, false);
            // The French refund adjustment label is 451 wide and 42 high so it can wrap. Every row
            // after it sits 24 units lower than on the English page, for example the claim heading
            // at 176 instead of 152.
            g.DrawString("Rajustement pour le remboursement du crédit d'impôt à l'investissement ", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 126, 451, 42), sf, false);
            g.DrawString("Désignation du crédit impôt à l'investissement", TaxFonts.Font91, Brushes.Navy, new RectangleF(73, 176, 373, 18), sf, false);
            g.DrawString("Réclamation maximale de l'année en cours. ", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 202, 323, 18), sf, false);
            g.DrawString("Si vous voulez réclamer un montant moindre, cochez et inscrivez le montant moindre ", TaxFonts.Font91, Brushes.Black, new RectangleF(92, 228, 351, 36), sf, false);
            g.DrawString("Désignation  du remboursement du crédit d'impôt à l'investissement", TaxFonts.Font91, Brushes.Navy, new RectangleF(73, 272, 471, 18), sf, false);
            g.DrawString("Remboursement maximum de l'année en cours", TaxFonts.Font89, Brushes.Black, new RectangleF(70, 298, 373, 18), sf, false);
            g.DrawString("Si vous voulez réclamer un montant moindre, cochez et inscrivez le montant moindre ", TaxFonts.Font89, Brushes.Black, new RectangleF(92, 324, 342, 36), sf, false);
        }
    }
}
