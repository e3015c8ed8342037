/*
 * Computes one calculated form's lines from values already stored on it and on other forms. Each
 * script reads its inputs with Context.GetValue and writes one result with Context.Assign under
 * Context.CurrentMultiple(). Later scripts read results that earlier scripts assigned, so they
 * form a chain: LineA to LineC, then LineE, then LineF, then Line492, with a separate chain ending
 * at Line496. A script run before its inputs are assigned uses whatever values are stored at that
 * moment. Two paint methods mark the form's user-entry boxes.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using TaxElements;


namespace TaxElementsEx {
    internal sealed class S130_11 {
        /// <summary>
        /// LineA is ThirdYr1 minus ThirdYr2 minus ThirdYr3, for example 5,000 − 1,200 − 300 =
        /// 3,500. LineB and LineC follow the same pattern for the SecondYr and FirstYr inputs. None
        /// of them is floored, so a negative difference is kept.
        /// </summary>
        public static void S130_11_S130Part2H_LineA_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_11", "S130Part2H_ThirdYr1");
            decimal v2 = Context.GetValue("S130_11", "S130Part2H_ThirdYr2");
            decimal v3 = Context.GetValue("S130_11", "S130Part2H_ThirdYr3");
            decimal result = ((v1 - v2) - v3);
            Context.Assign("S130_11", "S130Part2H_LineA", Context.CurrentMultiple(), result);
        }

        public static void S130_11_S130Part2H_LineB_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_11", "S130Part2H_SecondYr1");
            decimal v2 = Context.GetValue("S130_11", "S130Part2H_SecondYr2");
            decimal v3 = Context.GetValue("S130_11", "S130Part2H_SecondYr3");
            decimal result = ((v1 - v2) - v3);
            Context.Assign("S130_11", "S130Part2H_LineB", Context.CurrentMultiple(), result);
        }

        public static void S130_11_S130Part2H_LineC_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_11", "S130Part2H_FirstYr1");
            decimal v2 = Context.GetValue("S130_11", "S130Part2H_FirstYr2");
            decimal v3 = Context.GetValue("S130_11", "S130Part2H_FirstYr3");
            decimal result = ((v1 - v2) - v3);
            Context.Assign("S130_11", "S130Part2H_LineC", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Sums the stored LineA, LineB and LineC rather than recomputing them, so those three
        /// scripts must run first for LineE to be current.
        /// </summary>
        public static void S130_11_S130Part2H_LineE_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_11", "S130Part2H_LineA");
            decimal v2 = Context.GetValue("S130_11", "S130Part2H_LineB");
            decimal v3 = Context.GetValue("S130_11", "S130Part2H_LineC");
            decimal result = ((v1 + v2) + v3);
            Context.Assign("S130_11", "S130Part2H_LineE", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Line490 is a straight copy of S130_10's Part2F_LineG and is one operand of LineF.
        /// </summary>
        public static void S130_11_S130Part2H_Line490_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_10", "S130Part2F_LineG");
            Context.Assign("S130_11", "S130Part2H_Line490", Context.CurrentMultiple(), v1);
        }

        public static void S130_11_S130Part2H_LineF_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_11", "S130Part2H_LineE");
            decimal v2 = Context.GetValue("S130_11", "S130Part2H_Line490");
            decimal result = (v1 + v2);
            Context.Assign("S130_11", "S130Part2H_LineF", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// LineFSub mirrors LineF, so it has to run after the LineF script.
        /// </summary>
        public static void S130_11_S130Part2H_LineFSub_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_11", "S130Part2H_LineF");
            Context.Assign("S130_11", "S130Part2H_LineFSub", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// S130_12's Line138 copies the same S130_10 value, Part2G_LineC.
        /// </summary>
        public static void S130_11_S130Part2H_LineK_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_10", "S130Part2G_LineC");
            Context.Assign("S130_11", "S130Part2H_LineK", Context.CurrentMultiple(), v1);
        }

        public static void S130_11_S130Part2H_Line492_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_11", "S130Part2H_LineF");
            decimal v2 = Context.GetValue("S130_11", "S130Part2H_LineK");
            decimal v3 = (v1 - v2);
            // Passes 0 and F − K to Context.Maximum, which keeps a negative difference out of
            // Line492. For example, F = 1,000 and K = 1,500 gives −500, and the maximum of 0 and
            // −500 is 0.
            decimal v4 = Context.Maximum(new object[] {0, v3});
            Context.Assign("S130_11", "S130Part2H_Line492", Context.CurrentMultiple(), v4);
        }

        public static void S130_11_S130Part2I_LineA_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("Sch4_7", "S4Line8A");
            Context.Assign("S130_11", "S130Part2I_LineA", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// DSub1 and DSub2 copy the two operands that LineDSub adds. LineDSub reads those operands
        /// directly from S130_10 and S130_1, so it does not depend on these two scripts running.
        /// </summary>
        public static void S130_11_S130Part2I_LineDSub1_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_10", "S130Part2F_LineF");
            Context.Assign("S130_11", "S130Part2I_LineDSub1", Context.CurrentMultiple(), v1);
        }

        public static void S130_11_S130Part2I_LineDSub2_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_1", "S130Part1_LineB");
            Context.Assign("S130_11", "S130Part2I_LineDSub2", Context.CurrentMultiple(), v1);
        }

        public static void S130_11_S130Part2I_LineDSub_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_10", "S130Part2F_LineF");
            decimal v2 = Context.GetValue("S130_1", "S130Part1_LineB");
            decimal result = (v1 + v2);
            Context.Assign("S130_11", "S130Part2I_LineDSub", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// LineD copies LineDSub, so LineDSub must be assigned first.
        /// </summary>
        public static void S130_11_S130Part2I_LineD_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_11", "S130Part2I_LineDSub");
            Context.Assign("S130_11", "S130Part2I_LineD", Context.CurrentMultiple(), v1);
        }

        public static void S130_11_S130Part2I_Line496_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_11", "S130Part2I_LineA");
            decimal v2 = Context.GetValue("S130_11", "S130Part2I_LineD");
            // Line496 is the minimum of LineA and LineD. For example, A = 2,000 and D = 1,500
            // gives 1,500. S130_12's LineO reads this result.
            decimal v3 = Context.Minimum(new object[] {v1, v2});
            Context.Assign("S130_11", "S130Part2I_Line496", Context.CurrentMultiple(), v3);
        }

        /// <summary>
        /// Copies S130_1's S130_print1 value onto this form.
        /// </summary>
        public static void S130_11_S130_print11_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_1", "S130_print1");
            Context.Assign("S130_11", "S130_print11", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Marks nine 81×16 user-entry fields in three rows at y 204, 224 and 244. Each row has
        /// columns at x 513, 643 and 789.
        /// </summary>
        public static void S130_11_Paint(IPrint g, StringFormat sf) {
            g.FillUserEntryField(513, 204, 81, 16, true);
            g.FillUserEntryField(643, 204, 81, 16, true);
            g.FillUserEntryField(789, 204, 81, 16, true);
            g.FillUserEntryField(513, 224, 81, 16, true);
            g.FillUserEntryField(643, 224, 81, 16, true);
            g.FillUserEntryField(789, 224, 81, 16, true);
            g.FillUserEntryField(513, 244, 81, 16, true);
            g.FillUserEntryField(643, 244, 81, 16, true);
            g.FillUserEntryField(789, 244, 81, 16, true);
        }

        /// <summary>
        /// Lays out the same kind of three-by-three grid at a second position, with columns at x
        /// 255, 362 and 471 and rows at y 472, 504 and 536.
        /// </summary>
        public static void S130_11_PaintFr(IPrint g, StringFormat sf) {
            g.FillUserEntryField(255, 472, 81, 16, true);
            g.FillUserEntryField(255, 504, 81, 16, true);
            g.FillUserEntryField(255, 536, 81, 16, true);
            g.FillUserEntryField(362, 472, 81, 16, true);
            g.FillUserEntryField(362, 504, 81, 16, true);
            g.FillUserEntryField(362, 536, 81, 16, true);
            g.FillUserEntryField(471, 472, 81, 16, true);
            g.FillUserEntryField(471, 504, 81, 16, true);
            g.FillUserEntryField(471, 536, 81, 16, true);
        }

    }
}
