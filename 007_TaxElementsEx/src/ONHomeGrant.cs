/*
 * Paints a fixed page in English or French: a navy explanatory paragraph, a checkbox caption, an
 * amount caption and one user-entry box. Each method first sets the shared StringFormat to left,
 * vertically centred alignment, and every string after that uses it. The two methods use the same
 * text rectangles. The entry box is the only thing placed differently: it sits at y 318 in English
 * and y 344 in French.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElementsEx
{
    /// <summary>
    /// Summary description for ONHomeGrant.
    /// </summary>
    internal sealed class ONHomeGrant
    {
        #region Printing

        public static void ONHomeGrant_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The embedded "\n\n" forces a blank line between the two sections of the paragraph.
            // All of it must wrap inside the 431 by 186 box, which runs from y 78 to 264, just
            // above the checkbox caption at 269.
            g.DrawString("The Ontario Senior Homeowners' Property Tax Grant (the grant) is an annual amount provided to senior homeowners with low to moderate incomes to help offset their property taxes. \n\nAn eligible senior is any individual who, on December 31 of the previous taxation year, was 64 years of age or older, was a resident of Ontario, owned and occupied (or whose spouse or common-law partner owned and occupied) a principal residence for which he/she (or his/her spouse or common-law partner) paid Ontario property taxes, was not confined to a prison or similar institution and meets the income requirements.", TaxFonts.Font12, Brushes.Navy, new RectangleF(199, 78, 431, 186), sf);

            // This caption box is only 18 high, so the text must fit on one line at Font91.
            g.DrawString("Check if you are applying for the 2026 OSHPTG", TaxFonts.Font91, Brushes.Black, new RectangleF(199, 269, 386, 18), sf);

            // The 62-high box lets this caption wrap over several lines, from y 298 to 360. Its
            // right edge is at x 520 (199 + 321), which leaves room for the entry box at x 610.
            g.DrawString("Enter the Ontario senior homeowner's property tax grant received during 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(199, 298, 321, 62), sf);
            // The English entry box spans y 318 to 334, inside the caption's 298 to 360 range.
            g.FillUserEntryField(610, 318, 81, 16);
        }

        public static void ONHomeGrant_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("La subvention aux personnes âgées propriétaires pour l’impôt foncier de l’Ontario (SPAPIFO) est un montant annuel accordé aux propriétaires âgés ayant un faible ou moyen revenu pour compenser leurs impôts fonciers.\n\nUn aîné admissible est un particulier qui, au 31 décembre de l'année d'imposition précédente, était âgé de 64 ans ou plus, était un résident de l'Ontario, possédait et occupait (ou dont son époux ou conjoint de fait était propriétaire et occupant) une résidence principale pour laquelle il / elle (ou son époux ou conjoint de fait) a payé les impôts fonciers de l'Ontario, n'était pas détenu dans une prison ou un établissement semblable et répond aux exigences de revenu.", TaxFonts.Font12, Brushes.Navy, new RectangleF(199, 78, 431, 186), sf);

            g.DrawString("Cochez si  vous demandez la SPAPIFO en 2026", TaxFonts.Font91, Brushes.Black, new RectangleF(199, 269, 386, 18), sf);

            g.DrawString("Inscrivez  la subvention de  l'Ontario aux personnes  âgée propriétaires de l'impôt foncier reçue au cours de 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(199, 298, 321, 62), sf);
            // The French entry box is 26 units lower than the English one (344 versus 318). It
            // still falls inside the 298 to 360 caption range.
            g.FillUserEntryField(610, 344, 81, 16);
        }

        #endregion
    }
}
