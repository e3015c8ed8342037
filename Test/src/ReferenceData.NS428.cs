/*
 * Builds a lookup table from NS-prefixed field keys to lists of Reference objects. Each list comes
 * from one Reference.MakeList call over a run of string names. In every call the names are grouped
 * by null, and each group opens with a name such as T1G, NS428, T1_XML_Map or 2DBarcode_RTU_Map
 * followed by further names. Many names inside the lists are themselves keys of the same table, so
 * a caller can step from key to key, for example NS428_23 to NS428_24, NS428_26, NS5876 and then
 * NS5880. The dictionary itself is new on every call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;


using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
       /// <summary>
       /// Nothing here caches the result, so every call rebuilds all entries. A caller that looks
       /// keys up often should keep the returned table. Indexing a key not listed here throws
       /// KeyNotFoundException, and TryGetValue returns false for it.
       /// </summary>
       public  static Dictionary<string, List<Reference>> NS428_References()
        {
            // No comparer is passed, so keys match by ordinal, case-sensitive equality: "ns5804"
            // would not find the NS5804 entry.
            var ItemDictionary=new Dictionary<String, List<Reference>>();

            // Entries are set through the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing; each key below is assigned
            // once. This line shows the common shape: a T1G group, a condensed-field group, an
            // NS428 group naming NS5880 and NSTuitionCredits, then two map groups naming the same
            // value.
            ItemDictionary["NS5804"] = Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5804", null, "NS428", "NS5880", "NSTuitionCredits", null, "T1_XML_Map", "KS5804_Value", null, "2DBarcode_RTU_Map", "KS5804_Value");
            ItemDictionary["NS5808"] = Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5808", null, "NS428", "NS5880", "NSTuitionCredits", null, "T1_XML_Map", "KS5808_Value", null, "2DBarcode_RTU_Map", "KS5808_Value");
            // NS5812 is assigned on the next line, so links between keys do not depend on
            // insertion order; the table is complete only once the method returns.
            ItemDictionary["NS5812a"] = Reference.MakeList("T1G", "P428_5812a", null, "NS428", "NS5812");
            // Same shape as NS5804, with an extra leading group of S5 and S5_152.
            ItemDictionary["NS5812"] = Reference.MakeList("S5", "S5_152", null, "T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5812", null, "NS428", "NS5880", "NSTuitionCredits", null, "T1_XML_Map", "KS5812_Value", null, "2DBarcode_RTU_Map", "KS5812_Value");
            // Adds an NS428_3 group naming NS6197, NS6199 and NS6099 between the NS428 group and
            // the map groups.
            ItemDictionary["NS5816"] = Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5816", null, "NS428", "NS5880", "NSTuitionCredits", null, "NS428_3", "NS6197", "NS6199", "NS6099", null, "T1_XML_Map", "KS5816_Value", null, "2DBarcode_RTU_Map", "KS5816_Value");
            // The T1G group here lacks POpt1LinkedNS, as do the ones for NS5840, NS5848 and
            // NS5876.
            ItemDictionary["NS5820"] = Reference.MakeList("T1G", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5820", null, "NS428", "NS5880", "NSTuitionCredits", null, "T1_XML_Map", "KS5820_Value", null, "2DBarcode_RTU_Map", "KS5820_Value");
            // There is no T1G group, and the NS428 group points to NS5823 rather than NS5880;
            // NS5823's own list then reaches NS5880.
            ItemDictionary["NS6372"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6372", null, "T2203_3", "T2203_3_23", null, "NS428", "NS5823", null, "T1_XML_Map", "KS6372_Value", null, "2DBarcode_RTU_Map", "KS6372_Value");
            ItemDictionary["NS5823"] = Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5823", null, "NS428", "NS5880", "NSTuitionCredits", null, "T1_XML_Map", "KS5823_Value", null, "2DBarcode_RTU_Map", "KS5823_Value");
            ItemDictionary["NS5824"] = Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5824", null, "NS428", "NS5880", "NSTuitionCredits", null, "T1_XML_Map", "KS5824_Value", null, "2DBarcode_RTU_Map", "KS5824_Value");
            ItemDictionary["NS5828"] = Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5828", null, "NS428", "NS5880", "NSTuitionCredits", null, "T1_XML_Map", "KS5828_Value", null, "2DBarcode_RTU_Map", "KS5828_Value");
            // Both map groups name Field5829_Value instead of the KS-prefixed pattern of its
            // neighbours, so a change to that pattern must handle this entry separately.
            ItemDictionary["NS5829"] = Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5829", null, "NS428", "NS5880", "NSTuitionCredits", null, "T1_XML_Map", "Field5829_Value", null, "2DBarcode_RTU_Map", "Field5829_Value");
            ItemDictionary["NS5832"] = Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5832", null, "NS428", "NS5880", "NSTuitionCredits", null, "T1_XML_Map", "KS5832_Value", null, "2DBarcode_RTU_Map", "KS5832_Value");
            ItemDictionary["NS5836"] = Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5836", null, "NS428", "NS5880", "NSTuitionCredits", null, "T1_XML_Map", "KS5836_Value", null, "2DBarcode_RTU_Map", "KS5836_Value");
            ItemDictionary["NS5840"] = Reference.MakeList("T1G", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5840", null, "NS428", "NS5880", "NSTuitionCredits", null, "T1_XML_Map", "KS5840_Value", null, "2DBarcode_RTU_Map", "KS5840_Value");
            ItemDictionary["NS5844"] = Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5844", null, "NS428", "NS5880", "NSTuitionCredits", null, "T1_XML_Map", "KS5844_Value", null, "2DBarcode_RTU_Map", "KS5844_Value");
            ItemDictionary["NS5848"] = Reference.MakeList("T1G", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5848", null, "NS428", "NS5880", "NSTuitionCredits", null, "T1_XML_Map", "KS5848_Value", null, "2DBarcode_RTU_Map", "KS5848_Value");
            // Carries two T2203 groups. Its NS428 group names only NS5880, as do those of NS5852,
            // NS5856, NS5860, NS5864 and NS5876.
            ItemDictionary["NS5849"] = Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5849", null, "T2203_1", "ramCalc54", null, "T2203_3", "T2203_3_55", null, "NS428", "NS5880", null, "T1_XML_Map", "KS5849_Value", null, "2DBarcode_RTU_Map", "KS5849_Value");
            // The T1G group holds only NSPavailableExcept5860, with neither POpt1 name.
            ItemDictionary["NS5852"] = Reference.MakeList("T1G", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5852", null, "NS428", "NS5880", null, "T1_XML_Map", "KS5852_Value", null, "2DBarcode_RTU_Map", "KS5852_Value");
            ItemDictionary["NS5856"] = Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5856", null, "NS428", "NS5880", null, "T1_XML_Map", "KS5856_Value", null, "2DBarcode_RTU_Map", "KS5856_Value");
            // With no T1G group, NSPavailableExcept5860 does not appear in this list.
            ItemDictionary["NS5860"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5860", null, "NS428", "NS5880", null, "T1_XML_Map", "KS5860_Value", null, "2DBarcode_RTU_Map", "KS5860_Value");
            // The only condensed group here with more than one name: six Condensed_PS2 names
            // follow Condensed_PS428_5864.
            ItemDictionary["NS5864"] = Reference.MakeList("T1G", "POpt1LinkedNS", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5864", "Condensed_PS2_5905", "Condensed_PS2_5912", "Condensed_PS2_5907", "Condensed_PS2_5902", "Condensed_PS2_5909", "Condensed_PS2_5900", null, "NS428", "NS5880", null, "T1_XML_Map", "KS5864_Value", null, "2DBarcode_RTU_Map", "KS5864_Value");
            ItemDictionary["NS5868"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5868", null, "NS428", "NS428_24", null, "T1_XML_Map", "KS5868_Value", null, "2DBarcode_RTU_Map", "KS5868_Value");
            // Each NS428_ key holds a single NS428 group pointing to the next key. NS5868 and
            // NS428_23 both lead to NS428_24, which leads to NS428_26. NS5872 also leads there,
            // and the chain goes on to NS5876 and NS5880.
            ItemDictionary["NS428_23"] = Reference.MakeList("NS428", "NS428_24");
            ItemDictionary["NS428_24"] = Reference.MakeList("NS428", "NS428_26");
            ItemDictionary["NS5872"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5872", null, "NS428", "NS428_26", null, "T1_XML_Map", "KS5872_Value", null, "2DBarcode_RTU_Map", "KS5872_Value");
            ItemDictionary["NS428_26"] = Reference.MakeList("NS428", "NS5876");
            ItemDictionary["NS5876"] = Reference.MakeList("T1G", "POpt1NS", "NSPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5876", null, "NS428", "NS5880", null, "T1_XML_Map", "KS5876_Value", null, "2DBarcode_RTU_Map", "KS5876_Value");
            // Opens with a T1_D group naming ProvCredits. Its NS428 group names NS5884 and
            // NS428_29, which has no entry in this table.
            ItemDictionary["NS5880"] = Reference.MakeList("T1_D", "ProvCredits", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5880", null, "NS428", "NS428_29", "NS5884", null, "T1_XML_Map", "KS5880_Value", null, "2DBarcode_RTU_Map", "KS5880_Value");
            ItemDictionary["NS5884"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5884", null, "NS428", "NSCredits", null, "T1_XML_Map", "KS5884_Value", null, "2DBarcode_RTU_Map", "KS5884_Value");
            // Second chain: NS428_31 leads to NS428_32 and then NS428_35; NS428_33 leads to
            // NS428_34 and then NS428_35. Both end at NS5896, then NSCredits. No list here names
            // NS428_31 or NS428_33.
            ItemDictionary["NS428_31"] = Reference.MakeList("NS428", "NS428_32");
            ItemDictionary["NS428_32"] = Reference.MakeList("NS428", "NS428_35");
            ItemDictionary["NS428_33"] = Reference.MakeList("NS428", "NS428_34");
            ItemDictionary["NS428_34"] = Reference.MakeList("NS428", "NS428_35");
            ItemDictionary["NS428_35"] = Reference.MakeList("NS428", "NS5896");
            // Like NS5880, carries a T1_D group with ProvCredits.
            ItemDictionary["NS5896"] = Reference.MakeList("T1G", "NSPavailableExcept5860", null, "T1_D", "ProvCredits", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5896", null, "NS428", "NSCredits", null, "T1_XML_Map", "KS5896_Value", null, "2DBarcode_RTU_Map", "KS5896_Value");
            // None of these names is a key in this table, so links followed from NS5884 or NS5896
            // stop here.
            ItemDictionary["NSCredits"] = Reference.MakeList("NS428_2", "NS428_2_30", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6150", null, "T1_XML_Map", "KS6150_Value", null, "2DBarcode_RTU_Map", "KS6150_Value");
            // No other list names NSPrint, and neither NS428_2Print nor NS428_3_30 is a key here.
            ItemDictionary["NSPrint"] = Reference.MakeList("NS428_2", "NS428_2Print", null, "NS428_3", "NS428_3_30");
            // Many NS428 groups above name this key. Its single group points out of this table to
            // PS11_14.
            ItemDictionary["NSTuitionCredits"] = Reference.MakeList("PS11", "PS11_14");

            // Returned without any check that names inside the lists exist as keys, so a caller
            // following them must handle names with no entry.
            return ItemDictionary;
        }
    }
}
