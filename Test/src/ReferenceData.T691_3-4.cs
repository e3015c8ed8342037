/*
 * Builds two lookup tables, one per method, each keyed by an element name and filled by indexer
 * assignments whose values come from TaxElements.Reference.MakeList. Each MakeList call takes a
 * flat string sequence that null entries split into runs, and each run starts with a name such as
 * T691_3, S1_2 or AB428_2 followed by element names. Many listed names are themselves keys, so
 * entries link into chains that can cross from one table into the other, as MinAmount naming
 * T691_3_31 shows. Every call allocates a new dictionary, so callers never share an instance.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a table keyed mostly by T691_2_*, T691_3_* and AMTLine* names; lookups use the
        /// default string comparer, which is ordinal and case-sensitive, so names must match
        /// exactly.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> T691_3_References()
        {
            // Rows below use indexer assignment rather than Add, so a repeated key would silently
            // replace the earlier list instead of throwing; keep keys unique when pasting rows.
            Dictionary<string, List<TaxElements.Reference>> dic = new Dictionary<string, List<TaxElements.Reference>>();
            #region Paste data here
// Example chain: T691_2_30 lists T691_2_32, whose entry lists MinAmount, whose entry names
// T691_3_31 and AMTLine108 under T691_4; both of those are keys only in T691_4_References.
dic["T691_2_30"] = TaxElements.Reference.MakeList("T691_3", "T691_2_32");
dic["T691_2_31"] = TaxElements.Reference.MakeList("T691_3", "T691_2_32");
dic["T691_2_32"] = TaxElements.Reference.MakeList("T691_3", "MinAmount");
dic["T691_2_33"] = TaxElements.Reference.MakeList("T691_3", "T691_2_37");
dic["T691_2_34"] = TaxElements.Reference.MakeList("T691_3", "T691_2_36");
dic["T691_2_35"] = TaxElements.Reference.MakeList("T691_3", "T691_2_36");
dic["T691_2_36"] = TaxElements.Reference.MakeList("T691_3", "T691_2_37");
dic["T691_2_37"] = TaxElements.Reference.MakeList("T691_3", "sanCalc8","MinAmount");
// The nulls split this value into three runs, headed by T2038_2, T691_4 and T691_5, each followed
// by its own element names.
dic["MinAmount"] = TaxElements.Reference.MakeList("T2038_2", "T2038_2_16", null, "T691_4", "T691_3_31","AMTLine108", null, "T691_5","T691_4_18");
dic["T691_3_1"] = TaxElements.Reference.MakeList("T691_3", "T691_3_2", "AMTLine65");
dic["T691_3_2"] = TaxElements.Reference.MakeList("T691_3", "T691_3_5");
dic["T691_3_3"] = TaxElements.Reference.MakeList("T691_3", "T691_3_5");
dic["AMTLine63"] = TaxElements.Reference.MakeList("T691_3", "T691_3_5");
dic["T691_3_5"] = TaxElements.Reference.MakeList("T691_3", "AMTLine65");
dic["AMTLine65"] = TaxElements.Reference.MakeList("T691_3", "AMTLine67", null, "T691_5","T691_4_15");
dic["T691_3_7"] = TaxElements.Reference.MakeList("T691_3", "AMTLine67");
// T691_3_41 and T691_4_2 are keys of T691_4_References, so this chain continues in that table.
dic["AMTLine67"] = TaxElements.Reference.MakeList("T691_3", "AMTLine68", "T691_3_10", null, "T691_4","T691_3_41","T691_4_2");
dic["T691_Recapture"] = TaxElements.Reference.MakeList("T691_3", "T691_3_10");
dic["AMTLine68"] = TaxElements.Reference.MakeList("T691_3", "T691_3_10", null, "T691_4","T691_3_35");
dic["T691_3_10"] = TaxElements.Reference.MakeList("T691_3", "T691_3_14");
dic["AMTLine70"] = TaxElements.Reference.MakeList("T691_3", "T691_3_13", "AMTLine88", null, "T691_4","T691_4_6");
dic["T691_3_12"] = TaxElements.Reference.MakeList("T691_3", "T691_3_13");
dic["T691_3_13"] = TaxElements.Reference.MakeList("T691_3", "T691_3_14");
dic["T691_3_14"] = TaxElements.Reference.MakeList("T691_3", "T691_3_19");
dic["T691_3_15"] = TaxElements.Reference.MakeList("T691_3", "T691_3_18");
dic["T691_3_16"] = TaxElements.Reference.MakeList("T691_3", "T691_3_18");
dic["T691_3_17"] = TaxElements.Reference.MakeList("T691_3", "T691_3_18");
dic["T691_3_18"] = TaxElements.Reference.MakeList("T691_3", "T691_3_19");
// Like AMTLine88 below, this row's only run starts with T691_4 rather than T691_3, and its target
// T691_3_34 is a key in T691_4_References.
dic["T691_3_19"] = TaxElements.Reference.MakeList("T691_4", "T691_3_34");
dic["T691_3_20"] = TaxElements.Reference.MakeList("T691_3", "T691_3_22");
dic["T691_3_21"] = TaxElements.Reference.MakeList("T691_3", "T691_3_22");
dic["T691_3_22"] = TaxElements.Reference.MakeList("T691_3", "T691_3_24");
dic["T691_3_23"] = TaxElements.Reference.MakeList("T691_3", "T691_3_24");
dic["T691_3_24"] = TaxElements.Reference.MakeList("T691_3", "AMTLine87");
dic["AMTNBFIT"] = TaxElements.Reference.MakeList("T691_3", "T691_3_26", null, "T691_4", "T691_4_10");
dic["T691_3_26"] = TaxElements.Reference.MakeList("T691_3", "AMTLine86");
dic["AMTBFIT"] = TaxElements.Reference.MakeList("T691_3", "AMTLine86", null, "T691_4","T691_4_10");
dic["AMTLine86"] = TaxElements.Reference.MakeList("T691_3", "AMTLine87", null, "T691_4","T691_4_8");
dic["AMTLine87"] = TaxElements.Reference.MakeList("T691_3", "AMTLine88");
dic["AMTLine88"] = TaxElements.Reference.MakeList("T691_4", "T691_3_32","T691_4_5");

// AMTLiable is reached from AMTLine95 in T691_4_References; its sixteen runs each pair a heading
// such as D3 or ON428_2 with one or more names, and a run may hold a single name, as
// T691QCAbatement under T2209WS2.
dic["AMTLiable"] = TaxElements.Reference.MakeList("D3",
"D3_11",
"D3_12",
"D3_40",
null,
"E2",
"E2_Field6784AddCond",
null,
"T2038_2",
"ITCCol7Cal",
"ITCCol6Cal",
"T2038_3_2",
"T2038_2_14",
"T2038_2_16",
"T2038_2_13",
null,
"T2038_3",
"ITCCol7",
"MaxITCClaim",
null,
"T2209WS2",
"T691QCAbatement", 
null,
"T691_1",
"PrintAMT",
null,
"T691_2",
"T691_Field5571",
null,
"T691_4",
"T691_Field6791",
"T691_3_39",
"T691_3_40",
null,
"T2203_2",
"T2203_2_7",
null,
"T2203_20",
"T2203_20_2",
"T2203_20_3",
null,
"T2203_22",
"T2203_22_20",
null,
"MB428_2",
"MBLine69",
null,
"S1_2N",
"Line417N",
null,
"ON428_2",
"ON428_2_39",
"ON428_2_40",
"ON6269",
"ON6097",
null,
"WS0",
"W6RQA",
null,
"YT432",
"T691YukonNation"
);

            #endregion
            return dic;

        }



        /// <summary>
        /// Returns a second table keyed mostly by T691_3_3x/4x, T691_4_* and AMTLine9x–11x names,
        /// built the same way and with the same replace-on-duplicate rule as T691_3_References.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> T691_4_References()
        {
            Dictionary<string, List<TaxElements.Reference>> dic = new Dictionary<string, List<TaxElements.Reference>>();
            #region Paste data here

// T691_Field6791 is reached from both AMTLiable and FTP691; after its long TaxReturn_3 run, the
// last three runs hold one name each, with T691_2_44_Value under both T1_XML_Map and
// 2DBarcode_RTU_Map.
dic["T691_Field6791"] = TaxElements.Reference.MakeList("TaxReturn_3",
"sanCalc234",
"sanCalc233",
"sanScrLabel734",
"sanScrLabel733",
"sanCalc232",
"sanScrLabel732",
"sanCalc231",
"sanCalc230",
"sanScrLabel731",
"sanScrLabel730",
"sanCalc229",
"sanScrLabel729",
"sanScrLabel728",
"sanCalc225",
"sanScrLabel727",
"sanScrLabel726",
"sanCalc221",
"sanScrLabel725",
"sanScrLabel724",
"sanScrLabel720",
"sanScrLabel716",
"sanCalc86",
"sanCalc610",
"sanCalc235",
"sanCalc217",
"sanScrLabel713",
"sanScrLabel708",
"sanCalc213",
"sanScrLabel1442",
"sanScrLabel697",
"sanScrLabel736",
"sanScrLabel705",
"sanScrLabel701",
"sanScrLabel1441",
"sanScrLabel691",
"sanScrLabel735",
"sanScrLabel696",
"sanScrLabel693",
"sanScrLabel689",
"sanFlexDoNotPrintLine233",
"sanFlexDoNotPrintLine232",
"sanFlexDoNotPrintLine227",
"sanFlexDoNotPrintLine380",
null,
"TaxReturn_Condensed_Fields",
"Condensed_T691_6790",
null,
"T1_XML_Map",
"T691_2_44_Value",
null,
"2DBarcode_RTU_Map",
"T691_2_44_Value");

dic["T691_3_31"] = TaxElements.Reference.MakeList("T691_4", "AMTLine91", "T691_3_44"); 
dic["T691_3_32"] = TaxElements.Reference.MakeList("T691_4", "AMTLine91");
// T691_3_31 and T691_3_32 converge here, and AMTLine95 leads back into T691_3_References through
// AMTLiable.
dic["AMTLine91"] = TaxElements.Reference.MakeList("T691_4", "T691_3_48","AMTLine95");
dic["T691_3_34"] = TaxElements.Reference.MakeList("T691_4", "AMTLine94");
dic["T691_3_35"] = TaxElements.Reference.MakeList("T691_4", "AMTLine94");
dic["AMTLine94"] = TaxElements.Reference.MakeList("T691_4", "AMTLine95");
dic["T691_3_40"] = TaxElements.Reference.MakeList("T691_4", "T691_3_50", "T691_3_51","FTP691",
null,
"T1_XML_Map",
"T691_1_Pre",
null,
"2DBarcode_RTU_Map",
"T691_1_Pre");
dic["T691_3_41"] = TaxElements.Reference.MakeList("T691_4", "T691_3_43"); 
dic["T691_3_42"] = TaxElements.Reference.MakeList("T691_4", "T691_3_43", "T691_3_46");
dic["T691_3_43"] = TaxElements.Reference.MakeList("T691_4", "T691_3_45");
dic["T691_3_44"] = TaxElements.Reference.MakeList("T691_4", "T691_3_45");
dic["T691_3_45"] = TaxElements.Reference.MakeList("T691_4", "FSB691");
dic["T691_3_46"] = TaxElements.Reference.MakeList("T691_4", "FSB691");
// FSB691 is reached through T691_3_45 and T691_3_46 and spreads over six runs, headed by S1_2,
// T691_4, T2203_2, S1_2N, S1_2Q and WS0.
dic["FSB691"] = TaxElements.Reference.MakeList("S1_2", "BFTG", null, "T691_4", "T691_3_49", null, "T2203_2","T2203_2_7", null, "S1_2N", "BFTN", null, "S1_2Q", "BFTQ", null, "WS0","W6RQA"); 
dic["T691_3_48"] = TaxElements.Reference.MakeList("T691_4", "T691_3_50");
dic["T691_3_49"] = TaxElements.Reference.MakeList("T691_4", "T691_3_50"); 
dic["T691_3_50"] = TaxElements.Reference.MakeList("T691_4", "FTP691");
dic["T691_3_51"] = TaxElements.Reference.MakeList("T691_4", "FTP691");
// FTP691 is the target of T691_3_40, T691_3_50 and T691_3_51; its T691_4 run points at
// T691_Field6791 defined above.
dic["FTP691"] = TaxElements.Reference.MakeList("S1_2",
"Line417G", null, "T691_1", "PrintAMT", null, "T691_4", "T691_Field6791", null, "S1_2N","Line417N", null, "S1_2Q","Line417Q");

dic["AMTLine95"] = TaxElements.Reference.MakeList("BC428_2",
"BC428_2_42",
null,
"ON428_2",
"ON428_2_30",
null,
"S1_2",
"Line417G",
null,
"T691_3",
"AMTLiable",
null,
"T2203_19",
"lynCalc356",
null,
"S1_2Q",
"Line417Q"
);

dic["AMTLine108"] = TaxElements.Reference.MakeList("AB428_2",
"AB428_2_11",
null,
"BC428_2",
"BC428_2_42",
null,
"T691_4",
"AMTLine116",
null,
"T2203_13",
"T2203_13_37",
null,
"T2203_21",
"lynCalc369",
null,
"T2203_22_1",
"lynCalc394",
null,
"T2203_23",
"T2203_23_33",
null,
"T2203_25",
"T2203_25_13",
null,
"T2203_26",
"T2203_26_44",
null,
"MB428_2",
"MB428_2_47",
null,
"NB428_2",
"NB428_2_37",
null,
"SK428_2",
"SK428_2_32"
);

dic["T691_4_2"] = TaxElements.Reference.MakeList("T691_4", "AMTLine111");
dic["T691_4_3"] = TaxElements.Reference.MakeList("T691_4", "AMTLine111");
// Same runs as AMTLine108, except its T691_4 run lists sanCalc9 and T691_4_11 in place of
// AMTLine116; T691_4_11 itself leads to AMTLine116.
dic["AMTLine111"] = TaxElements.Reference.MakeList("AB428_2",
"AB428_2_11",
null,
"BC428_2",
"BC428_2_42",
null,
"T691_4",
"sanCalc9",
"T691_4_11",
null,
"T2203_13",
"T2203_13_37",
null,
"T2203_21",
"lynCalc369",
null,
"T2203_22_1",
"lynCalc394",
null,
"T2203_23",
"T2203_23_33",
null,
"T2203_25",
"T2203_25_13",
null,
"T2203_26",
"T2203_26_44",
null,
"MB428_2",
"MB428_2_47",
null,
"NB428_2",
"NB428_2_37",
null,
"SK428_2",
"SK428_2_32"
);
dic["T691_4_5"] = TaxElements.Reference.MakeList("T691_4", "T691_4_7");
dic["T691_4_6"] = TaxElements.Reference.MakeList("T691_4", "T691_4_7");
dic["T691_4_7"] = TaxElements.Reference.MakeList("T691_4", "T691_4_9");
dic["T691_4_8"] = TaxElements.Reference.MakeList("T691_4", "T691_4_9");
// Names the same pair as AMTLine111's T691_4 run, so both rows reach AMTLine116 through T691_4_11.
dic["T691_4_9"] = TaxElements.Reference.MakeList("T691_4", "sanCalc9", "T691_4_11");
dic["T691_4_10"] = TaxElements.Reference.MakeList("T691_4", "T691_4_9");
dic["T691_4_11"] = TaxElements.Reference.MakeList("T691_4", "AMTLine116");


// Each run here pairs a 428 form, a T2203 page or T691_5 with exactly one field.
dic["AMTLine116"] = TaxElements.Reference.MakeList("AB428_2",
"AB428_2_11",
null,
"MB428_2",
"MB428_2_47",
null,
"NB428_2",
"NB428_2_37",
null,
"NF428_2",
"NF428_2_32",
null,
"NT428_2",
"NT428_2_36",
null,
"NS428_2",
"NS428_2_36",
null,
"PE428_2",
"PE428_2_30",
null,
"SK428_2",
"SK428_2_32",
null,
"YT428_2",
"YT428_2_36",
null,
"T691_5",
"T691_4_23",
null,
"T2203_10",
"T2203_10_37",
null,
"T2203_16",
"T2203_16_31",
null,
"T2203_28",
"T2203_28_37",
null,
"T2203_30",
"T2203_30_37",
null,
"T2203_32",
"T2203_32_37",
null,
"T2203_7",
"T2203_7_31",
null,
"NU428_2",
"NU428_2_36"
);
            #endregion
            // Names such as T691_3_31 and AMTLine95 are keys only here, so a chain starting in the
            // other table finds their lists only in this one.
            return dic;

        }

    }
}
