/*
 * Computes the disability supports deduction fields of the T929 form and draws the form's English
 * and French pages. Each static script reads values through the shared CurrentContextCS, combines
 * them with decimal arithmetic, Sum, Minimum and Maximum, and writes one T929 field back with
 * Assign at the current multiple. The scripts form a chain through the fields they share. T929_17
 * feeds T929Line1 and the eligibility flag. Eligibility gates T929_21 and T929_27, which flow
 * through T929_24, T929_25, T929_28 and T929_29 into Care929 and then T929_31. A script sees only
 * what a field's writer last assigned, so results depend on writers running before readers, and
 * the paint methods only draw fixed layout.
 */
using System;
using TaxElements;
using ScriptInterface;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// All members are static, so the class keeps no state of its own. Every value passes either
    /// through the context fields or through the drawing arguments.
    /// </summary>
    sealed class T929
    {
        /// <summary>
        /// Sets Eligible929 only when three tests hold together. T929_17 must be positive, the
        /// disability deductions from S1_1, S1_1N and S1_1Q must total more than zero, and either
        /// T1_3 Work must be positive or the Study flag must be set. T929_21 and T929_27 later read
        /// this flag back as a number to gate their amounts.
        /// </summary>
        public static void T929_Eligible929_Script(CurrentContextCS Context)
        {
            Decimal p_129929_1 = Context.GetValue("T929", "T929_17");
            Boolean p_129929_2 = p_129929_1 > 0;
            Decimal p_129931_1 = Context.GetValue("S1_1", "DisDednG");
            Decimal p_129931_2 = Context.GetValue("S1_1N", "DisDednN");
            // The three deduction sources are added before the test, so a negative entry in one
            // source can cancel a positive one in another. For example, 500, 0 and -500 total 0
            // and fail the test.
            Decimal p_129931_3 = p_129931_1 + p_129931_2;
            Decimal p_129931_4 = Context.GetValue("S1_1Q", "DisDednQ");
            Decimal p_129931_5 = p_129931_3 + p_129931_4;
            Boolean p_129934_1 = p_129931_5 > 0;
            // Sums three flags and then, on the next line, requires the total to be exactly 3. The
            // T929_17 flag fills two of the three slots. So the test can pass only when that flag
            // and the deduction flag each count as set.
            Decimal p_129935_1 = Context.Sum("T929", p_129929_2, p_129934_1, p_129929_2);
            Boolean p_129938_1 = p_129935_1 == 3;
            Decimal p_129939_1 = Context.GetValue("T1_3", "Work");
            Boolean p_129939_2 = p_129939_1 > 0;
            Boolean p_129946_1 = Context.GetValueBool("T929", "Study");
            // Either work or study is enough for this half: a Work value of 0 still passes when
            // Study is set.
            Boolean p_129948_1 = p_129939_2 || p_129946_1;
            // Eligibility needs both halves, the combined T929_17 and deduction test and the
            // work-or-study test, so failing either one clears the flag.
            Boolean p_129954_1 = p_129938_1 && p_129948_1;

            Context.Assign("T929", "Eligible929", Context.CurrentMultiple(), p_129954_1);
        }
        /// <summary>
        /// Repeats the T929_17 &gt; 0 test from the eligibility script and stores it separately in
        /// T929Check1. Changing one of the two tests does not change the other.
        /// </summary>
        public static void T929_T929Check1_Script(CurrentContextCS Context)
        {
            Decimal p_160421_1 = Context.GetValue("T929", "T929_17");
            Boolean p_160421_2 = p_160421_1 > 0;

            Context.Assign("T929", "T929Check1", Context.CurrentMultiple(), p_160421_2);
        }
        /// <summary>
        /// Stores in T929_2 the same deduction-total test that feeds Eligible929. The test is
        /// computed again here, so the two copies must be edited together to stay consistent.
        /// </summary>
        public static void T929_T929_2_Script(CurrentContextCS Context)
        {
            Decimal p_160459_1 = Context.GetValue("S1_1", "DisDednG");
            Decimal p_160461_1 = Context.GetValue("S1_1N", "DisDednN");
            Decimal p_160463_1 = p_160459_1 + p_160461_1;
            Decimal p_160465_1 = Context.GetValue("S1_1Q", "DisDednQ");
            Decimal p_160467_1 = p_160463_1 + p_160465_1;
            Boolean p_160470_1 = p_160467_1 > 0;

            Context.Assign("T929", "T929_2", Context.CurrentMultiple(), p_160470_1);
        }
        /// <summary>
        /// Stores in sanCheck18 whether T1_3 Work is positive. This is the work half of the
        /// eligibility test, computed again apart from Eligible929.
        /// </summary>
        public static void T929_sanCheck18_Script(CurrentContextCS Context)
        {
            Decimal p_160511_1 = Context.GetValue("T1_3", "Work");
            Boolean p_160511_2 = p_160511_1 > 0;

            Context.Assign("T929", "sanCheck18", Context.CurrentMultiple(), p_160511_2);
        }
        /// <summary>
        /// Derives the Study flag from S11 TuitionFees. Any positive amount sets the flag, and zero
        /// or a negative amount clears it. Eligible929 and both weeks checks read this flag, so it
        /// has to be assigned before them.
        /// </summary>
        public static void T929_Study_Script(CurrentContextCS Context)
        {
            Decimal p_160545_1 = Context.GetValue("S11", "TuitionFees");
            Boolean p_160545_2 = p_160545_1 > 0;

            Context.Assign("T929", "Study", Context.CurrentMultiple(), p_160545_2);
        }
        /// <summary>
        /// Totals six T929 fields into T929_17 with no floor. Negative inputs can therefore push
        /// the total below zero, which then fails the positive tests in the eligibility and check
        /// scripts. Inputs of 100, 200, 0, 0, 50 and 0 give 350.
        /// </summary>
        public static void T929_T929_17_Script(CurrentContextCS Context)
        {
            Decimal p_160630_1 = Context.GetValue("T929", "T929_10");
            Decimal p_160630_2 = Context.GetValue("T929", "T929_13");
            Decimal p_160630_3 = Context.GetValue("T929", "T929_16");
            Decimal p_160630_4 = Context.GetValue("T929", "T929_20");
            Decimal p_160630_5 = Context.GetValue("T929", "T929_22");
            Decimal p_160630_6 = Context.GetValue("T929", "T929_26");
            Decimal p_160631_1 = p_160630_1 + p_160630_2 + p_160630_3 + p_160630_4 + p_160630_5 + p_160630_6;

            Context.Assign("T929", "T929_17", Context.CurrentMultiple(), p_160631_1);
        }
        /// <summary>
        /// Copies T929_17 unchanged into T929Line1, the value that T929Line3 subtracts from.
        /// </summary>
        public static void T929_T929Line1_Script(CurrentContextCS Context)
        {
            Decimal p_160681_1 = Context.GetValue("T929", "T929_17");

            Context.Assign("T929", "T929Line1", Context.CurrentMultiple(), p_160681_1);
        }
        /// <summary>
        /// Totals a second group of six T929 fields into T929Line2, the amount subtracted from
        /// T929Line1. Like T929_17, this total is not floored.
        /// </summary>
        public static void T929_T929Line2_Script(CurrentContextCS Context)
        {
            Decimal p_160714_1 = Context.GetValue("T929", "T929_9");
            Decimal p_160714_2 = Context.GetValue("T929", "T929_12");
            Decimal p_160714_3 = Context.GetValue("T929", "T929_15");
            Decimal p_160714_4 = Context.GetValue("T929", "T929_33");
            Decimal p_160714_5 = Context.GetValue("T929", "T929_34");
            Decimal p_160714_6 = Context.GetValue("T929", "T929_35");
            Decimal p_160715_1 = p_160714_1 + p_160714_2 + p_160714_3 + p_160714_4 + p_160714_5 + p_160714_6;

            Context.Assign("T929", "T929Line2", Context.CurrentMultiple(), p_160715_1);
        }
        /// <summary>
        /// Floors Line1 minus Line2 at zero. With Line1 at 2,000 and Line2 at 500 the result is
        /// 1,500. With Line2 at 2,500, the difference of -500 becomes 0. Care929 later takes the
        /// lesser of this value and T929_29.
        /// </summary>
        public static void T929_T929Line3_Script(CurrentContextCS Context)
        {
            Decimal p_160743_1 = Context.GetValue("T929", "T929Line1");
            Decimal p_160743_2 = Context.GetValue("T929", "T929Line2");
            Decimal p_160743_3 = p_160743_1 - p_160743_2;
            Decimal p_160743_4 = Context.Maximum(0, p_160743_3);

            Context.Assign("T929", "T929Line3", Context.CurrentMultiple(), p_160743_4);
        }
        /// <summary>
        /// Subtracts T1_3 Line152 from FederalNetfile CCEIncome and multiplies by the eligibility
        /// flag read back as a number. When the flag reads as zero, the field is zero whatever the
        /// incomes.
        /// </summary>
        public static void T929_T929_21_Script(CurrentContextCS Context)
        {
            Decimal p_160759_1 = Context.GetValue("FederalNetfile", "CCEIncome");
            Decimal p_160759_2 = Context.GetValue("T1_3", "Line152");
            // The difference itself is not floored, so a Line152 larger than CCEIncome makes it
            // negative. An eligible return then carries that negative value into T929_24 and
            // T929_29.
            Decimal p_160759_3 = p_160759_1 - p_160759_2;
            Decimal p_160759_4 = Context.GetValue("T929", "Eligible929");
            Decimal p_160759_5 = p_160759_3*p_160759_4;

            Context.Assign("T929", "T929_21", Context.CurrentMultiple(), p_160759_5);
        }
        /// <summary>
        /// Computes T929_23 as a base amount minus a long list of deductions and a clawback,
        /// floored at zero. When the Province system value is 13 or 12, the T1_4Q fields are used.
        /// For any other value, including zero, the T1_4 fields are used.
        /// </summary>
        public static void T929_T929_23_Script(CurrentContextCS Context)
        {
            Decimal p_160895_1 = Context.GetValue("T1_4", "Line20805G");
            Decimal p_160896_17 = Context.GetValue("T1_4Q", "T1QLine22215");
            Decimal p_160896_18 = Context.GetValue("T1_4Q", "RPPQ");
            Decimal p_160896_19 = Context.GetValue("T1_4Q", "Line208Q");
            Decimal p_160896_20 = Context.GetValue("T1_4Q", "Line210Q");
            Decimal p_160896_21 = Context.GetValue("T1_4Q", "Line212Q");
            Decimal p_160896_22 = Context.GetValue("T1_4Q", "Line213Q");
            Decimal p_160896_23 = Context.GetValue("T1_4Q", "Line214Q");
            Decimal p_160896_24 = Context.GetValue("T1_4Q", "Line217Q");
            Decimal p_160896_25 = Context.GetValue("T1_4Q", "Line219Q");
            Decimal p_160896_26 = Context.GetValue("T1_4Q", "Line220Q");
            Decimal p_160896_27 = Context.GetValue("T1_4Q", "Line221Q");
            Decimal p_160896_28 = Context.GetValue("T1_4Q", "Line222Q");
            Decimal p_160896_29 = Context.GetValue("T1_4Q", "Line223Q");
            Decimal p_160896_30 = Context.GetValue("T1_4Q", "Line224Q");
            Decimal p_160896_31 = Context.GetValue("T1_4Q", "Line229Q");
            Decimal p_160896_32 = Context.GetValue("T1_4Q", "Line231Q");
            Decimal p_160896_33 = Context.GetValue("T1_4Q", "Line232Q");
            Decimal p_160897_1 = Context.Sum(
                "T1_4Q", p_160895_1, p_160896_17, p_160896_18, p_160896_19, p_160896_20, p_160896_21, p_160896_22,
                p_160896_23, p_160896_24, p_160896_25, p_160896_26, p_160896_27, p_160896_28, p_160896_29, p_160896_30,
                p_160896_31, p_160896_32, p_160896_33);
            // The Province decision made here is used twice: once to pick the branch below, and
            // again when choosing the result at the end.
            Decimal p_160898_1 = Context.GetSystemValue("Province");
            Boolean p_160900_1 = p_160898_1 == 13;
            Boolean p_160900_2 = p_160898_1 == 12;
            Boolean p_160900_3 = p_160900_1 || p_160900_2;
            // Both branch results start at zero, so the final selection always has a defined
            // value. Only the branch that runs overwrites its own variable.
            Decimal p_160896_5 = 0;
            Decimal p_160896_6 = 0;

            if (p_160900_3)
            {
                Decimal p_160896_1 = Context.GetValue("T1_4Q", "T1_4Q_1");
                // Builds the T1_4Q deductions as two sums that are added afterwards. The first
                // runs from RPPQ through Line214Q. The second starts with Line20805Q and also
                // holds T1QLine22215 and Line217Q through Line232Q.
                Decimal p_160896_2 = Context.Sum(
                    "T1_4Q", p_160896_18, p_160896_19, p_160896_20, p_160896_21, p_160896_22, p_160896_23);
                Decimal p_160896_3 = Context.GetValue("T1_4Q", "Line20805Q");
                Decimal p_160896_4 = Context.Sum(
                    "T1_4Q", p_160896_3, p_160896_17, p_160896_24, p_160896_25, p_160896_26, p_160896_27, p_160896_28, p_160896_29,
                    p_160896_30, p_160896_31, p_160896_32, p_160896_33);
                Decimal p_160896_7 = p_160896_2 + p_160896_4;
                // Subtracts the deductions from T1_4Q_1, then subtracts ClawBackQ, then floors at
                // zero. For example, 40,000 minus 12,000 of deductions minus a 1,000 clawback
                // gives 27,000. With 45,000 of deductions the result would be 0.
                Decimal p_160896_8 = p_160896_1 - p_160896_7;
                Decimal p_160896_9 = Context.GetValue("T1_4Q", "ClawBackQ");
                Decimal p_160896_10 = p_160896_8 - p_160896_9;

                p_160896_6 = Context.Maximum(0, p_160896_10);
            }
            else
            {
                // Mirrors the other branch using the T1_4 fields. The second sum uses Line20805G,
                // which was read before the branch. It also has T1_4_29 in the place where the
                // other branch has Line222Q and Line223Q, so the two branches are not
                // field-for-field copies.
                Decimal p_160901_1 = Context.GetValue("T1_4", "T1_4_1");
                Decimal p_160901_2 = Context.GetValue("T1_4", "RPPG");
                Decimal p_160901_3 = Context.GetValue("T1_4", "Line208G");
                Decimal p_160901_4 = Context.GetValue("T1_4", "Line210G");
                Decimal p_160901_5 = Context.GetValue("T1_4", "Line212G");
                Decimal p_160901_6 = Context.GetValue("T1_4", "Line213G");
                Decimal p_160901_7 = Context.GetValue("T1_4", "Line214G");
                Decimal p_160901_8 = Context.Sum(
                    "T1_4", p_160901_2, p_160901_3, p_160901_4, p_160901_5, p_160901_6, p_160901_7);
                Decimal p_160901_9 = Context.GetValue("T1_4", "T1Line22215");
                Decimal p_160901_10 = Context.GetValue("T1_4", "Line217G");
                Decimal p_160901_11 = Context.GetValue("T1_4", "Line219G");
                Decimal p_160901_12 = Context.GetValue("T1_4", "Line220G");
                Decimal p_160901_13 = Context.GetValue("T1_4", "Line221G");
                Decimal p_160901_14 = Context.GetValue("T1_4", "T1_4_29");
                Decimal p_160901_15 = Context.GetValue("T1_4", "Line224G");
                Decimal p_160901_16 = Context.GetValue("T1_4", "Line229G");
                Decimal p_160901_17 = Context.GetValue("T1_4", "Line231G");
                Decimal p_160901_18 = Context.GetValue("T1_4", "Line232G");
                Decimal p_160901_19 = Context.Sum(
                    "T1_4", p_160895_1, p_160901_9, p_160901_10, p_160901_11, p_160901_12, p_160901_13, p_160901_14,
                    p_160901_15, p_160901_16, p_160901_17, p_160901_18);
                // Same shape as the other branch: T1_4_1 minus both deduction sums, then minus
                // ClawBackG, then floored at zero on the assignment below.
                Decimal p_160901_20 = p_160901_8 + p_160901_19;
                Decimal p_160901_21 = p_160901_1 - p_160901_20;
                Decimal p_160901_22 = Context.GetValue("T1_4", "ClawBackG");
                Decimal p_160901_23 = p_160901_21 - p_160901_22;

                p_160896_5 = Context.Maximum(0, p_160901_23);
            }
            // Picks the result of the branch that ran. The other variable still holds its starting
            // zero.
            Decimal p_160896_34 = p_160900_3 ? p_160896_6 : p_160896_5;

            Context.Assign("T929", "T929_23", Context.CurrentMultiple(), p_160896_34);
        }
        /// <summary>
        /// Copies T929_21 into T929_24 so that T929_25 can subtract it from T929_23. Because
        /// T929_21 is gated by eligibility, an ineligible return subtracts nothing here.
        /// </summary>
        public static void T929_T929_24_Script(CurrentContextCS Context)
        {
            Decimal p_229357_1 = Context.GetValue("T929", "T929_21");

            Context.Assign("T929", "T929_24", Context.CurrentMultiple(), p_229357_1);
        }
        /// <summary>
        /// Floors T929_23 minus T929_24 at zero. Values of 30,000 and 25,000 give 5,000, while
        /// 20,000 and 25,000 give 0.
        /// </summary>
        public static void T929_T929_25_Script(CurrentContextCS Context)
        {
            Decimal p_229403_1 = Context.GetValue("T929", "T929_23");
            Decimal p_229403_2 = Context.GetValue("T929", "T929_24");
            Decimal p_229403_3 = p_229403_1 - p_229403_2;
            Decimal p_229403_4 = Context.Maximum(0, p_229403_3);

            Context.Assign("T929", "T929_25", Context.CurrentMultiple(), p_229403_4);
        }
        /// <summary>
        /// Sets T929WeeksError when Weeks929 is positive and Study equals the boolean that ToBool
        /// gives for 0m. Together with the next script, it checks that the weeks entry and the
        /// Study flag agree.
        /// </summary>
        public static void T929_T929WeeksError_Script(CurrentContextCS Context)
        {
            Decimal p_189245_1 = Context.GetValue("T929", "Weeks929");
            Boolean p_189245_2 = p_189245_1 > 0;
            Boolean p_189247_1 = Context.GetValueBool("T929", "Study");
            Boolean p_189249_1 = p_189247_1 == Context.ToBool(0m);
            Boolean p_189251_1 = p_189245_2 && p_189249_1;

            Context.Assign("T929", "T929WeeksError", Context.CurrentMultiple(), p_189251_1);
        }
        /// <summary>
        /// Does the reverse check: set when Weeks929 is exactly zero and Study equals ToBool(1m). A
        /// negative weeks entry trips neither check, although T929_27 clamps it to zero.
        /// </summary>
        public static void T929_T929WeeksError1_Script(CurrentContextCS Context)
        {
            Decimal p_189254_1 = Context.GetValue("T929", "Weeks929");
            Boolean p_189254_2 = p_189254_1 == 0;
            Boolean p_189256_1 = Context.GetValueBool("T929", "Study");
            Boolean p_189258_1 = p_189256_1 == Context.ToBool(1m);
            Boolean p_189260_1 = p_189254_2 && p_189258_1;

            Context.Assign("T929", "T929WeeksError1", Context.CurrentMultiple(), p_189260_1);
        }
        /// <summary>
        /// Computes weeks times 375, with weeks clamped to the range 0 to 52, but only when
        /// Eligible929 reads as positive. For example, 60 weeks gives 52 × 375 = 19,500, 10 weeks
        /// gives 3,750, and -3 weeks gives 0.
        /// </summary>
        public static void T929_T929_27_Script(CurrentContextCS Context)
        {
            Decimal p_189281_1 = Context.GetValue("T929", "Eligible929");
            Decimal p_189281_2 = 0;

            if (p_189281_1 > 0)
            {
                Decimal p_189284_1 = Context.GetValue("T929", "Weeks929");
                // The clamp order matters. Minimum caps values above 52 first, then Maximum lifts
                // negatives to zero, so the product never goes outside 0 to 19,500.
                Decimal p_189284_2 = Context.Minimum(52, p_189284_1);
                Decimal p_189284_3 = Context.Maximum(0, p_189284_2);

                p_189281_2 = p_189284_3*375;
            }
            // The conditional repeats the outer eligibility test, so an ineligible return gets 0
            // either way.
            Decimal p_189281_4 = p_189281_1 > 0 ? p_189281_2 : 0;

            Context.Assign("T929", "T929_27", Context.CurrentMultiple(), p_189281_4);
        }
        /// <summary>
        /// Takes the least of T929_25, T929_27 and the kPNSbaseamt system value, then floors at
        /// zero. With 5,000 and 3,750, and a larger kPNSbaseamt, the result is 3,750. The maximum
        /// printed on the form is a literal string, so it does not follow a change to kPNSbaseamt.
        /// </summary>
        public static void T929_T929_28_Script(CurrentContextCS Context)
        {
            Decimal p_189339_1 = Context.GetValue("T929", "T929_25");
            Decimal p_189339_2 = Context.GetValue("T929", "T929_27");
            Decimal p_189339_3 = Context.GetSystemValue("kPNSbaseamt");
            Decimal p_189341_1 = Context.Minimum(p_189339_1, p_189339_2, p_189339_3);
            Decimal p_189341_2 = Context.Maximum(0, p_189341_1);

            Context.Assign("T929", "T929_28", Context.CurrentMultiple(), p_189341_2);
        }
        /// <summary>
        /// Adds T929_21 and T929_28 with no floor. When eligibility gates T929_21 to zero, only
        /// T929_28 is left.
        /// </summary>
        public static void T929_T929_29_Script(CurrentContextCS Context)
        {
            Decimal p_189357_1 = Context.GetValue("T929", "T929_21");
            Decimal p_189357_2 = Context.GetValue("T929", "T929_28");
            Decimal p_189357_3 = p_189357_1 + p_189357_2;

            Context.Assign("T929", "T929_29", Context.CurrentMultiple(), p_189357_3);
        }
        /// <summary>
        /// Care929 is the lesser of T929Line3 and T929_29, floored at zero. With Line3 at 1,500 and
        /// T929_29 at 4,000 the result is 1,500. A negative T929_29 gives 0.
        /// </summary>
        public static void T929_Care929_Script(CurrentContextCS Context)
        {
            Decimal p_189377_1 = Context.GetValue("T929", "T929Line3");
            Decimal p_189377_2 = Context.GetValue("T929", "T929_29");
            Decimal p_189379_1 = Context.Minimum(p_189377_1, p_189377_2);
            Decimal p_189379_2 = Context.Maximum(0, p_189379_1);

            Context.Assign("T929", "Care929", Context.CurrentMultiple(), p_189379_2);
        }
        /// <summary>
        /// Sets T929_31 only when Care929 is positive, so a zero result leaves it false.
        /// </summary>
        public static void T929_T929_31_Script(CurrentContextCS Context)
        {
            Decimal p_189453_1 = Context.GetValue("T929", "Care929");
            Boolean p_189453_2 = p_189453_1 > 0;

            Context.Assign("T929", "T929_31", Context.CurrentMultiple(), p_189453_2);
        }
        /// <summary>
        /// Draws the English page as fixed layout at literal coordinates: headers, instructions,
        /// the expense table's entry fields, numbered line labels and rule lines. It writes no
        /// field values. The StringFormat is changed throughout, so each DrawString uses whatever
        /// Alignment and LineAlignment were set most recently. Reordering calls, or inserting one
        /// without setting alignment first, changes where later text lands.
        /// </summary>
        public static void T929_Paint(IPrint g, StringFormat sf)
        {
            // Passes two fixed points at x 46. The French page makes the same calls with different
            // y values, because its instruction text sits higher.
            g.FoundDoNotPrintLine(new System.Drawing.Point(46, 152));
            g.FoundDoNotPrintLine(new System.Drawing.Point(46, 288));

            // The image is looked up with OptionsMgr.IsEnglish rather than with the page's own
            // language. So this call and its twin in the French method pick the same image for a
            // given option.
            Bitmap bmpCanadaFlag = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);

            g.DrawImage(bmpCanadaFlag, new Point(51, 23), new Size(52, 23));
            // Near and Center together make the agency names draw left-aligned and vertically
            // centred in 32-pixel-high boxes.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(129, 23, 90, 32), sf);
            g.DrawString(
                "Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(230, 23, 95, 32), sf);
            // Far right-aligns the two short header strings inside their boxes.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603, 23, 81, 16), sf);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 23, 85, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString(
                "\x00a0 Disability Supports Deduction ", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 60, 722, 34),
                sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Use this form to calculate the amount to enter on line 21500 of your tax return. ", TaxFonts.Font4,
                Brushes.Black, new RectangleF(47, 102, 723, 16), sf);
            g.DrawString(
                "For more information, see \"General information\" on the back of this form", TaxFonts.Font4,
                Brushes.Black, new RectangleF(49, 126, 723, 16), sf);
            g.DrawString(
                "You can claim this deduction if the following conditions apply:", TaxFonts.Font4, Brushes.Black,
                new RectangleF(49, 159, 482, 16), sf);
            g.DrawString(
                "you paid expenses for your disability supports (see Note 1); and", TaxFonts.Font4, Brushes.Black,
                new RectangleF(78, 183, 691, 16), sf);
            g.DrawString(
                "you are eligible to claim the disability amount for yourself on line 31600 of your return (see Note 1);",
                TaxFonts.Font4, Brushes.Black, new RectangleF(78, 205, 691, 16), sf);
            g.DrawString(
                "be employed, carry on a business (either alone or as an active partner), or  do research or similar work for which you received a grant; or ",
                TaxFonts.Font4, Brushes.Black, new RectangleF(78, 229, 691, 32), sf);
            // Setting LineAlignment to Near here holds for every following string until it is set
            // back to Center before the table headers.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString(
                "attend a designated educational institution or a secondary school where you were enrolled in an education program. ",
                TaxFonts.Font4, Brushes.Black, new RectangleF(79, 264, 691, 16), sf);
            g.DrawString(
                "Step 1 – Calculate your net disability supports expenses", TaxFonts.Font5, Brushes.Navy,
                new RectangleF(49, 299, 691, 16), sf);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Device or service", TaxFonts.Font6, Brushes.Black, new RectangleF(115, 327, 150, 48), sf);
            g.DrawString("Amount paid", TaxFonts.Font6, Brushes.Black, new RectangleF(342, 327, 100, 48), sf);
            g.DrawString(
                "Amount reimbursed or assistance received (if applicable)", TaxFonts.Font6, Brushes.Black,
                new RectangleF(517, 327, 153, 48), sf);

            // Entry fields sit in three columns at x 115, 352 and 552, with widths 150, 81 and 81
            // and a height of 16. In some rows the y values differ slightly between columns, for
            // example 432 and 435 or 483 and 485.
            g.FillUserEntryField(115, 384, 150, 16, false);
            g.FillUserEntryField(352, 384, 81, 16, false);
            g.FillUserEntryField(552, 384, 81, 16, false);

            g.FillUserEntryField(115, 408, 150, 16, false);
            g.FillUserEntryField(352, 408, 81, 16, false);
            g.FillUserEntryField(552, 408, 81, 16, false);

            g.FillUserEntryField(352, 432, 81, 16, false);
            g.FillUserEntryField(552, 432, 81, 16, false);

            g.FillUserEntryField(115, 435, 150, 16, false);

            g.FillUserEntryField(115, 459, 150, 16, false);
            g.FillUserEntryField(352, 459, 81, 16, false);
            g.FillUserEntryField(552, 459, 81, 16, false);

            g.FillUserEntryField(115, 483, 150, 16, false);
            g.FillUserEntryField(552, 483, 81, 16, false);

            g.FillUserEntryField(352, 485, 81, 16, false);

            g.FillUserEntryField(115, 507, 150, 16, false);

            g.FillUserEntryField(552, 507, 81, 16, false);

            g.FillUserEntryField(352, 509, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Enter the total of all amounts in column 2", TaxFonts.Font4, Brushes.Black,
                new RectangleF(49, 541, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 541, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Enter the total of all amounts in column 3", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 565, 610, 16),
                sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 565, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Subtract line 2 from line 1. This amount is your net disability supports expenses", TaxFonts.Font4,
                Brushes.Black, new RectangleF(49, 589, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 589, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Step 2 – Calculate your disability supports deduction", TaxFonts.Font5, Brushes.Navy,
                new RectangleF(49, 624, 656, 16), sf);
            g.DrawString(
                "Enter your earned income", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 648, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 648, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "If you attended a designated educational institution or a secondary school at which you were  enrolled in an education program, complete lines 5 to 12.  Otherwise, enter \"0\" on line 10 and go to line 11",
                TaxFonts.Font4, Brushes.Black, new RectangleF(49, 684, 687, 35), sf);
            g.DrawString(
                "Enter your net income", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 727, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(632, 727, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Enter your earned income from line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 751, 495, 16),
                sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(632, 751, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Line 5 minus line 6 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 775, 495, 16),
                sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(632, 775, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Enter the number of weeks in the year that you attended the institution or\nsecondary school",
                TaxFonts.Font4, Brushes.Black, new RectangleF(49, 799, 495, 32), sf, true);

            g.FillUserEntryField(548, 815, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(632, 815, 16, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The $375 multiplier drawn here is text only. The calculation uses the literal 375 in
            // T929_T929_27_Script, so changing one does not change the other.
            g.DrawString("x $375", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 834, 81, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Line 8 multiplied by $375", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 858, 495, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(632, 858, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Enter the amount from line 7 or line 9, whichever is less (maximum $15,000)", TaxFonts.Font4,
                Brushes.Black, new RectangleF(49, 882, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 882, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Add lines 4 and 10", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 906, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 906, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Enter the amount from line 3 or line 11, whichever is less", TaxFonts.Font4, Brushes.Black,
                new RectangleF(49, 930, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 930, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Enter the amount from line 12 on line 21500 of your tax return.", TaxFonts.Font4, Brushes.Black,
                new RectangleF(49, 954, 586, 16), sf);

            // The footer follows: the logo at the lower right, the language notice centred, and
            // the form code at the lower left.
            Bitmap bmpCanadaLogo = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);

            g.DrawImage(bmpCanadaLogo, new Point(625, 999), new Size(143, 34));
            sf.Alignment = StringAlignment.Center;
            g.DrawString(
                "(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1017, 725, 16),
                sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "T929 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1018, 70, 15), sf);
            // Rule lines are drawn last, so they paint over anything already drawn at the same
            // spot. Horizontal lines run under each table row in the three columns. Verticals at x
            // 415 and 615 cross the two amount columns.
            g.DrawLine(TaxPens.Regular, 115, 399, 265, 399);
            g.DrawLine(TaxPens.Regular, 115, 423, 265, 423);
            g.DrawLine(TaxPens.Regular, 115, 450, 265, 450);
            g.DrawLine(TaxPens.Regular, 115, 474, 265, 474);
            g.DrawLine(TaxPens.Regular, 115, 498, 265, 498);
            g.DrawLine(TaxPens.Regular, 115, 522, 265, 522);
            g.DrawLine(TaxPens.Regular, 352, 399, 433, 399);
            g.DrawLine(TaxPens.Regular, 352, 423, 433, 423);
            g.DrawLine(TaxPens.Regular, 352, 447, 433, 447);
            g.DrawLine(TaxPens.Regular, 352, 474, 433, 474);
            g.DrawLine(TaxPens.Regular, 352, 500, 433, 500);
            g.DrawLine(TaxPens.Regular, 352, 524, 433, 524);
            g.DrawLine(TaxPens.Regular, 415, 384, 415, 525);
            g.DrawLine(TaxPens.Regular, 552, 399, 633, 399);
            g.DrawLine(TaxPens.Regular, 552, 423, 633, 423);
            g.DrawLine(TaxPens.Regular, 552, 447, 633, 447);
            g.DrawLine(TaxPens.Regular, 552, 474, 633, 474);
            g.DrawLine(TaxPens.Regular, 552, 498, 633, 498);
            g.DrawLine(TaxPens.Regular, 552, 522, 633, 522);
            g.DrawLine(TaxPens.Regular, 615, 384, 615, 523);
            g.DrawLine(TaxPens.Regular, 662, 556, 743, 556);
            g.DrawLine(TaxPens.Regular, 662, 580, 743, 580);
            g.DrawLine(TaxPens.Regular, 725, 541, 725, 581);
            g.DrawLine(TaxPens.Regular, 662, 604, 743, 604);
            g.DrawLine(TaxPens.Regular, 725, 589, 725, 605);
            g.DrawLine(TaxPens.Regular, 662, 663, 743, 663);
            g.DrawLine(TaxPens.Regular, 725, 648, 725, 664);
            g.DrawLine(TaxPens.Regular, 548, 742, 629, 742);
            g.DrawLine(TaxPens.Regular, 548, 766, 629, 766);
            g.DrawLine(TaxPens.Regular, 548, 790, 629, 790);
            g.DrawLine(TaxPens.Regular, 611, 727, 611, 791);
            g.DrawLine(TaxPens.Regular, 548, 830, 629, 830);
            g.DrawLine(TaxPens.Regular, 548, 873, 629, 873);
            g.DrawLine(TaxPens.Regular, 611, 858, 611, 874);
            g.DrawLine(TaxPens.Regular, 662, 897, 743, 897);
            g.DrawLine(TaxPens.Regular, 662, 921, 743, 921);
            g.DrawLine(TaxPens.Regular, 662, 945, 743, 945);
            g.DrawLine(TaxPens.Regular, 725, 882, 725, 946);
        }
        /// <summary>
        /// Draws the French page with the same sequence of calls as T929_Paint, using French
        /// strings and shifted coordinates. The table columns start at x 113, 385 and 588, and rows
        /// from Step 2 down sit 15 pixels lower than on the English page. The two methods share no
        /// code, so a layout change in one has to be repeated by hand in the other.
        /// </summary>
        public static void T929_PaintFr(IPrint g, StringFormat sf)
        {
            // These match the English calls in x but use y values of 136 and 284, following the
            // higher French text block.
            g.FoundDoNotPrintLine(new System.Drawing.Point(46, 136));
            g.FoundDoNotPrintLine(new System.Drawing.Point(46, 284));

            // Like the English page, this uses OptionsMgr.IsEnglish, so the image depends on the
            // option, not on which paint method runs.
            Bitmap bmpCanadaFlag = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);

            g.DrawImage(bmpCanadaFlag, new Point(51, 23), new Size(52, 23));
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(
                "Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(129, 23, 100, 32), sf);
            g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(230, 23, 95, 32), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(611, 23, 81, 16), sf);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(695, 23, 75, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The French title fits one line, so its box is 23 high rather than the English 34,
            // and the instruction text below starts higher.
            g.DrawString("Déduction pour produits et services de soutien aux personnes handicapées", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 60, 722, 23), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Utilisez ce formulaire pour calculer le montant à inscrire à la ligne 21500 de votre déclaration de revenus", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 92, 723, 16), sf);
            g.DrawString(
                "Pour en savoir plus, lisez « Renseignements généraux » au verso de ce formulaire.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 114, 723, 16), sf);
            g.DrawString(
                "Vous pouvez demander cette déduction si les conditions suivantes sont remplies :", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 145, 482, 16), sf);
            g.DrawString(
                "Vous avez payé des frais pour produits et services de soutien aux personnes handicapées (voir remarque 1);", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 169, 691, 16), sf);
            g.DrawString(
                "Vous avez droit au montant pour personnes handicapées à la ligne 31600 (voyez la remarque 1);", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 191, 691, 16), sf);
            g.DrawString(
                "occuper un emploi ou exploiter une entreprise, soit seul, soit comme associé actif, ou faire de la  recherche ou des travaux semblables pour lesquels vous avez reçu une subvention ; ",
                TaxFonts.Font4, Brushes.Black, new RectangleF(72, 215, 691, 32), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString(
                "fréquenter un établissement d'enseignement agréé ou une école secondaire où vous étiez inscrit à un programme de formation. ",
                TaxFonts.Font4, Brushes.Black,
                new RectangleF(72, 255, 704, 16), sf);
            g.DrawString(
                "Étape 1 – Calculez vos dépenses nettes pour produits et services de soutien aux personnes handicapées", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 294, 691, 16), sf);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Produit ou service", TaxFonts.Font6, Brushes.Black, new RectangleF(113, 318, 150, 48), sf);
            g.DrawString("Montant payé", TaxFonts.Font6, Brushes.Black, new RectangleF(374, 318, 100, 48), sf);
            g.DrawString(
                "Montant remboursé ou aide reçue (si applicable)", TaxFonts.Font6, Brushes.Black,
                new RectangleF(548, 318, 153, 48), sf);

            g.FillUserEntryField(113, 382, 150, 16, false);
            g.FillUserEntryField(385, 382, 81, 16, false);
            g.FillUserEntryField(588, 382, 81, 16, false);

            g.FillUserEntryField(113, 406, 150, 16, false);
            g.FillUserEntryField(385, 406, 81, 16, false);
            g.FillUserEntryField(588, 406, 81, 16, false);

            g.FillUserEntryField(385, 430, 81, 16, false);
            g.FillUserEntryField(588, 430, 81, 16, false);

            // Unlike the English page, the first-column field on this row shares y 430 with the
            // other two columns.
            g.FillUserEntryField(113, 430, 150, 16, false);

            g.FillUserEntryField(113, 454, 150, 16, false);
            g.FillUserEntryField(385, 454, 81, 16, false);
            g.FillUserEntryField(588, 454, 81, 16, false);

            g.FillUserEntryField(113, 478, 150, 16, false);
            g.FillUserEntryField(588, 478, 81, 16, false);

            g.FillUserEntryField(385, 478, 81, 16, false);

            g.FillUserEntryField(113, 502, 150, 16, false);

            g.FillUserEntryField(588, 502, 81, 16, false);

            g.FillUserEntryField(385, 502, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Inscrivez le total de tous les montants de la colonne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 536, 586, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 536, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Inscrivez le total de tous les montants de la colonne 3", TaxFonts.Font4, Brushes.Black,
                new RectangleF(62, 560, 586, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 560, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                 "Soustrayez la ligne 2 de la ligne 1. Ce montant est vos dépenses nettes pour produits et services de soutien aux personnes handicapées",
                 TaxFonts.Font4, Brushes.Black, new RectangleF(62, 584, 586, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 600, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                 "Étape 2 – Calculez votre déduction pour produits et services de soutien aux personnes handicapées",
                 TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 639, 656, 16), sf);
            g.DrawString(
                "Inscrivez votre revenu gagné", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 663, 586, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 663, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Si vous avez fréquenté un établissement d'enseignement agréé ou une école secondaire où vous étiez inscrit à un programme d'études, remplissez les lignes 5 à 12. Sinon, inscrivez « 0 » à la ligne 10 et continuez à la ligne 11.",
                TaxFonts.Font4, Brushes.Black, new RectangleF(62, 699, 687, 35), sf);
            g.DrawString(
                 "Inscrivez votre revenu net", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 742, 469, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(632, 742, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                 "Inscrivez votre revenu gagné de la ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 766, 469, 16),
                sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(632, 766, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Ligne 5 moins ligne 6 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 790, 469, 16),
                sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(632, 790, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Inscrivez le nombre de semaines dans l'année où vous fréquentiez un\nétablissement d'enseignement agréé ou une école secondaire",
                TaxFonts.Font4, Brushes.Black, new RectangleF(62, 814, 469, 32), sf, true);

            g.FillUserEntryField(548, 830, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(632, 830, 16, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // As on the English page, the 375 here is drawn text only. The calculation keeps its
            // own literal value.
            g.DrawString(
                "x 375 $", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 849, 81, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Ligne 8 multiplié par 375 $", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 873, 469, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(632, 873, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                 "Inscrivez le montant le moins élevé : ligne 7 ou ligne 9 (maximum 15 000 $)",
                 TaxFonts.Font4, Brushes.Black, new RectangleF(62, 897, 586, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 897, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                 "Additionnez les lignes 4 et 10", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 921, 586, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 921, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "Inscrivez le montant le moins élevé : ligne 3 ou ligne 11", TaxFonts.Font4, Brushes.Black,
                new RectangleF(62, 945, 586, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 945, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                 "Inscrivez le montant de la ligne 12 à la ligne 21500 de votre déclaration de revenus", TaxFonts.Font4, Brushes.Black,
                new RectangleF(62, 970, 586, 16), sf);

            Bitmap bmpCanadaLogo = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);

            g.DrawImage(bmpCanadaLogo, new Point(625, 999), new Size(143, 34));
            sf.Alignment = StringAlignment.Center;
            g.DrawString(
                "(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1017, 725, 16),
                sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(
                "", TaxFonts.Font3, Brushes.Black, new RectangleF(548, 1017, 70, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(
                "T929 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1018, 70, 15), sf);
            // The rule lines mirror the English set, shifted to the French columns. Verticals sit
            // at x 448 and 651 for the table, and at 725 and 611 for the numbered lines, with y
            // values following the French rows.
            g.DrawLine(TaxPens.Regular, 113, 397, 263, 397);
            g.DrawLine(TaxPens.Regular, 113, 421, 263, 421);
            g.DrawLine(TaxPens.Regular, 113, 445, 263, 445);
            g.DrawLine(TaxPens.Regular, 113, 469, 263, 469);
            g.DrawLine(TaxPens.Regular, 113, 493, 263, 493);
            g.DrawLine(TaxPens.Regular, 113, 517, 263, 517);
            g.DrawLine(TaxPens.Regular, 385, 397, 466, 397);
            g.DrawLine(TaxPens.Regular, 385, 421, 466, 421);
            g.DrawLine(TaxPens.Regular, 385, 445, 466, 445);
            g.DrawLine(TaxPens.Regular, 385, 469, 466, 469);
            g.DrawLine(TaxPens.Regular, 385, 493, 466, 493);
            g.DrawLine(TaxPens.Regular, 385, 517, 466, 517);
            g.DrawLine(TaxPens.Regular, 448, 382, 448, 518);
            g.DrawLine(TaxPens.Regular, 588, 397, 669, 397);
            g.DrawLine(TaxPens.Regular, 588, 421, 669, 421);
            g.DrawLine(TaxPens.Regular, 588, 445, 669, 445);
            g.DrawLine(TaxPens.Regular, 588, 469, 669, 469);
            g.DrawLine(TaxPens.Regular, 588, 493, 669, 493);
            g.DrawLine(TaxPens.Regular, 588, 517, 669, 517);
            g.DrawLine(TaxPens.Regular, 651, 382, 651, 518);
            g.DrawLine(TaxPens.Regular, 662, 551, 743, 551);
            g.DrawLine(TaxPens.Regular, 662, 575, 743, 575);
            g.DrawLine(TaxPens.Regular, 725, 536, 725, 576);
            g.DrawLine(TaxPens.Regular, 662, 615, 743, 615);
            g.DrawLine(TaxPens.Regular, 725, 600, 725, 616);
            g.DrawLine(TaxPens.Regular, 662, 678, 743, 678);
            g.DrawLine(TaxPens.Regular, 725, 663, 725, 679);
            g.DrawLine(TaxPens.Regular, 548, 757, 629, 757);
            g.DrawLine(TaxPens.Regular, 548, 781, 629, 781);
            g.DrawLine(TaxPens.Regular, 548, 805, 629, 805);
            g.DrawLine(TaxPens.Regular, 611, 742, 611, 806);
            g.DrawLine(TaxPens.Regular, 548, 845, 629, 845);
            g.DrawLine(TaxPens.Regular, 548, 888, 629, 888);
            g.DrawLine(TaxPens.Regular, 611, 873, 611, 889);
            g.DrawLine(TaxPens.Regular, 662, 912, 743, 912);
            g.DrawLine(TaxPens.Regular, 662, 936, 743, 936);
            g.DrawLine(TaxPens.Regular, 662, 960, 743, 960);
            g.DrawLine(TaxPens.Regular, 725, 897, 725, 961);
        }
    }
}
