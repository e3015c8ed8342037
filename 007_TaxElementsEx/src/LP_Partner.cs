/*
 * Draws a four-line partnership loss block onto a TaxElements.IPrint surface, in English and
 * French. Each method sets the caller's StringFormat to left-aligned, vertically centred text. It
 * then draws each label in a 385-wide box at x 72, with its amount box at x 463 on the same line,
 * and lines spaced 26 apart from y 76. The second line's amount is a gray outline from
 * DrawRectangle, not a user entry field.
 */
using System.Runtime;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Design;

namespace TaxElementsEx
{
    sealed class LP_Partner
    {
        public static void LP_Partner_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            
            g.DrawString("Balance start of year", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(72, 76, 385, 18), sf);
            g.FillUserEntryField(463, 76, 81, 18, true);

            g.DrawString("Current year loss available to claim", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(72, 102, 385, 18), sf);
            g.DrawRectangle(Pens.Gray, 463, 102, 81, 18);

            g.DrawString("Loss claimed", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(72, 128, 385, 18), sf);
            g.FillUserEntryField(463, 128, 81, 18, true);

            g.DrawString("Limited partnership loss carryforward from 1986 & 1987", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(72, 154, 385, 18), sf);
            g.FillUserEntryField(463, 154, 81, 18, true);
        }
        /// <summary>
        /// In French the last label is 39 tall so the longer text can wrap. Its entry field moves
        /// to y 175 (154 + 39 - 18) so it sits beside the label's bottom line, while the other
        /// three lines keep the English positions.
        /// </summary>
        public static void LP_Partner_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            
            g.DrawString("Solde en début d'année ", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(72, 76, 385, 18), sf);
            g.FillUserEntryField(463, 76, 81, 18, true);

            g.DrawString("Perte de l'année courante disponible a être réclamée ", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(72, 102, 385, 18), sf);
            g.DrawRectangle(Pens.Gray, 463, 102, 81, 18);

            g.DrawString("Perte réclamée ", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(72, 128, 385, 18), sf);
            g.FillUserEntryField(463, 128, 81, 18, true);

            g.DrawString("Pertes d'une société commanditaire reportées de 1986 et 1987", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(72,154,385,39),sf);
            g.FillUserEntryField(463,175,81,18,true);
             
        }
    }
}
