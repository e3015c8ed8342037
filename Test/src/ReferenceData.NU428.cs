/*
 * Builds a lookup table from string keys to lists of Reference objects, each list made by
 * Reference.MakeList from string arguments with null values between groups. Several entries also
 * name other keys of this table inside their "NU428" group, so following those names walks through
 * the table, for example NU428_22 to NU428_23, NU428_25, NU5876, NU5880, NU428_28, NU5884 and
 * finally NUCredits. The method keeps no state between calls.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call allocates and fills a new dictionary, so a caller that edits the result does
        /// not change what later calls return.
        /// </summary>
        public static Dictionary<string, List<Reference>> NU428_References()
        {
            // The default string comparer is used, so keys are case-sensitive and ordinal:
            // "nu5804" would not find the NU5804 entry.
            Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
            // Entries are set through the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing; every key below is distinct.
            // In this entry, null splits the arguments into five groups, and the "T1_XML_Map" and
            // "2DBarcode_RTU_Map" groups carry the same KS5804_Value string.
            dictionary["NU5804"] = Reference.MakeList("T1G", "POpt1LinkedNU", "POpt1NU", "NUPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5804", null, "NU428", "NU5880", "NUTuitionCredits", null, "T1_XML_Map", "KS5804_Value", null, "2DBarcode_RTU_Map", "KS5804_Value");
            dictionary["NU5808"] = Reference.MakeList("T1G", "POpt1LinkedNU", "POpt1NU", "NUPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5808", null, "NU428", "NU5880", "NUTuitionCredits", null, "T1_XML_Map", "KS5808_Value", null, "2DBarcode_RTU_Map", "KS5808_Value");
            // Unlike most entries, this list has no null and no group headed by "NU428".
            dictionary["NU428_3"] = Reference.MakeList("PS2N", "PS5900");
            // NU5812a names NU5812 and NU5816, and NU5812's own list also names NU5816, so that
            // key is reachable along two paths.
            dictionary["NU5812a"] = Reference.MakeList("T1G", "P428_5812a", null, "NU428", "NU5812", "NU5816");
            // Shaped like NU5804 but with an extra leading "S5" group, and with NU5816 added ahead
            // of NU5880 in its "NU428" group.
            dictionary["NU5812"] = Reference.MakeList("S5", "S5_152", null, "T1G", "POpt1LinkedNU", "POpt1NU", "NUPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5812", null, "NU428", "NU5816", "NU5880", "NUTuitionCredits", null, "T1_XML_Map", "KS5812_Value", null, "2DBarcode_RTU_Map", "KS5812_Value");
            dictionary["NU5816"] = Reference.MakeList("T1G", "POpt1LinkedNU", "POpt1NU", "NUPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5816", null, "NU428", "NU5880", "NUTuitionCredits", null, "T1_XML_Map", "KS5816_Value", null, "2DBarcode_RTU_Map", "KS5816_Value");
            // Leaves out "POpt1LinkedNU" from the first group, as do NU5840, NU5848 and NU5876.
            dictionary["NU5820"] = Reference.MakeList("T1G", "POpt1NU", "NUPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5820", null, "NU428", "NU5880", "NUTuitionCredits", null, "T1_XML_Map", "KS5820_Value", null, "2DBarcode_RTU_Map", "KS5820_Value");
            // Has no "T1G" group, and its XML and barcode groups use PEFile_82_Value instead of a
            // KS value named after the key.
            dictionary["NU6371"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6371", null, "T2203_5", "T2203_5_23", null, "NU428", "NU5823", null, "T1_XML_Map", "PEFile_82_Value", null, "2DBarcode_RTU_Map", "PEFile_82_Value");
            dictionary["NU5823"] = Reference.MakeList("T1G", "POpt1LinkedNU", "POpt1NU", "NUPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5823", null, "NU428", "NU5880", "NU428_64", "NUTuitionCredits", null, "T1_XML_Map", "KS5823_Value", null, "2DBarcode_RTU_Map", "KS5823_Value");
            dictionary["NU5824"] = Reference.MakeList("T1G", "POpt1LinkedNU", "POpt1NU", "NUPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5824", null, "NU428", "NU5880", "NUTuitionCredits", null, "T1_XML_Map", "KS5824_Value", null, "2DBarcode_RTU_Map", "KS5824_Value");
            dictionary["NU5828"] = Reference.MakeList("T1G", "POpt1LinkedNU", "POpt1NU", "NUPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5828", null, "NU428", "NU5880", "NUTuitionCredits", null, "T1_XML_Map", "KS5828_Value", null, "2DBarcode_RTU_Map", "KS5828_Value");
            // Carries only the condensed, XML and barcode groups, with no "NU428" group pointing
            // at another key.
            dictionary["NU5829"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5829", null, "T1_XML_Map", "Field5829_Value", null, "2DBarcode_RTU_Map", "Field5829_Value");
            dictionary["NU5832"] = Reference.MakeList("T1G", "POpt1LinkedNU", "POpt1NU", "NUPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5832", null, "NU428", "NU5880", "NUTuitionCredits", null, "T1_XML_Map", "KS5832_Value", null, "2DBarcode_RTU_Map", "KS5832_Value");
            dictionary["NU5836"] = Reference.MakeList("T1G", "POpt1LinkedNU", "POpt1NU", "NUPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5836", null, "NU428", "NU5880", "NUTuitionCredits", null, "T1_XML_Map", "KS5836_Value", null, "2DBarcode_RTU_Map", "KS5836_Value");
            dictionary["NU5840"] = Reference.MakeList("T1G", "POpt1NU", "NUPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5840", null, "NU428", "NU5880", "NUTuitionCredits", null, "T1_XML_Map", "KS5840_Value", null, "2DBarcode_RTU_Map", "KS5840_Value");
            dictionary["NU5844"] = Reference.MakeList("T1G", "POpt1LinkedNU", "POpt1NU", "NUPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5844", null, "NU428", "NU5880", "NUTuitionCredits", null, "T1_XML_Map", "KS5844_Value", null, "2DBarcode_RTU_Map", "KS5844_Value");
            dictionary["NU5848"] = Reference.MakeList("T1G", "POpt1NU", "NUPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5848", null, "NU428", "NU5880", "NUTuitionCredits", null, "T1_XML_Map", "KS5848_Value", null, "2DBarcode_RTU_Map", "KS5848_Value");
            // Keeps only "T1G" and "NUPavailableExcept5860" in its first group and drops the
            // "NUTuitionCredits" target.
            dictionary["NU5852"] = Reference.MakeList("T1G", "NUPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5852", null, "NU428", "NU5880", null, "T1_XML_Map", "KS5852_Value", null, "2DBarcode_RTU_Map", "KS5852_Value");
            dictionary["NU5856"] = Reference.MakeList("T1G", "POpt1LinkedNU", "POpt1NU", "NUPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5856", null, "NU428", "NU5880", null, "T1_XML_Map", "KS5856_Value", null, "2DBarcode_RTU_Map", "KS5856_Value");
            // Has no "T1G" group.
            dictionary["NU5860"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5860", null, "NU428", "NU5880", null, "T1_XML_Map", "KS5860_Value", null, "2DBarcode_RTU_Map", "KS5860_Value");
            // Its condensed group lists three names rather than one.
            dictionary["NU5864"] = Reference.MakeList("T1G", "POpt1LinkedNU", "POpt1NU", "NUPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5864", "Condensed_PS2_5902", "Condensed_PS2_5900", null, "NU428", "NU5880", null, "T1_XML_Map", "KS5864_Value", null, "2DBarcode_RTU_Map", "KS5864_Value");
            // Joins the chain at NU428_23, the same point that NU428_22 on the next line reaches.
            dictionary["NU5868"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5868", null, "NU428", "NU428_23", null, "T1_XML_Map", "KS5868_Value", null, "2DBarcode_RTU_Map", "KS5868_Value");
            dictionary["NU428_22"] = Reference.MakeList("NU428", "NU428_23");
            dictionary["NU428_23"] = Reference.MakeList("NU428", "NU428_25");
            dictionary["NU5872"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5872", null, "NU428", "NU428_25", null, "T1_XML_Map", "KS5872_Value", null, "2DBarcode_RTU_Map", "KS5872_Value");
            dictionary["NU428_25"] = Reference.MakeList("NU428", "NU5876");
            dictionary["NU5876"] = Reference.MakeList("T1G", "POpt1NU", "NUPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5876", null, "NU428", "NU5880", null, "T1_XML_Map", "KS5876_Value", null, "2DBarcode_RTU_Map", "KS5876_Value");
            // The added "T1_D" group here also appears in NU5896; its "NU428" group points onward
            // to NU428_28.
            dictionary["NU5880"] = Reference.MakeList("T1_D", "ProvCredits", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5880", null, "NU428", "NU428_28", null, "T1_XML_Map", "KS5880_Value", null, "2DBarcode_RTU_Map", "KS5880_Value");
            dictionary["NU428_28"] = Reference.MakeList("NU428", "NU5884");
            dictionary["NU5884"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5884", null, "NU428", "NUCredits", null, "T1_XML_Map", "KS5884_Value", null, "2DBarcode_RTU_Map", "KS5884_Value");
            // Two short chains meet at NU428_34: NU428_30 goes through NU428_31 and NU428_32 goes
            // through NU428_33, and from NU428_34 the path runs to NU5896 and then NUCredits.
            dictionary["NU428_30"] = Reference.MakeList("NU428", "NU428_31");
            dictionary["NU428_31"] = Reference.MakeList("NU428", "NU428_34");
            dictionary["NU428_32"] = Reference.MakeList("NU428", "NU428_33");
            dictionary["NU428_33"] = Reference.MakeList("NU428", "NU428_34");
            dictionary["NU428_34"] = Reference.MakeList("NU428", "NU5896");
            dictionary["NU5896"] = Reference.MakeList("T1G", "NUPavailableExcept5860", null, "T1_D", "ProvCredits", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5896", null, "NU428", "NUCredits", null, "T1_XML_Map", "KS5896_Value", null, "2DBarcode_RTU_Map", "KS5896_Value");
            // NUCredits is where the NU5884 and NU5896 paths end; its list has no "NU428" group,
            // and its condensed, XML and barcode names use 6150 rather than a number from the key.
            dictionary["NUCredits"] = Reference.MakeList("NU428_2", "NU428_2_30", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6150", null, "T1_XML_Map", "KS6150_Value", null, "2DBarcode_RTU_Map", "KS6150_Value");
            // NU428_56, the last target of this chain, is not a key of this dictionary, nor is
            // NU428_64 named by NU5823; indexing the result with either throws
            // KeyNotFoundException, while TryGetValue returns false.
            dictionary["NU428_41"] = Reference.MakeList("NU428", "NU428_46");
            dictionary["NU428_46"] = Reference.MakeList("NU428", "NU428_51");
            dictionary["NU428_51"] = Reference.MakeList("NU428", "NU428_56");
            dictionary["NUPrint"] = Reference.MakeList("NU428_2", "NU428_2_42");
            // Many of the entries above list NUTuitionCredits as a target, and this entry maps it
            // to a single group.
            dictionary["NUTuitionCredits"] = Reference.MakeList("PS11Y", "PS11Y_17");
            // The dictionary holds 45 entries, all set before it is returned.
            return dictionary;
        }
    }
}
