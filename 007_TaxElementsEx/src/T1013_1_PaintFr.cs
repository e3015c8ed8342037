/*
 * Paints 28 user-entry highlight boxes through FillUserEntryField, just as T1013_1_Paint does,
 * each 16 high with true as the last argument. Many boxes here are moved or resized relative to
 * that method, and the rest share its coordinates exactly.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_PaintFr(IPrint g, StringFormat sf)
        {
            // Compared with T1013_1_Paint, this first pair moves down and resizes. For example,
            // 336,279,420 becomes 364,287,397.
            g.FillUserEntryField(364, 287, 397, 16, true);
            g.FillUserEntryField(73, 293, 153, 16, true);
            g.FillUserEntryField(304, 431, 184, 16, true);
            g.FillUserEntryField(548, 431, 208, 16, true);
            // This box, along with 69,468 and 49,508 below, keeps the T1013_1_Paint coordinates
            // while neighbouring boxes on its line moved. As a result, each of these lines mixes
            // shifted and unshifted y values.
            g.FillUserEntryField(51, 428, 133, 16, true);
            g.FillUserEntryField(338, 471, 406, 16, true);
            g.FillUserEntryField(69, 468, 95, 16, true);
            g.FillUserEntryField(355, 515, 375, 16, true);
            g.FillUserEntryField(49, 508, 171, 16, true);
            g.FillUserEntryField(590, 547, 159, 16, true);
            g.FillUserEntryField(112, 615, 323, 16, true);
            g.FillUserEntryField(483, 615, 290, 16, true);
            g.FillUserEntryField(175, 643, 598, 16, true);
            g.FillUserEntryField(123, 671, 202, 16, true);
            g.FillUserEntryField(382, 671, 43, 16, true);
            g.FillUserEntryField(529, 671, 243, 16, true);
            // Ten 46-wide boxes sit at y 806. Each one is exactly 6 units right of its counterpart
            // at y 782 in T1013_1_Paint, so the spacing within the row is unchanged.
            g.FillUserEntryField(219, 806, 46, 16, true);
            g.FillUserEntryField(273, 806, 46, 16, true);
            g.FillUserEntryField(326, 806, 46, 16, true);
            g.FillUserEntryField(379, 806, 46, 16, true);
            g.FillUserEntryField(430, 806, 46, 16, true);
            g.FillUserEntryField(481, 806, 46, 16, true);
            g.FillUserEntryField(535, 806, 46, 16, true);
            g.FillUserEntryField(587, 806, 46, 16, true);
            g.FillUserEntryField(640, 806, 46, 16, true);
            g.FillUserEntryField(692, 806, 46, 16, true);
            // These last two boxes are identical to the ones in T1013_1_Paint.
            g.FillUserEntryField(590, 888, 152, 16, true);
            g.FillUserEntryField(107, 1536, 53, 16, true);
        }
    }
}
