using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    sealed class S130_6
    {
        /// <summary>
        /// Copies S130_3's Part 1 line H unchanged into VarA Line4. That makes it one of the eight
        /// terms the LineA script adds, so LineA goes stale until it is rerun after this copy.
        /// </summary>
        public static void S130_6_S130Part2D_VarA_Line4_Script(CurrentContextCS Context)
        {
            // S130_6_S130Part2D_VarA_Line4_Script
            decimal ar = Context.GetValue("S130_3", "S130Part1_LineH");

            Context.Assign("S130_6", "S130Part2D_VarA_Line4", Context.CurrentMultiple(), ar);

            return;
        }

        public static void S130_6_S130Part2D_VarA_LineA_Script(CurrentContextCS Context)
        {
            // S130_6_S130Part2D_VarA_LineA_Script
            decimal iK = Context.GetValue("S130_6", "S130Part2D_VarA_Line1");
            decimal iL = Context.GetValue("S130_6", "S130Part2D_VarA_Line2");
            decimal iM = Context.GetValue("S130_6", "S130Part2D_VarA_Line3");
            decimal iN = Context.GetValue("S130_6", "S130Part2D_VarA_Line4");
            decimal iO = Context.GetValue("S130_6", "S130Part2D_VarA_Line5");
            decimal iP = Context.GetValue("S130_6", "S130Part2D_VarA_Line6");
            decimal iQ = Context.GetValue("S130_6", "S130Part2D_VarA_Line7");
            decimal iR = Context.GetValue("S130_6", "S130Part2D_VarA_Line8");
            decimal iS = iK + iL + iM + iN + iO + iP + iQ + iR;

            Context.Assign("S130_6", "S130Part2D_VarA_LineA", Context.CurrentMultiple(), iS);

            return;
        }

        public static void S130_6_S130Part2D_VarB_Line1_Script(CurrentContextCS Context)
        {
            // S130_6_S130Part2D_VarB_Line1_Script
            decimal ar = Context.GetValue("S130_3", "S130Part1_LineI");

            Context.Assign("S130_6", "S130Part2D_VarB_Line1", Context.CurrentMultiple(), ar);

            return;
        }

        /// <summary>
        /// Adds the six VarB lines the same way LineA adds its eight. Line469 reads this total, so
        /// it must be recomputed after any VarB line changes.
        /// </summary>
        public static void S130_6_S130Part2D_VarB_LineB_Script(CurrentContextCS Context)
        {
            // S130_6_S130Part2D_VarB_LineB_Script
            decimal iK = Context.GetValue("S130_6", "S130Part2D_VarB_Line1");
            decimal iL = Context.GetValue("S130_6", "S130Part2D_VarB_Line2");
            decimal iM = Context.GetValue("S130_6", "S130Part2D_VarB_Line3");
            decimal iN = Context.GetValue("S130_6", "S130Part2D_VarB_Line4");
            decimal iO = Context.GetValue("S130_6", "S130Part2D_VarB_Line5");
            decimal iP = Context.GetValue("S130_6", "S130Part2D_VarB_Line6");
            decimal iS = iK + iL + iM + iN + iO + iP;

            Context.Assign("S130_6", "S130Part2D_VarB_LineB", Context.CurrentMultiple(), iS);

            return;
        }

        /// <summary>
        /// Subtracts the VarB total from the VarA total and keeps the sign. LineA 130 with LineB
        /// 200 gives -70. S130_9 copies this result into its VarC Line1.
        /// </summary>
        public static void S130_6_S130Part2D_VarB_Line469_Script(CurrentContextCS Context)
        {
            // S130_6_S130Part2D_VarB_Line469_Script
            decimal ar = Context.GetValue("S130_6", "S130Part2D_VarA_LineA");
            decimal as1 = Context.GetValue("S130_6", "S130Part2D_VarB_LineB");
            decimal at = ar - as1;

            Context.Assign("S130_6", "S130Part2D_VarB_Line469", Context.CurrentMultiple(), at);

            return;
        }

        /// <summary>
        /// Copies S130_1's print1 value into this section's print6 field under the current
        /// multiple.
        /// </summary>
        public static void S130_6_S130_print6_Script(CurrentContextCS Context)
        {
            // S130_6_S130_print6_Script
            decimal ar = Context.GetValue("S130_1", "S130_print1");

            Context.Assign("S130_6", "S130_print6", Context.CurrentMultiple(), ar);

            return;
        }

        /// <summary>
        /// Draws twelve boxes, each 81 wide and 16 high. All share x 912 and are stacked at the
        /// listed y positions, and every call passes true as its last argument.
        /// </summary>
        public static void S130_6_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(912, 80, 81, 16, true);
            g.FillUserEntryField(912, 104, 81, 16, true);
            g.FillUserEntryField(912, 140, 81, 16, true);
            g.FillUserEntryField(912, 221, 81, 16, true);
            g.FillUserEntryField(912, 260, 81, 16, true);
            g.FillUserEntryField(912, 280, 81, 16, true);
            g.FillUserEntryField(912, 311, 81, 16, true);
            g.FillUserEntryField(912, 417, 81, 16, true);
            g.FillUserEntryField(912, 440, 81, 16, true);
            g.FillUserEntryField(912, 500, 81, 16, true);
            g.FillUserEntryField(912, 532, 81, 16, true);
            g.FillUserEntryField(912, 556, 81, 16, true);
        }

        /// <summary>
        /// Draws the same twelve 81 by 16 boxes as Paint, but at x 685 and with its own set of y
        /// positions.
        /// </summary>
        public static void S130_6_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(685, 132, 81, 16, true);
            g.FillUserEntryField(685, 168, 81, 16, true);
            g.FillUserEntryField(685, 216, 81, 16, true);
            g.FillUserEntryField(685, 304, 81, 16, true);
            g.FillUserEntryField(685, 340, 81, 16, true);
            g.FillUserEntryField(685, 364, 81, 16, true);
            g.FillUserEntryField(685, 404, 81, 16, true);
            g.FillUserEntryField(685, 536, 81, 16, true);
            g.FillUserEntryField(685, 568, 81, 16, true);
            g.FillUserEntryField(685, 604, 81, 16, true);
            g.FillUserEntryField(685, 652, 81, 16, true);
            g.FillUserEntryField(685, 672, 81, 16, true);
        }
    }
}
