/*
 * Paints the highlight boxes for the form's user-entry fields. There is one FillUserEntryField
 * call per box, 28 in all, each taking a fixed x, y and width, a height of 16 and true as its last
 * argument. The calls only draw onto the IPrint surface and read no form values.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_Paint(IPrint g, StringFormat sf)
        {
            // Boxes on roughly the same line differ by a few units in y, for example 279 and 281
            // here. Each position is set independently, so moving one box leaves its neighbours
            // where they are.
            g.FillUserEntryField(336, 279, 420, 16, true);
            g.FillUserEntryField(69, 281, 152, 16, true);
            g.FillUserEntryField(327, 427, 177, 16, true);
            g.FillUserEntryField(586, 427, 173, 16, true);
            g.FillUserEntryField(51, 428, 133, 16, true);
            g.FillUserEntryField(338, 466, 418, 16, true);
            g.FillUserEntryField(69, 468, 95, 16, true);
            g.FillUserEntryField(355, 506, 404, 16, true);
            g.FillUserEntryField(49, 508, 171, 16, true);
            g.FillUserEntryField(610, 543, 159, 16, true);
            g.FillUserEntryField(119, 611, 306, 16, true);
            g.FillUserEntryField(509, 611, 264, 16, true);
            g.FillUserEntryField(145, 639, 491, 16, true);
            g.FillUserEntryField(119, 667, 218, 16, true);
            g.FillUserEntryField(382, 667, 43, 16, true);
            g.FillUserEntryField(481, 667, 285, 16, true);
            // Ten equal boxes, each 46 wide, sit on one row at y 782. Their starts run 213, 267,
            // 320 and so on, 51 to 54 apart, which leaves gaps of 5 to 8 units between boxes.
            g.FillUserEntryField(213, 782, 46, 16, true);
            g.FillUserEntryField(267, 782, 46, 16, true);
            g.FillUserEntryField(320, 782, 46, 16, true);
            g.FillUserEntryField(373, 782, 46, 16, true);
            g.FillUserEntryField(424, 782, 46, 16, true);
            g.FillUserEntryField(475, 782, 46, 16, true);
            g.FillUserEntryField(529, 782, 46, 16, true);
            g.FillUserEntryField(581, 782, 46, 16, true);
            g.FillUserEntryField(634, 782, 46, 16, true);
            g.FillUserEntryField(686, 782, 46, 16, true);
            // These two boxes have exactly the same position and size in T1013_1_PaintFr. If you
            // change one layout, check whether the other needs the same change.
            g.FillUserEntryField(590, 888, 152, 16, true);
            g.FillUserEntryField(107, 1536, 53, 16, true);
        }
    }
}
