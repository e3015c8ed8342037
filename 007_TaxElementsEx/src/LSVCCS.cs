/*
 * Draws the labels and entry boxes of a labour-sponsored venture capital share statement, in
 * English and French. Each method sets the caller's StringFormat to left-aligned, vertically
 * centred text. It then draws a navy title, a corporation name label with a wide box, and three
 * amount rows tagged with box numbers, each with an 80-wide box at x 549.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Security;

using TaxElements;
using ScriptInterface;



namespace TaxElementsEx
{
        internal sealed class LSVCCS
        {

        //Screen Drawing

        //-- DRAW
        public static void LSVCCS_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Statement of Registered Labour-Sponsored Venture Capital Corporation Class A Shares (LSVCC) (T5006)", TaxFonts.Font90, Brushes.Navy, new System.Drawing.RectangleF(72f, 77f, 550f, 38f), sf);
            // The name box starts at x 278, just past the label's right edge at 72 + 200 = 272.
            g.DrawString("LSVC Corporation Name", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(72f, 132f, 200f, 18f), sf);
            g.FillUserEntryField(278, 132, 351, 18, true);
            // Amount rows are 26 units apart (185, 211, 237), and each box shares its label's y.
            // The labels end at x 522, leaving a gap before the box at 549.
            g.DrawString("After the first 60 days of the last calendar year (Box  9)", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(72f, 185f, 450f, 18f), sf);
            g.FillUserEntryField(549, 185, 80, 18, true);
            g.DrawString("Within the first 60 days after the end of the calendar year  (Box 10)", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(72f, 211f, 450f, 18f), sf);
            g.FillUserEntryField(549, 211, 80, 18, true);
            g.DrawString("Special tax (15%) (Box 11)", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(72f, 237f, 450f, 18f), sf);
            g.FillUserEntryField(549, 237, 80, 18, true);
        }

        //-- DRAW
        public static void LSVCCS_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("État des actions de la catégorie A d' une société agréée à capital de risque de travailleurs(SACRT) (T5006)", TaxFonts.Font90, Brushes.Navy, new System.Drawing.RectangleF(72f, 77f, 550f, 38f), sf);
            g.DrawString("Nom de la société (SACRT)", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(72f, 132f, 200f, 18f), sf);
            g.FillUserEntryField(278, 132, 351, 18, true);
            // The French rows sit 10 units lower (195, 221, 247) than the English ones, with the
            // same 26-unit spacing and the same box x and size; the title and name rows do not
            // move.
            g.DrawString("Après les 60 premiers jours de l'année civile (case 9)", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(72f, 195f, 450f, 18f), sf);
            g.FillUserEntryField(549, 195, 80, 18, true);
            g.DrawString("Dans les 60 jours suivant la fin de l'année civile (case 10) ", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(72f, 221f, 450f, 18f), sf);
            g.FillUserEntryField(549, 221, 80, 18, true);
            g.DrawString("Impôt spécial (15%) (case 11)", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(72f, 247f, 450f, 18f), sf);
            g.FillUserEntryField(549, 247, 80, 18, true);
        }

    }
}
