/*
 * Builds lookup tables of references between named lines, one dictionary per group, keyed by a
 * line name and holding the list that TaxElements.Reference.MakeList builds from string arguments.
 * Both methods in this partial class fill a new dictionary on every call and return it, so callers
 * never share a map or need to call in any order. Each argument list is written as runs separated
 * by null, and each run begins with a group name such as T661_5 or T661_513WS. Many targets are
 * themselves keys, so the entries form chains that can be followed across both methods.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// ================================
        /// T661_5 REFERENCE DATA
        /// ================================
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> T661_5_References()
        {
           // A new map per call means a caller that adds or removes keys changes only its own copy
           // of the dictionary.
           System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> Map = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>();
           // The indexer is used rather than Add, so assigning a key a second time would silently
           // replace the earlier list instead of throwing. The T661_5 run here points to
           // S32Line559, which is a key further down, so this entry starts a chain.
           Map["S32Line558"] = TaxElements.Reference.MakeList("S31_4", "S31Line360", null, "T661_5", "S32Line559", null, "T666_4", "BCSRED_Subtotal_Cap", "seeCalc538");
           Map["S32Line557"] = TaxElements.Reference.MakeList("S31_4", "S31Line350", null, "T661_5", "S32Line559", null, "T666_4", "BCSRED_Total_Current");
           Map["S32Line546"] = TaxElements.Reference.MakeList("S508", "S508Line115", null, "T661_5", "S32Line558", null, "T666_4", "BCSRED_Subtotal_Cap", "seeCalc838");
           Map["S32Line543"] = TaxElements.Reference.MakeList("SRED_Worksheet", "ONSRED_NonArmGoods_Capital", null, "T661_5", "S32Line558");
           // Several entries have a single run, pointing only at another key in this same group.
           Map["S32Line540"] = TaxElements.Reference.MakeList("T661_5", "S32Line558");
           Map["S32Line535"] = TaxElements.Reference.MakeList("SRED_Worksheet", "ONSRED_OtherDed_Capital", null, "T661_5", "S32Line558");
           Map["S32Line532"] = TaxElements.Reference.MakeList("SRED_Worksheet", "ONSRED_NotAllowed_Capital", null, "T661_5", "S32Line558");
           Map["S32Line518"] = TaxElements.Reference.MakeList("T661_5", "S32Line558");
           Map["S32Line516"] = TaxElements.Reference.MakeList("T661_5", "S32Line558", null, "T666_4", "BCSRED_AssitanceCap", "seeCalc839");
           Map["S32Line514"] = TaxElements.Reference.MakeList("T661_5", "S32Line558", null, "T666_4", "seeCalc839");
           Map["S32Line512"] = TaxElements.Reference.MakeList("T661_5", "S32Line558");
           Map["S32Line510"] = TaxElements.Reference.MakeList("S508", "S508Line110", null, "SRED_Worksheet", "ONSRED_OtherAdd_Capital", null, "T661_5", "S32Line512", null, "T666_4", "BCSRED_TransferredTOCap");
           Map["S32Line504"] = TaxElements.Reference.MakeList("SRED_Worksheet", "ONSRED_SUE", null, "T661_5", "S32Line512");
           Map["S32Line496"] = TaxElements.Reference.MakeList("AT29_WS", "AT29LineA", null, "T661_5", "S32Line512");
           // S32Line492 and S32Line496 share their AT29_WS run but point to different T661_5
           // targets: T661_5_8 here and S32Line512 above.
           Map["S32Line492"] = TaxElements.Reference.MakeList("AT29_WS", "AT29LineA", null, "T661_5", "T661_5_8");
           Map["S32Line500"] = TaxElements.Reference.MakeList("SRED_Worksheet", "ONSRED_PriorYR_Current", null, "AT29_WS", "AT29LineA", null, "T661_5", "T661_5_8");
           // This is the longest list, with five runs. The T666_4 and T661_429WS runs each hold
           // several names after the group name.
           Map["S32Line502"] = TaxElements.Reference.MakeList("SRED_Worksheet", "ONSRED_Proxy_Current", null, "T666_4", "seeCalc839", "BCSRED_AssistanceCurrent", null, "T661_429WS", "L429d", "L429c", "L429a", null, "T661_5", "T661_5_8");
           Map["S32Line508"] = TaxElements.Reference.MakeList("S508", "S508Line110", null, "T666_4", "BCSRED_TransferredTOCap", "BCSRED_TransferredTOCurrent", null, "AT29_WS", "AT29LineA", null, "SRED_Worksheet", "ONSRED_OtherAdd_Current", null, "T661_5", "T661_5_8");
           Map["S32Line529"] = TaxElements.Reference.MakeList("SRED_Worksheet", "ONSRED_ContractExp", null, "AT29_WS", "AT29LineA", null, "T661_5", "S32Line557");
           // T661_5_8 is both a target of several entries above and a key itself, so those entries
           // reach S32Line557 through it.
           Map["T661_5_8"] = TaxElements.Reference.MakeList("T661_5", "S32Line557");
           // This is the only T661_5 entry with a run for T661_4.
           Map["S32Line513"] = TaxElements.Reference.MakeList("S508", "S508Line105", null, "T661_4", "diag_0320029", null, "T661_5", "S32Line557", null, "T666_4", "BCSRED_AssistanceCurrent");
           Map["S32Line515"] = TaxElements.Reference.MakeList("S508", "S508Line105", null, "AT29_WS", "AT29LineA", null, "T661_5", "S32Line557", null, "T666_4", "BCSRED_AssistanceCurrent");
           Map["S32Line517"] = TaxElements.Reference.MakeList("AT29_WS", "AT29LineA", null, "T661_5", "S32Line557");
           Map["S32Line520"] = TaxElements.Reference.MakeList("SRED_Worksheet", "ONSRED_CurrentUnpaid_Current", null, "AT29_WS", "AT29LineA", null, "T661_5", "S32Line557");
           Map["S32Line528"] = TaxElements.Reference.MakeList("SRED_Worksheet", "ONSRED_NonTaxable_Current", null, "AT29_WS", "AT29LineA", null, "T661_5", "S32Line557");
           Map["S32Line530"] = TaxElements.Reference.MakeList("SRED_Worksheet", "ONSRED_NotAllowed_Capital", "ONSRED_NotAllowed_Current", null, "AT29_WS", "AT29LineA", null, "T661_5", "S32Line557");
           Map["S32Line533"] = TaxElements.Reference.MakeList("AT29_WS", "AT29LineA", null, "SRED_Worksheet", "ONSRED_OtherDed_Current", null, "T661_5", "S32Line557");
           Map["S32Line538"] = TaxElements.Reference.MakeList("AT29_WS", "AT29LineA", null, "T661_5", "S32Line557");
           Map["T661_5_24"] = TaxElements.Reference.MakeList("SRED_Worksheet", "ONSRED_NonArmEx_Current", null, "AT29_WS", "AT29LineA", null, "T661_5", "S32Line557");
           Map["S32Line542"] = TaxElements.Reference.MakeList("SRED_Worksheet", "ONSRED_NonArmGoods_Capital", "ONSRED_NonArmGoods_Current", null, "AT29_WS", "AT29LineA", null, "T661_5", "S32Line557");
           // Tracing the chain from S32Line558, its T661_5 run leads here to S32Line559, then to
           // SREDQExpenditures, and then to T661_5_35. T661_5_35 is not a key in this map, so the
           // chain ends there.
           Map["S32Line559"] = TaxElements.Reference.MakeList("AT29_1", "seeCalc320", null, "S442", "S442Line103", null, "T661_5", "SREDQExpenditures");
           Map["SREDQRepayments"] = TaxElements.Reference.MakeList("S31_4", "S31Line370", null, "S31_5", "T661_Line460Diag", null, "T661_5", "SREDQExpenditures");
           // SREDQExpenditures is the shared end point for both S32Line559 and SREDQRepayments
           // before their chains reach T661_5_35.
           Map["SREDQExpenditures"] = TaxElements.Reference.MakeList("S301", "S301Line103", null, "T661_5", "T661_5_35");
           Map["S32Line544"] = TaxElements.Reference.MakeList("S508", "S508Line115", null, "T666_4", "seeCalc838", "BCSRED_TransferredCurrent", null, "AT29_WS", "AT29LineA", null, "T661_5", "S32Line557");
           // The returned dictionary has one entry per distinct key assigned above, 34 in all,
           // because no key repeats.
           return Map;
        }

        /// ================================
        /// T661_513WS REFERENCE DATA
        /// ================================
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> T661_513WS_References()
        {
           // This group builds the same shape of map as T661_5_References, again new for each
           // call.
           System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> Map = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>();
           Map["Line514d"] = TaxElements.Reference.MakeList("T661_513WS", "Line514Total");
           Map["Line514g"] = TaxElements.Reference.MakeList("T661_513WS", "Line514Total");
           Map["Line514c"] = TaxElements.Reference.MakeList("T661_513WS", "Line514Total");
           // This total crosses into the other map. For example, Line514a leads to Line514Total,
           // then to T661_5 S32Line514, then to S32Line558, S32Line559 and SREDQExpenditures.
           Map["Line514Total"] = TaxElements.Reference.MakeList("T661_5", "S32Line514");
           Map["Line514a"] = TaxElements.Reference.MakeList("T661_513WS", "Line514Total");
           Map["Line513NL"] = TaxElements.Reference.MakeList("T661_513WS", "Line513Total");
           Map["Line513h"] = TaxElements.Reference.MakeList("AT29_WS", "AT29LineA", null, "T661_513WS", "Line513Total");
           // Line513g feeds both the T661_5 line S32Line513 directly and Line513Total, which
           // itself points to S32Line513.
           Map["Line513g"] = TaxElements.Reference.MakeList("T661_5", "S32Line513", null, "AT29_WS", "AT29LineA", null, "T661_513WS", "Line513Total");
           Map["Line513Total"] = TaxElements.Reference.MakeList("T661_5", "S32Line513");
           Map["Line513f"] = TaxElements.Reference.MakeList("T661_513WS", "Line513Total");
           Map["Line513d"] = TaxElements.Reference.MakeList("AT29_WS", "AT29LineA", null, "T661_513WS", "Line514d", "Line513Total");
           Map["Line513OBRITC"] = TaxElements.Reference.MakeList("T661_513WS", "Line513Total");
           Map["Line513c"] = TaxElements.Reference.MakeList("AT29_WS", "AT29LineA", null, "T661_513WS", "Line514c", "Line513Total");
           Map["Line513a"] = TaxElements.Reference.MakeList("AT29_WS", "AT29LineA", null, "T661_513WS", "Line514a", "Line513Total");
           // The map returned here has 14 keys, with no key assigned twice.
           return Map;
        }
    }
}
