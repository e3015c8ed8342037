/*
 * Draws the English and French layouts of the Nova Scotia version of the T5006 statement page. It
 * has the same title, corporation name and three slip box rows as the New Brunswick page, has no
 * provincial credit section, and starts at x 73.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
    internal sealed class LSVCCS_NS
    {
        public static void LSVCCS_NS_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Statement of Registered Labour-Sponsored Venture Capital Corporation Class A Shares (LSVCC) (T5006)", TaxFonts.Font90, Brushes.Navy, new RectangleF(73, 84, 550, 38), sf, false);
            g.DrawString("LSVC Corporation Name", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 142, 180, 18), sf, false);
            // The name field starts at 259, six units past the 180-wide label ending at 253, and
            // sits 2 units lower so both end at y 160.
            g.FillUserEntryField(259, 144, 350, 16, true);
            g.DrawString("After the first 60 days of the last calendar year (Box  9)", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 181, 450, 18), sf, false);
            // Slip rows step 26 units from y 181, each 16-high field 2 units below its label so
            // their bottoms match.
            g.FillUserEntryField(529, 183, 80, 16, true);
            g.DrawString("Within the first 60 days after the end of the calendar year  (Box 10)", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 207, 450, 18), sf, false);
            g.FillUserEntryField(529, 209, 80, 16, true);
            g.DrawString("Special tax (15%) (Box 11)", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 233, 450, 18), sf, false);
            g.FillUserEntryField(529, 235, 80, 16, true);
        }

        public static void LSVCCS_NS_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("État des actions de la catégorie A d' une société agréée à capital de risque de travailleurs(SACRT) (T5006)", TaxFonts.Font90, Brushes.Navy, new RectangleF(73, 84, 550, 38), sf, false);
            // The French label is 190 wide and ends at 263, so the name field moves to 273 and the
            // amount fields below move to 543.
            g.DrawString("Nom de la société (SACRT)", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 144, 190, 18), sf, false);
            g.FillUserEntryField(273, 146, 350, 16, true);
            g.DrawString("Après les 60 premiers jours de l'année civile (case 9)", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 194, 450, 18), sf, false);
            g.FillUserEntryField(543, 196, 80, 16, true);
            g.DrawString("Dans les 60 jours suivant la fin de l'année civile (case10) ", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 220, 450, 18), sf, false);
            g.FillUserEntryField(543, 222, 80, 16, true);
            g.DrawString("Impôt spécial (15%) (case11)", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 246, 450, 18), sf, false);
            g.FillUserEntryField(543, 248, 80, 16, true);
        }
    }
}
