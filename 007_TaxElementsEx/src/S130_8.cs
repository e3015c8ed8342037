using TaxElements;
using System.Drawing;
namespace TaxElementsEx
{
    sealed class S130_8
    {
        public static void S130_8_S130Part2E_VarA_LineASub1_Script(CurrentContextCS Context)
        {
            // S130_8_S130Part2E_VarA_LineASub1_Script
            decimal ar = Context.GetValue("S130_8", "S130Part2E_VarA_Line2");
            decimal as1 = Context.GetValue("S130_8", "S130Part2E_VarA_Line3");
            decimal at = Context.GetValue("S130_8", "S130Part2E_VarA_Line4");
            decimal iL = ar + as1 +at;

            Context.Assign("S130_8", "S130Part2E_VarA_LineASub1", Context.CurrentMultiple(), iL);

            return;
        }

        /// <summary>
        /// Copies LineASub1 unchanged, so it goes stale until rerun after LineASub1 changes.
        /// </summary>
        public static void S130_8_S130Part2E_VarA_LineASub2_Script(CurrentContextCS Context)
        {
            // S130_8_S130Part2E_VarA_LineASub2_Script
            decimal ar = Context.GetValue("S130_8", "S130Part2E_VarA_LineASub1");

            Context.Assign("S130_8", "S130Part2E_VarA_LineASub2", Context.CurrentMultiple(), ar);

            return;
        }

        public static void S130_8_S130Part2E_VarA_LineA_Script(CurrentContextCS Context)
        {
            // S130_8_S130Part2E_VarA_LineA_Script
            decimal a2p = Context.GetValue("S130_8", "S130Part2E_VarA_Line1");
            decimal a2w = Context.GetValue("S130_8", "S130Part2E_VarA_Line2");
            decimal a2z = Context.GetValue("S130_8", "S130Part2E_VarA_Line3");
            decimal a32 = Context.GetValue("S130_8", "S130Part2E_VarA_Line4");
            decimal a2x = a2w + a2z + a32;
            decimal a35 = a2p - a2x;

            Context.Assign("S130_8", "S130Part2E_VarA_LineA", Context.CurrentMultiple(), a35);

            return;
        }

        public static void S130_8_S130Part2E_VarB_Line1_Script(CurrentContextCS Context)
        {
            // S130_8_S130Part2E_VarB_Line1_Script
            decimal ar = Context.GetValue("S130_4", "S130Part2A_Line458");

            Context.Assign("S130_8", "S130Part2E_VarB_Line1", Context.CurrentMultiple(), ar);

            return;
        }

        /// <summary>
        /// Copies the five-row column-6 total from S130_7 into VarB Line7. An edit to that table
        /// reaches VarC only after LineF, this script and VarC have all rerun.
        /// </summary>
        public static void S130_8_S130Part2E_VarB_Line7_Script(CurrentContextCS Context)
        {
            // S130_8_S130Part2E_VarB_Line7_Script
            decimal ar = Context.GetValue("S130_7", "S130Part2E_LineF");

            Context.Assign("S130_8", "S130Part2E_VarB_Line7", Context.CurrentMultiple(), ar);

            return;
        }

        /// <summary>
        /// Copies S130_2's Part 1 line D into VarB Line10.
        /// </summary>
        public static void S130_8_S130Part2E_VarB_Line10_Script(CurrentContextCS Context)
        {
            // S130_8_S130Part2E_VarB_Line10_Script
            decimal ar = Context.GetValue("S130_2", "S130Part1_LineD");

            Context.Assign("S130_8", "S130Part2E_VarB_Line10", Context.CurrentMultiple(), ar);

            return;
        }

