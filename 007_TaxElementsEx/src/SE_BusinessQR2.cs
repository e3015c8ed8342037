/*
 * Paints the static text of a fiscal-period-end election screen in English or in French: a
 * heading, an instruction line and three option captions. Both methods set the shared StringFormat
 * to left-aligned and vertically centred before drawing, so each caption starts at the left edge
 * of its rectangle and sits in the middle of its height. No entry fields are drawn here.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElementsEx
{
    internal sealed class SE_BusinessQR2
    {
        public static void SE_BusinessQR2_Paint(IPrint g, StringFormat sf)
        {
            // The StringFormat is passed in and changed in place, so its alignment is set here
            // rather than taken from whatever the caller last used.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("End-date of fiscal period", TaxFonts.Font90, Brushes.Black, new RectangleF(71, 77, 501, 18), sf);

            g.DrawString("Check the appropriate box for year end election", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 110, 417, 18), sf);
            
            g.DrawString("I hereby elect to have the fiscal period end on a date other than December 31 ", TaxFonts.Font89, Brushes.Black, new RectangleF(102, 143, 612, 18), sf);

            // This rectangle is 43 units tall instead of 18 so the long revocation caption can
            // wrap onto a second line and still stay vertically centred.
            g.DrawString("I hereby revoke the election made previously to have the fiscal period end on a date other than December 31 and elect to have the fiscal period end on December 31 ", TaxFonts.Font89, Brushes.Black, new RectangleF(102, 176, 612, 43), sf);

            g.DrawString("I have enclosed a copy of form T1139, which I filed with the CRA ", TaxFonts.Font89, Brushes.Black, new RectangleF(102, 227, 505, 18), sf);
        }

        /// <summary>
        /// The French text uses the same fonts and widths as the English method, but its last two
        /// rectangles start at 179 and 224 instead of 176 and 227.
        /// </summary>
        public static void SE_BusinessQR2_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Date de clôture de l’exercice financier", TaxFonts.Font90, Brushes.Black, new RectangleF(71, 77, 501, 18), sf);

            g.DrawString("Cochez les cases appropriées pour le choix de fin d'année", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 110, 417, 18), sf);

            g.DrawString("Je choisis d'avoir la fin de l'exercice à une date autre que le 31 décembre", TaxFonts.Font89, Brushes.Black, new RectangleF(102, 143, 612, 18), sf);

            g.DrawString("Je révoque le choix fait précédemment pour avoir la fin de l'exercice à une date autre que le 31 décembre et choisir de faire l'exercice se termine au 31 décembre", TaxFonts.Font89, Brushes.Black, new RectangleF(102, 179, 612, 43), sf);

            g.DrawString("Je joins une copie du formulaire T1139 que j'ai soumise à l’ARC.", TaxFonts.Font89, Brushes.Black, new RectangleF(102, 224, 505, 18), sf);
        }
    }
}
