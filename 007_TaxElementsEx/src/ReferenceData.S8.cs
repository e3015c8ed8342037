/*
 * Builds, on each call, a new table that maps a string key to a list of TaxElements.Reference
 * objects, each list made by one TaxElements.Reference.MakeList call over a fixed run of names.
 * The method reads no fields and keeps nothing, so each caller gets its own dictionary. Many names
 * inside the lists, such as CCAClass1 or GetS8Instance, are also keys of this same table. The
 * eight schedule rows repeat one layout whose S8 line numbers are 18 apart, and the per-row
 * entries below follow that stride.
 */
namespace TaxElementsEx {
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Static and without parameters, so the result depends only on the literal names below.
        /// The dictionary uses the default string comparer, which is case-sensitive, so a lookup
        /// with a differently cased key finds nothing.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> S8_References()
        {
            // Entries are stored through the indexer rather than Add, so a key written twice would
            // keep only the later list instead of throwing; each key below is written once.
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> _
             = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<
                TaxElements.Reference>>();
            // S8 first, then S8_4 and S8_5, with no null argument, so the list is a single run.
            _["S8Line101"] = 
             TaxElements.Reference.MakeList("S8", "S8_4", "S8_5");
            // After a leading S8_2, pairs each row's CCAHalfYear name with that row's S8 line. The
            // line number is 20 plus 18 per row: row 1 gives S8_20, row 5 gives 20 + 4 × 18 =
            // S8_92, and row 8 gives S8_146.
            _["Rep211or224"] = 
             TaxElements.Reference.MakeList("S8_2", 
              "CCAHalfYear1", "S8_20", "CCAHalfYear2", "S8_38", 
              "CCAHalfYear3", "S8_56", "CCAHalfYear4", "S8_74", 
              "CCAHalfYear5", "S8_92", "CCAHalfYear6", "S8_110", 
              "CCAHalfYear7", "S8_128", "CCAHalfYear8", "S8_146");
            // The null splits the names into two runs, one led by S8 and one led by S8_2. The
            // first run names per-row items for rows 1 to 8, plus the CCAClass, CCAUCC,
            // CCAAddition and CCAAdjustment names, which are keys further down. The second run
            // ends with one group of seven names per row. For row 2 that group is CCAHalfYear2,
            // S8_38, CCARate2, S8_41, S8_42, S8_43, UCC2, where each S8 number is the row-1 number
            // plus 18.
            _["GetS8Instance"] = 
             TaxElements.Reference.MakeList("S8", 
              "CCA_RII2", "CCA_RII3", "CCA_RII4", "CCA_RII5", 
              "CCA_RII6", "CCA_RII7", "CCA_RII8", "CCA_RII1", 
              "CCA_222_1", "CCA_222_2", "CCA_222_3", "CCA_222_4", 
              "CCA_222_5", "CCA_222_6", "CCA_222_7", "CCA_222_8", 
              "CCA_221_1", "CCA_221_2", "CCA_221_3", "CCA_221_4", 
              "CCA_221_5", "CCA_221_6", "CCA_221_7", "CCA_221_8", 
              "CCA_AII1", "CCA_AII2", "CCA_AII3", "CCA_AII4", 
              "CCA_AII5", "CCA_AII6", "CCA_AII7", "CCA_AII8", 
              "CCAClass1", "CCAUCC1", "CCAAddition1", "CCAAdjustment1", 
              "CCAClass2", "CCAUCC2", "CCAAddition2", "CCAAdjustment2", 
              "CCAClass3", "CCAUCC3", "CCAAddition3", "CCAAdjustment3", 
              "CCAClass4", "CCAUCC4", "CCAAddition4", "CCAAdjustment4", 
              "CCAClass5", "CCAUCC5", "CCAAddition5", "CCAAdjustment5", 
              "CCAClass6", "CCAUCC6", "CCAAddition6", "CCAAdjustment6", 
              "CCAClass7", "CCAUCC7", "CCAAddition7", "CCAAdjustment7", 
              "CCAClass8", "CCAUCC8", "CCAAddition8", "CCAAdjustment8", 
              null, 
              "S8_2", "seeCalc1140", "seeCalc1278", "seeCalc1279", 
              "seeCalc1280", "seeCalc1281", "seeCalc1282", "seeCalc1283", 
              "seeCalc1284", "CCA_Col10_1", "CCA_Col10_2", "CCA_Col10_3", 
              "CCA_Col10_4", "CCA_Col10_5", "CCA_Col10_6", "CCA_Col10_7", 
              "CCA_Col10_8", "S8_18", "S8_36", "S8_54", 
              "S8_72", "S8_90", "S8_108", "S8_126", 
              "S8_144", "CCA_Col131", "CCA_Col132", "CCA_Col133", 
              "CCA_Col134", "CCA_Col135", "CCA_Col136", "CCA_Col137", 
              "CCA_Col138", "CCA_UCC1", "CCA_UCC2", "CCA_UCC3", 
              "CCA_UCC4", "CCA_UCC5", "CCA_UCC6", "CCA_UCC7", 
              "CCA_UCC8", "CCAProceeds1", "CCAProceeds2", "CCAProceeds3", 
              "CCAProceeds4", "CCAProceeds5", "CCAProceeds6", "CCAProceeds7", 
              "CCAProceeds8", "CCA_Col12_1", "CCA_Col12_2", "CCA_Col12_3", 
              "CCA_Col12_4", "CCA_Col12_5", "CCA_Col12_6", "CCA_Col12_7", 
              "CCA_Col12_8", "CCA_Col11_1", "CCA_Col11_2", "CCA_Col11_3", 
              "CCA_Col11_4", "CCA_Col11_5", "CCA_Col11_6", "CCA_Col11_7", 
              "CCA_Col11_8", "CCAHalfYear1", "S8_20", "CCARate1", 
              "S8_23", "S8_24", "S8_25", "UCC1", 
              "CCAHalfYear2", "S8_38", "CCARate2", "S8_41", 
              "S8_42", "S8_43", "UCC2", "CCAHalfYear3", 
              "S8_56", "CCARate3", "S8_59", "S8_60", 
              "S8_61", "UCC3", "CCAHalfYear4", "S8_74", 
              "CCARate4", "S8_77", "S8_78", "S8_79", 
              "UCC4", "CCAHalfYear5", "S8_92", "CCARate5", 
              "S8_95", "S8_96", "S8_97", "UCC5", 
              "CCAHalfYear6", "S8_110", "CCARate6", "S8_113", 
              "S8_114", "S8_115", "UCC6", "CCAHalfYear7", 
              "S8_128", "CCARate7", "S8_131", "S8_132", 
              "S8_133", "UCC7", "CCAHalfYear8", "S8_146", 
              "CCARate8", "S8_149", "S8_150", "S8_151", 
              "UCC8");
            // Four runs separated by nulls. The two led by AT13 and AT13_1 name the AT13 items.
            // The two led by S8 and S8_2 take from GetS8Instance only the row-2 names, such as
            // CCA_RII2, S8_36 and UCC2. GetAT13Instance and GetS8Instance appear here as names
            // inside a list, and GetS8Instance is also a key above.
            _["BothPer"] = 
             TaxElements.Reference.MakeList("AT13", 
              "CCA_ABCol18_2", "CCA_ABCol17_2", "CCA_ABCol16_2", "CCA_ABCol15_2", 
              "CCA_ABCol14_2", "CCA_ABCol13_2", "CCA_ABCol10_2", "CCA_AB222_2", 
              "CCA_AB221_2", "AT13_43", "AT13_44", "AT13_45", 
              "AT13_46", "AT13_47", "AT13_49", "AT13_50", 
              "GetAT13Instance", null, "AT13_1", "CCA_ABCol19_2", "AT13_51", 
              "AT13_52", "AT13_53", "AT13_54", "AUCCEnd2", null, 
              "S8", "CCA_RII2", "CCA_222_2", "CCA_221_2", 
              "CCA_AII2", "CCAClass2", "CCAUCC2", "CCAAddition2", 
              "CCAAdjustment2", "GetS8Instance", null, "S8_2", "seeCalc1278", 
              "CCA_Col10_2", "S8_36", "CCA_Col132", "CCA_UCC2", 
              "CCAProceeds2", "CCA_Col12_2", "CCA_Col11_2", "CCAHalfYear2", 
              "S8_38", "CCARate2", "S8_41", "S8_42", 
              "S8_43", "UCC2");
            // Leads with S8_2 and names the CCARate items for rows 3 through 8.
            _["S8_ArgumentSTR"]= 
             TaxElements.Reference.MakeList("S8_2",
              "CCARate3", "CCARate4", 
              "CCARate5", "CCARate6", "CCARate7", "CCARate8");
            // Holds the same two runs as GetS8Instance in the same order. The only difference is
            // that each per-row group at the end lacks its CCARate name, so a group has six names,
            // such as CCAHalfYear1, S8_20, S8_23, S8_24, S8_25, UCC1.
            _["sanFlexArgumentedFunction1"]= 
             TaxElements.Reference.MakeList("S8",
              "CCA_RII2", "CCA_RII3", "CCA_RII4", "CCA_RII5", 
              "CCA_RII6", "CCA_RII7", "CCA_RII8", "CCA_RII1", 
              "CCA_222_1", "CCA_222_2", "CCA_222_3", "CCA_222_4", 
              "CCA_222_5", "CCA_222_6", "CCA_222_7", "CCA_222_8", 
              "CCA_221_1", "CCA_221_2", "CCA_221_3", "CCA_221_4", 
              "CCA_221_5", "CCA_221_6", "CCA_221_7", "CCA_221_8", 
              "CCA_AII1", "CCA_AII2", "CCA_AII3", "CCA_AII4", 
              "CCA_AII5", "CCA_AII6", "CCA_AII7", "CCA_AII8", 
              "CCAClass1", "CCAUCC1", "CCAAddition1", "CCAAdjustment1", 
              "CCAClass2", "CCAUCC2", "CCAAddition2", "CCAAdjustment2", 
              "CCAClass3", "CCAUCC3", "CCAAddition3", "CCAAdjustment3", 
              "CCAClass4", "CCAUCC4", "CCAAddition4", "CCAAdjustment4", 
              "CCAClass5", "CCAUCC5", "CCAAddition5", "CCAAdjustment5", 
              "CCAClass6", "CCAUCC6", "CCAAddition6", "CCAAdjustment6", 
              "CCAClass7", "CCAUCC7", "CCAAddition7", "CCAAdjustment7", 
              "CCAClass8", "CCAUCC8", "CCAAddition8", "CCAAdjustment8", 
              null, 
              "S8_2", "seeCalc1140", "seeCalc1278", "seeCalc1279", 
              "seeCalc1280", "seeCalc1281", "seeCalc1282", "seeCalc1283", 
              "seeCalc1284", "CCA_Col10_1", "CCA_Col10_2", "CCA_Col10_3", 
              "CCA_Col10_4", "CCA_Col10_5", "CCA_Col10_6", "CCA_Col10_7", 
              "CCA_Col10_8", "S8_18", "S8_36", "S8_54", 
              "S8_72", "S8_90", "S8_108", "S8_126", 
              "S8_144", "CCA_Col131", "CCA_Col132", "CCA_Col133", 
              "CCA_Col134", "CCA_Col135", "CCA_Col136", "CCA_Col137", 
              "CCA_Col138", "CCA_UCC1", "CCA_UCC2", "CCA_UCC3", 
              "CCA_UCC4", "CCA_UCC5", "CCA_UCC6", "CCA_UCC7", 
              "CCA_UCC8", "CCAProceeds1", "CCAProceeds2", "CCAProceeds3", 
              "CCAProceeds4", "CCAProceeds5", "CCAProceeds6", "CCAProceeds7", 
              "CCAProceeds8", "CCA_Col12_1", "CCA_Col12_2", "CCA_Col12_3", 
              "CCA_Col12_4", "CCA_Col12_5", "CCA_Col12_6", "CCA_Col12_7", 
              "CCA_Col12_8", "CCA_Col11_1", "CCA_Col11_2", "CCA_Col11_3", 
              "CCA_Col11_4", "CCA_Col11_5", "CCA_Col11_6", "CCA_Col11_7", 
              "CCA_Col11_8", "CCAHalfYear1", "S8_20", "S8_23", 
              "S8_24", "S8_25", "UCC1", "CCAHalfYear2", 
              "S8_38", "S8_41", "S8_42", "S8_43", 
              "UCC2", "CCAHalfYear3", "S8_56", "S8_59", 
              "S8_60", "S8_61", "UCC3", "CCAHalfYear4", 
              "S8_74", "S8_77", "S8_78", "S8_79", 
              "UCC4", "CCAHalfYear5", "S8_92", "S8_95", 
              "S8_96", "S8_97", "UCC5", "CCAHalfYear6", 
              "S8_110", "S8_113", "S8_114", "S8_115", 
              "UCC6", "CCAHalfYear7", "S8_128", "S8_131", 
              "S8_132", "S8_133", "UCC7", "CCAHalfYear8", 
              "S8_146", "S8_149", "S8_150", "S8_151", 
              "UCC8");
                    // The 32 entries from here on follow one layout per row. CCAClassN refers only
                    // to S8 and that row's class line, whose S8 number is 10 plus 18 per row: row
                    // 1 is S8_10, and row 3 is 10 + 2 × 18 = S8_46.
                    _["CCAClass1"]=
             TaxElements.Reference.MakeList("S8",
              "S8_10");
            // CCAUCC, CCAAddition and CCAAdjustment add a second run after the null, led by S8_2
            // and ending in S8_310, S8_311 or S8_312 respectively. That second run is the same for
            // all eight rows; only the row line in the first run changes from row to row.
            _["CCAUCC1"]=
             TaxElements.Reference.MakeList("S8",
              "S8_10", null, 
              "S8_2", "S8_310");
            _["CCAAddition1"]=
             TaxElements.Reference.MakeList("S8",
              "S8_10", null, 
              "S8_2", "S8_311");
            _["CCAAdjustment1"]=
             TaxElements.Reference.MakeList("S8",
              "S8_10", null, 
              "S8_2", "S8_312");
            // Row 2 repeats the row-1 layout with 18 added, so S8_10 becomes S8_28.
            _["CCAClass2"]=
             TaxElements.Reference.MakeList("S8",
              "S8_28");
            _["CCAUCC2"]=
             TaxElements.Reference.MakeList("S8",
              "S8_28", null, 
              "S8_2", "S8_310");
            _["CCAAddition2"]=
             TaxElements.Reference.MakeList("S8",
              "S8_28", null, 
              "S8_2", "S8_311");
            _["CCAAdjustment2"]=
             TaxElements.Reference.MakeList("S8",
              "S8_28", null, 
              "S8_2", "S8_312");
            _["CCAClass3"]=
             TaxElements.Reference.MakeList("S8",
              "S8_46");
            _["CCAUCC3"]=
             TaxElements.Reference.MakeList("S8",
              "S8_46", null, 
              "S8_2", "S8_310");
            _["CCAAddition3"]=
             TaxElements.Reference.MakeList("S8",
              "S8_46", null, 
              "S8_2", "S8_311");
            _["CCAAdjustment3"]=
             TaxElements.Reference.MakeList("S8",
              "S8_46", null, 
              "S8_2", "S8_312");
            _["CCAClass4"]=
             TaxElements.Reference.MakeList("S8",
              "S8_64");
            _["CCAUCC4"]=
             TaxElements.Reference.MakeList("S8",
              "S8_64", null, 
              "S8_2", "S8_310");
            _["CCAAddition4"]=
             TaxElements.Reference.MakeList("S8",
              "S8_64", null, 
              "S8_2", "S8_311");
            _["CCAAdjustment4"]=
             TaxElements.Reference.MakeList("S8",
              "S8_64", null, 
              "S8_2", "S8_312");
            _["CCAClass5"]=
             TaxElements.Reference.MakeList("S8",
              "S8_82");
            _["CCAUCC5"]=
             TaxElements.Reference.MakeList("S8",
              "S8_82", null, 
              "S8_2", "S8_310");
            _["CCAAddition5"]=
             TaxElements.Reference.MakeList("S8",
              "S8_82", null, 
              "S8_2", "S8_311");
            _["CCAAdjustment5"]=
             TaxElements.Reference.MakeList("S8",
              "S8_82", null, 
              "S8_2", "S8_312");
            _["CCAClass6"]=
             TaxElements.Reference.MakeList("S8",
              "S8_100");
            _["CCAUCC6"]=
             TaxElements.Reference.MakeList("S8",
              "S8_100", null, 
              "S8_2", "S8_310");
            _["CCAAddition6"]=
             TaxElements.Reference.MakeList("S8",
              "S8_100", null, 
              "S8_2", "S8_311");
            _["CCAAdjustment6"]=
             TaxElements.Reference.MakeList("S8",
              "S8_100", null, 
              "S8_2", "S8_312");
            // This entry depends on the row-7 line, S8_118.
            _["CCAClass7"]=
             TaxElements.Reference.MakeList("S8",
              "S8_118");
            // Same second run as rows 1 to 6; only S8_118 ties this entry to row 7.
            _["CCAUCC7"]=
             TaxElements.Reference.MakeList("S8",
              "S8_118", null, 
              "S8_2", "S8_310");
            _["CCAAddition7"]=
             TaxElements.Reference.MakeList("S8",
              "S8_118", null, 
              "S8_2", "S8_311");
            _["CCAAdjustment7"]=
             TaxElements.Reference.MakeList("S8",
              "S8_118", null, 
              "S8_2", "S8_312");
            // Row 8 is the last row: 10 + 7 × 18 = 136.
            _["CCAClass8"]=
             TaxElements.Reference.MakeList("S8",
              "S8_136");
            _["CCAUCC8"]=
             TaxElements.Reference.MakeList("S8",
              "S8_136", null, 
              "S8_2", "S8_310");
            _["CCAAddition8"]=
             TaxElements.Reference.MakeList("S8",
              "S8_136", null, 
              "S8_2", "S8_311");
            _["CCAAdjustment8"]=
             TaxElements.Reference.MakeList("S8",
              "S8_136", null, 
              "S8_2", "S8_312");
            // Four runs of paired names: S8_2 with S8Print, S8_3 with S8Print3, S8_4 with
            // S8Print4, and finally T2_2 with T2_2_70.
            _["IncludeT2S8"]= 
             TaxElements.Reference.MakeList("S8_2",
              "S8Print", null, "S8_3", 
              "S8Print3", null, "S8_4", "S8Print4", null,
              "T2_2", 
              "T2_2_70");

            // Two runs: S1 with LastT2S8PageNo, then S8 with S8_1, S8_2 and S8_5.
            _["T2S8PageNo"]= 
             TaxElements.Reference.MakeList("S1",
              "LastT2S8PageNo", null, "S8", "S8_1", 
              "S8_2", "S8_5");
            // Returns the table filled above; this method keeps no other reference to it.
            return _;
        }
    }
}
