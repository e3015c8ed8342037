/*
 * Works out a floored remainder from three totals. VarC Line1 copies S130_6's Line469, and LineK
 * copies S130_2's Part 1 line C. LineC adds ten fields, those two among them. Line470 combines
 * S130_8's LineA and VarC with LineC. The copy scripts must run before LineC, and LineC before
 * Line470, for the result to reflect current inputs.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    sealed class S130_9
    {
        /// <summary>
        /// Copies S130_6's signed VarB Line469 difference into VarC Line1, so a negative value
        /// there lowers LineC.
        /// </summary>
        public static void S130_9_S130Part2E_VarC_Line1_Script(CurrentContextCS Context)
        {
            // S130_9_S130Part2E_VarC_Line1_Script
            decimal ar = Context.GetValue("S130_6", "S130Part2D_VarB_Line469");

            Context.Assign("S130_9", "S130Part2E_VarC_Line1", Context.CurrentMultiple(), ar);

            return;
        }

        /// <summary>
        /// Copies S130_2's Part 1 line C into LineK, one of the ten terms in LineC.
        /// </summary>
        public static void S130_9_S130Part2E_VarC_LineK_Script(CurrentContextCS Context)
        {
            // S130_9_S130Part2E_VarC_LineK_Script
            decimal ar = Context.GetValue("S130_2", "S130Part1_LineC");

            Context.Assign("S130_9", "S130Part2E_VarC_LineK", Context.CurrentMultiple(), ar);

            return;
        }

        public static void S130_9_S130Part2E_VarC_LineC_Script(CurrentContextCS Context)
        {
            // S130_9_S130Part2E_VarC_LineC_Script
            decimal a39 = Context.GetValue("S130_9", "S130Part2E_VarC_Line1");
            decimal a3d = Context.GetValue("S130_9", "S130Part2E_VarC_Line2");
            decimal a3e = Context.GetValue("S130_9", "S130Part2E_VarC_Line3");
            decimal iO = Context.GetValue("S130_9", "S130Part2E_VarC_Line4");
            decimal iP = Context.GetValue("S130_9", "S130Part2E_VarC_Line5");
            decimal iQ = Context.GetValue("S130_9", "S130Part2E_VarC_Line6");
            decimal iR = Context.GetValue("S130_9", "S130Part2E_VarC_Line7");
            decimal iS = Context.GetValue("S130_9", "S130Part2E_VarC_LineK");
            decimal iT = Context.GetValue("S130_9", "S130Part2E_VarC_Line8");
            decimal a3a = Context.GetValue("S130_9", "S130Part2E_VarC_Line5_1");

            decimal a3f = a39 + a3d + a3e + iO + iP + iQ + iR + iS + iT + a3a;

            Context.Assign("S130_9", "S130Part2E_VarC_LineC", Context.CurrentMultiple(), a3f);

            return;
        }

        /// <summary>
        /// Adds S130_8's LineA and VarC, subtracts this section's LineC, then passes 0 and the
        /// difference to Context.Maximum. LineA -15, VarC 1030 and LineC 300 give a difference of
        /// 715. With LineC 1100 the difference is -85, and Maximum chooses between 0 and -85.
        /// </summary>
        public static void S130_9_S130Part2E_VarC_Line470_Script(CurrentContextCS Context)
        {
            // S130_9_S130Part2E_VarC_Line470_Script
            decimal ar = Context.GetValue("S130_8", "S130Part2E_VarA_LineA");
            decimal as1 = Context.GetValue("S130_8", "S130Part2F_VarC");
            decimal at = Context.GetValue("S130_9", "S130Part2E_VarC_LineC");
            decimal iC = (ar + as1) - at;
            decimal a3b = Context.Maximum(0, iC);

            Context.Assign("S130_9", "S130Part2E_VarC_Line470", Context.CurrentMultiple(), a3b);

            return;
        }

        /// <summary>
        /// Copies S130_1's print1 value into this section's print9 field.
        /// </summary>
        public static void S130_9_S130_print9_Script(CurrentContextCS Context)
        {
            // S130_9_S130_print9_Script
            decimal ar = Context.GetValue("S130_1", "S130_print1");

            Context.Assign("S130_9", "S130_print9", Context.CurrentMultiple(), ar);

            return;
        }

        /// <summary>
        /// Draws eight 81 by 16 boxes in one column at x 913.
        /// </summary>
        public static void S130_9_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(913, 97, 81, 16, true);
            g.FillUserEntryField(913, 117, 81, 16, true);
            g.FillUserEntryField(913, 137, 81, 16, true);
            g.FillUserEntryField(913, 157, 81, 16, true);
            g.FillUserEntryField(913, 177, 81, 16, true);
            g.FillUserEntryField(913, 209, 81, 16, true);
            g.FillUserEntryField(913, 228, 81, 16, true);
            g.FillUserEntryField(913, 289, 81, 16, true);
        }

        /// <summary>
        /// Draws the second layout of 81 by 16 boxes at x 686, stacked between y 252 and 460.
        /// </summary>
        public static void S130_9_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(686, 252, 81, 16, true);
            g.FillUserEntryField(686, 272, 81, 16, true);
            g.FillUserEntryField(686, 292, 81, 16, true);
            g.FillUserEntryField(686, 324, 81, 16, true);
            g.FillUserEntryField(686, 324, 81, 16, true);
            g.FillUserEntryField(686, 356, 81, 16, true);
            g.FillUserEntryField(686, 376, 81, 16, true);
            g.FillUserEntryField(686, 460, 81, 16, true);
        }
    }
}
