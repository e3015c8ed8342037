/*
 * Draws the fixed layout of an older-years net loss table, with an inclusion-rate column, onto a
 * TaxElements.IPrint surface in English and French. Each method centres text in the caller's
 * StringFormat and draws six navy headers. It then draws seven rows: six single years from 1990
 * down to 1985, and a final row with a two-line-high label. In each row the inclusion-rate cell is
 * only a gray outlined rectangle, while the four amount columns are user entry fields. The French
 * method uses the same columns but shifts every row down by 11 units.
 */
using System.Runtime;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Design;

namespace TaxElementsEx
{
    /// <summary>
    /// Has no fields and both members are static, so nothing here depends on an instance.
    /// </summary>
    sealed class LP_Nclc2
    {
        /// <summary>
        /// Paints the English layout. The alignment set on sf stays in effect for the caller after
        /// return.
        /// </summary>
        public static void LP_Nclc2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center; 
            
            // Headers are 80 tall starting at y 79, so they end at 159, just above the first row
            // at 164. This table uses Font89, where the ten-year table uses Font92.
            g.DrawString("Tax year", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(18,79,63,80),sf);
            g.DrawString("Inclusion rate %", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(105,79,68,80),sf);
            g.DrawString("Line 12700", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(200,79,98,80),sf);
            g.DrawString("Unapplied Net Loss", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(334,79,98,80),sf);
            g.DrawString("Net Loss Applied from prior years", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(473,79,98,80),sf);
            g.DrawString("Net Loss applied from subsequent year", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(609,79,100,80),sf);
            

            // Each row has a year label 81 wide at x 16 and an inclusion-rate box at x 103. That
            // box is drawn with DrawRectangle, so it is an outline rather than an entry field.
            // Entry fields 98 by 16 follow at x 200, 334, 474 and 610.
            g.DrawString("1990", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(16,164,81,16),sf);
            g.DrawRectangle(Pens.Gray, 103, 164, 68, 16);
            g.FillUserEntryField(200, 164, 98, 16, true);
            g.FillUserEntryField(334, 164, 98, 16, true);
            g.FillUserEntryField(474, 164, 98, 16, true);
            g.FillUserEntryField(610, 164, 98, 16, true);

            // Row spacing is not uniform: from 164 the steps are 22, 25, 23, 24 and 24. Each y is
            // therefore a separate literal and must be edited individually.
            g.DrawString("1989", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(16,186,81,16),sf);
            g.DrawRectangle(Pens.Gray, 103, 186, 68, 16);
            g.FillUserEntryField(200, 186, 98, 16, true);
            g.FillUserEntryField(334, 186, 98, 16, true);
            g.FillUserEntryField(474, 186, 98, 16, true);
            g.FillUserEntryField(610, 186, 98, 16, true);

            g.DrawString("1988", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(16,211,81,16),sf);
            g.DrawRectangle(Pens.Gray, 103, 211, 68, 16);
            g.FillUserEntryField(200, 211, 98, 16, true);
            g.FillUserEntryField(334, 211, 98, 16, true);
            g.FillUserEntryField(474, 211, 98, 16, true);
            g.FillUserEntryField(610, 211, 98, 16, true);

            g.DrawString("1987", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(16,234,81,16),sf);
            g.DrawRectangle(Pens.Gray, 103, 234, 68, 16);
            g.FillUserEntryField(200, 234, 98, 16, true);
            g.FillUserEntryField(334, 234, 98, 16, true);
            g.FillUserEntryField(474, 234, 98, 16, true);
            g.FillUserEntryField(610, 234, 98, 16, true);

            g.DrawString("1986", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(16,258,81,16),sf);
            g.DrawRectangle(Pens.Gray, 103, 258, 68, 16);
            g.FillUserEntryField(200, 258, 98, 16, true);
            g.FillUserEntryField(334, 258, 98, 16, true);
            g.FillUserEntryField(474, 258, 98, 16, true);
            g.FillUserEntryField(610, 258, 98, 16, true);

            g.DrawString("1985", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(16,282,81,16),sf);
            g.DrawRectangle(Pens.Gray, 103, 282, 68, 16);
            g.FillUserEntryField(200, 282, 98, 16, true);
            g.FillUserEntryField(334, 282, 98, 16, true);
            g.FillUserEntryField(474, 282, 98, 16, true);
            g.FillUserEntryField(610, 282, 98, 16, true);

