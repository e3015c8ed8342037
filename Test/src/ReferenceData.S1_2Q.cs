/*
 * Builds a lookup table that maps string keys to lists of Reference objects, each list made by
 * Reference.MakeList from a leading name and a string array. S1_2Q_References fills a new
 * Dictionary on every call and returns it, so each caller gets its own table. Within each array,
 * null entries separate runs of strings; after each null the run begins with a name such as S1_2Q,
 * T1G or Prof, which also appears elsewhere as a leading argument. Many strings listed after S1_2Q
 * are keys in this same table, so following them walks a chain, for example S1_2Q_2 to S1_2Q_10 to
 * S1_2Q_15 to S1_2Q_24.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Entries are stored with the indexer, so a repeated key would silently replace the
        /// earlier list instead of throwing; every key must stay unique for all of its references
        /// to survive.
        /// </summary>
        public static Dictionary<string,List<Reference>> S1_2Q_References()
        {
            // The default string comparer is ordinal and case-sensitive, so a lookup must match
            // each key's exact spelling and case.
            var Dict = new Dictionary<string,List<Reference>>();

            // This is the simplest layout with two runs: S1_2Q_Pre follows the leading name
            // T1_XML_Map, then a null opens a second run headed by 2DBarcode_RTU_Map that repeats
            // S1_2Q_Pre.
            Dict["sanLabel4582"] = Reference.MakeList("T1_XML_Map", new string[] {"S1_2Q_Pre" , null , "2DBarcode_RTU_Map" , "S1_2Q_Pre" });
            Dict["Field434_Quebec"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] {"Condensed_T2209_434" , null , "T1_XML_Map" , "Line434_Value" , null , "2DBarcode_RTU_Map" , "Line434_Value" });
            Dict["Field439_Quebec"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] {"Condensed_T2209_439" , null , "T1_XML_Map" , "Line439_Value" , null , "2DBarcode_RTU_Map" , "Line439_Value" });
            // T2209_ForeignNonBusQC and S1_2Q_101 below carry identical strings but separate array
            // literals, so a change to one entry does not carry over to the other.
            Dict["T2209_ForeignNonBusQC"] = Reference.MakeList("TaxReturn_Condensed_Fields",
                new string[] {"Condensed_T2209_433" , null , "T1_XML_Map" , "S1_2Q_100_Value" , null , "2DBarcode_RTU_Map" , "S1_2Q_100_Value" });
            Dict["S1_2Q_101"] = Reference.MakeList("TaxReturn_Condensed_Fields",
                new string[] {"Condensed_T2209_433" , null , "T1_XML_Map" , "S1_2Q_100_Value" , null , "2DBarcode_RTU_Map" , "S1_2Q_100_Value" });
            // A run can follow another without extra markers: here S1_2Q_90 leads, then D1,
            // TaxReturn_Condensed_Fields, T1_XML_Map and 2DBarcode_RTU_Map each open a run after a
            // null.
            Dict["Sch1WITBQ"] = Reference.MakeList("S1_2Q",
                new string[] {"S1_2Q_90" , null , "D1" , "WITBAdvanceand_Basic" , null , "TaxReturn_Condensed_Fields" , "Condensed_S1_Field415" , null , "T1_XML_Map" , "Line415Q_Value" , null , "2DBarcode_RTU_Map" , "Line415Q_Value" });
            // The S1_2Q run lists S1_2Q_2 through S1_2Q_5, each a key below. Tracing S1_2Q_3: it
            // lists S1_2Q_11 and S1_2Q_25; S1_2Q_11 leads to S1_2Q_16, which again leads to
            // S1_2Q_25.
            Dict["S1_2Q_1"] = Reference.MakeList("S1_1Q",
                new string[] {"S1QPrint" , null , "S1_2Q" , "S1_2Q_2" , "S1_2Q_3" , "S1_2Q_4" , "S1_2Q_5" });
            Dict["S1_2Q_2"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_10" });
            Dict["S1_2Q_3"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_11" , "S1_2Q_25" });
            Dict["S1_2Q_4"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_12" , "S1_2Q_26" });
            Dict["S1_2Q_5"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_13" , "S1_2Q_27" });
            // S1_2Q_7 to S1_2Q_9 follow one pattern: key n lists n-5, n-4 and n+4. For S1_2Q_8
            // that gives S1_2Q_3, S1_2Q_4 and S1_2Q_12.
            Dict["S1_2Q_7"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_2" , "S1_2Q_3" , "S1_2Q_11" });
            Dict["S1_2Q_8"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_3" , "S1_2Q_4" , "S1_2Q_12" });
            Dict["S1_2Q_9"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_4" , "S1_2Q_5" , "S1_2Q_13" });
            // Key n in S1_2Q_10 to S1_2Q_13 points to n+5, so S1_2Q_12 points to S1_2Q_17.
            Dict["S1_2Q_10"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_15" });
            Dict["S1_2Q_11"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_16" });
            Dict["S1_2Q_12"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_17" });
            Dict["S1_2Q_13"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_18" });
            Dict["BaseMarginQ"] = Reference.MakeList("T1_D_2", new string[] {"T1_D_2_134" });
            // Key n in S1_2Q_15 to S1_2Q_18 points to n+9, so S1_2Q_17 points to S1_2Q_26.
            // S1_2Q_20 to S1_2Q_22 reach the same targets with n+5.
            Dict["S1_2Q_15"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_24" });
            Dict["S1_2Q_16"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_25" });
            Dict["S1_2Q_17"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_26" });
            Dict["S1_2Q_18"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_27" });
            Dict["S1_2Q_20"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_25" });
            Dict["S1_2Q_21"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_26" });
            Dict["S1_2Q_22"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_27" });
            // S1_2Q_24 to S1_2Q_27 all list the same pair, BaseMarginQ and S1Line8Q. Both are
            // keys, so every chain that starts at S1_2Q_1 ends up at these two entries.
            Dict["S1_2Q_24"] = Reference.MakeList("S1_2Q", new string[] {"BaseMarginQ" , "S1Line8Q" });
            Dict["S1_2Q_25"] = Reference.MakeList("S1_2Q", new string[] {"BaseMarginQ" , "S1Line8Q" });
            Dict["S1_2Q_26"] = Reference.MakeList("S1_2Q", new string[] {"BaseMarginQ" , "S1Line8Q" });
            Dict["S1_2Q_27"] = Reference.MakeList("S1_2Q", new string[] {"BaseMarginQ" , "S1Line8Q" });
            // The last run names S1_2Q_29. That key leads on through S1Q_2Line404 and Line500aQ to
            // Line43Q, which extends the chain from the entries above.
            Dict["S1Line8Q"] = Reference.MakeList("Prof",
                new string[] {"Prof_82" , null , "S11" , "S11_17" , null , "T1G" , "S1Line8" , null , "T626" , "T626_21" , null , "T2203_26" , "T2203_26_39" , null , "S1_2Q" , "S1_2Q_29" });
            Dict["S1_2Q_29"] = Reference.MakeList("Prof", new string[] {"Prof_82" , null , "S1_2Q" , "S1Q_2Line404" });
            Dict["BFTQ"] = Reference.MakeList("Prof", new string[] {"Prof_97" , null , "T2203_2" , "T2203_2_1" });
            Dict["Line424Q"] = Reference.MakeList("Prof",
                new string[] {"Prof_85" , null , "TaxReturn_Condensed_Fields" , "Condensed_S1_Field424" , null , "S1_2Q" , "S1Q_2Line404" , null , "T1_XML_Map" , "Line424Q_Value" , null , "2DBarcode_RTU_Map" , "Line424Q_Value" });
            Dict["S1Q_2Line404"] = Reference.MakeList("S1_2Q", new string[] {"Line500aQ" });
            // The first run holds two strings, D3_13 and D3_39, which shows that a run can list
            // several entries after its leading name.
            Dict["Line500aQ"] = Reference.MakeList("D3",
                new string[] {"D3_13" , "D3_39" , null , "T1G" , "nrcReq" , null , "T691_3" , "T691_3_1" , null , "S1_2Q" , "Line43Q" });
            Dict["BFTBQ"] = Reference.MakeList("WS0", new string[] {"W6RQA" });
            Dict["S1_2Q_42"] = Reference.MakeList("S1_2Q", new string[] {"S1Q_Line47a" });
            // Line425Q and Line426Q share several runs, for example T1G with Opt1Linked, Opt1 and
            // nrcReq. Both end with an S1_2Q run that lists S1Q_Line47a and LinedQ, and both of
            // those are keys here.
            Dict["Line425Q"] = Reference.MakeList("Prof",
                new string[] {"Prof_88" , "Prof_91" , "Prof_94" , null , "D3" , "D3_39" , null , "RRSP" , "nrcQC" , null , "T1G" , "Opt1Linked" , "Opt1" , "nrcReq" , null , "T2209WS2" , "T2209WS2_25" , "T2209WS2_19" , null , "T2209_1" , "T2209_1_Line5c" , null , "T691_3" , "T691_3_3" , null , "TaxReturn_Condensed_Fields" , "Condensed_S1_Field425" , null , "T2203_26" , "T2203_26_39" , null , "S1_2Q" , "S1Q_Line47a" , "LinedQ" , null , "T1_XML_Map" , "Line425Q_Value" , null , "2DBarcode_RTU_Map" , "Line425Q_Value" });
            Dict["Line426Q"] = Reference.MakeList("RRSP",
                new string[] {"nrcQC" , null , "T1G" , "Opt1Linked" , "Opt1" , "nrcReq" , null , "T2209WS2" , "T2209WS2_25" , "T2209WS2_19" , null , "T2209_1" , "T2209_1_Line5c" , null , "T626" , "T626_Field6774" , null , "T2203_10" , "T2203_10_33" , null , "T2203_13" , "T2203_13_33" , null , "T2203_16" , "T2203_16_27" , null , "T2203_19" , "lynCalc351" , null , "T2203_21" , "MBLIne14MJ" , null , "T2203_23" , "T2203_23_29" , null , "T2203_25" , "T2203_25_9" , null , "T2203_26" , "T2203_26_39" , null , "T2203_28" , "T2203_28_33" , null , "T2203_30" , "T2203_30_33" , null , "T2203_32" , "T2203_32_33" , null , "S1_2Q" , "S1Q_Line47a" , "LinedQ" });
            Dict["Line427Q"] = Reference.MakeList("T1G",
                new string[] {"Opt1Linked" , "Opt1" , "nrcReq" , null , "TaxReturn_Condensed_Fields" , "Condensed_S1_Field427" , null , "T2203_10" , "T2203_10_34" , null , "T2203_13" , "T2203_13_34" , null , "T2203_16" , "T2203_16_28" , null , "T2203_21" , "T2203_21_28" , null , "T2203_23" , "T2203_23_30" , null , "T2203_25" , "T2203_25_10" , null , "T2203_26" , "T2203_26_41" , null , "T2203_28" , "T2203_28_34" , null , "T2203_30" , "T2203_30_34" , null , "T2203_32" , "T2203_32_34" , null , "S1_2Q" , "S1Q_Line47a" , null , "T1_XML_Map" , "Line427Q_Value" , null , "2DBarcode_RTU_Map" , "Line427Q_Value" });
            Dict["S1Q_Line47a"] = Reference.MakeList("S1_2Q", new string[] {"S1Line22Q" });
            Dict["S1Line22Q"] = Reference.MakeList("D3", new string[] {"D3_13" , null , "S1_2Q" , "Line43Q" });
            // The S1_2Q run lists five names, BFTQ, BFTBQ, Line405Q, S1Line15Q and LinedQ, and
            // each of them has its own entry in this table.
            Dict["Line43Q"] = Reference.MakeList("T1_5",
                new string[] {"Line440G" , null , "T1_5Y" , "Line440Y" , null , "S1_2" , "LinedG" , null , "T2209P" , "T2209P_Line3" , null , "T2209WS2" , "T691QCAbatement" , "T2209WS2_25" , "T2209WS2_19" , null , "T2209_1" , "T2209_1_Line5c" , null , "S1_2Q" , "BFTQ" , "BFTBQ" , "Line405Q" , "S1Line15Q" , "LinedQ" , null , "MRQ_XML_Map" , "E4092_Process" });
            Dict["Line429BQ"] = Reference.MakeList("Prof",
                new string[] {"Prof_100" , null , "T1G" , "nrcReq" , null , "T2209WS2" , "T2209WS2_27" , null , "S1_2Q" , "S1_2Q_69" , "S1Line15Q" });
            // Tracing from here: Line405Q lists S1Line15Q, which lists Line409Q and Line417Q, and
            // Line417Q in turn lists S1_2Q_90.
            Dict["Line405Q"] = Reference.MakeList("Prof",
                new string[] {"Prof_102" , null , "D2" , "D2_11" , "D2_12" , null , "EOL" , "EOL_38" , null , "pdf417" , "pdf417_20" , null , "T1206_1" , "T1206_21" , null , "T1G" , "Opt1Linked" , "Opt1" , "nrcReq" , "S1Line405" , null , "T2038_2" , "T2038_2_14" , null , "T2209_1" , "T2209_Field433" , null , "T691_3" , "AMTLine70" , null , "TaxReturn_Condensed_Fields" , "Condensed_T2209_433" , null , "E1" , "E1_39" , null , "S1_2Q" , "S1Line15Q" , null , "T1_XML_Map" , "S1_2Q_100_Value" , null , "MRQ_XML_Map" , "E4091_Process" , null , "2DBarcode_RTU_Map" , "S1_2Q_100_Value" });
            Dict["S1Line15Q"] = Reference.MakeList("Prof",
                new string[] {"Prof_97" , null , "D3" , "D3_13" , null , "T1206_1" , "T1206_25" , null , "T2038_2" , "T2038_2_7" , null , "S1_2Q" , "Line409Q" , "Line417Q" , null , "T1_XML_Map" , "S1Line15Q_Value" , null , "2DBarcode_RTU_Map" , "S1Line15Q_Value" });
            // S1_2Q_78 and S1_2Q_79 are not keys in this table, so a lookup that follows them from
            // this entry finds no list; Line417Q is a key.
            Dict["S1_2Q_80"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_78" , "S1_2Q_79" , "Line417Q" });
            Dict["Line409Q"] = Reference.MakeList("T1G", new string[] {"Opt1Linked" , "Opt1" , null , "TaxReturn_Condensed_Fields" , "Condensed_S1_Field409" });
            Dict["Line410Q"] = Reference.MakeList("Prof",
                new string[] {"Prof_110" , null , "T1G" , "Opt1Linked" , "Opt1" , "nrcReq" , null , "TaxReturn_Condensed_Fields" , "Condensed_S1_Field410" , null , "S1_2Q" , "S1_2Q_86" , null , "T1_XML_Map" , "Line410Q_Value" , null , "2DBarcode_RTU_Map" , "Line410Q_Value" });
            Dict["Line412Q"] = Reference.MakeList("Prof",
                new string[] {"Prof_112" , null , "RRSP" , "nrcQC" , null , "T1G" , "Opt1Linked" , "Opt1" , "nrcReq" , null , "TaxReturn_Condensed_Fields" , "Condensed_S1_Field412" , null , "S1_2Q" , "S1_2Q_86" , null , "T1_XML_Map" , "Line412Q_Value" , null , "2DBarcode_RTU_Map" , "Line412Q_Value" });
            Dict["Line413Q"] = Reference.MakeList("TaxReturn_Condensed_Fields",
                new string[] {"Condensed_S1_Field413" , null , "S1_2Q" , "Line414Q" , null , "T1_XML_Map" , "Line413Q_Value" , null , "MRQ_XML_Map" , "QE4_15_Process" , null , "2DBarcode_RTU_Map" , "Line413Q_Value" });
            Dict["Line414Q"] = Reference.MakeList("Prof",
                new string[] {"Prof_114" , null , "RRSP" , "nrcQC" , null , "T1G" , "Opt1Linked" , "Opt1" , "nrcReq" , null , "T2038_2" , "T2038_2_10" , null , "T691_3" , "T691_3_17" , null , "TaxReturn_Condensed_Fields" , "Condensed_S1_Field414" , null , "S1_2Q" , "S1_2Q_86" , null , "T1_XML_Map" , "Line414Q_Value" , null , "2DBarcode_RTU_Map" , "Line414Q_Value" });
            // Line410Q, Line412Q and Line414Q all lead to this key, which passes on to Line416Q
            // and then to Line417Q.
            Dict["S1_2Q_86"] = Reference.MakeList("S1_2Q", new string[] {"Line416Q" });
            Dict["Line416Q"] = Reference.MakeList("D3", new string[] {"D3_13" , null , "T1206_1" , "T1206_26" , null , "S1_2Q" , "Line417Q" });
            Dict["Line417Q"] = Reference.MakeList("S1_2Q",
                new string[] {"S1_2Q_90" , null , "S_C" , "S_C_43" , null , "T1_XML_Map" , "Line417Q_Value" , null , "2DBarcode_RTU_Map" , "Line417Q_Value" });
            Dict["Line418Q"] = Reference.MakeList("Prof", new string[] {"Prof_116" , null , "S1_2Q" , "S1_2Q_90" , null , "D2" , "D2_31" , null , "T1_XML_Map" , "Line418Q_Value" , null , "2DBarcode_RTU_Map" , "Line418Q_Value" });
            // Sch1WITBQ, Line417Q and Line418Q point to S1_2Q_90, and its own array has no S1_2Q
            // run.
            Dict["S1_2Q_90"] = Reference.MakeList("T1_5Q", new string[] {"Line420Q" , null , "D3" , "D3_12" , null , "Prof" , "Prof_107" });
            Dict["T2209_ForeigntaxQC"] = Reference.MakeList("TaxReturn_Condensed_Fields",
                new string[] {"Condensed_T2209_431" , null , "T1_XML_Map" , "S1_2Q_101_Value" , null , "2DBarcode_RTU_Map" , "S1_2Q_101_Value" });
            // The S1_2Q run mixes keys with a non-key: S1_2Q_101 and Line405Q have entries here,
            // while S1_2Q_97 does not.
            Dict["Line431Q"] = Reference.MakeList("D2",
                new string[] {"D2_11" , "D2_12" , null , "T1G" , "Line431" , null , "T2209_1" , "T2209_Field431" , "T2209_Field433" , null , "S1_2Q" , "S1_2Q_101" , "Line405Q" , "S1_2Q_97" , null , "MRQ_XML_Map" , "QE4_16_Process" });
            // Line433Q lists CdnIncomeQ, LinedQ and S1_2Q_95 directly. The next two entries also
            // reach S1_2Q_95 on their own, so several paths lead to Line405Q.
            Dict["Line433Q"] = Reference.MakeList("T1206_1",
                new string[] {"Line6838" , null , "T1G" , "Line433" , null , "T2209_1" , "T2209_Field433" , null , "S1_2Q" , "CdnIncomeQ" , "LinedQ" , "S1_2Q_95" , null , "MRQ_XML_Map" , "QE4_17_Process" });
            Dict["CdnIncomeQ"] = Reference.MakeList("S1_2Q", new string[] {"S1_2Q_95" });
            Dict["LinedQ"] = Reference.MakeList("S1_2", new string[] {"S1_2_96" , null , "S1_2Q" , "S1_2Q_95" });
            Dict["S1_2Q_95"] = Reference.MakeList("S1_2Q", new string[] {"Line405Q" , "S1_2Q_97" });
            // The table holds 64 keys, one for each assignment above, because no key repeats.
            return Dict;
        }
    }
}
