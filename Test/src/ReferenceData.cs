/*
 * Builds a new dictionary that maps AB-prefixed keys to the lists that Reference.MakeList returns
 * for each argument list. Each call creates its own dictionary, fills it with one indexer
 * assignment per key and returns it, so every caller gets a separate table. The argument lists
 * share one layout: a leading run of names, then further runs separated by nulls, most headed by
 * T1G, T1_D, TaxReturn_Condensed_Fields, T1_XML_Map or 2DBarcode_RTU_Map. Many entries name keys
 * that are themselves entries, so the table forms chains, several of which pass through AB5880 on
 * to ABCredits.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test 
{
    /// <summary>
    /// class for AB 428 section references
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Nothing is cached, so each call repeats every MakeList call and returns a fresh instance
        /// that the caller can change without affecting later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> AB428_References()
        {
            // Keys use the default string comparer, which is ordinal and case-sensitive, so a
            // lookup for ab5804 would miss AB5804.
            Dictionary<string, List<Reference>> newDictionary = new Dictionary<string, List<Reference>>(); //initialized a new empty dictionary

            // Both variables refer to the same object, so the entries added through myDictionary
            // are the ones returned through newDictionary at the end.
            Dictionary<string, List<Reference>> myDictionary = newDictionary; //variable for making the code a little more readable.

            // Indexer assignment overwrites instead of throwing, so a repeated key would silently
            // keep only the later list; each key below is set once. In most line entries the key's
            // number reappears in the field names, e.g. AB5804 pairs with Condensed_PS428_5804 and
            // KS5804_Value.
            myDictionary["AB5804"] = Reference.MakeList("AB428", "AB5880", "ABTuitionCredits", null, "T1G", "POpt1LinkedAB",
                "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5804", null,
                "T1_XML_Map", "KS5804_Value", null, "2DBarcode_RTU_Map", "KS5804_Value"
            );
            

            myDictionary["AB5808"] = Reference.MakeList("AB428", "AB5880", "ABTuitionCredits", null, "T1G", "POpt1LinkedAB",
                "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5808", null,
                "T1_XML_Map", "KS5808_Value", null, "2DBarcode_RTU_Map", "KS5808_Value"
            );
            

            // AB5812a is the only key with a letter suffix, and its list is short: the lines
            // AB5812 and AB5816, then a single T1G group holding P428_5812a.
            myDictionary["AB5812a"] = Reference.MakeList("AB428", "AB5812", "AB5816", null, "T1G", "P428_5812a"
            );
            

            // AB5812 and AB5816 each name the other in their leading group, so following links
            // from one entry to the next comes back to the start. AB5812 is also the only entry
            // with an S5 group, holding S5_152.
            myDictionary["AB5812"] = Reference.MakeList("AB428", "AB5816", "AB5880", "ABTuitionCredits", null, "S5", "S5_152", null, "T1G",
                "POpt1LinkedAB", "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5812", null, "T1_XML_Map",
                "KS5812_Value", null, "2DBarcode_RTU_Map", "KS5812_Value"
            );
            

            myDictionary["AB5816"] = Reference.MakeList("AB428", "AB5812", "AB5880", "ABTuitionCredits", null, "T1G",
                "POpt1LinkedAB", "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5816", null, "T1_XML_Map",
                "KS5816_Value", null, "2DBarcode_RTU_Map", "KS5816_Value"
            );
            

            // Like AB5833, AB5840, AB5848 and AB5876, this T1G group lists POpt1AB without
            // POpt1LinkedAB.
            myDictionary["AB5820"] = Reference.MakeList("AB428", "AB5880", "ABTuitionCredits", null, "T1G",
                "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5820", null, "T1_XML_Map",
                "KS5820_Value", null, "2DBarcode_RTU_Map", "KS5820_Value"
            );
            

            myDictionary["AB5824"] = Reference.MakeList("AB428", "AB5880", "ABTuitionCredits", null, "T1G",
                "POpt1LinkedAB", "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5824", null,
                "T1_XML_Map", "KS5824_Value", null, "2DBarcode_RTU_Map", "KS5824_Value"
            );
            

            myDictionary["AB5828"] = Reference.MakeList("AB428", "AB5880", "ABTuitionCredits", null, "T1G",
                "POpt1LinkedAB", "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5828", null,
                "T1_XML_Map", "KS5828_Value", null, "2DBarcode_RTU_Map", "KS5828_Value"
            );
            

            // Breaks the numeric pattern in the last two groups: the value name is
            // Field5829_Value, not KS5829_Value.
            myDictionary["AB5829"] = Reference.MakeList("AB428", "AB5880", "ABTuitionCredits", null, "T1G",
                "POpt1LinkedAB", "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5829", null,
                "T1_XML_Map", "Field5829_Value", null, "2DBarcode_RTU_Map", "Field5829_Value"
            );
            

            myDictionary["AB5832"] = Reference.MakeList("AB428", "AB5880", "ABTuitionCredits", null, "T1G",
                "POpt1LinkedAB", "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5832", null,
                "T1_XML_Map", "KS5832_Value", null, "2DBarcode_RTU_Map", "KS5832_Value"
            );
            

            myDictionary["AB5833"] = Reference.MakeList("AB428", "AB5880", "ABTuitionCredits", null, "T1G",
                "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5833", null, "T1_XML_Map",
                "KS5833_Value", null, "2DBarcode_RTU_Map", "KS5833_Value"
            );
            

            myDictionary["AB5836"] = Reference.MakeList("AB428", "AB5880", "ABTuitionCredits", null, "T1G",
                "POpt1LinkedAB", "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5836", null,
                "T1_XML_Map", "KS5836_Value", null, "2DBarcode_RTU_Map", "KS5836_Value"
            );
            

            myDictionary["AB5840"] = Reference.MakeList("AB428", "AB5880", "ABTuitionCredits", null, "T1G",
                "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5840", null, "T1_XML_Map",
                "KS5840_Value", null, "2DBarcode_RTU_Map", "KS5840_Value"
            );
            

            myDictionary["AB5844"] = Reference.MakeList("AB428", "AB5880", "ABTuitionCredits", null, "T1G",
                "POpt1LinkedAB", "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5844", null,
                "T1_XML_Map", "KS5844_Value", null, "2DBarcode_RTU_Map", "KS5844_Value"
            );
            

            myDictionary["AB5848"] = Reference.MakeList("AB428", "AB5880", "ABTuitionCredits", null, "T1G",
                "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5848", null, "T1_XML_Map",
                "KS5848_Value", null, "2DBarcode_RTU_Map", "KS5848_Value"
            );
            

            // AB5852 and AB5856 name ABTuitionXferRoom instead of ABTuitionCredits, and AB5852 has
            // neither POpt1 name in its T1G group.
            myDictionary["AB5852"] = Reference.MakeList("AB428", "AB5880", "ABTuitionXferRoom", null, "T1G",
                "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5852", null,
                "T1_XML_Map", "KS5852_Value", null, "2DBarcode_RTU_Map", "KS5852_Value"
            );
            

            myDictionary["AB5856"] = Reference.MakeList("AB428", "AB5880", "ABTuitionXferRoom", null, "T1G",
                "POpt1LinkedAB", "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5856", null,
                "T1_XML_Map", "KS5856_Value", null, "2DBarcode_RTU_Map", "KS5856_Value"
            );
            

            // There is no T1G group here, so ABPavailableExcept5860, which the T1G groups of the
            // other line entries carry, does not appear for the key whose number it names.
            myDictionary["AB5860"] = Reference.MakeList("AB428", "AB5880", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5860", null, "T1_XML_Map",
                "KS5860_Value", null, "2DBarcode_RTU_Map", "KS5860_Value"
            );
            

            // This is the only entry whose condensed group holds more than one field: besides
            // Condensed_PS428_5864 it lists six Condensed_PS2 names.
            myDictionary["AB5864"] = Reference.MakeList("AB428", "AB5880", null, "T1G",
                "POpt1LinkedAB", "POpt1AB", "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5864",
                "Condensed_PS2_5905", "Condensed_PS2_5912", "Condensed_PS2_5907", "Condensed_PS2_5902", "Condensed_PS2_5909", "Condensed_PS2_5900", null,
                "T1_XML_Map", "KS5864_Value", null, "2DBarcode_RTU_Map", "KS5864_Value"
            );
            

            // Starts a chain through the numbered sub-lines: AB5868 leads to AB428_23, then
            // AB428_25, AB5876, AB5880, AB5884 and finally ABCredits.
            myDictionary["AB5868"] = Reference.MakeList("AB428", "AB428_23", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5868", null, "T1_XML_Map",
                "KS5868_Value", null, "2DBarcode_RTU_Map", "KS5868_Value"
            );
            

            // AB428_22 and AB428_23 have only a leading group, with no null-separated groups after
            // it.
            myDictionary["AB428_22"] = Reference.MakeList("AB428", "AB428_23");
            

            myDictionary["AB428_23"] = Reference.MakeList("AB428", "AB428_25");
            

            // AB5872 joins the same chain one step later, at AB428_25.
            myDictionary["AB5872"] = Reference.MakeList("AB428", "AB428_25", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5872", null, "T1_XML_Map",
                "KS5872_Value", null, "2DBarcode_RTU_Map", "KS5872_Value"
            );
            

            // AB428_25 is the point where both the AB5868 and AB5872 paths continue into AB5876.
            myDictionary["AB428_25"] = Reference.MakeList("AB428", "AB5876");
            

            myDictionary["AB5876"] = Reference.MakeList("AB428", "AB5880", null, "T1G", "POpt1AB",
                 "ABPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5876", null, "T1_XML_Map",
                "KS5876_Value", null, "2DBarcode_RTU_Map", "KS5876_Value"
            );
            

            // AB5880 has a T1_D group with ProvCredits instead of a T1G group, and forwards to
            // AB428nonrefund and to AB5884, the entry that names ABCredits.
            myDictionary["AB5880"] = Reference.MakeList("AB428", "AB428nonrefund", "AB5884", null, "T1_D", "ProvCredits", null,
                "TaxReturn_Condensed_Fields", "Condensed_PS428_5880", null, "T1_XML_Map",
                "KS5880_Value", null, "2DBarcode_RTU_Map", "KS5880_Value"
            );
            

            myDictionary["AB5884"] = Reference.MakeList("AB428", "ABCredits", null, "TaxReturn_Condensed_Fields",
                "Condensed_PS428_5884", null, "T1_XML_Map", "KS5884_Value", null, "2DBarcode_RTU_Map", "KS5884_Value"
            );
            

            // The four donation keys form two paths that meet: Don1 to Don3 and Don2 to Don4, both
            // then to AB428_29.
            myDictionary["AB428_Don2"] = Reference.MakeList("AB428", "AB428_Don4");
            

            myDictionary["AB428_Don4"] = Reference.MakeList("AB428", "AB428_29");
            

            myDictionary["AB428_Don3"] = Reference.MakeList("AB428", "AB428_29");
            

            myDictionary["AB428_Don1"] = Reference.MakeList("AB428", "AB428_Don3");
            

            // The key's number does not appear in its field names, which use 5896. This is the
            // only entry with both a T1G and a T1_D group.
            myDictionary["AB428_29"] = Reference.MakeList("AB428", "ABCredits", null,
                "T1G", "ABPavailableExcept5860", null, "T1_D", "ProvCredits", null,
                "TaxReturn_Condensed_Fields", "Condensed_PS428_5896", null, "T1_XML_Map",
                "KS5896_Value", null, "2DBarcode_RTU_Map", "KS5896_Value"
            );

            // ABCredits and ABPrint head their lists with AB428_2 instead of AB428, and the field
            // number here, 6150, does not follow from the key.
            myDictionary["ABCredits"] = Reference.MakeList("AB428_2", "AB428_2_5", null, "TaxReturn_Condensed_Fields",
                "Condensed_PS428_6150", null, "T1_XML_Map", "KS6150_Value", null, "2DBarcode_RTU_Map", "KS6150_Value"
            );

            // There is no null among the arguments, so ABPrint is a single group of three names.
            myDictionary["ABPrint"] = Reference.MakeList("AB428_2", "ABPrint1", "AB428_2_25");

            // This is the target of the tuition links in the line entries above; it links on to
            // ABTuitionXferRoom and to a PS11 group holding PS11_14.
            myDictionary["ABTuitionCredits"] = Reference.MakeList("AB428", "ABTuitionXferRoom", null, "PS11", "PS11_14");

            // Returning newDictionary or myDictionary gives the same result, since both hold one
            // reference to the filled dictionary.
            return newDictionary;
        }
    }
}
