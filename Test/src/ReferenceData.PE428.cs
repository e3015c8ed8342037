/*
 * Builds a lookup table that maps each PE428 field key to a list of TaxElements.Reference objects.
 * Each list is made by passing string names, with null arguments between some of them, to
 * TaxElements.Reference.MakeList. The one static method fills a new dictionary on every call and
 * returns it, so callers share no state through it. Many names placed in the lists, such as PE5880
 * or PE428_24, are themselves keys of the same table, so entries can be followed from one to the
 * next as a chain.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Takes no input. Because a new dictionary is built on each call, changing the returned
        /// dictionary does not affect later calls.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> PE428_References()
        {
            // Uses the default string comparer, which is ordinal and case-sensitive, so PE5812 and
            // PE5812a are distinct keys.
            Dictionary<string, List<TaxElements.Reference>> output = new Dictionary<string, List<TaxElements.Reference>>();
            // Assigning through the indexer instead of Add means a repeated key would silently
            // replace the earlier list rather than throw; each key below is assigned once. Many
            // entries end with T1_XML_Map, the value name, the two 2DBarcode map names and the
            // value name again. This entry uses Field5829_Value where the others use a KS prefix.
            output["PE5829"] = TaxElements.Reference.MakeList("T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", "T1_911_1", "TaxReturn_Condensed_Fields", "Condensed_PS428_5829", null, "PE428", "PE5880", "PETuitionCredits", "T1_36_1", "T1_XML_Map", "Field5829_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "Field5829_Value");
            output["PE5804"] = TaxElements.Reference.MakeList("T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", "T1_911_1", "TaxReturn_Condensed_Fields", "Condensed_PS428_5804", null, "PE428", "PE5880", "PETuitionCredits", "T1_36_1", "T1_XML_Map", "KS5804_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5804_Value");
            output["PE5808"] = TaxElements.Reference.MakeList("T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", "T1_911_1", "TaxReturn_Condensed_Fields", "Condensed_PS428_5808", null, "PE428", "PE5880", "PETuitionCredits", "T1_36_1", "T1_XML_Map", "KS5808_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5808_Value");
            // Unlike its neighbours, this short list has no condensed-field or map names, and it
            // points at PE5812 and PE5816, both keys of this table.
            output["PE5812a"] = TaxElements.Reference.MakeList("T1G", "P428_5812a", null, "PE428", "PE5812", "PE5816");
            // Same layout as PE5829, but an extra S5, S5_152 run comes ahead of the T1G run.
            output["PE5812"] = TaxElements.Reference.MakeList("S5", "S5_152", null, "T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", "T1_911_1", "TaxReturn_Condensed_Fields", "Condensed_PS428_5812", null, "PE428", "PE5880", "PETuitionCredits", "T1_36_1", "T1_XML_Map", "KS5812_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5812_Value");
            // Carries two runs the others lack: T2203_18 with PE6341MJ, and after PE428 the
            // further names PE428_3, PE6340, PE6341, PE6099 and T1_54_1.
            output["PE5816"] = TaxElements.Reference.MakeList("T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", "T1_911_1", "TaxReturn_Condensed_Fields", "Condensed_PS428_5816", null, "T2203_18", "PE6341MJ", null, "PE428", "PE5880", "PETuitionCredits", "T1_36_1", "PE428_3", "PE6340", "PE6341", "PE6099", "T1_54_1", "T1_XML_Map", "KS5816_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5816_Value");
            // PE5820, PE5840, PE5848 and PE5876 leave POpt1LinkedPE out of the leading run while
            // keeping POpt1PE; keep that difference when copying a line as a template.
            output["PE5820"] = TaxElements.Reference.MakeList("T1G", "POpt1PE", "PEPavailableExcept5860", "T1_911_1", "TaxReturn_Condensed_Fields", "Condensed_PS428_5820", null, "PE428", "PE5880", "PETuitionCredits", "T1_36_1", "T1_XML_Map", "KS5820_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5820_Value");
            // Begins with the condensed-field run instead of T1G, and its PE428 run points at
            // PE5823 rather than PE5880.
            output["PE6372"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6372", null, "T2203_3", "T2203_3_23", null, "PE428", "PE5823", null, "T1_XML_Map", "KS6372_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS6372_Value");
            output["PE5823"] = TaxElements.Reference.MakeList("T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", "T1_911_1", "TaxReturn_Condensed_Fields", "Condensed_PS428_5823", null, "PE428", "PE5880", "PETuitionCredits", "T1_36_1", "T1_XML_Map", "KS5823_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5823_Value");
            output["PE5824"] = TaxElements.Reference.MakeList("T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", "T1_911_1", "TaxReturn_Condensed_Fields", "Condensed_PS428_5824", null, "PE428", "PE5880", "PETuitionCredits", "T1_36_1", "T1_XML_Map", "KS5824_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5824_Value");
            output["PE5828"] = TaxElements.Reference.MakeList("T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", "T1_911_1", "TaxReturn_Condensed_Fields", "Condensed_PS428_5828", null, "PE428", "PE5880", "PETuitionCredits", "T1_36_1", "T1_XML_Map", "KS5828_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5828_Value");
            output["PE5832"] = TaxElements.Reference.MakeList("T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", "T1_911_1", "TaxReturn_Condensed_Fields", "Condensed_PS428_5832", null, "PE428", "PE5880", "PETuitionCredits", "T1_36_1", "T1_XML_Map", "KS5832_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5832_Value");
            output["PE5836"] = TaxElements.Reference.MakeList("T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", "T1_911_1", "TaxReturn_Condensed_Fields", "Condensed_PS428_5836", null, "PE428", "PE5880", "PETuitionCredits", "T1_36_1", "T1_XML_Map", "KS5836_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5836_Value");
            output["PE5840"] = TaxElements.Reference.MakeList("T1G", "POpt1PE", "PEPavailableExcept5860", "T1_911_1", "TaxReturn_Condensed_Fields", "Condensed_PS428_5840", null, "PE428", "PE5880", "PETuitionCredits", "T1_36_1", "T1_XML_Map", "KS5840_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5840_Value");
            output["PE5844"] = TaxElements.Reference.MakeList("T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", "T1_911_1", "TaxReturn_Condensed_Fields", "Condensed_PS428_5844", null, "PE428", "PE5880", "PETuitionCredits", "T1_36_1", "T1_XML_Map", "KS5844_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5844_Value");
            output["PE5848"] = TaxElements.Reference.MakeList("T1G", "POpt1PE", "PEPavailableExcept5860", "T1_911_1", "TaxReturn_Condensed_Fields", "Condensed_PS428_5848", null, "PE428", "PE5880", "PETuitionCredits", "T1_36_1", "T1_XML_Map", "KS5848_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5848_Value");
            // From this entry on, the PE428 run ends with a null after PE5880 instead of going on
            // to PETuitionCredits and T1_36_1; this entry also adds T2203_1 and T2203_3 runs.
            output["PE5850"] = TaxElements.Reference.MakeList("T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", "T1_911_1", "TaxReturn_Condensed_Fields", "Condensed_PS428_5850", null, "T2203_1", "ramCalc55", null, "T2203_3", "PE5850MJ", null, "PE428", "PE5880", null, "T1_XML_Map", "KS5850_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5850_Value");
            // The leading run has neither POpt1 name.
            output["PE5852"] = TaxElements.Reference.MakeList("T1G", "PEPavailableExcept5860", "T1_911_1", "TaxReturn_Condensed_Fields", "Condensed_PS428_5852", null, "PE428", "PE5880", null, "T1_XML_Map", "KS5852_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5852_Value");
            output["PE5856"] = TaxElements.Reference.MakeList("T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", "T1_911_1", "TaxReturn_Condensed_Fields", "Condensed_PS428_5856", null, "PE428", "PE5880", null, "T1_XML_Map", "KS5856_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5856_Value");
            // Has no T1G run at all, and PEPavailableExcept5860, present in many other entries, is
            // absent here.
            output["PE5860"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5860", null, "PE428", "PE5880", null, "T1_XML_Map", "KS5860_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5860_Value");
            // The condensed-field run adds six Condensed_PS2 names after Condensed_PS428_5864;
            // PE428_39 further down points to this key.
            output["PE5864"] = TaxElements.Reference.MakeList("T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", "T1_911_1", "TaxReturn_Condensed_Fields", "Condensed_PS428_5864", "Condensed_PS2_5905", "Condensed_PS2_5912", "Condensed_PS2_5907", "Condensed_PS2_5902", "Condensed_PS2_5909", "Condensed_PS2_5900", null, "PE428", "PE5880", null, "T1_XML_Map", "KS5864_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5864_Value");
            // Starts a chain of keys: PE428_24, then PE428_26, then PE5876, then PE5880, then
            // PE5884, then PECredits. At each step a name in one entry is the key of the next.
            output["PE5868"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5868", null, "PE428", "PE428_24", "T1_47_1", "T1_XML_Map", "KS5868_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5868_Value");
            // Two-name entries like this one hold only PE428 and one further key, acting as single
            // links in a chain.
            output["PE428_23"] = TaxElements.Reference.MakeList("PE428", "PE428_24");
            output["PE428_24"] = TaxElements.Reference.MakeList("PE428", "PE428_26");
            output["PE5872"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5872", null, "PE428", "PE428_26", null, "T1_XML_Map", "KS5872_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5872_Value");
            output["PE428_26"] = TaxElements.Reference.MakeList("PE428", "PE5876");
            output["PE5876"] = TaxElements.Reference.MakeList("T1G", "POpt1PE", "PEPavailableExcept5860", "T1_911_1", "TaxReturn_Condensed_Fields", "Condensed_PS428_5876", null, "PE428", "PE5880", null, "T1_XML_Map", "KS5876_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5876_Value");
            // Starts with a T1_D, ProvCredits run in place of T1G; PE5896 carries the same run
            // alongside its T1G run.
            output["PE5880"] = TaxElements.Reference.MakeList("T1_D", "ProvCredits", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5880", null, "PE428", "PE428_29", "PE5884", null, "T1_XML_Map", "KS5880_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5880_Value");
            output["PE5884"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5884", null, "PE428", "PECredits", null, "T1_XML_Map", "KS5884_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5884_Value");
            // PE428_31 reaches PE428_35 through PE428_32, and PE428_33 reaches it through
            // PE428_34. PE428_35 then leads to PE5896 and on to PECredits.
            output["PE428_31"] = TaxElements.Reference.MakeList("PE428", "PE428_32");
            output["PE428_32"] = TaxElements.Reference.MakeList("PE428", "PE428_35");
            output["PE428_33"] = TaxElements.Reference.MakeList("PE428", "PE428_34");
            output["PE428_34"] = TaxElements.Reference.MakeList("PE428", "PE428_35");
            output["PE428_35"] = TaxElements.Reference.MakeList("PE428", "PE5896");
            output["PE5896"] = TaxElements.Reference.MakeList("T1G", "PEPavailableExcept5860", null, "T1_D", "ProvCredits", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5896", null, "PE428", "PECredits", null, "T1_XML_Map", "KS5896_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS5896_Value");
            // PECredits is reached from PE5884 and PE5896, but none of its own names is a key of
            // this table, so those chains stop here.
            output["PECredits"] = TaxElements.Reference.MakeList("PE428_2", "PE428_2_24", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6150", null, "T1_XML_Map", "KS6150_Value", "2DBarcode_1_Map", "2DBarcode_RTU_Map", "KS6150_Value");
            // Its first name, PE428_3, also appears in the PE5816 entry.
            output["PEIPrint"] = TaxElements.Reference.MakeList("PE428_3", "PE428_3_50");
            output["PE428_39"] = TaxElements.Reference.MakeList("PE428", "PE5864");
            // Many PE58xx entries name this key, while its own list points to PS11 names, which
            // are not keys of this table.
            output["PETuitionCredits"] = TaxElements.Reference.MakeList("PS11", "PS11_14");
            return output;
        }
    }



}
