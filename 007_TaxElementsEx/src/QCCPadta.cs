/*
 * Draws the panel for splitting the Schedule A tax credit, in English or French, with a heading
 * and one labeled entry field for the other person's social insurance number. Both methods reset
 * the caller's StringFormat to Near/Center first and leave it that way.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class QCCPadta
    {
        #region QCCPadta_Paint
        public static void QCCPadta_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Splitting the tax credit for Schedule A, Part A, B and C", TaxFonts.Font90, Brushes.Navy, new RectangleF(34, 99, 500, 18), sf);
            // The label box spans y 143 to 181 and the field spans 165 to 181, so the field lines
            // up with the bottom line of the label. The English text breaks with \n, while the
            // French text relies on wrapping within 500 units.
            g.DrawString("If these amounts are being divided between you and another\nperson, enter that person's social insurance number  ", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 143, 500, 38), sf);
            g.FillUserEntryField(554, 165, 133, 16, true);
        }
        #endregion
        #region QCCPadta_PaintFr
        public static void QCCPadta_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Fractionnement du crédit d'impôt pour l'annexe A, parties A, B et C", TaxFonts.Font90, Brushes.Navy, new RectangleF(34, 99, 500, 18), sf);
            g.DrawString("Si vous fractionnez le montant pour enfants à charge afin de le  partager avec quelqu'un d'autre, inscrivez le NAS de ce dernier  ", TaxFonts.Font89, Brushes.Black, new RectangleF(34, 143, 500, 38), sf);
            g.FillUserEntryField(554, 165, 133, 16, true);
        }
        #endregion
    }
}
