/*
 * Builds two lookup tables from string keys to lists of Reference objects, one per method, and
 * each method fills a new Dictionary using only indexer assignments. Every value comes from
 * Reference.MakeList over a fixed sequence of names, where null arguments split the sequence into
 * runs; how those runs become Reference objects is decided inside MakeList. The two tables link to
 * each other by name: YT432Line8 names YT479 and YT6386, and YT479Line27 names YT432_27, so a
 * caller following one chain may need both maps. No state is shared between calls.
 */
namespace Test
{
    using TaxElements;

    using System.Collections.Generic;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call allocates a fresh dictionary, so a caller's changes to the returned map do not
        /// reach later calls. Keys are written with the indexer, so a repeated key would silently
        /// replace the earlier list instead of throwing. Every key in this method is written once.
        /// </summary>
        public static Dictionary<string, List<Reference>> YT432_References()
        {
            Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();
            d["sanLabel2914"] = Reference.MakeList("Bill", "seeUser556");
            d["T691YukonNation"] = Reference.MakeList("T2209WS2", "T2209WS2_19");
            // Value names often reappear as keys in the same map, so following them from key to
            // key traces a chain. For example, YT432_24 leads to YT432_Line2a, which leads to
            // YFNAbatement.
            d["YT432_Line2"] = Reference.MakeList("YT432", "T691YukonNation", "sanCalc541", "YT432_Line2a");
            d["YT432Col2"] = Reference.MakeList("YT432", "YT432_Line2");
            d["YT432Col1"] = Reference.MakeList("YT432", "YT432_Line2");
            // The eleven YT432_110xx entries share one shape: "YT432", a column key (YT432Col1 or
            // YT432Col2), one line key, "YFNName" and "YT432_60". For example, YT432_11001 pairs
            // YT432Col2 with YT432_3, and YT432_3 in turn names YFN and YT432_33.
            d["YT432_11001"] = Reference.MakeList("YT432", "YT432Col2", "YT432_3", "YFNName", "YT432_60");
            d["YT432_11009"] = Reference.MakeList("YT432", "YT432Col1", "YT432_18", "YFNName", "YT432_60");
            d["YT432_3"] = Reference.MakeList("YT432", "YFN", "YT432_33");
            d["YT432_11002"] = Reference.MakeList("YT432", "YT432Col1", "YT432_6", "YFNName", "YT432_60");
            d["YT432_11003"] = Reference.MakeList("YT432", "YT432Col2", "YT432_20", "YFNName", "YT432_60");
            d["YT432_6"] = Reference.MakeList("YT432", "YFN", "YT432_35");
            d["YT432_11012"] = Reference.MakeList("YT432", "YT432Col1", "YT432_9", "YFNName", "YT432_60");
            d["YT432_11011"] = Reference.MakeList("YT432", "YT432Col1", "YT432_21", "YFNName", "YT432_60");
            d["YT432_9"] = Reference.MakeList("YT432", "YFN", "YT432_38");
            d["YT432_11013"] = Reference.MakeList("YT432", "YT432Col1", "YT432_12", "YFNName", "YT432_60");
            d["YT432_11004"] = Reference.MakeList("YT432", "YT432Col2", "YT432_22", "YFNName", "YT432_60");
            d["YT432_12"] = Reference.MakeList("YT432", "YFN", "YT432_40");
            d["YT432_11006"] = Reference.MakeList("YT432", "YT432Col1", "YT432_15", "YFNName", "YT432_60");
            d["YT432_11010"] = Reference.MakeList("YT432", "YT432Col1", "YT432_23", "YFNName", "YT432_60");
            d["YT432_15"] = Reference.MakeList("YT432", "YFN", "YT432_42");
            // Unlike its siblings, YT432_11007 also lists YFN between YT432_17 and YFNName, so it
            // passes six arguments instead of five.
            d["YT432_11007"] = Reference.MakeList("YT432", "YT432Col1", "YT432_17", "YFN", "YFNName", "YT432_60");
            d["YT432_17"] = Reference.MakeList("YT432", "YFN", "YT432_44");
            d["YT432_18"] = Reference.MakeList("YT432", "YFN", "YT432_47");
            // YT432_19 lists 25 line keys: the fourteen from YT432_3 to YT432_27 and the eleven
            // from YT432_33 to YT432_55. YT432_60 names YT432_19, so every 110xx entry reaches
            // this list through YT432_60.
            d["YT432_19"] = Reference.MakeList("YT432", "YT432_3", "YT432_6", "YT432_9", "YT432_12", "YT432_15", "YT432_17", "YT432_18", "YT432_20", "YT432_21", "YT432_22", "YT432_23", "YT432_24", "YT432_26", "YT432_27", "YT432_33", "YT432_35", "YT432_38", "YT432_40", "YT432_42", "YT432_44", "YT432_47", "YT432_49", "YT432_51", "YT432_53", "YT432_55");
            d["YT432_20"] = Reference.MakeList("YT432", "YFN", "YT432_49");
            d["YT432_21"] = Reference.MakeList("YT432", "YFN", "YT432_51");
            d["YT432_22"] = Reference.MakeList("YT432", "YFN", "YT432_53");
            d["YT432_23"] = Reference.MakeList("YT432", "YFN", "YT432_55");
            d["YT432_24"] = Reference.MakeList("YT432", "YT432_Line2a");
            // Two nulls here cut the sequence into three runs, led by T1_5Y, Condensed_3YT and
            // YT432. Single-run entries, like YT432_Line2a on the next line, pass no null at all.
            d["YFNAbatement"] = Reference.MakeList("T1_5Y", "Line441", null, "Condensed_3YT", "sanCalc627", null, "YT432", "T691YukonNation", "YFNTax");
            d["YT432_Line2a"] = Reference.MakeList("YT432", "YFNAbatement");
            d["YT432_26"] = Reference.MakeList("YT432", "YT432_28");
            d["YT432_27"] = Reference.MakeList("YT432", "YT432_28");
            d["YT432_28"] = Reference.MakeList("YT432", "YT432Line8");
            // YT432Line8 is where this map points into the YT479 one, through its second run
            // naming YT479 and YT6386. YT6386 then leads on to YT479Element. YT432_26 and YT432_27
            // both reach this entry through YT432_28.
            d["YT432Line8"] = Reference.MakeList("YT432", "YFNTax", null, "YT479", "YT6386");
            d["YFNTax"] = Reference.MakeList("T1_5Y", "Line432", null, "Condensed_3YT", "sanCalc623", null, "YT432", "YT432_46");
            d["YFN"] = Reference.MakeList("YT432", "YFNNo");
            // YFNNo has four runs, and its T1_XML_Map and 2DBarcode_RTU_Map runs carry different
            // value names. The YT479 entries below instead repeat the same KS name in both runs.
            d["YFNNo"] = Reference.MakeList("T1_2Y", "T1_2Y_5", null, "T1_XML_Map", "YukonFirstNationsSettlementNumber_Value", null, "2DBarcode_RTU_Map", "YukonFirstNationsIDs_Value");
            d["YT432_34"] = Reference.MakeList("YT432", "YT432_33");
            d["YT432_36"] = Reference.MakeList("YT432", "YT432_35");
            d["YT432_37"] = Reference.MakeList("YT432", "YT432_35");
            d["YT432_39"] = Reference.MakeList("YT432", "YT432_38");
            d["YT432_41"] = Reference.MakeList("YT432", "YT432_40");
            d["YT432_43"] = Reference.MakeList("YT432", "YT432_42");
            d["YT432_45"] = Reference.MakeList("YT432", "YT432_44");
            d["YT432_48"] = Reference.MakeList("YT432", "YT432_47");
            d["YT432_50"] = Reference.MakeList("YT432", "YT432_49");
            d["YT432_52"] = Reference.MakeList("YT432", "YT432_51");
            d["YT432_54"] = Reference.MakeList("YT432", "YT432_53");
            d["YT432_56"] = Reference.MakeList("YT432", "YT432_55");
            d["YFNName"] = Reference.MakeList("T1_2Y", "T1_2Y_3");
            // Besides YT432_19, this entry names YFN and YT432_59. Any change here reaches all
            // eleven 110xx entries at once.
            d["YT432_60"] = Reference.MakeList("YT432", "YT432_19", "YFN", "YT432_59");
            return d;
        }

