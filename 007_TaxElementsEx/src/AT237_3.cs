/*
 * Derives the Alberta-side figures for AT237_3 by running one small script per target field, each
 * reading values through the shared Context and writing a single AT237_3 field for the current
 * multiple with Context.Assign. Many scripts copy an S12_3 line into a local field, and a matching
 * flag script sets a bool when the source line and its copy differ; ABCDEPoolDiffers adds those
 * flags. Two pool totals (AT237_3_36 and AT237_3_37) are built from the copied fields, two claims
 * (AT237_3_38 and AT237_3_39) take 30% of them prorated by days in the fiscal year, and the
 * remaining scripts cap or subtract claims from pools. Because each script reads other fields
 * through GetValue, a result is only current if the fields it reads were computed before it runs.
 * Two paint methods mark the same user-entry boxes on the printed form.
 */
using TaxElements;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members; every script takes the Context as its sole input and writes its
    /// output through Context.Assign, so none of them keeps state in the class.
    /// </summary>
    sealed class AT237_3
    {
        public static void AT237_3_AT237_3_7_Script(CurrentContextCS Context)
        {
            decimal Line300 = Context.GetValue("S12_3","S12Line300");
            decimal T237_3_5 = Context.GetValue("AT237_3","AT237_3_5");
            // Decimal inequality is exact, so 1,000.00 against 1,000 is equal, while 1,000 against
            // 999.99 sets the flag.
            bool AT237_3_7 = (Line300 != T237_3_5);
            Context.Assign("AT237_3", "AT237_3_7", Context.CurrentMultiple(), AT237_3_7);
        }

        public static void AT237_3_AT237_3_8_Script(CurrentContextCS Context)
        {
            decimal Line350 = Context.GetValue("S12_3","S12Line350");
            decimal T237_3_6 = Context.GetValue("AT237_3","AT237_3_6");
            bool AT237_3_8 = (Line350 != T237_3_6);
            Context.Assign("AT237_3", "AT237_3_8", Context.CurrentMultiple(), AT237_3_8);
        }

        /// <summary>
        /// Stores the system text for the province label with spaces stripped; StripChar is passed
        /// a single space as the character argument and the text as the source.
        /// </summary>
        public static void AT237_3_AT237_3_2_Script(CurrentContextCS Context)
        {
            string Province = Context.GetSystemText("AlbertaCAN");
            string ProvinceCAN = Context.StripChar(" ", Province);
            Context.Assign("AT237_3", "AT237_3_2", Context.CurrentMultiple(), ProvinceCAN);
        }

        /// <summary>
        /// Same stripping as the province label, applied to the system text for the fiscal year
        /// end.
        /// </summary>
        public static void AT237_3_AT237_3_3_Script(CurrentContextCS Context)
        {
            string FYEndTxt = Context.GetSystemText("fFYEnd");
            string FYEndText = Context.StripChar(" ", FYEndTxt);
            Context.Assign("AT237_3", "AT237_3_3", Context.CurrentMultiple(), FYEndText);
        }

        public static void AT237_3_AT237_3_13_Script(CurrentContextCS Context)
        {
            decimal Line305 = Context.GetValue("S12_3","S12Line305");
            decimal T237_3_11 = Context.GetValue("AT237_3","AT237_3_11");
            bool AT237_3_13 = (Line305 != T237_3_11);
            Context.Assign("AT237_3", "AT237_3_13", Context.CurrentMultiple(), AT237_3_13);
        }

        public static void AT237_3_AT237_3_14_Script(CurrentContextCS Context)
        {
            decimal Line355 = Context.GetValue("S12_3","S12Line355");
            decimal T237_3_12 = Context.GetValue("AT237_3","AT237_3_12");
            bool AT237_3_14 = (Line355 != T237_3_12);
            Context.Assign("AT237_3", "AT237_3_14", Context.CurrentMultiple(), AT237_3_14);
        }

        public static void AT237_3_AT237_3_16_Script(CurrentContextCS Context)
        {
            decimal Line357 = Context.GetValue("S12_3","S12Line357");
            decimal T237_3_15 = Context.GetValue("AT237_3","AT237_3_15");
            bool AT237_3_16 = (Line357 != T237_3_15);
            Context.Assign("AT237_3", "AT237_3_16", Context.CurrentMultiple(), AT237_3_16);
        }

        public static void AT237_3_AT237_3_18_Script(CurrentContextCS Context)
        {
            decimal Line310 = Context.GetValue("S12_3","S12Line310");
            decimal T237_3_17 = Context.GetValue("AT237_3","AT237_3_17");
            bool AT237_3_18 = (Line310 != T237_3_17);
            Context.Assign("AT237_3", "AT237_3_18", Context.CurrentMultiple(), AT237_3_18);
        }

        public static void AT237_3_AT237_3_23_Script(CurrentContextCS Context)
        {
            decimal Line325 = Context.GetValue("S12_3","S12Line325");
            decimal T237_3_22 = Context.GetValue("AT237_3","AT237_3_22");
            bool AT237_3_23 = (Line325 != T237_3_22);
            Context.Assign("AT237_3", "AT237_3_23", Context.CurrentMultiple(), AT237_3_23);
        }

        /// <summary>
        /// Recomputes the AT237_3_26 value and flags a mismatch with what is stored there, using
        /// the same formula as the AT237_3_26 script.
        /// </summary>
        public static void AT237_3_AT237_3_28_Script(CurrentContextCS Context)
        {
            decimal T237_3_37 = Context.GetValue("AT237_3","AT237_3_37");
            decimal T237_3_37___1 = -T237_3_37;
            // Negation then a floor of zero keeps only a negative pool as a positive amount:
            // AT237_3_37 of -500 gives 500, and 1,200 gives 0.
            decimal T237_3_26Calc = Context.Maximum(0, T237_3_37___1);
            decimal T237_3_26 = Context.GetValue("AT237_3","AT237_3_26");
            bool AT237_3_28 = (T237_3_26Calc != T237_3_26);
            Context.Assign("AT237_3", "AT237_3_28", Context.CurrentMultiple(), AT237_3_28);
        }

        public static void AT237_3_AT237_3_29_Script(CurrentContextCS Context)
        {
            decimal Line385 = Context.GetValue("S12_3","S12Line385");
            decimal T237_3_27 = Context.GetValue("AT237_3","AT237_3_27");
            bool AT237_3_29 = (Line385 != T237_3_27);
            Context.Assign("AT237_3", "AT237_3_29", Context.CurrentMultiple(), AT237_3_29);
        }

        /// <summary>
        /// Copy scripts such as this one move an S12_3 line into an AT237_3 field unchanged; their
        /// flag partners rely on these copies to detect drift.
        /// </summary>
        public static void AT237_3_AT237_3_5_Script(CurrentContextCS Context)
        {
            decimal Line300 = Context.GetValue("S12_3","S12Line300");
            Context.Assign("AT237_3", "AT237_3_5", Context.CurrentMultiple(), Line300);
        }

        public static void AT237_3_AT237_3_6_Script(CurrentContextCS Context)
        {
            decimal Line350 = Context.GetValue("S12_3","S12Line350");
            Context.Assign("AT237_3", "AT237_3_6", Context.CurrentMultiple(), Line350);
        }

        public static void AT237_3_AT237_3_33_Script(CurrentContextCS Context)
        {
            decimal Line340 = Context.GetValue("S12_3","S12Line340");
            decimal T237_3_30 = Context.GetValue("AT237_3","AT237_3_30");
            bool AT237_3_33 = (Line340 != T237_3_30);
            Context.Assign("AT237_3", "AT237_3_33", Context.CurrentMultiple(), AT237_3_33);
        }

        public static void AT237_3_AT237_3_34_Script(CurrentContextCS Context)
        {
            decimal Line390 = Context.GetValue("S12_3","S12Line390");
            decimal T237_3_31 = Context.GetValue("AT237_3","AT237_3_31");
            bool AT237_3_34 = (Line390 != T237_3_31);
            Context.Assign("AT237_3", "AT237_3_34", Context.CurrentMultiple(), AT237_3_34);
        }

        /// <summary>
        /// Flags whether AT237_3_39 differs from 30% of AT237_3_37, rounded to whole units and
        /// floored at zero.
        /// </summary>
        public static void AT237_3_AT237_3_40_Script(CurrentContextCS Context)
        {
            decimal T237_3_37 = Context.GetValue("AT237_3","AT237_3_37");
            // Unlike the AT237_3_39 script, no day proration is applied here; the rate is applied
            // to the full pool, so 10,000 gives 3,000.
            decimal T237_3_385 = T237_3_37 * (decimal).3;
            decimal T237_3_39Calc = Context.Round(T237_3_385, 0);
            decimal T237_3_39 = Context.GetValue("AT237_3","AT237_3_39");
            bool AT237_3_40 = (Context.Maximum(0, T237_3_39Calc) != T237_3_39);
            Context.Assign("AT237_3", "AT237_3_40", Context.CurrentMultiple(), AT237_3_40);
        }

        public static void AT237_3_AT237_3_9_Script(CurrentContextCS Context)
        {
            decimal Line303 = Context.GetValue("S12_3","S12Line303");
            Context.Assign("AT237_3", "AT237_3_9", Context.CurrentMultiple(), Line303);
        }

        /// <summary>
        /// Gathers the twelve comparison flags into one value. The flags are written as bools by
        /// their scripts but read back here as decimals, so how a true flag counts depends on
        /// GetValue.
        /// </summary>
        public static void AT237_3_ABCDEPoolDiffers_Script(CurrentContextCS Context)
        {
            decimal AT237_3_7 = Context.GetValue("AT237_3","AT237_3_7");
            decimal AT237_3_8 = Context.GetValue("AT237_3","AT237_3_8");
            decimal AT237_3_13 = Context.GetValue("AT237_3","AT237_3_13");
            decimal AT237_3_14 = Context.GetValue("AT237_3","AT237_3_14");
            decimal AT237_3_16 = Context.GetValue("AT237_3","AT237_3_16");
            decimal AT237_3_18 = Context.GetValue("AT237_3","AT237_3_18");
            decimal AT237_3_23 = Context.GetValue("AT237_3","AT237_3_23");
            decimal AT237_3_28 = Context.GetValue("AT237_3","AT237_3_28");
            decimal AT237_3_29 = Context.GetValue("AT237_3","AT237_3_29");
            decimal AT237_3_33 = Context.GetValue("AT237_3","AT237_3_33");
            decimal AT237_3_34 = Context.GetValue("AT237_3","AT237_3_34");
            decimal AT237_3_40 = Context.GetValue("AT237_3","AT237_3_40");
            // The leading "AT237_3" argument is passed to Sum alongside the values; adding or
            // removing a flag field means changing both the reads above and this list.
            decimal ABCDEPoolDiffers = Context.Sum("AT237_3",AT237_3_7, AT237_3_8, AT237_3_13, AT237_3_14, AT237_3_16, AT237_3_18, AT237_3_23, AT237_3_28, AT237_3_29, AT237_3_33, AT237_3_34, AT237_3_40);
            Context.Assign("AT237_3", "ABCDEPoolDiffers", Context.CurrentMultiple(), ABCDEPoolDiffers);
        }

        /// <summary>
        /// Builds AT237CDE as two capped claims added together: the smaller of pool AT237_3_36 and
        /// claim AT237_3_38, then the smaller of pool AT237_3_37 and claim AT237_3_39, each floored
        /// at zero.
        /// </summary>
        public static void AT237_3_AT237CDE_Script(CurrentContextCS Context)
        {
            decimal AT237_3Area_36 = Context.GetValue("AT237_3","AT237_3_36");
            decimal AT237_3_38 = Context.GetValue("AT237_3","AT237_3_38");
            // Example: pool 40,000 and claim 12,000 give 12,000; pool 5,000 and claim 12,000 give
            // 5,000, so a claim never exceeds its pool here.
            decimal AT237CDE_37 = Context.Minimum(AT237_3Area_36, AT237_3_38);
            decimal AT237DELines = Context.Maximum(0, AT237CDE_37);
            decimal T237_3_37 = Context.GetValue("AT237_3","AT237_3_37");
            decimal T237_3_39 = Context.GetValue("AT237_3","AT237_3_39");
            decimal AT237CDE_38 = Context.Minimum(T237_3_37, T237_3_39);
            decimal AT237DINLines = Context.Maximum(0, AT237CDE_38);
            // Both parts are already zero or more, so the total is never negative.
            decimal T237_3_25 = AT237DELines + AT237DINLines;
            Context.Assign("AT237_3", "AT237CDE", Context.CurrentMultiple(), T237_3_25);
        }

        public static void AT237_3_AT237_3_10_Script(CurrentContextCS Context)
        {
            decimal Line304 = Context.GetValue("S12_3","S12Line304");
            Context.Assign("AT237_3", "AT237_3_10", Context.CurrentMultiple(), Line304);
        }

        /// <summary>
        /// Adds the negative parts of the two pools as positive amounts: AT237_3_36 of -300 and
        /// AT237_3_37 of -200 give 500, while any pool at zero or above adds nothing.
        /// </summary>
        public static void AT237_3_AT237AreaD_Script(CurrentContextCS Context)
        {
            decimal AT237_3Area_36 = Context.GetValue("AT237_3","AT237_3_36");
            decimal T237_3_36___1 = -AT237_3Area_36;
            decimal T237_3_22Calc = Context.Maximum(0, T237_3_36___1);
            decimal AT237DELines = Context.GetValue("AT237_3","AT237_3_37");
            decimal T237_3_37___1 = -AT237DELines;
            decimal T237_3_24Calc = Context.Maximum(0, T237_3_37___1);
            // The local read from AT237_3_37 is named AT237DELines but holds that pool value, not
            // the DE total built in the AT237CDE script.
            decimal AT237AreaD = T237_3_22Calc + T237_3_24Calc;
            Context.Assign("AT237_3", "AT237AreaD", Context.CurrentMultiple(), AT237AreaD);
        }

        /// <summary>
        /// Copies the PrintAT237 value from the AT237 form into AT237_3_46 unchanged.
        /// </summary>
        public static void AT237_3_AT237_3_46_Script(CurrentContextCS Context)
        {
            decimal S2_2_PrintAT237 = Context.GetValue("AT237","PrintAT237");
            Context.Assign("AT237_3", "AT237_3_46", Context.CurrentMultiple(), S2_2_PrintAT237);
        }

        public static void AT237_3_AT237_3_11_Script(CurrentContextCS Context)
        {
            decimal Line305 = Context.GetValue("S12_3","S12Line305");
            Context.Assign("AT237_3", "AT237_3_11", Context.CurrentMultiple(), Line305);
        }

        public static void AT237_3_AT237_3_12_Script(CurrentContextCS Context)
        {
            decimal Line355 = Context.GetValue("S12_3","S12Line355");
            Context.Assign("AT237_3", "AT237_3_12", Context.CurrentMultiple(), Line355);
        }

        public static void AT237_3_AT237_3_15_Script(CurrentContextCS Context)
        {
            decimal Line357 = Context.GetValue("S12_3","S12Line357");
            Context.Assign("AT237_3", "AT237_3_15", Context.CurrentMultiple(), Line357);
        }

        public static void AT237_3_AT237_3_17_Script(CurrentContextCS Context)
        {
            decimal Line310 = Context.GetValue("S12_3","S12Line310");
            Context.Assign("AT237_3", "AT237_3_17", Context.CurrentMultiple(), Line310);
        }

        public static void AT237_3_AT237_3_19_Script(CurrentContextCS Context)
        {
            decimal Line315 = Context.GetValue("S12_3","S12Line315");
            Context.Assign("AT237_3", "AT237_3_19", Context.CurrentMultiple(), Line315);
        }

        public static void AT237_3_AT237_3_20_Script(CurrentContextCS Context)
        {
            decimal Line365 = Context.GetValue("S12_3","S12Line365");
            Context.Assign("AT237_3", "AT237_3_20", Context.CurrentMultiple(), Line365);
        }

        public static void AT237_3_AT237_3_21_Script(CurrentContextCS Context)
        {
            decimal Line320 = Context.GetValue("S12_3","S12Line320");
            Context.Assign("AT237_3", "AT237_3_21", Context.CurrentMultiple(), Line320);
        }

        public static void AT237_3_AT237_3_22_Script(CurrentContextCS Context)
        {
            decimal Line325 = Context.GetValue("S12_3","S12Line325");
            Context.Assign("AT237_3", "AT237_3_22", Context.CurrentMultiple(), Line325);
        }

        /// <summary>
        /// Takes the AT237_4 ABCOGPool and keeps only its negative part as a positive amount: a
        /// pool of -2,000 gives 2,000, and 3,000 gives 0.
        /// </summary>
        public static void AT237_3_AT237_3_24_Script(CurrentContextCS Context)
        {
            decimal T237_4_ABCOGPool = Context.GetValue("AT237_4","ABCOGPool");
            decimal T237_4_ABCOGPool___1 = -T237_4_ABCOGPool;
            decimal T237_3_24Calc = Context.Maximum(0, T237_4_ABCOGPool___1);
            Context.Assign("AT237_3", "AT237_3_24", Context.CurrentMultiple(), T237_3_24Calc);
        }

        /// <summary>
        /// Same formula and source as AT237_3_24, stored in a second field; both fields feed
        /// separate pool totals (_24 into AT237_3_36, _25 into AT237_3_37).
        /// </summary>
        public static void AT237_3_AT237_3_25_Script(CurrentContextCS Context)
        {
            decimal T237_4_ABCOGPool = Context.GetValue("AT237_4","ABCOGPool");
            decimal T237_4_ABCOGPool___1 = -T237_4_ABCOGPool;
            decimal T237_3_25Calc = Context.Maximum(0, T237_4_ABCOGPool___1);
            Context.Assign("AT237_3", "AT237_3_25", Context.CurrentMultiple(), T237_3_25Calc);
        }

        /// <summary>
        /// Stores the negative part of pool AT237_3_37 as a positive amount, so this field reads
        /// the pool total that itself reads this field through the deductions in the AT237_3_37
        /// script.
        /// </summary>
        public static void AT237_3_AT237_3_26_Script(CurrentContextCS Context)
        {
            decimal T237_3_37 = Context.GetValue("AT237_3","AT237_3_37");
            decimal T237_3_37___1 = -T237_3_37;
            decimal T237_3_26Calc = Context.Maximum(0, T237_3_37___1);
            Context.Assign("AT237_3", "AT237_3_26", Context.CurrentMultiple(), T237_3_26Calc);
        }

        public static void AT237_3_AT237_3_27_Script(CurrentContextCS Context)
        {
            decimal Line385 = Context.GetValue("S12_3","S12Line385");
            Context.Assign("AT237_3", "AT237_3_27", Context.CurrentMultiple(), Line385);
        }

        public static void AT237_3_AT237_3_30_Script(CurrentContextCS Context)
        {
            decimal Line340 = Context.GetValue("S12_3","S12Line340");
            Context.Assign("AT237_3", "AT237_3_30", Context.CurrentMultiple(), Line340);
        }

        public static void AT237_3_AT237_3_31_Script(CurrentContextCS Context)
        {
            decimal Line390 = Context.GetValue("S12_3","S12Line390");
            Context.Assign("AT237_3", "AT237_3_31", Context.CurrentMultiple(), Line390);
        }

        public static void AT237_3_AT237_3_32_Script(CurrentContextCS Context)
        {
            decimal Line343 = Context.GetValue("S12_3","S12Line343");
            Context.Assign("AT237_3", "AT237_3_32", Context.CurrentMultiple(), Line343);
        }

        public static void AT237_3_AT237_3_35_Script(CurrentContextCS Context)
        {
            decimal Line344 = Context.GetValue("S12_3","S12Line344");
            Context.Assign("AT237_3", "AT237_3_35", Context.CurrentMultiple(), Line344);
        }

        /// <summary>
        /// Computes pool AT237_3_36 as the sum of five addition fields (_5, _9, _10, _11, _17)
        /// minus the sum of eight deduction fields (_19, _21, _22, _24, _26, _30, _32, _35),
        /// floored at zero.
        /// </summary>
        public static void AT237_3_AT237_3_36_Script(CurrentContextCS Context)
        {
            decimal T237_3_5 = Context.GetValue("AT237_3","AT237_3_5");
            decimal T237_3_9 = Context.GetValue("AT237_3","AT237_3_9");
            decimal T237_3_10 = Context.GetValue("AT237_3","AT237_3_10");
            decimal T237_3_11 = Context.GetValue("AT237_3","AT237_3_11");
            decimal T237_3_17 = Context.GetValue("AT237_3","AT237_3_17");
            // Locals named like other field ids, such as AT237_3_28 and AT237_3_18, hold
            // intermediate sums only; nothing here writes those fields.
            decimal AT237_3_28 = Context.Sum("AT237_3",T237_3_5, T237_3_9, T237_3_10, T237_3_11, T237_3_17);
            decimal T237_3_19 = Context.GetValue("AT237_3","AT237_3_19");
            decimal T237_3_21 = Context.GetValue("AT237_3","AT237_3_21");
            decimal T237_3_22 = Context.GetValue("AT237_3","AT237_3_22");
            decimal T237_3_24 = Context.GetValue("AT237_3","AT237_3_24");
            decimal T237_3_26 = Context.GetValue("AT237_3","AT237_3_26");
            decimal T237_3_30 = Context.GetValue("AT237_3","AT237_3_30");
            decimal T237_3_32 = Context.GetValue("AT237_3","AT237_3_32");
            decimal T237_3_35 = Context.GetValue("AT237_3","AT237_3_35");
            // Each deduction field must already hold its current value, since this sum reads them
            // through GetValue rather than recomputing them.
            decimal AT237_3_18 = Context.Sum("AT237_3",T237_3_19, T237_3_21, T237_3_22, T237_3_24, T237_3_26, T237_3_30, T237_3_32, T237_3_35);
            decimal AT237_3_29 = AT237_3_28 - AT237_3_18;
            // Example: additions of 50,000 and deductions of 20,000 give 30,000; deductions of
            // 60,000 give 0, so the pool never goes negative.
            decimal T237_3_36 = Context.Maximum(AT237_3_29, 0);
            Context.Assign("AT237_3", "AT237_3_36", Context.CurrentMultiple(), T237_3_36);
        }

        /// <summary>
        /// Computes pool AT237_3_37 the same way from three addition fields (_6, _12, _15) and four
        /// deduction fields (_20, _25, _27, _31), floored at zero.
        /// </summary>
        public static void AT237_3_AT237_3_37_Script(CurrentContextCS Context)
        {
            decimal T237_3_6 = Context.GetValue("AT237_3","AT237_3_6");
            decimal T237_3_12 = Context.GetValue("AT237_3","AT237_3_12");
            decimal T237_3_15 = Context.GetValue("AT237_3","AT237_3_15");
            decimal AT237_3_29 = Context.Sum("AT237_3",T237_3_6, T237_3_12, T237_3_15);
            decimal T237_3_20 = Context.GetValue("AT237_3","AT237_3_20");
            decimal T237_3_25 = Context.GetValue("AT237_3","AT237_3_25");
            decimal T237_3_27 = Context.GetValue("AT237_3","AT237_3_27");
            decimal T237_3_31 = Context.GetValue("AT237_3","AT237_3_31");
            decimal AT237_3_32 = Context.Sum("AT237_3",T237_3_20, T237_3_25, T237_3_27, T237_3_31);
            // The difference is taken before the floor, so 8,000 against deductions of 9,500
            // stores 0, not -1,500.
            decimal AT237_3_30 = AT237_3_29 - AT237_3_32;
            decimal T237_3_37 = Context.Maximum(AT237_3_30, 0);
            Context.Assign("AT237_3", "AT237_3_37", Context.CurrentMultiple(), T237_3_37);
        }

        /// <summary>
        /// Claim on pool AT237_3_36: 30% of the pool, prorated for a short fiscal year, rounded to
        /// whole units, floored at zero and capped by the value in AT237_3_38DE.
        /// </summary>
        public static void AT237_3_AT237_3_38_Script(CurrentContextCS Context)
        {
            decimal AT237DE_On = Context.GetValue("AT237_3","AT237_3_38DE");
            decimal AT237Area_D = Context.GetValue("AT237_3","AT237_3_36");
            decimal DYFY = Context.GetSystemValue("DaysinFY");
            // ShortStub is true at 357 days or more, which takes the full rate; below that the
            // year fraction is days divided by 365.
            bool ShortStub = (DYFY >= 357);
            decimal PartialYear = (decimal)0;
            if(ShortStub == false) 
            {
                PartialYear = Context.Divide(DYFY, 365);
            }
            else 
            {
                PartialYear = 1;
            }
            // Example: 182 days gives 182/365, about 0.4986; a pool of 100,000 becomes about
            // 49,863, 30% of that is about 14,958.9, and rounding gives 14,959.
            decimal CDEA = AT237Area_D * PartialYear;
            decimal CDEB = CDEA * (decimal).3;
            // Rounding comes after both the proration and the 30% rate, so only the final amount
            // is rounded.
            decimal T237_3_32 = Context.Round(CDEB, 0);
            decimal T237_3_33 = Context.Maximum(0, T237_3_32);
            // If AT237_3_38DE holds 10,000 the claim in the example above stops at 10,000; a zero
            // there makes the claim zero.
            decimal T237_3_38 = Context.Minimum(AT237DE_On, T237_3_33);
            Context.Assign("AT237_3", "AT237_3_38", Context.CurrentMultiple(), T237_3_38);
        }

        /// <summary>
        /// Claim on pool AT237_3_37 with the same proration, rate, rounding and zero floor as
        /// AT237_3_38, but with no upper cap field.
        /// </summary>
        public static void AT237_3_AT237_3_39_Script(CurrentContextCS Context)
        {
            // The local named T237_3_36 holds field AT237_3_37, the pool this claim is based on.
            decimal T237_3_36 = Context.GetValue("AT237_3","AT237_3_37");
            decimal DYFY = Context.GetSystemValue("DaysinFY");
            bool ShortStub = (DYFY >= 357);
            decimal PartialYear = (decimal)0;
            if(ShortStub == false) 
            {
                PartialYear = Context.Divide(DYFY, 365);
            }
            else 
            {
                PartialYear = 1;
            }
            decimal CDEA = T237_3_36 * PartialYear;
            decimal CDEB = CDEA * (decimal).3;
            decimal T237_3_31 = Context.Round(CDEB, 0);
            decimal T237_3_32 = Context.Maximum(0, T237_3_31);
            Context.Assign("AT237_3", "AT237_3_39", Context.CurrentMultiple(), T237_3_32);
        }

        /// <summary>
        /// Stores what remains of pool AT237_3_36 after its claim AT237_3_38, floored at zero:
        /// 30,000 less 9,000 gives 21,000.
        /// </summary>
        public static void AT237_3_AT15Line117_Script(CurrentContextCS Context)
        {
            decimal T237_3_36 = Context.GetValue("AT237_3","AT237_3_36");
            decimal T237_3_38 = Context.GetValue("AT237_3","AT237_3_38");
            // The claim can exceed the pool only if the stored fields are out of step, and the
            // floor then keeps the result at zero.
            decimal AT237_3_36___1 = T237_3_36 - T237_3_38;
            decimal T237_3_12 = Context.Maximum(0, AT237_3_36___1);
            Context.Assign("AT237_3", "AT15Line117", Context.CurrentMultiple(), T237_3_12);
        }

        /// <summary>
        /// Stores what remains of pool AT237_3_37 after its claim AT237_3_39, floored at zero,
        /// mirroring the AT15Line117 script.
        /// </summary>
        public static void AT237_3_AT15Line143_Script(CurrentContextCS Context)
        {
            decimal T237_3_37 = Context.GetValue("AT237_3","AT237_3_37");
            decimal T237_3_39 = Context.GetValue("AT237_3","AT237_3_39");
            decimal AT237_3_37___1 = T237_3_37 - T237_3_39;
            decimal T237_3_13 = Context.Maximum(0, AT237_3_37___1);
            Context.Assign("AT237_3", "AT15Line143", Context.CurrentMultiple(), T237_3_13);
        }
        
		/// <summary>
		/// Marks thirteen 81-by-16 user-entry boxes at two x positions, 437 and 668, with the last
		/// argument true for each.
		/// </summary>
		public static void AT237_3_Paint(TaxElements.IPrint g, StringFormat sf) 
		{ 
            g.FillUserEntryField(437, 155, 81, 16, true);
            g.FillUserEntryField(668, 155, 81, 16, true);
            g.FillUserEntryField(437, 275, 81, 16, true);
            g.FillUserEntryField(668, 275, 81, 16, true);
            g.FillUserEntryField(668, 311, 81, 16, true);
            g.FillUserEntryField(437, 347, 81, 16, true);
            g.FillUserEntryField(437, 455, 81, 16, true);
            g.FillUserEntryField(437, 527, 81, 16, true);
            g.FillUserEntryField(668, 527, 81, 16, true);
            g.FillUserEntryField(437, 563, 81, 16, true);
            g.FillUserEntryField(668, 563, 81, 16, true);
            g.FillUserEntryField(437, 711, 81, 16, true);
            g.FillUserEntryField(668, 711, 81, 16, true);	}
        /// <summary>
        /// Fills the same thirteen boxes at the same coordinates as AT237_3_Paint, so a layout
        /// change to one needs the same change in the other to keep the two printouts aligned.
        /// </summary>
        public static void AT237_3_PaintFr(TaxElements.IPrint g, StringFormat sf) 
		{ 
            g.FillUserEntryField(437, 155, 81, 16, true);
            g.FillUserEntryField(668, 155, 81, 16, true);
            g.FillUserEntryField(437, 275, 81, 16, true);
            g.FillUserEntryField(668, 275, 81, 16, true);
            g.FillUserEntryField(668, 311, 81, 16, true);
            g.FillUserEntryField(437, 347, 81, 16, true);
            g.FillUserEntryField(437, 455, 81, 16, true);
            g.FillUserEntryField(437, 527, 81, 16, true);
            g.FillUserEntryField(668, 527, 81, 16, true);
            g.FillUserEntryField(437, 563, 81, 16, true);
            g.FillUserEntryField(668, 563, 81, 16, true);
            g.FillUserEntryField(437, 711, 81, 16, true);
            g.FillUserEntryField(668, 711, 81, 16, true);
        }
    }
}
