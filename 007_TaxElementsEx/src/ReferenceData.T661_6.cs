/*
 * Builds a new table from string keys to lists of Reference objects, each list made by
 * Reference.MakeList from a leading name such as "T661_6", "AT29_WS", "Diags2" or "T661_5"
 * followed by further names. Many names passed to MakeList are themselves keys in the same table,
 * so entries link into chains; for example T661_6_20 leads to T661_6_22, then T661_6_127,
 * S32Line816, S32Line818 and finally SRED267C. No state is shared between calls: each call
 * allocates, fills and returns its own dictionary.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class ReferenceData {

        /// <summary>
        /// Returns a newly allocated dictionary on every call, so a caller that adds or removes
        /// keys does not change what later calls return.
        /// </summary>
        public static Dictionary<string, List<Reference>> T661_6_References() {
            // Entries are set through the indexer, which replaces any earlier value for the same
            // key instead of throwing, so a repeated key would silently keep only the last
            // assignment; every key set below is distinct.
            Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
            // The five project cost entries are identical apart from their digit, and each points
            // to the same AT29_WS ProjectExpenditure pair; the project-level entries below refer
            // back to these keys by number.
            dictionary["T661_6_ProjectCost5"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            dictionary["T661_6_ProjectCost4"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            dictionary["T661_6_ProjectCost3"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            dictionary["T661_6_ProjectCost2"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            dictionary["T661_6_ProjectCost1"] = Reference.MakeList("AT29_WS", "ProjectExpenditure");
            // The lease and overhead totals each hold one name of their own, and the per-project
            // lease and overhead entries below name these totals alongside their project cost key.
            dictionary["T661_6_LeaseCostTotal"] = Reference.MakeList("T661_6", "T661_Line759Diag");
            dictionary["T661_6_ProjectOverheadTotal"] = Reference.MakeList("T661_6", "Diag_Line758");
            // Overhead entries for projects 5 to 2 come first and project 1 follows the lease
            // block; order does not matter here because no key is repeated. Unlike the lease,
            // salary, material and contract entries, these lists do not name a ValidProjectCost
            // key.
            dictionary["T661_6_ProjectOverhead5"] = Reference.MakeList("T661_6", "T661_6_ProjectCost5", "T661_6_ProjectOverheadTotal");
            dictionary["T661_6_ProjectOverhead4"] = Reference.MakeList("T661_6", "T661_6_ProjectCost4", "T661_6_ProjectOverheadTotal");
            dictionary["T661_6_ProjectOverhead3"] = Reference.MakeList("T661_6", "T661_6_ProjectCost3", "T661_6_ProjectOverheadTotal");
            dictionary["T661_6_ProjectOverhead2"] = Reference.MakeList("T661_6", "T661_6_ProjectCost2", "T661_6_ProjectOverheadTotal");
            // Tracing LeaseCost1 one step further: T661_6_ProjectCost1 maps to AT29_WS
            // ProjectExpenditure, T661_6_LeaseCostTotal to T661_Line759Diag, and ValidProjectCost1
            // to Diag_T661_Line750.
            dictionary["T661_6_LeaseCost5"] = Reference.MakeList("T661_6", "T661_6_ProjectCost5", "T661_6_LeaseCostTotal", "ValidProjectCost5");
            dictionary["T661_6_LeaseCost4"] = Reference.MakeList("T661_6", "T661_6_ProjectCost4", "T661_6_LeaseCostTotal", "ValidProjectCost4");
            dictionary["T661_6_LeaseCost3"] = Reference.MakeList("T661_6", "T661_6_ProjectCost3", "T661_6_LeaseCostTotal", "ValidProjectCost3");
            dictionary["T661_6_LeaseCost2"] = Reference.MakeList("T661_6", "T661_6_ProjectCost2", "T661_6_LeaseCostTotal", "ValidProjectCost2");
            dictionary["T661_6_LeaseCost1"] = Reference.MakeList("T661_6", "T661_6_ProjectCost1", "T661_6_LeaseCostTotal", "ValidProjectCost1");
            dictionary["T661_6_ProjectOverhead1"] = Reference.MakeList("T661_6", "T661_6_ProjectCost1", "T661_6_ProjectOverheadTotal");
            // All five ValidProjectCost keys map to the same single name, Diag_T661_Line750, and
            // are named by the lease, salary, material, contract and Project{n} entries of the
            // matching number.
            dictionary["ValidProjectCost5"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            dictionary["ValidProjectCost4"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            dictionary["ValidProjectCost3"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            dictionary["ValidProjectCost2"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            dictionary["ValidProjectCost1"] = Reference.MakeList("T661_6", "Diag_T661_Line750");
            // Each Project{n}C key maps to ProjectCostDiagnostic and is itself named by the
            // matching T661_6_Project{n} entry further down.
            dictionary["T661_6_Project5C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            dictionary["T661_6_Project4C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            dictionary["T661_6_Project3C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            dictionary["T661_6_Project2C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            dictionary["T661_6_Project1C"] = Reference.MakeList("T661_6", "ProjectCostDiagnostic");
            // The salary total is named by all five ProjectSalary entries below.
            dictionary["T661_6_ProjectSalary_total"] = Reference.MakeList("T661_6", "Diag_Line752Total");
            // These are the only calls in the table whose arguments hold a null, placed between an
            // AT29_WS/AT29LineB pair and a T661_6 group of names; an edit to any one of the five
            // salary entries should keep that argument layout so they stay alike.
            dictionary["T661_6_ProjectSalary5"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661_6", "T661_6_ProjectCost5", "ValidProjectCost5", "T661_6_ProjectSalary_total");
            dictionary["T661_6_ProjectSalary4"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661_6", "T661_6_ProjectCost4", "ValidProjectCost4", "T661_6_ProjectSalary_total");
            dictionary["T661_6_ProjectSalary3"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661_6", "T661_6_ProjectCost3", "ValidProjectCost3", "T661_6_ProjectSalary_total");
            dictionary["T661_6_ProjectSalary2"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661_6", "T661_6_ProjectCost2", "ValidProjectCost2", "T661_6_ProjectSalary_total");
            dictionary["T661_6_ProjectSalary1"] = Reference.MakeList("AT29_WS", "AT29LineB", null, "T661_6", "T661_6_ProjectCost1", "ValidProjectCost1", "T661_6_ProjectSalary_total");
            // Material and contract entries share one shape: the numbered project cost, the
            // matching ValidProjectCost key, and a category total.
            dictionary["T661_6_Projectmaterial5"] = Reference.MakeList("T661_6", "T661_6_ProjectCost5", "ValidProjectCost5", "T661_6_Projectmaterial_total");
            dictionary["T661_6_Projectmaterial4"] = Reference.MakeList("T661_6", "T661_6_ProjectCost4", "ValidProjectCost4", "T661_6_Projectmaterial_total");
            dictionary["T661_6_Projectmaterial3"] = Reference.MakeList("T661_6", "T661_6_ProjectCost3", "ValidProjectCost3", "T661_6_Projectmaterial_total");
            dictionary["T661_6_Projectmaterial2"] = Reference.MakeList("T661_6", "T661_6_ProjectCost2", "ValidProjectCost2", "T661_6_Projectmaterial_total");
            dictionary["T661_6_Projectmaterial1"] = Reference.MakeList("T661_6", "T661_6_ProjectCost1", "ValidProjectCost1", "T661_6_Projectmaterial_total");
            dictionary["T661_6_Projectcontract5"] = Reference.MakeList("T661_6", "T661_6_ProjectCost5", "ValidProjectCost5", "T661_6_Projectcontract_total");
            dictionary["T661_6_Projectcontract4"] = Reference.MakeList("T661_6", "T661_6_ProjectCost4", "ValidProjectCost4", "T661_6_Projectcontract_total");
            dictionary["T661_6_Projectcontract3"] = Reference.MakeList("T661_6", "T661_6_ProjectCost3", "ValidProjectCost3", "T661_6_Projectcontract_total");
            dictionary["T661_6_Projectcontract2"] = Reference.MakeList("T661_6", "T661_6_ProjectCost2", "ValidProjectCost2", "T661_6_Projectcontract_total");
            dictionary["T661_6_Projectcontract1"] = Reference.MakeList("T661_6", "T661_6_ProjectCost1", "ValidProjectCost1", "T661_6_Projectcontract_total");
            // T661_6_2 and S32Line812 both lead to T661_6_4, which jumps straight to S32Line818,
            // skipping the T661_6_127 and S32Line816 steps that the salary rows pass through.
            dictionary["T661_6_2"] = Reference.MakeList("T661_6", "T661_6_4");
            dictionary["S32Line812"] = Reference.MakeList("T661_6", "T661_6_4");
            dictionary["T661_6_4"] = Reference.MakeList("T661_6", "S32Line818");
            // The five names are spaced eleven apart, 21, 32, 43, 54 and 65, one per salary row
            // block below.
            dictionary["YMPE"] = Reference.MakeList("T661_6", "T661_6_21", "T661_6_32", "T661_6_43", "T661_6_54", "T661_6_65");
            // Five salary row blocks follow, each offset by eleven from the one before: row 1 uses
            // keys 15 to 25, row 2 uses 26 to 36, and so on up to row 5 with 59 to 69. Within a
            // block, key 15 (or its offset) names 21, key 20 and 21 both lead to 22, and 22 leads
            // to T661_6_127.
            dictionary["T661_6_15"] = Reference.MakeList("T661_6", "T661_6_21", "T661_SalaryRow1");
            dictionary["T661_6_17"] = Reference.MakeList("T661_6", "T661_6_16", "T661_SalaryRow1");
            dictionary["T661_6_18"] = Reference.MakeList("T661_6", "T661_6_20", "T661_SalaryRow1", "T661_Line852Diag");
            dictionary["T661_6_19"] = Reference.MakeList("T661_6", "T661_6_20", "T661_6_23", "T661_6_25", "T661_SalaryRow1");
            dictionary["T661_6_20"] = Reference.MakeList("T661_6", "T661_6_22");
            dictionary["T661_6_21"] = Reference.MakeList("T661_6", "T661_6_22");
            dictionary["T661_6_22"] = Reference.MakeList("T661_6", "T661_6_127");
            // The last key of each row block maps outside T661_6 to Diags2_29, so all five row
            // blocks end at the same name.
            dictionary["T661_6_25"] = Reference.MakeList("Diags2", "Diags2_29");
            dictionary["T661_6_26"] = Reference.MakeList("T661_6", "T661_6_32", "T661_SalaryRow2");
            dictionary["T661_6_28"] = Reference.MakeList("T661_6", "T661_6_27", "T661_SalaryRow2");
            dictionary["T661_6_29"] = Reference.MakeList("T661_6", "T661_6_31", "T661_SalaryRow2", "T661_Line852Diag");
            dictionary["T661_6_30"] = Reference.MakeList("T661_6", "T661_6_31", "T661_6_34", "T661_6_36", "T661_SalaryRow2");
            dictionary["T661_6_31"] = Reference.MakeList("T661_6", "T661_6_33");
            dictionary["T661_6_32"] = Reference.MakeList("T661_6", "T661_6_33");
            dictionary["T661_6_33"] = Reference.MakeList("T661_6", "T661_6_127");
            dictionary["T661_6_36"] = Reference.MakeList("Diags2", "Diags2_29");
            dictionary["T661_6_37"] = Reference.MakeList("T661_6", "T661_6_43", "T661_SalaryRow3");
            dictionary["T661_6_39"] = Reference.MakeList("T661_6", "T661_6_38", "T661_SalaryRow3");
            dictionary["T661_6_40"] = Reference.MakeList("T661_6", "T661_6_42", "T661_SalaryRow3", "T661_Line852Diag");
            dictionary["T661_6_41"] = Reference.MakeList("T661_6", "T661_6_42", "T661_6_45", "T661_6_47", "T661_SalaryRow3");
            dictionary["T661_6_42"] = Reference.MakeList("T661_6", "T661_6_44");
            dictionary["T661_6_43"] = Reference.MakeList("T661_6", "T661_6_44");
            dictionary["T661_6_44"] = Reference.MakeList("T661_6", "T661_6_127");
            dictionary["T661_6_47"] = Reference.MakeList("Diags2", "Diags2_29");
            dictionary["T661_6_48"] = Reference.MakeList("T661_6", "T661_6_54", "T661_SalaryRow4");
            dictionary["T661_6_50"] = Reference.MakeList("T661_6", "T661_6_49", "T661_SalaryRow4");
            dictionary["T661_6_51"] = Reference.MakeList("T661_6", "T661_6_53", "T661_SalaryRow4", "T661_Line852Diag");
            dictionary["T661_6_52"] = Reference.MakeList("T661_6", "T661_6_53", "T661_6_56", "T661_6_58", "T661_SalaryRow4");
            dictionary["T661_6_53"] = Reference.MakeList("T661_6", "T661_6_55");
            dictionary["T661_6_54"] = Reference.MakeList("T661_6", "T661_6_55");
            dictionary["T661_6_55"] = Reference.MakeList("T661_6", "T661_6_127");
            dictionary["T661_6_58"] = Reference.MakeList("Diags2", "Diags2_29");
            dictionary["T661_6_59"] = Reference.MakeList("T661_6", "T661_6_65", "T661_SalaryRow5");
            dictionary["T661_6_61"] = Reference.MakeList("T661_6", "T661_6_60", "T661_SalaryRow5");
            dictionary["T661_6_62"] = Reference.MakeList("T661_6", "T661_6_64", "T661_SalaryRow5", "T661_Line852Diag");
            // In this row the T661_SalaryRow5 name comes before T661_6_69, whereas rows 1 to 4
            // list their SalaryRow name last.
            dictionary["T661_6_63"] = Reference.MakeList("T661_6", "T661_6_64", "T661_6_67", "T661_SalaryRow5", "T661_6_69");
            dictionary["T661_6_64"] = Reference.MakeList("T661_6", "T661_6_66");
            dictionary["T661_6_65"] = Reference.MakeList("T661_6", "T661_6_66");
            dictionary["T661_6_66"] = Reference.MakeList("T661_6", "T661_6_127");
            dictionary["T661_6_69"] = Reference.MakeList("Diags2", "Diags2_29");
            // Each Project{n} entry links the matching ValidProjectCost key and Project{n}C key,
            // so both reach a single diagnostic name after one more step.
            dictionary["T661_6_Project5"] = Reference.MakeList("T661_6", "ValidProjectCost5", "T661_6_Project5C");
            dictionary["T661_6_Project4"] = Reference.MakeList("T661_6", "ValidProjectCost4", "T661_6_Project4C");
            dictionary["T661_6_Project3"] = Reference.MakeList("T661_6", "ValidProjectCost3", "T661_6_Project3C");
            dictionary["T661_6_Project2"] = Reference.MakeList("T661_6", "ValidProjectCost2", "T661_6_Project2C");
            dictionary["T661_6_Project1"] = Reference.MakeList("T661_6", "ValidProjectCost1", "T661_6_Project1C");
            // The per-row subtotals 22, 33, 44, 55 and 66 all meet here, then pass through
            // S32Line816 to S32Line818.
            dictionary["T661_6_127"] = Reference.MakeList("T661_6", "S32Line816");
            dictionary["S32Line816"] = Reference.MakeList("T661_6", "S32Line818");
            // S32Line818 is where both the row chain and the T661_6_4 chain end within T661_6; it
            // names T661_6_125, which has no entry here, and SRED267C.
            dictionary["S32Line818"] = Reference.MakeList("T661_6", "T661_6_125", "SRED267C");
            // This is the only entry whose leading name is T661_5, and it ends every chain in the
            // table; no chain among these entries loops back to an earlier key.
            dictionary["SRED267C"] = Reference.MakeList("T661_5", "S32Line502");
            // The caller receives the only reference to this dictionary.
            return dictionary;
        }

    }

}
