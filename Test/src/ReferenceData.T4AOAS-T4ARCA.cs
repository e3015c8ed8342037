/*
 * Holds reference tables for three groups of tax slip fields. Each table maps a field name to the
 * list that Reference.MakeList returns. Every call to MakeList passes a leading string and an
 * array of names in which null entries split the array into runs. The first name after each null
 * is of the same kind as a leading argument: names such as "Sup_WS", "D1" and "T4AP" also lead
 * other calls. Each method builds a new dictionary on every call, so callers never share one
 * instance.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds the table for the T4AOAS fields. It starts with a "sanLabel5020" entry whose
        /// leading argument is "Bill" and whose array holds one name.
        /// </summary>
        public static Dictionary<string, List<Reference>> T4AOAS_References()
        {
            // A collection initializer calls Add for each pair. A repeated key would therefore
            // throw ArgumentException when this method runs, so every key must stay unique within
            // one dictionary. In "T4ANetOAS", the 18-entry array has 5 nulls, which give 6 runs:
            // [OASPension], [F, Ligne22F], [TP1_2, Ligne114], [D1, D1_27QC, D1_26, D1_27],
            // [Sup_WS, Sup_WS_74] and [T4AOAS, T4AGrossOAS]. Some names in these lists are keys of
            // the same table. "T4AGrossOAS", for example, is also the key of the next entry.
            return new Dictionary<string, List<Reference>> { {"sanLabel5020", Reference.MakeList("Bill", new [] { "seeUser123" })},
            {"T4ANetOAS", Reference.MakeList("T1_3", new [] { "OASPension", null, "F", "Ligne22F", null, "TP1_2", "Ligne114", null, "D1", "D1_27QC", "D1_26", "D1_27", null, "Sup_WS", "Sup_WS_74", null, "T4AOAS", "T4AGrossOAS" })},
            {"T4AGrossOAS", Reference.MakeList("D1", new [] { "D1_44", null, "E2", "Line5350E", null, "Sup_WS", "Sup_WS_77" })},
            {"T4AOASRecovery", Reference.MakeList("Deduction", new [] { "OASBenRepaid", null, "Sup_WS", "Sup_WS_75", null, "T4AOAS", "T4AGrossOAS" })},
            {"T4OASSupplement", Reference.MakeList("T1_3", new [] { "OASSupplement", null, "D1", "D1_44", null, "Sup_WS", "Sup_WS_78" })},
            {"OASTax", Reference.MakeList("D1", new [] { "D1_44", null, "Sup_WS", "Sup_WS_76", null, "TaxDeducted", "T1_WS2_37" })},
            {"OASQTax", Reference.MakeList("D1", new [] { "D1_44", null, "E2", "Line5350E", null, "Sup_WS", "Sup_WS_79", null, "TaxDeducted", "T1_WS2_38" })}
            };
        }

        /// <summary>
        /// Builds the T4AP table in the same shape, again opening with a "Bill" entry. The key
        /// "sanLabel3458" maps to the single name "seeUser120".
        /// </summary>
        public static Dictionary<string, List<Reference>> T4AP_References()
        {
            // Entries here often name other keys of this table. "T4APBox201" lists
            // "T4CPPBenefits", "BadT4AP" and "ExemptCPP", and each of those has its own entry
            // below. Some arrays, such as the ones for "nMonths_Retirement" and "T4APBox221",
            // contain no null. They form a single run that follows the leading argument. Renaming
            // a key without also changing the places where it appears inside other arrays would
            // leave those names unmatched.
            return new Dictionary<string, List<Reference>> { {"sanLabel3458", Reference.MakeList("Bill", new [] { "seeUser120" })},
            {"T4APBox201", Reference.MakeList("RL2_T4AP", new [] { "Releve2CT4AP", null, "T4AP", "T4CPPBenefits", "T4AP_26", "BadT4AP", "ExemptCPP" })},
            {"T4CPPBenefits", Reference.MakeList("T1_3", new [] { "CPPorQPP", null, "TP1_2", "Ligne119", null, "E2", "Line5540E", "Line5555E", null, "Sup_WS", "Sup_WS_80", null, "T4AP", "FirstReceipt", null, "TT_WS", "TT_WS_24" })},
            {"RetirementBenefit", Reference.MakeList("D3", new [] { "D3_8", null, "E2", "Line5540E", "Line5566E", null, "Sup_WS", "Sup_WS_81", null, "T4AP", "Flag683", null, "TT_WS", "RRQ", "TT_WS_24", "Case37Proration" })},
            {"T4APTax", Reference.MakeList("Sup_WS", new [] { "Sup_WS_83", null, "TaxDeducted", "T1_WS2_37" })},
            {"SpouseAllowance", Reference.MakeList("Sup_WS", new [] { "Sup_WS_84" })},
            {"T4APDeathBenefit", Reference.MakeList("S7_2", new [] { "S7_2_Line240", null, "Sup_WS", "Sup_WS_85", null, "T4AP", "T936PageInclude", null, "T936", "T936_Line6810", null, "TP1_2", "Ligne119", null, "TP1_D2", "TP1_D2_58"  })},
            {"InvalidPension", Reference.MakeList("T1_3", new [] { "Line152", null, "E2", "Line5555E", null, "Sup_WS", "Sup_WS_86", null, "T4AP", "Flag683", null, "TT_WS", "TT_WS_24",  "TT_WS_192" })},
            {"nMonths_Retirement", Reference.MakeList("T4AP", new [] { "T4AP_31", "T4APRetMonths", "T4AP_RetirementBen"})},
            {"nMonths", Reference.MakeList("D1", new [] { "D1_60", null, "T4AP", "FirstReceipt", "T4APDisMonths", "T4AP_31", "T4AP_32"})},
            {"T4APBox221", Reference.MakeList("T4AP", new [] { "T4APTax", "T4APQTX", "BadT4AP"  })},
            {"T4APBox141", Reference.MakeList("D3", new [] { "D3_36", null, "T4AP", "T4APBox201", "RetirementBenefit", "BadT4AP", "T4AP_31", "T4APRetMonths", "T4AP_RetirementBen"})},
            {"T4APBox151", Reference.MakeList("D3", new [] { "D3_36", null, "T4AP", "T4APBox201", "SpouseAllowance", "BadT4AP" })},
            {"T4APBox161", Reference.MakeList("D3", new [] { "D3_36", null, "T4AP", "T4APBox201", "InvalidPension", "BadT4AP",  "T4APDisMonths", "T4AP_32" })},
            {"T4APBox171", Reference.MakeList("D3", new [] { "D3_36", null, "T4AP", "T4APBox201", "BadT4AP", "ChildBenefit" })},
            {"T4APBox181", Reference.MakeList("TP1_D2", new [] { "TP1_D2_58", null, "D3", "D3_36", null, "T4AP", "T4APBox201", "T4APDeathBenefit", "BadT4AP" })},
            {"T4APQuebec", Reference.MakeList("T4AP", new [] { "T4AP_26", "T4APQTX", "T4AP_34" })},
            {"T4AP_Indian", Reference.MakeList("Deduction", new [] { "T4AP_IndianDeduction", null, "TP1_3", "Ligne293", null, "T4AP", "ExemptCPP" })},
            {"BadT4AP", Reference.MakeList("D1", new [] { "D1_41" })},
            {"ExemptCPP", Reference.MakeList("Deduction", new [] { "T4AP_IndianDeduction", null, "E2", "Line5378" })},
            {"T4APDisMonths", Reference.MakeList("E2", new [] { "RQCondition", "Line5555E", null, "T4AP", "Diag_NoOfMonths", null, "TT_WS", "BExemption", "WB_SE_Elected", "WBElected", "TT_WS_192", null, "LE35_1",  "CondLigne2et24" })},
            {"T4APRetMonths", Reference.MakeList("CPT20", new [] { "CPT20_45", null, "E2", "RQCondition", "Line5540E", null, "S8_9", "S8_9_6", null, "T2204", "T2204_2", null, "T4AP", "Diag_NoOfMonths", null, "TT_WS", "IExemption", "AExemption" })},
            {"T4APCount", Reference.MakeList("T4AP", new [] { "T4AP_35" })},
            {"ChildBenefit", Reference.MakeList("Sup_WS", new [] { "Sup_WS_82" })}
            };
        }

        /// <summary>
        /// Builds the T4ARCA table. Its first entry, "T4ARCAPage", follows the same single-name
        /// "Bill" pattern as the other two methods.
        /// </summary>
        public static Dictionary<string, List<Reference>> T4ARCA_References()
        {
            // Several keys defined further down, namely "CurrentT4ARCAincome", "Prop_T4ARCATax",
            // "T4ARCATax" and "TotalincomeT4ARCA130", also appear inside earlier entries' arrays.
            // The order of entries therefore does not matter for those names. "T4ARCABox22" has 8
            // entries with one null, which splits it into [T1_WS2_34] and a run of six names
            // headed by "T4ARCA".
            return new Dictionary<string, List<Reference>> { {"T4ARCAPage", Reference.MakeList("Bill", new [] { "seeUser126" })},
            {"T4ARCABox12", Reference.MakeList("T4ARCA", new [] { "SumT4ARCA12" })},
            {"T4ARCABox14", Reference.MakeList("T4ARCA", new [] { "SumT4ARCA14", "CurrentT4ARCAincome", "T4ARCA5345" })},
            {"T4ARCABox17", Reference.MakeList("T1032", new [] { "T1032_Line6806", null, "PSplit", "Pension_T4ARCA", null, "T4ARCA", "T4ARCABox22Error", "T4RCABox17Error", "Prop_T4ARCATax" })},
            {"T4ARCABox16", Reference.MakeList("T4ARCA", new [] { "SumT4ARCA16", "T4RCABox17Error", "CurrentT4ARCAincome", "T4ARCA5345" })},
             {"T4ARCABox18", Reference.MakeList("T4ARCA", new [] { "SumT4ARCA18", "CurrentT4ARCAincome", "T4ARCA5345" })},
             {"T4ARCABox20", Reference.MakeList("T4ARCA", new [] { "SumT4ARCA20", "CurrentT4ARCAincome", "T4ARCA5345" })},
             {"T4ARCAdeductionconfirmed", Reference.MakeList("T4ARCA", new [] { "T4ARCALine232", "T4ARCA_25", "T4ARCA_26" })},
             {"T4ARCADeduction", Reference.MakeList("Deduction", new [] { "T4ARCAded", null, "T4ARCA", "T4ARCALine232", "T4ARCA_25", "T4ARCA_26" })},
             {"T4ARCABox22", Reference.MakeList("TaxDeducted", new [] { "T1_WS2_34", null, "T4ARCA", "T4ARCABox22Error", "SumT4ARCA22", "T4ARCATax", "Prop_T4ARCATax", "T4ARCA5345" })},
             {"T4ARCAQuebec", Reference.MakeList("T4ARCA", new [] { "T4ARCA_28" })},
             {"TotalincomeT4ARCA130", Reference.MakeList("Income", new [] { "OISlips" })},
             {"T4ARCATax", Reference.MakeList("T1G", new [] { "sanFunctionField8", null, "TaxDeducted", "T1_WS2_34"  })},
             {"Prop_T4ARCATax", Reference.MakeList("T1G", new [] { "Splitincometax" })},
             {"CurrentT4ARCAincome", Reference.MakeList("RL1_T4ARCA", new [] { "RL1_T4ARCA_145", null, "T4ARCA", "T4ARCALine232", "TotalincomeT4ARCA130", "Prop_T4ARCATax" })}
            };
        }
    }
}
