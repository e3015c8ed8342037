/*
 * Two static builders each return a fresh lookup table from a string key to the list that
 * Reference.MakeList builds from a run of names. In every call, null arguments split the names
 * into groups, and each group starts with a name that recurs across entries, such as YT428_2 or
 * T1G, followed by one or more further names. Many listed names are themselves keys, so entries
 * can be followed from key to list to key in chains. The chains cross between the two tables:
 * YTLine60 in the first names YT428_3 entries, and YT428 in the second names YTMarginal under
 * YT428_2. The methods share no state, so they can be called in any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds the YT428_2 table. Following the YT428_2 group from YT428_2_2 gives this chain:
        /// YT428_2_10, YT428_2_14, YT428_2_22, YTLine8, YT428_2_27, YT428_2_29, YT428_2_35,
        /// YT428_2_38, YT428_2_39, YTLine26, YT428_2_42, YT428_2_43, YTPreFTC, YTLine60.
        /// </summary>
        public static Dictionary<string, List<Reference>> YT428_2_References()
        {
            Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();
            // Entries are stored through the indexer, so a repeated key would silently replace the
            // earlier list instead of throwing. Each key in this method appears once. YT0001 has
            // three null-separated groups, and its YT428_2 group names the four keys YT428_2_2 to
            // YT428_2_5.
            result["YT0001"] = Reference.MakeList("PS11Y", "PRTuitionCFY", null, "YT428", "YNPrint", null, "YT428_2", "YT428_2_2", "YT428_2_3", "YT428_2_4", "YT428_2_5");
            result["YT428_2_2"] = Reference.MakeList("YT428_2", "YT428_2_10");
            result["YT428_2_3"] = Reference.MakeList("YT428_2", "YT428_2_11", "YT428_2_23");
            result["YT428_2_4"] = Reference.MakeList("YT428_2", "YT428_2_12", "YT428_2_24");
            result["YT428_2_5"] = Reference.MakeList("YT428_2", "YT428_2_13", "YT428_2_25");
            // Keys 7 to 9 each name two neighbouring entries from 2 to 5 plus one entry from 11 to
            // 13, so these lists overlap.
            result["YT428_2_7"] = Reference.MakeList("YT428_2", "YT428_2_2", "YT428_2_3", "YT428_2_11");
            result["YT428_2_8"] = Reference.MakeList("YT428_2", "YT428_2_3", "YT428_2_4", "YT428_2_12");
            result["YT428_2_9"] = Reference.MakeList("YT428_2", "YT428_2_4", "YT428_2_5", "YT428_2_13");
            result["YT428_2_10"] = Reference.MakeList("YT428_2", "YT428_2_14");
            result["YT428_2_11"] = Reference.MakeList("YT428_2", "YT428_2_15");
            result["YT428_2_12"] = Reference.MakeList("YT428_2", "YT428_2_16");
            result["YT428_2_13"] = Reference.MakeList("YT428_2", "YT428_2_17");
            result["YT428_2_14"] = Reference.MakeList("YT428_2", "YT428_2_22");
            result["YT428_2_15"] = Reference.MakeList("YT428_2", "YT428_2_23");
            result["YT428_2_16"] = Reference.MakeList("YT428_2", "YT428_2_24");
            result["YT428_2_17"] = Reference.MakeList("YT428_2", "YT428_2_25");
            result["YT428_2_19"] = Reference.MakeList("YT428_2", "YT428_2_23");
            result["YT428_2_20"] = Reference.MakeList("YT428_2", "YT428_2_24");
            result["YT428_2_21"] = Reference.MakeList("YT428_2", "YT428_2_25");
            // Keys 22 to 25 map to identical lists. Keys 14 to 17 each lead to one of them, and so
            // do keys 19 to 21 for 23 to 25.
            result["YT428_2_22"] = Reference.MakeList("YT428_2", "YTLine8", "YTMarginal");
            result["YT428_2_23"] = Reference.MakeList("YT428_2", "YTLine8", "YTMarginal");
            result["YT428_2_24"] = Reference.MakeList("YT428_2", "YTLine8", "YTMarginal");
            result["YT428_2_25"] = Reference.MakeList("YT428_2", "YTLine8", "YTMarginal");
            result["YTLine8"] = Reference.MakeList("PS11Y", "PS11Y_16", null, "YT428_2", "YT428_2_27");
            result["YT428_2_27"] = Reference.MakeList("YT428_2", "YT428_2_29");
            // YT6151 through YT6154 carry four or five null-separated groups. In each of them the
            // YT428_2 group names only 29 or 34, which then rejoin the main chain at 35.
            result["YT6151"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6151", null, "YT428_2", "YT428_2_29", null, "T1_XML_Map", "KS6151_Value", null, "2DBarcode_RTU_Map", "KS6151_Value");
            result["YT428_2_29"] = Reference.MakeList("T1G", "ProvincialRequired", null, "YT428_2", "YT428_2_35");
            result["YT428_2_30"] = Reference.MakeList("YT428_2", "YT428_2_34");
            result["YT6152"] = Reference.MakeList("T1G", "POpt1LinkedYT", "POpt1YT", "YKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6152", null, "YT428_2", "YT428_2_34", null, "T1_XML_Map", "KS6152_Value", null, "2DBarcode_RTU_Map", "KS6152_Value");
            result["YT6153"] = Reference.MakeList("T1G", "POpt1LinkedYT", "POpt1YT", "YKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6153", null, "YT428_2", "YT428_2_34", null, "T1_XML_Map", "EDI_6153_Value", null, "2DBarcode_RTU_Map", "EDI_6153_Value");
            result["YT6154"] = Reference.MakeList("T1G", "POpt1LinkedYT", "POpt1YT", "YKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6154", null, "YT428_2", "YT428_2_34", null, "T1_XML_Map", "KS6154_Value", null, "2DBarcode_RTU_Map", "KS6154_Value");
            result["YT428_2_34"] = Reference.MakeList("YT428_2", "YT428_2_35");
            result["YT428_2_35"] = Reference.MakeList("YT428_2", "YT428_2_38");
            result["YT428_2_36"] = Reference.MakeList("YT428_2", "YT428_2_37");
            result["YT428_2_37"] = Reference.MakeList("T1G", "ProvincialRequired", null, "YT428_2", "YT428_2_38");
            result["YT428_2_38"] = Reference.MakeList("YT428_2", "YT428_2_39", "YTPreFTC");
            result["YT428_2_39"] = Reference.MakeList("YT428_2", "YTLine26");
            result["YT428_2_40"] = Reference.MakeList("YT428_2", "YTLine26");
            result["YTLine26"] = Reference.MakeList("YT428_2", "YT428_2_42", "YTMarginal");
            result["YT428_2_42"] = Reference.MakeList("YT428_2", "YT428_2_43");
            result["YT428_2_43"] = Reference.MakeList("Prof", "sanCalc57", null, "YT428_2", "YTPreFTC");
            // YTPreFTC is reached both directly from 38 and through the longer path 39, YTLine26,
            // 42, 43.
            result["YTPreFTC"] = Reference.MakeList("S1_2", "S1_2_69", null, "S1_2N", "PTPPreFTCN", null, "YT428_2", "YTLine60");
            result["YTLine57"] = Reference.MakeList("T1206_2", "T1206_2_14", null, "T1G", "POpt1LinkedYT", "POpt1YT", "YKPavailableExcept5860", null, "YT428_2", "YTLine60");
            // Here there is no null, so the whole list is one group headed by YT428_3. It hands
            // the chain to the second table, where YT428_3_1 has no key of its own.
            result["YTLine60"] = Reference.MakeList("YT428_3", "YT428_3_1", "YT428_3_13", "YT428");
            // In this method only this list names no YT428_2 entry. Its single group is headed
            // S1_1.
            result["YTMarginal"] = Reference.MakeList("S1_1", "S1_1_3");
            return result;
        }

        /// <summary>
        /// Builds the YT428_3 table, whose lines mostly form a single chain. For example, YT428_3_2
        /// leads to 4, 6, 8, 10, 11, 12 and 14, and then to YT428.
        /// </summary>
        public static Dictionary<string, List<Reference>> YT428_3_References()
        {
            Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();
            result["YT428_3_2"] = Reference.MakeList("YT428_3", "YT428_3_4");
            result["YT428_3_3"] = Reference.MakeList("YT428_3", "YT428_3_4");
            result["YT428_3_4"] = Reference.MakeList("YT428_3", "YT428_3_6");
            result["YT428_3_5"] = Reference.MakeList("YT428_3", "YT428_3_6");
            result["YT428_3_6"] = Reference.MakeList("YT428_3", "YT428_3_8");
            result["YT6384"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6384", null, "YT428_3", "YT428_3_12", null, "T1_XML_Map", "KS6384_Value", null, "2DBarcode_RTU_Map", "KS6384_Value");
            result["YT428_3_8"] = Reference.MakeList("YT428_3", "YT428_3_10");
            result["YT428_3_9"] = Reference.MakeList("YT428_3", "YT428_3_10");
            result["YT428_3_10"] = Reference.MakeList("YT428_3", "YT428_3_11");
            result["YT428_3_11"] = Reference.MakeList("YT428_3", "YT428_3_12");
            result["YT428_3_12"] = Reference.MakeList("YT428_3", "YT428_3_14");
            result["YT428_3_13"] = Reference.MakeList("YT428_3", "YT428_3_14");
            // This is the only key in the table whose list sends the chain out of YT428_3. Its
            // second group names YT428, a key defined just below.
            result["YT428_3_14"] = Reference.MakeList("T1G", "YKPavailableExcept5860", null, "YT428_3", "YT428");
            // This list has six null-separated groups. It is reached from YTLine60 and YT428_3_14,
            // and its YT428_2 group points back into the first table.
            result["YT428"] = Reference.MakeList("T1_5Y", "Line428Y", null, "Condensed_3YT", "sanCalc622", null, "S1_2", "S1_2_68", null, "T1206_2", "T1206_2_18", null, "S1_2N", "S1_2N_68", null, "YT428_2", "YTMarginal", null, "YT432", "YT432_26");
            return result;
        }
    }
}
