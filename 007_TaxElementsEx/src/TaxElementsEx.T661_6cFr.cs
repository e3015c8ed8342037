/*
 * Marks user entry rectangles through IPrint.FillUserEntryField, using a layout separate from the
 * one in T661_6c_Paint. The method makes 26 groups of four calls, and every group passes the same
 * four argument sets: a 236-wide field at (58, 213), a 75-wide field at (214, 213), a 236-wide
 * field at (62, 192) and a 75-wide field at (484, 213), each 16 high. It reads no element values
 * from any form.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T661_6c
    {
        /// <summary>
        /// Unlike T661_6c_Paint, the y positions here do not advance from group to group, so every
        /// group places its fields on the same two lines, y 192 and y 213, instead of stepping down
        /// the page row by row.
        /// </summary>
        public static void T661_6c_PaintFr(IPrint g, StringFormat sf)
        {

            // The field at (62, 192) lies on the line above the other three, which all start at y
            // 213; its bottom edge, at 192 + 16 = 208, stays above that line.
            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            // The field at x 484 is the only one starting right of x 294, where the first 236-wide
            // field ends; its own right edge is at 484 + 75 = 559.
            g.FillUserEntryField(484, 213, 75, 16, true);

            // This group, and each group after it, repeats the first group's arguments exactly, so
            // changing a field's position means editing the same line in all 26 groups.
            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);

            // Last of the 26 groups, with the same four argument sets as every earlier one.
            g.FillUserEntryField(58, 213, 236, 16, true);
            g.FillUserEntryField(214, 213, 75, 16, true);
            g.FillUserEntryField(62, 192, 236, 16, true);
            g.FillUserEntryField(484, 213, 75, 16, true);
        }
    }
}
