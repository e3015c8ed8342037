/*
 * Draws a comments page onto an IPrint surface: a centered heading near the top, then a grid of 54
 * rows, each holding a narrow field and a wide field. The two public methods run the same steps
 * and differ only in the heading text, English in one and French in the other, so any change to a
 * position or size has to be made in both. Before drawing the heading, each method writes
 * alignment values into the StringFormat the caller passes in, and those values stay on that
 * object after the call returns. The class keeps no state; every coordinate is a literal.
 */
#region Using Directives
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
#endregion

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and declares no fields, so calls share nothing and can run in any
    /// order.
    /// </summary>
    internal sealed class Comments
    {
        /// <summary>
        /// Sets the caller's format, draws the heading, then makes 108 FillUserEntryField calls
        /// from top to bottom, left field before right field on each row. The rows are 18 units
        /// apart and each field is 16 units high, so neighbouring rows never overlap and there is a
        /// 2-unit gap between them.
        /// </summary>
        public static void Comments_Paint(IPrint g, StringFormat sf) {
            #region Create Drawing Data

            // Center places the text in the middle of the rectangle horizontally and Near places
            // it at the top. These values are written into the passed-in object, so a caller that
            // reuses sf afterwards draws with them.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;

            // The heading rectangle spans x 322 to 440 and y 8 to 24, so the text is centered on x
            // 381. Its bottom edge at 24 leaves 9 units above the first field row at y 33.
            g.DrawString("Comments", TaxFonts.Font6, Brushes.Black, new RectangleF(322, 8, 118, 16), sf);

            // The first block has 16 rows, y 33 through 303, and row n (counting from 0) sits at y
            // = 33 + 18n; for example, n = 15 gives 303. The left field runs from x 34 to 117 (34
            // + 83) and the right field from 136 to 765 (136 + 629), which leaves a 19-unit gap
            // between them.
            g.FillUserEntryField(34, 33, 83, 16, true);
            g.FillUserEntryField(136, 33, 629, 16, true);
            g.FillUserEntryField(34, 51, 83, 16, true);
            g.FillUserEntryField(136, 51, 629, 16, true);
            g.FillUserEntryField(34, 69, 83, 16, true);
            g.FillUserEntryField(136, 69, 629, 16, true);
            g.FillUserEntryField(34, 87, 83, 16, true);
            g.FillUserEntryField(136, 87, 629, 16, true);
            g.FillUserEntryField(34, 105, 83, 16, true);
            g.FillUserEntryField(136, 105, 629, 16, true);
            g.FillUserEntryField(34, 123, 83, 16, true);
            g.FillUserEntryField(136, 123, 629, 16, true);
            g.FillUserEntryField(34, 141, 83, 16, true);
            g.FillUserEntryField(136, 141, 629, 16, true);
            g.FillUserEntryField(34, 159, 83, 16, true);
            g.FillUserEntryField(136, 159, 629, 16, true);
            g.FillUserEntryField(34, 177, 83, 16, true);
            g.FillUserEntryField(136, 177, 629, 16, true);
            g.FillUserEntryField(34, 195, 83, 16, true);
            g.FillUserEntryField(136, 195, 629, 16, true);
            g.FillUserEntryField(34, 213, 83, 16, true);
            g.FillUserEntryField(136, 213, 629, 16, true);
            g.FillUserEntryField(34, 231, 83, 16, true);
            g.FillUserEntryField(136, 231, 629, 16, true);
            g.FillUserEntryField(34, 249, 83, 16, true);
            g.FillUserEntryField(136, 249, 629, 16, true);
            g.FillUserEntryField(34, 267, 83, 16, true);
            g.FillUserEntryField(136, 267, 629, 16, true);
            g.FillUserEntryField(34, 285, 83, 16, true);
            g.FillUserEntryField(136, 285, 629, 16, true);
            g.FillUserEntryField(34, 303, 83, 16, true);
            g.FillUserEntryField(136, 303, 629, 16, true);


            // The next 16 rows, y 321 through 591, keep the same pitch and widths. Both columns
            // move one unit right, to 35 and 137, so the right field now ends at 766.
            g.FillUserEntryField(35, 321, 83, 16, true);
            g.FillUserEntryField(137, 321, 629, 16, true);
            g.FillUserEntryField(35, 339, 83, 16, true);
            g.FillUserEntryField(137, 339, 629, 16, true);
            g.FillUserEntryField(35, 357, 83, 16, true);
            g.FillUserEntryField(137, 357, 629, 16, true);
            g.FillUserEntryField(35, 375, 83, 16, true);
            g.FillUserEntryField(137, 375, 629, 16, true);
            g.FillUserEntryField(35, 393, 83, 16, true);
            g.FillUserEntryField(137, 393, 629, 16, true);
            g.FillUserEntryField(35, 411, 83, 16, true);
            g.FillUserEntryField(137, 411, 629, 16, true);
            g.FillUserEntryField(35, 429, 83, 16, true);
            g.FillUserEntryField(137, 429, 629, 16, true);
            g.FillUserEntryField(35, 447, 83, 16, true);
            g.FillUserEntryField(137, 447, 629, 16, true);
            g.FillUserEntryField(35, 465, 83, 16, true);
            g.FillUserEntryField(137, 465, 629, 16, true);
            g.FillUserEntryField(35, 483, 83, 16, true);
            g.FillUserEntryField(137, 483, 629, 16, true);
            g.FillUserEntryField(35, 501, 83, 16, true);
            g.FillUserEntryField(137, 501, 629, 16, true);
            g.FillUserEntryField(35, 519, 83, 16, true);
            g.FillUserEntryField(137, 519, 629, 16, true);
            g.FillUserEntryField(35, 537, 83, 16, true);
            g.FillUserEntryField(137, 537, 629, 16, true);
            g.FillUserEntryField(35, 555, 83, 16, true);
            g.FillUserEntryField(137, 555, 629, 16, true);
            g.FillUserEntryField(35, 573, 83, 16, true);
            g.FillUserEntryField(137, 573, 629, 16, true);
            g.FillUserEntryField(35, 591, 83, 16, true);
            g.FillUserEntryField(137, 591, 629, 16, true);


            // The third block of 16 rows, y 609 through 879, moves one more unit right, to x 36
            // and 138. The right edge becomes 767.
            g.FillUserEntryField(36, 609, 83, 16, true);
            g.FillUserEntryField(138, 609, 629, 16, true);
            g.FillUserEntryField(36, 627, 83, 16, true);
            g.FillUserEntryField(138, 627, 629, 16, true);
            g.FillUserEntryField(36, 645, 83, 16, true);
            g.FillUserEntryField(138, 645, 629, 16, true);
            g.FillUserEntryField(36, 663, 83, 16, true);
            g.FillUserEntryField(138, 663, 629, 16, true);
            g.FillUserEntryField(36, 681, 83, 16, true);
            g.FillUserEntryField(138, 681, 629, 16, true);
            g.FillUserEntryField(36, 699, 83, 16, true);
            g.FillUserEntryField(138, 699, 629, 16, true);
            g.FillUserEntryField(36, 717, 83, 16, true);
            g.FillUserEntryField(138, 717, 629, 16, true);
            g.FillUserEntryField(36, 735, 83, 16, true);
            g.FillUserEntryField(138, 735, 629, 16, true);
            g.FillUserEntryField(36, 753, 83, 16, true);
            g.FillUserEntryField(138, 753, 629, 16, true);
            g.FillUserEntryField(36, 771, 83, 16, true);
            g.FillUserEntryField(138, 771, 629, 16, true);
            g.FillUserEntryField(36, 789, 83, 16, true);
            g.FillUserEntryField(138, 789, 629, 16, true);
            g.FillUserEntryField(36, 807, 83, 16, true);
            g.FillUserEntryField(138, 807, 629, 16, true);
            g.FillUserEntryField(36, 825, 83, 16, true);
            g.FillUserEntryField(138, 825, 629, 16, true);
            g.FillUserEntryField(36, 843, 83, 16, true);
            g.FillUserEntryField(138, 843, 629, 16, true);
            g.FillUserEntryField(36, 861, 83, 16, true);
            g.FillUserEntryField(138, 861, 629, 16, true);
            g.FillUserEntryField(36, 879, 83, 16, true);
            g.FillUserEntryField(138, 879, 629, 16, true);


            // The last 6 rows, y 897 through 987, sit at x 37 and 139. The final row ends at y
            // 1003 (987 + 16), which makes 54 rows in total, 16 + 16 + 16 + 6. Across all rows the
            // left edge shifts three units between the top and the bottom.
            g.FillUserEntryField(37, 897, 83, 16, true);
            g.FillUserEntryField(139, 897, 629, 16, true);
            g.FillUserEntryField(37, 915, 83, 16, true);
            g.FillUserEntryField(139, 915, 629, 16, true);
            g.FillUserEntryField(37, 933, 83, 16, true);
            g.FillUserEntryField(139, 933, 629, 16, true);
            g.FillUserEntryField(37, 951, 83, 16, true);
            g.FillUserEntryField(139, 951, 629, 16, true);
            g.FillUserEntryField(37, 969, 83, 16, true);
            g.FillUserEntryField(139, 969, 629, 16, true);
            g.FillUserEntryField(37, 987, 83, 16, true);
            g.FillUserEntryField(139, 987, 629, 16, true);

            #endregion 
        }
        /// <summary>
        /// This is the French counterpart of Comments_Paint. It has the same format changes, the
        /// same heading rectangle and the same 108 fields; only the heading string differs. If a
        /// coordinate changes in one method, change the matching line here too, or the two
        /// languages will print different grids.
        /// </summary>
        public static void Comments_PaintFr(IPrint g, StringFormat sf)
        {
            #region Create Drawing Data

            // This changes the caller's StringFormat in the same way as the English method, so the
            // object leaves with centered, top-aligned settings.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;

            // The longer heading uses the same 118-wide rectangle and the same font as the English
            // one. Because it is centered, any extra width is split evenly on both sides of x 381.
            g.DrawString("Commentaires", TaxFonts.Font6, Brushes.Black, new RectangleF(322, 8, 118, 16), sf);

            // First block: 16 rows from y 33 to 303, left field at x 34 and right field at x 136,
            // with widths 83 and 629.
            g.FillUserEntryField(34, 33, 83, 16, true);
            g.FillUserEntryField(136, 33, 629, 16, true);
            g.FillUserEntryField(34, 51, 83, 16, true);
            g.FillUserEntryField(136, 51, 629, 16, true);
            g.FillUserEntryField(34, 69, 83, 16, true);
            g.FillUserEntryField(136, 69, 629, 16, true);
            g.FillUserEntryField(34, 87, 83, 16, true);
            g.FillUserEntryField(136, 87, 629, 16, true);
            g.FillUserEntryField(34, 105, 83, 16, true);
            g.FillUserEntryField(136, 105, 629, 16, true);
            g.FillUserEntryField(34, 123, 83, 16, true);
            g.FillUserEntryField(136, 123, 629, 16, true);
            g.FillUserEntryField(34, 141, 83, 16, true);
            g.FillUserEntryField(136, 141, 629, 16, true);
            g.FillUserEntryField(34, 159, 83, 16, true);
            g.FillUserEntryField(136, 159, 629, 16, true);
            g.FillUserEntryField(34, 177, 83, 16, true);
            g.FillUserEntryField(136, 177, 629, 16, true);
            g.FillUserEntryField(34, 195, 83, 16, true);
            g.FillUserEntryField(136, 195, 629, 16, true);
            g.FillUserEntryField(34, 213, 83, 16, true);
            g.FillUserEntryField(136, 213, 629, 16, true);
            g.FillUserEntryField(34, 231, 83, 16, true);
            g.FillUserEntryField(136, 231, 629, 16, true);
            g.FillUserEntryField(34, 249, 83, 16, true);
            g.FillUserEntryField(136, 249, 629, 16, true);
            g.FillUserEntryField(34, 267, 83, 16, true);
            g.FillUserEntryField(136, 267, 629, 16, true);
            g.FillUserEntryField(34, 285, 83, 16, true);
            g.FillUserEntryField(136, 285, 629, 16, true);
            g.FillUserEntryField(34, 303, 83, 16, true);
            g.FillUserEntryField(136, 303, 629, 16, true);


            // Second block: y 321 to 591, both columns one unit to the right of the first block,
            // at x 35 and 137.
            g.FillUserEntryField(35, 321, 83, 16, true);
            g.FillUserEntryField(137, 321, 629, 16, true);
            g.FillUserEntryField(35, 339, 83, 16, true);
            g.FillUserEntryField(137, 339, 629, 16, true);
            g.FillUserEntryField(35, 357, 83, 16, true);
            g.FillUserEntryField(137, 357, 629, 16, true);
            g.FillUserEntryField(35, 375, 83, 16, true);
            g.FillUserEntryField(137, 375, 629, 16, true);
            g.FillUserEntryField(35, 393, 83, 16, true);
            g.FillUserEntryField(137, 393, 629, 16, true);
            g.FillUserEntryField(35, 411, 83, 16, true);
            g.FillUserEntryField(137, 411, 629, 16, true);
            g.FillUserEntryField(35, 429, 83, 16, true);
            g.FillUserEntryField(137, 429, 629, 16, true);
            g.FillUserEntryField(35, 447, 83, 16, true);
            g.FillUserEntryField(137, 447, 629, 16, true);
            g.FillUserEntryField(35, 465, 83, 16, true);
            g.FillUserEntryField(137, 465, 629, 16, true);
            g.FillUserEntryField(35, 483, 83, 16, true);
            g.FillUserEntryField(137, 483, 629, 16, true);
            g.FillUserEntryField(35, 501, 83, 16, true);
            g.FillUserEntryField(137, 501, 629, 16, true);
            g.FillUserEntryField(35, 519, 83, 16, true);
            g.FillUserEntryField(137, 519, 629, 16, true);
            g.FillUserEntryField(35, 537, 83, 16, true);
            g.FillUserEntryField(137, 537, 629, 16, true);
            g.FillUserEntryField(35, 555, 83, 16, true);
            g.FillUserEntryField(137, 555, 629, 16, true);
            g.FillUserEntryField(35, 573, 83, 16, true);
            g.FillUserEntryField(137, 573, 629, 16, true);
            g.FillUserEntryField(35, 591, 83, 16, true);
            g.FillUserEntryField(137, 591, 629, 16, true);


            // Third block: y 609 to 879, at x 36 and 138, keeping the 18-unit step from the
            // previous row.
            g.FillUserEntryField(36, 609, 83, 16, true);
            g.FillUserEntryField(138, 609, 629, 16, true);
            g.FillUserEntryField(36, 627, 83, 16, true);
            g.FillUserEntryField(138, 627, 629, 16, true);
            g.FillUserEntryField(36, 645, 83, 16, true);
            g.FillUserEntryField(138, 645, 629, 16, true);
            g.FillUserEntryField(36, 663, 83, 16, true);
            g.FillUserEntryField(138, 663, 629, 16, true);
            g.FillUserEntryField(36, 681, 83, 16, true);
            g.FillUserEntryField(138, 681, 629, 16, true);
            g.FillUserEntryField(36, 699, 83, 16, true);
            g.FillUserEntryField(138, 699, 629, 16, true);
            g.FillUserEntryField(36, 717, 83, 16, true);
            g.FillUserEntryField(138, 717, 629, 16, true);
            g.FillUserEntryField(36, 735, 83, 16, true);
            g.FillUserEntryField(138, 735, 629, 16, true);
            g.FillUserEntryField(36, 753, 83, 16, true);
            g.FillUserEntryField(138, 753, 629, 16, true);
            g.FillUserEntryField(36, 771, 83, 16, true);
            g.FillUserEntryField(138, 771, 629, 16, true);
            g.FillUserEntryField(36, 789, 83, 16, true);
            g.FillUserEntryField(138, 789, 629, 16, true);
            g.FillUserEntryField(36, 807, 83, 16, true);
            g.FillUserEntryField(138, 807, 629, 16, true);
            g.FillUserEntryField(36, 825, 83, 16, true);
            g.FillUserEntryField(138, 825, 629, 16, true);
            g.FillUserEntryField(36, 843, 83, 16, true);
            g.FillUserEntryField(138, 843, 629, 16, true);
            g.FillUserEntryField(36, 861, 83, 16, true);
            g.FillUserEntryField(138, 861, 629, 16, true);
            g.FillUserEntryField(36, 879, 83, 16, true);
            g.FillUserEntryField(138, 879, 629, 16, true);


            // Final 6 rows: y 897 to 987, at x 37 and 139, ending at y 1003 like the English grid.
            g.FillUserEntryField(37, 897, 83, 16, true);
            g.FillUserEntryField(139, 897, 629, 16, true);
            g.FillUserEntryField(37, 915, 83, 16, true);
            g.FillUserEntryField(139, 915, 629, 16, true);
            g.FillUserEntryField(37, 933, 83, 16, true);
            g.FillUserEntryField(139, 933, 629, 16, true);
            g.FillUserEntryField(37, 951, 83, 16, true);
            g.FillUserEntryField(139, 951, 629, 16, true);
            g.FillUserEntryField(37, 969, 83, 16, true);
            g.FillUserEntryField(139, 969, 629, 16, true);
            g.FillUserEntryField(37, 987, 83, 16, true);
            g.FillUserEntryField(139, 987, 629, 16, true);

            #endregion 
        }
    }
}
