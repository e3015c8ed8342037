/*
 * Builds a lookup table from entry names on this schedule to lists of Reference objects, each list
 * built by Reference.MakeList from a run of strings broken by null entries. Many runs start with
 * "T2_7" and name other keys of the same table, so the entries form chains. For example, T2_7_21
 * leads to T2_7_23, then to Line604, then to Part1D, and finally to Pt1TaxPayable. The whole table
 * is filled by one static method with no shared state.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class ReferenceData {
        /// <summary>
        /// Use this one for T2 Schedule 7
        /// </summary>
        public static Dictionary<string, List<Reference>> T2_7_References() {
            // A new dictionary is built on every call, so a caller that edits the returned table
            // does not change what later callers get.
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();
            // Assigning through the indexer replaces any earlier value for the same key rather
            // than throwing, and each key here is set only once.
            refs["Line580"] = Reference.MakeList("S21_3", "S21_Line580", "S21_8Line580", null, "FedInstallments", "FedInstLabour", null, "T2_7", "Part1D");
            refs["T2Line560"] = Reference.MakeList("S21_3", "psb", "Part8PSB", null, "FedInstallments", "FedInst_PSB", null, "T2_7", "Part1D");
            // T2Line555 names T2Line560, which is itself a key set just above, so following its
            // references passes through a second entry.
            refs["T2Line555"] = Reference.MakeList("T2_7", "T2Line560", null, "Comp5_2", "T2_Line560");
            refs["Line641"] = Reference.MakeList("Comp5_2", "T2_Line641");
            // This list has the most null breaks in the table, giving five runs that each begin
            // with a different first string, ending with the run that starts with "Sum".
            refs["Line550"] = Reference.MakeList("FedInstallments", "FedInst_Part1", null, "S21_3", "S21_3_17", null, "T2_7", "Part1D", "T2_7_48", null, "Comp5_2", "T2_Line550", null, "Sum", "seeCalc1068");
            refs["Line602"] = Reference.MakeList("FedInstallments", "FedInst_PSB", "FedInst_Recapture", null, "S21_3", "S21_3_25", null, "T2_7", "Part1D");
            refs["T2_7_20"] = Reference.MakeList("T2_7", "Line604");
            // T2_7_21 and T2_7_22 both name T2_7_23, which names Line604, so the three entries
            // lead into the same chain.
            refs["T2_7_21"] = Reference.MakeList("T2_7", "T2_7_23");
            refs["T2_7_22"] = Reference.MakeList("T2_7", "T2_7_23");
            refs["T2_7_23"] = Reference.MakeList("T2_7", "Line604");
            refs["Line604"] = Reference.MakeList("FedInstallments", "FedInst_Refundable", null, "S21_3", "S21_3_26", null, "FTC_NB", "Line405_Line632", null, "T2_7", "Part1D");
            // NBFTCRoom, ITCPart1Tax and Pt1TaxPayable are all keys of this table, so Part1D fans
            // out into three further chains.
            refs["Part1D"] = Reference.MakeList("T2_7", "NBFTCRoom", "ITCPart1Tax", "Pt1TaxPayable");
            refs["T2_7_26"] = Reference.MakeList("T2_7", "NBFTCRoom", "Part1E", "ITCPart1Tax");
            refs["Line608"] = Reference.MakeList("FedInstallments", "FedInst_Abatement", null, "S21_3", "S21_3_18", null, "T2_7", "NBFTCRoom", "Part1E", "ITCPart1Tax");
            refs["Line616"] = Reference.MakeList("FedInstallments", "FedInst_Manufacturing", null, "S27", "S27_42", null, "T2_7", "NBFTCRoom", "Part1E", "ITCPart1Tax");
            refs["Line620"] = Reference.MakeList("FedInstallments", "FedInst_Investment", null, "S21_3", "S21_3_19", null, "T2_7", "NBFTCRoom", "Part1E", "ITCPart1Tax");
            refs["Line624"] = Reference.MakeList("T2_7", "Line620", null, "Comp5_2", "T2_Line624", "T2_Line620");
            refs["Line632"] = Reference.MakeList("FedInstallments", "FedInst_BusForeign", null, "S1", "Diag_0210001", null, "T2_6", "T2_6_seeCalc512", "seeCalc645", null, "T2_7", "BFTCRoom", "Part1E", "ITCPart1Tax");
            refs["Line636"] = Reference.MakeList("FedInstallments", "FedInst_BusForeign", null, "S440", "seeCalc646", null, "S1", "Diag_0210001", null, "S27_4", "S27Line2735", null, "S27_6", "S27_6_14", null, "S27_8", "S27_17G", "seeCalc555", null, "S404", "S404_Line_H", null, "T2_6", "T2_6_13", null, "T2_7", "Part1E", "ITCPart1Tax");
            refs["Line638"] = Reference.MakeList("S21_3", "S21_3_32", null, "T2_7", "Part1E", "ITCPart1Tax");
            refs["Line639"] = Reference.MakeList("S21_3", "S21_3_21", "S21_3_33", null, "T2_7", "Part1E", "ITCPart1Tax");
            refs["Line640"] = Reference.MakeList("FedInstallments", "FedInst_Logging", null, "S1", "Diag_0210001", null, "T2_7", "Part1E", "ITCPart1Tax");
            refs["Line648"] = Reference.MakeList("T2_7", "Part1E", "ITCPart1Tax", null, "Comp5_2", "T2_Line648");
            refs["Line652"] = Reference.MakeList("FedInstallments", "FedInst_InvestmentTax", null, "T2_7", "Part1E");
            // The final run names BFTCRoom, so a chain through NBFTCRoom continues to that entry.
            refs["NBFTCRoom"] = Reference.MakeList("FTC_NB", "S21_ColEyeCalc", null, "S21", "S21_SmallBusAdj5", "S21_SmallBusAdj4", "S21_SmallBusAdj3", "S21_SmallBusAdj2", "S21_SmallBusAdj1", null, "T2_7", "BFTCRoom");
            // BFTCRoom has no run starting with "T2_7", so chains that reach it go no further
            // inside this table.
            refs["BFTCRoom"] = Reference.MakeList("S21", "S21_BusAd5", "S21_BusAd4", "S21_BusAd3", "S21_BusAd2", "S21_BusAd1");
            refs["Part1E"] = Reference.MakeList("T2_7", "Pt1TaxPayable");
            // ITCPart1Tax names no key of this table, so it also ends any chain that reaches it.
            refs["ITCPart1Tax"] = Reference.MakeList("S31_11", "S31Line660", null, "S31_13", "S31Line785", null, "S31_4", "S31Line260", null, "S31_5", "S31Line560", null, "S31_8", "S31Line885");
            // Pt1TaxPayable is where the Part1D and Part1E chains meet, and it names no key of
            // this table.
            refs["Pt1TaxPayable"] = Reference.MakeList("S18", "S18_11", null, "T2_8", "Line700", null, "T2_6", "T2_6_21", null, "Comp5_2", "T2_Part1Tax", null, "Sum", "seeCalc1066");
            return refs;
        }
    }
}
