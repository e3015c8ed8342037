/*
 * Computes two parallel chains of fields, one per year block, each narrowing an amount through
 * minimums and zero floors and ending in a value multiplied by 0.72 and rounded (S53Line500, then
 * S53Line520). Each script reads fields with Context.GetValue, combines them, and writes one field
 * on the current multiple with Context.Assign. A script's result depends on the fields it reads
 * having been assigned first, so the order of the chain matters. Two scripts copy S53.PrintS53 and
 * build a version text, and two paint routines mark eleven entry boxes at different positions and
 * widths.
 */
using TaxElements;
using System;
using System.Drawing;

/* S53_2 */
namespace TaxElementsEx {
    internal sealed class S53_2 {

        /// <summary>
        /// Copies S53.PrintS53 into S53_2_38, so this form carries the same value as the parent
        /// form's field.
        /// </summary>
        public static void S53_2_S53_2_38_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53", "PrintS53");
            Context.Assign("S53_2", "S53_2_38", Context.CurrentMultiple(), v_1);
        }

        /// <summary>
        /// Starts the first-year chain by taking the smallest of the three Web*_YR1 inputs; for
        /// example, 500000, 120000 and 300000 give 120000 in S53_2_3.
        /// </summary>
        public static void S53_2_S53_2_3_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "WebActiveBusinessIncome_YR1");
            decimal v_2 = Context.GetValue("S53_2", "WebTaxableIncome_YR1");
            decimal v_3 = Context.GetValue("S53_2", "WebReducedBusinessLimit_YR1");
            decimal v_5 = Context.Minimum(v_1, v_2, v_3);
            Context.Assign("S53_2", "S53_2_3", Context.CurrentMultiple(), v_5);
        }

        /// <summary>
        /// Adds S53_2_4 to the minimum held in S53_2_3, and S53_2_6 then copies this sum unchanged.
        /// </summary>
        public static void S53_2_S53_2_5_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_3");
            decimal v_2 = Context.GetValue("S53_2", "S53_2_4");
            decimal v_3 = v_1 + v_2;
            Context.Assign("S53_2", "S53_2_5", Context.CurrentMultiple(), v_3);
        }

        public static void S53_2_S53_2_6_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_5");
            Context.Assign("S53_2", "S53_2_6", Context.CurrentMultiple(), v_1);
        }

        /// <summary>
        /// Subtracts S53_2_6 from S53_2_1 and floors the result at zero, so 100000 less 120000
        /// gives 0 rather than -20000; S53_2_8 copies the result.
        /// </summary>
        public static void S53_2_S53_2_7_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_1");
            decimal v_2 = Context.GetValue("S53_2", "S53_2_6");
            decimal v_3 = v_1 - v_2;
            decimal v_5 = Context.Maximum(0, v_3);
            Context.Assign("S53_2", "S53_2_7", Context.CurrentMultiple(), v_5);
        }

        public static void S53_2_S53_2_8_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_7");
            Context.Assign("S53_2", "S53_2_8", Context.CurrentMultiple(), v_1);
        }

        /// <summary>
        /// Reduces S53_2_8 by the sum of four amounts read from SCH4_2, SCH4_3 (two fields) and
        /// S4_4, floored at zero; with S53_2_8 at 50000 and the four summing to 60000, S53_2_9 is
        /// 0.
        /// </summary>
        public static void S53_2_S53_2_9_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_8");
            decimal v_2 = Context.GetValue("SCH4_2", "S4Line901");
            decimal v_3 = Context.GetValue("SCH4_3", "S4Line951");
            decimal v_4 = Context.GetValue("S4_4", "S4Line941");
            decimal v_5 = Context.GetValue("SCH4_3", "S4Line921");
            decimal v_6 = v_2 + v_3 + v_4 + v_5;
            decimal v_7 = v_1 - v_6;
            decimal v_9 = Context.Maximum(0, v_7);
            Context.Assign("S53_2", "S53_2_9", Context.CurrentMultiple(), v_9);
        }

        /// <summary>
        /// Applies the same three-way minimum as S53_2_3 to the AfterYR1 inputs, and the result
        /// feeds S53_2_13 together with S53_2_12.
        /// </summary>
        public static void S53_2_S53_2_11_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "WebActiveBusinessIncome_AfterYR1");
            decimal v_2 = Context.GetValue("S53_2", "WebTaxableIncome_AfterYR1");
            decimal v_3 = Context.GetValue("S53_2", "WebReducedBusinessLimit_AfterYR1");
            decimal v_5 = Context.Minimum(v_1, v_2, v_3);
            Context.Assign("S53_2", "S53_2_11", Context.CurrentMultiple(), v_5);
        }

        public static void S53_2_S53_2_13_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_11");
            decimal v_2 = Context.GetValue("S53_2", "S53_2_12");
            decimal v_3 = v_1 + v_2;
            Context.Assign("S53_2", "S53_2_13", Context.CurrentMultiple(), v_3);
        }

        public static void S53_2_S53_2_14_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_13");
            Context.Assign("S53_2", "S53_2_14", Context.CurrentMultiple(), v_1);
        }

        /// <summary>
        /// Floors S53_2_9 less S53_2_14 at zero; Maximum gets its arguments in the opposite order
        /// from the sibling scripts, which does not change the larger value.
        /// </summary>
        public static void S53_2_S53_2_15_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_9");
            decimal v_2 = Context.GetValue("S53_2", "S53_2_14");
            decimal v_3 = v_1 - v_2;
            decimal v_5 = Context.Maximum(v_3, 0);
            Context.Assign("S53_2", "S53_2_15", Context.CurrentMultiple(), v_5);
        }

        public static void S53_2_S53_2_16_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_15");
            Context.Assign("S53_2", "S53_2_16", Context.CurrentMultiple(), v_1);
        }

        /// <summary>
        /// Uses S53_2_8 as the base, not the reduced S53_2_9, and subtracts S53_2_16; for example,
        /// 80000 minus 30000 gives 50000 in S53_2_17.
        /// </summary>
        public static void S53_2_S53_2_17_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_8");
            decimal v_2 = Context.GetValue("S53_2", "S53_2_16");
            decimal v_3 = v_1 - v_2;
            decimal v_5 = Context.Maximum(0, v_3);
            Context.Assign("S53_2", "S53_2_17", Context.CurrentMultiple(), v_5);
        }

        /// <summary>
        /// Takes 0.72 of S53_2_17 and rounds to whole units: 50000 gives 36000, and 1001 gives
        /// 720.72, which rounds to 721.
        /// </summary>
        public static void S53_2_S53Line500_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_17");
            decimal v_3 = v_1 * 0.72M;
            decimal v_5 = Context.Round(v_3, 0);
            Context.Assign("S53_2", "S53Line500", Context.CurrentMultiple(), v_5);
        }

        /// <summary>
        /// Repeats the first chain field for field using the YR2 inputs: the minimum goes into
        /// S53_2_21, plus S53_2_22 into S53_2_23, and is copied to S53_2_24.
        /// </summary>
        public static void S53_2_S53_2_21_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "WebActiveBusinessIncome_YR2");
            decimal v_2 = Context.GetValue("S53_2", "WebTaxableIncome_YR2");
            decimal v_3 = Context.GetValue("S53_2", "WebReducedBusinessLimit_YR2");
            decimal v_5 = Context.Minimum(v_1, v_2, v_3);
            Context.Assign("S53_2", "S53_2_21", Context.CurrentMultiple(), v_5);
        }

        public static void S53_2_S53_2_23_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_21"); //S53_2_21
            decimal v_2 = Context.GetValue("S53_2", "S53_2_22"); //S53_2_22
            decimal v_3 = v_1 + v_2;
            Context.Assign("S53_2", "S53_2_23", Context.CurrentMultiple(), v_3);
        }

        public static void S53_2_S53_2_24_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_23"); //S53_2_23
            Context.Assign("S53_2", "S53_2_24", Context.CurrentMultiple(), v_1);
        }

        /// <summary>
        /// Bases the second chain on S53_2_19, the counterpart of S53_2_1, less S53_2_24 and
        /// floored at zero; S53_2_26 copies the result.
        /// </summary>
        public static void S53_2_S53_2_25_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_19");
            decimal v_2 = Context.GetValue("S53_2", "S53_2_24");
            decimal v_3 = v_1 - v_2;
            decimal v_5 = Context.Maximum(0, v_3);
            Context.Assign("S53_2", "S53_2_25", Context.CurrentMultiple(), v_5);
        }

        public static void S53_2_S53_2_26_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_25");
            Context.Assign("S53_2", "S53_2_26", Context.CurrentMultiple(), v_1);
        }

        /// <summary>
        /// Applies the same four-amount reduction as S53_2_9, but reads the fields ending in 2
        /// (S4Line902, S4Line952, S4Line942, S4Line922).
        /// </summary>
        public static void S53_2_S53_2_27_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_26");
            decimal v_2 = Context.GetValue("SCH4_2", "S4Line902");
            decimal v_3 = Context.GetValue("SCH4_3", "S4Line952");
            decimal v_4 = Context.GetValue("S4_4", "S4Line942");
            decimal v_5 = Context.GetValue("SCH4_3", "S4Line922");
            decimal v_6 = v_2 + v_3 + v_4 + v_5;
            decimal v_7 = v_1 - v_6;
            decimal v_9 = Context.Maximum(0, v_7);
            Context.Assign("S53_2", "S53_2_27", Context.CurrentMultiple(), v_9);
        }

        /// <summary>
        /// Takes the AfterYR2 minimum, which is summed with S53_2_30 into S53_2_31 and copied to
        /// S53_2_32.
        /// </summary>
        public static void S53_2_S53_2_29_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "WebActiveBusinessIncome_AfterYR2");
            decimal v_2 = Context.GetValue("S53_2", "WebTaxableIncome_AfterYR2");
            decimal v_3 = Context.GetValue("S53_2", "WebReducedBusinessLimit_AfterYR2");
            decimal v_5 = Context.Minimum(v_1, v_2, v_3);
            Context.Assign("S53_2", "S53_2_29", Context.CurrentMultiple(), v_5);
        }

        public static void S53_2_S53_2_31_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_29");
            decimal v_2 = Context.GetValue("S53_2", "S53_2_30");
            decimal v_3 = v_1 + v_2;
            Context.Assign("S53_2", "S53_2_31", Context.CurrentMultiple(), v_3);
        }

        public static void S53_2_S53_2_32_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_31");
            Context.Assign("S53_2", "S53_2_32", Context.CurrentMultiple(), v_1);
        }

        /// <summary>
        /// Floors S53_2_27 less S53_2_32 at zero; S53_2_35 below then subtracts the copy S53_2_34
        /// from S53_2_26, in the same way that S53_2_17 uses S53_2_8.
        /// </summary>
        public static void S53_2_S53_2_33_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_27");
            decimal v_2 = Context.GetValue("S53_2", "S53_2_32");
            decimal v_3 = v_1 - v_2;
            decimal v_5 = Context.Maximum(0, v_3);
            Context.Assign("S53_2", "S53_2_33", Context.CurrentMultiple(), v_5);
        }

        public static void S53_2_S53_2_34_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_33");
            Context.Assign("S53_2", "S53_2_34", Context.CurrentMultiple(), v_1);
        }

        public static void S53_2_S53_2_35_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_26");
            decimal v_2 = Context.GetValue("S53_2", "S53_2_34");
            decimal v_3 = v_1 - v_2;
            decimal v_5 = Context.Maximum(0, v_3);
            Context.Assign("S53_2", "S53_2_35", Context.CurrentMultiple(), v_5);
        }

        /// <summary>
        /// Applies the same 0.72 multiply and whole-unit rounding as S53Line500 to S53_2_35;
        /// S53_3_20 later adds both results together.
        /// </summary>
        public static void S53_2_S53Line520_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_2", "S53_2_35");
            decimal v_3 = v_1 * 0.72M;
            decimal v_5 = Context.Round(v_3, 0);
            Context.Assign("S53_2", "S53Line520", Context.CurrentMultiple(), v_5);
        }

        /// <summary>
        /// Builds the text "Version: " + FormsVersion + "-" + FormsBuild + " " + FederalApprovalNo
        /// from system text values; S53_3 has an identical script.
        /// </summary>
        public static void S53_2_S53_2_37_Script(CurrentContextCS Context) {
            String v_1 = Context.GetSystemText("FormsVersion"); //FormsVersion
            String v_2 = Context.GetSystemText("FormsBuild"); //FormsBuild
            String v_3 = Context.Concatenate("Version: ", v_1, "-", v_2);
            String v_4 = Context.GetSystemText("FederalApprovalNo"); //FederalApprovalNo
            String v_5 = Context.Concatenate(v_3, " ", v_4);
            Context.Assign("S53_2", "S53_2_37", Context.CurrentMultiple(), v_5);
        }
        /// <summary>
        /// Marks eleven user entry boxes, each 96 wide and 16 high, at fixed page coordinates given
        /// directly as numbers here.
        /// </summary>
        public static void S53_2_Paint(IPrint g, StringFormat sf) {
            g.FillUserEntryField(405, 144, 96, 16, true);
            g.FillUserEntryField(271, 216, 96, 16, true);
            g.FillUserEntryField(271, 248, 96, 16, true);
            g.FillUserEntryField(271, 372, 96, 16, true);
            g.FillUserEntryField(271, 404, 96, 16, true);
            g.FillUserEntryField(405, 556, 96, 16, true);
            g.FillUserEntryField(271, 632, 96, 16, true);
            g.FillUserEntryField(271, 664, 96, 16, true);
            g.FillUserEntryField(405, 736, 96, 16, true);
            g.FillUserEntryField(271, 796, 96, 16, true);
            g.FillUserEntryField(271, 828, 96, 16, true);
        }

        /// <summary>
        /// Marks the same number of boxes as S53_2_Paint, but each is 80 wide and placed at its own
        /// coordinates.
        /// </summary>
        public static void S53_2_PaintFr(IPrint g, StringFormat sf) {
            g.FillUserEntryField(405, 103, 80, 16, true);
            g.FillUserEntryField(279, 199, 80, 16, true);
            g.FillUserEntryField(279, 227, 80, 16, true);
            g.FillUserEntryField(279, 391, 80, 16, true);
            g.FillUserEntryField(279, 423, 80, 16, true);
            g.FillUserEntryField(405, 571, 80, 16, true);
            g.FillUserEntryField(279, 667, 80, 16, true);
            g.FillUserEntryField(279, 699, 80, 16, true);
            g.FillUserEntryField(405, 775, 80, 16, true);
            g.FillUserEntryField(279, 855, 80, 16, true);
            g.FillUserEntryField(279, 887, 80, 16, true);
        }
    }
}
