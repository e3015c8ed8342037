/*
 * Builds a fresh table from string keys to lists of related names, for the S1_2N group of entries.
 * Each value comes from TaxElements.Reference.MakeList, which takes a leading name and an array of
 * names in which null entries split the array into runs. Many listed names are themselves keys
 * here, so a caller can follow one key through several entries. For example, S1_2N_2 leads to _10,
 * then _15, then _24, which leads to BaseMarginN and S1Line8N. No state is kept between calls.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on each call, so changes a caller makes to it stay out of other
        /// callers' copies. What each list holds and how it is split is decided by MakeList.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> S1_2N_References()
        {
            // Entries are stored through the indexer, so setting the same key twice would quietly
            // keep the later list instead of throwing as Add would. Each key below is set once.
            Dictionary<string, List<TaxElements.Reference>> refCenter = new Dictionary<string, List<TaxElements.Reference>>();

            // The name after each null begins a new run, and such names also appear elsewhere as
            // MakeList's first argument. Here "TaxReturn_Condensed_Fields" follows the null, after
            // FTaxN in the leading S1_2N run.
            refCenter["Line415N"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "FTaxN", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field415" });

            // The S1_2N run here names _2 to _5. Each of those is a key below, so following this
            // entry reaches them and, through them, _10 to _13 and beyond.
            refCenter["S1_2N_1"] = TaxElements.Reference.MakeList("T1G", new string[] { "OptWITB", "Opt3RRSP", null, "S1_1N", "PrintS1_IN", null, "S1_2N", "PrintS1_2N", "S1_2N_2", "S1_2N_3", "S1_2N_4", "S1_2N_5" });
            refCenter["S1_2N_2"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_10" });
            refCenter["S1_2N_3"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_11", "S1_2N_25" });
            refCenter["S1_2N_4"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_12", "S1_2N_26" });
            refCenter["S1_2N_5"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_13", "S1_2N_27" });
            // Keys _7, _8 and _9 use a window shifted by one each time: _7 names _2, _3, _11; _8
            // names _3, _4, _12; _9 names _4, _5, _13. A change to one row should keep that step.
            refCenter["S1_2N_7"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_2", "S1_2N_3", "S1_2N_11" });
            refCenter["S1_2N_8"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_3", "S1_2N_4", "S1_2N_12" });
            refCenter["S1_2N_9"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_4", "S1_2N_5", "S1_2N_13" });
            // Keys _10 to _13 lead one-for-one to _15 to _18, which lead to _24 to _27 (for
            // example _11 to _16, then _25). Because _3 also names _25 directly, _25 is reached
            // both ways.
            refCenter["S1_2N_10"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_15" });
            refCenter["S1_2N_11"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_16" });
            refCenter["S1_2N_12"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_17" });
            refCenter["S1_2N_13"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_18" });
            // This key sits among the S1_2N rows, but its only run points at T1_D_2.
            refCenter["BaseMarginN"] = TaxElements.Reference.MakeList("T1_D_2", new string[] { "T1_D_2_134" });
            refCenter["S1_2N_15"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_24" });
            refCenter["S1_2N_16"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_25" });
            refCenter["S1_2N_17"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_26" });
            refCenter["S1_2N_18"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_27" });
            // Keys _24 to _27 carry identical lists. Each row is separate, so an edit to one does
            // not carry to the others.
            refCenter["S1_2N_24"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "BaseMarginN", "S1Line8N" });
            refCenter["S1_2N_25"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "BaseMarginN", "S1Line8N" });
            refCenter["S1_2N_26"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "BaseMarginN", "S1Line8N" });
            refCenter["S1_2N_27"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "BaseMarginN", "S1Line8N" });

            // The last run leads on to S1_2N_29, which names Line500aN, which in turn names BFTBN.
            // This links the margin rows above to the rows that follow.
            refCenter["S1Line8N"] = TaxElements.Reference.MakeList("Prof", new string[] { "Prof_82", null, "S11", "S11_17", null, "T1G", "S1Line8", null, "T626", "T626_21", null, "T2203_26", "T2203_26_39", null, "S1_2N", "S1_2N_29" });
            refCenter["S1_2N_29"] = TaxElements.Reference.MakeList("Prof", new string[] { "Prof_82", null, "S1_2N", "Line500aN" });
            refCenter["BFTN"] = TaxElements.Reference.MakeList("Prof", new string[] { "Prof_97", null, "T2203_2", "T2203_2_1" });
            refCenter["PTPN"] = TaxElements.Reference.MakeList("T1_4N", new string[] { "Line428N" });
            refCenter["Line424N"] = TaxElements.Reference.MakeList("Prof", new string[] { "Prof_85", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field424", null, "S1_2N", "Line500aN" });
            // Line500aN has runs for D3, T1G, T691_3 and S1_2N. Only its last run, BFTBN, is a key
            // in this table.
            refCenter["Line500aN"] = TaxElements.Reference.MakeList("D3", new string[] { "D3_13", "D3_39", null, "T1G", "nrcReq", null, "T691_3", "T691_3_1", null, "S1_2N", "BFTBN" });
            refCenter["S1_2N_41"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1Line22N" });
            // Line425N and Line426N both end with S1Line22N and S1_2N_97, while Line427N ends with
            // S1Line22N alone. All three therefore meet at S1Line22N, which names BFTBN.
            refCenter["Line425N"] = TaxElements.Reference.MakeList("Prof", new string[] { "Prof_88", "Prof_91", "Prof_94", null, "D3", "D3_39", null, "RRSP", "nrcNR", null, "T1G", "Opt1Linked", "Opt1", "nrcReq", null, "T2209WS2", "T2209WS2_25", "T2209WS2_19", null, "T2209_1", "T2209_1_Line5c", null, "T691_3", "T691_3_3", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field425", null, "T2203_26", "T2203_26_39", null, "S1_2N", "S1Line22N", "S1_2N_97" });
            refCenter["Line426N"] = TaxElements.Reference.MakeList("RRSP", new string[] { "nrcNR", null, "T1G", "Opt1Linked", "Opt1", "nrcReq", null, "T2203_10", "T2203_10_33", null, "T2203_13", "T2203_13_33", null, "T2203_16", "T2203_16_27", null, "T2203_19", "lynCalc351", null, "T2203_21", "MBLIne14MJ", null, "T2203_23", "T2203_23_29", null, "T2203_25", "T2203_25_9", null, "T2203_26", "T2203_26_39", null, "T2203_28", "T2203_28_33", null, "T2203_30", "T2203_30_33", null, "T2203_32", "T2203_32_33", null, "S1_2N", "S1Line22N", "S1_2N_97" });
            refCenter["Line427N"] = TaxElements.Reference.MakeList("T1G", new string[] { "Opt1Linked", "Opt1", "nrcReq", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field427", null, "T2203_10", "T2203_10_34", null, "T2203_13", "T2203_13_34", null, "T2203_16", "T2203_16_28", null, "T2203_21", "T2203_21_28", null, "T2203_23", "T2203_23_30", null, "T2203_25", "T2203_25_10", null, "T2203_26", "T2203_26_41", null, "T2203_28", "T2203_28_34", null, "T2203_30", "T2203_30_34", null, "T2203_32", "T2203_32_34", null, "S1_2N", "S1Line22N" });
            refCenter["S1Line22N"] = TaxElements.Reference.MakeList("D3", new string[] { "D3_13", null, "S1_2N", "BFTBN" });
            // Line429BN, named in this run, also names S1_2N_75. That makes S1_2N_75 reachable
            // from BFTBN both directly and through Line429BN.
            refCenter["BFTBN"] = TaxElements.Reference.MakeList("Prof", new string[] { "Prof_97", null, "T2209P", "T2209P_Line3", null, "T2209WS2", "T2209WS2_25", "T2209WS2_19", null, "T2209_1", "T2209_1_Line5c", null, "S1_2N", "BFTN", "Line429BN", "S1_2N_75", null, "WS0", "W6RQA" });
            refCenter["S1_2N_68"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "PTPN" });
            refCenter["PTPPreFTCN"] = TaxElements.Reference.MakeList("Prof", new string[] { "Prof_92" });
            refCenter["Line429BN"] = TaxElements.Reference.MakeList("Prof", new string[] { "Prof_100", null, "T1G", "nrcReq", null, "T2209WS2", "T2209WS2_27", null, "S1_2N", "BaseMarginN", "S1_2N_75" });
            refCenter["S1_2N_75"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "Line405N", "S1Line15N", "S1_2N_97" });
            // S1_2_101_Value appears under both T1_XML_Map and 2DBarcode_RTU_Map. The same name in
            // different runs counts as a separate listing, so both must be kept in step.
            refCenter["Line405N"] = TaxElements.Reference.MakeList("Prof", new string[] { "Prof_102", null, "D2", "D2_11", "D2_12", null, "EOL", "EOL_38", null, "pdf417", "pdf417_20", null, "T1206_1", "T1206_21", null, "T1G", "Opt1Linked", "Opt1", "nrcReq", "S1Line405", null, "T2038_2", "T2038_2_14", null, "T2209_1", "T2209_Field433", null, "T691_3", "AMTLine70", null, "TaxReturn_Condensed_Fields", "Condensed_T2209_433", null, "E1", "E1_39", null, "S1_2N", "S1Line15N", null, "T1_XML_Map", "S1_2_101_Value", null, "2DBarcode_RTU_Map", "S1_2_101_Value" });
            refCenter["S1Line15N"] = TaxElements.Reference.MakeList("D3", new string[] { "D3_13", null, "T1206_1", "T1206_25", null, "T2038_2", "T2038_2_7", null, "S1_2N", "Line417N" });
            // S1_2N_78 and S1_2N_79 are listed here but have no key of their own in this
            // dictionary, so a lookup for them here finds no entry.
            refCenter["S1_2N_80"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_78", "S1_2N_79", "Line417N" });
            refCenter["Line409N"] = TaxElements.Reference.MakeList("T1G", new string[] { "Opt1Linked", "Opt1", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field409" });
            refCenter["Line410N"] = TaxElements.Reference.MakeList("Prof", new string[] { "Prof_110", null, "T1G", "Opt1Linked", "Opt1", "nrcReq", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field410", null, "S1_2N", "S1_2N_86" });
            refCenter["Line412N"] = TaxElements.Reference.MakeList("Prof", new string[] { "Prof_112", null, "RRSP", "nrcNR", null, "T1G", "Opt1Linked", "Opt1", "nrcReq", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field412", null, "S1_2N", "S1_2N_86" });
            refCenter["Line413N"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_S1_Field413", null, "S1_2N", "Line414N", null, "MRQ_XML_Map", "QE4_15_Process" });
            refCenter["Line414N"] = TaxElements.Reference.MakeList("Prof", new string[] { "Prof_114", null, "RRSP", "nrcNR", null, "T1G", "Opt1Linked", "Opt1", "nrcReq", null, "T2038_2", "T2038_2_10", null, "T691_3", "T691_3_17", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field414", null, "S1_2N", "S1_2N_86" });
            refCenter["S1_2N_86"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "Line416N" });
            refCenter["Line416N"] = TaxElements.Reference.MakeList("D3", new string[] { "D3_13", null, "T1206_1", "T1206_26", null, "S1_2N", "Line417N" });
            // Line417N leads to S1_2N_90, then to FTaxN, whose last run leaves this group for
            // T1_4N Line420N. Line445N and Line418N also reach FTaxN, and so does Line415N at the
            // top.
            refCenter["Line417N"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_90", null, "S_C", "S_C_43" });
            refCenter["Line445N"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_90" });
            refCenter["S1_2N_90"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "FTaxN" });
            refCenter["Line418N"] = TaxElements.Reference.MakeList("Prof", new string[] { "Prof_116", null, "S1_2N", "FTaxN", null, "D2", "D2_31" });
            refCenter["FTaxN"] = TaxElements.Reference.MakeList("D3", new string[] { "D3_12", null, "Prof", "Prof_107", null, "T1_4N", "Line420N" });
            // S1_2N_100, named here and under S1_2N_98, has no key of its own in this table.
            refCenter["Line431N"] = TaxElements.Reference.MakeList("D2", new string[] { "D2_11", "D2_12", null, "T1G", "Line431", null, "T2209_1", "T2209_Field431", "T2209_Field433", null, "TaxReturn_Condensed_Fields", "Condensed_T2209_433", "Condensed_T2209_431", null, "S1_2N", "Line405N", "S1_2N_100", null, "T1_XML_Map", "S1_2_101_Value", "S1_2_102_Value", null, "2DBarcode_RTU_Map", "S1_2_101_Value", "S1_2_102_Value" });
            refCenter["Line433N"] = TaxElements.Reference.MakeList("T1206_1", new string[] { "Line6838", null, "T1G", "Line433", null, "T2209_1", "T2209_Field433", null, "TaxReturn_Condensed_Fields", "Condensed_T2209_433", null, "S1_2N", "CdnIncomeN", "S1_2N_97", "S1_2N_98", null, "T1_XML_Map", "S1_2_101_Value", null, "2DBarcode_RTU_Map", "S1_2_101_Value" });
            // CdnIncomeN and S1_2N_97 both name only S1_2N_98. That entry names Line405N, so
            // Line433N reaches Line405N through either of them.
            refCenter["CdnIncomeN"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_98" });
            refCenter["S1_2N_97"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_98" });
            refCenter["S1_2N_98"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "Line405N", "S1_2N_100" });
            // Keys _20 to _22 point at _25 to _27, the same targets as _16 to _18, so those three
            // rows converge with the chain above.
            refCenter["S1_2N_20"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_25" });
            refCenter["S1_2N_21"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_26" });
            refCenter["S1_2N_22"] = TaxElements.Reference.MakeList("S1_2N", new string[] { "S1_2N_27" });

            // The caller receives the whole table. Any key not set above is absent from it.
            return refCenter;
        }
    }
}
