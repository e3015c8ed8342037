/*
 * Draws the heading and two question labels of a page about salaries and wages paid in the
 * previous tax year, in English or French. The single entry field, for the amount, sits at the
 * same position in both methods.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class ONSelfEmployed22
    {
        public static void ONSelfEmployed22_Paint(IPrint g, StringFormat sf)
        {

            // Label boxes here are 36 or 38 units high with centred line alignment, so text that
            // wraps to two lines stays vertically centred in its box.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Title (en)
            g.DrawString("Additional Information required for co-operative or apprenticeship credit", TaxFonts.Font89, Brushes.Navy, new RectangleF(76f, 82f, 405f, 36f), sf);
            // Line 3 (en)
            g.DrawString("Total salaries and wages paid in the previous tax year", TaxFonts.Font91, Brushes.Black, new RectangleF(198f, 144f, 283f, 38f), sf);
            // The amount field spans y 164 to 182, ending level with the bottom of the label box
            // (144 + 38). It starts at x 526, to the right of the label's end at 481 (198 + 283).
            g.FillUserEntryField(526, 164, 81, 18, true);

            // Line 4 (en)
            g.DrawString("Check to confirm if this amount is zero", TaxFonts.Font91, Brushes.Black, new RectangleF(198f, 190f, 283f, 38f), sf);
        }

        /// <summary>
        /// Same rectangles and field as ONSelfEmployed22_Paint, with the French text laid out
        /// within the English widths.
        /// </summary>
        public static void ONSelfEmployed22_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Title (fr)
            g.DrawString("Informations supplémentaires pour les crédits coopératives ou de l'apprentissage", TaxFonts.Font89, Brushes.Navy, new RectangleF(76f, 82f, 405f, 36f), sf);
            // Line 3 (fr)
            g.DrawString("Total des traitements et salaires versés dans l'année d'imposition précédente", TaxFonts.Font91, Brushes.Black, new RectangleF(198f, 144f, 283f, 38f), sf);
            g.FillUserEntryField(526, 164, 81, 18, true);
            // Line 4 (fr)
            g.DrawString("Cochez pour confirmer si ce montant est égal à zéro", TaxFonts.Font91, Brushes.Black, new RectangleF(198f, 190f, 283f, 38f), sf);
        }
    }

}
