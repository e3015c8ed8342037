/*
 * Computes three chained sets of per-cycle figures and stores them in the shared T2209Cycles
 * fields, one numbered variant per cycle (unsuffixed, then 2, 3 and so on); the variants differ
 * only in which suffixed fields they read and write. The PreS1Line8GYT scripts take a cycle's
 * PreFTC_TI, remove Line6836, floor the result at zero and add up the values of five T1G functions
 * at that amount. The PreFTCFedTaxYT scripts take that sum through effectiveProvRate and the
 * tuition adjustments from YT428_1, YT428 and PS11Y to reach a total. The T2209WS2_20HiddenYT
 * scripts prorate that total by T2209WS2_17Hidden over PreFTC_TI, then cap it by the total itself
 * and by what is left of nbitpaidHidden after T2209WS2_20Hidden. Each stage reads by name the
 * field the previous stage assigned, so a cycle's three scripts must run in that order or they
 * pick up stale values.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T2209Cycles
    {
        /// <summary>
        /// Reads the first cycle's PreFTC_TI, removes Line6836 and evaluates five T1G functions at
        /// the floored amount. The sum becomes PreS1Line8GYT, which
        /// T2209Cycles_PreFTCFedTaxYT_Script reads next.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GYT_Script(CurrentContextCS Context)
        {

            decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI");
            decimal Line6836 = Context.GetValue("T1206_1", "Line6836");
            // Line6836 is subtracted before the T1G lookups, and the Maximum with 0 on the next
            // line stops a larger Line6836 from passing a negative amount to them. For example,
            // PreFTC_TI 50,000 and Line6836 60,000 give -10,000, so 0 is passed instead.
            decimal GrossAmtY = PreFTC_TI - Line6836;
            decimal GrossAmtYNonNeg = Context.Maximum(0, GrossAmtY);

            // All five T1G calls take the same floored amount and differ only in the function
            // name. Adding or removing a base therefore means changing this list and the sum below
            // together.
            decimal PreFTCBase1YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase1YT", GrossAmtYNonNeg);

            decimal PreFTCBase2YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase2YT", GrossAmtYNonNeg);

            decimal PreFTCBase3YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase3YT", GrossAmtYNonNeg);

            decimal PreFTCBase4YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase4YT", GrossAmtYNonNeg);

            decimal PreFTCBase5YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase5YT", GrossAmtYNonNeg);

            // Plain sum with no rounding or floor of its own, so a negative value returned by any
            // T1G function would lower the total.
            decimal PreS1Line8GYT = PreFTCBase1YT + PreFTCBase2YT + PreFTCBase3YT + PreFTCBase4YT + PreFTCBase5YT;

            // The value is stored keyed by Context.CurrentMultiple(). The matching PreFTCFedTaxYT
            // script reads it back by field name through GetValue without passing a multiple.
            Context.Assign("T2209Cycles", "PreS1Line8GYT", Context.CurrentMultiple(), PreS1Line8GYT);
        }

        /// <summary>
        /// Same steps as the first cycle, but starts from PreFTC_TI2 and writes PreS1Line8GYT2.
        /// Line6836 and the five T1G functions are the same for all six PreS1Line8GYT variants, so
        /// only the starting income differs between them.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GYT2_Script(CurrentContextCS Context)
        {

            decimal PreFTC_TI2 = Context.GetValue("T2209Cycles", "PreFTC_TI2");
            decimal Line6836 = Context.GetValue("T1206_1", "Line6836");
            decimal GrossAmtY = PreFTC_TI2 - Line6836;
            decimal GrossAmtYNonNeg = Context.Maximum(0, GrossAmtY);

            decimal PreFTCBase1YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase1YT", GrossAmtYNonNeg);

            decimal PreFTCBase2YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase2YT", GrossAmtYNonNeg);

            decimal PreFTCBase3YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase3YT", GrossAmtYNonNeg);

            decimal PreFTCBase4YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase4YT", GrossAmtYNonNeg);

            decimal PreFTCBase5YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase5YT", GrossAmtYNonNeg);

            decimal PreS1Line8GYT = PreFTCBase1YT + PreFTCBase2YT + PreFTCBase3YT + PreFTCBase4YT + PreFTCBase5YT;

            // The local keeps the unsuffixed name PreS1Line8GYT, but the field name passed to
            // Assign is what T2209Cycles_PreFTCFedTaxYT2_Script reads, so only the suffix here
            // matters.
            Context.Assign("T2209Cycles", "PreS1Line8GYT2", Context.CurrentMultiple(), PreS1Line8GYT);
        }

        /// <summary>
        /// Third-cycle variant: PreFTC_TI3 in, PreS1Line8GYT3 out, read later by
        /// T2209Cycles_PreFTCFedTaxYT3_Script.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GYT3_Script(CurrentContextCS Context)
        {

            decimal PreFTC_TI3 = Context.GetValue("T2209Cycles", "PreFTC_TI3");
            decimal Line6836 = Context.GetValue("T1206_1", "Line6836");
            decimal GrossAmtY = PreFTC_TI3 - Line6836;
            decimal GrossAmtYNonNeg = Context.Maximum(0, GrossAmtY);

            decimal PreFTCBase1YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase1YT", GrossAmtYNonNeg);

            decimal PreFTCBase2YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase2YT", GrossAmtYNonNeg);

            decimal PreFTCBase3YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase3YT", GrossAmtYNonNeg);

            decimal PreFTCBase4YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase4YT", GrossAmtYNonNeg);

            decimal PreFTCBase5YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase5YT", GrossAmtYNonNeg);

            decimal PreS1Line8GYT = PreFTCBase1YT + PreFTCBase2YT + PreFTCBase3YT + PreFTCBase4YT + PreFTCBase5YT;

            Context.Assign("T2209Cycles", "PreS1Line8GYT3", Context.CurrentMultiple(), PreS1Line8GYT);
        }

        /// <summary>
        /// Fourth-cycle variant: PreFTC_TI4 in, PreS1Line8GYT4 out, read later by
        /// T2209Cycles_PreFTCFedTaxYT4_Script.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GYT4_Script(CurrentContextCS Context)
        {

            decimal PreFTC_TI4 = Context.GetValue("T2209Cycles", "PreFTC_TI4");
            decimal Line6836 = Context.GetValue("T1206_1", "Line6836");
            decimal GrossAmtY = PreFTC_TI4 - Line6836;
            decimal GrossAmtYNonNeg = Context.Maximum(0, GrossAmtY);

            decimal PreFTCBase1YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase1YT", GrossAmtYNonNeg);

            decimal PreFTCBase2YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase2YT", GrossAmtYNonNeg);

            decimal PreFTCBase3YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase3YT", GrossAmtYNonNeg);

            decimal PreFTCBase4YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase4YT", GrossAmtYNonNeg);

            decimal PreFTCBase5YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase5YT", GrossAmtYNonNeg);

            decimal PreS1Line8GYT = PreFTCBase1YT + PreFTCBase2YT + PreFTCBase3YT + PreFTCBase4YT + PreFTCBase5YT;

            Context.Assign("T2209Cycles", "PreS1Line8GYT4", Context.CurrentMultiple(), PreS1Line8GYT);
        }

        /// <summary>
        /// Fifth-cycle variant: PreFTC_TI5 in, PreS1Line8GYT5 out, read later by
        /// T2209Cycles_PreFTCFedTaxYT5_Script.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GYT5_Script(CurrentContextCS Context)
        {

            decimal PreFTC_TI5 = Context.GetValue("T2209Cycles", "PreFTC_TI5");
            decimal Line6836 = Context.GetValue("T1206_1", "Line6836");
            decimal GrossAmtY = PreFTC_TI5 - Line6836;
            decimal GrossAmtYNonNeg = Context.Maximum(0, GrossAmtY);

            decimal PreFTCBase1YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase1YT", GrossAmtYNonNeg);

            decimal PreFTCBase2YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase2YT", GrossAmtYNonNeg);

            decimal PreFTCBase3YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase3YT", GrossAmtYNonNeg);

            decimal PreFTCBase4YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase4YT", GrossAmtYNonNeg);

            decimal PreFTCBase5YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase5YT", GrossAmtYNonNeg);

            decimal PreS1Line8GYT = PreFTCBase1YT + PreFTCBase2YT + PreFTCBase3YT + PreFTCBase4YT + PreFTCBase5YT;

            Context.Assign("T2209Cycles", "PreS1Line8GYT5", Context.CurrentMultiple(), PreS1Line8GYT);
        }

        /// <summary>
        /// Sixth-cycle variant: PreFTC_TI6 in, PreS1Line8GYT6 out, read later by
        /// T2209Cycles_PreFTCFedTaxYT6_Script.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GYT6_Script(CurrentContextCS Context)
        {

            decimal PreFTC_TI6 = Context.GetValue("T2209Cycles", "PreFTC_TI6");
            decimal Line6836 = Context.GetValue("T1206_1", "Line6836");
            decimal GrossAmtY = PreFTC_TI6 - Line6836;
            decimal GrossAmtYNonNeg = Context.Maximum(0, GrossAmtY);

            decimal PreFTCBase1YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase1YT", GrossAmtYNonNeg);

            decimal PreFTCBase2YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase2YT", GrossAmtYNonNeg);

            decimal PreFTCBase3YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase3YT", GrossAmtYNonNeg);

            decimal PreFTCBase4YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase4YT", GrossAmtYNonNeg);

            decimal PreFTCBase5YT = Context.GetFunctionValueDouble("T1G", "PreFTCBase5YT", GrossAmtYNonNeg);

            decimal PreS1Line8GYT = PreFTCBase1YT + PreFTCBase2YT + PreFTCBase3YT + PreFTCBase4YT + PreFTCBase5YT;

            Context.Assign("T2209Cycles", "PreS1Line8GYT6", Context.CurrentMultiple(), PreS1Line8GYT);
        }

        /// <summary>
        /// Derives PreFTCFedTaxYT from PreS1Line8GYT in three stages. First, a tuition portion is
        /// converted out of and back into the effectiveProvRate scale. Next, a floored YT6154Rec is
        /// built from it and the YT428_1 lines. Last, what remains after YT6154 and YT6152 is
        /// floored and added to YT428_2_37. With effectiveProvRate 0.064, PreS1Line8GYT 640, YT6151
        /// 100, YT6150 50, PRTuitionY 1,000, PS11Y_13 5,000, YTTuitionCredits 2,000, YT6154 200,
        /// YT6152 100 and YT428_2_37 30, the result is 676.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxYT_Script(CurrentContextCS Context)
        {

            decimal PreS1Line8GYT = Context.GetValue("T2209Cycles", "PreS1Line8GYT");
            decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
            decimal YT6151 = Context.GetValue("YT428_1", "YT6151");
            decimal YT6150 = Context.GetValue("YT428_1", "YT6150");
            decimal PRTuitionY = Context.GetValue("PS11Y", "PRTuitionY");
            // PRTuitionY is scaled by the rate and rounded to two decimals; 1,000 at 0.064 gives
            // 64.00, which is later subtracted in YT6154Rec_unmax.
            decimal PTTuitionPRTotalY = PRTuitionY * effectiveProvRate;
            decimal PTTuitionPRTotalYRound = Context.Round(PTTuitionPRTotalY, 2);
            decimal PS11Y_13 = Context.GetValue("PS11Y", "PS11Y_13");
            // Dividing by effectiveProvRate turns the five-base sum back into the amount that
            // would produce it at that rate: 640 / 0.064 = 10,000.00 after rounding.
            decimal PreS1Line8G_FY = Context.Divide(PreS1Line8GYT, effectiveProvRate);
            decimal PreS1Line8G_RY = Context.Round(PreS1Line8G_FY, 2);
            decimal YTTuitionCredits = Context.GetValue("YT428", "YTTuitionCredits");
            // YTTuitionCredits is subtracted and the result floored at zero, which leaves the room
            // available for PS11Y_13: 10,000 − 2,000 = 8,000. If the credits exceeded the amount,
            // the room would be 0 and nothing from PS11Y_13 would be added back.
            decimal PreS1Line8GNetTuitionY = PreS1Line8G_RY - YTTuitionCredits;
            decimal PreS1Line8GNetTuitionYNonNeg = Context.Maximum(0, PreS1Line8GNetTuitionY);
            // PS11Y_13 is capped by that room, then rescaled by the rate and rounded: min(5,000,
            // 8,000) = 5,000, and 5,000 × 0.064 gives 320.00.
            decimal S11Y_13min = Context.Minimum(PS11Y_13, PreS1Line8GNetTuitionYNonNeg);
            decimal S11Y_13min_FY = S11Y_13min * effectiveProvRate;
            decimal S11Y_13min_RY = Context.Round(S11Y_13min_FY, 2);
            // In the example this is 640 + 100 − 50 − 64 + 320 = 946. The Maximum below keeps the
            // result from going under zero when the subtractions outweigh the additions.
            decimal YT6154Rec_unmax = PreS1Line8GYT + YT6151 - YT6150 - PTTuitionPRTotalYRound + S11Y_13min_RY;
            decimal YT6154Rec = Context.Maximum(0, YT6154Rec_unmax);
            decimal YT6154 = Context.GetValue("YT428_1", "YT6154");
            decimal YT6152 = Context.GetValue("YT428_1", "YT6152");
            // YT6154 and YT6152 are taken off the rebuilt YT6154Rec and the difference is floored:
            // 946 − 200 − 100 = 646.
            decimal YTTuition = YT6154Rec - YT6154 - YT6152;
            decimal YTTuitionNonNeg = Context.Maximum(0, YTTuition);
            decimal YT428_2_37 = Context.GetValue("YT428_1", "YT428_2_37");
            // YT428_2_37 is added after the floor, so it passes through in full even when the
            // tuition difference is 0. Here 646 + 30 = 676 is the value assigned.
            decimal YTFedCr = YTTuitionNonNeg + YT428_2_37;

            Context.Assign("T2209Cycles", "PreFTCFedTaxYT", Context.CurrentMultiple(), YTFedCr);
        }

        /// <summary>
        /// Second-cycle copy of the derivation: reads PreS1Line8GYT2 and writes PreFTCFedTaxYT2.
        /// effectiveProvRate and every YT428_1, YT428 and PS11Y input are the same shared values
        /// the other cycles read, so the cycles differ only by their starting sum.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxYT2_Script(CurrentContextCS Context)
        {

            decimal PreS1Line8GYT2 = Context.GetValue("T2209Cycles", "PreS1Line8GYT2");
            decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
            decimal YT6151 = Context.GetValue("YT428_1", "YT6151");
            decimal YT6150 = Context.GetValue("YT428_1", "YT6150");
            decimal PRTuitionY = Context.GetValue("PS11Y", "PRTuitionY");
            decimal PTTuitionPRTotalY = PRTuitionY * effectiveProvRate;
            decimal PTTuitionPRTotalYRound = Context.Round(PTTuitionPRTotalY, 2);
            decimal PS11Y_13 = Context.GetValue("PS11Y", "PS11Y_13");
            // Only this division and the YT6154Rec_unmax sum use the cycle's own PreS1Line8GYT2. A
            // change to the formula has to be repeated in all six PreFTCFedTaxYT scripts to keep
            // the cycles consistent.
            decimal PreS1Line8G_FY = Context.Divide(PreS1Line8GYT2, effectiveProvRate);
            decimal PreS1Line8G_RY = Context.Round(PreS1Line8G_FY, 2);
            decimal YTTuitionCredits = Context.GetValue("YT428", "YTTuitionCredits");
            decimal PreS1Line8GNetTuitionY = PreS1Line8G_RY - YTTuitionCredits;
            decimal PreS1Line8GNetTuitionYNonNeg = Context.Maximum(0, PreS1Line8GNetTuitionY);
            decimal S11Y_13min = Context.Minimum(PS11Y_13, PreS1Line8GNetTuitionYNonNeg);
            decimal S11Y_13min_FY = S11Y_13min * effectiveProvRate;
            decimal S11Y_13min_RY = Context.Round(S11Y_13min_FY, 2);
            decimal YT6154Rec_unmax = PreS1Line8GYT2 + YT6151 - YT6150 - PTTuitionPRTotalYRound + S11Y_13min_RY;
            decimal YT6154Rec = Context.Maximum(0, YT6154Rec_unmax);
            decimal YT6154 = Context.GetValue("YT428_1", "YT6154");
            decimal YT6152 = Context.GetValue("YT428_1", "YT6152");
            decimal YTTuition = YT6154Rec - YT6154 - YT6152;
            decimal YTTuitionNonNeg = Context.Maximum(0, YTTuition);
            decimal YT428_2_37 = Context.GetValue("YT428_1", "YT428_2_37");
            decimal YTFedCr = YTTuitionNonNeg + YT428_2_37;

            Context.Assign("T2209Cycles", "PreFTCFedTaxYT2", Context.CurrentMultiple(), YTFedCr);
        }

        /// <summary>
        /// Third-cycle copy: PreS1Line8GYT3 in, PreFTCFedTaxYT3 out, read later by
        /// T2209Cycles_T2209WS2_20HiddenYT3_Script.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxYT3_Script(CurrentContextCS Context)
        {

            decimal PreS1Line8GYT3 = Context.GetValue("T2209Cycles", "PreS1Line8GYT3");
            decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
            decimal YT6151 = Context.GetValue("YT428_1", "YT6151");
            decimal YT6150 = Context.GetValue("YT428_1", "YT6150");
            decimal PRTuitionY = Context.GetValue("PS11Y", "PRTuitionY");
            decimal PTTuitionPRTotalY = PRTuitionY * effectiveProvRate;
            decimal PTTuitionPRTotalYRound = Context.Round(PTTuitionPRTotalY, 2);
            decimal PS11Y_13 = Context.GetValue("PS11Y", "PS11Y_13");
            decimal PreS1Line8G_FY = Context.Divide(PreS1Line8GYT3, effectiveProvRate);
            decimal PreS1Line8G_RY = Context.Round(PreS1Line8G_FY, 2);
            decimal YTTuitionCredits = Context.GetValue("YT428", "YTTuitionCredits");
            decimal PreS1Line8GNetTuitionY = PreS1Line8G_RY - YTTuitionCredits;
            decimal PreS1Line8GNetTuitionYNonNeg = Context.Maximum(0, PreS1Line8GNetTuitionY);
            decimal S11Y_13min = Context.Minimum(PS11Y_13, PreS1Line8GNetTuitionYNonNeg);
            decimal S11Y_13min_FY = S11Y_13min * effectiveProvRate;
            decimal S11Y_13min_RY = Context.Round(S11Y_13min_FY, 2);
            decimal YT6154Rec_unmax = PreS1Line8GYT3 + YT6151 - YT6150 - PTTuitionPRTotalYRound + S11Y_13min_RY;
            decimal YT6154Rec = Context.Maximum(0, YT6154Rec_unmax);
            decimal YT6154 = Context.GetValue("YT428_1", "YT6154");
            decimal YT6152 = Context.GetValue("YT428_1", "YT6152");
            decimal YTTuition = YT6154Rec - YT6154 - YT6152;
            decimal YTTuitionNonNeg = Context.Maximum(0, YTTuition);
            decimal YT428_2_37 = Context.GetValue("YT428_1", "YT428_2_37");
            decimal YTFedCr = YTTuitionNonNeg + YT428_2_37;

            Context.Assign("T2209Cycles", "PreFTCFedTaxYT3", Context.CurrentMultiple(), YTFedCr);
        }

        /// <summary>
        /// Fourth-cycle copy: PreS1Line8GYT4 in, PreFTCFedTaxYT4 out, read later by
        /// T2209Cycles_T2209WS2_20HiddenYT4_Script.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxYT4_Script(CurrentContextCS Context)
        {

            decimal PreS1Line8GYT4 = Context.GetValue("T2209Cycles", "PreS1Line8GYT4");
            decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
            decimal YT6151 = Context.GetValue("YT428_1", "YT6151");
            decimal YT6150 = Context.GetValue("YT428_1", "YT6150");
            decimal PRTuitionY = Context.GetValue("PS11Y", "PRTuitionY");
            decimal PTTuitionPRTotalY = PRTuitionY * effectiveProvRate;
            decimal PTTuitionPRTotalYRound = Context.Round(PTTuitionPRTotalY, 2);
            decimal PS11Y_13 = Context.GetValue("PS11Y", "PS11Y_13");
            decimal PreS1Line8G_FY = Context.Divide(PreS1Line8GYT4, effectiveProvRate);
            decimal PreS1Line8G_RY = Context.Round(PreS1Line8G_FY, 2);
            decimal YTTuitionCredits = Context.GetValue("YT428", "YTTuitionCredits");
            decimal PreS1Line8GNetTuitionY = PreS1Line8G_RY - YTTuitionCredits;
            decimal PreS1Line8GNetTuitionYNonNeg = Context.Maximum(0, PreS1Line8GNetTuitionY);
            decimal S11Y_13min = Context.Minimum(PS11Y_13, PreS1Line8GNetTuitionYNonNeg);
            decimal S11Y_13min_FY = S11Y_13min * effectiveProvRate;
            decimal S11Y_13min_RY = Context.Round(S11Y_13min_FY, 2);
            decimal YT6154Rec_unmax = PreS1Line8GYT4 + YT6151 - YT6150 - PTTuitionPRTotalYRound + S11Y_13min_RY;
            decimal YT6154Rec = Context.Maximum(0, YT6154Rec_unmax);
            decimal YT6154 = Context.GetValue("YT428_1", "YT6154");
            decimal YT6152 = Context.GetValue("YT428_1", "YT6152");
            decimal YTTuition = YT6154Rec - YT6154 - YT6152;
            decimal YTTuitionNonNeg = Context.Maximum(0, YTTuition);
            decimal YT428_2_37 = Context.GetValue("YT428_1", "YT428_2_37");
            decimal YTFedCr = YTTuitionNonNeg + YT428_2_37;

            Context.Assign("T2209Cycles", "PreFTCFedTaxYT4", Context.CurrentMultiple(), YTFedCr);
        }

        /// <summary>
        /// Fifth-cycle copy: PreS1Line8GYT5 in, PreFTCFedTaxYT5 out, read later by
        /// T2209Cycles_T2209WS2_20HiddenYT5_Script.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxYT5_Script(CurrentContextCS Context)
        {

            decimal PreS1Line8GYT5 = Context.GetValue("T2209Cycles", "PreS1Line8GYT5");
            decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
            decimal YT6151 = Context.GetValue("YT428_1", "YT6151");
            decimal YT6150 = Context.GetValue("YT428_1", "YT6150");
            decimal PRTuitionY = Context.GetValue("PS11Y", "PRTuitionY");
            decimal PTTuitionPRTotalY = PRTuitionY * effectiveProvRate;
            decimal PTTuitionPRTotalYRound = Context.Round(PTTuitionPRTotalY, 2);
            decimal PS11Y_13 = Context.GetValue("PS11Y", "PS11Y_13");
            decimal PreS1Line8G_FY = Context.Divide(PreS1Line8GYT5, effectiveProvRate);
            decimal PreS1Line8G_RY = Context.Round(PreS1Line8G_FY, 2);
            decimal YTTuitionCredits = Context.GetValue("YT428", "YTTuitionCredits");
            decimal PreS1Line8GNetTuitionY = PreS1Line8G_RY - YTTuitionCredits;
            decimal PreS1Line8GNetTuitionYNonNeg = Context.Maximum(0, PreS1Line8GNetTuitionY);
            decimal S11Y_13min = Context.Minimum(PS11Y_13, PreS1Line8GNetTuitionYNonNeg);
            decimal S11Y_13min_FY = S11Y_13min * effectiveProvRate;
            decimal S11Y_13min_RY = Context.Round(S11Y_13min_FY, 2);
            decimal YT6154Rec_unmax = PreS1Line8GYT5 + YT6151 - YT6150 - PTTuitionPRTotalYRound + S11Y_13min_RY;
            decimal YT6154Rec = Context.Maximum(0, YT6154Rec_unmax);
            decimal YT6154 = Context.GetValue("YT428_1", "YT6154");
            decimal YT6152 = Context.GetValue("YT428_1", "YT6152");
            decimal YTTuition = YT6154Rec - YT6154 - YT6152;
            decimal YTTuitionNonNeg = Context.Maximum(0, YTTuition);
            decimal YT428_2_37 = Context.GetValue("YT428_1", "YT428_2_37");
            decimal YTFedCr = YTTuitionNonNeg + YT428_2_37;

            Context.Assign("T2209Cycles", "PreFTCFedTaxYT5", Context.CurrentMultiple(), YTFedCr);
        }

        /// <summary>
        /// Sixth-cycle copy: PreS1Line8GYT6 in, PreFTCFedTaxYT6 out.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxYT6_Script(CurrentContextCS Context)
        {

            decimal PreS1Line8GYT6 = Context.GetValue("T2209Cycles", "PreS1Line8GYT6");
            decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
            decimal YT6151 = Context.GetValue("YT428_1", "YT6151");
            decimal YT6150 = Context.GetValue("YT428_1", "YT6150");
            decimal PRTuitionY = Context.GetValue("PS11Y", "PRTuitionY");
            decimal PTTuitionPRTotalY = PRTuitionY * effectiveProvRate;
            decimal PTTuitionPRTotalYRound = Context.Round(PTTuitionPRTotalY, 2);
            decimal PS11Y_13 = Context.GetValue("PS11Y", "PS11Y_13");
            decimal PreS1Line8G_FY = Context.Divide(PreS1Line8GYT6, effectiveProvRate);
            decimal PreS1Line8G_RY = Context.Round(PreS1Line8G_FY, 2);
            decimal YTTuitionCredits = Context.GetValue("YT428", "YTTuitionCredits");
            decimal PreS1Line8GNetTuitionY = PreS1Line8G_RY - YTTuitionCredits;
            decimal PreS1Line8GNetTuitionYNonNeg = Context.Maximum(0, PreS1Line8GNetTuitionY);
            decimal S11Y_13min = Context.Minimum(PS11Y_13, PreS1Line8GNetTuitionYNonNeg);
            decimal S11Y_13min_FY = S11Y_13min * effectiveProvRate;
            decimal S11Y_13min_RY = Context.Round(S11Y_13min_FY, 2);
            // A cycle whose sum is 0 still yields YT428_2_37. With the earlier example's other
            // inputs, 0 + 100 − 50 − 64 + 0 = −14 floors to 0, the tuition difference then floors
            // to 0, and 30 is assigned.
            decimal YT6154Rec_unmax = PreS1Line8GYT6 + YT6151 - YT6150 - PTTuitionPRTotalYRound + S11Y_13min_RY;
            decimal YT6154Rec = Context.Maximum(0, YT6154Rec_unmax);
            decimal YT6154 = Context.GetValue("YT428_1", "YT6154");
            decimal YT6152 = Context.GetValue("YT428_1", "YT6152");
            decimal YTTuition = YT6154Rec - YT6154 - YT6152;
            decimal YTTuitionNonNeg = Context.Maximum(0, YTTuition);
            decimal YT428_2_37 = Context.GetValue("YT428_1", "YT428_2_37");
            decimal YTFedCr = YTTuitionNonNeg + YT428_2_37;

            Context.Assign("T2209Cycles", "PreFTCFedTaxYT6", Context.CurrentMultiple(), YTFedCr);
        }

        /// <summary>
        /// Prorates the first cycle's PreFTCFedTaxYT by T2209WS2_17Hidden over PreFTC_TI and caps
        /// it at PreFTCFedTaxYT. It then caps it again at what remains of nbitpaidHidden after
        /// T2209WS2_20Hidden and stores the smaller value as T2209WS2_20HiddenYT. PreFTCFedTaxYT
        /// must already be assigned for the result to be current.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenYT_Script(CurrentContextCS Context)
        {

            decimal PreFTCFedTaxYT = Context.GetValue("T2209Cycles", "PreFTCFedTaxYT");
            decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI");

            // The guard keeps Context.Divide from being called with a zero or negative PreFTC_TI.
            // With no income the prorated amount is 0, and since the balance is floored at zero
            // the final result is also 0, unless PreFTCFedTaxYT itself is negative.
            bool has_income = (PreFTC_TI > 0);

            // Only compute When PreFTC_TI > 0
            decimal T2209WS2_20_GrossYT =
                has_income
                    ? (Context.Divide(Context.GetValue("T2209Cycles", "T2209WS2_17Hidden"), PreFTC_TI) * PreFTCFedTaxYT)
                    : 0;

            decimal T2209WS2_20_At_Gross_LimitYT = has_income ? T2209WS2_20_GrossYT : 0;

            // The prorated share can exceed the tax when T2209WS2_17Hidden is larger than
            // PreFTC_TI, so it is capped here. In the example, 20,000 / 80,000 × 676 = 169, which
            // is under 676, so 169 stays.
            decimal T2209WS2_20_At_GrossYT = Context.Minimum(new object[] { T2209WS2_20_At_Gross_LimitYT, PreFTCFedTaxYT });

            decimal nbitpaidHiddenY = Context.GetValue("T2209Cycles", "nbitpaidHidden");
            decimal T2209WS2_20Y = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden");

            // The balance is nbitpaidHidden less T2209WS2_20Hidden, floored at zero, so an amount
            // already taken in T2209WS2_20Hidden reduces what this YT figure may take. For
            // example, 150 − 0 = 150, while 100 − 150 would give 0.
            decimal WS2_bal = nbitpaidHiddenY - T2209WS2_20Y;
            decimal WS2_bal_NonNeg = Context.Maximum(0, WS2_bal);

            // The final value is the smaller of the capped share and the balance; continuing the
            // example, min(169, 150) = 150.
            decimal T2209WS2_20YT = Context.Minimum(new object[] { T2209WS2_20_At_GrossYT, WS2_bal_NonNeg });

            Context.Assign("T2209Cycles", "T2209WS2_20HiddenYT", Context.CurrentMultiple(), T2209WS2_20YT);
        }

        /// <summary>
        /// Second-cycle version: reads PreFTCFedTaxYT2, PreFTC_TI2, T2209WS2_17Hidden2,
        /// nbitpaidHidden2 and T2209WS2_20Hidden2, and writes T2209WS2_20HiddenYT2. The locals keep
        /// unsuffixed names, so the suffixes appear only in the field-name strings.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenYT2_Script(CurrentContextCS Context)
        {

            decimal PreFTCFedTaxYT = Context.GetValue("T2209Cycles", "PreFTCFedTaxYT2");
            decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI2");

            // Same guard as the first cycle: with PreFTC_TI2 at or below zero, no division is made
            // and the prorated amount is 0.
            bool has_income = (PreFTC_TI > 0);

            // Only compute When PreFTC_TI > 0
            decimal T2209WS2_20_GrossYT =
                has_income
                    ? (Context.Divide(Context.GetValue("T2209Cycles", "T2209WS2_17Hidden2"), PreFTC_TI) * PreFTCFedTaxYT)
                    : 0;

            decimal T2209WS2_20_At_Gross_LimitYT = has_income ? T2209WS2_20_GrossYT : 0;

            decimal T2209WS2_20_At_GrossYT = Context.Minimum(new object[] { T2209WS2_20_At_Gross_LimitYT, PreFTCFedTaxYT });

            decimal nbitpaidHiddenY = Context.GetValue("T2209Cycles", "nbitpaidHidden2");
            decimal T2209WS2_20Y = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden2");

            // The balance uses this cycle's own nbitpaidHidden2 and T2209WS2_20Hidden2, so each
            // cycle is limited only by its own prior amounts.
            decimal WS2_bal = nbitpaidHiddenY - T2209WS2_20Y;
            decimal WS2_bal_NonNeg = Context.Maximum(0, WS2_bal);

            decimal T2209WS2_20YT = Context.Minimum(new object[] { T2209WS2_20_At_GrossYT, WS2_bal_NonNeg });

            Context.Assign("T2209Cycles", "T2209WS2_20HiddenYT2", Context.CurrentMultiple(), T2209WS2_20YT);
        }

        /// <summary>
        /// Third-cycle version over the fields suffixed 3, writing T2209WS2_20HiddenYT3 from
        /// PreFTCFedTaxYT3.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenYT3_Script(CurrentContextCS Context)
        {

            decimal PreFTCFedTaxYT = Context.GetValue("T2209Cycles", "PreFTCFedTaxYT3");
            decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI3");

            bool has_income = (PreFTC_TI > 0);

            // Only compute When PreFTC_TI > 0
            decimal T2209WS2_20_GrossYT =
                has_income
                    ? (Context.Divide(Context.GetValue("T2209Cycles", "T2209WS2_17Hidden3"), PreFTC_TI) * PreFTCFedTaxYT)
                    : 0;

            decimal T2209WS2_20_At_Gross_LimitYT = has_income ? T2209WS2_20_GrossYT : 0;

            decimal T2209WS2_20_At_GrossYT = Context.Minimum(new object[] { T2209WS2_20_At_Gross_LimitYT, PreFTCFedTaxYT });

            decimal nbitpaidHiddenY = Context.GetValue("T2209Cycles", "nbitpaidHidden3");
            decimal T2209WS2_20Y = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden3");

            decimal WS2_bal = nbitpaidHiddenY - T2209WS2_20Y;
            decimal WS2_bal_NonNeg = Context.Maximum(0, WS2_bal);

            decimal T2209WS2_20YT = Context.Minimum(new object[] { T2209WS2_20_At_GrossYT, WS2_bal_NonNeg });

            Context.Assign("T2209Cycles", "T2209WS2_20HiddenYT3", Context.CurrentMultiple(), T2209WS2_20YT);
        }

        /// <summary>
        /// Fourth-cycle version over the fields suffixed 4, writing T2209WS2_20HiddenYT4 from
        /// PreFTCFedTaxYT4.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenYT4_Script(CurrentContextCS Context)
        {

            decimal PreFTCFedTaxYT = Context.GetValue("T2209Cycles", "PreFTCFedTaxYT4");
            decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI4");

            bool has_income = (PreFTC_TI > 0);

            // Only compute When PreFTC_TI > 0
            decimal T2209WS2_20_GrossYT =
                has_income
                    ? (Context.Divide(Context.GetValue("T2209Cycles", "T2209WS2_17Hidden4"), PreFTC_TI) * PreFTCFedTaxYT)
                    : 0;

            decimal T2209WS2_20_At_Gross_LimitYT = has_income ? T2209WS2_20_GrossYT : 0;

            decimal T2209WS2_20_At_GrossYT = Context.Minimum(new object[] { T2209WS2_20_At_Gross_LimitYT, PreFTCFedTaxYT });

            decimal nbitpaidHiddenY = Context.GetValue("T2209Cycles", "nbitpaidHidden4");
            decimal T2209WS2_20Y = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden4");

            decimal WS2_bal = nbitpaidHiddenY - T2209WS2_20Y;
            decimal WS2_bal_NonNeg = Context.Maximum(0, WS2_bal);

            decimal T2209WS2_20YT = Context.Minimum(new object[] { T2209WS2_20_At_GrossYT, WS2_bal_NonNeg });

            Context.Assign("T2209Cycles", "T2209WS2_20HiddenYT4", Context.CurrentMultiple(), T2209WS2_20YT);
        }

        /// <summary>
        /// Fifth-cycle version over the fields suffixed 5, writing T2209WS2_20HiddenYT5 from
        /// PreFTCFedTaxYT5.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenYT5_Script(CurrentContextCS Context)
        {

            decimal PreFTCFedTaxYT = Context.GetValue("T2209Cycles", "PreFTCFedTaxYT5");
            decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI5");

            bool has_income = (PreFTC_TI > 0);

            // Only compute When PreFTC_TI > 0
            decimal T2209WS2_20_GrossYT =
                has_income
                    ? (Context.Divide(Context.GetValue("T2209Cycles", "T2209WS2_17Hidden5"), PreFTC_TI) * PreFTCFedTaxYT)
                    : 0;

            decimal T2209WS2_20_At_Gross_LimitYT = has_income ? T2209WS2_20_GrossYT : 0;

            decimal T2209WS2_20_At_GrossYT = Context.Minimum(new object[] { T2209WS2_20_At_Gross_LimitYT, PreFTCFedTaxYT });

            decimal nbitpaidHiddenY = Context.GetValue("T2209Cycles", "nbitpaidHidden5");
            decimal T2209WS2_20Y = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden5");

            decimal WS2_bal = nbitpaidHiddenY - T2209WS2_20Y;
            decimal WS2_bal_NonNeg = Context.Maximum(0, WS2_bal);

            // Because the balance is floored at zero, this minimum can go negative only if
            // PreFTCFedTaxYT5 is negative.
            decimal T2209WS2_20YT = Context.Minimum(new object[] { T2209WS2_20_At_GrossYT, WS2_bal_NonNeg });

            // The result is stored for the current multiple. The steps match the other cycles, so
            // a change to the proration or the caps must be copied to every T2209WS2_20HiddenYT
            // script.
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenYT5", Context.CurrentMultiple(), T2209WS2_20YT);
        }

    }
}