        /// <summary>
        /// Adds all thirteen VarB lines, copied and entered alike. The result is stored under the
        /// Part2F VarC name even though its inputs are Part2E fields, and S130_9 reads it by that
        /// name.
        /// </summary>
        public static void S130_8_S130Part2F_VarC_Script(CurrentContextCS Context)
        {
            // S130_8_S130Part2F_VarC_Script
            decimal iK = Context.GetValue("S130_8", "S130Part2E_VarB_Line1");
            decimal iL = Context.GetValue("S130_8", "S130Part2E_VarB_Line2");
            decimal iM = Context.GetValue("S130_8", "S130Part2E_VarB_Line3");
            decimal iN = Context.GetValue("S130_8", "S130Part2E_VarB_Line4");
            decimal iO = Context.GetValue("S130_8", "S130Part2E_VarB_Line5");
            decimal iP = Context.GetValue("S130_8", "S130Part2E_VarB_Line6");
            decimal iQ = Context.GetValue("S130_8", "S130Part2E_VarB_Line7");
            decimal iR = Context.GetValue("S130_8", "S130Part2E_VarB_Line8");
            decimal iS = Context.GetValue("S130_8", "S130Part2E_VarB_Line9");
            decimal iT = Context.GetValue("S130_8", "S130Part2E_VarB_Line10");
            decimal iU = Context.GetValue("S130_8", "S130Part2E_VarB_Line11");
            decimal iV = Context.GetValue("S130_8", "S130Part2E_VarB_Line12");
            decimal iW = Context.GetValue("S130_8", "S130Part2E_VarB_Line13");
            // With Line1 = 200, Line7 = 780, Line10 = 50 and the rest at zero, the total is 1030.
            decimal iX = iK + iL + iM + iN + iO + iP + iQ + iR + iS + iT + iU + iV + iW;

            Context.Assign("S130_8", "S130Part2F_VarC", Context.CurrentMultiple(), iX);

            return;
        }

        /// <summary>
        /// Copies S130_1's print1 value into this section's print8 field.
        /// </summary>
        public static void S130_8_S130_print8_Script(CurrentContextCS Context)
        {
            // S130_8_S130_print8_Script
            decimal ar = Context.GetValue("S130_1", "S130_print1");

            Context.Assign("S130_8", "S130_print8", Context.CurrentMultiple(), ar);

            return;
        }

        /// <summary>
        /// Draws fourteen 81 by 16 boxes. Three sit at x 794 and the rest at x 911, at increasing y
        /// positions.
        /// </summary>
        public static void S130_8_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(911, 88, 81, 16, true);
            g.FillUserEntryField(794, 112, 81, 16, true);
            g.FillUserEntryField(794, 136, 81, 16, true);
            g.FillUserEntryField(794, 168, 81, 16, true);
            g.FillUserEntryField(911, 296, 81, 16, true);
            g.FillUserEntryField(911, 320, 81, 16, true);
            g.FillUserEntryField(911, 352, 81, 16, true);
            g.FillUserEntryField(911, 384, 81, 16, true);
            g.FillUserEntryField(911, 408, 81, 16, true);
            g.FillUserEntryField(911, 448, 81, 16, true);
            g.FillUserEntryField(911, 488, 81, 16, true);
            g.FillUserEntryField(911, 543, 81, 16, true);
            g.FillUserEntryField(911, 584, 81, 16, true);
            g.FillUserEntryField(911, 616, 81, 16, true);
        }

        /// <summary>
        /// Draws the second layout of the fourteen boxes at x 687 or 686. The calls do not run in y
        /// order: the two at x 686, y 120 and 156, come last.
        /// </summary>
        public static void S130_8_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(687, 400, 81, 16, true);
            g.FillUserEntryField(687, 432, 81, 16, true);
            g.FillUserEntryField(687, 456, 81, 16, true);
            g.FillUserEntryField(687, 488, 81, 16, true);
            g.FillUserEntryField(687, 596, 81, 16, true);
            g.FillUserEntryField(687, 620, 81, 16, true);
            g.FillUserEntryField(687, 668, 81, 16, true);
            g.FillUserEntryField(687, 704, 81, 16, true);
            g.FillUserEntryField(687, 740, 81, 16, true);
            g.FillUserEntryField(687, 800, 81, 16, true);
            g.FillUserEntryField(687, 848, 81, 16, true);
            g.FillUserEntryField(687, 928, 81, 16, true);
            g.FillUserEntryField(686, 120, 81, 16, true);
            g.FillUserEntryField(686, 156, 81, 16, true);
        }
    }
}
