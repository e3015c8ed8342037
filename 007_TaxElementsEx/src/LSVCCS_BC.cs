/*
 * Draws the static layout of a statement screen for the T5006 share slip onto an IPrint surface,
 * once with English text and once with French. Each method first sets the caller's StringFormat to
 * near horizontal alignment and centered vertical alignment. Every label after that is
 * left-aligned and vertically centered in its box, and the caller's object keeps those settings
 * after the method returns. Labels start at x 73 and the three amount fields fill a column from x
 * 532 to 612.
 */
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
     internal sealed class LSVCCS_BC
    {
        public static void LSVCCS_BC_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Statement of Registered Labour-Sponsored Venture Capital Corporation Class A Shares (LSVCC) (T5006)", TaxFonts.Font90, Brushes.Navy, new RectangleF(73f, 77f, 550f, 38f), sf);
            g.DrawString("LSVC Corporation Name", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 125f, 200f, 18f), sf);
            // The name field spans x 287 to 612, so its right edge lines up with the amount fields
            // at 532 + 80. Its y 127 plus height 16 ends at 143, the same bottom edge as the label
            // box at 125 + 18.
            g.FillUserEntryField(287, 127, 325, 16, true);
            g.DrawString("After the first 60 days of the last calendar year (Box  9)", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 173f, 450f, 18f), sf);
            // Each amount field uses the same y and height 18 as its label box. The 450-wide label
            // ends at 523, which leaves a 9-unit gap before the field at 532.
            g.FillUserEntryField(532, 173, 80, 18, true);
            g.DrawString("Within the first 60 days after the end of the calendar year  (Box 10)", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 199f, 450f, 18f), sf);
            g.FillUserEntryField(532, 199, 80, 18, true);
            g.DrawString("Special tax (15%) (Box 11)", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 225f, 450f, 18f), sf);
            g.FillUserEntryField(532, 225, 80, 18, true);
        }

        public static void LSVCCS_BC_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("État des actions de la catégorie A d' une société agréée à capital de risque de travailleurs(SACRT) (T5006)", TaxFonts.Font90, Brushes.Navy, new RectangleF(73f, 77f, 550f, 38f), sf);
            g.DrawString("Nom de la société (SACRT)", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 125f, 200f, 18f), sf);
            g.FillUserEntryField(287, 127, 325, 16, true);
            // The French rows sit at 171, 197 and 223, two units higher than the English 173, 199
            // and 225, and keep the same 26-unit step.
            g.DrawString("Après les 60 premiers jours de l'année civile (case 9)", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 171f, 450f, 18f), sf);
            g.FillUserEntryField(532, 171, 80, 18, true);
            g.DrawString("Dans les 60 jours suivant la fin de l'année civile (case10) ", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 197f, 450f, 18f), sf);
            g.FillUserEntryField(532, 197, 80, 18, true);
            g.DrawString("Impôt spécial (15%) (case11)", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 223f, 450f, 18f), sf);
            g.FillUserEntryField(532, 223, 80, 18, true);
        }
    }
}
