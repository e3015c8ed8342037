/*
 * Paints, in English or French, a grid for listing foreign corporation holdings: one row of six
 * centred Navy headers in Font92, then ten rows of five user entry fields. Both methods are
 * stateless and draw only through the given IPrint and StringFormat. Unlike the other pages, they
 * leave the StringFormat at Center/Center rather than Near. Each cell is drawn by its own call
 * rather than in a loop, so a row's y value appears five times and all five calls must change
 * together.
 */
using Drawing = System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class Review_T1135i
    {
        #region English Design
        public static void Review_T1135i_Paint(IPrint g, Drawing.StringFormat sf)
        {
            // Center alignment serves every string here because only headers are drawn; the
            // 44-high boxes give the longer captions room for more than one line.
            sf.Alignment = Drawing.StringAlignment.Center; sf.LineAlignment = Drawing.StringAlignment.Center;
            // Header x ranges are 13–260, 276–339, 349–460, 471–557, 562–622 and 626–686.
            g.DrawString("Name of corporation", TaxFonts.Font92, Drawing.Brushes.Navy, new Drawing.RectangleF(13, 83, 247, 44), sf, false);
            g.DrawString("Country Code", TaxFonts.Font92, Drawing.Brushes.Navy, new Drawing.RectangleF(276, 83, 63, 44), sf, false);
            g.DrawString("Max cost amt during the year", TaxFonts.Font92, Drawing.Brushes.Navy, new Drawing.RectangleF(349, 83, 111, 44), sf, false);
            g.DrawString("Cost amt at year end", TaxFonts.Font92, Drawing.Brushes.Navy, new Drawing.RectangleF(471, 83, 86, 44), sf, false);
            g.DrawString("Income", TaxFonts.Font92, Drawing.Brushes.Navy, new Drawing.RectangleF(562, 83, 60, 44), sf, false);
            g.DrawString("Gain (loss)", TaxFonts.Font92, Drawing.Brushes.Navy, new Drawing.RectangleF(626, 83, 60, 44), sf, false);

            // Each row has fields at x 13 (258 wide, reaching 271), 353, 471, 562 and 626; no
            // field is placed under the country code header (276 to 339). Rows start at 135, which
            // is 8 below the header bottom (83 + 44 = 127), and step by 25, so the tenth row is at
            // 135 + 9 × 25 = 360.
            g.FillUserEntryField(13, 135, 258, 17, true);
            g.FillUserEntryField(353, 135, 103, 17, true);
            g.FillUserEntryField(471, 135, 86, 17, true);
            g.FillUserEntryField(562, 135, 60, 17, true);
            g.FillUserEntryField(626, 135, 60, 17, true);
            // Second row; every row repeats the same five x positions and widths, and only y
            // changes.
            g.FillUserEntryField(13, 160, 258, 17, true);
            g.FillUserEntryField(353, 160, 103, 17, true);
            g.FillUserEntryField(471, 160, 86, 17, true);
            g.FillUserEntryField(562, 160, 60, 17, true);
            g.FillUserEntryField(626, 160, 60, 17, true);
            g.FillUserEntryField(13, 185, 258, 17, true);
            g.FillUserEntryField(353, 185, 103, 17, true);
            g.FillUserEntryField(471, 185, 86, 17, true);
            g.FillUserEntryField(562, 185, 60, 17, true);
            g.FillUserEntryField(626, 185, 60, 17, true);
            g.FillUserEntryField(13, 210, 258, 17, true);
            g.FillUserEntryField(353, 210, 103, 17, true);
            g.FillUserEntryField(471, 210, 86, 17, true);
            g.FillUserEntryField(562, 210, 60, 17, true);
            g.FillUserEntryField(626, 210, 60, 17, true);
            g.FillUserEntryField(13, 235, 258, 17, true);
            g.FillUserEntryField(353, 235, 103, 17, true);
            g.FillUserEntryField(471, 235, 86, 17, true);
            g.FillUserEntryField(562, 235, 60, 17, true);
            g.FillUserEntryField(626, 235, 60, 17, true);
            g.FillUserEntryField(13, 260, 258, 17, true);
            g.FillUserEntryField(353, 260, 103, 17, true);
            g.FillUserEntryField(471, 260, 86, 17, true);
            g.FillUserEntryField(562, 260, 60, 17, true);
            g.FillUserEntryField(626, 260, 60, 17, true);
            g.FillUserEntryField(13, 285, 258, 17, true);
            g.FillUserEntryField(353, 285, 103, 17, true);
            g.FillUserEntryField(471, 285, 86, 17, true);
            g.FillUserEntryField(562, 285, 60, 17, true);
            g.FillUserEntryField(626, 285, 60, 17, true);
            g.FillUserEntryField(13, 310, 258, 17, true);
            g.FillUserEntryField(353, 310, 103, 17, true);
            g.FillUserEntryField(471, 310, 86, 17, true);
            g.FillUserEntryField(562, 310, 60, 17, true);
            g.FillUserEntryField(626, 310, 60, 17, true);
            g.FillUserEntryField(13, 335, 258, 17, true);
            g.FillUserEntryField(353, 335, 103, 17, true);
            g.FillUserEntryField(471, 335, 86, 17, true);
            g.FillUserEntryField(562, 335, 60, 17, true);
            g.FillUserEntryField(626, 335, 60, 17, true);
            // Tenth and last row, spanning 360 to 377.
            g.FillUserEntryField(13, 360, 258, 17, true);
            g.FillUserEntryField(353, 360, 103, 17, true);
            g.FillUserEntryField(471, 360, 86, 17, true);
            g.FillUserEntryField(562, 360, 60, 17, true);
            g.FillUserEntryField(626, 360, 60, 17, true);
        }
        #endregion

        #region French Design
        /// <summary>
        /// French grid. The headers sit at y 86 instead of 83, and some header boxes shift a few
        /// units on x (the year-end cost header runs 468 to 559). The field columns keep the
        /// English x positions.
        /// </summary>
        public static void Review_T1135i_PaintFr(IPrint g, Drawing.StringFormat sf)
        {
            sf.Alignment = Drawing.StringAlignment.Center; sf.LineAlignment = Drawing.StringAlignment.Center;
            g.DrawString("Nom de la société", TaxFonts.Font92, Drawing.Brushes.Navy, new Drawing.RectangleF(19, 86, 247, 44), sf, false);
            g.DrawString("Code de pays", TaxFonts.Font92, Drawing.Brushes.Navy, new Drawing.RectangleF(277, 86, 63, 44), sf, false);
            g.DrawString("Coût max au cours de l'année", TaxFonts.Font92, Drawing.Brushes.Navy, new Drawing.RectangleF(349, 86, 111, 44), sf, false);
            g.DrawString("Coût  à la fin de l'année", TaxFonts.Font92, Drawing.Brushes.Navy, new Drawing.RectangleF(468, 86, 91, 44), sf, false);
            g.DrawString("Revenu", TaxFonts.Font92, Drawing.Brushes.Navy, new Drawing.RectangleF(562, 86, 60, 44), sf, false);
            g.DrawString("Gain (perte) ", TaxFonts.Font92, Drawing.Brushes.Navy, new Drawing.RectangleF(624, 86, 60, 44), sf, false);

            // French rows start at 140 and step by 25 for the first four rows: 140, 165, 190, 215.
            g.FillUserEntryField(13, 140, 258, 17, true);
            g.FillUserEntryField(353, 140, 103, 17, true);
            g.FillUserEntryField(471, 140, 86, 17, true);
            g.FillUserEntryField(562, 140, 60, 17, true);
            g.FillUserEntryField(626, 140, 60, 17, true);
            g.FillUserEntryField(13, 165, 258, 17, true);
            g.FillUserEntryField(353, 165, 103, 17, true);
            g.FillUserEntryField(471, 165, 86, 17, true);
            g.FillUserEntryField(562, 165, 60, 17, true);
            g.FillUserEntryField(626, 165, 60, 17, true);
            g.FillUserEntryField(13, 190, 258, 17, true);
            g.FillUserEntryField(353, 190, 103, 17, true);
            g.FillUserEntryField(471, 190, 86, 17, true);
            g.FillUserEntryField(562, 190, 60, 17, true);
            g.FillUserEntryField(626, 190, 60, 17, true);
            g.FillUserEntryField(13, 215, 258, 17, true);
            g.FillUserEntryField(353, 215, 103, 17, true);
            g.FillUserEntryField(471, 215, 86, 17, true);
            g.FillUserEntryField(562, 215, 60, 17, true);
            g.FillUserEntryField(626, 215, 60, 17, true);
            // The gap before the fifth row is 27 (215 to 242), so rows five to ten sit at 242,
            // 267, 292, 317, 342 and 367, each 7 below its English counterpart.
            g.FillUserEntryField(13, 242, 258, 17, true);
            g.FillUserEntryField(353, 242, 103, 17, true);
            g.FillUserEntryField(471, 242, 86, 17, true);
            g.FillUserEntryField(562, 242, 60, 17, true);
            g.FillUserEntryField(626, 242, 60, 17, true);
            g.FillUserEntryField(13, 267, 258, 17, true);
            g.FillUserEntryField(353, 267, 103, 17, true);
            g.FillUserEntryField(471, 267, 86, 17, true);
            g.FillUserEntryField(562, 267, 60, 17, true);
            g.FillUserEntryField(626, 267, 60, 17, true);
            g.FillUserEntryField(13, 292, 258, 17, true);
            g.FillUserEntryField(353, 292, 103, 17, true);
            g.FillUserEntryField(471, 292, 86, 17, true);
            g.FillUserEntryField(562, 292, 60, 17, true);
            g.FillUserEntryField(626, 292, 60, 17, true);
            g.FillUserEntryField(13, 317, 258, 17, true);
            g.FillUserEntryField(353, 317, 103, 17, true);
            g.FillUserEntryField(471, 317, 86, 17, true);
            g.FillUserEntryField(562, 317, 60, 17, true);
            g.FillUserEntryField(626, 317, 60, 17, true);
            g.FillUserEntryField(13, 342, 258, 17, true);
            g.FillUserEntryField(353, 342, 103, 17, true);
            g.FillUserEntryField(471, 342, 86, 17, true);
            g.FillUserEntryField(562, 342, 60, 17, true);
            g.FillUserEntryField(626, 342, 60, 17, true);
            // The tenth row ends at 367 + 17 = 384.
            g.FillUserEntryField(13, 367, 258, 17, true);
            g.FillUserEntryField(353, 367, 103, 17, true);
            g.FillUserEntryField(471, 367, 86, 17, true);
            g.FillUserEntryField(562, 367, 60, 17, true);
            g.FillUserEntryField(626, 367, 60, 17, true);
        }
        #endregion
    }
}
