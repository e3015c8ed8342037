/*
 * Builds a new lookup table from element names to reference lists for the T2017 group, with each
 * entry made by Reference.MakeList from a leading name and a string array. Entries link to one
 * another only by name. Carry-forward entries name T2017 entries such as FieldD, LineB or T2017_4.
 * Those lead on to Line6683 or Line6690, and from there to Line6702 and T2017_32, whose own
 * entries use T2017_2 as their leading name. Because links are plain strings and no MakeList call
 * reads the dictionary, entries can be added in any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        #region Auto Generated Reference Data

        /// <summary>
        /// Each call builds and returns its own dictionary of 26 entries. A caller can add or
        /// remove keys in the result without changing what the next call returns.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2017_References()
        {
            // Uses the default string comparer, which is ordinal and case-sensitive, so "FieldD"
            // and "fieldd" would be different keys. Entries are stored through the indexer, so a
            // repeated key would replace the earlier list instead of throwing. The 26 keys below
            // are all distinct.
            Dictionary<string, List<Reference>> References = new Dictionary<string, List<Reference>>();

            
            // This is the only entry whose leading name is "Bill". Its array holds no null, so it
            // forms a single run.
            References["sanLabel4448"] = Reference.MakeList("Bill", new string[] { "seeUser345" });

            // Null entries split each array into runs. Here "Line6690" follows the leading name
            // T2017, and after the null comes a run starting with "T657_2". FieldD is named by the
            // carry-forward entries Line6709 and Line6685, and it points on to Line6690, which has
            // its own entry further down.
            References["FieldD"] = Reference.MakeList("T2017", new string[] { "Line6690", null, "T657_2", "T657_2_8" });

            // Every carry-forward entry has the same layout. It starts with one CarryOpening_ or
            // CarryClosing_ name, then a T2017 run naming the feeding entry, and then the long
            // TaxReturn_3 run that all of them share. It ends with T1_XML_Map and
            // 2DBarcode_RTU_Map runs, each naming the key plus "_Value". In its T2017 run this
            // entry lists only FieldD, without T2017_32. Its closing partner, Line6685, lists
            // both.
            References["Line6709"] = Reference.MakeList("CarryForwardAmounts", new string[] { "CarryOpening_QSCSAfter2007", null, "T2017", "FieldD", null, "TaxReturn_3", "sanCalc275", "sanCalc274", "sanCalc273", "sanScrLabel817", "sanScrLabel816", "sanScrLabel815", "sanCalc272", "sanCalc271", "sanScrLabel814", "sanScrLabel813", "sanCalc270", "sanCalc269", "sanCalc268", "sanScrLabel812", "sanScrLabel811", "sanScrLabel810", "sanCalc267", "sanScrLabel809", "sanScrLabel808", "sanScrLabel807", "sanCalc266", "sanCalc265", "sanScrLabel806", "sanScrLabel805", "sanScrLabel804", "sanCalc264", "sanScrLabel803", "sanScrLabel802", "sanScrLabel801", "sanScrLabel800", "sanScrLabel799", "sanScrLabel798", "sanCalc262", "sanCalc261", "sanScrLabel797", "sanScrLabel796", "sanScrLabel795", "sanCalc260", "sanScrLabel793", "sanScrLabel792", "sanScrLabel791", "sanScrLabel789", "sanScrLabel788", "sanScrLabel787", "sanScrLabel785", "sanFlexDoNotPrintLine251", "sanFlexDoNotPrintLine250", "sanFlexDoNotPrintLine248", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Line6709_Value", null, "2DBarcode_RTU_Map", "Line6709_Value" });

            // Forms the middle link of the chain T2017_4 → FlexCalculatedField61 → Line6683 →
            // Line6702.
            References["FlexCalculatedField61"] = Reference.MakeList("T2017", new string[] { "Line6683" });

            // LineB is the T2017 link named by both Line6708 and Line6684. Through Line6683 it
            // reaches Line6702 and T2017_32.
            References["LineB"] = Reference.MakeList("T2017", new string[] { "Line6683", "T2017_7", null, "T657_2", "T657_2_7" });

            // Line6680 and Line6681 are an opening/closing pair over T2017_4. They differ only in
            // their first item and in the two _Value names, so a change to the shared part of one
            // normally has a twin in the other.
            References["Line6680"] = Reference.MakeList("CarryForwardAmounts", new string[] { "CarryOpening_QFPPrior2007", null, "T2017", "T2017_4", "T2017_32", null, "TaxReturn_3", "sanCalc275", "sanCalc274", "sanCalc273", "sanScrLabel817", "sanScrLabel816", "sanScrLabel815", "sanCalc272", "sanCalc271", "sanScrLabel814", "sanScrLabel813", "sanCalc270", "sanCalc269", "sanCalc268", "sanScrLabel812", "sanScrLabel811", "sanScrLabel810", "sanCalc267", "sanScrLabel809", "sanScrLabel808", "sanScrLabel807", "sanCalc266", "sanCalc265", "sanScrLabel806", "sanScrLabel805", "sanScrLabel804", "sanCalc264", "sanScrLabel803", "sanScrLabel802", "sanScrLabel801", "sanScrLabel800", "sanScrLabel799", "sanScrLabel798", "sanCalc262", "sanCalc261", "sanScrLabel797", "sanScrLabel796", "sanScrLabel795", "sanCalc260", "sanScrLabel793", "sanScrLabel792", "sanScrLabel791", "sanScrLabel789", "sanScrLabel788", "sanScrLabel787", "sanScrLabel785", "sanFlexDoNotPrintLine251", "sanFlexDoNotPrintLine250", "sanFlexDoNotPrintLine248", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Line6680_Value", null, "2DBarcode_RTU_Map", "Line6680_Value" });

            References["Line6681"] = Reference.MakeList("CarryForwardAmounts", new string[] { "CarryClosing_QFPPrior2007", null, "T2017", "T2017_4", "T2017_32", null, "TaxReturn_3", "sanCalc275", "sanCalc274", "sanCalc273", "sanScrLabel817", "sanScrLabel816", "sanScrLabel815", "sanCalc272", "sanCalc271", "sanScrLabel814", "sanScrLabel813", "sanCalc270", "sanCalc269", "sanCalc268", "sanScrLabel812", "sanScrLabel811", "sanScrLabel810", "sanCalc267", "sanScrLabel809", "sanScrLabel808", "sanScrLabel807", "sanCalc266", "sanCalc265", "sanScrLabel806", "sanScrLabel805", "sanScrLabel804", "sanCalc264", "sanScrLabel803", "sanScrLabel802", "sanScrLabel801", "sanScrLabel800", "sanScrLabel799", "sanScrLabel798", "sanCalc262", "sanCalc261", "sanScrLabel797", "sanScrLabel796", "sanScrLabel795", "sanCalc260", "sanScrLabel793", "sanScrLabel792", "sanScrLabel791", "sanScrLabel789", "sanScrLabel788", "sanScrLabel787", "sanScrLabel785", "sanFlexDoNotPrintLine251", "sanFlexDoNotPrintLine250", "sanFlexDoNotPrintLine248", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Line6681_Value", null, "2DBarcode_RTU_Map", "Line6681_Value" });

            // Named by the Line6680/Line6681 pair. It links back through FlexCalculatedField61 and
            // also names T2017_32 directly.
            References["T2017_4"] = Reference.MakeList("T2017", new string[] { "FlexCalculatedField61", "T2017_32", null, "T657_2", "T657_2_17" });

            // Closing partner of Line6708 over LineB. Unlike Line6708, its T2017 run also lists
            // T2017_32.
            References["Line6684"] = Reference.MakeList("CarryForwardAmounts", new string[] { "CarryClosing_QFPAfter2007", null, "T2017", "LineB", "T2017_32", null, "TaxReturn_3", "sanCalc275", "sanCalc274", "sanCalc273", "sanScrLabel817", "sanScrLabel816", "sanScrLabel815", "sanCalc272", "sanCalc271", "sanScrLabel814", "sanScrLabel813", "sanCalc270", "sanCalc269", "sanCalc268", "sanScrLabel812", "sanScrLabel811", "sanScrLabel810", "sanCalc267", "sanScrLabel809", "sanScrLabel808", "sanScrLabel807", "sanCalc266", "sanCalc265", "sanScrLabel806", "sanScrLabel805", "sanScrLabel804", "sanCalc264", "sanScrLabel803", "sanScrLabel802", "sanScrLabel801", "sanScrLabel800", "sanScrLabel799", "sanScrLabel798", "sanCalc262", "sanCalc261", "sanScrLabel797", "sanScrLabel796", "sanScrLabel795", "sanCalc260", "sanScrLabel793", "sanScrLabel792", "sanScrLabel791", "sanScrLabel789", "sanScrLabel788", "sanScrLabel787", "sanScrLabel785", "sanFlexDoNotPrintLine251", "sanFlexDoNotPrintLine250", "sanFlexDoNotPrintLine248", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Line6684_Value", null, "2DBarcode_RTU_Map", "Line6684_Value" });

            // This array matches Line6690's entry item for item. It has five runs, led by T2017,
            // T657_1, T936_2, TT_WS and T1237.
            References["Line6683"] = Reference.MakeList("T2017", new string[] { "Line6702", "T2017_32", null, "T657_1", "T657_1_1", null, "T936_2", "T936_2_14", null, "TT_WS", "TT_WS_208", null, "T1237", "T1237_8" });

            // Line6687 and Line6688 are an opening/closing pair over T2017_11. Apart from the
            // first item and the _Value names, their arrays are the same.
            References["Line6687"] = Reference.MakeList("CarryForwardAmounts", new string[] { "CarryOpening_QSCSPrior2007", null, "T2017", "T2017_11", "T2017_32", null, "TaxReturn_3", "sanCalc275", "sanCalc274", "sanCalc273", "sanScrLabel817", "sanScrLabel816", "sanScrLabel815", "sanCalc272", "sanCalc271", "sanScrLabel814", "sanScrLabel813", "sanCalc270", "sanCalc269", "sanCalc268", "sanScrLabel812", "sanScrLabel811", "sanScrLabel810", "sanCalc267", "sanScrLabel809", "sanScrLabel808", "sanScrLabel807", "sanCalc266", "sanCalc265", "sanScrLabel806", "sanScrLabel805", "sanScrLabel804", "sanCalc264", "sanScrLabel803", "sanScrLabel802", "sanScrLabel801", "sanScrLabel800", "sanScrLabel799", "sanScrLabel798", "sanCalc262", "sanCalc261", "sanScrLabel797", "sanScrLabel796", "sanScrLabel795", "sanCalc260", "sanScrLabel793", "sanScrLabel792", "sanScrLabel791", "sanScrLabel789", "sanScrLabel788", "sanScrLabel787", "sanScrLabel785", "sanFlexDoNotPrintLine251", "sanFlexDoNotPrintLine250", "sanFlexDoNotPrintLine248", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Line6687_Value", null, "2DBarcode_RTU_Map", "Line6687_Value" });

            References["Line6688"] = Reference.MakeList("CarryForwardAmounts", new string[] { "CarryClosing_QSCSPrior2007", null, "T2017", "T2017_11", "T2017_32", null, "TaxReturn_3", "sanCalc275", "sanCalc274", "sanCalc273", "sanScrLabel817", "sanScrLabel816", "sanScrLabel815", "sanCalc272", "sanCalc271", "sanScrLabel814", "sanScrLabel813", "sanCalc270", "sanCalc269", "sanCalc268", "sanScrLabel812", "sanScrLabel811", "sanScrLabel810", "sanCalc267", "sanScrLabel809", "sanScrLabel808", "sanScrLabel807", "sanCalc266", "sanCalc265", "sanScrLabel806", "sanScrLabel805", "sanScrLabel804", "sanCalc264", "sanScrLabel803", "sanScrLabel802", "sanScrLabel801", "sanScrLabel800", "sanScrLabel799", "sanScrLabel798", "sanCalc262", "sanCalc261", "sanScrLabel797", "sanScrLabel796", "sanScrLabel795", "sanCalc260", "sanScrLabel793", "sanScrLabel792", "sanScrLabel791", "sanScrLabel789", "sanScrLabel788", "sanScrLabel787", "sanScrLabel785", "sanFlexDoNotPrintLine251", "sanFlexDoNotPrintLine250", "sanFlexDoNotPrintLine248", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Line6688_Value", null, "2DBarcode_RTU_Map", "Line6688_Value" });

            // Named by the Line6687/Line6688 pair. It leads to Line6690 and T2017_32 and adds a
            // T657_2 run ending in "T657_2_18".
            References["T2017_11"] = Reference.MakeList("T2017", new string[] { "Line6690", "T2017_32", null, "T657_2", "T657_2_18" });

            // Closing partner of Line6709 over FieldD. This one also lists T2017_32 in its T2017
            // run.
            References["Line6685"] = Reference.MakeList("CarryForwardAmounts", new string[] { "CarryClosing_QSCSAfter2007", null, "T2017", "FieldD", "T2017_32", null, "TaxReturn_3", "sanCalc275", "sanCalc274", "sanCalc273", "sanScrLabel817", "sanScrLabel816", "sanScrLabel815", "sanCalc272", "sanCalc271", "sanScrLabel814", "sanScrLabel813", "sanCalc270", "sanCalc269", "sanCalc268", "sanScrLabel812", "sanScrLabel811", "sanScrLabel810", "sanCalc267", "sanScrLabel809", "sanScrLabel808", "sanScrLabel807", "sanCalc266", "sanCalc265", "sanScrLabel806", "sanScrLabel805", "sanScrLabel804", "sanCalc264", "sanScrLabel803", "sanScrLabel802", "sanScrLabel801", "sanScrLabel800", "sanScrLabel799", "sanScrLabel798", "sanCalc262", "sanCalc261", "sanScrLabel797", "sanScrLabel796", "sanScrLabel795", "sanCalc260", "sanScrLabel793", "sanScrLabel792", "sanScrLabel791", "sanScrLabel789", "sanScrLabel788", "sanScrLabel787", "sanScrLabel785", "sanFlexDoNotPrintLine251", "sanFlexDoNotPrintLine250", "sanFlexDoNotPrintLine248", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Line6685_Value", null, "2DBarcode_RTU_Map", "Line6685_Value" });

            // This array is the same as Line6683's, so both keys resolve to the same set of names.
            // For example, the path Line6709 → FieldD → Line6690 → Line6702 ends in the T2017_2
            // entry.
            References["Line6690"] = Reference.MakeList("T2017", new string[] { "Line6702", "T2017_32", null, "T657_1", "T657_1_1", null, "T936_2", "T936_2_14", null, "TT_WS", "TT_WS_208", null, "T1237", "T1237_8" });

            // Line6691 and Line6692 are an opening/closing pair over T2017_18. They differ only in
            // their first item and the _Value names.
            References["Line6691"] = Reference.MakeList("CarryForwardAmounts", new string[] { "CarryOpening_PropertytoChild", null, "T2017", "T2017_18", "T2017_32", null, "TaxReturn_3", "sanCalc275", "sanCalc274", "sanCalc273", "sanScrLabel817", "sanScrLabel816", "sanScrLabel815", "sanCalc272", "sanCalc271", "sanScrLabel814", "sanScrLabel813", "sanCalc270", "sanCalc269", "sanCalc268", "sanScrLabel812", "sanScrLabel811", "sanScrLabel810", "sanCalc267", "sanScrLabel809", "sanScrLabel808", "sanScrLabel807", "sanCalc266", "sanCalc265", "sanScrLabel806", "sanScrLabel805", "sanScrLabel804", "sanCalc264", "sanScrLabel803", "sanScrLabel802", "sanScrLabel801", "sanScrLabel800", "sanScrLabel799", "sanScrLabel798", "sanCalc262", "sanCalc261", "sanScrLabel797", "sanScrLabel796", "sanScrLabel795", "sanCalc260", "sanScrLabel793", "sanScrLabel792", "sanScrLabel791", "sanScrLabel789", "sanScrLabel788", "sanScrLabel787", "sanScrLabel785", "sanFlexDoNotPrintLine251", "sanFlexDoNotPrintLine250", "sanFlexDoNotPrintLine248", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Line6691_Value", null, "2DBarcode_RTU_Map", "Line6691_Value" });

            References["Line6692"] = Reference.MakeList("CarryForwardAmounts", new string[] { "CarryClosing_PropertytoChild", null, "T2017", "T2017_18", "T2017_32", null, "TaxReturn_3", "sanCalc275", "sanCalc274", "sanCalc273", "sanScrLabel817", "sanScrLabel816", "sanScrLabel815", "sanCalc272", "sanCalc271", "sanScrLabel814", "sanScrLabel813", "sanCalc270", "sanCalc269", "sanCalc268", "sanScrLabel812", "sanScrLabel811", "sanScrLabel810", "sanCalc267", "sanScrLabel809", "sanScrLabel808", "sanScrLabel807", "sanCalc266", "sanCalc265", "sanScrLabel806", "sanScrLabel805", "sanScrLabel804", "sanCalc264", "sanScrLabel803", "sanScrLabel802", "sanScrLabel801", "sanScrLabel800", "sanScrLabel799", "sanScrLabel798", "sanCalc262", "sanCalc261", "sanScrLabel797", "sanScrLabel796", "sanScrLabel795", "sanCalc260", "sanScrLabel793", "sanScrLabel792", "sanScrLabel791", "sanScrLabel789", "sanScrLabel788", "sanScrLabel787", "sanScrLabel785", "sanFlexDoNotPrintLine251", "sanFlexDoNotPrintLine250", "sanFlexDoNotPrintLine248", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Line6692_Value", null, "2DBarcode_RTU_Map", "Line6692_Value" });

            // T2017_18 takes two steps to reach Line6702: T2017_18 → T2017_19 → Line6702. T2017_23
            // and T2017_24 below repeat the same shape for the Line6696/Line6699 pair.
            References["T2017_18"] = Reference.MakeList("T2017", new string[] { "T2017_19", "T2017_32" });

            References["T2017_19"] = Reference.MakeList("T2017", new string[] { "Line6702" });

            // Line6696 and Line6699 are an opening/closing pair over T2017_23, with the same
            // layout as the other carry-forward entries.
            References["Line6696"] = Reference.MakeList("CarryForwardAmounts", new string[] { "CarryOpening_Property", null, "T2017", "T2017_23", "T2017_32", null, "TaxReturn_3", "sanCalc275", "sanCalc274", "sanCalc273", "sanScrLabel817", "sanScrLabel816", "sanScrLabel815", "sanCalc272", "sanCalc271", "sanScrLabel814", "sanScrLabel813", "sanCalc270", "sanCalc269", "sanCalc268", "sanScrLabel812", "sanScrLabel811", "sanScrLabel810", "sanCalc267", "sanScrLabel809", "sanScrLabel808", "sanScrLabel807", "sanCalc266", "sanCalc265", "sanScrLabel806", "sanScrLabel805", "sanScrLabel804", "sanCalc264", "sanScrLabel803", "sanScrLabel802", "sanScrLabel801", "sanScrLabel800", "sanScrLabel799", "sanScrLabel798", "sanCalc262", "sanCalc261", "sanScrLabel797", "sanScrLabel796", "sanScrLabel795", "sanCalc260", "sanScrLabel793", "sanScrLabel792", "sanScrLabel791", "sanScrLabel789", "sanScrLabel788", "sanScrLabel787", "sanScrLabel785", "sanFlexDoNotPrintLine251", "sanFlexDoNotPrintLine250", "sanFlexDoNotPrintLine248", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Line6696_Value", null, "2DBarcode_RTU_Map", "Line6696_Value" });

            References["Line6699"] = Reference.MakeList("CarryForwardAmounts", new string[] { "CarryClosing_Property", null, "T2017", "T2017_23", "T2017_32", null, "TaxReturn_3", "sanCalc275", "sanCalc274", "sanCalc273", "sanScrLabel817", "sanScrLabel816", "sanScrLabel815", "sanCalc272", "sanCalc271", "sanScrLabel814", "sanScrLabel813", "sanCalc270", "sanCalc269", "sanCalc268", "sanScrLabel812", "sanScrLabel811", "sanScrLabel810", "sanCalc267", "sanScrLabel809", "sanScrLabel808", "sanScrLabel807", "sanCalc266", "sanCalc265", "sanScrLabel806", "sanScrLabel805", "sanScrLabel804", "sanCalc264", "sanScrLabel803", "sanScrLabel802", "sanScrLabel801", "sanScrLabel800", "sanScrLabel799", "sanScrLabel798", "sanCalc262", "sanCalc261", "sanScrLabel797", "sanScrLabel796", "sanScrLabel795", "sanCalc260", "sanScrLabel793", "sanScrLabel792", "sanScrLabel791", "sanScrLabel789", "sanScrLabel788", "sanScrLabel787", "sanScrLabel785", "sanFlexDoNotPrintLine251", "sanFlexDoNotPrintLine250", "sanFlexDoNotPrintLine248", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Line6699_Value", null, "2DBarcode_RTU_Map", "Line6699_Value" });

            References["T2017_23"] = Reference.MakeList("T2017", new string[] { "T2017_24", "T2017_32" });

            References["T2017_24"] = Reference.MakeList("T2017", new string[] { "Line6702" });

            // This is where most of the chains in this table end. The entry uses T2017_2 as its
            // leading name rather than T2017, and it names sanCalc515 and Line6706.
            References["Line6702"] = Reference.MakeList("T2017_2", new string[] { "sanCalc515", "Line6706" }); 

            // T2017_32 appears in the T2017 run of most carry-forward entries and in several T2017
            // entries. Its own entry, under T2017_2, names only PrintT2017_2.
            References["T2017_32"] = Reference.MakeList("T2017_2", new string[] { "PrintT2017_2" }); 

            // Opening partner of Line6684 over LineB. Like Line6709, it lists no T2017_32 in its
            // T2017 run.
            References["Line6708"] = Reference.MakeList("CarryForwardAmounts", new string[] { "CarryOpening_QFPAfter2007", null, "T2017", "LineB", null, "TaxReturn_3", "sanCalc275", "sanCalc274", "sanCalc273", "sanScrLabel817", "sanScrLabel816", "sanScrLabel815", "sanCalc272", "sanCalc271", "sanScrLabel814", "sanScrLabel813", "sanCalc270", "sanCalc269", "sanCalc268", "sanScrLabel812", "sanScrLabel811", "sanScrLabel810", "sanCalc267", "sanScrLabel809", "sanScrLabel808", "sanScrLabel807", "sanCalc266", "sanCalc265", "sanScrLabel806", "sanScrLabel805", "sanScrLabel804", "sanCalc264", "sanScrLabel803", "sanScrLabel802", "sanScrLabel801", "sanScrLabel800", "sanScrLabel799", "sanScrLabel798", "sanCalc262", "sanCalc261", "sanScrLabel797", "sanScrLabel796", "sanScrLabel795", "sanCalc260", "sanScrLabel793", "sanScrLabel792", "sanScrLabel791", "sanScrLabel789", "sanScrLabel788", "sanScrLabel787", "sanScrLabel785", "sanFlexDoNotPrintLine251", "sanFlexDoNotPrintLine250", "sanFlexDoNotPrintLine248", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Line6708_Value", null, "2DBarcode_RTU_Map", "Line6708_Value" });




            // Hands the caller the newly built dictionary. Nothing is cached, so each call repeats
            // all 26 MakeList calls.
            return References;
        }

        #endregion

    }
}
