/*
 * Draws the shaded user-entry boxes of the LM3 form on an IPrint surface. One method uses the
 * English layout and the other the French layout. Each call gives x, y, width and height, and
 * every box is 16 units tall. Both layouts have the same eight boxes at slightly shifted
 * positions, so moving a box in one usually needs the same move in the other.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class LM3
    {
        /// <summary>
        /// The three full-width boxes at y 792, 824 and 856 come first, then the row at y 879 split
        /// into three, then the single box at y 992.
        /// </summary>
        public static void LM3_Paint(IPrint g, StringFormat sf)
        {
            // English
            g.FillUserEntryField(413, 792, 371, 16, true);
            g.FillUserEntryField(413, 824, 371, 16, true);
            g.FillUserEntryField(413, 856, 270, 16, true);
            g.FillUserEntryField(692, 856, 95, 16, true);
            g.FillUserEntryField(417, 879, 83, 16, true);
            g.FillUserEntryField(517, 879, 50, 16, true);
            g.FillUserEntryField(584, 879, 195, 16, true);
            g.FillUserEntryField(563, 992, 78, 16, true);
        }
        public static void LM3_PaintFr(IPrint g, StringFormat sf)
        {
            // French
            g.FillUserEntryField(415, 792, 371, 16, true);
            g.FillUserEntryField(415, 824, 371, 16, true);
            g.FillUserEntryField(415, 856, 270, 16, true);
            // This box sits one unit lower than its English match.
            g.FillUserEntryField(691, 857, 96, 16, true);
            g.FillUserEntryField(415, 879, 83, 16, true);
            g.FillUserEntryField(516, 879, 50, 16, true);
            g.FillUserEntryField(584, 879, 195, 16, true);
            g.FillUserEntryField(569, 992, 78, 16, true);
        }
    }
}
