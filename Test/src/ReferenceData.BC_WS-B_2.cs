/*
 * Builds three lookup tables, one per static method, each mapping a string key to the list that
 * Reference.MakeList returns for a fixed argument sequence. Every call allocates and fills a new
 * Dictionary, so calls share no state and a caller may change its result without affecting later
 * calls. Each argument sequence is a series of string runs separated by null. Many of those
 * strings are themselves keys in the same or another table, so entries can be followed from key to
 * key. The methods never call each other and may be called in any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test {
    public sealed partial class ReferenceData {
        /// <summary>
        /// Reads nothing from outside, so every call returns equal contents. Links run within the
        /// table: BCEligible lists BCClaim, whose own entry is set further down.
        /// </summary>
        public static Dictionary<string, List<Reference>> BC_WS_References() {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            references["SpousalBCClaim"] = Reference.MakeList("N_4", "N_4_30");
            references["BCEligible"] = Reference.MakeList("BC_WS", "BCClaim");
            // These four entries use Add instead of the indexer. Add throws ArgumentException if
            // the key is already present, whereas indexer assignment silently replaces the earlier
            // list. Because the dictionary is new, this matters only if one of these key strings
            // is repeated elsewhere in this method.
            references.Add("BCWS_NisgaCitizenNo", Reference.MakeList("BC_WS", "BC_WSNisgaNation", "BC_WSNisgaError", null, "T1_2BC", "sanCheck30", null, "T1_XML_Map", "FirstNationIdentificationIndicator_Value"));
            references.Add("BCWS_NisgaCitizenYes", Reference.MakeList("BC_WS", "BC_WSFirstCitizenError", "BC_WSNisgaNation", "BC_WSNisgaError", null, "T1_2BC", "sanCheck28", null, "T1_XML_Map", "FirstNationIdentificationIndicator_Value", null, "2DBarcode_RTU_Map", "YT_BC_SelfGovernResiInfo_Value"));
            references.Add("BCWS_NisgaNo", Reference.MakeList("T1_2BC", "sanCheck32", null, "T1_XML_Map", "AboriginalLandResidenceIndicator_Value", null, "2DBarcode_RTU_Map", "IDFor_NL_YT_NT_BC_Value"));
            references.Add("BCWS_NisgaYes", Reference.MakeList("BC_WS", "BC_WSFirstCitizenError", "BC_WSNisgaNation", "BC_WSNisgaError", null, "T1_2BC", "sanCheck29", null, "T1_XML_Map", "FirstNationIdentificationIndicator_Value", "AboriginalLandResidenceIndicator_Value", null, "2DBarcode_RTU_Map", "IDFor_NL_YT_NT_BC_Value"));
            references["BCClaim"] = Reference.MakeList("BC479", "BC479_SalesCreditCond", "BC479_Col1_Line1", "BC479_Col2_Line1", "BC479_Col1_Line2", "BC479_Col2_Line2", "BC479_Col1_Line4", "BC479_Col2_Line4", "BC479_Line7", null, "N_4", "N_4_30");
            // The T1014 entries share the leading run BC_WS, T1014Page. They differ only in the
            // names after T1014 in the run that follows the null.
            references["T1014_Level5"] = Reference.MakeList("BC_WS", "T1014Page", null, "T1014", "T1014Line6");
            references["T1014_Level4"] = Reference.MakeList("BC_WS", "T1014Page", null, "T1014", "T1014Line5");
            references["T1014_25"] = Reference.MakeList("BC_WS", "T1014Page", null, "T1014", "BC6344");
            references["T1014_21"] = Reference.MakeList("BC_WS", "T1014Page", null, "T1014", "T1014_4", "T1014_22");
            references["T1014_19"] = Reference.MakeList("BC_WS", "T1014Page", null, "T1014", "T1014_20");
            references["T1014_33"] = Reference.MakeList("BC_WS", "T1014Page", null, "T1014", "T1014_32");
            references["T1014_FedIncentive"] = Reference.MakeList("T1014", "T1014_13");
            references["BCdata6040"] = Reference.MakeList("BC428_3", "BC6040", null, "BCWorksheet3", "BCWS_Co3Line1", "BCWS_Co2Line1", "BCWS_ColLine1");
            return references;
        }

        /// <summary>
        /// Built the same way as BC_WS_References, but with indexer assignment throughout, so a
        /// repeated key would keep only its last list.
        /// </summary>
        public static Dictionary<string, List<Reference>> B_1_References() {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            references["SpLigne361"] = Reference.MakeList("RL_4", "RL_4_7", null, "B_1", "Ligne33B", null, "TP358_0_1", "TP358_0_1_30", null, "MRQ_XML_Map", "AnnexeB_Pre");
            references["Ligne10B"] = Reference.MakeList("B_1", "Ligne14B");
            references["Ligne12B"] = Reference.MakeList("B_1", "Ligne14B", null, "TPF_1_X", "TPF_1_X_6");
            // Ligne14B links across tables. B_2_2, B_2_11 and B_2_15 are keys built by
            // B_2_References, while Ligne18B is a key in this method.
            references["Ligne14B"] = Reference.MakeList("B_2", "B_2_2", "B_2_11", "B_2_15", null, "B_1", "Ligne18B");
            references["Ligne18B"] = Reference.MakeList("B_1", "Ligne21B", "B_1_14", "B_1_6");
            references["B_1_6"] = Reference.MakeList("B_1", "B_1_14");
            references["Ligne20B"] = Reference.MakeList("B_1", "B_1_13", null, "QC_Valid", "seeCheck31", null, "TPF_1_X", "TPF_1_X_10", null, "MRQ_XML_Map", "LigneB20_Process");
            references["Ligne21B"] = Reference.MakeList("B_1", "B_1_13", null, "TPF_1_X", "TPF_1_X_16", null, "MRQ_XML_Map", "LigneB21_Process");
            references["Ligne22B"] = Reference.MakeList("B_1", "B_1_13", null, "TPF_1_X", "TPF_1_X_23", null, "MRQ_XML_Map", "LigneB22_Process");
            references["Ligne23B"] = Reference.MakeList("B_1", "B_1_13", null, "TPF_1_X", "TPF_1_X_29", null, "MRQ_XML_Map", "QE5_19_Process");
            references["Ligne27B"] = Reference.MakeList("B_1", "B_1_13", null, "TPF_1_X", "TPF_1_X_36");
            references["Ligne28B"] = Reference.MakeList("B_1", "B_1_13", null, "TPF_1_X", "TPF_1_X_43");
            // Ligne20B, Ligne21B, Ligne22B, Ligne23B, Ligne27B and Ligne28B all list B_1_13, which
            // leads to B_1_16 and then Ligne34B, so those entries converge on one chain. B_1_13
            // also names IncludeB, a key in B_2_References.
            references["B_1_13"] = Reference.MakeList("B_1", "B_1_16", null, "B_2", "IncludeB");
            references["B_1_14"] = Reference.MakeList("B_1", "B_1_15");
            references["B_1_15"] = Reference.MakeList("B_1", "B_1_16");
            references["B_1_16"] = Reference.MakeList("B_1", "Ligne34B");
            references["Ligne33B"] = Reference.MakeList("B_1", "Ligne34B", null, "TPF_1_X", "TPF_1_X_50", null, "MRQ_XML_Map", "QE5_20_Process");
            references["Ligne34B"] = Reference.MakeList("TP1_3", "Ligne361G", null, "TPF_1_X", "TPF_1_X_56", null, "MRQ_XML_Map", "LigneB34_Process");
            // Ligne27B is reachable from Ligne70B both directly and through Ligne7BVous, whose own
            // entry lists Ligne27B again.
            references["Ligne70B"] = Reference.MakeList("B_1", "Ligne27B", "Ligne7BVous", null, "D4", "D4_24");
            references["B701"] = Reference.MakeList("B_1", "Ligne28B", "Ligne7BConjoint", null, "D4", "D4_24", null, "MRQ_XML_Map", "QE5_22_Process");
            references["Ligne74B"] = Reference.MakeList("B_1", "B_1_29", null, "D4", "D4_24", null, "MRQ_XML_Map", "LigneB342_Process");
            references["B741"] = Reference.MakeList("B_1", "B_1_30", null, "D4", "D4_24", null, "MRQ_XML_Map", "QE5_23_Process");
            references["Ligne76B"] = Reference.MakeList("B_1", "B_1_29", null, "D4", "D4_24", null, "MRQ_XML_Map", "LigneB343_Process");
            references["B761"] = Reference.MakeList("B_1", "B_1_30", null, "D4", "D4_24", null, "MRQ_XML_Map", "QE5_24_Process");
            references["Ligne77B"] = Reference.MakeList("B_1", "B_1_29", null, "D4", "D4_24", null, "MRQ_XML_Map", "LigneB344_Process");
            references["B771"] = Reference.MakeList("B_1", "B_1_30", null, "D4", "D4_24", null, "MRQ_XML_Map", "QE5_25_Process");
            references["B_1_27"] = Reference.MakeList("B_1", "B_1_29", null, "MRQ_XML_Map", "LigneB345_Process");
            references["B3451"] = Reference.MakeList("B_1", "B_1_30", null, "MRQ_XML_Map", "QE5_26_Process");
            // B_1_29 and B_1_30 feed the two parallel chains. Ligne74B, Ligne76B, Ligne77B and
            // B_1_27 list B_1_29, which leads to Ligne7BVous. B741, B761, B771 and B3451 list
            // B_1_30, which leads to Ligne7BConjoint.
            references["B_1_29"] = Reference.MakeList("B_1", "Ligne7BVous");
            references["B_1_30"] = Reference.MakeList("B_1", "Ligne7BConjoint");
            references["Ligne7BVous"] = Reference.MakeList("B_1", "Ligne27B", null, "MRQ_XML_Map", "LigneB347_Process");
            references["Ligne7BConjoint"] = Reference.MakeList("B_1", "Ligne28B", null, "MRQ_XML_Map", "LigneB3471_Process");
            // B_1_34 is named by PrintB in B_2_References, so B_1 and B_2 refer to each other in
            // both directions.
            references["B_1_34"] = Reference.MakeList("TPF_1_W", "IncludeTPFX");
            return references;
        }

        /// <summary>
        /// Built the same way as B_1_References. Its keys B_2_2, B_2_11, B_2_15 and IncludeB are
        /// all named from lists in B_1_References.
        /// </summary>
        public static Dictionary<string, List<Reference>> B_2_References() {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            references["AnnexeBPartECond"] = Reference.MakeList("B_2", "Ligne69B");
            // Ligne69B ends a short chain. AnnexeBPartECond and Ligne67B list it, and Ligne60B
            // leads through Ligne64Ba and Ligne64B to Ligne67B.
            references["Ligne69B"] = Reference.MakeList("TP1_D6", "Ligne462p26", "Ligne462p24", null, "B_2", "IncludeB", null, "TPF_1_X", "TPF_1_X_594", null, "MRQ_XML_Map", "LigneB69_Process");
            references["Ligne67B"] = Reference.MakeList("B_2", "Ligne69B");
            references["Ligne64B"] = Reference.MakeList("B_2", "Ligne67B", null, "TPF_1_X", "TPF_1_X_592");
            references["Ligne64Ba"] = Reference.MakeList("B_2", "Ligne64B");
            references["Ligne66B"] = Reference.MakeList("B_2", "Ligne67B", "IncludeB", null, "TPF_1_X", "TPF_1_X_593", null, "MRQ_XML_Map", "LigneB66_Process");
            references["Ligne60B"] = Reference.MakeList("B_2", "Ligne64Ba", "IncludeB", null, "TPF_1_X", "TPF_1_X_591", null, "MRQ_XML_Map", "LigneB60_Process");
            references["B_C_EligibleME"] = Reference.MakeList("B_2", "B_2_15");
            references["B_2_39b"] = Reference.MakeList("B_2", "Ligne40B");
            references["Ligne36B"] = Reference.MakeList("B_2", "Ligne40B", "IncludeB", null, "TPF_1_X", "TPF_1_X_60", null, "MRQ_XML_Map", "LigneB36_Process", "LigneB361_Process");
            // Traced from B_2_2, the chain runs B_2_3, B_2_39b, Ligne40B, B_2_7, B_2_9, Ligne42B
            // and then Ligne50B. Of the strings in Ligne50B's list, only IncludeB is a key of this
            // table.
            references["B_2_2"] = Reference.MakeList("B_2", "B_2_3");
            references["B_2_3"] = Reference.MakeList("B_2", "B_2_39b");
            references["Ligne40B"] = Reference.MakeList("B_2", "B_2_7", null, "TP1_3", "Ligne381", null, "TPF_1_X", "TPF_1_X_66", null, "MRQ_XML_Map", "Ligne40B_Process");
            references["B_2_7"] = Reference.MakeList("B_2", "B_2_9", null, "MRQ_XML_Map", "LigneB41_Process");
            references["B_2_8"] = Reference.MakeList("B_2", "B_2_9", null, "MRQ_XML_Map", "LigneB42_Process");
            references["B_2_9"] = Reference.MakeList("B_2", "Ligne42B");
            references["Ligne42B"] = Reference.MakeList("B_2", "Ligne50B", "IncludeB");
            references["B_2_11"] = Reference.MakeList("B_2", "B_2_12");
            references["B_2_12"] = Reference.MakeList("B_2", "Ligne48B");
            references["Ligne48B"] = Reference.MakeList("B_2", "Ligne50B");
            references["Ligne50B"] = Reference.MakeList("TP1_D6", "TP1_D6_36", null, "B_2", "IncludeB", null, "TP1026", "TP1026_6", null, "TPF_1_X", "TPF_1_X_22", "TPF_1_X_72", null, "MRQ_XML_Map", "LigneB50_Process");
            references["B_2_15"] = Reference.MakeList("B_2", "Ligne50B");
            // IncludeB has the longest list. Every name in its TPF_1_X run also appears in some
            // other entry's list, such as TPF_1_X_594 in Ligne69B, TPF_1_X_60 in Ligne36B and
            // TPF_1_X_6 in Ligne12B. Its MRQ_XML_Map run likewise repeats names from entries in
            // B_1_References, such as QE5_19_Process from Ligne23B.
            references["IncludeB"] = Reference.MakeList("B_2", "timPageFunctionField7", "PrintB", null, "TPF_1_X", "TPF_1_X_594", "TPF_1_X_593", "TPF_1_X_592", "TPF_1_X_591", "TPF_1_X_6", "TPF_1_X_10", "TPF_1_X_16", "TPF_1_X_22", "TPF_1_X_23", "TPF_1_X_29", "TPF_1_X_36", "TPF_1_X_43", "TPF_1_X_50", "TPF_1_X_56", "TPF_1_X_60", "TPF_1_X_66", "TPF_1_X_72", null, "MRQ_XML_Map", "QE5_19_Process", "QE5_20_Process", "QE5_22_Process", "QE5_23_Process", "QE5_24_Process", "QE5_25_Process", "QE5_26_Process", "LigneB3471_Process");
            // PrintB is named in IncludeB's first run and leads back to B_1_34 in B_1_References.
            references["PrintB"] = Reference.MakeList("B_1", "B_1_34");
            return references;
        }
    }
}
