/*
 * Computes one schedule that turns fixed per-person credit amounts into a single benefit. Each
 * credit script reads its inputs through the CurrentContextCS passed in, returns zero when
 * Province equals 12 or PostBankruptcyReturn equals 1, scales the amount by TT_WS PAProportion,
 * rounds it and assigns the line on MB428_A under the current multiple. MB6072, MB6074 and MB6076
 * produce counts that three credit lines multiply, and MB428_2_43 adds the nine credit lines.
 * MB428_2_44 takes 9% of the income built by MBfamilyadjincome, and MB428_2_45 keeps the positive
 * excess, which MB428APrint turns into a print flag. Scripts pass results to each other only
 * through Context.Assign and Context.GetValue, so a consumer sees a current value only after its
 * producer has run. Label scripts format constants, child-detail scripts copy up to four dependant
 * records, and two Paint methods draw the English and French pages with one shared, mutable
 * StringFormat.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static entry points and no fields, so nothing persists between calls. Every value
    /// one script hands to another goes through the context object, keyed by form name and field
    /// name, and assigned under Context.CurrentMultiple().
    /// </summary>
    sealed class MB428_A
    {
        /// <summary>
        /// Basic line: an eligible return gets the full kPMBbasicred with no further test, so only
        /// the eligibility gate, PAProportion and rounding shape it. Example: kPMBbasicred 100 with
        /// PAProportion 0.5 gives 50; with PAProportion 1 it stays 100.
        /// </summary>
        public static void MB428_A_MB428_2_30_Script(CurrentContextCS Context)
        {
            // Province is read as a decimal system value and compared exactly with 12; any other
            // number leaves this half of the gate open.
            decimal Province = Context.GetSystemValue("Province");
            bool isProvince12 = (Province == 12);
            // PostBankruptcyReturn blocks the credit only when it equals exactly 1; other values
            // such as 0 or 2 leave the return eligible on this test.
            decimal postBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PostBankruptcyReturn");
            bool isPostBankruptcyReturn = (postBankruptcyReturn == 1);
            // Either condition alone zeroes the line. The same two-part test is written out again
            // in each of the nine credit scripts, so a change to eligibility has to be repeated in
            // all of them.
            bool notEligible = (isProvince12 || isPostBankruptcyReturn);
            decimal claimAmount = 0;
            if (!(notEligible))
            {
                // The constant is fetched only inside the eligible branch, so an ineligible return
                // never reads kPMBbasicred for this line.
                claimAmount = Context.GetSystemValue("kPMBbasicred");
            }
            // The gate is tested a second time here. claimAmount already stays 0 when the return
            // is not eligible, so both branches agree and an ineligible return always ends at
            // zero.
            decimal eligibleAmount = (notEligible) ? 0 : claimAmount;
            // PAProportion is read for every return, eligible or not. Multiplying the zero amount
            // of an ineligible return keeps it at zero, so the factor only changes eligible lines.
            decimal paProportion = Context.GetValue("TT_WS", "PAProportion");
            decimal proratedAmount = (eligibleAmount * paProportion);
            // Rounding to two places comes after proration, so the stored line is the rounded
            // product. MB428_2_43 later adds these rounded values, not the raw products.
            decimal lineAmount = Context.Round(proratedAmount, 2);
            // MB428_2_43 reads this field back as one of its nine inputs, so this script has to
            // run before the total is built.
            Context.Assign("MB428_A", "MB428_2_30", Context.CurrentMultiple(), lineAmount);
        } // MB428_A_MB428_2_30_Script 

        /// <summary>
        /// Label helper: formats kPMBbasicred for display beside its line. It makes no Assign call,
        /// so it has no effect on any computed amount.
        /// </summary>
        public static void MB428_A_MB428_2_162_Script(CurrentContextCS Context)
        {
            decimal basicReduction = Context.GetSystemValue("kPMBbasicred");
            Context.FormatLabel(basicReduction);
        } // MB428_A_MB428_2_162_Script 

        /// <summary>
        /// Spouse line: gives kPMBbasicred only when MB428 field MB5812 is positive. A zero or
        /// negative MB5812 gives zero even on an eligible return.
        /// </summary>
        public static void MB428_A_MB428_2_31_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            bool isProvince12 = (Province == 12);
            decimal postBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PostBankruptcyReturn");
            bool isPostBankruptcyReturn = (postBankruptcyReturn == 1);
            // This is the same gate as the basic line; keep the two in step when eligibility rules
            // change.
            bool notEligible = (isProvince12 || isPostBankruptcyReturn);
            decimal claimAmount = 0;
            if (!(notEligible))
            {
                // Only the sign of MB5812 matters here. Its size never enters the amount, so 1 and
                // 9000 produce the same credit.
                decimal spouseClaim = Context.GetValue("MB428", "MB5812");
                bool hasSpouseClaim = (spouseClaim > 0);
                decimal basicReduction = Context.GetSystemValue("kPMBbasicred");
                claimAmount = (Context.ToDouble(hasSpouseClaim) * basicReduction);
            }
            decimal eligibleAmount = (notEligible) ? 0 : claimAmount;
            decimal paProportion = Context.GetValue("TT_WS", "PAProportion");
            decimal proratedAmount = (eligibleAmount * paProportion);
            // Example: a qualifying spouse claim with kPMBbasicred 100 and PAProportion 0.75 gives
            // 75 after rounding.
            decimal lineAmount = Context.Round(proratedAmount, 2);
            Context.Assign("MB428_A", "MB428_2_31", Context.CurrentMultiple(), lineAmount);
        } // MB428_A_MB428_2_31_Script 

        /// <summary>
        /// Eligible-dependant line: built the same way as the spouse line, but keyed on MB428 field
        /// MB5816 being positive.
        /// </summary>
        public static void MB428_A_MB428_2_32_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            bool isProvince12 = (Province == 12);
            decimal postBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PostBankruptcyReturn");
            bool isPostBankruptcyReturn = (postBankruptcyReturn == 1);
            bool notEligible = (isProvince12 || isPostBankruptcyReturn);
            decimal claimAmount = 0;
            if (!(notEligible))
            {
                // MB5816 is also read by MB6076, which uses the same positive test to decide
                // whether one child is removed from the disabled count. A change to how this field
                // is judged affects both scripts.
                decimal eligibleDependantClaim = Context.GetValue("MB428", "MB5816");
                bool hasEligibleDependantClaim = (eligibleDependantClaim > 0);
                decimal basicReduction = Context.GetSystemValue("kPMBbasicred");
                // As in the spouse line, the converted flag scales kPMBbasicred, so a non-positive
                // MB5816 contributes nothing.
                claimAmount = (Context.ToDouble(hasEligibleDependantClaim) * basicReduction);
            }
            decimal eligibleAmount = (notEligible) ? 0 : claimAmount;
            decimal paProportion = Context.GetValue("TT_WS", "PAProportion");
            decimal proratedAmount = (eligibleAmount * paProportion);
            decimal lineAmount = Context.Round(proratedAmount, 2);
            // This value feeds MB428_2_43 directly; nothing else reads it in this class.
            Context.Assign("MB428_A", "MB428_2_32", Context.CurrentMultiple(), lineAmount);
        } // MB428_A_MB428_2_32_Script 

        /// <summary>
        /// Label helper for the same kPMBbasicred constant; it is display only and writes no field.
        /// </summary>
        public static void MB428_A_MB428_2_165_Script(CurrentContextCS Context)
        {
            decimal basicReduction = Context.GetSystemValue("kPMBbasicred");
            Context.FormatLabel(basicReduction);
        } // MB428_A_MB428_2_165_Script 

        /// <summary>
        /// Another display-only label of kPMBbasicred; changing the constant's value changes this
        /// label and the credit lines together, because both read the same system value.
        /// </summary>
        public static void MB428_A_MB428_2_170_Script(CurrentContextCS Context)
        {
            decimal basicReduction = Context.GetSystemValue("kPMBbasicred");
            Context.FormatLabel(basicReduction);
        } // MB428_A_MB428_2_170_Script 

        /// <summary>
        /// Self age line: eligibility plus TPAge of at least 65. The comparison is inclusive, so 65
        /// qualifies and 64 does not.
        /// </summary>
        public static void MB428_A_MB428_2_33_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            bool isProvince12 = (Province == 12);
            decimal postBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PostBankruptcyReturn");
            bool isPostBankruptcyReturn = (postBankruptcyReturn == 1);
            bool notEligible = (isProvince12 || isPostBankruptcyReturn);
            decimal claimAmount = 0;
            if (!(notEligible))
            {
                // TPAge is compared as a decimal, so a fractional value such as 64.9 stays below
                // the threshold.
                decimal taxpayerAge = Context.GetSystemValue("TPAge");
                bool isSenior = (taxpayerAge >= 65);
                decimal basicReduction = Context.GetSystemValue("kPMBbasicred");
                // Example: TPAge 70, kPMBbasicred 100, PAProportion 1 gives 100; TPAge 60 gives 0
                // on the same return.
                claimAmount = (Context.ToDouble(isSenior) * basicReduction);
            }
            decimal eligibleAmount = (notEligible) ? 0 : claimAmount;
            decimal paProportion = Context.GetValue("TT_WS", "PAProportion");
            decimal proratedAmount = (eligibleAmount * paProportion);
            decimal lineAmount = Context.Round(proratedAmount, 2);
            Context.Assign("MB428_A", "MB428_2_33", Context.CurrentMultiple(), lineAmount);
        } // MB428_A_MB428_2_33_Script 

        /// <summary>
        /// Credits kPMBbasicred when PS2 field PS2_8 is strictly greater than PS2_16; equal values
        /// give zero.
        /// </summary>
        public static void MB428_A_MB6070_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            bool isProvince12 = (Province == 12);
            decimal postBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PostBankruptcyReturn");
            bool isPostBankruptcyReturn = (postBankruptcyReturn == 1);
            // Same eligibility gate as the other credit lines; the PS2 fields are not read at all
            // when it fails.
            bool notEligible = (isProvince12 || isPostBankruptcyReturn);
            decimal claimAmount = 0;
            if (!(notEligible))
            {
                // Only the comparison of the two fields is used, never their amounts. Example:
                // PS2_8 70 against PS2_16 65 qualifies; 65 against 65 does not.
                decimal ps2Line8 = Context.GetValue("PS2", "PS2_8");
                decimal ps2Line16 = Context.GetValue("PS2", "PS2_16");
                bool line8ExceedsLine16 = (ps2Line8 > ps2Line16);
                decimal basicReduction = Context.GetSystemValue("kPMBbasicred");
                claimAmount = (Context.ToDouble(line8ExceedsLine16) * basicReduction);
            }
            decimal eligibleAmount = (notEligible) ? 0 : claimAmount;
            decimal paProportion = Context.GetValue("TT_WS", "PAProportion");
            decimal proratedAmount = (eligibleAmount * paProportion);
            decimal lineAmount = Context.Round(proratedAmount, 2);
            // Stored as MB6070, one of the nine inputs that MB428_2_43 adds.
            Context.Assign("MB428_A", "MB6070", Context.CurrentMultiple(), lineAmount);
        } // MB428_A_MB6070_Script 

        /// <summary>
        /// Display-only label of kPMBbasicred, like the other label scripts of this constant.
        /// </summary>
        public static void MB428_A_MB428_2_173_Script(CurrentContextCS Context)
        {
            decimal basicReduction = Context.GetSystemValue("kPMBbasicred");
            Context.FormatLabel(basicReduction);
        } // MB428_A_MB428_2_173_Script 

        /// <summary>
        /// Uses kPMBdisspousered rather than kPMBbasicred and needs two conditions together: PS2_10
        /// positive and PRXferG strictly above PR2Line6G.
        /// </summary>
        public static void MB428_A_MB6071_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            bool isProvince12 = (Province == 12);
            decimal postBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PostBankruptcyReturn");
            bool isPostBankruptcyReturn = (postBankruptcyReturn == 1);
            bool notEligible = (isProvince12 || isPostBankruptcyReturn);
            decimal claimAmount = 0;
            if (!(notEligible))
            {
                // If PS2_10 is zero or negative, the line is zero whatever the transfer comparison
                // says, because the two flags are joined by a logical and.
                decimal ps2Line10 = Context.GetValue("PS2", "PS2_10");
                bool hasLine10 = (ps2Line10 > 0);
                decimal transferAmount = Context.GetValue("PS2", "PRXferG");
                decimal line6Amount = Context.GetValue("PS2", "PR2Line6G");
                // Strict comparison: PRXferG equal to PR2Line6G does not qualify.
                bool transferExceedsLine6 = (transferAmount > line6Amount);
                // Example: PS2_10 1, PRXferG 500, PR2Line6G 300 qualifies and yields
                // kPMBdisspousered times PAProportion; with PRXferG 300 the line is zero.
                bool qualifies = (hasLine10 && transferExceedsLine6);
                decimal disabilityReduction = Context.GetSystemValue("kPMBdisspousered");
                claimAmount = (Context.ToDouble(qualifies) * disabilityReduction);
            }
            decimal eligibleAmount = (notEligible) ? 0 : claimAmount;
            decimal paProportion = Context.GetValue("TT_WS", "PAProportion");
            decimal proratedAmount = (eligibleAmount * paProportion);
            decimal lineAmount = Context.Round(proratedAmount, 2);
            // Stored as MB6071 and added into MB428_2_43.
            Context.Assign("MB428_A", "MB6071", Context.CurrentMultiple(), lineAmount);
        } // MB428_A_MB6071_Script 

        /// <summary>
        /// Display-only label of kPMBdisspousered; the same constant drives MB6071 and the three
        /// count-based disability lines.
        /// </summary>
        public static void MB428_A_MB428_2_177_Script(CurrentContextCS Context)
        {
            decimal disabilityReduction = Context.GetSystemValue("kPMBdisspousered");
            Context.FormatLabel(disabilityReduction);
        } // MB428_A_MB428_2_177_Script 

        /// <summary>
        /// Produces a count, not money: no eligibility gate, proration or rounding applies here.
        /// MB428_2_37 later multiplies this count by kPMBdisspousered.
        /// </summary>
        public static void MB428_A_MB6072_Script(CurrentContextCS Context)
        {
            // bDisabled is added as a number, so whatever value the system holds for it goes
            // straight into the count.
            decimal disabledSelf = Context.GetSystemValue("bDisabled");
            decimal incomeComparison = Context.GetValue("T1_D", "T1_D_TPIncomeComparison");
            decimal dependantDisabilityClaims = 0;
            // Dependant claims count only when TPIncomeComparison is positive; zero or negative
            // leaves only the self part, and nDisDedns is then not read.
            if (incomeComparison > 0)
            {
                dependantDisabilityClaims = Context.GetValue("DependantSummary", "nDisDedns");
            }
            decimal countedDependantClaims = (incomeComparison > 0) ? dependantDisabilityClaims : 0;
            // Example: bDisabled 1, TPIncomeComparison positive and nDisDedns 2 give 3; the same
            // inputs with TPIncomeComparison 0 give 1.
            decimal totalClaims = (disabledSelf + countedDependantClaims);
            Context.Assign("MB428_A", "MB6072", Context.CurrentMultiple(), totalClaims);
        } // MB428_A_MB6072_Script 

        /// <summary>
        /// Turns the MB6072 count into an amount, so MB6072 must have been assigned first; a stale
        /// count carries straight into this line.
        /// </summary>
        public static void MB428_A_MB428_2_37_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            bool isProvince12 = (Province == 12);
            decimal postBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PostBankruptcyReturn");
            bool isPostBankruptcyReturn = (postBankruptcyReturn == 1);
            bool notEligible = (isProvince12 || isPostBankruptcyReturn);
            decimal claimAmount = 0;
            if (!(notEligible))
            {
                // Reads the value assigned by MB428_A_MB6072_Script through the context, not by
                // calling that method.
                decimal disabilityClaims = Context.GetValue("MB428_A", "MB6072");
                decimal disabilityReduction = Context.GetSystemValue("kPMBdisspousered");
                // Example: count 3 with kPMBdisspousered 50 and PAProportion 1 gives 150; count 0
                // gives 0 even on an eligible return.
                claimAmount = (disabilityClaims * disabilityReduction);
            }
            decimal eligibleAmount = (notEligible) ? 0 : claimAmount;
            decimal paProportion = Context.GetValue("TT_WS", "PAProportion");
            decimal proratedAmount = (eligibleAmount * paProportion);
            decimal lineAmount = Context.Round(proratedAmount, 2);
            Context.Assign("MB428_A", "MB428_2_37", Context.CurrentMultiple(), lineAmount);
        } // MB428_A_MB428_2_37_Script 

        /// <summary>
        /// Display-only label of kPMBdisspousered beside the count-based disability line.
        /// </summary>
        public static void MB428_A_MB428_2_184_Script(CurrentContextCS Context)
        {
            decimal disabilityReduction = Context.GetSystemValue("kPMBdisspousered");
            Context.FormatLabel(disabilityReduction);
        } // MB428_A_MB428_2_184_Script 

        /// <summary>
        /// Formats YOR minus 18 as a label. YOR is read on each call, so a return year N always
        /// shows N − 18 with no stored copy.
        /// </summary>
        public static void MB428_A_MB428_2_187_Script(CurrentContextCS Context)
        {
            decimal yearOfReturn = Context.GetSystemValue("YOR");
            decimal birthYearLimit = (yearOfReturn - 18);
            Context.FormatLabel(birthYearLimit);
        } // MB428_A_MB428_2_187_Script 

        /// <summary>
        /// Disabled-dependant count that applies only when MB428 field MB5820 is positive. It
        /// scales by TPIncomeComparison as a multiplier, unlike MB6072, which only tests that value
        /// for being positive.
        /// </summary>
        public static void MB428_A_MB6074_Script(CurrentContextCS Context)
        {
            decimal dependantClaim = Context.GetValue("MB428", "MB5820");
            bool hasDependantClaim = (dependantClaim > 0);
            decimal disabledDependantCount = 0;
            if (hasDependantClaim)
            {
                // nDis306 and TPIncomeComparison are read only inside the branch, so a
                // non-positive MB5820 never touches DependantSummary or T1_D here.
                decimal disabledDependants = Context.GetValue("DependantSummary", "nDis306");
                decimal incomeComparison = Context.GetValue("T1_D", "T1_D_TPIncomeComparison");
                // Example: nDis306 2 with TPIncomeComparison 1 gives 2, and TPIncomeComparison 0
                // gives 0; any other value scales the count by that value.
                disabledDependantCount = (disabledDependants * incomeComparison);
            }
            // Chooses by the same flag as the branch, so a non-positive MB5820 always yields 0.
            decimal result = (hasDependantClaim) ? disabledDependantCount : 0;
            Context.Assign("MB428_A", "MB6074", Context.CurrentMultiple(), result);
        } // MB428_A_MB6074_Script 

        /// <summary>
        /// Turns the MB6074 count into an amount under the common gate; MB6074 has to be assigned
        /// before this runs.
        /// </summary>
        public static void MB428_A_MB428_2_40_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            bool isProvince12 = (Province == 12);
            decimal postBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PostBankruptcyReturn");
            bool isPostBankruptcyReturn = (postBankruptcyReturn == 1);
            bool notEligible = (isProvince12 || isPostBankruptcyReturn);
            decimal claimAmount = 0;
            if (!(notEligible))
            {
                decimal disabledDependantCount = Context.GetValue("MB428_A", "MB6074");
                decimal disabilityReduction = Context.GetSystemValue("kPMBdisspousered");
                // Example: count 2, kPMBdisspousered 50, PAProportion 0.5 gives 50.
                claimAmount = (disabledDependantCount * disabilityReduction);
            }
            decimal eligibleAmount = (notEligible) ? 0 : claimAmount;
            decimal paProportion = Context.GetValue("TT_WS", "PAProportion");
            decimal proratedAmount = (eligibleAmount * paProportion);
            decimal lineAmount = Context.Round(proratedAmount, 2);
            Context.Assign("MB428_A", "MB428_2_40", Context.CurrentMultiple(), lineAmount);
        } // MB428_A_MB428_2_40_Script 

        /// <summary>
        /// Display-only label of kPMBdisspousered for the second count-based line.
        /// </summary>
        public static void MB428_A_MB428_2_189_Script(CurrentContextCS Context)
        {
            decimal disabilityReduction = Context.GetSystemValue("kPMBdisspousered");
            Context.FormatLabel(disabilityReduction);
        } // MB428_A_MB428_2_189_Script 

        /// <summary>
        /// Same YOR minus 18 label as MB428_2_187, for a second position on the form.
        /// </summary>
        public static void MB428_A_MB428_2_192_Script(CurrentContextCS Context)
        {
            decimal yearOfReturn = Context.GetSystemValue("YOR");
            decimal birthYearLimit = (yearOfReturn - 18);
            Context.FormatLabel(birthYearLimit);
        } // MB428_A_MB428_2_192_Script 

        /// <summary>
        /// Starts from MBDisableDepCount and removes one when the dependant named by Dependant
        /// InLieu is a child and an eligible-dependant amount is claimed. It then floors the result
        /// at zero and scales it by TPIncomeComparison.
        /// </summary>
        public static void MB428_A_MB6076_Script(CurrentContextCS Context)
        {
            decimal disabledDependantCount = Context.GetValue("DependantSummary", "MBDisableDepCount");
            // The code treats InLieu as one more than the instance index it points to, so InLieu 0
            // becomes -1, which means no such dependant.
            decimal inLieuInstance = Context.GetValue("Dependant", "InLieu");
            // The pre-decrement changes inLieuInstance as well as producing inLieuIndex; both now
            // hold InLieu minus 1, and only inLieuIndex is used afterwards.
            decimal inLieuIndex = --inLieuInstance;
            decimal yearOfReturn = Context.GetSystemValue("YOR");
            // DepDOB1 is read at inLieuIndex even when it is -1. Its value only counts when
            // hasInLieuDependant is true, because otherwise claimedInLieu is false and the product
            // below is zero.
            decimal birthYear = Context.GetValue("Dependant", inLieuIndex, "DepDOB1");
            // Age is the plain difference YOR minus DepDOB1. It has to lie strictly between 0 and
            // 19, so differences 1 through 18 qualify and 0 or 19 do not.
            decimal age = (yearOfReturn - birthYear);
            bool isUnder19 = (age < 19);
            bool isAboveZero = (age > 0);
            bool isChild = (isUnder19 && isAboveZero);
            // Same positive test on MB5816 that the eligible-dependant credit line uses; the
            // in-lieu removal depends on that claim existing.
            decimal eligibleDependantClaim = Context.GetValue("MB428", "MB5816");
            bool hasEligibleDependantClaim = (eligibleDependantClaim > 0);
            bool hasInLieuDependant = (inLieuIndex >= 0);
            bool claimedInLieu = (hasEligibleDependantClaim && hasInLieuDependant);
            // Both flags are converted and multiplied, so inLieuCount is nonzero only when the
            // dependant is a child and the in-lieu claim holds.
            decimal inLieuCount = (Context.ToDouble(isChild) * Context.ToDouble(claimedInLieu));
            decimal remainingCount = (disabledDependantCount - inLieuCount);
            decimal zero = 0;
            // Flooring keeps the count from going negative: MBDisableDepCount 0 with a qualifying
            // in-lieu child gives -1, which becomes 0.
            decimal countedDependants = Context.Maximum(zero, remainingCount);
            decimal incomeComparison = Context.GetValue("T1_D", "T1_D_TPIncomeComparison");
            // Example: MBDisableDepCount 2, a qualifying in-lieu child, TPIncomeComparison 1: 2
            // minus 1 gives 1, times 1 gives 1; with TPIncomeComparison 0 the result is 0.
            decimal result = (countedDependants * incomeComparison);
            Context.Assign("MB428_A", "MB6076", Context.CurrentMultiple(), result);
        } // MB428_A_MB6076_Script 

        /// <summary>
        /// Turns the MB6076 count into an amount under the common gate; MB6076 has to be assigned
        /// first.
        /// </summary>
        public static void MB428_A_MB428_2_42_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            bool isProvince12 = (Province == 12);
            decimal postBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PostBankruptcyReturn");
            bool isPostBankruptcyReturn = (postBankruptcyReturn == 1);
            bool notEligible = (isProvince12 || isPostBankruptcyReturn);
            decimal claimAmount = 0;
            if (!(notEligible))
            {
                decimal dependantChildCount = Context.GetValue("MB428_A", "MB6076");
                decimal disabilityReduction = Context.GetSystemValue("kPMBdisspousered");
                // Example: count 1, kPMBdisspousered 50, PAProportion 1 gives 50.
                claimAmount = (dependantChildCount * disabilityReduction);
            }
            decimal eligibleAmount = (notEligible) ? 0 : claimAmount;
            decimal paProportion = Context.GetValue("TT_WS", "PAProportion");
            decimal proratedAmount = (eligibleAmount * paProportion);
            decimal lineAmount = Context.Round(proratedAmount, 2);
            Context.Assign("MB428_A", "MB428_2_42", Context.CurrentMultiple(), lineAmount);
        } // MB428_A_MB428_2_42_Script 

        /// <summary>
        /// Display-only label of kPMBdisspousered for the third count-based line.
        /// </summary>
        public static void MB428_A_MB428_2_194_Script(CurrentContextCS Context)
        {
            decimal disabilityReduction = Context.GetSystemValue("kPMBdisspousered");
            Context.FormatLabel(disabilityReduction);
        } // MB428_A_MB428_2_194_Script 

        /// <summary>
        /// Adds exactly nine MB428_A fields. A new credit line has to be read here and passed to
        /// Sum, or it never reaches the total. No rounding follows, since each input was already
        /// rounded by its own script.
        /// </summary>
        public static void MB428_A_MB428_2_43_Script(CurrentContextCS Context)
        {
            decimal line30 = Context.GetValue("MB428_A", "MB428_2_30");
            decimal line31 = Context.GetValue("MB428_A", "MB428_2_31");
            decimal line32 = Context.GetValue("MB428_A", "MB428_2_32");
            decimal line33 = Context.GetValue("MB428_A", "MB428_2_33");
            decimal line6070 = Context.GetValue("MB428_A", "MB6070");
            decimal line6071 = Context.GetValue("MB428_A", "MB6071");
            decimal line37 = Context.GetValue("MB428_A", "MB428_2_37");
            decimal line40 = Context.GetValue("MB428_A", "MB428_2_40");
            decimal line42 = Context.GetValue("MB428_A", "MB428_2_42");
            // All nine producers have to run before this call for the total to be current; an
            // input that has not been assigned yet contributes whatever value the context still
            // holds.
            decimal total = Context.Sum("MB428_A", line30, line31, line32, line33, line6070, line6071, line37, line40, line42);
            Context.Assign("MB428_A", "MB428_2_43", Context.CurrentMultiple(), total);
        } // MB428_A_MB428_2_43_Script 

        /// <summary>
        /// Builds the income that MB428_2_44 reduces: NIG plus at most one bankruptcy adjustment,
        /// where FPostBank takes priority over FPreBank.
        /// </summary>
        public static void MB428_A_MBfamilyadjincome_Script(CurrentContextCS Context)
        {
            decimal netIncome = Context.GetValue("T1_4", "NIG");
            decimal postBankruptcyNetIncome = (decimal)0;
            decimal preBankruptcyAdjustment = 0;
            decimal postBankruptcyAdjustment = 0;
            // With FPostBank true, PreBNI is added and FPreBank is never read; the else branch
            // covers every other case.
            bool isPostBankruptcy = Context.GetValueBool("BankruptcyWorkchart", "FPostBank");
            if (isPostBankruptcy)
            {
                preBankruptcyAdjustment = Context.GetValue("BankruptcyWorkchart", "PreBNI");
            }
            else
            {
                // Reached only when FPostBank is false. If FPreBank is also false, the adjustment
                // stays 0 and the income is NIG alone.
                bool isPreBankruptcy = Context.GetValueBool("BankruptcyWorkchart", "FPreBank");
                if (isPreBankruptcy)
                {
                    postBankruptcyNetIncome = Context.GetValue("BankruptcyWorkchart", "PostBNI");
                }
                postBankruptcyAdjustment = (isPreBankruptcy) ? postBankruptcyNetIncome : 0;
            }
            // Selecting on the same flag that chose the branch keeps the adjustment from the
            // branch that actually ran.
            decimal adjustment = (isPostBankruptcy) ? preBankruptcyAdjustment : postBankruptcyAdjustment;
            // Example: NIG 40000, FPostBank true and PreBNI 5000 give 45000; FPostBank false,
            // FPreBank true and PostBNI 3000 give 43000.
            decimal familyIncome = (netIncome + adjustment);
            Context.Assign("MB428_A", "MBfamilyadjincome", Context.CurrentMultiple(), familyIncome);
        } // MB428_A_MBfamilyadjincome_Script 

        /// <summary>
        /// Takes nine percent of MBfamilyadjincome, computed as 9.00 / 100 in decimal so the factor
        /// is exactly 0.09. Bankrupt returns prorate by TT_WS Bankruptcy before rounding.
        /// </summary>
        public static void MB428_A_MB428_2_44_Script(CurrentContextCS Context)
        {
            decimal familyIncome = Context.GetValue("MB428_A", "MBfamilyadjincome");
            decimal incomeReduction = (familyIncome * ((decimal)9.00 / (decimal)100));
            // bBankrupt counts as set for any positive value; zero or negative takes the regular
            // branch.
            decimal bankrupt = Context.GetSystemValue("bBankrupt");
            decimal bankruptAmount = 0;
            decimal regularAmount = 0;
            if (bankrupt > 0)
            {
                decimal bankruptcyProportion = Context.GetValue("TT_WS", "Bankruptcy");
                // Example: family income 45000 gives 4050; with a Bankruptcy proportion of 0.25 it
                // becomes 1012.50, while a non-bankrupt return keeps 4050.
                decimal proratedReduction = (incomeReduction * bankruptcyProportion);
                bankruptAmount = Context.Round(proratedReduction, 2);
            }
            else
            {
                regularAmount = Context.Round(incomeReduction, 2);
            }
            // Each branch rounds its own value, so the stored reduction always has two decimal
            // places, whichever path ran.
            decimal result = (bankrupt > 0) ? bankruptAmount : regularAmount;
            Context.Assign("MB428_A", "MB428_2_44", Context.CurrentMultiple(), result);
        } // MB428_A_MB428_2_44_Script 

        /// <summary>
        /// Final benefit: MB428_2_43 minus MB428_2_44, floored at zero. Both inputs must already be
        /// assigned.
        /// </summary>
        public static void MB428_A_MB428_2_45_Script(CurrentContextCS Context)
        {
            decimal totalCredits = Context.GetValue("MB428_A", "MB428_2_43");
            decimal incomeReduction = Context.GetValue("MB428_A", "MB428_2_44");
            decimal difference = (totalCredits - incomeReduction);
            // Example: credits 1200 against a reduction of 4050 give -2850, stored as 0; credits
            // 5000 against 4050 give 950.
            decimal benefit = Context.Maximum(difference, 0);
            Context.Assign("MB428_A", "MB428_2_45", Context.CurrentMultiple(), benefit);
        } // MB428_A_MB428_2_45_Script 

        /// <summary>
        /// First child row, relationship column: picks position 1 of
        /// DepIsLessthanOrEqualto18Instances and reads DepLien1.
        /// </summary>
        public static void MB428_A_MB428_2_51_Script(CurrentContextCS Context)
        {
            string childInstances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
            // Every script of this row passes position 1, so the name, relationship, date and SIN
            // columns all describe the same dependant.
            decimal childInstance = Context.InstanceFromString(childInstances, 1);
            // The relationship alone is read at the instance plus 10000; the name, date and SIN
            // scripts use the plain instance. All four relationship scripts have to keep the same
            // offset.
            decimal relationshipInstance = (childInstance + 10000);
            string relationship = Context.GetValueStr("Dependant", relationshipInstance, "DepLien1");
            Context.Assign("MB428_A", "MB428_2_51", Context.CurrentMultiple(), relationship);
        } // MB428_A_MB428_2_51_Script 

        /// <summary>
        /// First child row, name column: joins DepFName1 and DepSurname1 with a single space
        /// between them.
        /// </summary>
        public static void MB428_A_MBchildname1_Script(CurrentContextCS Context)
        {
            string childInstances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
            decimal childInstance = Context.InstanceFromString(childInstances, 1);
            string firstName = Context.GetValueStr("Dependant", childInstance, "DepFName1");
            string surname = Context.GetValueStr("Dependant", childInstance, "DepSurname1");
            string fullName = Context.Concatenate(firstName, " ", surname);
            Context.Assign("MB428_A", "MBchildname1", Context.CurrentMultiple(), fullName);
        } // MB428_A_MBchildname1_Script 

        /// <summary>
        /// Copies DepDOB1 as a number, the same field MB6076 subtracts from YOR; here it is read at
        /// the plain instance.
        /// </summary>
        public static void MB428_A_MB428_2_52_Script(CurrentContextCS Context)
        {
            string childInstances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
            decimal childInstance = Context.InstanceFromString(childInstances, 1);
            decimal dateOfBirth = Context.GetValue("Dependant", childInstance, "DepDOB1");
            Context.Assign("MB428_A", "MB428_2_52", Context.CurrentMultiple(), dateOfBirth);
        } // MB428_A_MB428_2_52_Script 

        /// <summary>
        /// Copies DepSIN1 as a string, unchanged, for the first child row.
        /// </summary>
        public static void MB428_A_MB428_2_53_Script(CurrentContextCS Context)
        {
            string childInstances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
            decimal childInstance = Context.InstanceFromString(childInstances, 1);
            string sin = Context.GetValueStr("Dependant", childInstance, "DepSIN1");
            Context.Assign("MB428_A", "MB428_2_53", Context.CurrentMultiple(), sin);
        } // MB428_A_MB428_2_53_Script 

        /// <summary>
        /// Second child row: every script of this row passes position 2 to InstanceFromString.
        /// </summary>
        public static void MB428_A_MBchildname2_Script(CurrentContextCS Context)
        {
            string childInstances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
            decimal childInstance = Context.InstanceFromString(childInstances, 2);
            string firstName = Context.GetValueStr("Dependant", childInstance, "DepFName1");
            string surname = Context.GetValueStr("Dependant", childInstance, "DepSurname1");
            string fullName = Context.Concatenate(firstName, " ", surname);
            Context.Assign("MB428_A", "MBchildname2", Context.CurrentMultiple(), fullName);
        } // MB428_A_MBchildname2_Script 

        /// <summary>
        /// Second-row relationship, read at the same 10000 offset as the first row.
        /// </summary>
        public static void MB428_A_MB428_2_56_Script(CurrentContextCS Context)
        {
            string childInstances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
            decimal childInstance = Context.InstanceFromString(childInstances, 2);
            decimal relationshipInstance = (childInstance + 10000);
            string relationship = Context.GetValueStr("Dependant", relationshipInstance, "DepLien1");
            Context.Assign("MB428_A", "MB428_2_56", Context.CurrentMultiple(), relationship);
        } // MB428_A_MB428_2_56_Script 

        /// <summary>
        /// Second-row date, read at the plain instance like the other non-relationship columns.
        /// </summary>
        public static void MB428_A_MB428_2_57_Script(CurrentContextCS Context)
        {
            string childInstances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
            decimal childInstance = Context.InstanceFromString(childInstances, 2);
            decimal dateOfBirth = Context.GetValue("Dependant", childInstance, "DepDOB1");
            Context.Assign("MB428_A", "MB428_2_57", Context.CurrentMultiple(), dateOfBirth);
        } // MB428_A_MB428_2_57_Script 

        /// <summary>
        /// Second-row SIN, copied as a string.
        /// </summary>
        public static void MB428_A_MB428_2_58_Script(CurrentContextCS Context)
        {
            string childInstances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
            decimal childInstance = Context.InstanceFromString(childInstances, 2);
            string sin = Context.GetValueStr("Dependant", childInstance, "DepSIN1");
            Context.Assign("MB428_A", "MB428_2_58", Context.CurrentMultiple(), sin);
        } // MB428_A_MB428_2_58_Script 

        /// <summary>
        /// Third child row: position 3 is passed to InstanceFromString by all four scripts of this
        /// row.
        /// </summary>
        public static void MB428_A_MBchildname3_Script(CurrentContextCS Context)
        {
            string childInstances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
            decimal childInstance = Context.InstanceFromString(childInstances, 3);
            string firstName = Context.GetValueStr("Dependant", childInstance, "DepFName1");
            string surname = Context.GetValueStr("Dependant", childInstance, "DepSurname1");
            string fullName = Context.Concatenate(firstName, " ", surname);
            Context.Assign("MB428_A", "MBchildname3", Context.CurrentMultiple(), fullName);
        } // MB428_A_MBchildname3_Script 

        /// <summary>
        /// Third-row relationship, using the 10000 offset shared by all relationship scripts.
        /// </summary>
        public static void MB428_A_MB428_2_61_Script(CurrentContextCS Context)
        {
            string childInstances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
            decimal childInstance = Context.InstanceFromString(childInstances, 3);
            decimal relationshipInstance = (childInstance + 10000);
            string relationship = Context.GetValueStr("Dependant", relationshipInstance, "DepLien1");
            Context.Assign("MB428_A", "MB428_2_61", Context.CurrentMultiple(), relationship);
        } // MB428_A_MB428_2_61_Script 

        /// <summary>
        /// Third-row date of birth at the plain instance.
        /// </summary>
        public static void MB428_A_MB428_2_62_Script(CurrentContextCS Context)
        {
            string childInstances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
            decimal childInstance = Context.InstanceFromString(childInstances, 3);
            decimal dateOfBirth = Context.GetValue("Dependant", childInstance, "DepDOB1");
            Context.Assign("MB428_A", "MB428_2_62", Context.CurrentMultiple(), dateOfBirth);
        } // MB428_A_MB428_2_62_Script 

        /// <summary>
        /// Third-row SIN, copied unchanged.
        /// </summary>
        public static void MB428_A_MB428_2_63_Script(CurrentContextCS Context)
        {
            string childInstances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
            decimal childInstance = Context.InstanceFromString(childInstances, 3);
            string sin = Context.GetValueStr("Dependant", childInstance, "DepSIN1");
            Context.Assign("MB428_A", "MB428_2_63", Context.CurrentMultiple(), sin);
        } // MB428_A_MB428_2_63_Script 

        /// <summary>
        /// The print flag is true only when MB428_2_45 is strictly positive. A zero benefit, which
        /// MB428_2_45 stores whenever the credits do not exceed the reduction, gives false.
        /// </summary>
        public static void MB428_A_MB428APrint_Script(CurrentContextCS Context)
        {
            decimal benefit = Context.GetValue("MB428_A", "MB428_2_45");
            bool hasBenefit = (benefit > 0);
            Context.Assign("MB428_A", "MB428APrint", Context.CurrentMultiple(), hasBenefit);
        } // MB428_A_MB428APrint_Script 

        /// <summary>
        /// Despite its field name MBchildname6, this script passes position 4, so it fills the
        /// fourth row together with MB428_2_66, MB428_2_67 and MB428_2_68.
        /// </summary>
        public static void MB428_A_MBchildname6_Script(CurrentContextCS Context)
        {
            string childInstances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
            decimal childInstance = Context.InstanceFromString(childInstances, 4);
            string firstName = Context.GetValueStr("Dependant", childInstance, "DepFName1");
            string surname = Context.GetValueStr("Dependant", childInstance, "DepSurname1");
            string fullName = Context.Concatenate(firstName, " ", surname);
            Context.Assign("MB428_A", "MBchildname6", Context.CurrentMultiple(), fullName);
        } // MB428_A_MBchildname6_Script 

        /// <summary>
        /// Fourth-row relationship, using the same 10000 offset.
        /// </summary>
        public static void MB428_A_MB428_2_66_Script(CurrentContextCS Context)
        {
            string childInstances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
            decimal childInstance = Context.InstanceFromString(childInstances, 4);
            decimal relationshipInstance = (childInstance + 10000);
            string relationship = Context.GetValueStr("Dependant", relationshipInstance, "DepLien1");
            Context.Assign("MB428_A", "MB428_2_66", Context.CurrentMultiple(), relationship);
        } // MB428_A_MB428_2_66_Script 

        /// <summary>
        /// Fourth-row date of birth at the plain instance.
        /// </summary>
        public static void MB428_A_MB428_2_67_Script(CurrentContextCS Context)
        {
            string childInstances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
            decimal childInstance = Context.InstanceFromString(childInstances, 4);
            decimal dateOfBirth = Context.GetValue("Dependant", childInstance, "DepDOB1");
            Context.Assign("MB428_A", "MB428_2_67", Context.CurrentMultiple(), dateOfBirth);
        } // MB428_A_MB428_2_67_Script 

        /// <summary>
        /// Fourth-row SIN, copied unchanged; no row beyond position 4 is filled by this class.
        /// </summary>
        public static void MB428_A_MB428_2_68_Script(CurrentContextCS Context)
        {
            string childInstances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
            decimal childInstance = Context.InstanceFromString(childInstances, 4);
            string sin = Context.GetValueStr("Dependant", childInstance, "DepSIN1");
            Context.Assign("MB428_A", "MB428_2_68", Context.CurrentMultiple(), sin);
        } // MB428_A_MB428_2_68_Script 

        /// <summary>
        /// Draws the English page through the IPrint surface. sf belongs to the caller and is
        /// changed in place, so each DrawString uses the alignment set most recently, and the
        /// caller gets sf back with Far alignment and Center line alignment.
        /// </summary>
        public static void MB428_A_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // The header frame is drawn first so that the title, logo and labels that follow are
            // painted on top of it.
            g.DrawRectangle(46, 25, 722, 69, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // LineAlignment is set once, to Center, and never changed, so every later text box
            // centres its text vertically; only the horizontal alignment is switched.
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Manitoba Family Tax Benefit", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49F, 28F, 714F, 36F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Schedule MB428-A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(636F, 28F, 128F, 20F), sf, false);
            // The logo image is chosen by OptionsMgr.IsEnglish, not by which Paint method runs, so
            // this layout shows the image for the current language setting.
            System.Drawing.Bitmap logo = ScriptInterface.EditorImages.GetImage("logo_mb", TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(logo, new System.Drawing.Point(50, 31), new System.Drawing.Size(142, 33));
            g.DrawString("2025", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648F, 51F, 114F, 16F), sf, false);
            g.DrawString("Protected B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(599F, 70F, 81F, 16F), sf, false);
            g.DrawString("when completed", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(677F, 70F, 87F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("For more information about this form, go to" +
        "canada.ca/mb-tax-info." +
        "\nComplete this schedule to claim the family tax benefit. Attach" +
        "a copy of this schedule to your paper return.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 110F, 722F, 32F), sf, false);
            // Each numbered row puts its label box at x 48 and its line number at x 746; moving a
            // row means shifting both boxes and its underline by the same y.
            g.DrawString("Basic amount", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 165F, 612F, 16F), sf, true);
            g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 165F, 23F, 16F), sf, false);
            g.DrawString("Amount for dependent spouse or common-law partner claimed on line 58120 of" +
        "\nyour Form MB428", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 189F, 612F, 32F), sf, true);
            g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 205F, 23F, 16F), sf, false);
            g.DrawString("Amount for an eligible dependant claimed on line 58160 of your Form MB428", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 229F, 612F, 16F), sf, true);
            g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 229F, 23F, 16F), sf, false);
            g.DrawString("Age amount for self if you were born in 1960 or earlier", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 255F, 612F, 16F), sf, true);
            g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 255F, 23F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // A line code is a black fill followed by white text in the same rectangle; swapping
            // the two calls would hide the code under the fill.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610F, 278F, 46F, 16F));
            g.DrawString("60700", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(610F, 278F, 46F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Age amount for spouse or common-law partner who was born in 1960 or earlier", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 280F, 612F, 16F), sf, true);
            g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 280F, 23F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610F, 302F, 46F, 16F));
            g.DrawString("60710", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(610F, 302F, 46F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Disability amount for spouse or common-law partner", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 305F, 612F, 16F), sf, true);
            g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 305F, 23F, 16F), sf, false);
            // Row 7 uses a 278-wide description box so that the right-aligned count caption and
            // its code box at x 492 fit on the same row.
            g.DrawString("Disability amount for self or for a dependant other than your spouse or common law partner", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 329F, 278F, 32F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Number of disability claims", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(321F, 345F, 169F, 16F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(492F, 345F, 46F, 16F));
            g.DrawString("60720", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(492F, 345F, 46F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 345F, 23F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Number of  disabled dep. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(316F, 386F, 169F, 16F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(492F, 386F, 46F, 16F));
            g.DrawString("60740", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(492F, 386F, 46F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 386F, 23F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Number of dep. children", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(320F, 426F, 169F, 16F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(492F, 426F, 46F, 16F));
            g.DrawString("60760", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(492F, 426F, 46F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 426F, 23F, 16F), sf, false);
            g.DrawString("Add lines 1 to 9", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 449F, 612F, 16F), sf, true);
            g.DrawString("10", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 449F, 23F, 16F), sf, false);
            g.DrawString("Net income from line 23600 of your return", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 473F, 325F, 16F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The multiplier text is centred in its own box between the net-income blank and the
            // amount column.
            g.DrawString("x 9% =", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(466F, 473F, 191F, 16F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 473F, 23F, 16F), sf, false);
            g.DrawString("Line 10 minus line 11 (if negative," +
        "enter \"0\")" +
        "\nEnter this amount on line 61470 of Form MB428", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 498F, 612F, 32F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Family tax benefit", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(545F, 514F, 113F, 16F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 514F, 23F, 16F), sf, false);
            // Second frame, whose caption is drawn by DrawRectangle, holds the child table; its
            // four column headings match the four fields each child-row group fills.
            g.DrawRectangle(46, 572, 723, 207, 2, 0, "Details of dependent children born in 2007 or later", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("(if you need more space, use a separate sheet of paper)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50F, 597F, 565F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Child\'s name", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 623F, 240F, 32F), sf, false);
            g.DrawString("Relationship to you", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(312F, 623F, 240F, 32F), sf, false);
            g.DrawString("Date of birth(yy/mm/dd)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(574F, 623F, 81F, 32F), sf, false);
            g.DrawString("SIN (if available)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(665F, 623F, 102F, 32F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("See the privacy notice on your return", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(362F, 809F, 400F, 14F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("5007-A E (25)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49F, 1015F, 90F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50F, 1015F, 718F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Page 1 of 1", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(679F, 1015F, 90F, 15F), sf, false);

            // Underlines come last so they lie over anything drawn earlier. Each segment from x
            // 662 to 743 marks one amount field, and the vertical line at x 725 runs through the
            // column of rows 1 to 6.
            g.DrawLine(TaxPens.Regular, 662, 180, 743, 180);
            g.DrawLine(TaxPens.Regular, 662, 220, 743, 220);
            g.DrawLine(TaxPens.Regular, 662, 244, 743, 244);
            g.DrawLine(TaxPens.Regular, 662, 270, 743, 270);
            g.DrawLine(TaxPens.Regular, 662, 295, 743, 295);
            g.DrawLine(TaxPens.Regular, 662, 320, 743, 320);
            g.DrawLine(TaxPens.Regular, 725, 165, 725, 321);
            // The short 543–576 segments at y 360, 401 and 441 sit beside the code boxes of rows
            // 7, 8 and 9, whose tops are 15 units higher.
            g.DrawLine(TaxPens.Regular, 543, 360, 576, 360);
            g.DrawLine(TaxPens.Regular, 543, 401, 576, 401);
            g.DrawLine(TaxPens.Regular, 543, 441, 576, 441);
            g.DrawLine(TaxPens.Regular, 662, 360, 743, 360);
            g.DrawLine(TaxPens.Regular, 725, 345, 725, 361);
            g.DrawLine(TaxPens.Regular, 662, 401, 743, 401);
            g.DrawLine(TaxPens.Regular, 725, 386, 725, 402);
            g.DrawLine(TaxPens.Regular, 662, 441, 743, 441);
            g.DrawLine(TaxPens.Regular, 662, 464, 743, 464);
            g.DrawLine(TaxPens.Regular, 662, 488, 743, 488);
            g.DrawLine(TaxPens.Regular, 725, 426, 725, 489);
            // This segment and the short vertical at x 442 form the blank beside the net-income
            // label on row 11.
            g.DrawLine(TaxPens.Regular, 379, 488, 460, 488);
            g.DrawLine(TaxPens.Regular, 442, 473, 442, 489);
            g.DrawLine(TaxPens.Regular, 662, 529, 743, 529);
            g.DrawLine(TaxPens.Regular, 725, 514, 725, 530);
            // Four underlines per child-table column give four writing rows, matching the four
            // positions the child scripts pass to InstanceFromString.
            g.DrawLine(TaxPens.Regular, 312, 675, 552, 675);
            g.DrawLine(TaxPens.Regular, 312, 699, 552, 699);
            g.DrawLine(TaxPens.Regular, 312, 723, 552, 723);
            g.DrawLine(TaxPens.Regular, 312, 747, 552, 747);
            g.DrawLine(TaxPens.Regular, 49, 677, 289, 677);
            g.DrawLine(TaxPens.Regular, 49, 699, 289, 699);
            g.DrawLine(TaxPens.Regular, 49, 723, 289, 723);
            g.DrawLine(TaxPens.Regular, 49, 747, 289, 747);
            g.DrawLine(TaxPens.Regular, 574, 677, 655, 677);
            g.DrawLine(TaxPens.Regular, 574, 699, 655, 699);
            g.DrawLine(TaxPens.Regular, 574, 723, 655, 723);
            g.DrawLine(TaxPens.Regular, 574, 747, 655, 747);
            g.DrawLine(TaxPens.Regular, 681, 677, 762, 677);
            g.DrawLine(TaxPens.Regular, 681, 699, 762, 699);
            g.DrawLine(TaxPens.Regular, 681, 723, 762, 723);
            g.DrawLine(TaxPens.Regular, 681, 747, 762, 747);
        }

        /// <summary>
        /// Draws the French page with the same structure as MB428_A_Paint but its own coordinates.
        /// Most rows sit lower because several French labels wrap, so a layout change has to be
        /// made in both methods separately.
        /// </summary>
        public static void MB428_A_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // The header frame here is 67 high against 69 in the English layout, so coordinates
            // cannot be copied blindly between the two methods.
            g.DrawRectangle(46, 25, 722, 67, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("       Prestation fiscale pour les familles de Manitoba ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49F, 34F, 714F, 36F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Annexe MB428-A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(636F, 28F, 128F, 20F), sf, false);
            // Uses the same IsEnglish-based image lookup as the English layout.
            System.Drawing.Bitmap logo = ScriptInterface.EditorImages.GetImage("logo_mb", TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(logo, new System.Drawing.Point(50, 31), new System.Drawing.Size(142, 33));
            g.DrawString("2025", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648F, 51F, 114F, 16F), sf, false);
            g.DrawString("Protégé B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(605F, 70F, 81F, 16F), sf, false);
            g.DrawString("une fois rempli", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(686F, 70F, 78F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The introduction box is 64 high to hold the wrapped text and blank line, which
            // pushes the first numbered row down to y 190.
            g.DrawString("Pour en savoir plus sur ce formulaire, allez à" +
        " canada.ca/info-impot-mb.\n\nRemplissez cette annexe pour demander la prestation fiscale pour les familles. " +
        "Joignez une " +
        "copie de cette annexe à votre déclaration papier.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 102F, 722F, 64F), sf, false);
            g.DrawString("Montant de base", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 190F, 612F, 16F), sf, true);
            g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 190F, 23F, 16F), sf, false);
            g.DrawString("Montant pour époux ou conjoint de fait à charge demandé à la ligne 58120" +
        "\nde votre formulaire MB428", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 214F, 612F, 32F), sf, true);
            g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 230F, 23F, 16F), sf, false);
            g.DrawString("Montant pour une personne à charge admissible demandé à la ligne 58160" +
        "\nde votre formulaire MB428", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 254F, 612F, 32F), sf, true);
            g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 270F, 23F, 16F), sf, false);
            g.DrawString("Montant en raison de l\'âge pour soi-même si vous êtes né en 1960 ou avant", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 294F, 612F, 16F), sf, true);
            g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 294F, 23F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610F, 334F, 46F, 16F));
            g.DrawString("60700", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(610F, 334F, 46F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Montant en raison de l\'âge pour époux ou conjoint de fait qui est né" +
        "\nen 1960 ou avant", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 318F, 556F, 32F), sf, true);
            g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 334F, 23F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610F, 358F, 46F, 16F));
            g.DrawString("60710", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(610F, 358F, 46F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Montant pour personnes handicapées pour époux ou conjoint de fait", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 358F, 556F, 16F), sf, true);
            g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 358F, 23F, 16F), sf, false);
            // This description box is 48 high to hold wrapped text, which places rows 7 to 12
            // about 70 units below their English positions.
            g.DrawString("Montant pour personnes handicapées pour vous-même ou une personne à charge autre que votre époux ou conjoint de fait", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 382F, 284F, 48F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // In this layout rows 7, 8 and 9 carry the same caption text, each right-aligned
            // against its code box at x 492.
            g.DrawString("Nombre de demandes pour personnes handicapées", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(320F, 398F, 160F, 32F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(492F, 414F, 46F, 16F));
            g.DrawString("60720", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(492F, 414F, 46F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 414F, 23F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Nombre de demandes pour personnes handicapées", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(312F, 438F, 168F, 32F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(492F, 454F, 46F, 16F));
            g.DrawString("60740", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(492F, 454F, 46F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 454F, 23F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Nombre de demandes pour personnes handicapées", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(312F, 478F, 168F, 32F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(492F, 494F, 46F, 16F));
            g.DrawString("60760", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(492F, 494F, 46F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 494F, 23F, 16F), sf, false);
            g.DrawString("Additionnez les lignes 1 à 9", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 518F, 607F, 16F), sf, true);
            g.DrawString("10", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 518F, 23F, 16F), sf, false);
            g.DrawString("Revenu net selon la ligne 23600 de votre déclaration", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 542F, 325F, 16F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("x 9% =", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(464F, 542F, 191F, 16F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 542F, 23F, 16F), sf, false);
            g.DrawString("Ligne 10 moins ligne 11 (zéro, si négatif )" +
        "\nInscrivez ce montant à la ligne 61470 du formulaire MB428", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 566F, 612F, 32F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Prestation fiscale pour les familles ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(446F, 582F, 209F, 16F), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746F, 582F, 23F, 16F), sf, false);
            // The child-table frame starts at y 663, 91 units lower than in the English layout,
            // and its column headings and underlines move with it.
            g.DrawRectangle(46, 663, 723, 207, 2, 0, "Détails des enfants à votre charge nés en 2007 ou après", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("(si manquez d\'espace, utilisez une feuille séparée)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50F, 688F, 565F, 16F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Nom", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 714F, 240F, 32F), sf, false);
            g.DrawString("Lien avec vous", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(312F, 714F, 240F, 32F), sf, false);
            g.DrawString("Date de naissance", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(574F, 714F, 81F, 32F), sf, false);
            g.DrawString("NAS (s\'il y a lieu)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(665F, 714F, 102F, 32F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Consultez l\'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(362F, 900F, 400F, 14F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("5007-A F (25)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49F, 1015F, 90F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50F, 1015F, 718F, 15F), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Page 1 de 1", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(679F, 1015F, 90F, 15F), sf, false);

            // The underlines mirror the English set at this layout's row positions; the vertical
            // line at x 725 spans y 190 to 374 to cover rows 1 to 6.
            g.DrawLine(TaxPens.Regular, 662, 205, 743, 205);
            g.DrawLine(TaxPens.Regular, 662, 245, 743, 245);
            g.DrawLine(TaxPens.Regular, 662, 285, 743, 285);
            g.DrawLine(TaxPens.Regular, 662, 309, 743, 309);
            g.DrawLine(TaxPens.Regular, 662, 349, 743, 349);
            g.DrawLine(TaxPens.Regular, 662, 373, 743, 373);
            g.DrawLine(TaxPens.Regular, 725, 190, 725, 374);
            // These short segments sit beside the code boxes of rows 7, 8 and 9 at y 414, 454 and
            // 494, each 15 units below the box top.
            g.DrawLine(TaxPens.Regular, 543, 429, 576, 429);
            g.DrawLine(TaxPens.Regular, 543, 469, 576, 469);
            g.DrawLine(TaxPens.Regular, 543, 509, 576, 509);
            g.DrawLine(TaxPens.Regular, 662, 429, 743, 429);
            g.DrawLine(TaxPens.Regular, 725, 414, 725, 430);
            g.DrawLine(TaxPens.Regular, 662, 469, 743, 469);
            g.DrawLine(TaxPens.Regular, 725, 454, 725, 470);
            g.DrawLine(TaxPens.Regular, 662, 509, 743, 509);
            g.DrawLine(TaxPens.Regular, 662, 533, 743, 533);
            g.DrawLine(TaxPens.Regular, 662, 557, 743, 557);
            g.DrawLine(TaxPens.Regular, 725, 494, 725, 558);
            g.DrawLine(TaxPens.Regular, 379, 557, 460, 557);
            g.DrawLine(TaxPens.Regular, 442, 542, 442, 558);
            g.DrawLine(TaxPens.Regular, 662, 597, 743, 597);
            g.DrawLine(TaxPens.Regular, 725, 582, 725, 598);
            // Four underlines per child-table column again give the four rows filled by the child
            // scripts.
            g.DrawLine(TaxPens.Regular, 312, 766, 552, 766);
            g.DrawLine(TaxPens.Regular, 312, 790, 552, 790);
            g.DrawLine(TaxPens.Regular, 312, 814, 552, 814);
            g.DrawLine(TaxPens.Regular, 312, 838, 552, 838);
            g.DrawLine(TaxPens.Regular, 49, 768, 289, 768);
            g.DrawLine(TaxPens.Regular, 49, 790, 289, 790);
            g.DrawLine(TaxPens.Regular, 49, 814, 289, 814);
            g.DrawLine(TaxPens.Regular, 49, 838, 289, 838);
            g.DrawLine(TaxPens.Regular, 574, 768, 655, 768);
            g.DrawLine(TaxPens.Regular, 574, 790, 655, 790);
            g.DrawLine(TaxPens.Regular, 574, 814, 655, 814);
            g.DrawLine(TaxPens.Regular, 574, 838, 655, 838);
            g.DrawLine(TaxPens.Regular, 681, 768, 762, 768);
            g.DrawLine(TaxPens.Regular, 681, 790, 762, 790);
            g.DrawLine(TaxPens.Regular, 681, 814, 762, 814);
            g.DrawLine(TaxPens.Regular, 681, 838, 762, 838);
        }
    }
}
