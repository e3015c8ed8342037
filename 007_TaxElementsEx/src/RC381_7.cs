using System.Windows.Forms;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and keeps no state of its own; every value passes through the
    /// CurrentContextCS handed to each call.
    /// </summary>
    sealed class RC381_7
    {

        /// <summary>
        /// Derives a ratio from RC381_6 Line17A over Line14, fixed at 1 when the comparison below
        /// is positive; Line23 later multiplies by the stored ratio.
        /// </summary>
        public static void RC381_7_RC381_Part4_Line22_Script(CurrentContextCS Context)
        {
            // condRC381 is read as a bool from the TT_WS form, while Province comes from the
            // system values rather than a form field.
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal provinceVal = Context.GetSystemValue("Province");
            // True for any Province value other than 13; the same test is repeated in each gated
            // script below.
            bool isQuebec = (provinceVal != 13);
            decimal numerator = 0m;
            decimal denominator = 0m;
            decimal calculatedRatio = 0m;

            // When the gate is false, none of the RC381_6 values are read and 0 is stored.
            bool activeDenominatorLogic = (condRC381 && isQuebec);
            decimal thenResult = 0m;

            if (activeDenominatorLogic)
            {
                numerator = Context.GetValue("RC381_6", "RC381_Part4_Line14");
                denominator = Context.GetValue("RC381_6", "RC381_Part4_Line17A");

                // FuncIsGreater is called with Line17A first and Line14 second; its numeric result
                // counts as true only when above 0.
                decimal isDenominatorNonzero = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", denominator, numerator);

                if (isDenominatorNonzero <= 0m)
                {
                    // Rounded to 5 places. For example, Line17A of 300 and Line14 of 400 with a
                    // non-positive comparison give 300 / 400 = 0.75000.
                    calculatedRatio = Context.Round(Context.Divide(denominator, numerator), 5);
                }

                // The same test picks the quotient or the fixed 1, so calculatedRatio, still 0
                // when the division was skipped, is not used in that case.
                thenResult = (isDenominatorNonzero <= 0m) ? calculatedRatio : 1m;
            }

            decimal finalValue = activeDenominatorLogic ? thenResult : 0m;
            // The 0 from a closed gate is still assigned, overwriting any earlier value for this
            // multiple.
            Context.Assign("RC381_7", "RC381_Part4_Line22", Context.CurrentMultiple(), finalValue);
        }

        /// <summary>
        /// Must run after the Line22 script, because the ratio branch reads the Line22 value back
        /// from the context.
        /// </summary>
        public static void RC381_7_RC381_Part4_Line23_Script(CurrentContextCS Context)
        {
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal provinceVal = Context.GetSystemValue("Province");
            bool isQuebec = (provinceVal != 13);
            decimal denominatorRatio = 0m;
            decimal potentialCredit = 0m;
            decimal calculatedPotalCredit = 0m;
            decimal iif_selection = 0m;

            bool activeCalculationBlock = (condRC381 && isQuebec);

            if (activeCalculationBlock)
            {
                denominatorRatio = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
                decimal netTaxableIncome = Context.GetValue("RC381_5_2", "RC381_Part3_Line69");
                // A positive result from FuncIsGreaterOrEqual on Line69 and 0 selects the capped
                // branch; 0 or less selects the ratio branch.
                decimal systemCondition = Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", netTaxableIncome, 0);

                if (systemCondition > 0m)
                {
                    decimal federalAmount = Context.GetValue("RC381_6", "RC381_Part4_Line17A");
                    // Caps the credit at the smaller of RC381_6 Line17A and RC381_5_2 Line68.
                    potentialCredit = Context.Minimum(federalAmount, denominatorRatio);
                }
                else
                {
                    decimal ratio = Context.GetValue("RC381_7", "RC381_Part4_Line22");
                    // Rounded to cents. For example, a Line22 ratio of 0.75 and a Line68 of 1000
                    // give 750.00.
                    calculatedPotalCredit = Context.Round((ratio * denominatorRatio), 2);
                }

                // Repeats the branch test, so only the variable filled by the branch that ran is
                // chosen; the other one stays 0.
                iif_selection = (decimal)((systemCondition > 0m) ? potentialCredit : calculatedPotalCredit);
            }

            decimal finalValue = (decimal)(activeCalculationBlock ? iif_selection : 0m);
            Context.Assign("RC381_7", "RC381_Part4_Line23", Context.CurrentMultiple(), finalValue);
        }

        public static void RC381_7_RC381_Part4_Line24_Script(CurrentContextCS Context)
        {
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal provinceVal = Context.GetSystemValue("Province");
            bool isQuebec = (provinceVal != 13);
            bool activeConditionBlock = (condRC381 && isQuebec);
            decimal minimumValue = 0m;

            if (activeConditionBlock)
            {
                // When Line23 took its capped branch it is already at most Line17A, and this
                // minimum also bounds the ratio branch. For example, Line17A of 600 and Line23 of
                // 750 give 600.
                decimal governingCeiling = Context.GetValue("RC381_6", "RC381_Part4_Line17A");
                decimal calculatedAmount = Context.GetValue("RC381_7", "RC381_Part4_Line23");

                // =MINIMUM(Con1, Con2)
                minimumValue = Context.Minimum(governingCeiling, calculatedAmount);
            }

            decimal finalValue = (decimal)(activeConditionBlock ? minimumValue : 0m);
            Context.Assign("RC381_7", "RC381_Part4_Line24", Context.CurrentMultiple(), finalValue);
        }

        public static void RC381_7_RC381_Part4_Line25_Script(CurrentContextCS Context)
        {
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal provinceVal = Context.GetSystemValue("Province");
            bool isQuebec = (provinceVal != 13);
            bool activeConditionBlock = (condRC381 && isQuebec);
            decimal passThrough = 0m;

            if (activeConditionBlock)
            {
                // Copied unchanged from RC381_6 Line13 when the gate is open.
                passThrough = Context.GetValue("RC381_6", "RC381_Part4_Line13");
            }

            decimal finalValue = (decimal)(activeConditionBlock ? passThrough : 0m);
            Context.Assign("RC381_7", "RC381_Part4_Line25", Context.CurrentMultiple(), finalValue);
        }

        public static void RC381_7_RC381_Part4_Line25A_Script(CurrentContextCS Context)
        {
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal provinceVal = Context.GetSystemValue("Province");
            bool isQuebec = (provinceVal != 13);
            bool activeConditionBlock = (condRC381 && isQuebec);
            decimal passThrough = 0m;

            if (activeConditionBlock)
            {
                // Copied unchanged from RC381_6 Line21 when the gate is open.
                passThrough = Context.GetValue("RC381_6", "RC381_Part4_Line21");
            }

            decimal finalValue = (decimal)(activeConditionBlock ? passThrough : 0m);
            Context.Assign("RC381_7", "RC381_Part4_Line25A", Context.CurrentMultiple(), finalValue);
        }

        public static void RC381_7_RC381_Part4_Line26_Script(CurrentContextCS Context)
        {
            bool isClaimCreditZero = Context.GetValueBool("RC381_6", "l61Eq0");
            decimal manualAmount = 0m;
            decimal calculatedSum = 0m;

            if (isClaimCreditZero)
            {
                manualAmount = Context.GetValue("RC381_6", "RC381_Part4_Line5");
            }
            else
            {
                decimal line24 = Context.GetValue("RC381_7", "RC381_Part4_Line24");
                decimal line25 = Context.GetValue("RC381_7", "RC381_Part4_Line25");
                decimal line25a = Context.GetValue("RC381_7", "RC381_Part4_Line25A");
                calculatedSum = line24 + line25 + line25a;
            }

            decimal finalValue = isClaimCreditZero ? manualAmount : calculatedSum;

            Context.Assign("RC381_7", "RC381_Part4_Line26", Context.CurrentMultiple(), finalValue);
        }

        public static void RC381_7_RC381_Part4_Line27Sub_Script(CurrentContextCS Context)
        {
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal provinceVal = Context.GetSystemValue("Province");
            bool isQuebec = (provinceVal != 13);
            bool activeConditionBlock = (condRC381 && isQuebec);
            decimal passThrough = 0m;

            if (activeConditionBlock)
            {
                // Reads Line26, which ignores the gate, so this script is where that value is
                // zeroed when condRC381 or Province closes the gate.
                passThrough = Context.GetValue("RC381_7", "RC381_Part4_Line26");
            }

            decimal finalValue = (decimal)(activeConditionBlock ? passThrough : 0m);
            Context.Assign("RC381_7", "RC381_Part4_Line27Sub", Context.CurrentMultiple(), finalValue);
        }

        public static void RC381_7_RC381_Part4_Line27_Script(CurrentContextCS Context)
        {
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal provinceVal = Context.GetSystemValue("Province");
            bool isQuebec = (provinceVal != 13);
            bool activeConditionBlock = (condRC381 && isQuebec);
            decimal calculatedValue = 0m;

            if (activeConditionBlock)
            {
                decimal sourceValue = Context.GetValue("RC381_7", "RC381_Part4_Line27Sub");
                decimal cpp = Context.GetSystemValue("kCPPRate");
                decimal cppInc = Context.GetSystemValue("kCPPIncRate");
                decimal sumRates = cpp + cppInc;
                // Multiplies by the reciprocal of kCPPRate plus kCPPIncRate. For example, rates
                // summing to 0.1 turn a Line27Sub of 500 into 500 × 10 = 5000.
                decimal divisorResult = Context.Divide(1m, sumRates);
                calculatedValue = sourceValue * divisorResult;
            }

            decimal finalValue = (decimal)(activeConditionBlock ? calculatedValue : 0m);

            Context.Assign("RC381_7", "RC381_Part4_Line27", Context.CurrentMultiple(), finalValue);
        }

        public static void RC381_7_RC381_Part4_Line28_Script(CurrentContextCS Context)
        {
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal provinceVal = Context.GetSystemValue("Province");
            bool isQuebec = (provinceVal != 13);
            bool activeConditionBlock = (condRC381 && isQuebec);
            decimal passThrough = 0m;

            if (activeConditionBlock)
            {
                // Copied from the RC381_5 field RC381_Field5033; Line32Sub later subtracts Line31
                // from it.
                passThrough = Context.GetValue("RC381_5", "RC381_Field5033");
            }

            decimal finalValue = (decimal)(activeConditionBlock ? passThrough : 0m);

            Context.Assign("RC381_7", "RC381_Part4_Line28", Context.CurrentMultiple(), finalValue);
        }

        public static void RC381_7_RC381_Part4_Line29_Script(CurrentContextCS Context)
        {
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal provinceVal = Context.GetSystemValue("Province");
            bool isQuebec = (provinceVal != 13);
            decimal netClaim = 0m;
            bool activeConditionBlock = (condRC381 && isQuebec);
            decimal selectionResult = 0m;

            if (activeConditionBlock)
            {
                netClaim = Context.GetValue("RC381_5_2", "RC381_Part3_Line61");
                // Keeps RC381_5_2 Line61 only when FuncIsGreater against 0 gives a positive
                // result, and 0 otherwise. For example, a Line61 of 400 with a positive test
                // stores 400.
                decimal isClaimGt0 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", netClaim, 0);
                selectionResult = isClaimGt0 > 0m ? netClaim : 0m;
            }

            decimal finalValue = (decimal)(activeConditionBlock ? selectionResult : 0m);
            Context.Assign("RC381_7", "RC381_Part4_Line29", Context.CurrentMultiple(), finalValue);
        }

        public static void RC381_7_RC381_Part4_Line30_Script(CurrentContextCS Context)
        {
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal provinceVal = Context.GetSystemValue("Province");
            bool isQuebec = (provinceVal != 13);
            decimal governingFloor = 0m;
            bool activeConditionBlock = (condRC381 && isQuebec);
            decimal selectionResult = 0m;

            if (activeConditionBlock)
            {
                decimal netClaimAmount = Context.GetValue("RC381_5_2", "RC381_Part3_Line61");
                decimal isClaimGt0 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", netClaimAmount, 0);
                // Uses the same Line61 test as Line29 but stores RC381_6 Line12, so Line31Sub
                // pairs the two values under one condition.
                if (isClaimGt0 > 0)
                {
                    governingFloor = Context.GetValue("RC381_6", "RC381_Part4_Line12");
                }

                selectionResult = isClaimGt0 > 0m ? governingFloor : 0m;
            }

            decimal finalValue = (decimal)(activeConditionBlock ? selectionResult : 0m);

            Context.Assign("RC381_7", "RC381_Part4_Line30", Context.CurrentMultiple(), finalValue);
        }

        public static void RC381_7_RC381_Part4_Line31Sub_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("RC381_7", "RC381_Part4_Line29");
            decimal val2 = Context.GetValue("RC381_7", "RC381_Part4_Line30");
            decimal calculatedValue = val1 - val2;

            Context.Assign("RC381_7", "RC381_Part4_Line31Sub", Context.CurrentMultiple(), calculatedValue);
        }

        public static void RC381_7_RC381_Part4_Line31_Script(CurrentContextCS Context)
        {
            // Copies Line31Sub unchanged into Line31, which Line32Sub reads.
            decimal targetValue = Context.GetValue("RC381_7", "RC381_Part4_Line31Sub");
            Context.Assign("RC381_7", "RC381_Part4_Line31", Context.CurrentMultiple(), targetValue);
        }

        public static void RC381_7_RC381_Part4_Line32Sub_Script(CurrentContextCS Context)
        {
            decimal rawTotalCredit = Context.GetValue("RC381_7", "RC381_Part4_Line28");
            decimal disallowedAmount = Context.GetValue("RC381_7", "RC381_Part4_Line31");
            // Line28 minus Line31, with no lower bound. For example, 1000 − (−250) = 1250.
            decimal calculatedValue = rawTotalCredit - disallowedAmount;

            Context.Assign("RC381_7", "RC381_Part4_Line32Sub", Context.CurrentMultiple(), calculatedValue);
        }

        public static void RC381_7_RC381_Part4_Line32_Script(CurrentContextCS Context)
        {
            // Copies Line32Sub into Line32, the value that Line40 adds.
            decimal targetValue = Context.GetValue("RC381_7", "RC381_Part4_Line32Sub");
            Context.Assign("RC381_7", "RC381_Part4_Line32", Context.CurrentMultiple(), targetValue);
        }

        public static void RC381_7_RC381_Part4_Line33_Script(CurrentContextCS Context)
        {
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal provinceVal = Context.GetSystemValue("Province");
            bool isQuebec = (provinceVal != 13);
            bool l61NegFlag = Context.GetValueBool("RC381_6", "L61Neg");
            // Needs the RC381_6 L61Neg flag as well as the usual condRC381 and Province gate.
            bool activeConditionBlock = (condRC381 && isQuebec && l61NegFlag);
            decimal selectionResult = 0m;

            if (activeConditionBlock)
            {
                decimal multiplier = -1m;
                decimal netCalculation = Context.GetValue("RC381_5_2", "RC381_Part3_Line61");

                // Negates Line61. For example, a Line61 of −800 gives 800.
                selectionResult = multiplier * netCalculation;
            }

            decimal finalValue = (decimal)(activeConditionBlock ? selectionResult : 0m);

            Context.Assign("RC381_7", "RC381_Part4_Line33", Context.CurrentMultiple(), finalValue);
        }

        public static void RC381_7_RC381_Part4_Line34_Script(CurrentContextCS Context)
        {
            bool l61NegFlag = Context.GetValueBool("RC381_6", "L61Neg");
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            // This script compares condRC381 with Context.ToBool(1) rather than using the flag
            // directly.
            bool isCondEq1 = (condRC381 == Context.ToBool(1));
            decimal provinceVal = Context.GetSystemValue("Province");
            bool isQuebec = (provinceVal != 13);
            decimal potentialRefund = 0m;
            decimal maximumBudget = 0m;
            bool activeConditionBlock = (isCondEq1 && isQuebec);
            decimal selectionResult = 0m;
            decimal isGt0Check = 0m;

            if (activeConditionBlock)
            {
                potentialRefund = Context.GetValue("RC381_6", "RC381_Part4_Line17A");

                // Line33 is read only when Line17A compares positive against 0; otherwise
                // maximumBudget stays 0 and the line stores 0. For example, Line17A of 500 and
                // Line33 of 800 give 500.
                isGt0Check = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", potentialRefund, 0);
                if (isGt0Check > 0m)
                {
                    maximumBudget = Context.GetValue("RC381_7", "RC381_Part4_Line33");
                }

                selectionResult = isGt0Check > 0m ? Context.Minimum(potentialRefund, maximumBudget) : 0m;
            }

            decimal finalValue = (decimal)(activeConditionBlock ? selectionResult : 0m);

            Context.Assign("RC381_7", "RC381_Part4_Line34", Context.CurrentMultiple(), finalValue);
        }

        public static void RC381_7_RC381_Part4_Line35_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("RC381_7", "RC381_Part4_Line33");
            decimal val2 = Context.GetValue("RC381_7", "RC381_Part4_Line34");
            decimal BothDiffed = val1 - val2;
            // Floors Line33 − Line34 at 0. For example, 800 − 500 = 300, while 500 − 800 gives 0.
            decimal LockedMax = Context.Maximum(BothDiffed, 0);
            Context.Assign("RC381_7", "RC381_Part4_Line35", Context.CurrentMultiple(), LockedMax);
        }

        /// <summary>
        /// No province or condRC381 gate. If line 35 is 0 and Line20 is below 0, the result is the
        /// negated Line20, which is positive. Otherwise Line17 is used when line 35 is positive and
        /// Line17 is at least 0, and 0 is stored in every other case.
        /// </summary>
        public static void RC381_7_RC381_Part4_Line35A_Script(CurrentContextCS Context)
        {
            decimal line35 = Context.GetValue("RC381_7", "RC381_Part4_Line35");
            decimal line20 = Context.GetValue("RC381_6", "RC381_Part4_Line20");
            // Both flags named for Line33 are computed from line35. FuncIsGreater(0, line20) puts
            // 0 first, reversing the argument order used in the other scripts.
            decimal isLine33Eq0 = Context.GetFunctionValueDouble("T1G", "FuncIsEqual", line35, 0);
            decimal isLine20Lt0 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", 0, line20);

            // The flag results go through ToBool before being combined, instead of the > 0 tests
            // used in the other scripts.
            bool isFirstTrue = Context.ToBool(isLine33Eq0) && Context.ToBool(isLine20Lt0);

            decimal multiplier = -1m;
            decimal restoredPositive = 0m;
            decimal line17Val = 0m;
            decimal isLine33Positive = 0m;
            decimal isLine17Gte0 = 0m;
            decimal selectionBranch2 = 0m;

            if (isFirstTrue)
            {
                // For example, line35 of 0 and Line20 of −120 store 120; RC381_6 Line17 is not
                // read in that case.
                restoredPositive = multiplier * line20;
            }
            else
            {
                line17Val = Context.GetValue("RC381_6", "RC381_Part4_Line17");
                isLine33Positive = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", line35, 0);
                isLine17Gte0 = Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", line17Val, 0);
                bool isSecondTrue = Context.ToBool(isLine33Positive) && Context.ToBool(isLine17Gte0);
                // For example, line35 of 300 and Line17 of 450 store 450.
                selectionBranch2 = isSecondTrue ? line17Val : 0m;
            }

            decimal finalValue = isFirstTrue ? restoredPositive : selectionBranch2;

            Context.Assign("RC381_7", "RC381_Part4_Line35A", Context.CurrentMultiple(), finalValue);
        }

        public static void RC381_7_RC381_Part4_Line36_Script(CurrentContextCS Context)
        {
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal provinceVal = Context.GetSystemValue("Province");
            bool isQuebec = (provinceVal != 13);
            bool l61NegFlag = Context.GetValueBool("RC381_6", "L61Neg");
            bool activeConditionBlock = (condRC381 && isQuebec && l61NegFlag);
            decimal selectionResult = 0m;

            if (activeConditionBlock)
            {
                decimal denominatorRatio = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
                // Floors RC381_5_2 Line68 at 0. For example, −50 gives 0 and 1000 stays 1000.
                selectionResult = Context.Maximum(denominatorRatio, 0);
            }

            decimal finalValue = (decimal)(activeConditionBlock ? selectionResult : 0m);

            Context.Assign("RC381_7", "RC381_Part4_Line36", Context.CurrentMultiple(), finalValue);
        }

        public static void RC381_7_RC381_Part4_Line37_Script(CurrentContextCS Context)
        {
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            bool isCondEq1 = (condRC381 == Context.ToBool(1));
            decimal provinceVal = Context.GetSystemValue("Province");
            bool isQuebec = (provinceVal != 13);
            bool l61NegFlag = false;
            decimal denominatorRatio = 0m;
            bool activeConditionBlock = (isCondEq1 && isQuebec);
            decimal selectionResult = 0m;

            if (activeConditionBlock)
            {
                // Like Line34, this script compares condRC381 with ToBool(1); L61Neg is checked
                // inside the gate, so Line24 is read only when the flag is set.
                l61NegFlag = Context.GetValueBool("RC381_6", "L61Neg");
                if (l61NegFlag)
                {
                    denominatorRatio = Context.GetValue("RC381_7", "RC381_Part4_Line24");
                }

                selectionResult = l61NegFlag ? denominatorRatio : 0m;
            }

            decimal finalValue = (decimal)(activeConditionBlock ? selectionResult : 0m);

            Context.Assign("RC381_7", "RC381_Part4_Line37", Context.CurrentMultiple(), finalValue);
        }

        public static void RC381_7_RC381_Part4_Line38_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("RC381_7", "RC381_Part4_Line36");
            decimal val2 = Context.GetValue("RC381_7", "RC381_Part4_Line37");
            // Line36 minus Line37, ungated and not floored, so it can be negative. For example,
            // 1000 − 600 = 400.
            decimal calculatedValue = val1 - val2;
            Context.Assign("RC381_7", "RC381_Part4_Line38", Context.CurrentMultiple(), calculatedValue);
        }

        public static void RC381_7_RC381_Part4_Line39_Script(CurrentContextCS Context)
        {
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal provinceVal = Context.GetSystemValue("Province");
            bool isQuebec = (provinceVal != 13);
            bool reportingFlag = Context.GetValueBool("RC381_6", "Rc381_6Part4Reporting");
            // Adds the RC381_6 Rc381_6Part4Reporting flag to the usual gate.
            bool activeConditionBlock = (condRC381 && isQuebec && reportingFlag);
            decimal isGreater = 0m;

            if (activeConditionBlock)
            {
                decimal refund = Context.GetValue("RC381_7", "RC381_Part4_Line35");
                decimal deduction = Context.GetValue("RC381_7", "RC381_Part4_Line38");
                // isGreater holds the smaller of Line35 and Line38. For example, 300 and 400 give
                // 300.
                isGreater = Context.Minimum(refund, deduction);
            }

            decimal finalValue = (decimal)(activeConditionBlock ? isGreater : 0m);

            Context.Assign("RC381_7", "RC381_Part4_Line39", Context.CurrentMultiple(), finalValue);
        }

        public static void RC381_7_RC381_Part4_Line40_Script(CurrentContextCS Context)
        {
            decimal line32 = Context.GetValue("RC381_7", "RC381_Part4_Line32");
            decimal line39Adj = Context.GetValue("RC381_7", "RC381_Part4_Line39");
            decimal line35A = Context.GetValue("RC381_7", "RC381_Part4_Line35A");
            decimal total = line32 + line39Adj + line35A;

            Context.Assign("RC381_7", "RC381_Part4_Line40", Context.CurrentMultiple(), total);
        }

        public static void RC381_7_RC381_Part4_Line41Sub_Script(CurrentContextCS Context)
        {
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal provinceVal = Context.GetSystemValue("Province");
            bool isQuebec = (provinceVal != 13);
            bool activeConditionBlock = (condRC381 && isQuebec);
            decimal acquired = 0m;

            if (activeConditionBlock)
            {
                // Reads Line40, which ignores the gate, so this script zeroes the Line41 chain
                // when the gate is closed.
                acquired = Context.GetValue("RC381_7", "RC381_Part4_Line40");
            }

            decimal finalValue = (decimal)(activeConditionBlock ? acquired : 0m);

            Context.Assign("RC381_7", "RC381_Part4_Line41Sub", Context.CurrentMultiple(), finalValue);
        }

        public static void RC381_7_RC381_Part4_Line41_Script(CurrentContextCS Context)
        {
            bool condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal provinceVal = Context.GetSystemValue("Province");
            bool isQuebec = (provinceVal != 13);
            bool activeConditionBlock = (condRC381 && isQuebec);
            decimal calculated = 0m;

            if (activeConditionBlock)
            {
                decimal targetSource = Context.GetValue("RC381_7", "RC381_Part4_Line41Sub");
                decimal quebecRate = Context.GetSystemValue("kQPPRate");
                decimal quebecIncRate = Context.GetSystemValue("kCPPIncRate");
                decimal stackedRate = quebecRate + quebecIncRate;
                // Uses kQPPRate together with the same kCPPIncRate that Line27 uses, and the
                // reciprocal of their sum scales Line41Sub. For example, a sum of 0.125 turns 1670
                // into 13360.
                decimal multiplier = Context.Divide(1m, stackedRate);
                calculated = targetSource * multiplier;
            }

            decimal finalValue = (decimal)(activeConditionBlock ? calculated : 0m);
            Context.Assign("RC381_7", "RC381_Part4_Line41", Context.CurrentMultiple(), finalValue);
        }

        public static void RC381_7_RC381_Part4_Line42_Script(CurrentContextCS Context)
        {
            decimal line27 = Context.GetValue("RC381_7", "RC381_Part4_Line27");
            decimal line41 = Context.GetValue("RC381_7", "RC381_Part4_Line41");
            decimal total = line27 + line41;
            Context.Assign("RC381_7", "RC381_Part4_Line42", Context.CurrentMultiple(), total);
        }

        /// <summary>
        /// Copies the Print_RC381 value into Print_RC381_7 on form RC381.
        /// </summary>
        public static void RC381_7_Print_RC381_7_Script(CurrentContextCS Context)
        {
            // Both the read and the write target form RC381, not RC381_7.
            decimal value = Context.GetValue("RC381", "Print_RC381");
            Context.Assign("RC381", "Print_RC381_7", Context.CurrentMultiple(), value);
        }

        public static void RC381_7_Paint(IPrint g, StringFormat sf)
        {

        }

        public static void RC381_7_PaintFr(IPrint g, StringFormat sf)
        {
        }

    }
}
