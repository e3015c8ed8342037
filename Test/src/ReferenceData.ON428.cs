/*
 * Builds a lookup from ON-prefixed keys to reference lists, each list made by passing
 * Reference.MakeList a flat run of strings in which null separates groups. Every group starts with
 * a name such as T1G, TaxReturn_Condensed_Fields, ON428, T1_XML_Map or 2DBarcode_RTU_Map, followed
 * by one or more item names. Many item names are themselves keys of the same dictionary, so
 * entries form chains (for example ON428_21 to ON428_22 to ON428_24 to ON5876 to ON5880 to ON5884
 * to ONCredits). The method keeps no state, so each call builds a separate dictionary.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Static and free of side effects, so a caller may change the returned dictionary or its
        /// lists without affecting later calls, which rebuild everything.
        /// </summary>
        public static Dictionary<string, List<Reference>> ON428_References()
        {
            // Uses the default string comparer, so keys are matched case-sensitively and "ON5804"
            // differs from "on5804".
            var list = new Dictionary<string, List<Reference>>();
            // Assigning through the indexer instead of Add means a repeated key would silently
            // replace the earlier entry rather than throw. All keys here are distinct, so keep
            // them unique when adding lines. The $ prefixes have no holes, so each key and first
            // argument is a plain constant.
            list[$"ON5804"] = Reference.MakeList($"T1G", "POpt1LinkedON", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5804", null, "ON428", "ON5880", "ONTuitionCredits", null, "T1_XML_Map", "KS5804_Value", null, "2DBarcode_RTU_Map", "KS5804_Value");
            list[$"ON5808"] = Reference.MakeList($"T1G", "POpt1LinkedON", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5808", null, "ON428", "ON5880", "ONTuitionCredits", null, "T1_XML_Map", "KS5808_Value", null, "2DBarcode_RTU_Map", "KS5808_Value");
            // ON5812a has a single group whose item is ON5812, the next key, so it links into that
            // entry's list.
            list[$"ON5812a"] = Reference.MakeList($"T1G", "P428_5812a", null, "ON428", "ON5812");
            // Unlike its neighbours, ON5812 opens with an extra S5 group before the T1G group,
            // making five groups where most entries have four or five.
            list[$"ON5812"] = Reference.MakeList($"S5", "S5_152", null, "T1G", "POpt1LinkedON", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5812", null, "ON428", "ON5880", "ONTuitionCredits", null, "T1_XML_Map", "KS5812_Value", null, "2DBarcode_RTU_Map", "KS5812_Value");
            // ON5816 carries an extra T2203_20 group with item ON6097MJ between the
            // condensed-fields group and the ON428 group.
            list[$"ON5816"] = Reference.MakeList($"T1G", "POpt1LinkedON", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5816", null, "T2203_20", "ON6097MJ", null, "ON428", "ON5880", "ONTuitionCredits", null, "T1_XML_Map", "KS5816_Value", null, "2DBarcode_RTU_Map", "KS5816_Value");
            list[$"ON5820"] = Reference.MakeList($"T1G", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5820", null, "ON428", "ON5880", "ONTuitionCredits", null, "T1_XML_Map", "KS5820_Value", null, "2DBarcode_RTU_Map", "KS5820_Value");
            list[$"ON5824"] = Reference.MakeList($"T1G", "POpt1LinkedON", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5824", null, "ON428", "ON5880", "ONTuitionCredits", null, "T1_XML_Map", "KS5824_Value", null, "2DBarcode_RTU_Map", "KS5824_Value");
            list[$"ON5828"] = Reference.MakeList($"T1G", "POpt1LinkedON", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5828", null, "ON428", "ON5880", "ONTuitionCredits", null, "T1_XML_Map", "KS5828_Value", null, "2DBarcode_RTU_Map", "KS5828_Value");
            list[$"ON5829"] = Reference.MakeList($"T1G", "POpt1LinkedON", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5829", null, "ON428", "ON5880", "ONTuitionCredits", null, "T1_XML_Map", "Field5829_Value", null, "2DBarcode_RTU_Map", "Field5829_Value");
            list[$"ON5832"] = Reference.MakeList($"T1G", "POpt1LinkedON", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5832", null, "ON428", "ON5880", "ONTuitionCredits", null, "T1_XML_Map", "KS5832_Value", null, "2DBarcode_RTU_Map", "KS5832_Value");
            list[$"ON5833"] = Reference.MakeList($"T1G", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5833", null, "ON428", "ON5880", "ONTuitionCredits", null, "T1_XML_Map", "KS5833_Value", null, "2DBarcode_RTU_Map", "KS5833_Value");
            list[$"ON5836"] = Reference.MakeList($"T1G", "POpt1LinkedON", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5836", null, "ON428", "ON5880", "ONTuitionCredits", null, "T1_XML_Map", "KS5836_Value", null, "2DBarcode_RTU_Map", "KS5836_Value");
            list[$"ON5840"] = Reference.MakeList($"T1G", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5840", null, "ON428", "ON5880", "ONTuitionCredits", null, "T1_XML_Map", "KS5840_Value", null, "2DBarcode_RTU_Map", "KS5840_Value");
            // ON5844 and ON5856 are the only line entries with an ON428_2 group, whose item is
            // ON428_NonResidentless90.
            list[$"ON5844"] = Reference.MakeList($"T1G", "POpt1LinkedON", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5844", null, "ON428", "ON5880", "ONTuitionCredits", null, "ON428_2", "ON428_NonResidentless90", null, "T1_XML_Map", "KS5844_Value", null, "2DBarcode_RTU_Map", "KS5844_Value");
            list[$"ON5848"] = Reference.MakeList($"T1G", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5848", null, "ON428", "ON5880", "ONTuitionCredits", null, "T1_XML_Map", "KS5848_Value", null, "2DBarcode_RTU_Map", "KS5848_Value");
            list[$"ON5852"] = Reference.MakeList($"T1G", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5852", null, "ON428", "ON5880", null, "T1_XML_Map", "KS5852_Value", null, "2DBarcode_RTU_Map", "KS5852_Value");
            list[$"ON5856"] = Reference.MakeList($"T1G", "POpt1LinkedON", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5856", null, "ON428", "ON5880", null, "ON428_2", "ON428_NonResidentless90", null, "T1_XML_Map", "KS5856_Value", null, "2DBarcode_RTU_Map", "KS5856_Value");
            // ON5860 has no T1G group, matching the ONPavailableExcept5860 item that the T1G
            // groups of the other line entries share.
            list[$"ON5860"] = Reference.MakeList($"TaxReturn_Condensed_Fields", "Condensed_PS428_5860", null, "ON428", "ON5880", null, "T1_XML_Map", "KS5860_Value", null, "2DBarcode_RTU_Map", "KS5860_Value");
            // Here one condensed-fields group holds seven items, so a group is not limited to a
            // single name.
            list[$"ON5864"] = Reference.MakeList($"T1G", "POpt1LinkedON", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5864", "Condensed_PS2_5905", "Condensed_PS2_5912", "Condensed_PS2_5907", "Condensed_PS2_5902", "Condensed_PS2_5909", "Condensed_PS2_5900", null, "ON428", "ON5880", null, "T1_XML_Map", "KS5864_Value", null, "2DBarcode_RTU_Map", "KS5864_Value");
            // ON5868 and ON5872 point at the intermediate keys ON428_22 and ON428_24 rather than
            // at ON5880, joining the ON428_21 chain midway.
            list[$"ON5868"] = Reference.MakeList($"TaxReturn_Condensed_Fields", "Condensed_PS428_5868", null, "ON428", "ON428_22", null, "T1_XML_Map", "KS5868_Value", null, "2DBarcode_RTU_Map", "KS5868_Value");
            // The bare ON428_nn keys each hold one ON428 group naming the next step in their
            // chain.
            list[$"ON428_21"] = Reference.MakeList($"ON428", "ON428_22");
            list[$"ON428_22"] = Reference.MakeList($"ON428", "ON428_24");
            list[$"ON5872"] = Reference.MakeList($"TaxReturn_Condensed_Fields", "Condensed_PS428_5872", null, "ON428", "ON428_24", null, "T1_XML_Map", "KS5872_Value", null, "2DBarcode_RTU_Map", "KS5872_Value");
            list[$"ON428_24"] = Reference.MakeList($"ON428", "ON5876");
            list[$"ON5876"] = Reference.MakeList($"T1G", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5876", null, "ON428", "ON5880", null, "T1_XML_Map", "KS5876_Value", null, "2DBarcode_RTU_Map", "KS5876_Value");
            // ON5880 is the item most earlier entries point at, and its own ON428 group names two
            // items, ON428_27 and ON5884.
            list[$"ON5880"] = Reference.MakeList($"T1_D", "ProvCredits", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5880", null, "ON428", "ON428_27", "ON5884", null, "T1_XML_Map", "KS5880_Value", null, "2DBarcode_RTU_Map", "KS5880_Value");
            // ON5884 leads to ONCredits, the key where this chain and the ON428_29 to ON5896 chain
            // meet.
            list[$"ON5884"] = Reference.MakeList($"TaxReturn_Condensed_Fields", "Condensed_PS428_5884", null, "ON428", "ONCredits", null, "T1_XML_Map", "KS5884_Value", null, "2DBarcode_RTU_Map", "KS5884_Value");
            // The two branches ON428_29 to ON428_30 and ON428_31 to ON428_32 both end at ON428_33,
            // which leads to ON5896.
            list[$"ON428_29"] = Reference.MakeList($"ON428", "ON428_30");
            list[$"ON428_30"] = Reference.MakeList($"ON428", "ON428_33");
            list[$"ON428_31"] = Reference.MakeList($"ON428", "ON428_32");
            list[$"ON428_32"] = Reference.MakeList($"ON428", "ON428_33");
            list[$"ON428_33"] = Reference.MakeList($"ON428", "ON5896");
            list[$"ON5896"] = Reference.MakeList($"T1G", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5896", null, "ON428", "ONCredits", null, "T1_XML_Map", "KS5896_Value", null, "2DBarcode_RTU_Map", "KS5896_Value");
            // ONCredits begins with an ON428_2 group whose item is ONLine40, and its condensed,
            // XML and barcode items use the 6150 number instead of its own key.
            list[$"ONCredits"] = Reference.MakeList($"ON428_2", "ONLine40", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6150", null, "T1_XML_Map", "KS6150_Value", null, "2DBarcode_RTU_Map", "KS6150_Value");
            // ONPrint has only form-section groups (ON428_2 and ON428_3) and no condensed, XML or
            // barcode groups.
            list[$"ONPrint"] = Reference.MakeList($"ON428_2", "ON428_2_51", null, "ON428_3", "ON428_3_40");
            // ONTuitionCredits appears as an item in many line entries, and its own entry has one
            // PS11 group.
            list[$"ONTuitionCredits"] = Reference.MakeList($"PS11", "PS11_14");
            // The dictionary is returned as built, with entries in the order they were assigned.
            return list;
        }
    }
}
