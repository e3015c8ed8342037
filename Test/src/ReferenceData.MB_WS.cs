/*
 * Builds a fresh lookup from string keys to lists of Reference objects, each list produced by one
 * Reference.MakeList call over string arguments. The arguments come in runs separated by null, and
 * each run opens with a name that recurs across entries, such as MB479, N_4, T1_XML_Map or MB_WS,
 * followed by further names. Several runs that open with MB_WS name other keys of this same
 * dictionary, so entries point at one another. The method itself only stores these names and does
 * no lookup of its own.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on every call, with nothing cached between calls, so a caller
        /// that adds or removes keys does not change the dictionary later callers get.
        /// </summary>
        public static Dictionary<string, List<Reference>> MB_WS_References() {
            // Entries are set through the indexer rather than Add, so a repeated key would replace
            // the earlier list instead of throwing; the keys below are all distinct.
            Dictionary<string, List<Reference>> list = new Dictionary<string, List<Reference>>();
            list["MB_AdultFitness"] = Reference.MakeList("MB428", "MB5838");
            list["MBFertilityex"] = Reference.MakeList("MB479_3", "MB6146");
            // The MB_WS run names MBPTCClaim, which is itself a key set further down. MB_WS_FnF_1
            // does the same with MBClaim, so renaming a key means renaming these mentions too.
            list["MB_PTCEligible"] = Reference.MakeList("MB_WS", "MBPTCClaim");
            // This N_4, N_4_30 run recurs unchanged inside MB_WS_FnF_1, MBClaim and MBPTCClaim.
            list["SpPTCClaim"] = Reference.MakeList("N_4", "N_4_30");
            list["MB_WS_FnF_1"] = Reference.MakeList("N_4", "N_4_30", null, "MB_WS", "MBClaim");
            list["MBpolitical"] = Reference.MakeList("MB428_2", "MB6140", null, "T2203_22", "lynCalc400", null, "MBWorksheet2", "MBWS_Co3Line1", "MBWS_Co2Line1", "MBWS_ColLine1");
            // The closing runs for T1_XML_Map and 2DBarcode_RTU_Map carry the same name,
            // KS6089_Value. MBPTCClaim, MBproperty, T1CBox14Full, Box14Zero and MBdata6131 follow
            // the same pairing, each with its own value name.
            list["MBClaim"] = Reference.MakeList("MB479", "MB479_17", "MB479_18", "MB479_19", "MB479_Field6090Cond", "MB479_26", "MB6095", "MB6097", "MB6099", "MB479_32", "MB479_34", "MB479_35", "MB5527", "MB479_46", null, "N_4", "N_4_30", null, "TaxReturn_Condensed_Fields", "Condensed_PS479_6089", null, "T1_XML_Map", "KS6089_Value", null, "2DBarcode_RTU_Map", "KS6089_Value");
            list["MBPTCClaim"] = Reference.MakeList("D1", "D1_12", null, "N_4", "N_4_30", null, "TaxReturn_Condensed_Fields", "Condensed_PS479_6110", null, "MB479", "MB6112", "MB6114", "MB5527", "MB479_46", null, "MB479_2", "MB6120", "MB479_3_5", "MB479_2_27", "MB479_2_31", "MB479_2_33", "MB479_2_34", "MB479_2_35", "MB479_2_36", "MBLine26", "MBLine28", null, "T1_XML_Map", "KS6110_Value", null, "2DBarcode_RTU_Map", "KS6110_Value");
            list["MBdataEPRent"] = Reference.MakeList("MB479_2", "MBEPRent");
            list["MBdataEPPropTax"] = Reference.MakeList("MB479_2", "MBEPPropTax", null, "MB479", "MB479_48", "MB479_49");
            list["MBdataEPAdvance"] = Reference.MakeList("MB479_2", "MBEPAdvance", null, "MB479", "MB479_48", "MB479_49");
            list["MBproperty"] = Reference.MakeList("MB479", "MB479_48", "MB479_49", null, "T1_XML_Map", "N_3_3_Value", null, "2DBarcode_RTU_Map", "N_3_3_Value");
            list["MBdataInvSepAddr1"] = Reference.MakeList("MB479", "MBInvSepAddr1");
            list["MBdataInvSepAddr2"] = Reference.MakeList("MB479", "MBInvSepAddr2");
            list["MBdata6122"] = Reference.MakeList("MB479_2", "MB6122");
            list["MBdata6126"] = Reference.MakeList("MB479_3", "MB6126");
            list["T1CBox14Full"] = Reference.MakeList("D1", "D1_33", "D1_34", "D1_35", "D1_36", null, "D2", "D2_41", null, "TaxReturn_Condensed_Fields", "Condensed_PS479_6130", null, "MB479_3", "MB479_3_19", null, "T1_XML_Map", "KS6130_Value", null, "2DBarcode_RTU_Map", "KS6130_Value");
            // Box14Zero receives exactly the same arguments as T1CBox14Full, but through a
            // separate MakeList call, so editing one of the two lines leaves the other entry
            // unchanged.
            list["Box14Zero"] = Reference.MakeList("D1", "D1_33", "D1_34", "D1_35", "D1_36", null, "D2", "D2_41", null, "TaxReturn_Condensed_Fields", "Condensed_PS479_6130", null, "MB479_3", "MB479_3_19", null, "T1_XML_Map", "KS6130_Value", null, "2DBarcode_RTU_Map", "KS6130_Value");
            list["MBdataEPDeclAddr1"] = Reference.MakeList("MB479_2", "MBEPDeclAddr1", null, "MB_WS", "MBdataEPDeclMonths1");
            // The month entries form a chain: Months1 names Months2 to Months4, Months2 names
            // Months3 and Months4, Months3 names Months4, and Months4 names none. Each AddrN entry
            // names only MonthsN, so a fifth set would mean extending every earlier Months entry.
            list["MBdataEPDeclMonths1"] = Reference.MakeList("MB479_2", "MBEPDeclMonths1", null, "MB_WS", "MBdataEPDeclMonths2", "MBdataEPDeclMonths3", "MBdataEPDeclMonths4");
            list["MBdataEPDeclAmt1"] = Reference.MakeList("MB479_2", "MBEPDeclAmt1");
            list["MBdataEPDeclShare1"] = Reference.MakeList("MB479_2", "MBEPDeclShare1");
            list["MBdataEPDeclPayee1"] = Reference.MakeList("MB479_2", "MBEPDeclPayee1");
            list["MBdataEPDeclRoll1"] = Reference.MakeList("MB479_2", "MBEPDeclRoll1");
            list["MBdataEPDeclAddr2"] = Reference.MakeList("MB479_2", "MBEPDeclAddr2", null, "MB_WS", "MBdataEPDeclMonths2");
            list["MBdataEPDeclMonths2"] = Reference.MakeList("MB479_2", "MBEPDeclMonths2", null, "MB_WS", "MBdataEPDeclMonths3", "MBdataEPDeclMonths4");
            list["MBdataEPDeclAmt2"] = Reference.MakeList("MB479_2", "MBEPDeclAmt2");
            list["MBdataEPDeclShare2"] = Reference.MakeList("MB479_2", "MBEPDeclShare2");
            list["MBdataEPDeclPayee2"] = Reference.MakeList("MB479_2", "MBEPDeclPayee2");
            list["MBdataEPDeclRoll2"] = Reference.MakeList("MB479_2", "MBEPDeclRoll2");
            list["MBdataEPDeclAddr3"] = Reference.MakeList("MB479_2", "MBEPDeclAddr3", null, "MB_WS", "MBdataEPDeclMonths3");
            list["MBdataEPDeclMonths3"] = Reference.MakeList("MB479_2", "MBEPDeclMonths3", null, "MB_WS", "MBdataEPDeclMonths4");
            list["MBdataEPDeclAmt3"] = Reference.MakeList("MB479_2", "MBEPDeclAmt3");
            list["MBdataEPDeclShare3"] = Reference.MakeList("MB479_2", "MBEPDeclShare3");
            list["MBdataEPDeclPayee3"] = Reference.MakeList("MB479_2", "MBEPDeclPayee3");
            list["MBdataEPDeclRoll3"] = Reference.MakeList("MB479_2", "MBEPDeclRoll3");
            list["MBdataEPDeclAddr4"] = Reference.MakeList("MB479_2", "MBEPDeclAddr4", null, "MB_WS", "MBdataEPDeclMonths4");
            list["MBdataEPDeclMonths4"] = Reference.MakeList("MB479_2", "MBEPDeclMonths4");
            list["MBdataEPDeclAmt4"] = Reference.MakeList("MB479_2", "MBEPDeclAmt4");
            list["MBdataEPDeclShare4"] = Reference.MakeList("MB479_2", "MBEPDeclShare4");
            list["MBdataEPDeclPayee4"] = Reference.MakeList("MB479_2", "MBEPDeclPayee4");
            list["MBdataEPDeclRoll4"] = Reference.MakeList("MB479_2", "MBEPDeclRoll4");
            // MB_WS_42 points through MB_WS to MBdata6131, and both of them contain the MB479_3,
            // MB479_3_20 run.
            list["MB_WS_42"] = Reference.MakeList("MB479_3", "MB479_3_20", null, "MB_WS", "MBdata6131");
            list["MBdata6131"] = Reference.MakeList("D1", "D1_66", null, "TaxReturn_Condensed_Fields", "Condensed_PS479_6131", null, "MB479_3", "MB479_3_20", null, "T1_XML_Map", "PEFile_102_Value", null, "2DBarcode_RTU_Map", "PEFile_102_Value");
            list["MBenergypurchaser"] = Reference.MakeList("MB479_3", "MB6138");
            list["MBWS_6136"] = Reference.MakeList("MB479_3", "MB6136");
            // Gets the same arguments as MBenergypurchaser; MB_WS_47 and MB_WS_49 likewise share
            // MB479_3, MB6139.
            list["MB_WS_46"] = Reference.MakeList("MB479_3", "MB6138");
            // MBWS_Field6148Diag, and MBWS_6145Diag and MBWS_6086Diag further down, follow MB_WS
            // but are not among the keys set here.
            list["MBWS_Field6148"] = Reference.MakeList("MB479_3", "MB479_3_6148", null, "MB_WS", "MBWS_Field6148Diag");
            // Both fitness entries point at MB_AdultFitness, and the four fertility entries below
            // point at MBFertilityex; both targets are keys set near the top.
            list["MB_FitnessAdult_SP"] = Reference.MakeList("MB_WS", "MB_AdultFitness");
            list["MB_FitnessAdult_TP"] = Reference.MakeList("MB_WS", "MB_AdultFitness");
            list["MB_WS_47"] = Reference.MakeList("MB479_3", "MB6139");
            list["MB_WS_49"] = Reference.MakeList("MB479_3", "MB6139");
            list["MBadvancetuition"] = Reference.MakeList("MB479_3", "MB6145", null, "MB_WS", "MBWS_6145Diag", "MBWS_6086Diag");
            list["MBFertility4"] = Reference.MakeList("MB_WS", "MBFertilityex");
            list["MBFertility3"] = Reference.MakeList("MB_WS", "MBFertilityex");
            list["MBFertility2"] = Reference.MakeList("MB_WS", "MBFertilityex");
            list["MBFertility1"] = Reference.MakeList("MB_WS", "MBFertilityex");
            // One entry per assignment above, 57 in all, since no key repeats.
            return list;
        }
    }
}
