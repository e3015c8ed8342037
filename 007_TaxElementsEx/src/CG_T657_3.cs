/*
 * Draws a ten-row grid for the years 2005 to 2014, in English or French, with one row every 24
 * units from y 114 to y 330. Each row has five columns, from left to right: the year centred in a
 * 41-wide box at x 88, an entry field at x 165, a fixed text at x 288, a second entry field at x
 * 368 and a second fixed text at x 491. The English method writes "N/A" in the fixed cells and the
 * French one writes "s.o." Every coordinate is shared by both methods.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    #region Compiled class "CG-T657-3"

    internal sealed class CG_T657_3
    {
        #region Custom Paint Method

        /// <summary>
        /// Row tops follow 114 + 24 * k for k from 0 to 9. For example, 2014 is k = 9, so its row
        /// starts at 114 + 216 = 330.
        /// </summary>
        public static void CG_T657_3_Paint(IPrint g, StringFormat sf)
        {
            // The year and fixed-text boxes are only 41 wide, so centring both ways places each
            // short text in the middle of its box. The caller's StringFormat is left centred after
            // return.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The year box spans x 88 to 129 and y 114 to 130, the same 16-unit height as the
            // fields in its row.
            g.DrawString("2005", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 114f, 41f, 16f), sf, false);
            // The two entry fields in a row are each 81 wide, spanning 165 to 246 and 368 to 449.
            // Each is followed by a gap before the next fixed-text box at 288 or 491.
            g.FillUserEntryField(165, 114, 81, 16, true);
            g.FillUserEntryField(368, 114, 81, 16, true);
            // Fixed-text boxes are 15 high. In this first row they start at 115, so they end at
            // 130 together with the fields.
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 115f, 41f, 15f), sf, false);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 115f, 41f, 15f), sf, false);
            // From this row on, each row is drawn left to right: year, field, fixed text, field,
            // fixed text. No two boxes overlap, so the different order in the first row does not
            // change the output.
            g.DrawString("2006", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 138f, 41f, 16f), sf, false);
            g.FillUserEntryField(165, 138, 81, 16, true);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 138f, 41f, 15f), sf, false);
            g.FillUserEntryField(368, 138, 81, 16, true);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 138f, 41f, 15f), sf, false);
            // 2007 row: k = 2, so y = 114 + 48 = 162.
            g.DrawString("2007", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 162f, 41f, 16f), sf, false);
            g.FillUserEntryField(165, 162, 81, 16, true);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 162f, 41f, 15f), sf, false);
            g.FillUserEntryField(368, 162, 81, 16, true);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 162f, 41f, 15f), sf, false);
            // 2008 row: k = 3, so y = 114 + 72 = 186.
            g.DrawString("2008", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 186f, 41f, 16f), sf, false);
            g.FillUserEntryField(165, 186, 81, 16, true);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 186f, 41f, 15f), sf, false);
            g.FillUserEntryField(368, 186, 81, 16, true);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 186f, 41f, 15f), sf, false);
            // 2009 row: k = 4, so y = 114 + 96 = 210.
            g.DrawString("2009", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 210f, 41f, 16f), sf, false);
            g.FillUserEntryField(165, 210, 81, 16, true);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 210f, 41f, 15f), sf, false);
            g.FillUserEntryField(368, 210, 81, 16, true);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 210f, 41f, 15f), sf, false);
            // 2010 row: k = 5, so y = 114 + 120 = 234, and its fields run from 234 to 250.
            g.DrawString("2010", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 234f, 41f, 16f), sf, false);
            g.FillUserEntryField(165, 234, 81, 16, true);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 234f, 41f, 15f), sf, false);
            g.FillUserEntryField(368, 234, 81, 16, true);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 234f, 41f, 15f), sf, false);
            // 2011 row: k = 6, so y = 114 + 144 = 258.
            g.DrawString("2011", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 258f, 41f, 16f), sf, false);
            g.FillUserEntryField(165, 258, 81, 16, true);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 258f, 41f, 15f), sf, false);
            g.FillUserEntryField(368, 258, 81, 16, true);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 258f, 41f, 15f), sf, false);
            // 2012 row: k = 7, so y = 114 + 168 = 282.
            g.DrawString("2012", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 282f, 41f, 16f), sf, false);
            g.FillUserEntryField(165, 282, 81, 16, true);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 282f, 41f, 15f), sf, false);
            g.FillUserEntryField(368, 282, 81, 16, true);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 282f, 41f, 15f), sf, false);
            // 2013 row: k = 8, so y = 114 + 192 = 306.
            g.DrawString("2013", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 306f, 41f, 16f), sf, false);
            g.FillUserEntryField(165, 306, 81, 16, true);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 306f, 41f, 15f), sf, false);
            g.FillUserEntryField(368, 306, 81, 16, true);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 306f, 41f, 15f), sf, false);
            // The last row ends at 330 + 16 = 346, the bottom of the grid. Adding a row would need
            // y = 354 to keep the 24-unit pitch.
            g.DrawString("2014", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 330f, 41f, 16f), sf, false);
            g.FillUserEntryField(165, 330, 81, 16, true);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 330f, 41f, 15f), sf, false);
            g.FillUserEntryField(368, 330, 81, 16, true);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 330f, 41f, 15f), sf, false);
        }
        #endregion Custom Paint Method

        #region Paint Method NU

        /// <summary>
        /// French twin of the method above: the same boxes, in the same order, at the same
        /// coordinates. Only the fixed-text cells read "s.o." instead of "N/A", so any layout
        /// change above needs the same change here to keep the two languages aligned.
        /// </summary>
        public static void CG_T657_3_PaintFr(IPrint g, StringFormat sf)
        {
            // Centred both ways, as in the English method, so the short "s.o." text sits in the
            // middle of each 41-wide box.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2005", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 114f, 41f, 16f), sf, false);
            g.FillUserEntryField(165, 114, 81, 16, true);
            g.FillUserEntryField(368, 114, 81, 16, true);
            // As in the English first row, the fixed texts start at 115 and end at 130, level with
            // the fields drawn just before them.
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 115f, 41f, 15f), sf, false);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 115f, 41f, 15f), sf, false);
            g.DrawString("2006", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 138f, 41f, 16f), sf, false);
            g.FillUserEntryField(165, 138, 81, 16, true);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 138f, 41f, 15f), sf, false);
            g.FillUserEntryField(368, 138, 81, 16, true);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 138f, 41f, 15f), sf, false);
            g.DrawString("2007", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 162f, 41f, 16f), sf, false);
            g.FillUserEntryField(165, 162, 81, 16, true);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 162f, 41f, 15f), sf, false);
            g.FillUserEntryField(368, 162, 81, 16, true);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 162f, 41f, 15f), sf, false);
            g.DrawString("2008", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 186f, 41f, 16f), sf, false);
            g.FillUserEntryField(165, 186, 81, 16, true);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 186f, 41f, 15f), sf, false);
            g.FillUserEntryField(368, 186, 81, 16, true);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 186f, 41f, 15f), sf, false);
            g.DrawString("2009", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 210f, 41f, 16f), sf, false);
            g.FillUserEntryField(165, 210, 81, 16, true);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 210f, 41f, 15f), sf, false);
            g.FillUserEntryField(368, 210, 81, 16, true);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 210f, 41f, 15f), sf, false);
            // The 2010 row here uses the same y = 234 as its English counterpart.
            g.DrawString("2010", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 234f, 41f, 16f), sf, false);
            g.FillUserEntryField(165, 234, 81, 16, true);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 234f, 41f, 15f), sf, false);
            g.FillUserEntryField(368, 234, 81, 16, true);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 234f, 41f, 15f), sf, false);
            g.DrawString("2011", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 258f, 41f, 16f), sf, false);
            g.FillUserEntryField(165, 258, 81, 16, true);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 258f, 41f, 15f), sf, false);
            g.FillUserEntryField(368, 258, 81, 16, true);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 258f, 41f, 15f), sf, false);
            g.DrawString("2012", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 282f, 41f, 16f), sf, false);
            g.FillUserEntryField(165, 282, 81, 16, true);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 282f, 41f, 15f), sf, false);
            g.FillUserEntryField(368, 282, 81, 16, true);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 282f, 41f, 15f), sf, false);
            g.DrawString("2013", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 306f, 41f, 16f), sf, false);
            g.FillUserEntryField(165, 306, 81, 16, true);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 306f, 41f, 15f), sf, false);
            g.FillUserEntryField(368, 306, 81, 16, true);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 306f, 41f, 15f), sf, false);
            // Last French row at y 330, matching the English grid bottom of 346.
            g.DrawString("2014", TaxFonts.Font92, Brushes.Black, new RectangleF(88f, 330f, 41f, 16f), sf, false);
            g.FillUserEntryField(165, 330, 81, 16, true);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(288f, 330f, 41f, 15f), sf, false);
            g.FillUserEntryField(368, 330, 81, 16, true);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(491f, 330f, 41f, 15f), sf, false);
        }
        #endregion Paint Method NU
    }

    #endregion Compiled class "CG-T657-3"
}
