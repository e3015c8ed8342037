/*
 * Builds a new table that maps each name to a list of Reference objects, each list made by
 * Reference.MakeList from strings with null entries between runs of names. Many names inside a
 * list are also keys in the same table, so a caller can follow one entry to the next, for example
 * T1206_16 to T1206_18 to Split12 to Split14 to Split18. The method keeps no state between calls;
 * it fills the dictionary and returns it.
 */
#region Using

using System.Collections.Generic;

using TaxElements;

#endregion

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Takes no arguments and builds a new dictionary each call, so a caller can add or remove
        /// keys without affecting what later calls return.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1206_1_References()
        {
            // Uses the default string comparer, so a key matches only with its exact,
            // case-sensitive spelling.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            // Entries go through the indexer, not Add, so a repeated key would silently replace
            // the earlier list instead of throwing. Every key in this method is distinct, so no
            // entry is lost, and the order of these lines does not change any lookup.
            references["T1206_Field6838"] = Reference.MakeList("T1_XML_Map", "T1206_32_Value", null, "2DBarcode_RTU_Map", "T1206_32_Value");
            references["T1206_Field6837"] = Reference.MakeList("T1_XML_Map", "T1206_31_Value", null, "2DBarcode_RTU_Map", "T1206_31_Value");
            references["T1206_8"] = Reference.MakeList("T1206_1", "T1206Field6834", "Line6834");
            // In this list, the run that starts with TaxReturn_3 holds a block of names that
            // recurs unchanged in the Line6836, Line6837, Line6838 and Line6835 lists.
            references["Line6834"] = Reference.MakeList("N_4", "N_4_43", null, "T1206_1", "Split7", null, "TaxReturn_3", "sanCalc256", "sanCalc255", "sanScrLabel779", "sanScrLabel777", "sanCalc254", "sanScrLabel776", "sanCalc253", "sanScrLabel778", "sanScrLabel775", "sanScrLabel774", "sanScrLabel773", "sanCalc252", "sanScrLabel772", "sanScrLabel771", "sanScrLabel770", "sanFlexDoNotPrintLine244", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Line6834_Value", null, "2DBarcode_RTU_Map", "Line6834_Value");
            references["T1206_10"] = Reference.MakeList("T1206_1", "Line6836");
            references["Line6836"] = Reference.MakeList("D2", "D2_28", null, "Deduction", "Split232", null, "S1_2", "CdnIncomeG", null, "T1206", "Print1206", null, "T1206_1", "Print1206_1", "SplitTax", null, "T1206_2", "T1206_2_2", null, "T2209WS2", "T2209WS2_adjni", null, "TaxReturn_3", "sanCalc256", "sanCalc255", "sanScrLabel779", "sanScrLabel777", "sanCalc254", "sanScrLabel776", "sanCalc253", "sanScrLabel778", "sanScrLabel775", "sanScrLabel774", "sanScrLabel773", "sanCalc252", "sanScrLabel772", "sanScrLabel771", "sanScrLabel770", "sanFlexDoNotPrintLine244", "sanFlexDoNotPrintLine380", null, "S1_2N", "CdnIncomeN", null, "S1_2Q", "CdnIncomeQ", null, "T1_XML_Map", "Line6836_Value", null, "2DBarcode_RTU_Map", "Line6836_Value");
            references["SplitTax"] = Reference.MakeList("S1_2", "Line424G", null, "S1_2Q", "Line424Q", null, "T1206_1", "Split12", null, "T1G", "OptWITB", "Opt3RRSP", "Opt3", null, "T691_4", "T691_4_3", null, "T691_5", "T691_4_16", null, "S1_2N", "Line424N");
            references["T1206_13"] = Reference.MakeList("T1206_1", "Split8");
            // Split8 and T1206_16 are both keys defined below, so chains are resolved by key
            // lookup, not by where each line sits.
            references["Split7"] = Reference.MakeList("T1206_1", "Split8", "T1206_16", null, "T1206_2", "T1206_2_8");
            references["Split8"] = Reference.MakeList("T1206_1", "T1206_17", null, "T1206_2", "T1206_2_5");
            references["T1206_16"] = Reference.MakeList("T1206_1", "T1206_18");
            references["T1206_17"] = Reference.MakeList("T1206_1", "T1206_18");
            references["T1206_18"] = Reference.MakeList("T1206_1", "Split12");
            references["Split12"] = Reference.MakeList("T1206_1", "Split14", null, "T691_4", "T691_3_42", null, "T2203_2", "T2203_2_2", null, "S1_2N", "Line429BN");
            references["Line6837"] = Reference.MakeList("T1206_1", "T1206_Field6837", "T1206_22", null, "T1206_2", "T1206_2_13", null, "TaxReturn_3", "sanCalc256", "sanCalc255", "sanScrLabel779", "sanScrLabel777", "sanCalc254", "sanScrLabel776", "sanCalc253", "sanScrLabel778", "sanScrLabel775", "sanScrLabel774", "sanScrLabel773", "sanCalc252", "sanScrLabel772", "sanScrLabel771", "sanScrLabel770", "sanFlexDoNotPrintLine244", "sanFlexDoNotPrintLine380");
            references["T1206_21"] = Reference.MakeList("T1206_1", "T1206_22");
            references["T1206_22"] = Reference.MakeList("T1206_1", "Split14");
            references["Line6838"] = Reference.MakeList("T1206_1", "T1206_Field6838", "T1206_22", null, "T1206_2", "T1206_2_16", null, "TaxReturn_3", "sanCalc256", "sanCalc255", "sanScrLabel779", "sanScrLabel777", "sanCalc254", "sanScrLabel776", "sanCalc253", "sanScrLabel778", "sanScrLabel775", "sanScrLabel774", "sanScrLabel773", "sanCalc252", "sanScrLabel772", "sanScrLabel771", "sanScrLabel770", "sanFlexDoNotPrintLine244", "sanFlexDoNotPrintLine380");
            references["Split14"] = Reference.MakeList("T1206_1", "Split18", null, "T691_4", "T691_3_51");
            references["T1206_25"] = Reference.MakeList("T1206_1", "T1206_27");
            references["T1206_26"] = Reference.MakeList("T1206_1", "T1206_27");
            references["T1206_27"] = Reference.MakeList("T1206_1", "Split18");
            // None of Split18's names is a key in this table, so the chains stop here: T1206_25
            // leads to T1206_27, then to Split18, then to nothing further.
            references["Split18"] = Reference.MakeList("S1_2", "Line417G", null, "S1_2N", "Line417N", null, "S1_2Q", "Line417Q");
            references["T1206_6"] = Reference.MakeList("T1206_1", "T1206Field6835", "Line6835");
            // T1206_13, one of the names in this list, leads through Split8, T1206_17, T1206_18,
            // Split12 and Split14 before it reaches Split18.
            references["Line6835"] = Reference.MakeList("D2", "D2_28", null, "N_4", "N_4_43", null, "T1206_1", "Line6836", "T1206_13", null, "TaxReturn_3", "sanCalc256", "sanCalc255", "sanScrLabel779", "sanScrLabel777", "sanCalc254", "sanScrLabel776", "sanCalc253", "sanScrLabel778", "sanScrLabel775", "sanScrLabel774", "sanScrLabel773", "sanCalc252", "sanScrLabel772", "sanScrLabel771", "sanScrLabel770", "sanFlexDoNotPrintLine244", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "Line6835_Value", null, "2DBarcode_RTU_Map", "Line6835_Value");

            // Nothing is cached, so the whole table is rebuilt on every call.
            return references;
        }
    }
}
