/*
 * Draws the English and French layouts for a New Brunswick page. Each has a T5006 statement
 * heading, a corporation name field, and three box amounts from the slip, then a provincial credit
 * section with a total investment field. Each entry field sits to the right of its label, and both
 * methods leave the caller's StringFormat at Near and Center.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class LSVCCS_NB
    {
        public static void LSVCCS_NB_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The 38-high title box gives the long statement title room for two lines.
            g.DrawString("Statement of Registered Labour-Sponsored Venture Capital Corporation Class A Shares (LSVCC) (T5006)", TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 76, 550, 38), sf, false);
            g.DrawString("LSVC Corporation Name", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 131, 180, 18), sf, false);
            // Fields on the slip rows are 16 high and start 2 units below their 18-high label, so
            // label and field share a bottom edge: label 131 to 149, field 133 to 149.
            g.FillUserEntryField(259, 133, 350, 16, true);
            g.DrawString("After the first 60 days of the last calendar year (Box  9)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 166, 450, 18), sf, false);
            // Amount fields at x 529 leave a 7-unit gap after the 450-wide labels, which end at
            // 522.
            g.FillUserEntryField(529, 168, 80, 16, true);
            g.DrawString("Within the first 60 days after the end of the calendar year  (Box 10)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 192, 450, 18), sf, false);
            g.FillUserEntryField(529, 194, 80, 16, true);
            g.DrawString("Special tax (15%) (Box 11)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 218, 450, 18), sf, false);
            g.FillUserEntryField(529, 220, 80, 16, true);

            g.DrawString("New Brunswick labour-sponsored venture capital fund tax credit", TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 263, 500, 18), sf, false);
            g.DrawString("Total investment (including both federal and provincial funds)", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 289, 450, 18), sf, false);
            // This field is 18 high at the label's own y, unlike the 16-high slip fields above.
            g.FillUserEntryField(529, 289, 80, 18, true);
        }

        public static void LSVCCS_NB_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("État des actions de la catégorie A d' une société agréée à capital de risque de travailleurs(SACRT) (T5006)", TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 82, 550, 38), sf, false);
            g.DrawString("Nom de la société (SACRT)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 131, 190, 18), sf, false);
            g.FillUserEntryField(272, 131, 350, 16, true);
            g.DrawString("Après les 60 premiers jours de l'année civile (case 9)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 173, 450, 18), sf, false);
            // In French the amount fields move to x 542, 20 units past the labels' end at 522.
            g.FillUserEntryField(542, 175, 80, 16, true);
            g.DrawString("Dans les 60 jours suivant la fin de l'année civile (case10) ", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 199, 450, 18), sf, false);
            g.FillUserEntryField(542, 201, 80, 16, true);
            g.DrawString("Impôt spécial (15%) (case 11)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 225, 450, 18), sf, false);
            g.FillUserEntryField(542, 227, 80, 16, true);

            g.DrawString("Crédit d'impôt du Nouveau-Brunswick relatif à un fonds de travailleurs", TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 271, 500, 18), sf, false);
            g.DrawString("Total investissement  (y compris les fonds du fédéral et provincial)", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 307, 450, 18), sf, false);
            g.FillUserEntryField(542, 307, 80, 18, true);


        }
    }
}