        /// <summary>
        /// Built the same way as YT432_References and likewise fresh on each call. None of its keys
        /// also appear as keys in the YT432 map, so merging the two would not overwrite any entry.
        /// </summary>
        public static Dictionary<string, List<Reference>> YT479_References()
        {
            Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();
            // YT479_SmallBusinessCredit names YT6387, and YT6387 names YT479_SmallBusinessCredit
            // back. Code that follows value names from key to key must therefore track visited
            // keys or it will loop.
            d["YT479_SmallBusinessCredit"] = Reference.MakeList("D1", "D1_38", null, "YT479", "YT6387");
            d["YT6385"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6385", null, "YT479", "YT479_2", null, "T1_XML_Map", "KS6385_Value", null, "2DBarcode_RTU_Map", "KS6385_Value");
            d["YT479_2"] = Reference.MakeList("YT479", "YT479_4");
            d["YT479_3"] = Reference.MakeList("YT479", "YT479_4", "YT479_8");
            // YT479_2 and YT479_3 both lead to YT479_4, which names YT479_9 and YT479Element. One
            // longer path is YT479_3 → YT479_8 → YT479_10 → YT479_12 → YT479Line27 → YT479Element.
            d["YT479_4"] = Reference.MakeList("YT479", "YT479_9", "YT479Element");
            d["YT6387"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6387", null, "YT479", "YT479_SmallBusinessCredit", "YT479_7", null, "T1_XML_Map", "KS6387_Value", null, "2DBarcode_RTU_Map", "KS6387_Value");
            d["YTUnusedSBPrior"] = Reference.MakeList("YT479", "YT479_SmallBusinessCredit", "YT479_7");
            d["YT479_7"] = Reference.MakeList("YT479", "YT479_12");
            d["YT479_8"] = Reference.MakeList("YT479", "YT479_10");
            d["YT479_9"] = Reference.MakeList("YT479", "YT479_10");
            d["YT479_10"] = Reference.MakeList("YT479", "YT479_12", "YT479_19");
            d["YT479_12"] = Reference.MakeList("YT479", "YT479_20", "YT479Line27");
            // YT6380, YT6381, YT6382 and YT6352 to YT6354 carry only the condensed-field, XML-map
            // and barcode-map runs, with no YT479 run. As a result, nothing in these entries leads
            // to another YT479 key.
            d["YT6380"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6380", null, "T1_XML_Map", "KS6380_Value", null, "2DBarcode_RTU_Map", "KS6380_Value");
            d["YT6381"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6381", null, "T1_XML_Map", "KS6381_Value", null, "2DBarcode_RTU_Map", "KS6381_Value");
            d["YT6382"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6382", null, "T1_XML_Map", "KS6382_Value", null, "2DBarcode_RTU_Map", "KS6382_Value");
            d["YT6383"] = Reference.MakeList("D2", "D2_53", null, "TaxReturn_Condensed_Fields", "Condensed_PS479_6383", null, "YT479", "YT479_18", null, "T1_XML_Map", "KS6383_Value", null, "2DBarcode_RTU_Map", "KS6383_Value");
            d["YTUnusedLSVCPrior"] = Reference.MakeList("YT479", "YT479_18");
            d["YT479_18"] = Reference.MakeList("YT479", "YT479Line21");
            d["YT479_19"] = Reference.MakeList("YT479", "YT479_21");
            d["YT479_20"] = Reference.MakeList("YT479", "YT479_21");
            d["YT479_21"] = Reference.MakeList("YT479", "YT479Line21");
            // The paths from YT479_18 and YT479_21 both end here. This entry's second run hands on
            // to YT479Line27, which names YT432_27 from the other map and then YT479Element.
            d["YT479Line21"] = Reference.MakeList("T5006_YN", "T5006_YN_21", null, "YT479", "YT479Line27");
            d["YT6352"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6352", null, "T1_XML_Map", "KS6352_Value", null, "2DBarcode_RTU_Map", "KS6352_Value");
            d["YT6353"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6353", null, "T1_XML_Map", "KS6353_Value", null, "2DBarcode_RTU_Map", "KS6353_Value");
            d["YT6354"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6354", null, "T1_XML_Map", "KS6354_Value", null, "2DBarcode_RTU_Map", "KS6354_Value");
            d["YT6389"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6389", null, "YT479", "YT479Line27", null, "T1_XML_Map", "KS6389_Value", null, "2DBarcode_RTU_Map", "KS6389_Value");
            d["YT479Line27"] = Reference.MakeList("YT432", "YT432_27", null, "YT479", "YT479Element");
            d["YT6386"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_6386", null, "YT479", "YT479Element", null, "T1_XML_Map", "KS6386_Value", null, "2DBarcode_RTU_Map", "KS6386_Value");
            // YT479Element and YT6383 have five runs each, more than any other entry in either
            // map. YT479_4, YT479Line27 and YT6386 all converge on this key.
            d["YT479Element"] = Reference.MakeList("T1_5Y", "Line479Y", null, "Bill", "seeUser375", null, "Condensed_3YT", "sanCalc636", null, "YT428_2", "YTMarginal", null, "YT479", "YT479_32");
            return d;
        }
    }
}
