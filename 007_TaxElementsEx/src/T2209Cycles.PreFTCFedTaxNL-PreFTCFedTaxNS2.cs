/*
 * Computes, for up to six numbered cycles, a clamped pre-credit tax amount, a capped proportional
 * share of that amount, and a summed base amount. Each method reads fields from other forms
 * through CurrentContextCS and writes one result into a T2209Cycles field. The PreFTCFedTaxNL
 * scripts turn PreS1Line8GNL{n} into PreFTCFedTaxNL{n}, and the T2209WS2_20HiddenNL scripts then
 * read PreFTCFedTaxNL{n}, so the first must be assigned before the second runs. The PreS1Line8GNS
 * scripts build PreS1Line8GNS{n} from PreFTC_TI{n}, which the PreFTCFedTaxNS scripts consume the
 * same way the NL scripts consume their inputs. The numbered copies differ only in which suffixed
 * fields they read and write.
 */
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class T2209Cycles
    {
        /// <summary>
        /// Derives PreFTCFedTaxNL as max(0, Task − NF6105) + NFLine46, where Task is PreS1Line8GNL
        /// plus NF6151 and NF6105 nets the credit-side fields. Worked example: PreS1Line8GNL 5000
        /// and NF6151 200 give Task 5200. NF6150 1500, tuition 87.50, PreFTCNRCProv 300, NF6152 50
        /// and NF6154 0 give NF6105 1762.50. Then 5200 − 1762.50 = 3437.50, and NFLine46 100 makes
        /// the result 3537.50.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxNL_Script(CurrentContextCS Context)
        {

            decimal PreS1Line8GNL = Context.GetValue("T2209Cycles", "PreS1Line8GNL");
            decimal NF6151 = Context.GetValue("NF428_2", "NF6151");
            // Task is the gross amount before any credit field is taken off. Apart from the
            // PreFTCNRCProv argument, its PreS1Line8GNL operand is the only input that changes
            // between the numbered copies.
            decimal Task = PreS1Line8GNL + NF6151;

            decimal NF6150 = Context.GetValue("NF428_1", "NF6150");
            decimal PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
            decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
            // The tuition amount is recomputed from PS11 and the T1G rate rather than read from a
            // stored field; PRTuitionG 1000 with a rate of 0.0875 gives 87.50.
            decimal X2018ON_PreFTCTuitionProv = (PRTuitionG * effectiveProvRate);
            // Rounded to two decimals before use, so the subtraction in NF6105 works on a cent
            // value.
            decimal PreFTCTuitionProv = Context.Round(X2018ON_PreFTCTuitionProv, 2);

            // PreFTCNRCProv is evaluated as a function of this cycle's PreS1Line8GNL, so it moves
            // with the input amount instead of coming from a stored field.
            decimal PreFTCNRCProv = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRCProv", PreS1Line8GNL);
            decimal NF6152 = Context.GetValue("NF428_2", "NF6152");
            decimal NF6154 = Context.GetValue("NF428_2", "NF6154");
            // The tuition amount is subtracted while the other three terms are added. A larger
            // tuition figure therefore lowers NF6105 and raises the final result.
            decimal NF6105 = NF6150 - PreFTCTuitionProv + PreFTCNRCProv + NF6152 + NF6154;

            decimal X2018ON_NFLine42 = Task - NF6105;
            // Clamping at zero stops credits that exceed Task from producing a negative amount.
            // For example, Task 1000 against NF6105 1200 gives 0, not −200, before NFLine46 is
            // added.
            decimal NFLine42 = Context.Maximum(0, X2018ON_NFLine42);
            decimal NFLine46 = Context.GetValue("NF428_2", "NFLine46");
            // NFLine46 is added after the clamp, so excess credits never offset it.
            decimal PreFTCFedTaxNL = NFLine42 + NFLine46;
            // Written under Context.CurrentMultiple(); T2209Cycles_T2209WS2_20HiddenNL_Script
            // reads this field back.
            Context.Assign("T2209Cycles", "PreFTCFedTaxNL", Context.CurrentMultiple(), PreFTCFedTaxNL);
        }

        /// <summary>
        /// Same steps as T2209Cycles_PreFTCFedTaxNL_Script, but driven by PreS1Line8GNL2 and
        /// writing PreFTCFedTaxNL2. The NF428_1, NF428_2, PS11 and T1G inputs are shared, so a
        /// change to the formula has to be repeated in every numbered copy.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxNL2_Script(CurrentContextCS Context)
        {

            decimal PreS1Line8GNL2 = Context.GetValue("T2209Cycles", "PreS1Line8GNL2");
            decimal NF6151 = Context.GetValue("NF428_2", "NF6151");
            decimal Task = PreS1Line8GNL2 + NF6151;

            decimal NF6150 = Context.GetValue("NF428_1", "NF6150");
            decimal PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
            decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
            decimal X2018ON_PreFTCTuitionProv = (PRTuitionG * effectiveProvRate);
            decimal PreFTCTuitionProv = Context.Round(X2018ON_PreFTCTuitionProv, 2);

            // The function argument is this cycle's PreS1Line8GNL2, not the unsuffixed field.
            decimal PreFTCNRCProv = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRCProv", PreS1Line8GNL2);
            decimal NF6152 = Context.GetValue("NF428_2", "NF6152");
            decimal NF6154 = Context.GetValue("NF428_2", "NF6154");
            decimal NF6105 = NF6150 - PreFTCTuitionProv + PreFTCNRCProv + NF6152 + NF6154;

            decimal X2018ON_NFLine42 = Task - NF6105;
            decimal NFLine42 = Context.Maximum(0, X2018ON_NFLine42);
            decimal NFLine46 = Context.GetValue("NF428_2", "NFLine46");
            decimal PreFTCFedTaxNL2 = NFLine42 + NFLine46;
            // Consumed by T2209Cycles_T2209WS2_20HiddenNL2_Script.
            Context.Assign("T2209Cycles", "PreFTCFedTaxNL2", Context.CurrentMultiple(), PreFTCFedTaxNL2);
        }

        /// <summary>
        /// Cycle 3 copy of the PreFTCFedTaxNL calculation: it reads PreS1Line8GNL3 and writes
        /// PreFTCFedTaxNL3, with all other inputs shared.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxNL3_Script(CurrentContextCS Context)
        {

            decimal PreS1Line8GNL3 = Context.GetValue("T2209Cycles", "PreS1Line8GNL3");
            decimal NF6151 = Context.GetValue("NF428_2", "NF6151");
            decimal Task = PreS1Line8GNL3 + NF6151;

            decimal NF6150 = Context.GetValue("NF428_1", "NF6150");
            decimal PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
            decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
            decimal X2018ON_PreFTCTuitionProv = (PRTuitionG * effectiveProvRate);
            decimal PreFTCTuitionProv = Context.Round(X2018ON_PreFTCTuitionProv, 2);

            decimal PreFTCNRCProv = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRCProv", PreS1Line8GNL3);
            decimal NF6152 = Context.GetValue("NF428_2", "NF6152");
            decimal NF6154 = Context.GetValue("NF428_2", "NF6154");
            decimal NF6105 = NF6150 - PreFTCTuitionProv + PreFTCNRCProv + NF6152 + NF6154;

            decimal X2018ON_NFLine42 = Task - NF6105;
            decimal NFLine42 = Context.Maximum(0, X2018ON_NFLine42);
            decimal NFLine46 = Context.GetValue("NF428_2", "NFLine46");
            decimal PreFTCFedTaxNL3 = NFLine42 + NFLine46;
            // Consumed by T2209Cycles_T2209WS2_20HiddenNL3_Script.
            Context.Assign("T2209Cycles", "PreFTCFedTaxNL3", Context.CurrentMultiple(), PreFTCFedTaxNL3);
        }

        /// <summary>
        /// Cycle 4 copy of the PreFTCFedTaxNL calculation: it reads PreS1Line8GNL4 and writes
        /// PreFTCFedTaxNL4, with all other inputs shared.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxNL4_Script(CurrentContextCS Context)
        {

            decimal PreS1Line8GNL4 = Context.GetValue("T2209Cycles", "PreS1Line8GNL4");
            decimal NF6151 = Context.GetValue("NF428_2", "NF6151");
            decimal Task = PreS1Line8GNL4 + NF6151;

            decimal NF6150 = Context.GetValue("NF428_1", "NF6150");
            decimal PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
            decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
            decimal X2018ON_PreFTCTuitionProv = (PRTuitionG * effectiveProvRate);
            decimal PreFTCTuitionProv = Context.Round(X2018ON_PreFTCTuitionProv, 2);

            decimal PreFTCNRCProv = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRCProv", PreS1Line8GNL4);
            decimal NF6152 = Context.GetValue("NF428_2", "NF6152");
            decimal NF6154 = Context.GetValue("NF428_2", "NF6154");
            decimal NF6105 = NF6150 - PreFTCTuitionProv + PreFTCNRCProv + NF6152 + NF6154;

            decimal X2018ON_NFLine42 = Task - NF6105;
            decimal NFLine42 = Context.Maximum(0, X2018ON_NFLine42);
            decimal NFLine46 = Context.GetValue("NF428_2", "NFLine46");
            decimal PreFTCFedTaxNL4 = NFLine42 + NFLine46;
            Context.Assign("T2209Cycles", "PreFTCFedTaxNL4", Context.CurrentMultiple(), PreFTCFedTaxNL4);
        }

        /// <summary>
        /// Cycle 5 copy of the PreFTCFedTaxNL calculation: it reads PreS1Line8GNL5 and writes
        /// PreFTCFedTaxNL5, with all other inputs shared.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxNL5_Script(CurrentContextCS Context)
        {

            decimal PreS1Line8GNL5 = Context.GetValue("T2209Cycles", "PreS1Line8GNL5");
            decimal NF6151 = Context.GetValue("NF428_2", "NF6151");
            decimal Task = PreS1Line8GNL5 + NF6151;

            decimal NF6150 = Context.GetValue("NF428_1", "NF6150");
            decimal PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
            decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
            decimal X2018ON_PreFTCTuitionProv = (PRTuitionG * effectiveProvRate);
            decimal PreFTCTuitionProv = Context.Round(X2018ON_PreFTCTuitionProv, 2);

            decimal PreFTCNRCProv = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRCProv", PreS1Line8GNL5);
            decimal NF6152 = Context.GetValue("NF428_2", "NF6152");
            decimal NF6154 = Context.GetValue("NF428_2", "NF6154");
            decimal NF6105 = NF6150 - PreFTCTuitionProv + PreFTCNRCProv + NF6152 + NF6154;

            decimal X2018ON_NFLine42 = Task - NF6105;
            decimal NFLine42 = Context.Maximum(0, X2018ON_NFLine42);
            decimal NFLine46 = Context.GetValue("NF428_2", "NFLine46");
            decimal PreFTCFedTaxNL5 = NFLine42 + NFLine46;
            Context.Assign("T2209Cycles", "PreFTCFedTaxNL5", Context.CurrentMultiple(), PreFTCFedTaxNL5);
        }

        /// <summary>
        /// Cycle 6 copy of the PreFTCFedTaxNL calculation: it reads PreS1Line8GNL6 and writes
        /// PreFTCFedTaxNL6, with all other inputs shared.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxNL6_Script(CurrentContextCS Context)
        {

            decimal PreS1Line8GNL6 = Context.GetValue("T2209Cycles", "PreS1Line8GNL6");
            decimal NF6151 = Context.GetValue("NF428_2", "NF6151");
            decimal Task = PreS1Line8GNL6 + NF6151;

            decimal NF6150 = Context.GetValue("NF428_1", "NF6150");
            decimal PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
            decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
            decimal X2018ON_PreFTCTuitionProv = (PRTuitionG * effectiveProvRate);
            decimal PreFTCTuitionProv = Context.Round(X2018ON_PreFTCTuitionProv, 2);

            decimal PreFTCNRCProv = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRCProv", PreS1Line8GNL6);
            decimal NF6152 = Context.GetValue("NF428_2", "NF6152");
            decimal NF6154 = Context.GetValue("NF428_2", "NF6154");
            decimal NF6105 = NF6150 - PreFTCTuitionProv + PreFTCNRCProv + NF6152 + NF6154;

            decimal X2018ON_NFLine42 = Task - NF6105;
            decimal NFLine42 = Context.Maximum(0, X2018ON_NFLine42);
            decimal NFLine46 = Context.GetValue("NF428_2", "NFLine46");
            decimal PreFTCFedTaxNL6 = NFLine42 + NFLine46;
            Context.Assign("T2209Cycles", "PreFTCFedTaxNL6", Context.CurrentMultiple(), PreFTCFedTaxNL6);
        }

        /// <summary>
        /// Computes T2209WS2_20HiddenNL as the smaller of two values: a proportional share of
        /// PreFTCFedTaxNL, and the remaining room max(0, nbitpaidHidden − T2209WS2_20Hidden).
        /// Worked example: PreFTC_TI 80000, T2209WS2_17Hidden 20000 and PreFTCFedTaxNL 4000 give a
        /// share of 0.25 × 4000 = 1000. nbitpaidHidden 1500 and T2209WS2_20Hidden 700 leave room of
        /// 800, so 800 is assigned.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenNL_Script(CurrentContextCS Context)
        {

            // Reads the value written by T2209Cycles_PreFTCFedTaxNL_Script, which must already
            // have run for this multiple.
            decimal PreFTCFedTaxNL = Context.GetValue("T2209Cycles", "PreFTCFedTaxNL");
            decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI");
            bool PreFTC_TIGreaterThanZero = PreFTC_TI > 0.0m;
            decimal X17X20ON_Max = 0.0m;
            // The share is computed only for a positive PreFTC_TI, which keeps the divisor away
            // from zero and negative values. Otherwise the share stays 0.
            if (PreFTC_TIGreaterThanZero)
            {
                decimal T2209WS2_17Hidden = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden");
                // The ratio is not rounded here, and it can exceed 1 when T2209WS2_17Hidden is
                // larger than PreFTC_TI.
                decimal X2008ON_Max = Context.Divide(T2209WS2_17Hidden, PreFTC_TI);
                X17X20ON_Max = (X2008ON_Max * PreFTCFedTaxNL);
            }
            decimal X2008ON_NFLine42 = PreFTC_TIGreaterThanZero ? X17X20ON_Max : 0.0m;
            // Caps the share at PreFTCFedTaxNL itself. This matters when the ratio is above 1: a
            // ratio of 1.5 on a tax of 4000 gives 6000, which is cut back to 4000.
            decimal X2008ON_min = Context.Minimum(X2008ON_NFLine42, PreFTCFedTaxNL);
            decimal nbitpaidHidden = Context.GetValue("T2209Cycles", "nbitpaidHidden");
            decimal T2209WS2_20Hidden = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden");
            decimal X2009ON_Max = (nbitpaidHidden - T2209WS2_20Hidden);
            // The room is clamped at zero, so once T2209WS2_20Hidden reaches or passes
            // nbitpaidHidden, the result can be no more than 0.
            decimal X2008ON_Max1 = Context.Maximum(0, X2009ON_Max);
            // With a non-negative PreFTCFedTaxNL, the result lies between 0 and the room. When
            // PreFTC_TI is at or below 0, the result is 0.
            decimal X2008ON_PostNFLine42 = Context.Minimum(X2008ON_min, X2008ON_Max1);
            // Stored in a separate NL field; the T2209WS2_20Hidden field read above is only an
            // input here and is not written.
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenNL", Context.CurrentMultiple(), X2008ON_PostNFLine42);
        }

        /// <summary>
        /// Cycle 2 copy of the T2209WS2_20HiddenNL calculation, reading PreFTCFedTaxNL2,
        /// PreFTC_TI2, T2209WS2_17Hidden2, nbitpaidHidden2 and T2209WS2_20Hidden2.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenNL2_Script(CurrentContextCS Context)
        {

            // Depends on T2209Cycles_PreFTCFedTaxNL2_Script having assigned this field first.
            decimal PreFTCFedTaxNL2 = Context.GetValue("T2209Cycles", "PreFTCFedTaxNL2");
            decimal PreFTC_TI2 = Context.GetValue("T2209Cycles", "PreFTC_TI2");
            bool PreFTC_TIGreaterThanZero = PreFTC_TI2 > 0.0m;
            decimal X17X20ON_Max = 0.0m;
            if (PreFTC_TIGreaterThanZero)
            {
                decimal T2209WS2_17Hidden2 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden2");
                decimal X2008ON_Max = Context.Divide(T2209WS2_17Hidden2, PreFTC_TI2);
                X17X20ON_Max = (X2008ON_Max * PreFTCFedTaxNL2);
            }
            decimal X2008ON_NFLine42 = PreFTC_TIGreaterThanZero ? X17X20ON_Max : 0.0m;
            decimal X2008ON_min = Context.Minimum(X2008ON_NFLine42, PreFTCFedTaxNL2);
            decimal nbitpaidHidden = Context.GetValue("T2209Cycles", "nbitpaidHidden2");
            // Despite its name, this local holds the field T2209WS2_20Hidden2, not the
            // T2209WS2_20HiddenNL2 value that this method assigns.
            decimal T2209WS2_20HiddenNL2 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden2");
            decimal X2009ON_Max = (nbitpaidHidden - T2209WS2_20HiddenNL2);
            decimal X2008ON_Max1 = Context.Maximum(0, X2009ON_Max);
            decimal X2008ON_PostNFLine42 = Context.Minimum(X2008ON_min, X2008ON_Max1);
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenNL2", Context.CurrentMultiple(), X2008ON_PostNFLine42);
        }

        /// <summary>
        /// Cycle 3 copy of the T2209WS2_20HiddenNL calculation, with every T2209Cycles input taken
        /// from its suffix-3 field.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenNL3_Script(CurrentContextCS Context)
        {

            decimal PreFTCFedTaxNL3 = Context.GetValue("T2209Cycles", "PreFTCFedTaxNL3");
            decimal PreFTC_TI3 = Context.GetValue("T2209Cycles", "PreFTC_TI3");
            bool PreFTC_TIGreaterThanZero = PreFTC_TI3 > 0.0m;
            decimal X17X20ON_Max = 0.0m;
            if (PreFTC_TIGreaterThanZero)
            {
                decimal T2209WS2_17Hidden3 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden3");
                decimal X2008ON_Max = Context.Divide(T2209WS2_17Hidden3, PreFTC_TI3);
                X17X20ON_Max = (X2008ON_Max * PreFTCFedTaxNL3);
            }
            decimal X2008ON_NFLine42 = PreFTC_TIGreaterThanZero ? X17X20ON_Max : 0.0m;
            decimal X2008ON_min = Context.Minimum(X2008ON_NFLine42, PreFTCFedTaxNL3);
            decimal nbitpaidHidden = Context.GetValue("T2209Cycles", "nbitpaidHidden3");
            // This local holds T2209WS2_20Hidden3, the input field, not the NL3 output.
            decimal T2209WS2_20HiddenNL3 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden3");
            decimal X2009ON_Max = (nbitpaidHidden - T2209WS2_20HiddenNL3);
            decimal X2008ON_Max1 = Context.Maximum(0, X2009ON_Max);
            decimal X2008ON_PostNFLine42 = Context.Minimum(X2008ON_min, X2008ON_Max1);
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenNL3", Context.CurrentMultiple(), X2008ON_PostNFLine42);
        }

        /// <summary>
        /// Cycle 4 copy of the T2209WS2_20HiddenNL calculation, with every T2209Cycles input taken
        /// from its suffix-4 field.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenNL4_Script(CurrentContextCS Context)
        {

            decimal PreFTCFedTaxNL4 = Context.GetValue("T2209Cycles", "PreFTCFedTaxNL4");
            decimal PreFTC_TI4 = Context.GetValue("T2209Cycles", "PreFTC_TI4");
            bool PreFTC_TIGreaterThanZero = PreFTC_TI4 > 0.0m;
            decimal X17X20ON_Max = 0.0m;
            if (PreFTC_TIGreaterThanZero)
            {
                decimal T2209WS2_17Hidden4 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden4");
                decimal X2008ON_Max = Context.Divide(T2209WS2_17Hidden4, PreFTC_TI4);
                X17X20ON_Max = (X2008ON_Max * PreFTCFedTaxNL4);
            }
            decimal X2008ON_NFLine42 = PreFTC_TIGreaterThanZero ? X17X20ON_Max : 0.0m;
            decimal X2008ON_min = Context.Minimum(X2008ON_NFLine42, PreFTCFedTaxNL4);
            decimal nbitpaidHidden = Context.GetValue("T2209Cycles", "nbitpaidHidden4");
            decimal T2209WS2_20HiddenNL4 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden4");
            decimal X2009ON_Max = (nbitpaidHidden - T2209WS2_20HiddenNL4);
            decimal X2008ON_Max1 = Context.Maximum(0, X2009ON_Max);
            decimal X2008ON_PostNFLine42 = Context.Minimum(X2008ON_min, X2008ON_Max1);
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenNL4", Context.CurrentMultiple(), X2008ON_PostNFLine42);
        }

        /// <summary>
        /// Cycle 5 copy of the T2209WS2_20HiddenNL calculation, with every T2209Cycles input taken
        /// from its suffix-5 field.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenNL5_Script(CurrentContextCS Context)
        {

            decimal PreFTCFedTaxNL5 = Context.GetValue("T2209Cycles", "PreFTCFedTaxNL5");
            decimal PreFTC_TI5 = Context.GetValue("T2209Cycles", "PreFTC_TI5");
            bool PreFTC_TIGreaterThanZero = PreFTC_TI5 > 0.0m;
            decimal X17X20ON_Max = 0.0m;
            if (PreFTC_TIGreaterThanZero)
            {
                decimal T2209WS2_17Hidden5 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden5");
                decimal X2008ON_Max = Context.Divide(T2209WS2_17Hidden5, PreFTC_TI5);
                X17X20ON_Max = (X2008ON_Max * PreFTCFedTaxNL5);
            }
            decimal X2008ON_NFLine42 = PreFTC_TIGreaterThanZero ? X17X20ON_Max : 0.0m;
            decimal X2008ON_min = Context.Minimum(X2008ON_NFLine42, PreFTCFedTaxNL5);
            decimal nbitpaidHidden = Context.GetValue("T2209Cycles", "nbitpaidHidden5");
            decimal T2209WS2_20HiddenNL5 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden5");
            decimal X2009ON_Max = (nbitpaidHidden - T2209WS2_20HiddenNL5);
            decimal X2008ON_Max1 = Context.Maximum(0, X2009ON_Max);
            decimal X2008ON_PostNFLine42 = Context.Minimum(X2008ON_min, X2008ON_Max1);
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenNL5", Context.CurrentMultiple(), X2008ON_PostNFLine42);
        }

        /// <summary>
        /// Cycle 6 copy of the T2209WS2_20HiddenNL calculation, with every T2209Cycles input taken
        /// from its suffix-6 field.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenNL6_Script(CurrentContextCS Context)
        {

            decimal PreFTCFedTaxNL6 = Context.GetValue("T2209Cycles", "PreFTCFedTaxNL6");
            decimal PreFTC_TI6 = Context.GetValue("T2209Cycles", "PreFTC_TI6");
            bool PreFTC_TIGreaterThanZero = PreFTC_TI6 > 0.0m;
            decimal X17X20ON_Max = 0.0m;
            if (PreFTC_TIGreaterThanZero)
            {
                decimal T2209WS2_17Hidden6 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden6");
                decimal X2008ON_Max = Context.Divide(T2209WS2_17Hidden6, PreFTC_TI6);
                X17X20ON_Max = (X2008ON_Max * PreFTCFedTaxNL6);
            }
            decimal X2008ON_NFLine42 = PreFTC_TIGreaterThanZero ? X17X20ON_Max : 0.0m;
            decimal X2008ON_min = Context.Minimum(X2008ON_NFLine42, PreFTCFedTaxNL6);
            decimal nbitpaidHidden = Context.GetValue("T2209Cycles", "nbitpaidHidden6");
            decimal T2209WS2_20HiddenNL6 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden6");
            decimal X2009ON_Max = (nbitpaidHidden - T2209WS2_20HiddenNL6);
            decimal X2008ON_Max1 = Context.Maximum(0, X2009ON_Max);
            decimal X2008ON_PostNFLine42 = Context.Minimum(X2008ON_min, X2008ON_Max1);
            Context.Assign("T2209Cycles", "T2209WS2_20HiddenNL6", Context.CurrentMultiple(), X2008ON_PostNFLine42);
        }

        /// <summary>
        /// Builds PreS1Line8GNS by evaluating five T1G functions on one clamped amount, max(0,
        /// PreFTC_TI − Line6836), and summing the results. For PreFTC_TI 60000 and Line6836 5000,
        /// each function receives 55000. For PreFTC_TI 3000 and Line6836 5000, each receives 0.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GNS_Script(CurrentContextCS Context)
        {

            decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI");
            decimal Line6836 = Context.GetValue("T1206_1", "Line6836");
            decimal X2018ON_Max = (PreFTC_TI - Line6836);

            // Clamping at zero stops a Line6836 larger than PreFTC_TI from passing a negative
            // amount to the functions.
            decimal Max = Context.Maximum(0, X2018ON_Max);
            decimal PreFTCBase1NS = Context.GetFunctionValueDouble("T1G","PreFTCBase1NS", Max);
            decimal PreFTCBase2NS = Context.GetFunctionValueDouble("T1G","PreFTCBase2NS", Max);
            decimal PreFTCBase3NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NS", Max);
            decimal PreFTCBase4NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NS", Max);
            decimal PreFTCBase5NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase5NS", Max);
            decimal PreS1Line8GNS = (PreFTCBase1NS + PreFTCBase2NS + PreFTCBase3NS + PreFTCBase4NS + PreFTCBase5NS);
            // Consumed by T2209Cycles_PreFTCFedTaxNS_Script as the base of its Task amount.
            Context.Assign("T2209Cycles", "PreS1Line8GNS", Context.CurrentMultiple(), PreS1Line8GNS);
        }

        /// <summary>
        /// Cycle 2 copy of the PreS1Line8GNS calculation. Only the PreFTC_TI2 input and
        /// PreS1Line8GNS2 output differ, since Line6836 is shared, and the result feeds
        /// T2209Cycles_PreFTCFedTaxNS2_Script.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GNS2_Script(CurrentContextCS Context)
        {

            decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI2");
            decimal Line6836 = Context.GetValue("T1206_1", "Line6836");
            decimal X2018ON_Max = (PreFTC_TI - Line6836);
            decimal Max = Context.Maximum(0, X2018ON_Max);
            decimal PreFTCBase1NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NS", Max);
            decimal PreFTCBase2NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NS", Max);
            decimal PreFTCBase3NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NS", Max);
            decimal PreFTCBase4NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NS", Max);
            decimal PreFTCBase5NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase5NS", Max);
            decimal PreS1Line8GNS2 = (PreFTCBase1NS + PreFTCBase2NS + PreFTCBase3NS + PreFTCBase4NS + PreFTCBase5NS);
            Context.Assign("T2209Cycles", "PreS1Line8GNS2", Context.CurrentMultiple(), PreS1Line8GNS2);
        }

        /// <summary>
        /// Cycle 3 copy of the PreS1Line8GNS calculation; the local named PreFTC_TI holds the
        /// PreFTC_TI3 field.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GNS3_Script(CurrentContextCS Context)
        {

            decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI3");
            decimal Line6836 = Context.GetValue("T1206_1", "Line6836");
            decimal X2018ON_Max = (PreFTC_TI - Line6836);
            decimal Max = Context.Maximum(0, X2018ON_Max);
            decimal PreFTCBase1NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NS", Max);
            decimal PreFTCBase2NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NS", Max);
            decimal PreFTCBase3NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NS", Max);
            decimal PreFTCBase4NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NS", Max);
            decimal PreFTCBase5NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase5NS", Max);
            decimal PreS1Line8GNS3 = (PreFTCBase1NS + PreFTCBase2NS + PreFTCBase3NS + PreFTCBase4NS + PreFTCBase5NS);
            Context.Assign("T2209Cycles", "PreS1Line8GNS3", Context.CurrentMultiple(), PreS1Line8GNS3);
        }

        /// <summary>
        /// Cycle 4 copy of the PreS1Line8GNS calculation; the local named PreFTC_TI holds the
        /// PreFTC_TI4 field.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GNS4_Script(CurrentContextCS Context)
        {

            decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI4");
            decimal Line6836 = Context.GetValue("T1206_1", "Line6836");
            decimal X2018ON_Max = (PreFTC_TI - Line6836);
            decimal Max = Context.Maximum(0, X2018ON_Max);
            decimal PreFTCBase1NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NS", Max);
            decimal PreFTCBase2NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NS", Max);
            decimal PreFTCBase3NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NS", Max);
            decimal PreFTCBase4NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NS", Max);
            decimal PreFTCBase5NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase5NS", Max);
            decimal PreS1Line8GNS4 = (PreFTCBase1NS + PreFTCBase2NS + PreFTCBase3NS + PreFTCBase4NS + PreFTCBase5NS);
            Context.Assign("T2209Cycles", "PreS1Line8GNS4", Context.CurrentMultiple(), PreS1Line8GNS4);
        }

        /// <summary>
        /// Cycle 5 copy of the PreS1Line8GNS calculation; the local named PreFTC_TI holds the
        /// PreFTC_TI5 field.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GNS5_Script(CurrentContextCS Context)
        {

            decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI5");
            decimal Line6836 = Context.GetValue("T1206_1", "Line6836");
            decimal X2018ON_Max = (PreFTC_TI - Line6836);
            decimal Max = Context.Maximum(0, X2018ON_Max);
            decimal PreFTCBase1NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NS", Max);
            decimal PreFTCBase2NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NS", Max);
            decimal PreFTCBase3NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NS", Max);
            decimal PreFTCBase4NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NS", Max);
            decimal PreFTCBase5NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase5NS", Max);
            decimal PreS1Line8GNS5 = (PreFTCBase1NS + PreFTCBase2NS + PreFTCBase3NS + PreFTCBase4NS + PreFTCBase5NS);
            Context.Assign("T2209Cycles", "PreS1Line8GNS5", Context.CurrentMultiple(), PreS1Line8GNS5);
        }

        /// <summary>
        /// Cycle 6 copy of the PreS1Line8GNS calculation; the local named PreFTC_TI holds the
        /// PreFTC_TI6 field.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GNS6_Script(CurrentContextCS Context)
        {

            decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI6");
            decimal Line6836 = Context.GetValue("T1206_1", "Line6836");
            decimal X2018ON_Max = (PreFTC_TI - Line6836);
            decimal Max = Context.Maximum(0, X2018ON_Max);
            decimal PreFTCBase1NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NS", Max);
            decimal PreFTCBase2NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NS", Max);
            decimal PreFTCBase3NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NS", Max);
            decimal PreFTCBase4NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NS", Max);
            decimal PreFTCBase5NS = Context.GetFunctionValueDouble("T1G", "PreFTCBase5NS", Max);
            decimal PreS1Line8GNS6 = (PreFTCBase1NS + PreFTCBase2NS + PreFTCBase3NS + PreFTCBase4NS + PreFTCBase5NS);
            Context.Assign("T2209Cycles", "PreS1Line8GNS6", Context.CurrentMultiple(), PreS1Line8GNS6);
        }

        /// <summary>
        /// NS counterpart of the PreFTCFedTaxNL calculation: max(0, PreS1Line8GNS + NS6151 −
        /// NS6105) + NSLine46, where NS6105 = NSCredits − tuition + PreFTCNRCProv + NS6152 +
        /// NS6154. Example: Task 3000 against NS6105 3500 clamps to 0, so the result is just the
        /// NSLine46 value.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxNS_Script(CurrentContextCS Context)
        {

            // Must follow T2209Cycles_PreS1Line8GNS_Script, which assigns this field.
            decimal PreS1Line8GNS = Context.GetValue("T2209Cycles", "PreS1Line8GNS");
            decimal NS6151 = Context.GetValue("NS428_2", "NS6151");
            decimal Task = PreS1Line8GNS + NS6151;

            decimal NSCredits = Context.GetValue("NS428_1", "NSCredits");
            decimal PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
            // Uses the same T1G effectiveProvRate as the NL scripts, so the tuition amount matches
            // theirs for the same PRTuitionG.
            decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
            decimal X2018ON_PreFTCTuitionProv = (PRTuitionG * effectiveProvRate);
            decimal PreFTCTuitionProv = Context.Round(X2018ON_PreFTCTuitionProv, 2);

            // Reuses the T2209Cycles PreFTCNRCProv function from the NL scripts, here evaluated on
            // PreS1Line8GNS.
            decimal PreFTCNRCProv = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRCProv", PreS1Line8GNS);
            decimal NS6152 = Context.GetValue("NS428_2", "NS6152");
            decimal NS6154 = Context.GetValue("NS428_2", "NS6154");
            decimal NS6105 = NSCredits - PreFTCTuitionProv + PreFTCNRCProv + NS6152 + NS6154;

            decimal X2018ON_NSLine42 = Task - NS6105;
            // The same zero clamp as the NL scripts: credits beyond Task do not reduce NSLine46.
            decimal NSLine42 = Context.Maximum(0, X2018ON_NSLine42);
            // The local named NSLine46 is read from field NS428_2_37 of NS428_2, not from a field
            // named NSLine46.
            decimal NSLine46 = Context.GetValue("NS428_2", "NS428_2_37");
            decimal PreFTCFedTaxNS = NSLine42 + NSLine46;
            Context.Assign("T2209Cycles", "PreFTCFedTaxNS", Context.CurrentMultiple(), PreFTCFedTaxNS);
        }

        /// <summary>
        /// Cycle 2 copy of the NS calculation, driven by PreS1Line8GNS2 from
        /// T2209Cycles_PreS1Line8GNS2_Script and writing PreFTCFedTaxNS2.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxNS2_Script(CurrentContextCS Context)
        {

            decimal PreS1Line8GNS2 = Context.GetValue("T2209Cycles", "PreS1Line8GNS2");
            decimal NS6151 = Context.GetValue("NS428_2", "NS6151");
            decimal Task = PreS1Line8GNS2 + NS6151;

            decimal NSCredits = Context.GetValue("NS428_1", "NSCredits");
            decimal PRTuitionG = Context.GetValue("PS11", "PRTuitionG");
            decimal effectiveProvRate = Context.GetValue("T1G", "effectiveProvRate");
            decimal X2018ON_PreFTCTuitionProv = (PRTuitionG * effectiveProvRate);
            decimal PreFTCTuitionProv = Context.Round(X2018ON_PreFTCTuitionProv, 2);

            // The function argument is PreS1Line8GNS2, so the NRC amount follows this cycle's base
            // rather than the cycle 1 one.
            decimal PreFTCNRCProv = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRCProv", PreS1Line8GNS2);
            decimal NS6152 = Context.GetValue("NS428_2", "NS6152");
            decimal NS6154 = Context.GetValue("NS428_2", "NS6154");
            decimal NS6105 = NSCredits - PreFTCTuitionProv + PreFTCNRCProv + NS6152 + NS6154;

            decimal X2018ON_NSLine42 = Task - NS6105;
            decimal NSLine42 = Context.Maximum(0, X2018ON_NSLine42);
            // Read from the same NS428_2_37 field as the cycle 1 script.
            decimal NSLine46 = Context.GetValue("NS428_2", "NS428_2_37");
            decimal PreFTCFedTaxNS2 = NSLine42 + NSLine46;
            Context.Assign("T2209Cycles", "PreFTCFedTaxNS2", Context.CurrentMultiple(), PreFTCFedTaxNS2);
        }
    }
}
