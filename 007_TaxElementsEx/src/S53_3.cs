/*
 * Numbers successive copies of this form through S53Page3No and carries page-one totals forward,
 * while computing a third-year chain like those in S53_2 that ends in S53_3_19, a value multiplied
 * by 0.72 and rounded. On the first copy, S53_3_20 adds S53Line500 and S53Line520 from S53_2 to
 * S53Line540, and S53Line540 and S53LineW then repeat the page-one values on later copies through
 * GetPrevious. S53LineEE keeps a running total of S53_3_28 across copies. A version text, a
 * PrintS53 mirror and two paint routines complete the form.
 */
using TaxElements;
using System;
using System.Drawing;

/* S53_3 */
namespace TaxElementsEx {
    internal sealed class S53_3 {

        /// <summary>
        /// Sets each copy's number to the previous copy's number plus one, so the numbers run 1, 2,
        /// 3 when the first previous value is 0; the scripts below test for 1 to pick out the first
        /// page.
        /// </summary>
        public static void S53_3_S53Page3No_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetPrevious("S53_3", "S53Page3No"); //S53Page3No
            decimal v_3 = v_1 + 1;
            Context.Assign("S53_3", "S53Page3No", Context.CurrentMultiple(), v_3);
        }

        /// <summary>
        /// On copy 1 takes the year-three result S53_3_19; on any other copy repeats the previous
        /// copy's S53Line540, so each later copy shows the first page's value. The variable for the
        /// branch not taken stays 0, and the ternary picks the branch again.
        /// </summary>
        public static void S53_3_S53Line540_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_3", "S53Page3No"); //S53Page3No
            bool v_2 = v_1 == 1;
            decimal v_3 = 0.0M;
            decimal v_4 = 0.0M;
            if (v_2) {
                v_3 = Context.GetValue("S53_3", "S53_3_19"); //S53_3_19
            }
            else {
                v_4 = Context.GetPrevious("S53_3", "S53Line540"); //S53Line540
            }
            decimal v_5 = v_2 ? v_3 : v_4;
            Context.Assign("S53_3", "S53Line540", Context.CurrentMultiple(), v_5);
        }

        /// <summary>
        /// Carries the page-one total S53_3_20 forward in the same way that S53Line540 carries
        /// S53_3_19.
        /// </summary>
        public static void S53_3_S53LineW_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_3", "S53Page3No"); //S53Page3No
            bool v_2 = v_1 == 1;
            decimal v_3 = 0.0M;
            decimal v_4 = 0.0M;
            if (v_2) {
                v_3 = Context.GetValue("S53_3", "S53_3_20"); //S53_3_20
            }
            else {
                v_4 = Context.GetPrevious("S53_3", "S53LineW"); //S53LineW
            }
            decimal v_5 = v_2 ? v_3 : v_4;
            Context.Assign("S53_3", "S53LineW", Context.CurrentMultiple(), v_5);
        }

        /// <summary>
        /// Keeps a running total by adding this copy's S53_3_28 to the previous copy's S53LineEE;
        /// for example, values of 500 and then -200 give totals of 500 and then 300.
        /// </summary>
        public static void S53_3_S53LineEE_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetPrevious("S53_3", "S53LineEE"); //S53LineEE
            decimal v_2 = Context.GetValue("S53_3", "S53_3_28"); //S53_3_28
            decimal v_3 = v_1 + v_2;
            Context.Assign("S53_3", "S53LineEE", Context.CurrentMultiple(), v_3);
        }

        /// <summary>
        /// Copies S53.PrintS53 into S53_3_31, as S53_2_38 does in S53_2.
        /// </summary>
        public static void S53_3_S53_3_31_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53", "PrintS53");
            Context.Assign("S53_3", "S53_3_31", Context.CurrentMultiple(), v_1);
        }

        /// <summary>
        /// Starts the third-year chain with the YR3 inputs: the smallest of the three goes into
        /// S53_3_4, plus S53_3_5 into S53_3_6, and is copied to S53_3_7.
        /// </summary>
        public static void S53_3_S53_3_4_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_3", "WebActiveBusinessIncome_YR3");
            decimal v_2 = Context.GetValue("S53_3", "WebTaxableIncome_YR3");
            decimal v_3 = Context.GetValue("S53_3", "WebReducedBusinessLimit_YR3");
            decimal v_5 = Context.Minimum(v_1, v_2, v_3);
            Context.Assign("S53_3", "S53_3_4", Context.CurrentMultiple(), v_5);
        }

        public static void S53_3_S53_3_6_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_3", "S53_3_4");
            decimal v_2 = Context.GetValue("S53_3", "S53_3_5");
            decimal v_3 = v_1 + v_2;
            Context.Assign("S53_3", "S53_3_6", Context.CurrentMultiple(), v_3);
        }

        public static void S53_3_S53_3_7_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_3", "S53_3_6");
            Context.Assign("S53_3", "S53_3_7", Context.CurrentMultiple(), v_1);
        }

        /// <summary>
        /// Subtracts S53_3_7 from the base S53_3_2 and floors the result at zero, then S53_3_9
        /// copies it; for example, 40000 less 45000 gives 0.
        /// </summary>
        public static void S53_3_S53_3_8_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_3", "S53_3_2");
            decimal v_2 = Context.GetValue("S53_3", "S53_3_7");
            decimal v_3 = v_1 - v_2;
            decimal v_5 = Context.Maximum(0, v_3);
            Context.Assign("S53_3", "S53_3_8", Context.CurrentMultiple(), v_5);
        }

        public static void S53_3_S53_3_9_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_3", "S53_3_8");
            Context.Assign("S53_3", "S53_3_9", Context.CurrentMultiple(), v_1);
        }

        /// <summary>
        /// Subtracts the four fields ending in 3 from SCH4_2, SCH4_3 and S4_4 and floors at zero,
        /// matching S53_2_9 and S53_2_27 for the earlier years.
        /// </summary>
        public static void S53_3_S53_3_10_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_3", "S53_3_9");
            decimal v_2 = Context.GetValue("SCH4_2", "S4Line903");
            decimal v_3 = Context.GetValue("SCH4_3", "S4Line953");
            decimal v_4 = Context.GetValue("S4_4", "S4Line943");
            decimal v_5 = Context.GetValue("SCH4_3", "S4Line923");
            decimal v_6 = v_2 + v_3 + v_4 + v_5;
            decimal v_7 = v_1 - v_6;
            decimal v_9 = Context.Maximum(0, v_7);
            Context.Assign("S53_3", "S53_3_10", Context.CurrentMultiple(), v_9);
        }

        /// <summary>
        /// Takes the AfterYR3 minimum, which is added to S53_3_13 in S53_3_14 and copied to
        /// S53_3_15.
        /// </summary>
        public static void S53_3_S53_3_12_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_3", "WebActiveBusinessIncome_AfterYR3");
            decimal v_2 = Context.GetValue("S53_3", "WebTaxableIncome_AfterYR3");
            decimal v_3 = Context.GetValue("S53_3", "WebReducedBusinessLimit_AfterYR3");
            decimal v_5 = Context.Minimum(v_1, v_2, v_3);
            Context.Assign("S53_3", "S53_3_12", Context.CurrentMultiple(), v_5);
        }

        public static void S53_3_S53_3_14_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_3", "S53_3_12");
            decimal v_2 = Context.GetValue("S53_3", "S53_3_13");
            decimal v_3 = v_1 + v_2;
            Context.Assign("S53_3", "S53_3_14", Context.CurrentMultiple(), v_3);
        }

        public static void S53_3_S53_3_15_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_3", "S53_3_14");
            Context.Assign("S53_3", "S53_3_15", Context.CurrentMultiple(), v_1);
        }

        public static void S53_3_S53_3_16_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_3", "S53_3_10");
            decimal v_2 = Context.GetValue("S53_3", "S53_3_15");
            decimal v_3 = v_1 - v_2;
            decimal v_5 = Context.Maximum(0, v_3);
            Context.Assign("S53_3", "S53_3_16", Context.CurrentMultiple(), v_5);
        }

        public static void S53_3_S53_3_17_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_3", "S53_3_16");
            Context.Assign("S53_3", "S53_3_17", Context.CurrentMultiple(), v_1);
        }

        /// <summary>
        /// Subtracts the copy S53_3_17 from S53_3_9, not from S53_3_10, after S53_3_16 has floored
        /// S53_3_10 less S53_3_15 at zero.
        /// </summary>
        public static void S53_3_S53_3_18_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_3", "S53_3_9");
            decimal v_2 = Context.GetValue("S53_3", "S53_3_17");
            decimal v_3 = v_1 - v_2;
            decimal v_5 = Context.Maximum(0, v_3);
            Context.Assign("S53_3", "S53_3_18", Context.CurrentMultiple(), v_5);
        }

        /// <summary>
        /// Takes 0.72 of S53_3_18 and rounds to whole units, so 25000 gives 18000; on copy 1 this
        /// value also becomes S53Line540.
        /// </summary>
        public static void S53_3_S53_3_19_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_3", "S53_3_18");
            decimal v_3 = v_1 * 0.72M;
            decimal v_5 = Context.Round(v_3, 0);
            Context.Assign("S53_3", "S53_3_19", Context.CurrentMultiple(), v_5);
        }

        /// <summary>
        /// On copy 1 only, adds S53Line500 and S53Line520 from S53_2 to S53Line540, which equals
        /// S53_3_19 on that copy; for example, 36000 + 18000 + 18000 gives 72000. On other copies
        /// the field is 0, and S53LineW carries the page-one total instead.
        /// </summary>
        public static void S53_3_S53_3_20_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_3", "S53Page3No"); //S53Page3No
            bool v_2 = v_1 == 1;
            decimal v_3 = 0.0M;
            if (v_2) {
                decimal v_4 = Context.GetValue("S53_2", "S53Line500");
                decimal v_5 = Context.GetValue("S53_2", "S53Line520");
                decimal v_6 = v_4 + v_5;
                decimal v_8 = Context.GetValue("S53_3", "S53Line540"); //S53Line540
                v_3 = v_6 + v_8;
            }
            decimal v_10 = v_2 ? v_3 : 0.0M;
            Context.Assign("S53_3", "S53_3_20", Context.CurrentMultiple(), v_10);
        }

        /// <summary>
        /// Sums S53_3_24 and S53_3_25, and S53_3_27 copies the sum for the subtraction below.
        /// </summary>
        public static void S53_3_S53_3_26_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_3", "S53_3_24");
            decimal v_2 = Context.GetValue("S53_3", "S53_3_25");
            decimal v_3 = v_1 + v_2;
            Context.Assign("S53_3", "S53_3_26", Context.CurrentMultiple(), v_3);
        }

        public static void S53_3_S53_3_27_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_3", "S53_3_26");
            Context.Assign("S53_3", "S53_3_27", Context.CurrentMultiple(), v_1);
        }

        /// <summary>
        /// Applies no zero floor, unlike the other differences here: 1000 less 1500 stores -500,
        /// which S53LineEE then adds into its running total.
        /// </summary>
        public static void S53_3_S53_3_28_Script(CurrentContextCS Context) {
            decimal v_1 = Context.GetValue("S53_3", "S53_3_23");
            decimal v_2 = Context.GetValue("S53_3", "S53_3_27");
            decimal v_3 = v_1 - v_2;
            Context.Assign("S53_3", "S53_3_28", Context.CurrentMultiple(), v_3);
        }

        /// <summary>
        /// Builds the same version text as S53_2_37 and stores it in S53_3_30.
        /// </summary>
        public static void S53_3_S53_3_30_Script(CurrentContextCS Context) {
            String v_1 = Context.GetSystemText("FormsVersion"); //FormsVersion
            String v_2 = Context.GetSystemText("FormsBuild"); //FormsBuild
            String v_3 = Context.Concatenate("Version: ", v_1, "-", v_2);
            String v_4 = Context.GetSystemText("FederalApprovalNo"); //FederalApprovalNo
            String v_5 = Context.Concatenate(v_3, " ", v_4);
            Context.Assign("S53_3", "S53_3_30", Context.CurrentMultiple(), v_5);
        }
        /// <summary>
        /// Marks nine entry boxes, each 96 wide and 16 high, at fixed coordinates; the last three
        /// are placed further right than the first six.
        /// </summary>
        public static void S53_3_Paint(IPrint g, StringFormat sf) {
            g.FillUserEntryField(405, 100, 96, 16, true);
            g.FillUserEntryField(271, 172, 96, 16, true);
            g.FillUserEntryField(271, 204, 96, 16, true);
            g.FillUserEntryField(405, 276, 96, 16, true);
            g.FillUserEntryField(271, 336, 96, 16, true);
            g.FillUserEntryField(271, 368, 96, 16, true);
            g.FillUserEntryField(670, 740, 96, 16, true);
            g.FillUserEntryField(538, 764, 96, 16, true);
            g.FillUserEntryField(538, 784, 96, 16, true);
        }

        /// <summary>
        /// Marks nine boxes, each 80 wide, at their own coordinates, as the counterpart of
        /// S53_3_Paint.
        /// </summary>
        public static void S53_3_PaintFr(IPrint g, StringFormat sf) {
            g.FillUserEntryField(405, 87, 80, 16, true);
            g.FillUserEntryField(279, 179, 80, 16, true);
            g.FillUserEntryField(279, 211, 80, 16, true);
            g.FillUserEntryField(405, 303, 80, 16, true);
            g.FillUserEntryField(279, 387, 80, 16, true);
            g.FillUserEntryField(279, 419, 80, 16, true);
            g.FillUserEntryField(685, 795, 80, 16, true);
            g.FillUserEntryField(525, 827, 80, 16, true);
            g.FillUserEntryField(525, 859, 80, 16, true);
        }
    }
}
