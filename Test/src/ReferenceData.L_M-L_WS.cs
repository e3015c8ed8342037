/*
 * Builds two lookup tables for ReferenceData, each mapping a string key to the list that
 * TaxElements.Reference.MakeList produces from a sequence of name strings. Every sequence holds
 * one or more runs of names separated by null, and MakeList decides how each run becomes Reference
 * objects. Many names inside the runs are also keys of the same table, so a caller can follow one
 * entry to another. L_M_References and L_WS_References share no state and can be called in any
 * order.
 */
namespace Test {
    public sealed partial class ReferenceData {
        /// <summary>
        /// Returns 29 entries in a new dictionary on each call, so a caller may change the result
        /// without affecting later calls. Indexer assignment means a repeated key would replace the
        /// earlier list instead of throwing; all keys here are distinct. The default string
        /// comparer is ordinal and case-sensitive, so "ligne40l" finds nothing.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> L_M_References() {
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> ReferenceDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>();
            // Here the "MRQ_XML_Map" run names two entries, where keys such as Ligne12L and
            // Ligne28L name a single "<key>_Process" entry.
            ReferenceDictionary["Ligne40L"] = TaxElements.Reference.MakeList("LE35_1", "LE35Ligne22", null, "R", "Ligne11R", null, "TP1026_2", "TP1026_2_line361", null, "TPF_1_X2", "timCalc91", null, "WS4", "Ligne445_2", null, "MRQ_XML_Map", "AnnexeL_Pre", "AnnexeM_Pre");
            ReferenceDictionary["M_Ligne60"] = TaxElements.Reference.MakeList("L_M", "Ligne62M", "L_M_48", null, "TP1_3", "Ligne385", null, "TPF_1_X2", "TPF_1_X2_105");
            // Ligne13L and Ligne14L repeat this entry's C_WS and L_M runs and add "L_M_31" to the
            // L_M run. Unlike L_M_16 and PrintL, "L_M_31" is not a key of this table. Ligne15L
            // uses TP1_D6_11 in place of TP1_D6_8.
            ReferenceDictionary["Ligne12L"] = TaxElements.Reference.MakeList("C_WS", "TP1_D6_8", null, "L_M", "L_M_16", "PrintL", null, "TPF_1_X2", "TPF_1_X2_6", null, "MRQ_XML_Map", "Ligne12L_Process");
            // Ligne22L to Ligne26L follow the same shape with a B_2 run in place of C_WS. Their
            // L_M runs name keys of this table (Ligne27L, L_M_17, QMJBusiness); Ligne24L leaves
            // out QMJBusiness.
            ReferenceDictionary["Ligne22L"] = TaxElements.Reference.MakeList("B_2", "B_C_EligibleME", null, "L_M", "Ligne27L", "L_M_17", "QMJBusiness", null, "TP1012A_2", "TP1012A_11", "TP1012A_12", null, "TPF_1_X2", "TPF_1_X2_11", null, "MRQ_XML_Map", "Ligne22L_Process");
            ReferenceDictionary["Ligne13L"] = TaxElements.Reference.MakeList("C_WS", "TP1_D6_8", null, "L_M", "L_M_16", "PrintL", "L_M_31", null, "TPF_1_X2", "TPF_1_X2_18", null, "MRQ_XML_Map", "Ligne13L_Process");
            ReferenceDictionary["Ligne23L"] = TaxElements.Reference.MakeList("B_2", "B_C_EligibleME", null, "L_M", "Ligne27L", "L_M_17", "QMJBusiness", "L_M_31", null, "TP1012A_2", "TP1012A_14", "TP1012A_15", null, "TPF_1_X2", "TPF_1_X2_23", null, "MRQ_XML_Map", "Ligne23L_Process");
            ReferenceDictionary["Ligne14L"] = TaxElements.Reference.MakeList("C_WS", "TP1_D6_8", null, "L_M", "L_M_16", "PrintL", "L_M_31", null, "TPF_1_X2", "TPF_1_X2_28", null, "MRQ_XML_Map", "Ligne14L_Process");
            ReferenceDictionary["Ligne24L"] = TaxElements.Reference.MakeList("B_2", "B_C_EligibleME", null, "L_M", "Ligne27L", "L_M_17", "L_M_31", null, "TP1012A_2", "TP1012A_14", "TP1012A_15", null, "TPF_1_X2", "TPF_1_X2_33", null, "MRQ_XML_Map", "Ligne24L_Process");
            ReferenceDictionary["Ligne15L"] = TaxElements.Reference.MakeList("C_WS", "TP1_D6_11", null, "L_M", "L_M_16", "PrintL", null, "TPF_1_X2", "TPF_1_X2_40", null, "MRQ_XML_Map", "Ligne15L_Process");
            ReferenceDictionary["Ligne25L"] = TaxElements.Reference.MakeList("B_2", "B_C_EligibleME", null, "L_M", "Ligne27L", "L_M_17", "QMJBusiness", null, "TP1012A_2", "TP1012A_17", "TP1012A_18", null, "TPF_1_X2", "TPF_1_X2_49", null, "MRQ_XML_Map", "Ligne25L_Process");
            ReferenceDictionary["Ligne16L"] = TaxElements.Reference.MakeList("L_M", "L_M_16", "PrintL", null, "TPF_1_X2", "TPF_1_X2_60", null, "MRQ_XML_Map", "Ligne16L_Process");
            ReferenceDictionary["Ligne26L"] = TaxElements.Reference.MakeList("B_2", "B_C_EligibleME", null, "L_M", "Ligne27L", "L_M_17", "QMJBusiness", null, "TP1012A_2", "TP1012A_20", "TP1012A_21", null, "TPF_1_X2", "TPF_1_X2_65", null, "MRQ_XML_Map", "Ligne26L_Process");
            // This list has 14 runs split by 13 nulls and no MRQ_XML_Map run. Its L_M run names
            // Ligne34L, so following names gives the chain Ligne22L to Ligne27L to Ligne34L to
            // PrintL to L_M_41, four steps within this table.
            ReferenceDictionary["Ligne27L"] = TaxElements.Reference.MakeList("R", "Ligne12R", "Ligne11R", "R_2", "QPIPunder2000", "Ligne14R", "Ligne34R", null, "S10", "S10_2", null, "WS1", "WS1_7", null, "WS4", "QSEG", null, "E2", "Line371", null, "RC381_4", "RC381_line52", null, "S8_9Q", "QPPIncome", null, "LE35_1", "LE35Ligne21", null, "L_M", "Ligne34L", null, "P_1", "P_9", null, "TP1026_2", "TP1026_2_line36", null, "TP1_4", "Ligne457", null, "TP1_S", "TP1_S_8", null, "WS0", "WS0_10");
            ReferenceDictionary["Ligne28L"] = TaxElements.Reference.MakeList("L_M", "Ligne34L", "L_M_49", null, "TP1012A_2", "TP1012A_23", "TP1012A_24", null, "TPF_1_X2", "TPF_1_X2_68", null, "VD358", "H00459", null, "MRQ_XML_Map", "Ligne28L_Process");
            ReferenceDictionary["Ligne29L"] = TaxElements.Reference.MakeList("N", "Ligne10N", "Ligne24N", null, "L_M", "Ligne34L", "QMJBusiness", null, "TP1012A_2", "TP1012A_23", "TP1012A_24", null, "TP776_42_3", "S95", null, "TPF_1_X2", "TPF_1_X2_73", null, "VD358", "H00459", null, "WS0", "WS0_46", null, "MRQ_XML_Map", "Ligne29L_Process");
            ReferenceDictionary["Ligne34L"] = TaxElements.Reference.MakeList("S8_9Q", "QPPIncome", null, "TP1_2", "Ligne164", null, "TP358_0_1", "TP358_0_1_20", null, "E2", "NoUFunctionField1", "RQCondition", null, "T_WS", "qppe5031", "contr5031", "reqcontr5031", "V5031", null, "L_M", "PrintL", null, "TPF_1_X2", "TPF_1_X2_78", null, "MRQ_XML_Map", "Ligne34L_Process");
            // L_M_16 and L_M_17 match except that L_M_16 adds the TP1_2 run. Both repeat
            // "PEFile_178_Value" under T1_XML_Map and 2DBarcode_RTU_Map, so one name may appear in
            // several runs of a list.
            ReferenceDictionary["L_M_16"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_S10_Field379", null, "TP1_2", "Ligne105", null, "VD358", "H00459", null, "T1_XML_Map", "PEFile_178_Value", null, "2DBarcode_RTU_Map", "PEFile_178_Value");
            ReferenceDictionary["L_M_17"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_S10_Field379", null, "VD358", "H00459", null, "T1_XML_Map", "PEFile_178_Value", null, "2DBarcode_RTU_Map", "PEFile_178_Value");
            ReferenceDictionary["QMJBusiness"] = TaxElements.Reference.MakeList("TP25", "TP25_3", null, "TP22", "TP22_18");
            ReferenceDictionary["PrintL"] = TaxElements.Reference.MakeList("Rates", "Rates_85", null, "L_M", "L_M_41");
            ReferenceDictionary["Ligne48M"] = TaxElements.Reference.MakeList("L_M", "L_M_36", null, "TPF_1_X2", "TPF_1_X2_96", null, "MRQ_XML_Map", "Ligne48M_Process");
            // M_Ligne60 and Ligne60M are separate keys that differ only in word order.
            ReferenceDictionary["L_M_36"] = TaxElements.Reference.MakeList("L_M", "M_Ligne60", "Ligne62M", "PrintM", "L_M_47", null, "TP1_3", "Ligne385", null, "MRQ_XML_Map", "Ligne52M_Process");
            ReferenceDictionary["Ligne62M"] = TaxElements.Reference.MakeList("TP1_D7", "Ligne385CF", null, "TPF_1_X2", "TPF_1_X2_115", null, "MRQ_XML_Map", "Ligne62M_Process");
            // The TPF_1_X2 run lists _91, _96, _105 and _115, the same TPF_1_X2 names carried by
            // Ligne46M, Ligne48M, M_Ligne60 and Ligne62M.
            ReferenceDictionary["PrintM"] = TaxElements.Reference.MakeList("Rates", "Rates_93", null, "L_M", "L_M_41", null, "TPF_1_X2", "TPF_1_X2_91", "TPF_1_X2_96", "TPF_1_X2_105", "TPF_1_X2_115");
            ReferenceDictionary["L_M_41"] = TaxElements.Reference.MakeList("TPF_1_W", "IncludeTPFX2");
            // Both names in this entry's L_M run are keys of this table.
            ReferenceDictionary["L_M_43"] = TaxElements.Reference.MakeList("L_M", "Ligne12L", "Ligne22L");
            // L_M_47 reaches M_Ligne60 only through Ligne60M, whose L_M run names M_Ligne60.
            ReferenceDictionary["L_M_47"] = TaxElements.Reference.MakeList("L_M", "L_M_48", "Ligne60M", null, "TP1_3", "Ligne385");
            ReferenceDictionary["Ligne46M"] = TaxElements.Reference.MakeList("L_M", "L_M_36", null, "TPF_1_X2", "TPF_1_X2_91", null, "MRQ_XML_Map", "Ligne46M_Process");
            ReferenceDictionary["Ligne60M"] = TaxElements.Reference.MakeList("TP1_3", "Ligne385", null, "L_M", "M_Ligne60");
            // The caller receives the only reference to this new dictionary.
            return ReferenceDictionary;
        }
        /// <summary>
        /// Returns 18 entries in a new dictionary on each call, with indexer assignment as above.
        /// Three parallel groups, BC, QC and Prov, each have a "618" key, a "LoggingTax" key and
        /// two L_WS helper keys (3 and 4, 8 and 9, 13 and 14).
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> L_WS_References() {
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> ReferenceDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>();
            // BC618 and BCLoggingTax differ only in their last names: Line618 with MJLogging
            // against Line618Tax. Both name L_WS_3 and L_WS_4, and L_WS_3 names L_WS_4 again, so
            // L_WS_4 is reached both directly and through L_WS_3.
            ReferenceDictionary["BC618"] = TaxElements.Reference.MakeList("D1", "D1_50", null, "L_WS", "L_WS_3", "L_WS_4", "Line618", "MJLogging");
            ReferenceDictionary["BCLoggingTax"] = TaxElements.Reference.MakeList("D1", "D1_50", null, "L_WS", "L_WS_3", "L_WS_4", "Line618Tax");
            ReferenceDictionary["L_WS_3"] = TaxElements.Reference.MakeList("L_WS", "L_WS_4");
            // L_WS_4 joins the BC group to BCLogging and to LoggingTC, which every group shares.
            // L_WS_9 plays the same part for QC with QLogging.
            ReferenceDictionary["L_WS_4"] = TaxElements.Reference.MakeList("L_WS", "BCLogging", "LoggingTC");
            ReferenceDictionary["BCLogging"] = TaxElements.Reference.MakeList("BC428_2", "BC428_2_57", null, "T2203_27", "T2203_27_11");
            ReferenceDictionary["QC618"] = TaxElements.Reference.MakeList("D1", "D1_50", null, "L_WS", "L_WS_8", "L_WS_9", "Line618", "MJLogging");
            ReferenceDictionary["QCLoggingTax"] = TaxElements.Reference.MakeList("D1", "D1_50", null, "L_WS", "L_WS_8", "L_WS_9", "Line618Tax");
            ReferenceDictionary["L_WS_8"] = TaxElements.Reference.MakeList("L_WS", "L_WS_9");
            ReferenceDictionary["L_WS_9"] = TaxElements.Reference.MakeList("L_WS", "QLogging", "LoggingTC");
            ReferenceDictionary["QLogging"] = TaxElements.Reference.MakeList("E", "Ligne17EG", "E_23", null, "WS0", "WS0_21");
            ReferenceDictionary["Prov618"] = TaxElements.Reference.MakeList("D1", "D1_50", null, "L_WS", "L_WS_13", "L_WS_14", "Line618", "MJLogging");
            ReferenceDictionary["ProvLoggingTax"] = TaxElements.Reference.MakeList("D1", "D1_50", null, "L_WS", "L_WS_13", "L_WS_14", "Line618Tax");
            ReferenceDictionary["L_WS_13"] = TaxElements.Reference.MakeList("L_WS", "L_WS_14");
            // L_WS_14 names only LoggingTC, so the Prov group has no counterpart to BCLogging or
            // QLogging.
            ReferenceDictionary["L_WS_14"] = TaxElements.Reference.MakeList("L_WS", "LoggingTC");
            // Line618 and Line618Tax are named by all three groups. Of the four T1_XML_Map names
            // here, Line618Tax keeps only N_2_111_Value and N_2_112_Value and drops L_WS_18. It
            // repeats the same pair under 2DBarcode_RTU_Map.
            ReferenceDictionary["Line618"] = TaxElements.Reference.MakeList("L_WS", "LoggingIncome", "L_WS_18", null, "T1_XML_Map", "N_2_109_Value", "N_2_110_Value", "N_2_111_Value", "N_2_112_Value", null, "2DBarcode_RTU_Map", "N_2_109_Value", "N_2_110_Value", "N_2_111_Value", "N_2_112_Value");
            ReferenceDictionary["Line618Tax"] = TaxElements.Reference.MakeList("L_WS", "LoggingIncome", null, "T1_XML_Map", "N_2_111_Value", "N_2_112_Value", null, "2DBarcode_RTU_Map", "N_2_111_Value", "N_2_112_Value");
            // This entry has five runs, and the T691_3 run holds four names, so run length is not
            // fixed at two.
            ReferenceDictionary["LoggingTC"] = TaxElements.Reference.MakeList("S1_2Q", "S1_2Q_80", null, "Prof", "Prof_104", null, "S1_2", "S1_2_80", null, "T691_3", "sanCalc8", "T691_2_37", "T691_3_12", null, "S1_2N", "S1_2N_80");
            // Only BC618, QC618 and Prov618 name MJLogging; none of the LoggingTax keys do.
            ReferenceDictionary["MJLogging"] = TaxElements.Reference.MakeList("D1", "D1_63", null, "D2", "D2_67");
            return ReferenceDictionary;
        }
    }
}
