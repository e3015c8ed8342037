/*
 * Computes and prints one page of the Newfoundland and Labrador provincial tax form (Part C and
 * the start of the low-income tax reduction section). Each *_Script method reads values through
 * Context.GetValue or Context.GetSystemValue from this form ("NF428_2") and from other forms such
 * as T1206_3, T691_8, T1272, T2036_1 and the NF_WS worksheet. It then writes exactly one field of
 * "NF428_2" back with Context.Assign at Context.CurrentMultiple(). The scripts form a chain
 * through those fields: later lines such as NF428_2_23, NF428_2_31, NFPreFTC and NLLine64 read
 * fields that earlier scripts in this class assign, so their results are only current once the
 * scripts feeding them have run. The two Paint methods hold no calculation; they draw the static
 * English and French page text, code boxes and amount rules onto a TaxElements.IPrint surface.
 */
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Stateless holder of static entry points. Nothing is cached between calls, so every input
    /// arrives through the Context argument and every result leaves through Context.Assign or
    /// Context.FormatLabel.
    /// </summary>
    internal sealed class NF428_2
    {
        /// <summary>
        /// Produces NFMarginal by gating and scaling NF428.NFBaseMargin. It keeps the base only
        /// when NF428_3.NF428 is positive, and multiplies by 1.3 when this form's NFLine51 is
        /// positive. For example, a base of 1000 with both conditions true gives 1000 * 1 * 1.3 =
        /// 1300; with NFLine51 at 0 it gives 1000; with NF428 at 0 or below it gives 0 whatever
        /// NFLine51 holds.
        /// </summary>
        public static void NF428_2_NFMarginal_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NFBaseMargin = Context.GetValue("NF428", "NFBaseMargin");
            decimal NF428 = Context.GetValue("NF428_3", "NF428");
            // Strictly greater than zero, so an NF428 of exactly 0 counts the same as a negative
            // one and switches the relief off.
            bool MarginReliefLimit = NF428 > 0;
            decimal PercentRelief = NFBaseMargin * Context.ToDouble(MarginReliefLimit);
            // NFLine51 is the foreign-tax-credit total assigned by NF428_2_NFLine51_Script below.
            // It is read here only to choose the 0.3 uplift, so the value used is whatever that
            // script last stored.
            decimal NFLine51 = Context.GetValue("NF428_2", "NFLine51");
            // Either 0.3 or 0, never a value in between; the size of NFLine51 beyond being
            // positive does not matter.
            decimal NLYear_Doller = NFLine51 > 0 ? 0.3M : 0;
            // Turns the uplift into a multiplier of 1.3 or 1, so the relief is never reduced by
            // this step.
            decimal NLYear_Rate = NLYear_Doller + 1 ;
            decimal ReliefAmount = PercentRelief * NLYear_Rate;
            // Every script in this class stores its result at Context.CurrentMultiple(), the same
            // index it is read back from by the scripts that depend on it.
            Context.Assign("NF428_2", "NFMarginal", Context.CurrentMultiple(), ReliefAmount);
        }

        /// <summary>
        /// Copies NF428.NFLine8 unchanged into NF428_2_21. It is the first term of the sum in
        /// NF428_2_NF428_2_23_Script, so a change to the source field flows into that total and
        /// every line below it.
        /// </summary>
        public static void NF428_2_NF428_2_21_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 1 on Taxable Income from NFLine8
            decimal NFLine8 = Context.GetValue("NF428", "NFLine8");
            // No rounding or clamping is applied, so a negative or fractional source value passes
            // straight through.
            Context.Assign("NF428_2", "NF428_2_21", Context.CurrentMultiple(), NFLine8);
        }

        /// <summary>
        /// Copies NF1206 from form T1206_3 into NF6151, the second term of the sum in
        /// NF428_2_NF428_2_23_Script.
        /// </summary>
        public static void NF428_2_NF6151_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 2 on T1206 from T1206 Refer To Form
            decimal NF1206 = Context.GetValue("T1206_3", "NF1206");
            // Stored as-is; any rounding is left to the source form.
            Context.Assign("NF428_2", "NF6151", Context.CurrentMultiple(), NF1206);
        }

        /// <summary>
        /// Adds NF428_2_21 and NF6151, both assigned by the two scripts above. There is no clamp,
        /// so the sum can be negative if either input is.
        /// </summary>
        public static void NF428_2_NF428_2_23_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 3 = Line 1 + 2
            decimal NF428_2_21 = Context.GetValue("NF428_2", "NF428_2_21");
            decimal NF6151 = Context.GetValue("NF428_2", "NF6151");
            decimal Calc = NF428_2_21 + NF6151;
            // NF428_2_23 is the minuend in NF428_2_NF428_2_31_Script.
            Context.Assign("NF428_2", "NF428_2_23", Context.CurrentMultiple(), Calc);
        }

        /// <summary>
        /// Copies NF6150 from form NF428_1 into NF428_2_24, the first of the three credits summed
        /// by NF428_2_NF428_2_30_Script.
        /// </summary>
        public static void NF428_2_NF428_2_24_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 4 from NF428_1
            decimal NF6150 = Context.GetValue("NF428_1", "NF6150");
            Context.Assign("NF428_2", "NF428_2_24", Context.CurrentMultiple(), NF6150);
        }

        /// <summary>
        /// Copies NLWS_Div_Line14 from NLWorksheet3 into NF6152, the second credit in the
        /// NF428_2_30 sum.
        /// </summary>
        public static void NF428_2_NF6152_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 5 from Worksheet 3
            decimal NLWS_Div_Line14 = Context.GetValue("NLWorksheet3", "NLWS_Div_Line14");
            Context.Assign("NF428_2", "NF6152", Context.CurrentMultiple(), NLWS_Div_Line14);
        }

        /// <summary>
        /// Copies S1_2.Line427G into NF428_2_28. NF428_2_NF6154_Script then takes 60% of it.
        /// </summary>
        public static void NF428_2_NF428_2_28_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 6 TAX FROM Line57 from S1_2
            decimal Line427G = Context.GetValue("S1_2", "Line427G");
            Context.Assign("NF428_2", "NF428_2_28", Context.CurrentMultiple(), Line427G);
        }

        /// <summary>
        /// Takes 60% of NF428_2_28 and rounds through Context.Round with 2 decimals. For example,
        /// 1234.567 * 0.6 = 740.7402, which becomes 740.74.
        /// </summary>
        public static void NF428_2_NF6154_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 7 line6 X 60% and round 2 
            decimal NF428_2_28 = Context.GetValue("NF428_2", "NF428_2_28");
            // The 0.6M literal keeps the arithmetic in decimal, so no binary floating-point error
            // enters before rounding.
            decimal NF6154 = NF428_2_28 * 0.6M;
            // Rounding happens here, before the value joins the NF428_2_30 sum, so that sum works
            // with cent-rounded figures.
            decimal NL6154 = Context.Round(NF6154, 2);
            Context.Assign("NF428_2", "NF6154", Context.CurrentMultiple(), NL6154);
        }

        /// <summary>
        /// Adds the three credits: NF428_2_24, NF6152 and the rounded NF6154. No clamp is applied
        /// because all three are subtracted together in NF428_2_NF428_2_31_Script.
        /// </summary>
        public static void NF428_2_NF428_2_30_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 8 = Line 4 + 5 + 7
            decimal NF428_2_24 = Context.GetValue("NF428_2", "NF428_2_24");
            decimal NF6152 = Context.GetValue("NF428_2", "NF6152");
            decimal calc1 = NF428_2_24 + NF6152;
            decimal NF6154 = Context.GetValue("NF428_2", "NF6154");
            // For example, 500 + 120.50 + 740.74 = 1361.24 is stored as NF428_2_30.
            decimal Calc = calc1 + NF6154;
            Context.Assign("NF428_2", "NF428_2_30", Context.CurrentMultiple(), Calc);
        }

        /// <summary>
        /// Subtracts the credit total NF428_2_30 from the tax total NF428_2_23, matching the
        /// printed instruction to enter 0 when the result is negative.
        /// </summary>
        public static void NF428_2_NF428_2_31_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 9 = Line 3 - 8
            decimal NF428_2_23 = Context.GetValue("NF428_2", "NF428_2_23");
            decimal NF428_2_30 = Context.GetValue("NF428_2", "NF428_2_30");
            decimal calc1 = NF428_2_23 - NF428_2_30;
            // Context.Maximum with 0 keeps the stored value from going below zero. For example,
            // 5000 - 6000 = -1000 is stored as 0, while 5000 - 1361.24 is stored as 3638.76.
            decimal Calc = Context.Maximum(0, calc1);
            Context.Assign("NF428_2", "NF428_2_31", Context.CurrentMultiple(), Calc);
        }

        /// <summary>
        /// Copies AMTLine116 from form T691_8 into NF428_2_32, the amount NF428_2_NFLine46_Script
        /// takes 60% of.
        /// </summary>
        public static void NF428_2_NF428_2_32_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 10 from Form T691 Line 116
            decimal AMTLine116 = Context.GetValue("T691_8", "AMTLine116");
            Context.Assign("NF428_2", "NF428_2_32", Context.CurrentMultiple(), AMTLine116);
        }

        /// <summary>
        /// Same 60%-and-round pattern as NF6154, applied to NF428_2_32. For example, 250.25 * 0.6 =
        /// 150.15.
        /// </summary>
        public static void NF428_2_NFLine46_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 11 = Line 10 X 0.60
            decimal NF428_2_32 = Context.GetValue("NF428_2", "NF428_2_32");
            decimal NF6153 = NF428_2_32 * 0.6M;
            decimal NL6153 = Context.Round(NF6153, 2);
            // The rounded result lands in the field named NFLine46, which NF428_2_NFPreFTC_Script
            // reads.
            Context.Assign("NF428_2", "NFLine46", Context.CurrentMultiple(), NL6153);
        }

        /// <summary>
        /// Adds the clamped NF428_2_31 and the rounded NFLine46 into NFPreFTC. Both inputs are
        /// non-negative as long as NF428_2_32 is, so this sum normally is too.
        /// </summary>
        public static void NF428_2_NFPreFTC_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 12 = Line 9 + 11
            decimal NF428_2_31 = Context.GetValue("NF428_2", "NF428_2_31");
            decimal NFLine46 = Context.GetValue("NF428_2", "NFLine46");
            decimal Calc = NF428_2_31 + NFLine46;
            Context.Assign("NF428_2", "NFPreFTC", Context.CurrentMultiple(), Calc);
        }

        /// <summary>
        /// Totals T2036_NFFTC across form T2036_1 using Context.SumAllCondionally with the
        /// condition arguments shown, and stores the total as NFLine51.
        /// </summary>
        public static void NF428_2_NFLine51_Script(TaxElements.CurrentContextCS Context)
        {
            //Line13 from T2036
            decimal NFLine51 = Context.SumAllCondionally("T2036_1", "T2036_NFFTC", "", "=", 0);
            // This one value feeds two places: the subtraction in NF428_2_NF428_2_39_Script, and
            // the 1.3 multiplier test in NF428_2_NFMarginal_Script.
            Context.Assign("NF428_2", "NFLine51", Context.CurrentMultiple(), NFLine51);
        }

        /// <summary>
        /// NFPreFTC minus the foreign tax credit total NFLine51, floored at zero the same way as
        /// NF428_2_31.
        /// </summary>
        public static void NF428_2_NF428_2_39_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 14 = Line 12 - 13
            decimal NFPreFTC = Context.GetValue("NF428_2", "NFPreFTC");
            decimal NFLine51 = Context.GetValue("NF428_2", "NFLine51");
            decimal calc1 = NFPreFTC - NFLine51;
            // For example, NFPreFTC 3789 with NFLine51 4000 stores 0, not -211.
            decimal Calc = Context.Maximum(0, calc1);
            Context.Assign("NF428_2", "NF428_2_39", Context.CurrentMultiple(), Calc);
        }

        /// <summary>
        /// Copies UNL6175 from the NF_WS worksheet into NF6175 without change.
        /// </summary>
        public static void NF428_2_NF6175_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NF6175 = Context.GetValue("NF_WS", "UNL6175");
            Context.Assign("NF428_2", "NF6175", Context.CurrentMultiple(), NF6175);
        }

        /// <summary>
        /// Produces NLITRUnused, choosing between two sources. If T2203_9.NLITRMJUnused is
        /// positive, that value is used directly. Otherwise the value is NF428_3.NLlowireduction
        /// minus this form's NLLine64, floored at zero. For example, with no T2203 amount, a limit
        /// of 800 and NLLine64 of 300, the result is 500; a limit of 200 with the same NLLine64
        /// gives 0.
        /// </summary>
        public static void NF428_2_NLITRUnused_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T2203UnusedUs = Context.GetValue("T2203_9", "NLITRMJUnused");
            // The T2203 amount wins whenever it is above zero. A zero or negative value there
            // sends the calculation down the local branch.
            bool IS2203Unused = T2203UnusedUs > 0;
            decimal UnusedTransfer = 0;
            // The local inputs are read only inside this branch, so they have no effect when the
            // T2203 value is used.
            if (!IS2203Unused)
            {
                decimal NLReductionLimit = Context.GetValue("NF428_3", "NLlowireduction");
                // NLLine64 is assigned by NF428_2_NLLine64_Script near the end of this class, so
                // this result depends on that field being up to date.
                decimal LineTransfer = Context.GetValue("NF428_2", "NLLine64");
                decimal UnusedCalc = NLReductionLimit - LineTransfer;
                // UnusedTransfer keeps its initial 0 when the branch is skipped. It is only read
                // again through the ternary below, which ignores it in that case.
                UnusedTransfer = Context.Maximum(0, UnusedCalc);
            }
            // Repeats the IS2203Unused test to pick the final amount, so the branch above only
            // needs to prepare the fallback.
            decimal UnusedCalcUs = IS2203Unused ? T2203UnusedUs : UnusedTransfer;
            Context.Assign("NF428_2", "NLITRUnused", Context.CurrentMultiple(), UnusedCalcUs);
        }

        /// <summary>
        /// Produces the true/false flag NF428_2_57 from three pairs of T1272 fields. Each pair
        /// compares a carryback amount against a prior-year figure after both are rounded to 0
        /// decimals through Context.Round. The flag is true if any carryback amount exceeds its
        /// rounded counterpart.
        /// </summary>
        public static void NF428_2_NF428_2_57_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 17 from T1272 Line Equity
            decimal NLEquityCBBack1 =  Context.GetValue("T1272", "NLEquityCBBack1");
            // Both sides of each comparison are rounded the same way, so differences that vanish
            // at whole units do not set the flag. For example, 1000.2 against 1000 compares 1000
            // with 1000 and is false.
            decimal NLEquityCBBack1Amount = Context.Round(NLEquityCBBack1, 0);
            decimal NFEquityPriorYear = Context.GetValue("T1272", "NFEquityPriorYear");
            decimal NLEquityPriorYear = Context.Round(NFEquityPriorYear, 0);
            // A strict greater-than is used, so an equal rounded pair never sets the flag.
            bool BackLimit = NLEquityCBBack1Amount > NLEquityPriorYear;
            decimal NLEquityCBBack2 = Context.GetValue("T1272", "NLEquityCBBack2");
            decimal NLEquityCBBack2Amount = Context.Round(NLEquityCBBack2, 0);
            decimal NFEquityPreviousYear = Context.GetValue("T1272", "NFEquityPreviousYear");
            decimal NLEquityPreviousYear = Context.Round(NFEquityPreviousYear, 0);
            bool PreviousBackLimit = NLEquityCBBack2Amount > NLEquityPreviousYear;
            // Written as a ternary, but it behaves as BackLimit OR PreviousBackLimit. The second
            // pair's result only matters when the first is false.
            bool BackLimitUs = BackLimit ? true : PreviousBackLimit;
            decimal NLEquityCBBack3 = Context.GetValue("T1272", "NLEquityCBBack3");
            decimal NLEquityCBBack3Amount = Context.Round(NLEquityCBBack3, 0);
            decimal NFEquityEarlierYear = Context.GetValue("T1272", "NFEquityEarlierYear");
            decimal NLEquityEarlierYear = Context.Round(NFEquityEarlierYear, 0);
            // Third pair, same rounding and strict comparison as the other two.
            bool EarlierLimitUs = NLEquityCBBack3Amount > NLEquityEarlierYear;
            // Again an OR written as a ternary, so the final flag is the OR of all three
            // comparisons. The third pair's values are read and rounded even when an earlier pair
            // already decided the result.
            bool EqualityLimit = BackLimitUs ? true : EarlierLimitUs;
            // Stores a bool, not a decimal, through the same Assign call the numeric scripts use.
            Context.Assign("NF428_2", "NF428_2_57", Context.CurrentMultiple(), EqualityLimit);
        }

        public static void NF428_2_NF428_2_41_Script(TaxElements.CurrentContextCS Context)
        {
            decimal WS3line7Taxpayer = Context.GetValue("NLWorksheet3", "NLWS_ColLine7");
            decimal WS3line7Sp = Context.GetValue("NLWorksheet3", "NLWS_Co2Line7");
            decimal WS3line7Child = Context.GetValue("NLWorksheet3", "NLWS_Co3Line7");
            // No clamp is applied here; a negative column reduces the total.
            decimal NF428_2_41 = WS3line7Taxpayer + WS3line7Sp + WS3line7Child;
            Context.Assign("NF428_2", "NF428_2_41", Context.CurrentMultiple(), NF428_2_41);
        }

        /// <summary>
        /// Label script: fetches the system value kPNLmaxpolitical and hands it to
        /// Context.FormatLabel. Nothing is assigned to a field.
        /// </summary>
        public static void NF428_2_sanScrLabel1716_Script(TaxElements.CurrentContextCS Context)
        {
            decimal kPNLmaxpolitical = Context.GetSystemValue("kPNLmaxpolitical");
            Context.FormatLabel(kPNLmaxpolitical);
        }

        /// <summary>
        /// Produces the flag NF428_2_58. It is true only when T1272.UNL6177 is positive and the
        /// system value TPAge is below 18. For example, age 17 with UNL6177 at 50 gives true; age
        /// 18 gives false, as does any age when UNL6177 is 0.
        /// </summary>
        public static void NF428_2_NF428_2_58_Script(TaxElements.CurrentContextCS Context)
        {
            decimal UNL6177 = Context.GetValue("T1272", "UNL6177");
            bool BusinessCorporation = UNL6177 > 0;
            decimal TPAge = Context.GetSystemValue("TPAge");
            bool IsTaxpayerUnder18 = TPAge < 18;
            // A ternary that behaves as an AND. When BusinessCorporation is false the age test is
            // not consulted.
            bool IsT4 = !BusinessCorporation ? false : IsTaxpayerUnder18;
            Context.Assign("NF428_2", "NF428_2_58", Context.CurrentMultiple(), IsT4);
        }

        /// <summary>
        /// Subtracts NF428_2_41 (the worksheet column total) from the clamped NF428_2_39 and floors
        /// the result at zero. The result is named NF428_2_42 and feeds NF428_2_NF428_2_46_Script.
        /// </summary>
        public static void NF428_2_NF428_2_42_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 18 = Line 14 - 17
            decimal NF428_2_39 = Context.GetValue("NF428_2", "NF428_2_39");
            decimal NF428_2_41 = Context.GetValue("NF428_2", "NF428_2_41");
            decimal calc1 = NF428_2_39 - NF428_2_41;
            // The local name Line22 is only a variable name; the stored field is NF428_2_42.
            decimal Line22 = Context.Maximum(0, calc1);
            Context.Assign("NF428_2", "NF428_2_42", Context.CurrentMultiple(), Line22);
        }

        /// <summary>
        /// Same pattern as NF428_2_58, but it reads T1272.UNLLine64 and compares TPAge against 19,
        /// so ages up to 18 pass the age test. The result is stored as NF428_2_59.
        /// </summary>
        public static void NF428_2_NF428_2_59_Script(TaxElements.CurrentContextCS Context)
        {
            decimal UNLLine64 = Context.GetValue("T1272", "UNLLine64");
            bool BusinessCorporation = UNLLine64 > 0;
            decimal TPAge = Context.GetSystemValue("TPAge");
            bool IsTaxpayerUnder18 = TPAge < 19;
            // An AND written as a ternary: false whenever UNLLine64 is zero or negative.
            bool IsT4 = !BusinessCorporation ? false : IsTaxpayerUnder18;
            Context.Assign("NF428_2", "NF428_2_59", Context.CurrentMultiple(), IsT4);
        }

        /// <summary>
        /// Produces NF428_2_60, true only when this form's NL6186 is positive and the NF_WS.NLClaim
        /// flag is set.
        /// </summary>
        public static void NF428_2_NF428_2_60_Script(TaxElements.CurrentContextCS Context)
        {
            // NL6186 is written by NF428_2_NL6186_Script, which stores 0 whenever NLClaim is true.
            // So, going by that script, this flag stays false whenever NL6186 came from it with
            // the flag set.
            decimal NLLine64 = Context.GetValue("NF428_2", "NL6186");
            bool BusinessCorporation = NLLine64 > 0;
            bool WSVF = Context.GetValueBool("NF_WS", "NLClaim");
            // An AND written as a ternary: BusinessCorporation false gives false regardless of the
            // worksheet flag.
            bool IsOLI = !BusinessCorporation ? false : WSVF;
            Context.Assign("NF428_2", "NF428_2_60", Context.CurrentMultiple(), IsOLI);
        }

        /// <summary>
        /// Produces NF428_2_45: T1272.NLT1272 when TPAge is above 17, otherwise 0. For example, age
        /// 18 with NLT1272 of 300 stores 300, and age 17 stores 0.
        /// </summary>
        public static void NF428_2_NF428_2_45_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NLT1272 = Context.GetValue("T1272", "NLT1272");
            decimal Age = Context.GetSystemValue("TPAge");
            bool Age18 = Age > 17;
            // Uses the same bool-to-number multiplier switch as NFMarginal. It is the amount
            // subtracted in NF428_2_NF428_2_46_Script.
            decimal Deduct = NLT1272 * Context.ToDouble(Age18);
            Context.Assign("NF428_2", "NF428_2_45", Context.CurrentMultiple(), Deduct);
        }

        /// <summary>
        /// Produces NF428_2_62. It is true when Context.ToBool reports NF_WS.UnusedSpNLITR as true
        /// and this form's NL6186 is exactly zero.
        /// </summary>
        public static void NF428_2_NF428_2_62_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NL1272UnusedType = Context.GetValue("NF_WS", "UnusedSpNLITR");
            decimal NLLine64 = Context.GetValue("NF428_2", "NL6186");
            // An exact equality test on a decimal. Any non-zero NL6186, however small, makes the
            // flag false.
            bool ZeroAmount = NLLine64 == 0;
            // The decimal worksheet amount is converted with Context.ToBool before the AND, so
            // only its truthiness is used, not its size.
            bool NL1272UnusedUs = Context.ToBool(NL1272UnusedType) && ZeroAmount;
            Context.Assign("NF428_2", "NF428_2_62", Context.CurrentMultiple(), NL1272UnusedUs);
        }

        /// <summary>
        /// Subtracts NF428_2_45 from NF428_2_42 and floors the result at zero, storing NF428_2_46.
        /// </summary>
        public static void NF428_2_NF428_2_46_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 18 = Line 14 - 17
            decimal NF428_2_42 = Context.GetValue("NF428_2", "NF428_2_42");
            decimal NF428_2_45 = Context.GetValue("NF428_2", "NF428_2_45");
            decimal calc1 = NF428_2_42 - NF428_2_45;
            // For example, 900 - 300 = 600, while 200 - 300 stores 0. The result becomes the
            // starting amount for NF428_2_NLLine61_Script.
            decimal Line22 = Context.Maximum(0, calc1);
            Context.Assign("NF428_2", "NF428_2_46", Context.CurrentMultiple(), Line22);
        }

        /// <summary>
        /// Copies T1297.NLResort into NL6174, which is subtracted in NF428_2_NLLine61_Script.
        /// </summary>
        public static void NF428_2_NL6174_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 23 = T1297 Line 226
            decimal NL6174 = Context.GetValue("T1297", "NLResort");
            Context.Assign("NF428_2", "NL6174", Context.CurrentMultiple(), NL6174);
        }

        /// <summary>
        /// NF428_2_46 minus NL6174, floored at zero and stored as NLLine61. This is the amount the
        /// venture capital credits are taken from next.
        /// </summary>
        public static void NF428_2_NLLine61_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 19 = Line 18 - Line 9089
            decimal NF428_2_46 = Context.GetValue("NF428_2", "NF428_2_46");
            decimal NL6174 = Context.GetValue("NF428_2", "NL6174");
            decimal calc1 = NF428_2_46 - NL6174;
            decimal Line22 = Context.Maximum(0, calc1);
            Context.Assign("NF428_2", "NLLine61", Context.CurrentMultiple(), Line22);
        }

        /// <summary>
        /// Copies NLWS_VentureCreditMax from NF_WS into NF6190, one of the two venture amounts
        /// added in NF428_2_NL428_Line64_Script.
        /// </summary>
        public static void NF428_2_NF6190_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 24 Worksheet3
            decimal NL6190 = Context.GetValue("NF_WS", "NLWS_VentureCreditMax");
            Context.Assign("NF428_2", "NF6190", Context.CurrentMultiple(), NL6190);
        }

        /// <summary>
        /// Copies NLWS_UnusedVentureCredit from NF_WS into NL428_UnusedVenture, the other venture
        /// amount.
        /// </summary>
        public static void NF428_2_NL428_UnusedVenture_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 25 Worksheet 3
            decimal NL428_UnusedVenture = Context.GetValue("NF_WS", "NLWS_UnusedVentureCredit");
            Context.Assign("NF428_2", "NL428_UnusedVenture", Context.CurrentMultiple(), NL428_UnusedVenture);
        }

        /// <summary>
        /// Copies NF428.NLPrint into NF428_2_49 unchanged. No other script in this class reads
        /// NF428_2_49.
        /// </summary>
        public static void NF428_2_NF428_2_49_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 27 = NL
            decimal NL428_2_49 = Context.GetValue("NF428", "NLPrint");
            Context.Assign("NF428_2", "NF428_2_49", Context.CurrentMultiple(), NL428_2_49);
        }

        /// <summary>
        /// Adds the unused and current venture amounts into NL428_Line64 without a clamp.
        /// NF428_2_NL428_Line66_Script subtracts the result.
        /// </summary>
        public static void NF428_2_NL428_Line64_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 28   NLWS3 Line 7+ Line 23
            decimal NL428_UnusedVenture = Context.GetValue("NF428_2", "NL428_UnusedVenture");
            decimal NL6190 = Context.GetValue("NF428_2", "NF6190");
            decimal NL428_2_50 = NL428_UnusedVenture + NL6190;
            // The local name NL428_2_50 does not match the stored field name; the value is written
            // to NL428_Line64.
            Context.Assign("NF428_2", "NL428_Line64", Context.CurrentMultiple(), NL428_2_50);
        }

        /// <summary>
        /// NLLine61 minus the venture total NL428_Line64, floored at zero. The result NL428_Line66
        /// is the amount the spouse's unused reduction is later taken from.
        /// </summary>
        public static void NF428_2_NL428_Line66_Script(TaxElements.CurrentContextCS Context)
        {
            //Line 29  = Line 19 - Line 28
            decimal NLLine61 = Context.GetValue("NF428_2", "NLLine61");
            decimal NL428_Line64 = Context.GetValue("NF428_2", "NL428_Line64");
            decimal NL428_2_51 = NLLine61 - NL428_Line64;
            // For example, 1200 - 1500 stores 0 rather than -300, so the next subtraction starts
            // from zero.
            decimal NL428_2_51_US = Context.Maximum(0, NL428_2_51);
            Context.Assign("NF428_2", "NL428_Line66", Context.CurrentMultiple(), NL428_2_51_US);
        }

        /// <summary>
        /// Produces NL6186, the spouse's unused low-income reduction brought onto this return,
        /// capped at the system value kPNL464. It is 0 when NF_WS.NLClaim is true or when
        /// BankruptcyWorkchart.PreBankruptcyReturn is positive. Otherwise it is
        /// NF_WS.UnusedSpNLITR, kept only when the marital-status test passes and neither
        /// non-resident flag is set. For example, with NLClaim false, no pre-bankruptcy amount,
        /// MaritalStatus 1, unused 600, both flags off and a cap of 500, the stored value is 500.
        /// </summary>
        public static void NF428_2_NL6186_Script(TaxElements.CurrentContextCS Context)
        {
            //Unused low-income tax reduction from spouse, limited to the maximum
            decimal MaxReduction = Context.GetSystemValue("kPNL464");
            // SpouseUnused and ClaimAmount start at 0, so each skipped branch leaves a zero, not
            // an unassigned value.
            decimal SpouseUnused = 0;
            bool NLClaim = Context.GetValueBool("NF_WS", "NLClaim");
            decimal ClaimAmount = 0;
            // When NLClaim is true none of the spouse, marital or residency inputs are read at
            // all.
            if (!NLClaim)
            {
                decimal PreBankruptcy = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
                // Written as !(x > 0) rather than x <= 0. The only case where these two differ for
                // a decimal is none, so zero and negatives both enter the branch.
                if (!(PreBankruptcy > 0))
                {
                    decimal UnusedSpNLITR = Context.GetValue("NF_WS", "UnusedSpNLITR");
                    decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
                    // MaritalStatus is compared numerically. Status 3 only qualifies together with
                    // a positive T1_D_2.DOM value, while any status below 3 qualifies on its own.
                    bool IsStatus3 = MaritalStatus == 3;
                    decimal DOM = Context.GetValue("T1_D_2", "DOM");
                    bool HasDOM = DOM > 0;
                    // An AND written as a ternary: false unless the status is exactly 3 and DOM is
                    // above 0.
                    bool Status3WithDOM = !IsStatus3 ? false : HasDOM;
                    bool StatusBelow3 = MaritalStatus < 3;
                    // An OR written as a ternary. For example, status 3 with DOM 0 gives false,
                    // status 3 with DOM 5 gives true, and status 2 gives true whatever DOM holds.
                    bool HasSpouse = Status3WithDOM ? true : StatusBelow3;
                    // The marital test gates the amount through the bool-to-number multiplier
                    // switch.
                    decimal SpouseAmount = UnusedSpNLITR * Context.ToDouble(HasSpouse);
                    decimal SpNonResident = Context.GetSystemValue("bSpNonResident");
                    decimal CoNonResident = Context.GetSystemValue("bCoNonResident");
                    // Either non-resident system flag, converted by Context.ToBool, is enough to
                    // zero the amount.
                    bool NonResident = Context.ToBool(SpNonResident) || Context.ToBool(CoNonResident);
                    bool Resident = !NonResident;
                    SpouseUnused = SpouseAmount * Context.ToDouble(Resident);
                }
                // Repeats the pre-bankruptcy test already used to guard the inner block. When it
                // fails, SpouseUnused is still 0 there anyway, so both paths give 0.
                ClaimAmount = PreBankruptcy > 0 ? 0 : SpouseUnused;
            }
            // A third check of NLClaim. When it is true ClaimAmount was never changed from 0, so
            // the result is 0 either way.
            decimal Amount = NLClaim ? 0 : ClaimAmount;
            // The cap is applied last, through Context.Minimum with kPNL464, so amounts below the
            // cap pass unchanged.
            decimal NL6186 = Context.Minimum(MaxReduction, Amount);
            // NL6186 is read by NF428_2_60, NF428_2_62 and NLLine64, so a change to this script
            // alters all three.
            Context.Assign("NF428_2", "NL6186", Context.CurrentMultiple(), NL6186);
        }

        /// <summary>
        /// Subtracts the capped spouse amount NL6186 from NL428_Line66, floored at zero, and stores
        /// it as NLLine64.
        /// </summary>
        public static void NF428_2_NLLine64_Script(TaxElements.CurrentContextCS Context)
        {
           //Line 64 for NL
            decimal NL428_2_51_US = Context.GetValue("NF428_2", "NL428_Line66");
            decimal NL6186 = Context.GetValue("NF428_2", "NL6186");
            decimal NLLine64 = NL428_2_51_US - NL6186;
            // For example, 400 - 500 stores 0. This value is read back by
            // NF428_2_NLITRUnused_Script.
            decimal NLLine64_US = Context.Maximum(0, NLLine64);
            Context.Assign("NF428_2", "NLLine64", Context.CurrentMultiple(), NLLine64_US);
        }

        /// <summary>
        /// Label script: passes the T1_D field Year2Digit to Context.FormatLabel so the label shows
        /// it. Nothing is assigned.
        /// </summary>
        public static void NF428_2_SanScrLabel2304_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Year2Digit = Context.GetValue("T1_D","Year2Digit");
            Context.FormatLabel(Year2Digit);
        }

        #region Page Printing
        /// <summary>
        /// Draws the English page at fixed coordinates on the IPrint surface. It changes the
        /// caller's StringFormat as it goes: each block sets Alignment before drawing and resets it
        /// after. The method leaves sf with Alignment Far and LineAlignment Center, so a caller
        /// reusing sf afterward inherits those settings.
        /// </summary>
        public static void NF428_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Far alignment right-aligns the two-part security header text inside its rectangles.
            sf.Alignment = StringAlignment.Far;
            // LineAlignment is set once here and never changed, so every string on the page is
            // vertically centred in its rectangle.
            sf.LineAlignment = StringAlignment.Center;

            // The header is split into two strings with different fonts, so each gets its own
            // rectangle placed side by side.
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603, 21, 81, 16), sf);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 21, 85, 16), sf);

            // Near (left) alignment is restored for the section title and the line descriptions.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Part C – Newfoundland and Labrador tax", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 36, 308, 16), sf);
            g.DrawString("Enter your Newfoundland and Labrador tax on taxable income from line 8 or line 15", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 60, 600, 16), sf, true); //0 Line 1
            g.DrawString("63", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 60, 20, 16), sf);

            g.DrawString("Newfoundland and Labrador tax on split income (complete Form T1206)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 84, 543, 16), sf, true); //1 Line 2
            // Code numbers are centred inside their black boxes, so alignment switches to Center
            // just for the box and its operator sign.
            sf.Alignment = StringAlignment.Center;
            // The black box is filled before the white code is drawn on top of it. Reversing these
            // two calls would paint the box over the code and hide it.
            g.FillRectangle(Brushes.Black, new RectangleF(598, 84, 46, 15));
            g.DrawString("61510", TaxFonts.Font6, Brushes.White, new RectangleF(598, 84, 46, 15), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 84, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Near alignment is set again before the line number, so it starts at the left of its
            // rectangle at x 743.
            g.DrawString("•64", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 84, 24, 16), sf);

            // The summary line's number and its "=" sign sit in the same right-hand columns (x 743
            // and x 646) used by every other total on the page.
            g.DrawString("Line 63 plus line 64", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 108, 593, 16), sf, true); //2 Line 3
            g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 108, 20, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 109, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Enter your Newfoundland and Labrador non-refundable tax credits from line 62", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 132, 497, 16), sf, true); //3 Line 4
            // Line numbers for amounts in the inner column are right-aligned at x 640 or 638, left
            // of the main total column at x 743.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(640, 132, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            // A two-line label uses a 32-unit-tall rectangle with an embedded newline. Its box and
            // line number sit lower (y 170/171), level with the second text line.
            g.DrawString("Newfoundland and Labrador dividend tax credit\n(use Worksheet NL428)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 154, 437, 32), sf, true); //4 Line 6
            sf.Alignment = StringAlignment.Far;
            g.DrawString("•67", TaxFonts.Font6, Brushes.Black, new RectangleF(638, 170, 24, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(494, 171, 46, 15));
            g.DrawString("61520", TaxFonts.Font6, Brushes.White, new RectangleF(494, 171, 46, 15), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(543, 171, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;

            // This call omits the trailing bool argument that the other description strings pass;
            // only the lines carrying it draw with that option.
            g.DrawString("Newfoundland and Labrador minimum tax carryover: ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 194, 500, 16), sf); //5 Line7
            g.DrawString("Amount from line 40427 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 218, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The percentage text is centred between the left-hand amount rule and the inner code
            // box on the same row.
            g.DrawString("x 60%  =", TaxFonts.Font4, Brushes.Black, new RectangleF(407, 218, 80, 16), sf, true);
            g.FillRectangle(Brushes.Black, new RectangleF(494, 218, 46, 15));
            g.DrawString("61540", TaxFonts.Font6, Brushes.White, new RectangleF(494, 218, 46, 15), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(543, 218, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("•68", TaxFonts.Font6, Brushes.Black, new RectangleF(638, 218, 24, 16), sf);
            sf.Alignment = StringAlignment.Near;

            // Alignment is switched Center for the operator and Far for the line number, then back
            // to Near, so the next block starts from the default left alignment.
            g.DrawString("Add lines 66 to 68", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 242, 593, 16), sf, true); //6 Line 8
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 242, 10, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("69", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 242, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            // The same Center/Far/Near sequence repeats for each total row, so every block leaves
            // sf in the same state for the next one.
            g.DrawString("Line 65 minus line 69 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 266, 593, 16), sf, true); //7 Line 9
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 266, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("70", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 266, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Newfoundland and Labrador additional tax for minimum tax purposes:", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 290, 500, 16), sf); //8 Line10
            g.DrawString("Amount from line 14 of Part 7 of Form T691", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 314, 340, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Unlike the row above, this row has no code box, so the centred multiplier text uses
            // a wider rectangle (154 units) reaching the operator column.
            g.DrawString("x 60%  =", TaxFonts.Font4, Brushes.Black, new RectangleF(487, 314, 154, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 314, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("71", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 314, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Line 70 plus line 71", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 338, 593, 16), sf, true); //9 Line 11
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 338, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("72", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 338, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Provincial foreign tax credit (complete Form T2036)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 362, 593, 16), sf, true); //10 Line12
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 362, 10, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("73", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 362, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Line 72 minus line 73 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 386, 593, 16), sf, true); //11 Line 13
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 386, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("74", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 386, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            // The political contribution entry has a code box in the inner column but no operator
            // sign, unlike the other boxed rows.
            g.DrawString("Newfoundland and Labrador political contributions made in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 410, 437, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(494, 410, 46, 15));
            g.DrawString("61750", TaxFonts.Font6, Brushes.White, new RectangleF(494, 410, 46, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("75", TaxFonts.Font6, Brushes.Black, new RectangleF(640, 410, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            // A two-line label with its line number and minus sign dropped to y 445/446 to line up
            // with the second text line.
            g.DrawString("Newfoundland and Labrador political contribution tax credit\n(use Worksheet NL428)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 433, 593, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("76", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 445, 20, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 446, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Line 74 minus line 76 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 469, 593, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 469, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("77", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 469, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Direct equity tax credit (complete Form T1272)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 493, 593, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 493, 10, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("78", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 493, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Line 77 minus line 78 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 517, 593, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 517, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("79", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 517, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Resort property investment tax credit (complete Form T1297)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 541, 593, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 541, 10, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("80", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 541, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Line 79 minus line 80 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 565, 593, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 565, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("81", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 565, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Venture capital tax credit from Certificate(s) NL VCTC", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 589, 437, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(494, 589, 46, 15));
            g.DrawString("61820", TaxFonts.Font6, Brushes.White, new RectangleF(494, 589, 46, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("•82", TaxFonts.Font6, Brushes.Black, new RectangleF(638, 589, 24, 16), sf);
            sf.Alignment = StringAlignment.Near;

            // The long venture capital label wraps inside a 32-unit-tall rectangle, and its "+"
            // and line number are pushed down to the second line's height.
            g.DrawString("Unused Newfoundland and Labrador venture capital tax credit from your most recent notice of assessment or reassessment", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 613, 490, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 629, 13, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("83", TaxFonts.Font6, Brushes.Black, new RectangleF(640, 631, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Line 82 plus line 83", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 652, 593, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("84", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 655, 20, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 656, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Line 81 minus line 84 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 679, 593, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 679, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("85", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 679, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            // Section heading drawn in Font5 and navy, the same style as the Part C title at the
            // top.
            g.DrawString("Newfoundland and Labrador low-income tax reduction", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 726, 716, 16), sf);
            // A 40-unit-tall rectangle lets the explanatory paragraph wrap across several lines
            // inside the 707-unit width.
            g.DrawString("If you had a spouse or common-law partner on December 31, 2025, you and your spouse or common-law partner need to decide who will claim this tax reduction for your family. Any unused amount from line 108 can be claimed by the other spouse or common-law partner on line 86 of their Form NL428.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 749, 707, 40), sf);
            g.DrawString("Unused low-income tax reduction from your spouse or common-law partner:", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 803, 500, 16), sf);
            // The line number is drawn before its description, at y 826, one unit above the
            // description's rectangle.
            g.DrawString("•86", TaxFonts.Font6, Brushes.Black, new RectangleF(741, 826, 24, 16), sf);
            g.DrawString("Amount from line 108 of your spouse's or common-law partner's Form NL428, if any", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 827, 543, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 827, 10, 16), sf);
            // Here the centred minus sign is drawn before the black code box. The two rectangles
            // do not overlap (the box spans x 598 to 644, the sign starts at 646), so the order
            // does not hide anything.
            g.FillRectangle(Brushes.Black, new RectangleF(598, 828, 46, 15));
            g.DrawString("61860", TaxFonts.Font6, Brushes.White, new RectangleF(598, 828, 46, 15), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 85 minus line 86 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 851, 593, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 851, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // This line number keeps Near alignment, unlike the other total rows, which switch to
            // Far before drawing it.
            g.DrawString("87", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 851, 20, 16), sf);

            // A two-line instruction block spanning the full text width, drawn with the alignment
            // left at Near.
            g.DrawString("If you are claiming an amount on line 86, enter the amount from line 87 on line 94, enter \"0\" on line 104, and continue on line 105. If not, continue on the next page.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 881, 716, 32), sf); //14 Line 24
            sf.Alignment = StringAlignment.Far;
            // The page footer is right-aligned in a wide rectangle, so it ends at the page's right
            // text edge (x 770).
            g.DrawString("Page 3 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(381, 1019, 389, 16), sf);


            // The rules are drawn after all text. Each amount row gets an 81-unit horizontal rule
            // under its amount area, plus a short vertical stroke at a fixed x (721/722 in the
            // right column, 619 in the inner column) spanning the row.
            g.DrawLine(TaxPens.Regular, 658, 75, 739, 75); // Line 63
            g.DrawLine(TaxPens.Regular, 658, 99, 739, 99); // Line 64
            // One vertical stroke can span two rows when they are stacked, as here from y 60 to
            // 100 covering both of the first two rows.
            g.DrawLine(TaxPens.Regular, 721, 60, 721, 100);

            g.DrawLine(TaxPens.Regular, 658, 123, 739, 123); // Line 65
            g.DrawLine(TaxPens.Regular, 721, 108, 721, 124);

            g.DrawLine(TaxPens.Regular, 555, 147, 636, 147); // Line 66
            g.DrawLine(TaxPens.Regular, 555, 185, 636, 185); // Line 67
            g.DrawLine(TaxPens.Regular, 619, 132, 619, 186);

            // This rule sits under the left-hand amount on the minimum tax carryover row (x 322 to
            // 403), in front of the "x 60%" text. Its trailing comment repeats a line label used
            // above.
            g.DrawLine(TaxPens.Regular, 322, 233, 403, 233); // Line 67
            g.DrawLine(TaxPens.Regular, 386, 218, 386, 234);

            g.DrawLine(TaxPens.Regular, 555, 233, 636, 233); // Line 68
            g.DrawLine(TaxPens.Regular, 619, 218, 619, 234);

            g.DrawLine(TaxPens.Regular, 658, 257, 739, 257); // Line 69
            g.DrawLine(TaxPens.Regular, 658, 281, 739, 281); // Line 70
            g.DrawLine(TaxPens.Regular, 722, 242, 722, 282);

            // The left-hand amount rule for the T691 row ends at x 482, just before the centred
            // multiplier text rectangle begins at x 487.
            g.DrawLine(TaxPens.Regular, 401, 329, 482, 329); // Line 71
            g.DrawLine(TaxPens.Regular, 465, 314, 465, 330);

            g.DrawLine(TaxPens.Regular, 658, 329, 739, 329); // Line 72
            g.DrawLine(TaxPens.Regular, 658, 353, 739, 353); // Line 73
            g.DrawLine(TaxPens.Regular, 658, 377, 739, 377); // Line 74
            g.DrawLine(TaxPens.Regular, 658, 401, 739, 401); // Line 75
            // A single vertical stroke spans four stacked right-column rows, from y 314 to 402.
            g.DrawLine(TaxPens.Regular, 722, 314, 722, 402);

            g.DrawLine(TaxPens.Regular, 555, 425, 636, 425); // Line 76
            g.DrawLine(TaxPens.Regular, 619, 410, 619, 426);

            g.DrawLine(TaxPens.Regular, 658, 460, 739, 460); // Line 77
            g.DrawLine(TaxPens.Regular, 658, 484, 739, 484); // Line 78
            g.DrawLine(TaxPens.Regular, 722, 445, 722, 485);

            g.DrawLine(TaxPens.Regular, 658, 508, 739, 508); // Line 79
            g.DrawLine(TaxPens.Regular, 658, 532, 739, 532); // Line 80
            g.DrawLine(TaxPens.Regular, 722, 493, 722, 533);

            g.DrawLine(TaxPens.Regular, 658, 556, 739, 556); // Line 81
            g.DrawLine(TaxPens.Regular, 658, 580, 739, 580); // Line 82
            g.DrawLine(TaxPens.Regular, 722, 541, 722, 581);

            g.DrawLine(TaxPens.Regular, 555, 604, 636, 604); // Line 83
            g.DrawLine(TaxPens.Regular, 555, 644, 636, 644); // Line 84
            g.DrawLine(TaxPens.Regular, 619, 589, 619, 645);

            g.DrawLine(TaxPens.Regular, 658, 670, 739, 670); // Line 85
            g.DrawLine(TaxPens.Regular, 658, 694, 739, 694); // Line 86
            g.DrawLine(TaxPens.Regular, 722, 655, 722, 695);

            // The last rules sit under the spouse amount and the row below it, at y 842 and 866.
            g.DrawLine(TaxPens.Regular, 658, 842, 739, 842); // Line 87
            g.DrawLine(TaxPens.Regular, 658, 866, 739, 866); // Line 88
            g.DrawLine(TaxPens.Regular, 722, 827, 722, 867);


        }
        /// <summary>
        /// French counterpart of NF428_2_Paint. It uses the same rectangles, code boxes and rules,
        /// so both languages share the page geometry. It changes sf the same way and leaves it in
        /// the same final state. Only the strings and a few rectangles differ, such as the French
        /// security header, placed at x 611 and x 694.
        /// </summary>
        public static void NF428_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;

            // The French header pieces are sized differently (81 and 76 units wide) to fit their
            // text while staying right-aligned against the same edge.
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(611, 21, 81, 16), sf);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694, 21, 76, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Partie C – Impôt de Terre-Neuve-et-Labrador", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 36, 308, 16), sf);
            g.DrawString("Inscrivez votre impôt de Terre-Neuve-et-Labrador sur le revenu imposable selon la ligne 8 ou 15", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 60, 600, 16), sf, true); //0 Line 1
            g.DrawString("63", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 60, 20, 16), sf);

            g.DrawString("Impôt de Terre-Neuve-et-Labrador sur le revenu fractionné (remplissez le formulaire T1206)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 84, 543, 16), sf, true); //1 Line 2
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(598, 84, 46, 15));
            g.DrawString("61510", TaxFonts.Font6, Brushes.White, new RectangleF(598, 84, 46, 15), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 84, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("•64", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 84, 24, 16), sf);

            g.DrawString("Ligne 63 plus ligne 64", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 108, 593, 16), sf, true); //2 Line 3
            g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 108, 20, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 109, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Crédits d'impôt non remboursables de Terre-Neuve-et-Labrador selon la ligne 62", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 132, 497, 16), sf, true); //3 Line 4
            sf.Alignment = StringAlignment.Far;
            g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(640, 132, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Crédit d'impôt de Terre-Neuve-et-Labrador pour dividendes\n(utilisez la feuille de travail NL428)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 154, 437, 32), sf, true); //4 Line 6
            sf.Alignment = StringAlignment.Far;
            g.DrawString("•67", TaxFonts.Font6, Brushes.Black, new RectangleF(638, 170, 24, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(494, 171, 46, 15));
            g.DrawString("61520", TaxFonts.Font6, Brushes.White, new RectangleF(494, 171, 46, 15), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(543, 171, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Report d'impôt minimum de Terre-Neuve-et-Labrador:", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 194, 500, 16), sf); //5 Line7
            g.DrawString("Montant de la ligne 40427 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 218, 260, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The leading spaces inside this centred string shift the visible text slightly
            // compared with the English row.
            g.DrawString("  x 60%  =", TaxFonts.Font4, Brushes.Black, new RectangleF(407, 218, 80, 16), sf, true);
            g.FillRectangle(Brushes.Black, new RectangleF(494, 218, 46, 15));
            g.DrawString("61540", TaxFonts.Font6, Brushes.White, new RectangleF(494, 218, 46, 15), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(543, 218, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("•68", TaxFonts.Font6, Brushes.Black, new RectangleF(638, 218, 24, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Additionnez les lignes 66 à 68", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 242, 593, 16), sf, true); //6 Line 8
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 242, 10, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("69", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 242, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Ligne 65 moins ligne 69 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 266, 593, 16), sf, true); //7 Line 9
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 266, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("70", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 266, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Impôt additionnel de Terre-Neuve-et-Labrador relatif à l'impôt minimum:", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 290, 500, 16), sf); //8 Line10
            g.DrawString("Montant de la ligne 14 de la partie 7 du formulaire T691", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 314, 340, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 60%  =", TaxFonts.Font4, Brushes.Black, new RectangleF(487, 314, 154, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 314, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("71", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 314, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Ligne 70 plus ligne 71", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 338, 593, 16), sf, true); //9 Line 11
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 338, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("72", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 338, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Crédit provincial pour impôt étranger (remplissez le formulaire T2036) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 362, 593, 16), sf, true); //10 Line12
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 362, 10, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("73", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 362, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Ligne 72 moins ligne 73 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 386, 593, 16), sf, true); //11 Line 13
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 386, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("74", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 386, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Contributions politiques de Terre-Neuve-et-Labrador versées en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 410, 437, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(494, 410, 46, 15));
            g.DrawString("61750", TaxFonts.Font6, Brushes.White, new RectangleF(494, 410, 46, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("75", TaxFonts.Font6, Brushes.Black, new RectangleF(640, 410, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Crédit d'impôt de Terre-Neuve-et-Labrador pour contributions politiques\n(utilisez feuille de travail NL428)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 433, 593, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("76", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 445, 20, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 446, 10, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Ligne 74 moins ligne 76 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 469, 593, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 469, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("77", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 469, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            // On this row and the next few, the centred operator glyphs are drawn exactly as the
            // strings here specify, in the same rectangles as the English page.
            g.DrawString("Crédit d'impôt pour placements directs en capital de risque (remplissez le formulaire T1272)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 493, 593, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 493, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("78", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 493, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Ligne 77 moins ligne 78 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 517, 593, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 517, 10, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("79", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 517, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Crédit d'impôt pour investissement dans un centre de villégiature (remplissez le formulaire T1297)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 541, 593, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 541, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("80", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 541, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Ligne 79 moins ligne 80 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 565, 593, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 565, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("81", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 565, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Crédit d'impôt pour capital de risque selon le ou les certificats NL VCTC.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 589, 437, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(494, 589, 46, 15));
            g.DrawString("61820", TaxFonts.Font6, Brushes.White, new RectangleF(494, 589, 46, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("•82", TaxFonts.Font6, Brushes.Black, new RectangleF(638, 589, 24, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Crédit d'impôt pour capital de risque de Terre-Neuve-et-Labrador inutilisé selon votre dernier avis de cotisation ou de nouvelle cotisation", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 613, 490, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 629, 13, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("83", TaxFonts.Font6, Brushes.Black, new RectangleF(640, 631, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Ligne 82 plus ligne 83", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 652, 593, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("84", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 655, 20, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 656, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Ligne 81 moins ligne 84 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 679, 593, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 679, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("85", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 679, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;

            // Same heading position and style as the English page, so the section starts at the
            // same height in both languages.
            g.DrawString("Réduction de l'impôt de Terre-Neuve-et-Labrador pour les personnes à faible revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 726, 716, 16), sf);
            g.DrawString("Si vous aviez un époux ou conjoint de fait le 31 décembre 2025, vous et votre époux ou conjoint de fait devez décider qui demandera cette réduction d'impôt pour votre famille. Tout montant inutilisé de la ligne 108 peut être demandé par l'autre époux ou conjoint de fait à la ligne 86 deson formulaire NL428.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 749, 707, 40), sf);
            g.DrawString("Réduction de l'impôt pour faible revenu inutilisé de votre époux ou conjoint de fait:", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 803, 500, 16), sf);
            g.DrawString("•86", TaxFonts.Font6, Brushes.Black, new RectangleF(741, 826, 24, 16), sf);
            g.DrawString("Montant de la ligne 108 du formulaire NL428 de votre époux ou conjoint de fait, s'il y a lieu", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 827, 543, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 827, 10, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(598, 828, 46, 15));
            g.DrawString("61860", TaxFonts.Font6, Brushes.White, new RectangleF(598, 828, 46, 15), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 85 moins ligne 86 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 851, 593, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 851, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("87", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 851, 20, 16), sf);

            // The instruction paragraph uses the same 716 by 32 rectangle as the English text, so
            // longer French wording wraps within that box.
            g.DrawString("Si vous demandez un montant à la ligne 86, inscrivez le montant de la ligne 87 à la ligne 94, inscrivez « 0 » à la ligne 104 et continuez à la ligne 105. Sinon, continuez à la page suivante.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 881, 716, 32), sf); //14 Line 24
            sf.Alignment = StringAlignment.Far;
            // The French footer uses the same right-aligned rectangle as the English footer.
            g.DrawString("Page 3 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(381, 1019, 389, 16), sf);


            // The rule set below is the same as in NF428_2_Paint, so amount positions line up no
            // matter which language is printed.
            g.DrawLine(TaxPens.Regular, 658, 75, 739, 75); // Line 63
            g.DrawLine(TaxPens.Regular, 658, 99, 739, 99); // Line 64
            g.DrawLine(TaxPens.Regular, 721, 60, 721, 100);

            g.DrawLine(TaxPens.Regular, 658, 123, 739, 123); // Line 65
            g.DrawLine(TaxPens.Regular, 721, 108, 721, 124);

            g.DrawLine(TaxPens.Regular, 555, 147, 636, 147); // Line 66
            g.DrawLine(TaxPens.Regular, 555, 185, 636, 185); // Line 67
            g.DrawLine(TaxPens.Regular, 619, 132, 619, 186);

            g.DrawLine(TaxPens.Regular, 322, 233, 403, 233); // Line 67
            g.DrawLine(TaxPens.Regular, 386, 218, 386, 234);

            g.DrawLine(TaxPens.Regular, 555, 233, 636, 233); // Line 68
            g.DrawLine(TaxPens.Regular, 619, 218, 619, 234);

            g.DrawLine(TaxPens.Regular, 658, 257, 739, 257); // Line 69
            g.DrawLine(TaxPens.Regular, 658, 281, 739, 281); // Line 70
            g.DrawLine(TaxPens.Regular, 722, 242, 722, 282);

            g.DrawLine(TaxPens.Regular, 401, 329, 482, 329); // Line 71
            g.DrawLine(TaxPens.Regular, 465, 314, 465, 330);

            g.DrawLine(TaxPens.Regular, 658, 329, 739, 329); // Line 72
            g.DrawLine(TaxPens.Regular, 658, 353, 739, 353); // Line 73
            g.DrawLine(TaxPens.Regular, 658, 377, 739, 377); // Line 74
            g.DrawLine(TaxPens.Regular, 658, 401, 739, 401); // Line 75
            g.DrawLine(TaxPens.Regular, 722, 314, 722, 402);

            g.DrawLine(TaxPens.Regular, 555, 425, 636, 425); // Line 76
            g.DrawLine(TaxPens.Regular, 619, 410, 619, 426);

            g.DrawLine(TaxPens.Regular, 658, 460, 739, 460); // Line 77
            g.DrawLine(TaxPens.Regular, 658, 484, 739, 484); // Line 78
            g.DrawLine(TaxPens.Regular, 722, 445, 722, 485);

            g.DrawLine(TaxPens.Regular, 658, 508, 739, 508); // Line 79
            g.DrawLine(TaxPens.Regular, 658, 532, 739, 532); // Line 80
            g.DrawLine(TaxPens.Regular, 722, 493, 722, 533);

            g.DrawLine(TaxPens.Regular, 658, 556, 739, 556); // Line 81
            g.DrawLine(TaxPens.Regular, 658, 580, 739, 580); // Line 82
            g.DrawLine(TaxPens.Regular, 722, 541, 722, 581);

            g.DrawLine(TaxPens.Regular, 555, 604, 636, 604); // Line 83
            g.DrawLine(TaxPens.Regular, 555, 644, 636, 644); // Line 84
            g.DrawLine(TaxPens.Regular, 619, 589, 619, 645);

            g.DrawLine(TaxPens.Regular, 658, 670, 739, 670); // Line 85
            g.DrawLine(TaxPens.Regular, 658, 694, 739, 694); // Line 86
            g.DrawLine(TaxPens.Regular, 722, 655, 722, 695);

            g.DrawLine(TaxPens.Regular, 658, 842, 739, 842); // Line 87
            g.DrawLine(TaxPens.Regular, 658, 866, 739, 866); // Line 88
            g.DrawLine(TaxPens.Regular, 722, 827, 722, 867);

        }
        #endregion
    }
}
