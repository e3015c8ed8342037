/*
 * Builds a lookup from string keys to lists of Reference objects, each list made by
 * Reference.MakeList from a flat sequence of names in which null entries sit between runs. Each
 * run opens with a leading name such as TaxReturn_3, N_4, E2, T1_XML_Map or 2DBarcode_RTU_Map,
 * followed by further names. Where a run opens with E2, the names after it are, with one
 * exception, other keys of this same dictionary, so keys and those names must be kept matching by
 * hand. The method keeps no state and builds a new dictionary on every call.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Takes no input and returns one entry per assignment below; each caller gets its own
        /// Dictionary instance, so adding or removing keys in the result cannot change what the
        /// next call returns.
        /// </summary>
        public static Dictionary<string, List<Reference>> E2_References()
        {
            // Entries are added through the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing; every key in this method is
            // distinct.
            var ret = new Dictionary<string, List<Reference>>();

            // The longest name sequence: an EOL run, then a TaxReturn_3 run repeated verbatim by
            // E2Line372, Line371E, Line373E, Field5549 and Field5548, then E1 and QC_Valid runs,
            // and the two export runs that both name Line374_Value. Changing the TaxReturn_3 names
            // here without the same change in those five keys makes the copies diverge.
            ret["E2Line374"] = Reference.MakeList("EOL",
                "EOL_85", null, "TaxReturn_3",
                "sanCalc422", "sanScrLabel1453",
                "sanCalc421", "sanScrLabel1375",
                "sanCalc420", "sanScrLabel1374",
                "sanScrLabel1122", "sanCalc419",
                "sanScrLabel1121", "sanScrLabel1120",
                "sanCalc424", "sanCalc423",
                "sanCalc418", "sanScrLabel1119",
                "sanCalc417", "sanScrLabel1457",
                "sanScrLabel1455", "sanScrLabel1118",
                "sanScrLabel1117", "sanScrLabel1456",
                "sanScrLabel1454", "sanScrLabel1116",
                "sanScrLabel1115", "sanScrLabel1114", "sanFlexDoNotPrintLine71",
                "sanFlexDoNotPrintLine67", "sanFlexDoNotPrintLine380", null,
                "E1", "E1_74", null, "QC_Valid", "EOLQ_98", null,
                "T1_XML_Map", "Line374_Value", null, "2DBarcode_RTU_Map", "Line374_Value");

            // Same TaxReturn_3 run as E2Line374, but without the EOL, E1 and QC_Valid runs; its
            // export runs name Line372_Value rather than an N_2 value.
            ret["E2Line372"] = Reference.MakeList("TaxReturn_3",
                "sanCalc422", "sanScrLabel1453",
                "sanCalc421", "sanScrLabel1375",
                "sanCalc420", "sanScrLabel1374",
                "sanScrLabel1122", "sanCalc419",
                "sanScrLabel1121", "sanScrLabel1120",
                "sanCalc424", "sanCalc423",
                "sanCalc418", "sanScrLabel1119",
                "sanCalc417", "sanScrLabel1457",
                "sanScrLabel1455", "sanScrLabel1118",
                "sanScrLabel1117", "sanScrLabel1456",
                "sanScrLabel1454", "sanScrLabel1116",
                "sanScrLabel1115", "sanScrLabel1114", "sanFlexDoNotPrintLine71",
                "sanFlexDoNotPrintLine67", "sanFlexDoNotPrintLine380", null,
                "T1_XML_Map", "Line372_Value", null, "2DBarcode_RTU_Map", "Line372_Value");

            // Both names after E2, Line371E and Field5549, are keys defined below, so renaming
            // either key means updating this entry to keep them matching.
            ret["Line371"] = Reference.MakeList("E2",
                "Line371E", "Field5549");

            // Has a single E2 run and no export runs; Line6784E is a key below whose own list
            // points at D3 and N_4.
            ret["E2_Field6784AddCond"] = Reference.MakeList("E2",
                "Line6784E");

            // Four runs and no T1_XML_Map run; FinalCPPProration is itself named in the E2 run of
            // Line5555E.
            ret["FinalCPPProration"] = Reference.MakeList("RC381_3",
                "RC381_Line371G", null, "S8_9", "CPPIncome", null, "S8_9Q", "S8_9Q_13", null, "T_WS", "exempt5031");

            // Names the TT_WS pair situation2 then situation1, which Line5555E also lists, and is
            // itself listed under E2 by Line373E.
            ret["RQCondition"] = Reference.MakeList("TT_WS",
                "situation2", "situation1");

            // Line9919, the only name in this E2 run, is a key further down whose list holds only
            // export runs.
            ret["LinkedSpsJointClaim"] = Reference.MakeList("E2",
                "Line9919");

            // The simplest entry shape: one T1_XML_Map run and one 2DBarcode_RTU_Map run naming
            // the same value, here N_2_48_Value in both; many keys below follow it.
            ret["Line9900E"] = Reference.MakeList("T1_XML_Map",
                "N_2_48_Value", null, "2DBarcode_RTU_Map", "N_2_48_Value");

            ret["Line9901E"] = Reference.MakeList("T1_XML_Map",
                "N_2_49_Value", null, "2DBarcode_RTU_Map", "N_2_49_Value");

            // Opens with an E2 run naming Field5548, a key defined below, before the shared
            // TaxReturn_3 run.
            ret["Line371E"] = Reference.MakeList("E2",
                "Field5548", null, "TaxReturn_3",
                "sanCalc422", "sanScrLabel1453",
                "sanCalc421", "sanScrLabel1375",
                "sanCalc420", "sanScrLabel1374",
                "sanScrLabel1122", "sanCalc419",
                "sanScrLabel1121", "sanScrLabel1120",
                "sanCalc424", "sanCalc423",
                "sanCalc418", "sanScrLabel1119",
                "sanCalc417", "sanScrLabel1457",
                "sanScrLabel1455", "sanScrLabel1118",
                "sanScrLabel1117", "sanScrLabel1456",
                "sanScrLabel1454", "sanScrLabel1116",
                "sanScrLabel1115", "sanScrLabel1114", "sanFlexDoNotPrintLine71",
                "sanFlexDoNotPrintLine67", "sanFlexDoNotPrintLine380", null,
                "T1_XML_Map", "N_2_50_Value", null, "2DBarcode_RTU_Map", "N_2_50_Value");

            // All three E2 names, RQCondition, Field5549 and Field5548, are keys in this method,
            // so this entry links them together with the shared TaxReturn_3 run.
            ret["Line373E"] = Reference.MakeList("E2",
                "RQCondition", "Field5549", "Field5548", null, "TaxReturn_3",
                "sanCalc422", "sanScrLabel1453",
                "sanCalc421", "sanScrLabel1375",
                "sanCalc420", "sanScrLabel1374",
                "sanScrLabel1122", "sanCalc419",
                "sanScrLabel1121", "sanScrLabel1120",
                "sanCalc424", "sanCalc423",
                "sanCalc418", "sanScrLabel1119",
                "sanCalc417", "sanScrLabel1457",
                "sanScrLabel1455", "sanScrLabel1118",
                "sanScrLabel1117", "sanScrLabel1456",
                "sanScrLabel1454", "sanScrLabel1116",
                "sanScrLabel1115", "sanScrLabel1114", "sanFlexDoNotPrintLine71",
                "sanFlexDoNotPrintLine67", "sanFlexDoNotPrintLine380", null,
                "T1_XML_Map", "N_2_51_Value", null, "2DBarcode_RTU_Map", "N_2_51_Value");
            // One of the entries with no export runs; neither FederalNetfile nor
            // Immigrant_EmigrantWorkchart is named anywhere else in this method.
            ret["Field5522Conditions"] = Reference.MakeList("FederalNetfile",
                "SpField5229", null, "Immigrant_EmigrantWorkchart", "TPImmigrantSpousalCond");

            ret["Line487E"] = Reference.MakeList("T1_XML_Map",
                "N_2_52_Value", null, "2DBarcode_RTU_Map", "N_2_52_Value");

            ret["Line5030"] = Reference.MakeList("T1_XML_Map",
                "N_2_54_Value", null, "2DBarcode_RTU_Map", "N_2_54_Value");

            ret["Line5330"] = Reference.MakeList("T1_XML_Map",
                "N_2_58_Value", null, "2DBarcode_RTU_Map", "N_2_58_Value");

            ret["Line5337"] = Reference.MakeList("T1_XML_Map",
                "N_2_59_Value", null, "2DBarcode_RTU_Map", "N_2_59_Value");

            // Adds an MRQ_XML_Map run; in every entry that has one, it sits after T1_XML_Map and
            // before 2DBarcode_RTU_Map and holds a single QE4 name.
            ret["Line5344"] = Reference.MakeList("T1_XML_Map",
                "N_2_60_Value", null, "MRQ_XML_Map", "QE4_20_Process", null, "2DBarcode_RTU_Map", "N_2_60_Value");

            ret["Line5345"] = Reference.MakeList("T1_XML_Map",
                "N_2_61_Value", null, "2DBarcode_RTU_Map", "N_2_61_Value");

            // Both export runs list two names, N_2_62_Value then PEFile_179_Value, in the same
            // order; Line5363 repeats PEFile_179_Value and the S10/S10_380 run and names this key
            // under E2.
            ret["Line5347"] = Reference.MakeList("N_4",
                "N_4_31", null, "S10", "S10_380", null,
                "T1_XML_Map", "N_2_62_Value", "PEFile_179_Value", null, "2DBarcode_RTU_Map", "N_2_62_Value", "PEFile_179_Value");

            ret["Line5349E"] = Reference.MakeList("N_4",
                "N_4_21", null,
                "T1_XML_Map", "N_2_63_Value", null, "2DBarcode_RTU_Map", "N_2_63_Value");

            ret["Line5350E"] = Reference.MakeList("N_4",
                "N_4_21", null,
                "T1_XML_Map", "N_2_64_Value", null, "2DBarcode_RTU_Map", "N_2_64_Value");

            ret["Line5354"] = Reference.MakeList("T1_XML_Map",
                "N_2_66_Value", null, "MRQ_XML_Map", "QE4_22_Process", null, "2DBarcode_RTU_Map", "N_2_66_Value");

            ret["Line5359"] = Reference.MakeList("T1_XML_Map",
                "N_2_67_Value", null, "MRQ_XML_Map", "QE4_23_Process", null, "2DBarcode_RTU_Map", "N_2_67_Value");

            // Nine runs, more than any other key here; its E2 run refers back to Line5347, and
            // like Line5378 it opens with D2/D2_73 and carries TP1_3/Ligne293.
            ret["Line5363"] = Reference.MakeList("D2",
                "D2_73", null, "E2", "Line5347", null, "RC383", "RC383Error", null, "TaxReturn_Condensed_Fields",
                "Condensed_S10_Field380", null, "S10", "S10_380", null, "TP1_3", "Ligne293", null,
                "T1_XML_Map", "N_2_68_Value", "PEFile_179_Value", null, "MRQ_XML_Map", "QE4_24_Process", null,
                "2DBarcode_RTU_Map", "N_2_68_Value", "PEFile_179_Value");

            // Shares the D2 and TP1_3 runs with Line5363 but has no E2, S10 or condensed-field
            // runs.
            ret["Line5378"] = Reference.MakeList("D2",
                "D2_73", null, "TP1_3", "Ligne293", null,
                "T1_XML_Map", "N_2_104_Value", null, "MRQ_XML_Map", "QE4_87_Process", null, "2DBarcode_RTU_Map",
                "N_2_104_Value");

            // ED runs name ED_10 here, ED_8 for Line5554 and ED_2 for Line5492, Line5496 and
            // Line252E.
            ret["Line5478"] = Reference.MakeList("ED",
                "ED_10", null, "TaxReturn_Condensed_Fields", "Condensed_S13_Field5478", null,
                "T1_XML_Map", "N_2_69_Value", null, "MRQ_XML_Map", "QE4_25_Process", null,
                "2DBarcode_RTU_Map", "N_2_69_Value");

            // Line5492 and Line5496 differ only in their N_2 export names; both list Line252E
            // under E2, whose own entry at the end of the method also names ED_2.
            ret["Line5492"] = Reference.MakeList("E2",
                "Line252E", null, "ED", "ED_2", null,
                "T1_XML_Map", "N_2_71_Value", null, "2DBarcode_RTU_Map", "N_2_71_Value");

            ret["Line5495"] = Reference.MakeList("T1_XML_Map",
                "N_2_72_Value", null, "MRQ_XML_Map", "QE4_27_Process", null, "2DBarcode_RTU_Map", "N_2_72_Value");

            ret["Line5496"] = Reference.MakeList("E2",
                "Line252E", null, "ED", "ED_2", null,
                "T1_XML_Map", "N_2_73_Value", null, "2DBarcode_RTU_Map", "N_2_73_Value");

            // Lists Line6784E under E2, the same key E2_Field6784AddCond names, plus a
            // T1023/RRSP22 run.
            ret["Line5507E"] = Reference.MakeList("E2",
                "Line6784E", null, "T1023", "RRSP22", null,
                "T1_XML_Map", "N_2_74_Value", null, "2DBarcode_RTU_Map", "N_2_74_Value");

            // Line5508 and Line5511E share the same E2 and N_4 runs, pointing at the Line5344 key
            // and at N_4_13, which Line9908E also names.
            ret["Line5508"] = Reference.MakeList("E2",
                "Line5344", null, "N_4", "N_4_13", null,
                "T1_XML_Map", "N_2_75_Value", null, "2DBarcode_RTU_Map", "N_2_75_Value");

            ret["Line5511E"] = Reference.MakeList("E2",
                "Line5344", null, "N_4", "N_4_13", null,
                "T1_XML_Map", "N_2_76_Value", null, "2DBarcode_RTU_Map", "N_2_76_Value");

            // Field5549 and Field5548 match apart from the RC381 member and the export value
            // names: both carry the shared TaxReturn_3 run and a WS4/WS3_9 run.
            ret["Field5549"] = Reference.MakeList("RC381",
                "RC381_Field5549", null, "TaxReturn_3",
                "sanCalc422", "sanScrLabel1453",
                "sanCalc421", "sanScrLabel1375",
                "sanCalc420", "sanScrLabel1374",
                "sanScrLabel1122", "sanCalc419",
                "sanScrLabel1121", "sanScrLabel1120",
                "sanCalc424", "sanCalc423",
                "sanCalc418", "sanScrLabel1119",
                "sanCalc417", "sanScrLabel1457",
                "sanScrLabel1455", "sanScrLabel1118",
                "sanScrLabel1117", "sanScrLabel1456",
                "sanScrLabel1454", "sanScrLabel1116",
                "sanScrLabel1115", "sanScrLabel1114", "sanFlexDoNotPrintLine71",
                "sanFlexDoNotPrintLine67", "sanFlexDoNotPrintLine380", null,
                "WS4", "WS3_9", null,
                "T1_XML_Map", "Field5549_Value", null, "2DBarcode_RTU_Map", "Field5549_Value");

            // Its key is the name that Line371E and Line373E list under E2.
            ret["Field5548"] = Reference.MakeList("RC381",
                "RC381_Field5548", null, "TaxReturn_3",
                "sanCalc422", "sanScrLabel1453",
                "sanCalc421", "sanScrLabel1375",
                "sanCalc420", "sanScrLabel1374",
                "sanScrLabel1122", "sanCalc419",
                "sanScrLabel1121", "sanScrLabel1120",
                "sanCalc424", "sanCalc423",
                "sanCalc418", "sanScrLabel1119",
                "sanCalc417", "sanScrLabel1457",
                "sanScrLabel1455", "sanScrLabel1118",
                "sanScrLabel1117", "sanScrLabel1456",
                "sanScrLabel1454", "sanScrLabel1116",
                "sanScrLabel1115", "sanScrLabel1114", "sanFlexDoNotPrintLine71",
                "sanFlexDoNotPrintLine67", "sanFlexDoNotPrintLine380", null,
                "WS4", "WS3_9", null,
                "T1_XML_Map", "Field5548_Value", null, "2DBarcode_RTU_Map", "Field5548_Value");

            ret["Line5530E"] = Reference.MakeList("T1_XML_Map",
                "N_2_77_Value", null, "2DBarcode_RTU_Map", "N_2_77_Value");

            ret["Line5554"] = Reference.MakeList("ED",
                "ED_8", null, "N_4", "N_4_31", null,
                "T1_XML_Map", "N_2_78_Value", null, "2DBarcode_RTU_Map", "N_2_78_Value");

            // Has no E2 run; its T1_D run lists six names, and its export runs use E2_5540_Value
            // rather than an N_2 value.
            ret["Line5540E"] = Reference.MakeList("T1_D",
                "Diag_NonQCButNoCPT30_374", "ElectionButNoWB", "Diag_1027",
                "Diag_NonQCButNoCPT30", "Diag_370Ans", "Diag_cpt30Ans", null, "TT_WS", "Case37Proration", null,
                "NULLPAGE", "CRAQuestions_1", null,
                "T1_XML_Map", "E2_5540_Value", null, "2DBarcode_RTU_Map", "E2_5540_Value");

            // Of the two E2 names, FinalCPPProration is a key of this dictionary while
            // NoUFunctionField1 is not defined in this method.
            ret["Line5555E"] = Reference.MakeList("E2",
                "NoUFunctionField1", "FinalCPPProration", null, "TT_WS", "situation2",
                "situation1", null,
                "T1_XML_Map", "N_2_79_Value", null, "MRQ_XML_Map", "QE4_55_Process", null,
                "2DBarcode_RTU_Map", "N_2_79_Value");

            ret["Line5566E"] = Reference.MakeList("T1_XML_Map",
                "N_2_81_Value", null, "2DBarcode_RTU_Map", "N_2_81_Value");

            // Line6782E, Line6783E, Line6784E and Line6786E all name D3_45 and N_4_7; only
            // Line6784E adds D3_46, and only Line6782E and Line6786E carry an MRQ_XML_Map run.
            ret["Line6782E"] = Reference.MakeList("D3",
                "D3_45", null, "N_4", "N_4_7", null,
                "T1_XML_Map", "N_2_82_Value", null, "MRQ_XML_Map", "QE4_29_Process", null,
                "2DBarcode_RTU_Map", "N_2_82_Value");

            ret["Line6783E"] = Reference.MakeList("D3",
                "D3_45", null, "N_4", "N_4_7", null,
                "T1_XML_Map", "N_2_83_Value", null, "2DBarcode_RTU_Map", "N_2_83_Value");

            ret["Line6784E"] = Reference.MakeList("D3",
                "D3_45", "D3_46", null, "N_4", "N_4_7", null,
                "T1_XML_Map", "N_2_84_Value", null, "2DBarcode_RTU_Map", "N_2_84_Value");

            ret["Line6786E"] = Reference.MakeList("D3",
                "D3_45", null, "N_4", "N_4_7", null,
                "T1_XML_Map", "N_2_85_Value", null, "MRQ_XML_Map", "QE4_30_Process", null,
                "2DBarcode_RTU_Map", "N_2_85_Value");

            ret["Line6827E"] = Reference.MakeList("T1_XML_Map",
                "N_2_86_Value", null, "2DBarcode_RTU_Map", "N_2_86_Value");

            ret["Line6828E"] = Reference.MakeList("T1_XML_Map",
                "N_2_87_Value", null, "2DBarcode_RTU_Map", "N_2_87_Value");

            ret["Line9905E"] = Reference.MakeList("T1_XML_Map",
                "N_2_88_Value", null, "2DBarcode_RTU_Map", "N_2_88_Value");

            ret["Line9906"] = Reference.MakeList("T1_XML_Map",
                "N_2_89_Value", null, "2DBarcode_RTU_Map", "N_2_89_Value");

            ret["Line9907E"] = Reference.MakeList("T1_XML_Map",
                "N_2_90_Value", null, "2DBarcode_RTU_Map", "N_2_90_Value");

            // Names N_4_13; the four keys Line9909 to Line9912 that follow all name N_4_26 and
            // differ only in their export values.
            ret["Line9908E"] = Reference.MakeList("N_4",
                "N_4_13", null,
                "T1_XML_Map", "N_2_91_Value", null, "2DBarcode_RTU_Map", "N_2_91_Value");

            ret["Line9909"] = Reference.MakeList("N_4",
                "N_4_26", null,
                "T1_XML_Map", "N_2_92_Value", null, "2DBarcode_RTU_Map", "N_2_92_Value");

            ret["Line9910"] = Reference.MakeList("N_4",
                "N_4_26", null,
                "T1_XML_Map", "N_2_93_Value", null, "2DBarcode_RTU_Map", "N_2_93_Value");

            ret["Line9911"] = Reference.MakeList("N_4",
                "N_4_26", null,
                "T1_XML_Map", "N_2_94_Value", null, "2DBarcode_RTU_Map", "N_2_94_Value");

            ret["Line9912"] = Reference.MakeList("N_4",
                "N_4_26", null,
                "T1_XML_Map", "N_2_95_Value", null, "2DBarcode_RTU_Map", "N_2_95_Value");

            ret["Line9913"] = Reference.MakeList("T1_XML_Map",
                "N_2_96_Value", null, "MRQ_XML_Map", "QE4_35_Process", null, "2DBarcode_RTU_Map", "N_2_96_Value");

            ret["Line9915"] = Reference.MakeList("T1_XML_Map",
                "N_2_97_Value", null, "MRQ_XML_Map", "QE4_36_Process", null, "2DBarcode_RTU_Map", "N_2_97_Value");

            ret["Line9917"] = Reference.MakeList("T1_XML_Map",
                "N_2_99_Value", null, "MRQ_XML_Map", "QE4_38_Process", null, "2DBarcode_RTU_Map", "N_2_99_Value");

            ret["E2_57"] = Reference.MakeList("T1_XML_Map",
                "N_2_100_Value", null, "2DBarcode_RTU_Map", "N_2_100_Value");

            ret["Line9919"] = Reference.MakeList("T1_XML_Map",
                "N_2_101_Value", null, "2DBarcode_RTU_Map", "N_2_101_Value");

            ret["Line9922E"] = Reference.MakeList("T1_XML_Map",
                "N_2_102_Value", null, "2DBarcode_RTU_Map", "N_2_102_Value");

            // Defined last but already named under E2 by Line5492 and Line5496; since the whole
            // dictionary is filled before it is returned, this position does not matter to
            // callers.
            ret["Line252E"] = Reference.MakeList("ED",
                "ED_2", null,
                "T1_XML_Map", "N_2_103_Value", null, "2DBarcode_RTU_Map", "N_2_103_Value");

            // Nothing is cached, so each call runs every MakeList call above again.
            return ret;
        }
    }
}
