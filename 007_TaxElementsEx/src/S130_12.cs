/*
 * Computes a second calculated form's lines, mostly by copying values from other S130 forms and
 * then combining them into a ratio and a product. LineA minus the sum in LineD gives LineE. LineE
 * divided by LineF, rounded and floored at zero, gives Line499. Line499 times the floored
 * difference in LineJ gives LineK. LineB and LineF each take a primary value when it is positive
 * and otherwise fall back to an alternative. LineO depends on S130_11's Line496, so that form must
 * be calculated before this one. Each result is written with Context.Assign under
 * Context.CurrentMultiple().
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using TaxElements;


namespace TaxElementsEx {
    internal sealed class S130_12 {
        /// <summary>
        /// LineA copies S130_4's Line458 and is the value that LineD is subtracted from in LineE.
        /// </summary>
        public static void S130_12_S130Part2J_LineA_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_4", "S130Part2A_Line458");
            Context.Assign("S130_12", "S130Part2J_LineA", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// LineM is one factor of the LineB_2 product.
        /// </summary>
        public static void S130_12_S130Part2J_LineM_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_9", "S130Part2E_VarC_Line470");
            Context.Assign("S130_12", "S130Part2J_LineM", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// LineB_2Sub and LineB_2 compute the same product of LineM and LineL, each read from this
        /// form's stored values. For example, 0.5 × 10,000 = 5,000.
        /// </summary>
        public static void S130_12_S130Part2J_LineB_2Sub_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_12", "S130Part2J_LineM");
            decimal v2 = Context.GetValue("S130_12", "S130Part2J_LineL");
            decimal result = (v1 * v2);
            Context.Assign("S130_12", "S130Part2J_LineB_2Sub", Context.CurrentMultiple(), result);
        }

        public static void S130_12_S130Part2J_LineB_2_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_12", "S130Part2J_LineM");
            decimal v2 = Context.GetValue("S130_12", "S130Part2J_LineL");
            decimal result = (v1 * v2);
            Context.Assign("S130_12", "S130Part2J_LineB_2", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Uses LineB_1 when it is greater than zero. Otherwise it reads LineB_2, so a zero or
        /// negative LineB_1 falls back. For example, LineB_1 = 0 and LineB_2 = 5,000 gives 5,000.
        /// LineB_2 is only read in the fallback case, and the LineB_2 script must have run for that
        /// value to be current.
        /// </summary>
        public static void S130_12_S130Part2J_LineB_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_12", "S130Part2J_LineB_1");
            bool c1 = (v1 > 0);
            decimal v2 = 0;
            if (!c1) {
                v2 = Context.GetValue("S130_12", "S130Part2J_LineB_2");
            }
            decimal result = (c1) ? (v1) : (v2);
            Context.Assign("S130_12", "S130Part2J_LineB", Context.CurrentMultiple(), result);
        }

        public static void S130_12_S130Part2J_Line135_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_6", "S130Part2D_VarB_Line469");
            Context.Assign("S130_12", "S130Part2J_Line135", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Line497 and S130_11's LineDSub2 both come from S130_1's Part1_LineB.
        /// </summary>
        public static void S130_12_S130Part2J_Line497_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_1", "S130Part1_LineB");
            Context.Assign("S130_12", "S130Part2J_Line497", Context.CurrentMultiple(), v1);
        }

        public static void S130_12_S130Part2J_LineO_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_11", "S130Part2I_Line496");
            Context.Assign("S130_12", "S130Part2J_LineO", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// LineCSub mirrors LineC, so it has to run after the LineC script.
        /// </summary>
        public static void S130_12_S130Part2J_LineCSub_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_12", "S130Part2J_LineC");
            Context.Assign("S130_12", "S130Part2J_LineCSub", Context.CurrentMultiple(), v1);
        }

        public static void S130_12_S130Part2J_LineC_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_12", "S130Part2J_Line497");
            decimal v2 = Context.GetValue("S130_12", "S130Part2J_LineO");
            decimal v3 = (v1 - v2);
            // LineC is the maximum of 0 and Line497 − LineO. For example, 3,000 − 1,500 gives
            // 1,500, while 3,000 − 3,500 gives 0.
            decimal v4 = Context.Maximum(new object[] {0, v3});
            Context.Assign("S130_12", "S130Part2J_LineC", Context.CurrentMultiple(), v4);
        }

        public static void S130_12_S130Part2J_Line138_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_10", "S130Part2G_LineC");
            Context.Assign("S130_12", "S130Part2J_Line138", Context.CurrentMultiple(), v1);
        }

        public static void S130_12_S130Part2J_LineD_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_12", "S130Part2J_LineB");
            decimal v2 = Context.GetValue("S130_12", "S130Part2J_Line135");
            decimal v3 = Context.GetValue("S130_12", "S130Part2J_LineC");
            decimal v4 = Context.GetValue("S130_12", "S130Part2J_Line138");
            // LineD adds LineB, Line135, LineC and Line138. All four must already be assigned.
            decimal result = ((((v1 + v2) + v3) + v4));
            Context.Assign("S130_12", "S130Part2J_LineD", Context.CurrentMultiple(), result);
        }

        public static void S130_12_S130Part2J_LineE_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_12", "S130Part2J_LineA");
            decimal v2 = Context.GetValue("S130_12", "S130Part2J_LineD");
            // No floor is applied here, so LineE can be negative. A negative LineE is later turned
            // into a zero Line499.
            decimal result = (v1 - v2);
            Context.Assign("S130_12", "S130Part2J_LineE", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// LineP and LineT both copy S130_4's VariableA. They feed the divisor chain and the LineJ
        /// chain respectively.
        /// </summary>
        public static void S130_12_S130Part2J_LineP_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_4", "S130Part2A_VariableA");
            Context.Assign("S130_12", "S130Part2J_LineP", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// LineF is LineP when LineP is positive; otherwise it is LineQ. LineQ is only read when
        /// LineP ≤ 0.
        /// </summary>
        public static void S130_12_S130Part2J_LineF_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_12", "S130Part2J_LineP");
            bool c1 = (v1 > 0);
            decimal v2 = 0;
            if (!c1) {
                v2 = Context.GetValue("S130_12", "S130Part2J_LineQ");
            }
            decimal result = (c1) ? (v1) : (v2);
            Context.Assign("S130_12", "S130Part2J_LineF", Context.CurrentMultiple(), result);
        }

        public static void S130_12_S130Part2J_Line499_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_12", "S130Part2J_LineE");
            decimal v2 = Context.GetValue("S130_12", "S130Part2J_LineF");
            // Divides LineE by LineF through Context.Divide, rounds to two places, then takes the
            // maximum with 0. For example, 9,000 / 12,000 gives 0.75, and any negative quotient
            // becomes 0.
            decimal v3 = Context.Divide(v1, v2);
            decimal v4 = Context.Round(v3, 2);
            decimal v5 = Context.Maximum(new object[] {v4, 0});
            Context.Assign("S130_12", "S130Part2J_Line499", Context.CurrentMultiple(), v5);
        }

        public static void S130_12_S130Part2J_LineT_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_4", "S130Part2A_VariableA");
            Context.Assign("S130_12", "S130Part2J_LineT", Context.CurrentMultiple(), v1);
        }

        public static void S130_12_S130Part2J_LineU_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_3", "S130Part1_LineI1");
            Context.Assign("S130_12", "S130Part2J_LineU", Context.CurrentMultiple(), v1);
        }

        public static void S130_12_S130Part2J_LineV_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_4", "S130Part2A_Line16");
            Context.Assign("S130_12", "S130Part2J_LineV", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// LineJSub mirrors LineJ, so it has to run after the LineJ script.
        /// </summary>
        public static void S130_12_S130Part2J_LineJSub_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_12", "S130Part2J_LineJ");
            Context.Assign("S130_12", "S130Part2J_LineJSub", Context.CurrentMultiple(), v1);
        }

        public static void S130_12_S130Part2J_LineJ_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_12", "S130Part2J_LineT");
            decimal v2 = Context.GetValue("S130_12", "S130Part2J_LineU");
            decimal v3 = Context.GetValue("S130_12", "S130Part2J_LineV");
            // LineJ is T − U − V floored at zero by Context.Maximum. For example, 12,000 − 2,000 −
            // 1,000 = 9,000.
            decimal v4 = ((v1 - v2) - v3);
            decimal v5 = Context.Maximum(new object[] {0, v4});
            Context.Assign("S130_12", "S130Part2J_LineJ", Context.CurrentMultiple(), v5);
        }

        public static void S130_12_S130Part2J_LineK_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_12", "S130Part2J_Line499");
            decimal v2 = Context.GetValue("S130_12", "S130Part2J_LineJ");
            // LineK is Line499 × LineJ, for example 0.75 × 9,000 = 6,750. It depends on the whole
            // Line499 chain (LineE and LineF) and on LineJ being assigned first.
            decimal result = (v1 * v2);
            Context.Assign("S130_12", "S130Part2J_LineK", Context.CurrentMultiple(), result);
        }

        public static void S130_12_S130_print12_Script(CurrentContextCS Context) {
            decimal v1 = Context.GetValue("S130_1", "S130_print1");
            Context.Assign("S130_12", "S130_print12", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Marks three 81×16 user-entry fields, each at its own fixed position.
        /// </summary>
        public static void S130_12_Paint(IPrint g, StringFormat sf) {
            g.FillUserEntryField(786, 85, 81, 16, true);
            g.FillUserEntryField(657, 136, 81, 16, true);
            g.FillUserEntryField(786, 452, 81, 16, true);
        }

        /// <summary>
        /// Marks three 81×16 user-entry fields at a second set of positions.
        /// </summary>
        public static void S130_12_PaintFr(IPrint g, StringFormat sf) {
            g.FillUserEntryField(570, 112, 81, 16, true);
            g.FillUserEntryField(660, 260, 81, 16, true);
            g.FillUserEntryField(342, 444, 81, 16, true);
        }

    }
}
