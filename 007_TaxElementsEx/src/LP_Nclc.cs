/*
 * Draws the fixed layout of a ten-year net loss table onto a TaxElements.IPrint surface, in an
 * English and a French variant. Each method sets the caller's StringFormat to centre text both
 * ways and draws five navy column headers across the top. It then draws one row per tax year, from
 * 2020 down to 2011, each with a year label and four user entry fields. The two methods share the
 * same row grid and differ only in header text and header rectangles, so a row or column change
 * must be made in both. No state is kept between calls, and every position is a literal
 * coordinate.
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
    sealed class LP_Nclc
    {
        /// <summary>
        /// Paints the English layout. The StringFormat's alignment is overwritten here and stays
        /// changed after the method returns, so a caller that reuses it for other drawing gets
        /// centred text.
        /// </summary>
        public static void LP_Nclc_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Centring both ways lets each header wrap inside its rectangle and sit in the middle
            // of the 62-unit-tall header band, and it centres each year in its 16-unit row cell.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center; 
            // Headers start at y 77 and end at 139, above the first row at 147. The last header is
            // 120 wide starting at 577, so it spans 577 to 697 and covers the 98-wide field column
            // at 587 to 685 beneath it.
            g.DrawString("Tax year", TaxFonts.Font92, Brushes.Navy, new System.Drawing.RectangleF(35, 77,63,62),sf);
            g.DrawString("Line 12700", TaxFonts.Font92, Brushes.Navy, new System.Drawing.RectangleF(137, 77,98,62),sf);
            g.DrawString("Unapplied Net Loss", TaxFonts.Font92, Brushes.Navy, new System.Drawing.RectangleF(284, 77,98,62),sf);
            g.DrawString("Net Loss Applied from prior years", TaxFonts.Font92, Brushes.Navy, new System.Drawing.RectangleF(435, 77,98,62),sf);
            g.DrawString("Net Loss applied from subsequent year", TaxFonts.Font92, Brushes.Navy, new System.Drawing.RectangleF(577, 77,120,62),sf);

            // Each row is a year label in a 63-wide cell at x 36 plus four entry fields, 98 by 16,
            // at x 137, 284, 435 and 587. Rows step down by 24, so row n (0 for 2020) sits at y
            // 147 + 24n; 2011 is n = 9 at y 363.
            g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,147,63,16),sf);
            g.FillUserEntryField(137, 147, 98, 16, true);
            g.FillUserEntryField(284, 147, 98, 16, true);
            g.FillUserEntryField(435, 147, 98, 16, true);
            g.FillUserEntryField(587, 147, 98, 16, true);

            // Same pattern 24 units lower. Adding or removing a year means shifting every
            // following y by 24 in both methods.
            g.DrawString("2019", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,171,63,16),sf);
            g.FillUserEntryField(137, 171, 98, 16, true);
            g.FillUserEntryField(284, 171, 98, 16, true);
            g.FillUserEntryField(435, 171, 98, 16, true);
            g.FillUserEntryField(587, 171, 98, 16, true);

            g.DrawString("2018", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,195,63,16),sf);
            g.FillUserEntryField(137, 195, 98, 16, true);
            g.FillUserEntryField(284, 195, 98, 16, true);
            g.FillUserEntryField(435, 195, 98, 16, true);
            g.FillUserEntryField(587, 195, 98, 16, true);

            g.DrawString("2017", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,219,63,16),sf);
            g.FillUserEntryField(137, 219, 98, 16, true);
            g.FillUserEntryField(284, 219, 98, 16, true);
            g.FillUserEntryField(435, 219, 98, 16, true);
            g.FillUserEntryField(587, 219, 98, 16, true);

            g.DrawString("2016", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,243,63,16),sf);
            g.FillUserEntryField(137, 243, 98, 16, true);
            g.FillUserEntryField(284, 243, 98, 16, true);
            g.FillUserEntryField(435, 243, 98, 16, true);
            g.FillUserEntryField(587, 243, 98, 16, true);

            g.DrawString("2015", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,267,63,16),sf);
            g.FillUserEntryField(137, 267, 98, 16, true);
            g.FillUserEntryField(284, 267, 98, 16, true);
            g.FillUserEntryField(435, 267, 98, 16, true);
            g.FillUserEntryField(587, 267, 98, 16, true);

            g.DrawString("2014", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,291,63,16),sf);
            g.FillUserEntryField(137, 291, 98, 16, true);
            g.FillUserEntryField(284, 291, 98, 16, true);
            g.FillUserEntryField(435, 291, 98, 16, true);
            g.FillUserEntryField(587, 291, 98, 16, true);

            g.DrawString("2013", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,315,63,16),sf);
            g.FillUserEntryField(137, 315, 98, 16, true);
            g.FillUserEntryField(284, 315, 98, 16, true);
            g.FillUserEntryField(435, 315, 98, 16, true);
            g.FillUserEntryField(587, 315, 98, 16, true);

            g.DrawString("2012", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,339,63,16),sf);
            g.FillUserEntryField(137, 339, 98, 16, true);
            g.FillUserEntryField(284, 339, 98, 16, true);
            g.FillUserEntryField(435, 339, 98, 16, true);
            g.FillUserEntryField(587, 339, 98, 16, true);

            // Last row. Its fields end at y 379 (363 + 16), the bottom of the drawn table.
            g.DrawString("2011", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,363,63,16),sf);
            g.FillUserEntryField(137, 363, 98, 16, true);
            g.FillUserEntryField(284, 363, 98, 16, true);
            g.FillUserEntryField(435, 363, 98, 16, true);
            g.FillUserEntryField(587, 363, 98, 16, true);
        }
        /// <summary>
        /// Paints the French layout, with the same lasting alignment change to sf as the English
        /// method.
        /// </summary>
        public static void LP_Nclc_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center; 
            // French headers are 58 tall instead of 62 and use their own x positions and widths,
            // such as 134 wide for the longer prior-years header, so the text wraps into fewer
            // lines. They still start at y 77, so the row grid below is unchanged.
            g.DrawString("Année fiscale", TaxFonts.Font92, Brushes.Navy, new System.Drawing.RectangleF(36,77,63,58),sf);
            g.DrawString("Ligne 12700", TaxFonts.Font92, Brushes.Navy, new System.Drawing.RectangleF(132,77,98,58),sf);
            g.DrawString("Perte nette inutilisée", TaxFonts.Font92, Brushes.Navy, new System.Drawing.RectangleF(273,77,98,58),sf);
            g.DrawString("Perte nette appliquée aux années précédentes", TaxFonts.Font92, Brushes.Navy, new System.Drawing.RectangleF(410,77,134,58),sf);
            g.DrawString("Perte nette appliquée à partir de l'année suivante", TaxFonts.Font92, Brushes.Navy, new System.Drawing.RectangleF(571,77,120,58),sf);

            // Rows repeat the English grid exactly, with the same years, x 137, 284, 435 and 587,
            // and y from 147 in steps of 24. The entry fields therefore occupy the same place
            // whichever language is painted.
            g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,147,63,16),sf);
            g.FillUserEntryField(137, 147, 98, 16, true);
            g.FillUserEntryField(284, 147, 98, 16, true);
            g.FillUserEntryField(435, 147, 98, 16, true);
            g.FillUserEntryField(587, 147, 98, 16, true);

            g.DrawString("2019", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,171,63,16),sf);
            g.FillUserEntryField(137, 171, 98, 16, true);
            g.FillUserEntryField(284, 171, 98, 16, true);
            g.FillUserEntryField(435, 171, 98, 16, true);
            g.FillUserEntryField(587, 171, 98, 16, true);

            g.DrawString("2018", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,195,63,16),sf);
            g.FillUserEntryField(137, 195, 98, 16, true);
            g.FillUserEntryField(284, 195, 98, 16, true);
            g.FillUserEntryField(435, 195, 98, 16, true);
            g.FillUserEntryField(587, 195, 98, 16, true);

            g.DrawString("2017", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,219,63,16),sf);
            g.FillUserEntryField(137, 219, 98, 16, true);
            g.FillUserEntryField(284, 219, 98, 16, true);
            g.FillUserEntryField(435, 219, 98, 16, true);
            g.FillUserEntryField(587, 219, 98, 16, true);

            g.DrawString("2016", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,243,63,16),sf);
            g.FillUserEntryField(137, 243, 98, 16, true);
            g.FillUserEntryField(284, 243, 98, 16, true);
            g.FillUserEntryField(435, 243, 98, 16, true);
            g.FillUserEntryField(587, 243, 98, 16, true);

            g.DrawString("2015", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,267,63,16),sf);
            g.FillUserEntryField(137, 267, 98, 16, true);
            g.FillUserEntryField(284, 267, 98, 16, true);
            g.FillUserEntryField(435, 267, 98, 16, true);
            g.FillUserEntryField(587, 267, 98, 16, true);

            g.DrawString("2014", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,291,63,16),sf);
            g.FillUserEntryField(137, 291, 98, 16, true);
            g.FillUserEntryField(284, 291, 98, 16, true);
            g.FillUserEntryField(435, 291, 98, 16, true);
            g.FillUserEntryField(587, 291, 98, 16, true);

            g.DrawString("2013", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,315,63,16),sf);
            g.FillUserEntryField(137, 315, 98, 16, true);
            g.FillUserEntryField(284, 315, 98, 16, true);
            g.FillUserEntryField(435, 315, 98, 16, true);
            g.FillUserEntryField(587, 315, 98, 16, true);

            g.DrawString("2012", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,339,63,16),sf);
            g.FillUserEntryField(137, 339, 98, 16, true);
            g.FillUserEntryField(284, 339, 98, 16, true);
            g.FillUserEntryField(435, 339, 98, 16, true);
            g.FillUserEntryField(587, 339, 98, 16, true);

            // Final row at y 363, matching the English method's last row.
            g.DrawString("2011", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(36,363,63,16),sf);
            g.FillUserEntryField(137, 363, 98, 16, true);
            g.FillUserEntryField(284, 363, 98, 16, true);
            g.FillUserEntryField(435, 363, 98, 16, true);
            g.FillUserEntryField(587, 363, 98, 16, true);
        }
    }
}
