/*
 * Three static methods each build and return a fresh dictionary that maps a string key to a list
 * of TaxElements.Reference values, made by TaxElements.Reference.MakeList from a sequence of
 * names. Where null appears in a sequence it sits between runs of names, never first or last. The
 * first name of a run recurs as a head across many entries (T936, T936_2, TaxDeducted), and the
 * names after it are often keys of these same dictionaries. The methods share no state and need no
 * call order, and each call allocates new objects, so changing one returned dictionary leaves the
 * next call's result unchanged.
 */
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys here chain into one another and into T936_2_References. For example, "T936_3" lists
        /// T936_2 and T936_14 under head T936. T936_2 maps to T936, CNILLineA, and CNILLineA maps
        /// to T936_2, T936_2_1. T936_2_1 is a key of the T936_2 table, which leads on to
        /// CNILLine16, then T936_2_7, then CNILLineC. CNILLineC's run is T657_1, T657_1_41, and
        /// T657_1_41 is a key in none of the three dictionaries. Tracing one name therefore crosses
        /// between both T936 tables.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> T936_References()
        {
            // The collection initializer calls Add for each pair, so a repeated key would throw
            // ArgumentException when the method runs. The keys are all distinct. The default
            // string comparer is ordinal and case-sensitive, so "T936Line7" and "T936_7" are
            // separate keys. Line6808, Line6810 and Line6811 share the same long run headed by
            // TaxReturn_3. They differ in their leading runs (Line6810 adds S7_2, S7_2_Line240)
            // and in the closing *_Value names, which repeat under both T1_XML_Map and
            // 2DBarcode_RTU_Map.
            return new Dictionary<string, List<TaxElements.Reference>>
            {
                {"sanLabel4399", TaxElements.Reference.MakeList("Bill", "seeUser288", null, "T2042_4", "T2042_4_82", null, "T657_1", "T657_1_49")}
                ,{"Line6808", TaxElements.Reference.MakeList("D1"
                    ,"D1_22"
                    ,null
                    ,"D3"
                    ,"D3_59"
                    ,"D3_60"
                    ,null
                    ,"T936"
                    ,"CNILLineA"
                    ,null
                    ,"TaxReturn_3"
                    ,"sanCalc210"
                    ,"sanCalc45"
                    ,"sanCalc243"
                    ,"sanScrLabel690"
                    ,"sanScrLabel684"
                    ,"sanScrLabel752"
                    ,"sanCalc242"
                    ,"sanScrLabel751"
                    ,"sanCalc241"
                    ,"sanScrLabel532"
                    ,"sanScrLabel683"
                    ,"sanScrLabel750"
                    ,"sanScrLabel749"
                    ,"sanScrLabel748"
                    ,"sanCalc240"
                    ,"sanScrLabel747"
                    ,"sanScrLabel746"
                    ,"sanScrLabel743"
                    ,"sanFlexDoNotPrintLine55"
                    ,"sanFlexDoNotPrintLine238"
                    ,"sanFlexDoNotPrintLine380"
                    ,null
                    ,"TaxReturn_Condensed_Fields"
                    ,"Condensed_T936_Field6813"
                    ,null
                    ,"T1_XML_Map"
                    ,"Line6808_Value"
                    ,null
                    ,"2DBarcode_RTU_Map"
                    ,"Line6808_Value"
                    )}
                ,{"T936_26", TaxElements.Reference.MakeList("T936", "Line6808")}
                ,{"T936_Line6810", TaxElements.Reference.MakeList("T936", "Line6810")}
                ,{"Line6810", TaxElements.Reference.MakeList("D1"
                    ,"D1_23"
                    ,"D1_24"
                    ,null
                    ,"D3"
                    ,"D3_59"
                    ,"D3_60"
                    ,null
                    ,"S7_2"
                    ,"S7_2_Line240"
                    ,null
                    ,"T936"
                    ,"CNILLineB"
                    ,null
                    ,"TaxReturn_3"
                    ,"sanCalc210"
                    ,"sanCalc45"
                    ,"sanCalc243"
                    ,"sanScrLabel690"
                    ,"sanScrLabel684"
                    ,"sanScrLabel752"
                    ,"sanCalc242"
                    ,"sanScrLabel751"
                    ,"sanCalc241"
                    ,"sanScrLabel532"
                    ,"sanScrLabel683"
                    ,"sanScrLabel750"
                    ,"sanScrLabel749"
                    ,"sanScrLabel748"
                    ,"sanCalc240"
                    ,"sanScrLabel747"
                    ,"sanScrLabel746"
                    ,"sanScrLabel743"
                    ,"sanFlexDoNotPrintLine55"
                    ,"sanFlexDoNotPrintLine238"
                    ,"sanFlexDoNotPrintLine380"
                    ,null
                    ,"TaxReturn_Condensed_Fields"
                    ,"Condensed_T936_Field6813"
                    ,null
                    ,"T1_XML_Map"
                    ,"Line6810_Value"
                    ,null
                    ,"2DBarcode_RTU_Map"
                    ,"Line6810_Value"
                    )}
                ,{"T936_28", TaxElements.Reference.MakeList("T936", "T936_Line6810")}
                ,{"T936_1", TaxElements.Reference.MakeList("T936", "CNILLineA")}
                ,{"T936_2", TaxElements.Reference.MakeList("T936", "CNILLineA")}
                ,{"T936_3", TaxElements.Reference.MakeList("T936", "T936_2", "T936_14")}
                ,{"T936_4", TaxElements.Reference.MakeList("T936", "CNILLineA")}
                ,{"T936_5", TaxElements.Reference.MakeList("T936", "T936_4", "T936_16")}
                ,{"T936_6", TaxElements.Reference.MakeList("T936", "CNILLineA")}
                ,{"T936_7", TaxElements.Reference.MakeList("T936", "CNILLineA")}
                ,{"T936Line7", TaxElements.Reference.MakeList("T657_1", "T657_1_12", null, "T936", "CNILLineA")}
                ,{"CNILLineA", TaxElements.Reference.MakeList("T936_2", "T936_2_1")}
                ,{"T936_12", TaxElements.Reference.MakeList("T936", "CNILLineB")}
                ,{"T936_14", TaxElements.Reference.MakeList("T936", "CNILLineB")}
                ,{"T936_16", TaxElements.Reference.MakeList("T936", "CNILLineB")}
                ,{"T936_18", TaxElements.Reference.MakeList("T936", "Line6811")}
                ,{"Line6811", TaxElements.Reference.MakeList("T936"
                    ,"CNILLineB"
                    ,null
                    ,"TaxReturn_3"
                    ,"sanCalc210"
                    ,"sanCalc45"
                    ,"sanCalc243"
                    ,"sanScrLabel690"
                    ,"sanScrLabel684"
                    ,"sanScrLabel752"
                    ,"sanCalc242"
                    ,"sanScrLabel751"
                    ,"sanCalc241"
                    ,"sanScrLabel532"
                    ,"sanScrLabel683"
                    ,"sanScrLabel750"
                    ,"sanScrLabel749"
                    ,"sanScrLabel748"
                    ,"sanCalc240"
                    ,"sanScrLabel747"
                    ,"sanScrLabel746"
                    ,"sanScrLabel743"
                    ,"sanFlexDoNotPrintLine55"
                    ,"sanFlexDoNotPrintLine238"
                    ,"sanFlexDoNotPrintLine380"
                    ,null
                    ,"TaxReturn_Condensed_Fields"
                    ,"Condensed_T936_Field6813"
                    ,null
                    ,"T1_XML_Map"
                    ,"Line6811_Value"
                    ,null
                    ,"2DBarcode_RTU_Map"
                    ,"Line6811_Value"
                    )}
                ,{"T936_20", TaxElements.Reference.MakeList("T936", "CNILLineB")}
                ,{"CNILLineB", TaxElements.Reference.MakeList("T936_2", "T936_2_4")}
            };

        }

        /// <summary>
        /// Several keys here converge on one path. T936_2_13 and T936_2_14 both point to T936_2_15,
        /// which leads to T936_2_16, then T936_2_17, then CNILA, then CNILB. CNILB's run (T936,
        /// T936Line7, T936_20) lands back on keys of T936_References. T936Line7 then leads to
        /// CNILLineA, T936_2_1, CNILLine16, T936_2_7 and finally CNILLineC, so the chain ends
        /// rather than looping.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> T936_2_References()
        {
            // CNILLine16 and CNILLine19 both list T936_2_7 and PrintCNIL. PrintCNIL points to
            // T936, T936_22, and T936_22 is not a key in either T936 table. T936_2_19 and
            // T936_2_21 each add a second run headed by TaxReturn_Condensed_Fields. T936_2_19's
            // run names Field5334 and Field5365, and Field5365 also appears in T936_2_21's run.
            return new Dictionary<string, List<TaxElements.Reference>>
            {
                {"CNILPart32", TaxElements.Reference.MakeList("T936_2", "CNILLine19")}
                ,{"CNILPart31", TaxElements.Reference.MakeList("T936_2", "CNILLine16")}
                ,{"T936_2_1", TaxElements.Reference.MakeList("T936_2", "CNILLine16")}
                ,{"CNILLine16", TaxElements.Reference.MakeList("T936_2", "T936_2_7", "PrintCNIL")}
                ,{"T936_2_4", TaxElements.Reference.MakeList("T936_2", "CNILLine19")}
                ,{"CNILLine19", TaxElements.Reference.MakeList("T936_2", "T936_2_7", "PrintCNIL")}
                ,{"T936_2_7", TaxElements.Reference.MakeList("T936_2", "CNILLineC")}
                ,{"CNILLineC", TaxElements.Reference.MakeList("T657_1", "T657_1_41")}
                ,{"T936_2_9", TaxElements.Reference.MakeList("T936_2", "T936_2_11", "T936_2_12")}
                ,{"T936_2_10", TaxElements.Reference.MakeList("T936_2", "T936_2_11")}
                ,{"T936_2_11", TaxElements.Reference.MakeList("T936_2", "CNILA")}
                ,{"T936_2_12", TaxElements.Reference.MakeList("T936_2", "T936_2_17")}
                ,{"T936_2_13", TaxElements.Reference.MakeList("T936_2", "T936_2_15")}
                ,{"T936_2_14", TaxElements.Reference.MakeList("T936_2", "T936_2_15")}
                ,{"T936_2_15", TaxElements.Reference.MakeList("T936_2", "T936_2_16")}
                ,{"T936_2_16", TaxElements.Reference.MakeList("T936_2", "T936_2_17")}
                ,{"T936_2_17", TaxElements.Reference.MakeList("T936_2", "CNILA")}
                ,{"CNILA", TaxElements.Reference.MakeList("T936_2", "CNILB")}
                ,{"T936_2_19", TaxElements.Reference.MakeList("T936_2", "T936_2_21", null, "TaxReturn_Condensed_Fields", "Condensed_T936_Field5334", "Condensed_T936_Field5365")}
                ,{"T936_2_20", TaxElements.Reference.MakeList("T936_2", "T936_2_21")}
                ,{"T936_2_21", TaxElements.Reference.MakeList("T936_2", "T936_2_22", null, "TaxReturn_Condensed_Fields", "Condensed_T936_Field5365")}
                ,{"T936_2_22", TaxElements.Reference.MakeList("T936_2", "CNILB")}
                ,{"CNILB", TaxElements.Reference.MakeList("T936", "T936Line7", "T936_20")}
                ,{"PrintCNIL", TaxElements.Reference.MakeList("T936", "T936_22")}
            };

        }

        /// <summary>
        /// Keys here funnel into TaxDeductedG and QTaxDeducted. T1_WS2_34, _40 and _43 point to
        /// TaxDeductedG, while T1_WS2_35, _38, _41 and _44 point to QTaxDeducted. T1_WS2_37 has two
        /// runs, one headed by T1032_2 and one by TaxDeducted. TaxDeducted_TransferredTo and
        /// TaxDeducted_TransferredFrom carry identical lists, both naming TaxDeducted_Line437. That
        /// key is also reached from TaxDeductedG's final run, and from QTaxDeducted through
        /// TaxDeductedG.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> TaxDeducted_References()
        {
            // TotalForeignTaxPaid holds seven runs. The first is headed by Income with five names
            // after it. The other six are two-name pairs, each joining a head with that head plus
            // "IncludeFTC": T3, T4PS, T5, T5008, T5013 and T626. The run T1_5, Line437G appears in
            // TaxDeducted_Line437, TaxDeductedG and QTaxDeducted alike. TaxDeducted_Line437 has
            // three runs whose heads are T1_5Q, T1_5O and T1_5.
            return new Dictionary<string, List<TaxElements.Reference>>
            {
                {"TaxDeducted_Other", TaxElements.Reference.MakeList("TaxDeducted", "TaxDeductedG")}
                ,{"TotalForeignTaxPaid", TaxElements.Reference.MakeList("Income", "USPensionFTCInclude", "ForeignPensionFTCInclude", "IncomeIncludeFTC_3", "IncomeIncludeFTC_2", "IncomeIncludeFTC", null, "T3", "T3IncludeFTC", null, "T4PS", "T4PSIncludeFTC", null, "T5", "T5IncludeFTC", null, "T5008", "T5008IncludeFTC", null, "T5013", "T5013IncludeFTC", null, "T626", "T626IncludeFTC")}
                ,{"TaxDeducted_TransferredTo", TaxElements.Reference.MakeList("TaxDeducted", "TaxDeducted_Line437")}
                ,{"TaxDeducted_TransferredFrom", TaxElements.Reference.MakeList("TaxDeducted", "TaxDeducted_Line437")}
                ,{"TaxDeducted_Line437", TaxElements.Reference.MakeList("T1_5Q", "Line437Q", null, "T1_5O", "Line437O", null, "T1_5", "Line437G")}
                ,{"TaxDeductedG", TaxElements.Reference.MakeList("T1032_2", "sanCalc95", "sanCalc78", null, "T1_5", "Line437G", null, "T1_5Y", "Line437Y", null, "Condensed_3YT", "sanCalc625", null, "T1_4N", "Line437N", null, "TaxDeducted", "TaxDeducted_Line437")}
                ,{"QTaxDeducted", TaxElements.Reference.MakeList("T1_5", "Line437G", null, "T1_5Y", "Line437Y", null, "Condensed_3YT", "sanCalc625", null, "E2", "Line5349E", null, "T1_4N", "Line437N", null, "TaxDeducted", "TaxDeductedG", null, "TP1_4", "Ligne451")}
                ,{"T1_WS2_34", TaxElements.Reference.MakeList("TaxDeducted", "TaxDeductedG")}
                ,{"T1_WS2_35", TaxElements.Reference.MakeList("TaxDeducted", "QTaxDeducted")}
                ,{"T1_WS2_37", TaxElements.Reference.MakeList("T1032_2", "sanCalc59", "T1032_2_18", null, "TaxDeducted", "TaxDeductedG")}
                ,{"T1_WS2_38", TaxElements.Reference.MakeList("TaxDeducted", "QTaxDeducted")}
                ,{"T1_WS2_40", TaxElements.Reference.MakeList("TaxDeducted", "TaxDeductedG")}
                ,{"T1_WS2_41", TaxElements.Reference.MakeList("TaxDeducted", "QTaxDeducted")}
                ,{"T1_WS2_43", TaxElements.Reference.MakeList("TaxDeducted", "TaxDeductedG")}
                ,{"T1_WS2_44", TaxElements.Reference.MakeList("TaxDeducted", "QTaxDeducted")}
            };

        }

    }
}
