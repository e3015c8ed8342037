/*
 * Computes the S20_2 fields, which take amounts from S20 and from the T2_8, S5_2 to S5_7, S1 and
 * S20_3 forms. Each static script reads values through CurrentContextCS and writes one result into
 * the current multiple with Assign. One chain runs from S20_2_1 and S20_2_2 through S20_2_4 and
 * S20Line116 into S20Line124, together with S20Line117, S20_2_7 and the S20_2_8 to S20Line123
 * steps. S20Line124 is then set against S20 Line113 (S20LineR) to give S20_2_18 and S20_2_19. A
 * second chain uses S20_2_19 and S20Line510 under a cap of 500000 to produce S20Line500, S20_2_21,
 * S20Line126, S20_2_26 and S20Line520.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Static holder for the S20_2 scripts and paint routines; it keeps no state of its own.
    /// </summary>
    sealed class S20_2
    {
        #region Form Methods
        /// <summary>
        /// S20_2_1 is T2_8 Line700 plus Line720, scaled by S20Applicable, so it drops to 0 when
        /// that flag reads as 0.
        /// </summary>
        public static void S20_2_S20_2_1_Script(CurrentContextCS Context)
        {
            //Report S5-323
            decimal sLine700 = Context.GetValue("T2_8", "Line700");
            decimal sLine720 = Context.GetValue("T2_8", "Line720");
            decimal sSum = sLine700 + sLine720;
            decimal sApplicable = Context.GetValue("S20", "S20Applicable");
            decimal sFinal = sSum * sApplicable;
            Context.Assign("S20_2", "S20_2_1", Context.CurrentMultiple(), sFinal);
        }

        /// <summary>
        /// S20_2_2 keeps a running total of lines from the S5_2 to S5_7 forms, adding one line at
        /// each step, and scales the final total by S20Applicable.
        /// </summary>
        public static void S20_2_S20_2_2_Script(CurrentContextCS  Context)
        {
            //Report S5-323
            decimal sLineD1 = Context.GetValue("S5_2", "S5LineD1");
            decimal sLine214 = Context.GetValue("S5_2", "S5Line214");
            decimal sl2Sum1 = sLineD1 + sLine214;

            decimal sLineC3 = Context.GetValue("S5_3", "S5LineC3");
            decimal sl2Sum2 = sl2Sum1 + sLineC3;

            decimal sLineC4 = Context.GetValue("S5_3", "S5LineC4");
            decimal sl2Sum3 = sl2Sum2 + sLineC4;

            decimal sLineI6 = Context.GetValue("S5_4", "S5LineI6");
            decimal sLine280 = Context.GetValue("S5_4", "S5Line280");
            decimal sl2Sub1 = sLineI6 - sLine280;

            decimal sl2Sub2 = 0;

            decimal sl2Sub3 = sl2Sub1 - sl2Sub2;
            decimal sl2Sum4 = sl2Sum3 + sl2Sub3;

            decimal lineC7 = Context.GetValue("S5_5", "S5LineC7");
            decimal sl2Sum5 = sl2Sum4 + lineC7;

            decimal sLineC8 = Context.GetValue("S5_5", "S5LineC8");
            decimal sl2Sum6 = sl2Sum5 + sLineC8;

            decimal sLineC10 = Context.GetValue("S5_6", "S5LineC10");
            decimal sl2Sum7 = sl2Sum6 + sLineC10;

            decimal sLineC11 = Context.GetValue("S5_7", "S5LineC11");
            decimal sl2Sum8 = sl2Sum7 + sLineC11;

            decimal sLine254 = Context.GetValue("S5_7", "S5Line254");
            decimal sl2Sum9 = sl2Sum8 + sLine254;

            decimal sLine264 = Context.GetValue("S5_7", "S5Line264");
            decimal sl2Sum10 = sl2Sum9 + sLine264;

            decimal nTaxPayable = sl2Sum10;
            // The applicability value read into nIncome multiplies the tax total, zeroing S20_2_2
            // when the flag reads as 0.
            decimal nIncome = Context.GetValue("S20", "S20Applicable");
            decimal nFinal = nTaxPayable * nIncome;

            Context.Assign("S20_2", "S20_2_2", Context.CurrentMultiple(), nFinal);
        }

        /// <summary>
        /// S20_2_3 adds the two scaled amounts, S20_2_1 and S20_2_2.
        /// </summary>
        public static void S20_2_S20_2_3_Script(CurrentContextCS  Context)
        {
            //Report S5-323
            decimal sLine700 = Context.GetValue("S20_2", "S20_2_1");
            decimal sLine720 = Context.GetValue("S20_2", "S20_2_2");
            decimal sSum = sLine700 + sLine720;
            Context.Assign("S20_2", "S20_2_3", Context.CurrentMultiple(), sSum);
        }

        /// <summary>
        /// S20_2_4 repeats S20_2_3 for use in the S20Line116 proration.
        /// </summary>
        public static void S20_2_S20_2_4_Script(CurrentContextCS  Context)
        {
            //Report S5-323
            decimal sLine700 = Context.GetValue("S20_2", "S20_2_3");
            Context.Assign("S20_2", "S20_2_4", Context.CurrentMultiple(), sLine700);
        }

        /// <summary>
        /// S20Line116 prorates S20_2_4 by the ratio of S20Line100 to S20LineA and rounds to 0
        /// decimals: 10000 × 60000 / 80000 = 7500.
        /// </summary>
        public static void S20_2_S20Line116_Script(CurrentContextCS  Context)
        {
            //Report S5-323 Line 116

            decimal sLine100 = Context.GetValue("S20", "S20LineA" );
            decimal nValue = 0;
            // The division runs only when S20LineA is positive, which keeps a zero divisor out of
            // Divide; otherwise the result stays 0.
            if (sLine100 > 0)
            {
                decimal nLine700 = Context.GetValue("S20_2", "S20_2_4");
                decimal nLine300 = Context.GetValue("S20", "S20Line100");
                decimal nRes = nLine700 * nLine300;
                decimal nDiv = Context.Divide(nRes, sLine100 );
                nValue = Context.Round(nDiv, 0);
            }
            // Repeats the positive-S20LineA test, which gives the same 0 that nValue already holds
            // in that case.
            decimal Res = (sLine100 > 0) ? nValue : 0;
            Context.Assign("S20_2", "S20Line116", Context.CurrentMultiple(), Res );
        }

        /// <summary>
        /// S20Line117 takes the S1 form's Line103 amount unchanged.
        /// </summary>
        public static void S20_2_S20Line117_Script(CurrentContextCS Context)
        {
            //Report S5-323 Line 117
            decimal nNetAmount = Context.GetValue("S1", "S1Line103" );
            Context.Assign("S20_2", "S20Line117", Context.CurrentMultiple(), nNetAmount);
        }

        /// <summary>
        /// S20_2_7 takes S20Line223 from the S20_3 form.
        /// </summary>
        public static void S20_2_S20_2_7_Script(CurrentContextCS  Context)
        {
            //Report Corp_T2Sch5.4-94
            decimal nLine223 = Context.GetValue("S20_3", "S20Line223");
            Context.Assign("S20_2", "S20_2_7", Context.CurrentMultiple(), nLine223);
        }

        /// <summary>
        /// S20_2_11 is the unfloored sum of S20_2_9 and S20_2_10.
        /// </summary>
        public static void S20_2_S20_2_11_Script(CurrentContextCS  Context)
        {
            //Report Corp_T2Sch5.4-94
            decimal nLine509 = Context.GetValue("S20_2", "S20_2_9");
            decimal nLine510 = Context.GetValue("S20_2", "S20_2_10");
            decimal nSum = nLine509 + nLine510;
            Context.Assign("S20_2", "S20_2_11", Context.CurrentMultiple(), nSum);
        }

        public static void S20_2_S20_2_12_Script(CurrentContextCS  Context)
        {
            //Report Corp_T2Sch5.4-94
            decimal nLine511 = Context.GetValue("S20_2", "S20_2_11");
            Context.Assign("S20_2", "S20_2_12", Context.CurrentMultiple(), nLine511);
        }

        /// <summary>
        /// S20_2_13 is S20_2_8 less S20_2_12, floored at zero: 4000 − 6000 gives 0.
        /// </summary>
        public static void S20_2_S20_2_13_Script(CurrentContextCS  Context)
        {
            //Report Corp_T2Sch5.4-94
            decimal nLine508 = Context.GetValue("S20_2", "S20_2_8");
            decimal nLine512 = Context.GetValue("S20_2", "S20_2_12");
            decimal nDiff = nLine508 - nLine512;
            decimal nValue = Context.Maximum(0, nDiff);
            Context.Assign("S20_2", "S20_2_13", Context.CurrentMultiple(), nValue);
        }

        public static void S20_2_S20Line123_Script(CurrentContextCS  Context)
        {
            //Report Corp_T2Sch5.4-94
            decimal nLine513 = Context.GetValue("S20_2", "S20_2_13");
            Context.Assign("S20_2", "S20Line123", Context.CurrentMultiple(), nLine513);
        }

        /// <summary>
        /// S20Line124 adds the prorated S20Line116, S20Line117, S20_2_7 and S20Line123; S20_2_17
        /// then carries the result into the comparison with S20LineR.
        /// </summary>
        public static void S20_2_S20Line124_Script(CurrentContextCS  Context)
        {
            //Report Corp_T2Sch5.4-94
            decimal nLine116 = Context.GetValue("S20_2", "S20Line116" );
            decimal nLine117 = Context.GetValue("S20_2", "S20Line117" ) ;
            decimal nLine223 = Context.GetValue("S20_2", "S20_2_7");
            decimal nLine513 = Context.GetValue("S20_2", "S20Line123");

            decimal nLine124 = Context.Sum("S20_2", nLine116, nLine117, nLine223, nLine513);

            Context.Assign("S20_2", "S20Line124", Context.CurrentMultiple(), nLine124);
        }

        /// <summary>
        /// S20LineR brings S20's Line113 total into this form for the comparison in S20_2_18.
        /// </summary>
        public static void S20_2_S20LineR_Script(CurrentContextCS  Context)
        {
            // report Corp_T2Sch5.2-92
            decimal nValue = Context.GetValue("S20", "S20Line113");
            Context.Assign("S20_2", "S20LineR", Context.CurrentMultiple(), nValue);
        }

        public static void S20_2_S20_2_17_Script(CurrentContextCS  Context)
        {
            // report Corp_T2Sch5.2-92
            decimal nValue = Context.GetValue("S20_2", "S20Line124");
            Context.Assign("S20_2", "S20_2_17", Context.CurrentMultiple(), nValue);
        }

        /// <summary>
        /// S20_2_19 copies S20_2_18, which the next script computes, so it is current only after
        /// S20_2_18 is.
        /// </summary>
        public static void S20_2_S20_2_19_Script(CurrentContextCS  Context)
        {
            // report Corp_T2Sch5.2-92
            decimal nValue = Context.GetValue("S20_2", "S20_2_18");
            Context.Assign("S20_2", "S20_2_19", Context.CurrentMultiple(), nValue);
        }

        /// <summary>
        /// S20_2_18 is S20LineR less S20_2_17, floored at zero: 90000 − 30000 = 60000, while 20000
        /// − 30000 gives 0.
        /// </summary>
        public static void S20_2_S20_2_18_Script(CurrentContextCS  Context)
        {
            // report Corp_T2Sch5.2-92
            decimal nLineR = Context.GetValue("S20_2", "S20LineR");
            decimal n17 = Context.GetValue("S20_2", "S20_2_17" );
            decimal nDiff = nLineR - n17;
            decimal nValue = Context.Maximum(0, nDiff);
            Context.Assign("S20_2", "S20_2_18", Context.CurrentMultiple(), nValue);
        }

        /// <summary>
        /// S20Line500 is the smallest of 500000, S20Line510 and S20_2_19; for example, 300000 and
        /// 200000 give 200000.
        /// </summary>
        public static void S20_2_S20Line500_Script(CurrentContextCS  Context)
        {
            // report Corp_T2Sch5.2-92
            decimal nValue = Context.GetValue("S20_2", "S20Line510");
            decimal nValue2 = Context.GetValue("S20_2", "S20_2_19");
            decimal nMin = Context.Minimum(500000, nValue, nValue2);
            Context.Assign("S20_2", "S20Line500", Context.CurrentMultiple(), nMin);
        }


        /// <summary>
        /// S20_2_21 is S20_2_19 capped at 500000, less S20Line500, floored at zero: with S20_2_19 =
        /// 200000 and S20Line510 = 100000, S20Line500 is 100000 and the result is 100000.
        /// </summary>
        public static void S20_2_S20_2_21_Script(CurrentContextCS  Context)
        {
            // report Corp_T2Sch5.2-92
            decimal n19 = Context.GetValue("S20_2", "S20_2_19" );

            decimal n500000 = Context.Minimum(500000, n19 );

            decimal n20 = Context.GetValue("S20_2", "S20Line500");

            decimal nDiff = n500000 - n20;

            decimal nValue = Context.Maximum(0, nDiff);

            Context.Assign("S20_2", "S20_2_21", Context.CurrentMultiple(), nValue);
        }

        public static void S20_2_S20_2_22_Script(CurrentContextCS  Context)
        {
            // report Corp_T2Sch5.2-92
            decimal nValue = Context.GetValue("S20_2", "S20_2_21");
            Context.Assign("S20_2", "S20_2_22", Context.CurrentMultiple(), nValue);
        }

        /// <summary>
        /// S20Line126 is a quarter of S20_2_22, rounded to 0 decimals: 100000 gives 25000 and 1001
        /// gives 250.25, which rounds to 250.
        /// </summary>
        public static void S20_2_S20Line126_Script(CurrentContextCS  Context)
        {
            // report Corp_T2Sch5.2-92
            decimal n22 = Context.GetValue("S20_2", "S20_2_22" );
            decimal nRes = n22 * 0.25M;
            decimal nValue = Context.Round(nRes, 0);
            Context.Assign("S20_2", "S20Line126", Context.CurrentMultiple(), nValue);
        }

        /// <summary>
        /// S20Line500 already includes S20_2_19 in its Minimum, so this smaller-of-the-two normally
        /// equals S20Line500.
        /// </summary>
        public static void S20_2_S20_2_26_Script(CurrentContextCS  Context)
        {
            // report Corp_T2Sch5.2-92

            decimal n20 = Context.GetValue("S20_2", "S20Line500");

            decimal nValue = Context.GetValue("S20_2", "S20_2_19");
            decimal nMin = Context.Minimum(n20, nValue);

            Context.Assign("S20_2", "S20_2_26", Context.CurrentMultiple(), nMin);
        }

        /// <summary>
        /// S20Line520 is S20Line510 capped at 500000, less S20_2_26, floored at zero: 300000 −
        /// 200000 = 100000.
        /// </summary>
        public static void S20_2_S20Line520_Script(CurrentContextCS  Context)
        {
            // report Corp_T2Sch5.2-92

            decimal n10 = Context.GetValue("S20_2", "S20Line510");

            decimal n500 = Context.Minimum(500000, n10);

            decimal n26 = Context.GetValue("S20_2", "S20_2_26");

            decimal nDiff = n500 - n26;
            decimal nMax = Context.Maximum(0, nDiff );

            Context.Assign("S20_2", "S20Line520", Context.CurrentMultiple(), nMax);
        }

        /// <summary>
        /// S20_2_29 repeats the S20 PrintS20 result, read as a decimal.
        /// </summary>
        public static void S20_2_S20_2_29_Script(CurrentContextCS  Context)
        {
            //Report Corp_T2Sch5.1-91
            decimal nValue = Context.GetValue("S20", "PrintS20");
            Context.Assign("S20_2", "S20_2_29", Context.CurrentMultiple(), nValue);
        }

        /// <summary>
        /// Builds the same version and approval-number caption as S20_26 and stores it in S20_2_28.
        /// </summary>
        public static void S20_2_S20_2_28_Script(CurrentContextCS  Context)
        {
            //Report Corp_T2Sch5.3-93
            string sVersion = Context.GetSystemText("FormsVersion");
            string sBuild = Context.GetSystemText("FormsBuild");
            string sCaption = Context.Concatenate("Version: ", sVersion, "-", sBuild);
            string sFederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            string sData = Context.Concatenate(sCaption, " ", sFederalApprovalNo);
            Context.Assign("S20_2", "S20_2_28", Context.CurrentMultiple(), sData);
        }
        #endregion

        #region "Form Paint"
        /// <summary>
        /// Marks five user-entry boxes, each 75 by 16, at fixed coordinates on the S20_2 page.
        /// </summary>
        public static void S20_2_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(695, 212, 75, 16, true);
            g.FillUserEntryField(557, 332, 75, 16, true);
            g.FillUserEntryField(422, 368, 75, 16, true);
            g.FillUserEntryField(422, 400, 75, 16, true);
            g.FillUserEntryField(695, 896, 75, 16, true);
        }

        /// <summary>
        /// Fr variant of S20_2_Paint: it marks the same five fields at its own coordinates with
        /// boxes 80 wide.
        /// </summary>
        public static void S20_2_PaintFr(IPrint g, StringFormat sf)
        {
             g.FillUserEntryField(679, 204, 80, 16, true);
            g.FillUserEntryField(539, 303, 80, 16, true);
            g.FillUserEntryField(392, 351, 80, 16, true);
            g.FillUserEntryField(392, 367, 80, 16, true);
            g.FillUserEntryField(679, 895, 80, 16, true);
        }
        #endregion
    }
}
