/*
 * Builds two lookup tables keyed by field name, one for the S572 worksheet fields and one for the
 * S58 fields. Each value comes from TaxElements.Reference.MakeList, whose string arguments are
 * laid out in runs separated by null. Each run starts with a schedule-style name such as S572_WS,
 * S572_3 or T2_2, followed by field names under it. Both methods build a fresh dictionary on every
 * call and share no state, so they can be called in any order. Some entries name keys of the same
 * table, which lets the tables be followed from one entry to another.
 */
using System.Collections.Generic;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the S572 table with 44 entries. Keys are set through the indexer, so a repeated
        /// key would silently replace the earlier list; every key here is distinct.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> S572_WS_References()
        {
            Dictionary<string, List<TaxElements.Reference>> dic = new Dictionary<string, List<TaxElements.Reference>>();
            dic["S572PrevTotal"] = TaxElements.Reference.MakeList("S572_3", "S572Part4A");
            // Each carried-forward year entry pairs one S572_4 seeUser field with the worksheet
            // total S572TotalcarryFWD. The seeUser numbers differ per year and are not in
            // sequence, so match them entry by entry.
            dic["S572CfdYr1"] = TaxElements.Reference.MakeList("S572_4", "seeUser52", null, "S572_WS", "S572TotalcarryFWD");
            dic["S572CfdYr2"] = TaxElements.Reference.MakeList("S572_4", "seeUser51", null, "S572_WS", "S572TotalcarryFWD");
            dic["S572CfdYr3"] = TaxElements.Reference.MakeList("S572_4", "seeUser50", null, "S572_WS", "S572TotalcarryFWD");
            dic["S572CfdYr4"] = TaxElements.Reference.MakeList("S572_4", "seeUser49", null, "S572_WS", "S572TotalcarryFWD");
            dic["S572CfdYr5"] = TaxElements.Reference.MakeList("S572_4", "seeUser46", null, "S572_WS", "S572TotalcarryFWD");
            dic["S572CfdYr6"] = TaxElements.Reference.MakeList("S572_4", "seeUser45", null, "S572_WS", "S572TotalcarryFWD");
            dic["S572CfdYr7"] = TaxElements.Reference.MakeList("S572_4", "seeUser44", null, "S572_WS", "S572TotalcarryFWD");
            dic["S572CfdYr8"] = TaxElements.Reference.MakeList("S572_4", "seeUser37", null, "S572_WS", "S572TotalcarryFWD");
            dic["S572CfdYr9"] = TaxElements.Reference.MakeList("S572_4", "seeUser36", null, "S572_WS", "S572TotalcarryFWD");
            dic["S572CfdYrCur"] = TaxElements.Reference.MakeList("S572_4", "seeUser53", null, "S572_WS", "S572TotalcarryFWD");
            dic["S572TotalcarryFWD"] = TaxElements.Reference.MakeList("S572_4", "seeCalc1262");

            // The current-year pair comes first because every UsedYrN entry below also lists
            // S572UsedCur.
            dic["S572CurCr"] = TaxElements.Reference.MakeList("S572_WS", "S572CfdYrCur", "S572UsedCur");
            dic["S572UsedCur"] = TaxElements.Reference.MakeList("S572_WS", "S572CfdYrCur");
            // The used entries form a cumulative chain: UsedYrN lists its own CfdYrN, then
            // S572UsedCur, then every UsedYr below N. For example, S572UsedYr3 lists S572CfdYr3,
            // S572UsedCur, S572UsedYr1 and S572UsedYr2, so S572UsedYr9 carries the longest list.
            // Adding a year means extending every later entry as well.
            dic["S572UsedYr1"] = TaxElements.Reference.MakeList("S572_WS", "S572CfdYr1", "S572UsedCur");
            dic["S572UsedYr2"] = TaxElements.Reference.MakeList("S572_WS", "S572CfdYr2", "S572UsedCur", "S572UsedYr1");
            dic["S572UsedYr3"] = TaxElements.Reference.MakeList("S572_WS", "S572CfdYr3", "S572UsedCur", "S572UsedYr1", "S572UsedYr2");
            dic["S572UsedYr4"] = TaxElements.Reference.MakeList("S572_WS", "S572CfdYr4", "S572UsedCur", "S572UsedYr1", "S572UsedYr2", "S572UsedYr3");
            dic["S572UsedYr5"] = TaxElements.Reference.MakeList("S572_WS", "S572CfdYr5", "S572UsedCur", "S572UsedYr1", "S572UsedYr2", "S572UsedYr3", "S572UsedYr4");
            dic["S572UsedYr6"] = TaxElements.Reference.MakeList("S572_WS", "S572CfdYr6", "S572UsedCur", "S572UsedYr1", "S572UsedYr2", "S572UsedYr3", "S572UsedYr4", "S572UsedYr5");
            dic["S572UsedYr7"] = TaxElements.Reference.MakeList("S572_WS", "S572CfdYr7", "S572UsedCur", "S572UsedYr1", "S572UsedYr2", "S572UsedYr3", "S572UsedYr4", "S572UsedYr5", "S572UsedYr6");
            dic["S572UsedYr8"] = TaxElements.Reference.MakeList("S572_WS", "S572CfdYr8", "S572UsedCur", "S572UsedYr1", "S572UsedYr2", "S572UsedYr3", "S572UsedYr4", "S572UsedYr5", "S572UsedYr6", "S572UsedYr7");
            dic["S572UsedYr9"] = TaxElements.Reference.MakeList("S572_WS", "S572CfdYr9", "S572UsedCur", "S572UsedYr1", "S572UsedYr2", "S572UsedYr3", "S572UsedYr4", "S572UsedYr5", "S572UsedYr6", "S572UsedYr7", "S572UsedYr8");
            // This entry and S572Prev9 both name S572_4 seeCalc300.
            dic["S572Expired"] = TaxElements.Reference.MakeList("S572_3", "S572Line415", null, "S572_4", "seeCalc300");

            // S572Prev10 differs from the other PrevN entries: it pairs S572PrevTotal with
            // S572Expired instead of with a CfdYr/UsedYr pair.
            dic["S572Prev10"] = TaxElements.Reference.MakeList("S572_WS", "S572PrevTotal", "S572Expired");
            dic["S572Prev8"] = TaxElements.Reference.MakeList("S572_WS", "S572PrevTotal", "S572CfdYr8", "S572UsedYr8");
            dic["S572Prev6"] = TaxElements.Reference.MakeList("S572_WS", "S572PrevTotal", "S572CfdYr6", "S572UsedYr6");
            dic["S572Prev4"] = TaxElements.Reference.MakeList("S572_WS", "S572PrevTotal", "S572CfdYr4", "S572UsedYr4");
            dic["S572Prev2"] = TaxElements.Reference.MakeList("S572_WS", "S572PrevTotal", "S572CfdYr2", "S572UsedYr2");

            // S572Prev9 is the only PrevN entry with two runs. The S572_4 run names seeCalc300,
            // which is shared with S572Expired, and seeUser36, which is shared with S572CfdYr9.
            // The worksheet run follows the same pattern as the other odd years.
            dic["S572Prev9"] = TaxElements.Reference.MakeList("S572_4", "seeCalc300", "seeUser36", null, "S572_WS", "S572PrevTotal", "S572CfdYr9", "S572UsedYr9");
            dic["S572Prev7"] = TaxElements.Reference.MakeList("S572_WS", "S572PrevTotal", "S572CfdYr7", "S572UsedYr7");
            dic["S572Prev5"] = TaxElements.Reference.MakeList("S572_WS", "S572PrevTotal", "S572CfdYr5", "S572UsedYr5");
            dic["S572Prev3"] = TaxElements.Reference.MakeList("S572_WS", "S572PrevTotal", "S572CfdYr3", "S572UsedYr3");
            dic["S572Prev1"] = TaxElements.Reference.MakeList("S572_WS", "S572PrevTotal", "S572CfdYr1", "S572UsedYr1");

            // The eligibility entries link into each other here. S572_LegitClaim names
            // S572_EligibilityClaim, and both S572_2Eligible and S572Eligible name
            // S572_LegitClaim.
            dic["S572_LegitClaim"] = TaxElements.Reference.MakeList("S572_1", "Print572", null, "S572_WS", "S572_EligibilityClaim");

            // The S572_3 field names come in groups of four (Line304, 303, 308, 301), going from
            // suffix 7 down to 1.
            dic["S572_2Eligible"] = TaxElements.Reference.MakeList("S572_3", "S572Line304_7", "S572Line303_7", "S572Line308_7", "S572Line301_7", "S572Line304_6", "S572Line303_6", "S572Line308_6", "S572Line301_6", "S572Line304_5", "S572Line303_5", "S572Line308_5", "S572Line301_5", "S572Line304_4", "S572Line303_4", "S572Line308_4", "S572Line301_4", "S572Line304_3", "S572Line303_3", "S572Line308_3", "S572Line301_3", "S572Line304_2", "S572Line303_2", "S572Line308_2", "S572Line301_2", "S572Line304_1", "S572Line303_1", "S572Line308_1", "S572Line301_1", null, "S572_WS", "S572_LegitClaim");
            dic["S572Eligible"] = TaxElements.Reference.MakeList("S572_1", "Print572", null, "S572_2", "S572Line104_7", "S572Line103_7", "S572Line108_7", "S572Line101_7", "S572Line104_6", "S572Line103_6", "S572Line108_6", "S572Line101_6", "S572Line104_5", "S572Line103_5", "S572Line108_5", "S572Line101_5", "S572Line104_4", "S572Line103_4", "S572Line108_4", "S572Line101_4", "S572Line104_3", "S572Line103_3", "S572Line108_3", "S572Line101_3", "S572Line104_2", "S572Line103_2", "S572Line108_2", "S572Line101_2", "S572Line104_1", "S572Line103_1", "S572Line108_1", "S572Line101_1", null, "S572_WS", "S572_LegitClaim");
            // The S572_2 names come in groups of three (Line110, 105, 100) for suffixes 10 down to
            // 1, then S572LineB. The second run holds the single S572_3 field S572Line3B.
            dic["S572_EligibilityClaim"] = TaxElements.Reference.MakeList("S572_2", "S572Line110_10", "S572Line105_10", "S572Line100_10", "S572Line110_9", "S572Line105_9", "S572Line100_9", "S572Line110_8", "S572Line105_8", "S572Line100_8", "S572Line110_7", "S572Line105_7", "S572Line100_7", "S572Line110_6", "S572Line105_6", "S572Line100_6", "S572Line110_5", "S572Line105_5", "S572Line100_5", "S572Line110_4", "S572Line105_4", "S572Line100_4", "S572Line110_3", "S572Line105_3", "S572Line100_3", "S572Line110_2", "S572Line105_2", "S572Line100_2", "S572Line110_1", "S572Line105_1", "S572Line100_1", "S572LineB", null, "S572_3", "S572Line3B");

            // S572_Permanent, S572_Exempt and S572_CCPC hold identical lists, so a change to one
            // is likely needed in all three.
            dic["S572_Permanent"] = TaxElements.Reference.MakeList("S572_WS", "S572_2Eligible", "S572Eligible");
            dic["S572_Exempt"] = TaxElements.Reference.MakeList("S572_WS", "S572_2Eligible", "S572Eligible");
            dic["S572_CCPC"] = TaxElements.Reference.MakeList("S572_WS", "S572_2Eligible", "S572Eligible");
            return dic;
        }
        /// <summary>
        /// Returns the S58 table with seven entries, built the same way as the S572 table.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> S58_1_References()
        {
            Dictionary<string, List<TaxElements.Reference>> dic = new Dictionary<string, List<TaxElements.Reference>>();
            dic["S58_QCJO_No"] = TaxElements.Reference.MakeList("S58_2", "S58_2_Diag095");
            // This entry spans three schedules: S58_2, S58_3 and the T2_2 field Line272.
            dic["S58_1_Print"] = TaxElements.Reference.MakeList("S58_2", "S58_2_Print", null, "S58_3", "S58_3_Print", null, "T2_2", "Line272");
            // S572_QCJO_No is a key of this same table, defined just above.
            dic["S58_QCJO_NoDE"] = TaxElements.Reference.MakeList("S58_1", "Wrong_QCJO", "S58_QCJO_No");
            // S58_Start and S58_End share S58_2 seeCalc1091 and S58_2_DaysInPeriod. Only S58_Start
            // also names S58_1_DiagStartDate2, S58_1_Print and S58_2_SubTotal.
            dic["S58_Start"] = TaxElements.Reference.MakeList("S58_1", "S58_1_DiagStartDate2", "S58_1_DiagStartDate", "S58_1_Print", null, "S58_2", "seeCalc1091", "S58_2_DaysInPeriod", "S58_2_SubTotal");
            dic["S58_End"] = TaxElements.Reference.MakeList("S58_1", "S58_1_DiagStartDate", null, "S58_2", "seeCalc1091", "S58_2_DaysInPeriod");
            dic["S58_ElgNo"] = TaxElements.Reference.MakeList("S58_2", "S58Claim_Diag", "S58_2_Diag125");
            // S58_ElgYes names S58_ElgNo, another key of this table, alongside the S58_2 fields.
            dic["S58_ElgYes"] = TaxElements.Reference.MakeList("S58_1", "S58_ElgNo", null, "S58_2", "S58_2_Diag125", "S58_2_SubTotal");

            // Returned without further processing; the caller owns the new dictionary.
            return dic;
        }
    }
}
