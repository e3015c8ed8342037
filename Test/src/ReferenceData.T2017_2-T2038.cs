/*
 * Builds lookup tables, one per static method, that map a string key to the List<Reference>
 * returned by Reference.MakeList for a fixed set of string arguments. Each method allocates a new
 * dictionary on every call, fills it by indexer assignment and returns it, so changes a caller
 * makes to the returned dictionary do not reach later calls. Within each MakeList call the
 * arguments come in runs separated by null. Many argument strings are also keys in the same
 * dictionary, which links entries into chains that can be followed from one key to the next.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Line6703 and Line6704 differ only in their second argument and in the two trailing
        /// _Value strings, which repeat the key's own name.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2017_2_References()
        {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            /****** CarryForwardAmounts References ******/
            references["Line6703"] = Reference.MakeList("CarryForwardAmounts", "CarryOpening_EligibleProperty", null, "T2017", "T2017_32", null, "T2017_2", "Line6705", null, "TaxReturn_3", "sanCalc275", "sanCalc274", "sanCalc273", "sanScrLabel817", "sanScrLabel816", "sanScrLabel815", "sanCalc272", "sanCalc271", "sanScrLabel814", "sanScrLabel813", "sanCalc270", "sanCalc269", "sanCalc268", "sanScrLabel812", "sanScrLabel811", "sanScrLabel810", "sanCalc267", "sanScrLabel809", "sanScrLabel808", "sanScrLabel807", "sanCalc266", "sanCalc265", "sanScrLabel806", "sanScrLabel805", "sanScrLabel804", "sanCalc264", "sanScrLabel803", "sanScrLabel802", "sanScrLabel801", "sanScrLabel800", "sanScrLabel799", "sanScrLabel798", "sanCalc262", "sanCalc261", "sanScrLabel797", "sanScrLabel796", "sanScrLabel795", "sanCalc260", "sanScrLabel793", "sanScrLabel792", "sanScrLabel791", "sanScrLabel789", "sanScrLabel788", "sanScrLabel787", "sanScrLabel785", "sanFlexDoNotPrintLine251", "sanFlexDoNotPrintLine250", "sanFlexDoNotPrintLine248", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Line6703_Value", null, "2DBarcode_RTU_Map", "Line6703_Value");

            // The TaxReturn_3 run of sanCalc and sanScrLabel names is identical here, in Line6703
            // and in Line6706, so an edit to it has to be made in all three entries to keep them
            // identical.
            references["Line6704"] = Reference.MakeList("CarryForwardAmounts", "CarryClosing_EligibleProperty", null, "T2017", "T2017_32", null, "T2017_2", "Line6705", null, "TaxReturn_3", "sanCalc275", "sanCalc274", "sanCalc273", "sanScrLabel817", "sanScrLabel816", "sanScrLabel815", "sanCalc272", "sanCalc271", "sanScrLabel814", "sanScrLabel813", "sanCalc270", "sanCalc269", "sanCalc268", "sanScrLabel812", "sanScrLabel811", "sanScrLabel810", "sanCalc267", "sanScrLabel809", "sanScrLabel808", "sanScrLabel807", "sanCalc266", "sanCalc265", "sanScrLabel806", "sanScrLabel805", "sanScrLabel804", "sanCalc264", "sanScrLabel803", "sanScrLabel802", "sanScrLabel801", "sanScrLabel800", "sanScrLabel799", "sanScrLabel798", "sanCalc262", "sanCalc261", "sanScrLabel797", "sanScrLabel796", "sanScrLabel795", "sanCalc260", "sanScrLabel793", "sanScrLabel792", "sanScrLabel791", "sanScrLabel789", "sanScrLabel788", "sanScrLabel787", "sanScrLabel785", "sanFlexDoNotPrintLine251", "sanFlexDoNotPrintLine250", "sanFlexDoNotPrintLine248", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Line6704_Value", null, "2DBarcode_RTU_Map", "Line6704_Value");

            // Line6705 is named in the third run of both Line6703 and Line6704, and its own second
            // run names T2017_30, the next key below.
            references["Line6705"] = Reference.MakeList("T2017", "T2017_32", null, "T2017_2", "T2017_30");
            // T2017_30 leads on to Line6706, which gives the chain Line6703 or Line6704, then
            // Line6705, then T2017_30, then Line6706.
            references["T2017_30"] = Reference.MakeList("T2017_2", "Line6706");

            // Line6706 ends the chain, because none of its arguments is a key in this dictionary.
            references["Line6706"] = Reference.MakeList("S3", "Line192", null, "TaxReturn_3", "sanCalc275", "sanCalc274", "sanCalc273", "sanScrLabel817", "sanScrLabel816", "sanScrLabel815", "sanCalc272", "sanCalc271", "sanScrLabel814", "sanScrLabel813", "sanCalc270", "sanCalc269", "sanCalc268", "sanScrLabel812", "sanScrLabel811", "sanScrLabel810", "sanCalc267", "sanScrLabel809", "sanScrLabel808", "sanScrLabel807", "sanCalc266", "sanCalc265", "sanScrLabel806", "sanScrLabel805", "sanScrLabel804", "sanCalc264", "sanScrLabel803", "sanScrLabel802", "sanScrLabel801", "sanScrLabel800", "sanScrLabel799", "sanScrLabel798", "sanCalc262", "sanCalc261", "sanScrLabel797", "sanScrLabel796", "sanScrLabel795", "sanCalc260", "sanScrLabel793", "sanScrLabel792", "sanScrLabel791", "sanScrLabel789", "sanScrLabel788", "sanScrLabel787", "sanScrLabel785", "sanFlexDoNotPrintLine251", "sanFlexDoNotPrintLine250", "sanFlexDoNotPrintLine248", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Line6706_Value", null, "2DBarcode_RTU_Map", "Line6706_Value");

            return references;
        }
        /// <summary>
        /// Each T2036_xxFTC entry pairs a T2203 run with a 428 run that has the same two-letter
        /// prefix, and ProvFTC then names all twelve of those keys.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2036_1_References()
        {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            references["T2036_NFFTC"] = Reference.MakeList("T2203_8", "T2203_8_5", null, "NF428_2", "NFLine51");

            references["T2036_NSFTC"] = Reference.MakeList("T2203_11", "T2203_11_5", null, "NS428_2", "NSLine52");

            references["T2036_NBFTC"] = Reference.MakeList("T2203_13", "T2203_13_50", null, "NB428_2", "NBLine49");

            references["T2036_PEFTC"] = Reference.MakeList("T2203_18", "T2203_18_20", null, "PE428_3", "PELine70");

            references["T2036_ONFTC"] = Reference.MakeList("T2203_20", "T2203_20_13", null, "ON428_3", "ONLine61");

            references["T2036_MBFTC"] = Reference.MakeList("T2203_22", "T2203_22_20", null, "MB428_2", "MBLine69");

            references["T2036_SKFTC"] = Reference.MakeList("T2203_23", "T2203_23_46", null, "SK428_2", "SKLine52");

            references["T2036_ABFTC"] = Reference.MakeList("AB428_2", "ABLine43", null, "T2203_25", "T2203_25_29");

            references["T2036_BCFTC"] = Reference.MakeList("BC428_2", "BCLine48", null, "T2203_26", "T2203_26_57");

            references["T2036_YTFTC"] = Reference.MakeList("T2203_29", "T2203_29_8", null, "YT428_2", "YTLine57");

            references["T2036_NTFTC"] = Reference.MakeList("T2203_30", "T2203_30_42", null, "NT428_2", "NTLine48");

            references["T2036_NUFTC"] = Reference.MakeList("T2203_32", "T2203_32_42", null, "NU428_2", "NULine49");

            // ProvFTC holds ten 428 runs, a D2 run and a T2036_1 run that names every
            // per-jurisdiction key above. This lets the T2036 line keys below reach all twelve of
            // them through this one entry.
            references["ProvFTC"] = Reference.MakeList("AB428_2", "ABLine43", null, "BC428_2", "BCLine48", null, "MB428_2", "MBLine69", null, "NB428_2", "NBLine49", null, "NT428_2", "NTLine48", null, "NS428_2", "NSLine52", null, "NU428_2", "NULine50", null, "ON428_3", "ONLine61", null, "SK428_2", "SKLine52", null, "YT428_2", "YTLine57", null, "D2", "D2_11", "D2_12", null, "T2036_1", "T2036_Print", "T2036_NFFTC", "T2036_NSFTC", "T2036_NBFTC", "T2036_PEFTC", "T2036_ONFTC", "T2036_MBFTC", "T2036_SKFTC", "T2036_ABFTC", "T2036_BCFTC", "T2036_YTFTC", "T2036_NTFTC", "T2036_NUFTC");
            // T2036_Line4 points to ProvFTC and to a T2209WS2 run, while Line4a, Line4b and Line4c
            // each point only to T2036_Line4.
            references["T2036_Line4"] = Reference.MakeList("T2036_1", "ProvFTC", null, "T2209WS2", "T2209WS2_13");
            references["T2036_Line4c"] = Reference.MakeList("T2036_1", "T2036_Line4");
            references["T2036_Line4b"] = Reference.MakeList("T2036_1", "T2036_Line4");
            references["T2036_Line4a"] = Reference.MakeList("T2036_1", "T2036_Line4");
            // Line3 points to ProvFTC directly, and Line1 and Line2 reach it through Line3, so
            // both groups of line keys end at the same ProvFTC entry.
            references["T2036_Line3"] = Reference.MakeList("T2036_1", "ProvFTC");
            references["T2036_Line2"] = Reference.MakeList("T2036_1", "T2036_Line3");
            references["T2036_Line1"] = Reference.MakeList("T2036_1", "T2036_Line3");

            return references;
        }
        /// <summary>
        /// In the T2038 table, the ITCLine keys carry T1_XML_Map and 2DBarcode_RTU_Map runs whose
        /// value names are N_2_ strings rather than the key's own name.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2038_References()
        {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            // sanLabel5001 stands apart from the T2038 keys: its runs name Bill and T1229, and
            // none of its arguments is a key here.
            references["sanLabel5001"] = Reference.MakeList("Bill", "seeUser342", null, "T1229", "T1229_106");

            // T2038_1_1 and T2038_1_5 name T2038_1_2 and T2038_1_6, which are not keys here, so
            // their chains stop after one step.
            references["T2038_1_1"] = Reference.MakeList("T2038", "T2038_1_2");
            // Each ITCLine67xx entry names two T2038_1 keys in its first run. Only the second of
            // them, here T2038_1_4, is a key in this dictionary, and that key leads to ITCCredit.
            references["ITCLine6710"] = Reference.MakeList("T2038", "T2038_1_2", "T2038_1_4", null, "T1_XML_Map", "N_2_11_Value", null, "2DBarcode_RTU_Map", "N_2_11_Value");
            references["T2038_1_4"] = Reference.MakeList("T2038", "ITCCredit");
            references["T2038_1_5"] = Reference.MakeList("T2038", "T2038_1_6");
            references["ITCLine6712"] = Reference.MakeList("T2038", "T2038_1_6", "T2038_1_8", null, "T1_XML_Map", "N_2_13_Value", null, "2DBarcode_RTU_Map", "N_2_13_Value");
            references["T2038_1_8"] = Reference.MakeList("T2038", "ITCCredit");
            references["ITCLine6715"] = Reference.MakeList("T2038", "T2038_1_9", "T2038_1_11", null, "T1_XML_Map", "N_2_22_Value", null, "2DBarcode_RTU_Map", "N_2_22_Value");
            references["T2038_1_11"] = Reference.MakeList("T2038", "ITCCredit");
            references["ITCLine6714"] = Reference.MakeList("T2038", "T2038_1_12", "T2038_1_14", null, "T1_XML_Map", "N_2_15_Value", null, "2DBarcode_RTU_Map", "N_2_15_Value");
            references["T2038_1_14"] = Reference.MakeList("T2038", "ITCCredit");
            references["ITCLine6716"] = Reference.MakeList("T2038", "T2038_1_15", "T2038_1_17", null, "T1_XML_Map", "N_2_16_Value", null, "2DBarcode_RTU_Map", "N_2_16_Value");
            references["T2038_1_17"] = Reference.MakeList("T2038", "ITCCredit");
            // ITCCredit is the entry that T2038_1_4, _8, _11, _14 and _17 all lead to, and none of
            // its own arguments is a key in this dictionary.
            references["ITCCredit"] = Reference.MakeList("T2038_2", "T2038_3_2", "T2038_3_1", null, "T2038_3", "ITCCol2");
            // T2038_1_29, _33, _37 and _41 have identical arguments, pointing to ITCLine6718 and
            // T2038_3_45, neither of which is a key here.
            references["T2038_1_29"] = Reference.MakeList("T2038_1", "ITCLine6718", null, "T2038_3", "T2038_3_45");
            references["T2038_1_33"] = Reference.MakeList("T2038_1", "ITCLine6718", null, "T2038_3", "T2038_3_45");
            references["T2038_1_37"] = Reference.MakeList("T2038_1", "ITCLine6718", null, "T2038_3", "T2038_3_45");
            references["T2038_1_41"] = Reference.MakeList("T2038_1", "ITCLine6718", null, "T2038_3", "T2038_3_45");
            return references;
        }
    }
}
