/*
 * Draws the "other adoptive parent" section in English and French. Both routines set Near/Center
 * alignment on the shared StringFormat, draw a navy heading, then pair three labels with three
 * FillUserEntryField calls.
 */
using System.Drawing;
using System.Windows.Forms;

using ScriptInterface;
using TaxElements;
using System.Drawing.Drawing2D;

namespace TaxElementsEx
{
    sealed class QCCPadoption3
    {
        public static void QCCPadoption3_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Other adoptive parent", TaxFonts.Font90, Brushes.Navy, new RectangleF(71, 76, 352, 18), sf, false);
            // The label box spans 100..140. The amount field at 124 ends at 142, keeping it near
            // the label's last line.
            g.DrawString("If applicable, amount of tax credit claimed on line 462 of the other adoptive parent's income tax return", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 100, 513, 40), sf, false);
            g.FillUserEntryField(585, 124, 104, 18, true);
            // The 40-high box allows wrapping. The name field is bottom-aligned with it: 148+40 =
            // 170+18 = 188.
            g.DrawString("First name and last name of the other adoptive parent", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 148, 352, 40), sf, false);
            g.FillUserEntryField(429, 170, 260, 18, true);
            g.DrawString("Social insurance number of the other adoptive parent", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 196, 352, 18), sf, false);
            g.FillUserEntryField(429, 196, 260, 18, true);
        }
        /// <summary>
        /// French labels use single-line boxes. Each field shares its label's row and takes a wider
        /// x position and width than in English.
        /// </summary>
        public static void QCCPadoption3_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Autre parent adoptif", TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 77, 352, 16), sf, false);
            g.DrawString("Selon le cas, crédit d’impôt demandé par l’autre parent adoptif à la ligne 462 de sa déclaration de revenus", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 101, 513, 38), sf, false);
            g.FillUserEntryField(608, 123, 104, 16, true);
            g.DrawString("Prénom et nom de l'autre parent adoptif", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 147, 292, 16), sf, false);
            g.FillUserEntryField(371, 147, 325, 16, true);
            g.DrawString("lNuméro d'assurance sociale de l’autre parent adoptif", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 171, 406, 18), sf, false);
            g.FillUserEntryField(551, 173, 145, 16, true);
        }
    }
}
