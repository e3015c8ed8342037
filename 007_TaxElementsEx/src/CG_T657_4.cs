/*
 * Draws a fixed ten-row grid for the years 2015 through 2024 onto an IPrint surface, in an English
 * and a French variant with identical geometry. Each row holds a year label, an entry field, a
 * placeholder text, a second entry field and a second placeholder text. Rows are spaced 24 units
 * apart starting at y = 124. Both methods set the alignment of the caller's StringFormat and leave
 * it centred on both axes, so a caller that reuses sf afterwards inherits that state. The methods
 * only paint and read nothing back.
 */
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary> 
    ///
    ///
    ///	T657-4
    ///	
    ///	CG_T657_4
    /// </summary>
    /// 

    internal sealed class CG_T657_4
    {
        /// <summary>
        /// English variant, where the two right-hand text columns read "N/A". The column x ranges
        /// are fixed: year 90–131, first field 185–266, first text 306–347, second field 375–456
        /// and second text 498–539. Row n (0 for 2015) has its top at 124 + 24n, so 2024 lands at
        /// 124 + 24·9 = 340.
        /// </summary>
        public static void CG_T657_4_Paint(IPrint g, StringFormat sf)
        {
            // Both axes are centred so the short year and placeholder strings sit in the middle of
            // their cells. sf is changed in place and stays this way after return.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // In the first row the text rectangle starts exactly at 124. Later rows write the top
            // as the value one below plus 1 (e.g. 147 + 1 = 148), which equals the field's top in
            // the same row. The width is 131 − 90 = 41 and the height is 140 − 124 = 16.
            g.DrawString("2015", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)124, (float)(131 - 90), (float)(140 - 124)), sf);
            // Entry fields take integer x, y, width and height, here 185, 124, 81 and 16. Every
            // field in this method has the same 81 × 16 size.
            g.FillUserEntryField(185, 124, 266 - 185, 140 - 124);
            g.FillUserEntryField(375, 124, 456 - 375, 140 - 124);
            // The cell's left edge is written as base + 8 (298 + 8 = 306) and its width as 347 −
            // 306 = 41, so the cell runs from 306 to 347, between the two fields. The +1 on y and
            // the 15-unit height (139 − 124) put it one unit lower and one unit shorter than the
            // field row.
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)124 + 1, (float)(347 - 306), (float)(139 - 124)), sf);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)124 + 1, (float)(539 - 498), (float)(139 - 124)), sf);
            // From here each row repeats the same five draws. In the first row both fields are
            // painted before the texts, while later rows alternate. The order does not change the
            // result, because no two cells in a row overlap horizontally.
            g.DrawString("2016", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)147 + 1, (float)(131 - 90), (float)(164 - 148)), sf);
            g.FillUserEntryField(185, 148, 266 - 185, 164 - 148);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)147 + 1, (float)(347 - 306), (float)(163 - 148)), sf);
            g.FillUserEntryField(375, 148, 456 - 375, 164 - 148);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)147 + 1, (float)(539 - 498), (float)(163 - 148)), sf);
            // Row 2017: 171 + 1 = 172 = 148 + 24. Rectangles are built from floats and fields from
            // ints, and both give the same 16-unit row.
            g.DrawString("2017", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)171 + 1, (float)(131 - 90), (float)(188 - 172)), sf);
            g.FillUserEntryField(185, 172, 266 - 185, 188 - 172);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)171 + 1, (float)(347 - 306), (float)(187 - 172)), sf);
            g.FillUserEntryField(375, 172, 456 - 375, 188 - 172);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)171 + 1, (float)(539 - 498), (float)(187 - 172)), sf);
            g.DrawString("2018", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)195 + 1, (float)(131 - 90), (float)(212 - 196)), sf);
            g.FillUserEntryField(185, 196, 266 - 185, 212 - 196);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)195 + 1, (float)(347 - 306), (float)(211 - 196)), sf);
            g.FillUserEntryField(375, 196, 456 - 375, 212 - 196);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)195 + 1, (float)(539 - 498), (float)(211 - 196)), sf);
            g.DrawString("2019", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)219 + 1, (float)(131 - 90), (float)(236 - 220)), sf);
            g.FillUserEntryField(185, 220, 266 - 185, 236 - 220);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)219 + 1, (float)(347 - 306), (float)(235 - 220)), sf);
            g.FillUserEntryField(375, 220, 456 - 375, 236 - 220);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)219 + 1, (float)(539 - 498), (float)(235 - 220)), sf);
            g.DrawString("2020", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)243 + 1, (float)(131 - 90), (float)(260 - 244)), sf);
            g.FillUserEntryField(185, 244, 266 - 185, 260 - 244);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)243 + 1, (float)(347 - 306), (float)(259 - 244)), sf);
            g.FillUserEntryField(375, 244, 456 - 375, 260 - 244);
            // In this row and in the 2022–2024 rows, the second text cell's top is written as the
            // field top (244) directly rather than as 243 + 1. Both forms give 244.
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)244, (float)(539 - 498), (float)(259 - 244)), sf);
            g.DrawString("2021", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)267 + 1, (float)(131 - 90), (float)(284 - 268)), sf);
            g.FillUserEntryField(185, 268, 266 - 185, 284 - 268);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)267 + 1, (float)(347 - 306), (float)(283 - 268)), sf);
            g.FillUserEntryField(375, 268, 456 - 375, 284 - 268);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)267 + 1, (float)(539 - 498), (float)(283 - 268)), sf);
            g.DrawString("2022", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)291 + 1, (float)(131 - 90), (float)(308 - 292)), sf);
            g.FillUserEntryField(185, 292, 266 - 185, 308 - 292);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)291 + 1, (float)(347 - 306), (float)(307 - 292)), sf);
            g.FillUserEntryField(375, 292, 456 - 375, 308 - 292);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)292, (float)(539 - 498), (float)(307 - 292)), sf);
            g.DrawString("2023", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)315 + 1, (float)(131 - 90), (float)(332 - 316)), sf);
            g.FillUserEntryField(185, 316, 266 - 185, 332 - 316);
            // From the 2023 row on, the placeholder heights are 16 (332 − 316) instead of 15,
            // matching the field height.
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)315 + 1, (float)(347 - 306), (float)(332 - 316)), sf);
            g.FillUserEntryField(375, 316, 456 - 375, 332 - 316);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)316, (float)(539 - 498), (float)(332 - 316)), sf);
            g.DrawString("2024", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)339 + 1, (float)(131 - 90), (float)(356 - 340)), sf);
            g.FillUserEntryField(185, 340, 266 - 185, 356 - 340);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)339 + 1, (float)(347 - 306), (float)(356 - 340)), sf);
            g.FillUserEntryField(375, 340, 456 - 375, 356 - 340);
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)340, (float)(539 - 498), (float)(356 - 340)), sf);
        }
        /// <summary>
        /// French variant. Every coordinate matches CG_T657_4_Paint, and only the placeholder text
        /// changes to "s.o.". A layout change made in one method has to be repeated in the other to
        /// keep the two languages aligned.
        /// </summary>
        public static void CG_T657_4_PaintFr(IPrint g, StringFormat sf)
        {
            // Same centred alignment as the English method, and it is left on sf after return.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2015", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)124, (float)(131 - 90), (float)(140 - 124)), sf);
            g.FillUserEntryField(185, 124, 266 - 185, 140 - 124);
            g.FillUserEntryField(375, 124, 456 - 375, 140 - 124);
            // Placeholder cells keep the 306–347 and 498–539 spans, so any French string longer
            // than "s.o." has only 41 units of width to fit in.
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)124 + 1, (float)(347 - 306), (float)(139 - 124)), sf);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)124 + 1, (float)(539 - 498), (float)(139 - 124)), sf);
            g.DrawString("2016", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)147 + 1, (float)(131 - 90), (float)(164 - 148)), sf);
            g.FillUserEntryField(185, 148, 266 - 185, 164 - 148);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)147 + 1, (float)(347 - 306), (float)(163 - 148)), sf);
            g.FillUserEntryField(375, 148, 456 - 375, 164 - 148);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)147 + 1, (float)(539 - 498), (float)(163 - 148)), sf);
            g.DrawString("2017", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)171 + 1, (float)(131 - 90), (float)(188 - 172)), sf);
            g.FillUserEntryField(185, 172, 266 - 185, 188 - 172);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)171 + 1, (float)(347 - 306), (float)(187 - 172)), sf);
            g.FillUserEntryField(375, 172, 456 - 375, 188 - 172);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)171 + 1, (float)(539 - 498), (float)(187 - 172)), sf);
            g.DrawString("2018", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)195 + 1, (float)(131 - 90), (float)(212 - 196)), sf);
            g.FillUserEntryField(185, 196, 266 - 185, 212 - 196);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)195 + 1, (float)(347 - 306), (float)(211 - 196)), sf);
            g.FillUserEntryField(375, 196, 456 - 375, 212 - 196);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)195 + 1, (float)(539 - 498), (float)(211 - 196)), sf);
            g.DrawString("2019", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)219 + 1, (float)(131 - 90), (float)(236 - 220)), sf);
            g.FillUserEntryField(185, 220, 266 - 185, 236 - 220);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)219 + 1, (float)(347 - 306), (float)(235 - 220)), sf);
            g.FillUserEntryField(375, 220, 456 - 375, 236 - 220);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)219 + 1, (float)(539 - 498), (float)(235 - 220)), sf);
            g.DrawString("2020", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)243 + 1, (float)(131 - 90), (float)(260 - 244)), sf);
            g.FillUserEntryField(185, 244, 266 - 185, 260 - 244);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)243 + 1, (float)(347 - 306), (float)(259 - 244)), sf);
            g.FillUserEntryField(375, 244, 456 - 375, 260 - 244);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)244, (float)(539 - 498), (float)(259 - 244)), sf);
            g.DrawString("2021", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)267 + 1, (float)(131 - 90), (float)(284 - 268)), sf);
            g.FillUserEntryField(185, 268, 266 - 185, 284 - 268);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)267 + 1, (float)(347 - 306), (float)(283 - 268)), sf);
            g.FillUserEntryField(375, 268, 456 - 375, 284 - 268);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)267 + 1, (float)(539 - 498), (float)(283 - 268)), sf);
            g.DrawString("2022", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)291 + 1, (float)(131 - 90), (float)(308 - 292)), sf);
            g.FillUserEntryField(185, 292, 266 - 185, 308 - 292);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)291 + 1, (float)(347 - 306), (float)(307 - 292)), sf);
            g.FillUserEntryField(375, 292, 456 - 375, 308 - 292);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)292, (float)(539 - 498), (float)(307 - 292)), sf);
            g.DrawString("2023", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)315 + 1, (float)(131 - 90), (float)(332 - 316)), sf);
            g.FillUserEntryField(185, 316, 266 - 185, 332 - 316);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)315 + 1, (float)(347 - 306), (float)(332 - 316)), sf);
            g.FillUserEntryField(375, 316, 456 - 375, 332 - 316);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)316, (float)(539 - 498), (float)(332 - 316)), sf);
            // Last row, n = 9: the top is 124 + 24·9 = 340 and the bottom is 356.
            g.DrawString("2024", TaxFonts.Font92, Brushes.Black, new RectangleF((float)90, (float)339 + 1, (float)(131 - 90), (float)(356 - 340)), sf);
            g.FillUserEntryField(185, 340, 266 - 185, 356 - 340);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)298 + 8, (float)339 + 1, (float)(347 - 306), (float)(356 - 340)), sf);
            g.FillUserEntryField(375, 340, 456 - 375, 356 - 340);
            g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF((float)490 + 8, (float)340, (float)(539 - 498), (float)(356 - 340)), sf);
        }
    }// end class CG_T657_4

}
