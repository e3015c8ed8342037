/*
 * Builds a new lookup from S58_2 field names to lists made by Reference.MakeList, where each
 * call's first argument is a form name and the rest are field names. The entries chain the ten
 * numbered table rows column by column: Col6 leads to Col7, Col9 leads to Col10, both Col7 and
 * Col10 lead to Col11, and every Col11 row leads to LineA, which reaches LineC through SubTotal
 * and from there names fields on forms S58_1 and T2_8. Row-level keys such as Net, Astt, Sal, SIN
 * and EmpNm tie each row's values to that row's validity fields. Aggregate keys such as
 * MaxCredit1, MaxCredit2 and some seeCalc entries each list one field from all ten rows. The
 * method keeps no state between calls and returns a freshly built dictionary each time.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>Reference list for S58_2.</summary>
    public sealed partial class ReferenceData
    {
        /// <summary>Return all references from S58_2 method.</summary>
        public static Dictionary<String, List<Reference>> S58_2_References()
        {
            // The dictionary is new on every call, so adding or removing keys in a returned map
            // does not carry over to later calls. Entries are set through the indexer, so a key
            // written twice would silently keep its last list instead of throwing as Add would.
            Dictionary<String, List<Reference>> references = new Dictionary<String, List<Reference>>();
            // Each Col10 key maps to the Col11 field of the same row number, for example
            // S58_2_Col10_3 to S58_2_Col11_3.
            references["S58_2_Col10_10"] = Reference.MakeList("S58_2", "S58_2_Col11_10");
            references["S58_2_Col10_9"] = Reference.MakeList("S58_2", "S58_2_Col11_9");
            references["S58_2_Col10_8"] = Reference.MakeList("S58_2", "S58_2_Col11_8");
            references["S58_2_Col10_7"] = Reference.MakeList("S58_2", "S58_2_Col11_7");
            references["S58_2_Col10_6"] = Reference.MakeList("S58_2", "S58_2_Col11_6");
            references["S58_2_Col10_5"] = Reference.MakeList("S58_2", "S58_2_Col11_5");
            references["S58_2_Col10_4"] = Reference.MakeList("S58_2", "S58_2_Col11_4");
            references["S58_2_Col10_3"] = Reference.MakeList("S58_2", "S58_2_Col11_3");
            references["S58_2_Col10_2"] = Reference.MakeList("S58_2", "S58_2_Col11_2");
            references["S58_2_Col10_1"] = Reference.MakeList("S58_2", "S58_2_Col11_1");
            // Col9 row N maps to Col10 row N, so with the block above a Col9 value reaches Col11
            // in two steps: Col9_3 to Col10_3 to Col11_3.
            references["S58_2_Col9_10"] = Reference.MakeList("S58_2", "S58_2_Col10_10");
            references["S58_2_Col9_9"] = Reference.MakeList("S58_2", "S58_2_Col10_9");
            references["S58_2_Col9_8"] = Reference.MakeList("S58_2", "S58_2_Col10_8");
            references["S58_2_Col9_7"] = Reference.MakeList("S58_2", "S58_2_Col10_7");
            references["S58_2_Col9_6"] = Reference.MakeList("S58_2", "S58_2_Col10_6");
            references["S58_2_Col9_5"] = Reference.MakeList("S58_2", "S58_2_Col10_5");
            references["S58_2_Col9_4"] = Reference.MakeList("S58_2", "S58_2_Col10_4");
            references["S58_2_Col9_3"] = Reference.MakeList("S58_2", "S58_2_Col10_3");
            references["S58_2_Col9_2"] = Reference.MakeList("S58_2", "S58_2_Col10_2");
            references["S58_2_Col9_1"] = Reference.MakeList("S58_2", "S58_2_Col10_1");
            // These keys spell the column as Col_8_ with an extra underscore, and the Astt, Sal
            // and seeCalc1089 entries use the same spelling. The default string comparer is
            // ordinal and case-sensitive, so any lookup or new entry must match it exactly. Each
            // lists Col10 before Col9 of its own row.
            references["S58_2_Col_8_10"] = Reference.MakeList("S58_2", "S58_2_Col10_10", "S58_2_Col9_10");
            references["S58_2_Col_8_9"] = Reference.MakeList("S58_2", "S58_2_Col10_9", "S58_2_Col9_9");
            references["S58_2_Col_8_8"] = Reference.MakeList("S58_2", "S58_2_Col10_8", "S58_2_Col9_8");
            references["S58_2_Col_8_7"] = Reference.MakeList("S58_2", "S58_2_Col10_7", "S58_2_Col9_7");
            references["S58_2_Col_8_6"] = Reference.MakeList("S58_2", "S58_2_Col10_6", "S58_2_Col9_6");
            references["S58_2_Col_8_5"] = Reference.MakeList("S58_2", "S58_2_Col10_5", "S58_2_Col9_5");
            references["S58_2_Col_8_4"] = Reference.MakeList("S58_2", "S58_2_Col10_4", "S58_2_Col9_4");
            references["S58_2_Col_8_3"] = Reference.MakeList("S58_2", "S58_2_Col10_3", "S58_2_Col9_3");
            references["S58_2_Col_8_2"] = Reference.MakeList("S58_2", "S58_2_Col10_2", "S58_2_Col9_2");
            references["S58_2_Col_8_1"] = Reference.MakeList("S58_2", "S58_2_Col10_1", "S58_2_Col9_1");
            // Lists Col9 from all ten rows in descending order, 10 down to 1; a row added to the
            // table would need its Col9 name added here as well.
            references["S58_2_MaxCredit2"] = Reference.MakeList("S58_2", "S58_2_Col9_10", "S58_2_Col9_9", "S58_2_Col9_8", "S58_2_Col9_7", "S58_2_Col9_6", "S58_2_Col9_5", "S58_2_Col9_4", "S58_2_Col9_3", "S58_2_Col9_2", "S58_2_Col9_1");
            // Collects the Col_8 field of all ten rows, in the same descending order as
            // MaxCredit2.
            references["seeCalc1089"] = Reference.MakeList("S58_2", "S58_2_Col_8_10", "S58_2_Col_8_9", "S58_2_Col_8_8", "S58_2_Col_8_7", "S58_2_Col_8_6", "S58_2_Col_8_5", "S58_2_Col_8_4", "S58_2_Col_8_3", "S58_2_Col_8_2", "S58_2_Col_8_1");
            // Points only at seeCalc1089, so it reaches the rows one step further away rather than
            // listing them directly.
            references["seeCalc1090"] = Reference.MakeList("S58_2", "seeCalc1089");
            // Collects the ten Net fields; seeCalc525 on the next line depends on this key the way
            // seeCalc1090 depends on seeCalc1089.
            references["seeCalc1088"] = Reference.MakeList("S58_2", "S58_2_Net10", "S58_2_Net9", "S58_2_Net8", "S58_2_Net7", "S58_2_Net6", "S58_2_Net5", "S58_2_Net4", "S58_2_Net3", "S58_2_Net2", "S58_2_Net1");
            references["seeCalc525"] = Reference.MakeList("S58_2", "seeCalc1088");
            // Lists the three ten-row aggregates MaxCredit2, seeCalc1089 and seeCalc1088 instead
            // of any row field.
            references["S58_2_DaysInPeriod"] = Reference.MakeList("S58_2", "S58_2_MaxCredit2", "seeCalc1089", "seeCalc1088");
            // Every Sal row also lists Total110, so each Sal row reaches Diag095 through this
            // single entry.
            references["S58_2_Total110"] = Reference.MakeList("S58_2", "S58_2_Diag095");
            // All ten InValidLine keys map to the one InvalidRowTable field, so the per-row fields
            // meet at a single shared target. The ValidateRow entry written among them does not
            // change that.
            references["S58_2_InValidLine10"] = Reference.MakeList("S58_2", "S58_2_InvalidRowTable");
            references["S58_2_InValidLine9"] = Reference.MakeList("S58_2", "S58_2_InvalidRowTable");
            references["S58_2_InValidLine8"] = Reference.MakeList("S58_2", "S58_2_InvalidRowTable");
            references["S58_2_InValidLine7"] = Reference.MakeList("S58_2", "S58_2_InvalidRowTable");
            // Only the row-1 entries SIN1 and EmpNm1 list ValidateRow, so rows 2 to 10 do not
            // reach ashFunctionField1 through it.
            references["S58_2_ValidateRow"] = Reference.MakeList("S58_2", "ashFunctionField1");
            references["S58_2_InValidLine6"] = Reference.MakeList("S58_2", "S58_2_InvalidRowTable");
            references["S58_2_InValidLine5"] = Reference.MakeList("S58_2", "S58_2_InvalidRowTable");
            references["S58_2_InValidLine4"] = Reference.MakeList("S58_2", "S58_2_InvalidRowTable");
            references["S58_2_InValidLine3"] = Reference.MakeList("S58_2", "S58_2_InvalidRowTable");
            references["S58_2_InValidLine2"] = Reference.MakeList("S58_2", "S58_2_InvalidRowTable");
            references["S58_2_InValidLine1"] = Reference.MakeList("S58_2", "S58_2_InvalidRowTable");
            // Same shape as MaxCredit2, but it lists the Col6 field of each row.
            references["S58_2_MaxCredit1"] = Reference.MakeList("S58_2", "S58_2_Col6_10", "S58_2_Col6_9", "S58_2_Col6_8", "S58_2_Col6_7", "S58_2_Col6_6", "S58_2_Col6_5", "S58_2_Col6_4", "S58_2_Col6_3", "S58_2_Col6_2", "S58_2_Col6_1");
            // The arguments form two groups split by null: S58_1 with S58_1_Print, then T2_8 with
            // Line798. No S58_2 field is listed, so this is where the S58_2 chain passes to the
            // other forms.
            references["S58_2_LineC"] = Reference.MakeList("S58_1", "S58_1_Print", null, "T2_8", "Line798");
            // Line135 and SubTotal both map directly to LineC. Line130 maps to SubTotal, one step
            // earlier in the same chain.
            references["S58_2_Line135"] = Reference.MakeList("S58_2", "S58_2_LineC");
            references["S58_2_SubTotal"] = Reference.MakeList("S58_2", "S58_2_LineC");
            references["S58_2_Line130"] = Reference.MakeList("S58_2", "S58_2_SubTotal");
            // Every Col11 cell maps here, so a change in any row ends up listing these fields. For
            // example: Col6_4 to Col7_4 to Col11_4 to LineA to SubTotal to LineC.
            references["S58_2_LineA"] = Reference.MakeList("S58_2", "S58Claim_Diag", "S58_2_Diag125", "S58_2_Diag095", "S58_2_SubTotal");
            // All ten Col11 rows share the single LineA target.
            references["S58_2_Col11_10"] = Reference.MakeList("S58_2", "S58_2_LineA");
            references["S58_2_Col11_9"] = Reference.MakeList("S58_2", "S58_2_LineA");
            references["S58_2_Col11_8"] = Reference.MakeList("S58_2", "S58_2_LineA");
            references["S58_2_Col11_7"] = Reference.MakeList("S58_2", "S58_2_LineA");
            references["S58_2_Col11_6"] = Reference.MakeList("S58_2", "S58_2_LineA");
            references["S58_2_Col11_5"] = Reference.MakeList("S58_2", "S58_2_LineA");
            references["S58_2_Col11_4"] = Reference.MakeList("S58_2", "S58_2_LineA");
            references["S58_2_Col11_3"] = Reference.MakeList("S58_2", "S58_2_LineA");
            references["S58_2_Col11_2"] = Reference.MakeList("S58_2", "S58_2_LineA");
            references["S58_2_Col11_1"] = Reference.MakeList("S58_2", "S58_2_LineA");
            // Col7 row N also maps to Col11 row N, so each Col11 cell is reached from both Col7
            // and Col10 of its own row.
            references["S58_2_Col7_10"] = Reference.MakeList("S58_2", "S58_2_Col11_10");
            references["S58_2_Col7_9"] = Reference.MakeList("S58_2", "S58_2_Col11_9");
            references["S58_2_Col7_8"] = Reference.MakeList("S58_2", "S58_2_Col11_8");
            references["S58_2_Col7_7"] = Reference.MakeList("S58_2", "S58_2_Col11_7");
            references["S58_2_Col7_6"] = Reference.MakeList("S58_2", "S58_2_Col11_6");
            references["S58_2_Col7_5"] = Reference.MakeList("S58_2", "S58_2_Col11_5");
            references["S58_2_Col7_4"] = Reference.MakeList("S58_2", "S58_2_Col11_4");
            references["S58_2_Col7_3"] = Reference.MakeList("S58_2", "S58_2_Col11_3");
            references["S58_2_Col7_2"] = Reference.MakeList("S58_2", "S58_2_Col11_2");
            references["S58_2_Col7_1"] = Reference.MakeList("S58_2", "S58_2_Col11_1");
            // Col6 row N maps only to Col7 row N, the start of the Col6 to Col7 to Col11 chain.
            references["S58_2_Col6_10"] = Reference.MakeList("S58_2", "S58_2_Col7_10");
            references["S58_2_Col6_9"] = Reference.MakeList("S58_2", "S58_2_Col7_9");
            references["S58_2_Col6_8"] = Reference.MakeList("S58_2", "S58_2_Col7_8");
            references["S58_2_Col6_7"] = Reference.MakeList("S58_2", "S58_2_Col7_7");
            references["S58_2_Col6_6"] = Reference.MakeList("S58_2", "S58_2_Col7_6");
            references["S58_2_Col6_5"] = Reference.MakeList("S58_2", "S58_2_Col7_5");
            references["S58_2_Col6_4"] = Reference.MakeList("S58_2", "S58_2_Col7_4");
            references["S58_2_Col6_3"] = Reference.MakeList("S58_2", "S58_2_Col7_3");
            references["S58_2_Col6_2"] = Reference.MakeList("S58_2", "S58_2_Col7_2");
            references["S58_2_Col6_1"] = Reference.MakeList("S58_2", "S58_2_Col7_1");
            // Net row N lists Col7 and then Col6 of the same row, for example Net5 to Col7_5 and
            // Col6_5. The ten Net keys are in turn gathered by seeCalc1088.
            references["S58_2_Net10"] = Reference.MakeList("S58_2", "S58_2_Col7_10", "S58_2_Col6_10");
            references["S58_2_Net9"] = Reference.MakeList("S58_2", "S58_2_Col7_9", "S58_2_Col6_9");
            references["S58_2_Net8"] = Reference.MakeList("S58_2", "S58_2_Col7_8", "S58_2_Col6_8");
            references["S58_2_Net7"] = Reference.MakeList("S58_2", "S58_2_Col7_7", "S58_2_Col6_7");
            references["S58_2_Net6"] = Reference.MakeList("S58_2", "S58_2_Col7_6", "S58_2_Col6_6");
            references["S58_2_Net5"] = Reference.MakeList("S58_2", "S58_2_Col7_5", "S58_2_Col6_5");
            references["S58_2_Net4"] = Reference.MakeList("S58_2", "S58_2_Col7_4", "S58_2_Col6_4");
            references["S58_2_Net3"] = Reference.MakeList("S58_2", "S58_2_Col7_3", "S58_2_Col6_3");
            references["S58_2_Net2"] = Reference.MakeList("S58_2", "S58_2_Col7_2", "S58_2_Col6_2");
            references["S58_2_Net1"] = Reference.MakeList("S58_2", "S58_2_Col7_1", "S58_2_Col6_1");
            // Astt row N pairs Col_8 and Net of the same row, for example Astt2 to Col_8_2 and
            // Net2.
            references["S58_2_Astt10"] = Reference.MakeList("S58_2", "S58_2_Col_8_10", "S58_2_Net10");
            references["S58_2_Astt9"] = Reference.MakeList("S58_2", "S58_2_Col_8_9", "S58_2_Net9");
            references["S58_2_Astt8"] = Reference.MakeList("S58_2", "S58_2_Col_8_8", "S58_2_Net8");
            references["S58_2_Astt7"] = Reference.MakeList("S58_2", "S58_2_Col_8_7", "S58_2_Net7");
            references["S58_2_Astt6"] = Reference.MakeList("S58_2", "S58_2_Col_8_6", "S58_2_Net6");
            references["S58_2_Astt5"] = Reference.MakeList("S58_2", "S58_2_Col_8_5", "S58_2_Net5");
            references["S58_2_Astt4"] = Reference.MakeList("S58_2", "S58_2_Col_8_4", "S58_2_Net4");
            references["S58_2_Astt3"] = Reference.MakeList("S58_2", "S58_2_Col_8_3", "S58_2_Net3");
            references["S58_2_Astt2"] = Reference.MakeList("S58_2", "S58_2_Col_8_2", "S58_2_Net2");
            references["S58_2_Astt1"] = Reference.MakeList("S58_2", "S58_2_Col_8_1", "S58_2_Net1");
            // Each Sal row lists five names: its Col_8, its S58_Valid field (spelled without the
            // _2), the shared Total110, its InValidLine and its Net. For row 10 these are
            // Col_8_10, S58_Valid10, Total110, InValidLine10 and Net10.
            references["S58_2_Sal10"] = Reference.MakeList("S58_2", "S58_2_Col_8_10", "S58_Valid10", "S58_2_Total110", "S58_2_InValidLine10", "S58_2_Net10");
            references["S58_2_Sal9"] = Reference.MakeList("S58_2", "S58_2_Col_8_9", "S58_Valid9", "S58_2_Total110", "S58_2_InValidLine9", "S58_2_Net9");
            references["S58_2_Sal8"] = Reference.MakeList("S58_2", "S58_2_Col_8_8", "S58_Valid8", "S58_2_Total110", "S58_2_InValidLine8", "S58_2_Net8");
            references["S58_2_Sal7"] = Reference.MakeList("S58_2", "S58_2_Col_8_7", "S58_Valid7", "S58_2_Total110", "S58_2_InValidLine7", "S58_2_Net7");
            references["S58_2_Sal6"] = Reference.MakeList("S58_2", "S58_2_Col_8_6", "S58_Valid6", "S58_2_Total110", "S58_2_InValidLine6", "S58_2_Net6");
            references["S58_2_Sal5"] = Reference.MakeList("S58_2", "S58_2_Col_8_5", "S58_Valid5", "S58_2_Total110", "S58_2_InValidLine5", "S58_2_Net5");
            references["S58_2_Sal4"] = Reference.MakeList("S58_2", "S58_2_Col_8_4", "S58_Valid4", "S58_2_Total110", "S58_2_InValidLine4", "S58_2_Net4");
            references["S58_2_Sal3"] = Reference.MakeList("S58_2", "S58_2_Col_8_3", "S58_Valid3", "S58_2_Total110", "S58_2_InValidLine3", "S58_2_Net3");
            references["S58_2_Sal2"] = Reference.MakeList("S58_2", "S58_2_Col_8_2", "S58_Valid2", "S58_2_Total110", "S58_2_InValidLine2", "S58_2_Net2");
            references["S58_2_Sal1"] = Reference.MakeList("S58_2", "S58_2_Col_8_1", "S58_Valid1", "S58_2_Total110", "S58_2_InValidLine1", "S58_2_Net1");
            // SIN rows list only their row's S58_Valid and InValidLine fields.
            references["S58_2_SIN10"] = Reference.MakeList("S58_2", "S58_Valid10", "S58_2_InValidLine10");
            references["S58_2_SIN9"] = Reference.MakeList("S58_2", "S58_Valid9", "S58_2_InValidLine9");
            references["S58_2_SIN8"] = Reference.MakeList("S58_2", "S58_Valid8", "S58_2_InValidLine8");
            references["S58_2_SIN7"] = Reference.MakeList("S58_2", "S58_Valid7", "S58_2_InValidLine7");
            references["S58_2_SIN6"] = Reference.MakeList("S58_2", "S58_Valid6", "S58_2_InValidLine6");
            references["S58_2_SIN5"] = Reference.MakeList("S58_2", "S58_Valid5", "S58_2_InValidLine5");
            references["S58_2_SIN4"] = Reference.MakeList("S58_2", "S58_Valid4", "S58_2_InValidLine4");
            references["S58_2_SIN3"] = Reference.MakeList("S58_2", "S58_Valid3", "S58_2_InValidLine3");
            references["S58_2_SIN2"] = Reference.MakeList("S58_2", "S58_Valid2", "S58_2_InValidLine2");
            // Row 1 differs from the other SIN rows by also listing ValidateRow between the two
            // validity fields.
            references["S58_2_SIN1"] = Reference.MakeList("S58_2", "S58_Valid1", "S58_2_ValidateRow", "S58_2_InValidLine1");
            // The EmpNm keys are written in the order 10, 9, 8, 5, 4, 3, 6, 7, 2, 1. Lookups by
            // key do not depend on insertion order, and each key still pairs its own row's
            // S58_Valid and InValidLine.
            references["S58_2_EmpNm10"] = Reference.MakeList("S58_2", "S58_Valid10", "S58_2_InValidLine10");
            references["S58_2_EmpNm9"] = Reference.MakeList("S58_2", "S58_Valid9", "S58_2_InValidLine9");
            references["S58_2_EmpNm8"] = Reference.MakeList("S58_2", "S58_Valid8", "S58_2_InValidLine8");
            references["S58_2_EmpNm5"] = Reference.MakeList("S58_2", "S58_Valid5", "S58_2_InValidLine5");
            references["S58_2_EmpNm4"] = Reference.MakeList("S58_2", "S58_Valid4", "S58_2_InValidLine4");
            references["S58_2_EmpNm3"] = Reference.MakeList("S58_2", "S58_Valid3", "S58_2_InValidLine3");
            references["S58_2_EmpNm6"] = Reference.MakeList("S58_2", "S58_Valid6", "S58_2_InValidLine6");
            references["S58_2_EmpNm7"] = Reference.MakeList("S58_2", "S58_Valid7", "S58_2_InValidLine7");
            references["S58_2_EmpNm2"] = Reference.MakeList("S58_2", "S58_Valid2", "S58_2_InValidLine2");
            // Uses the same null-split two-group shape as LineC in the reverse order. The T2_8
            // group with Line798 comes first, then the S58_2 group with Valid1, ValidateRow and
            // InValidLine1.
            references["S58_2_EmpNm1"] = Reference.MakeList("T2_8", "Line798", null, "S58_2", "S58_Valid1", "S58_2_ValidateRow", "S58_2_InValidLine1");
            // The 134 assignments above use 134 distinct keys, so the returned dictionary holds
            // 134 entries.
            return references;
        }
    }
}