            // This label is 33 tall starting at 306, so it can wrap onto two lines. Its box and
            // fields sit at y 323, which is 306 + 33 - 16, aligning them with the label's bottom
            // edge.
            g.DrawString("Before 23/05/1985", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(16,306,81,33),sf);
            g.DrawRectangle(Pens.Gray, 103, 323, 68, 16);
            g.FillUserEntryField(200, 323, 98, 16, true);
            g.FillUserEntryField(334, 323, 98, 16, true);
            g.FillUserEntryField(474, 323, 98, 16, true);
            g.FillUserEntryField(610, 323, 98, 16, true);
        }
        /// <summary>
        /// Paints the French layout, with the same lasting alignment change to sf.
        /// </summary>
        public static void LP_Nclc2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            
            // French headers start at y 86, 7 lower than the English ones, and end at 166, so the
            // rows begin at 175 to clear them.
            g.DrawString("Année fiscale", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(24,86,63,80),sf);
            g.DrawString("Taux d'inclusion %", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(99,86,75,80),sf);
            g.DrawString("Ligne 12700", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(198,86,98,80),sf);
            g.DrawString("Perte nette inutilisée", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(335,86,98,80),sf);
            g.DrawString("Perte nette appliquée aux années précédentes", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(474,86,98,80),sf);
            g.DrawString("Perte nette appliquée à partir de l'année suivante", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(600,86,110,80),sf);
           
            
            // Same columns as English, and every row y is its English value plus 11; for example,
            // 164 + 11 = 175.
            g.DrawString("1990", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(16,175,81,16),sf);
            g.DrawRectangle(Pens.Gray, 103, 175, 68, 16);
            g.FillUserEntryField(200, 175, 98, 16, true);
            g.FillUserEntryField(334, 175, 98, 16, true);
            g.FillUserEntryField(474, 175, 98, 16, true);
            g.FillUserEntryField(610, 175, 98, 16, true);

            g.DrawString("1989", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(16,197,81,16),sf);
            g.DrawRectangle(Pens.Gray, 103, 197, 68, 16);
            g.FillUserEntryField(200, 197, 98, 16, true);
            g.FillUserEntryField(334, 197, 98, 16, true);
            g.FillUserEntryField(474, 197, 98, 16, true);
            g.FillUserEntryField(610, 197, 98, 16, true);

            g.DrawString("1988", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(16,222,81,16),sf);
            g.DrawRectangle(Pens.Gray, 103, 222, 68, 16);
            g.FillUserEntryField(200, 222, 98, 16, true);
            g.FillUserEntryField(334, 222, 98, 16, true);
            g.FillUserEntryField(474, 222, 98, 16, true);
            g.FillUserEntryField(610, 222, 98, 16, true);

            g.DrawString("1987", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(16,245,81,16),sf);
            g.DrawRectangle(Pens.Gray, 103, 245, 68, 16);
            g.FillUserEntryField(200, 245, 98, 16, true);
            g.FillUserEntryField(334, 245, 98, 16, true);
            g.FillUserEntryField(474, 245, 98, 16, true);
            g.FillUserEntryField(610, 245, 98, 16, true);

            g.DrawString("1986", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(16,269,81,16),sf);
            g.DrawRectangle(Pens.Gray, 103, 269, 68, 16);
            g.FillUserEntryField(200, 269, 98, 16, true);
            g.FillUserEntryField(334, 269, 98, 16, true);
            g.FillUserEntryField(474, 269, 98, 16, true);
            g.FillUserEntryField(610, 269, 98, 16, true);

            g.DrawString("1985", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(16,293,81,16),sf);
            g.DrawRectangle(Pens.Gray, 103, 293, 68, 16);
            g.FillUserEntryField(200, 293, 98, 16, true);
            g.FillUserEntryField(334, 293, 98, 16, true);
            g.FillUserEntryField(474, 293, 98, 16, true);
            g.FillUserEntryField(610, 293, 98, 16, true);

            // The taller label spans 317 to 350. The box and fields at 334 again align with its
            // bottom edge (350 - 16).
            g.DrawString("Avant 23/05/1985", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(16,317,81,33),sf);
            g.DrawRectangle(Pens.Gray, 103, 334, 68, 16);
            g.FillUserEntryField(200, 334, 98, 16, true);
            g.FillUserEntryField(334, 334, 98, 16, true);
            g.FillUserEntryField(474, 334, 98, 16, true);
            g.FillUserEntryField(610, 334, 98, 16, true);
        }
    }
}
