/*
 * Builds a lookup table that maps string keys to lists of TaxElements.Reference, each list made by
 * TaxElements.Reference.MakeList from a few strings, with null among some of them. The keys fall
 * into families: AT173Valid181year0 to 20, AT173Line183Yr0 to 20, AT173Line185Yr0 to 20,
 * AT173Line187Yr0 to 7, plus the two closing keys AT173_FarmLossClosing and
 * AT173_RFarmLossClosing. Many value strings are themselves keys of the same table, so one entry
 * names others: a Line183 entry names its matching Valid181 year key and AT173_FarmLossClosing.
 * The code holds no state, and the class is partial.
 */
using System.Collections.Generic;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a newly built Dictionary on every call, because the new expression sits inside
        /// the method body. A caller that adds, removes or replaces entries changes only its own
        /// map, and the next call sees the literals below again. Whether the Reference lists are
        /// shared between calls depends on MakeList. The method takes no input and reads no fields,
        /// so the result comes only from the text below. Reading a key that is not listed through
        /// the indexer throws KeyNotFoundException, while TryGetValue returns false instead.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> AT173_4_References()
        {
            // The collection initializer calls Add once per pair. A repeated key would therefore
            // throw ArgumentException when the method runs, not at compile time, and each new
            // entry needs a key that is not already present. The Valid181 keys are written as $
            // strings but contain no placeholders, so each is a plain constant equal to its
            // literal text. Source order is mixed, for example Yr20, then Yr19, then Yr9. That
            // order has no effect on lookups by key, and Dictionary enumeration order should not
            // be relied on.
            var REFINPUT = new
            Dictionary<string, List<TaxElements.Reference>>()
            {
                {$"AT173Valid181year20",TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row20_Pre") },
                {$"AT173Valid181year19",TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row19_Pre") },
                {$"AT173Valid181year18",TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row18_Pre") },
                {$"AT173Valid181year17",TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row17_Pre") },
                {$"AT173Valid181year16",TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row16_Pre") },
                {$"AT173Valid181year15",TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row15_Pre") },
                {$"AT173Valid181year14",TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row14_Pre") },
                {$"AT173Valid181year13",TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row13_Pre") },
                {$"AT173Valid181year12",TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row12_Pre") },
                {$"AT173Valid181year11",TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row11_Pre") },
                {$"AT173Valid181year10",TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row10_Pre") },
                {$"AT173Valid181year9", TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row9_Pre") },
                {$"AT173Valid181year8", TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row8_Pre") },
                {$"AT173Valid181year7", TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row7_Pre") },
                {$"AT173Valid181year6", TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row6_Pre") },
                {$"AT173Valid181year5", TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row5_Pre") },
                {$"AT173Valid181year4", TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row4_Pre") },
                {$"AT173Valid181year3", TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row3_Pre") },
                {$"AT173Valid181year2", TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row2_Pre") },
                {$"AT173Valid181year1", TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row1_Pre") },
                {$"AT173Valid181year0", TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_4Row0_Pre") },
                {"AT173Line187Yr0", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year0", "AT173_ListedPPClosing", null, "AT_ELDENIA_Map", "AT173Line187_Process")},
                {"AT173Line185Yr0", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year0", "AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173Line183Yr0", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year0", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line187Yr7", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year7", "AT173_ListedPPClosing", null, "AT_ELDENIA_Map", "AT173Line187_Process")},
                {"AT173Line187Yr6", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year6", "AT173_ListedPPClosing", null, "AT_ELDENIA_Map", "AT173Line187_Process")},
                {"AT173Line187Yr5", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year5", "AT173_ListedPPClosing", null, "AT_ELDENIA_Map", "AT173Line187_Process")},
                {"AT173Line187Yr4", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year4", "AT173_ListedPPClosing", null, "AT_ELDENIA_Map", "AT173Line187_Process")},
                {"AT173Line187Yr3", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year3", "AT173_ListedPPClosing", null, "AT_ELDENIA_Map", "AT173Line187_Process")},
                {"AT173Line187Yr2", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year2", "AT173_ListedPPClosing", null, "AT_ELDENIA_Map", "AT173Line187_Process")},
                {"AT173Line183Yr20", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year20", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line183Yr19", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year19", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line183Yr9", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year9", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line183Yr17", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year17", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line183Yr7", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year7", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line183Yr13", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year13", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line183Yr3", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year3", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line183Yr15", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year15", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line183Yr5", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year5", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line183Yr11", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year11", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line183Yr18", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year18", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line183Yr8", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year8", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line183Yr16", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year16", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line183Yr6", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year6", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line183Yr12", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year12", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line183Yr2", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year2", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line183Yr14", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year14", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line183Yr4", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year4", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line183Yr10", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year10", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173_FarmLossClosing", TaxElements.Reference.MakeList("AT173_2", "AT173_2_5")},
                {"AT173Line185Yr20", TaxElements.Reference.MakeList("AT173_4", "AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173Line185Yr19", TaxElements.Reference.MakeList("AT173_4", "AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173Line185Yr9", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year9", "AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173Line185Yr17", TaxElements.Reference.MakeList("AT173_4", "AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173Line185Yr7", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year7", "AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173Line185Yr13", TaxElements.Reference.MakeList("AT173_4", "AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173Line185Yr3", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year3", "AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173Line185Yr15", TaxElements.Reference.MakeList("AT173_4", "AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173Line185Yr5", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year5", "AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173Line185Yr11", TaxElements.Reference.MakeList("AT173_4","AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173Line185Yr18", TaxElements.Reference.MakeList("AT173_4","AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173Line185Yr8", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year8", "AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173Line185Yr16", TaxElements.Reference.MakeList("AT173_4","AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173Line185Yr6", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year6", "AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173Line185Yr12", TaxElements.Reference.MakeList("AT173_4","AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173Line185Yr2", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year2", "AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173Line185Yr14", TaxElements.Reference.MakeList("AT173_4","AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173Line185Yr4", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year4", "AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173Line185Yr10", TaxElements.Reference.MakeList("AT173_4","AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")},
                {"AT173_RFarmLossClosing", TaxElements.Reference.MakeList("AT173_2", "AT173_2_6")},
                {"AT173Line187Yr1", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year1", "AT173_ListedPPClosing", null, "AT_ELDENIA_Map", "AT173Line187_Process")},
                {"AT173Line183Yr1", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year1", "AT173_FarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line183_Process")},
                {"AT173Line185Yr1", TaxElements.Reference.MakeList("AT173_4", "AT173Valid181year1", "AT173_RFarmLossClosing", null, "AT_ELDENIA_Map", "AT173Line185_Process")}
            };

            // Hands back the whole table so that a caller can follow names from one entry to
            // another. Traced for AT173Line183Yr7, the list is AT173_4, AT173Valid181year7,
            // AT173_FarmLossClosing, null, AT_ELDENIA_Map, AT173Line183_Process.
            // AT173Valid181year7 then maps to AT_ELDENIA_Map and AT173_4Row7_Pre.
            // AT173_FarmLossClosing maps to AT173_2 and AT173_2_5. AT173Line185Yr3 follows the
            // same shape, naming AT173Valid181year3 and AT173_RFarmLossClosing, which maps to
            // AT173_2 and AT173_2_6.
            return REFINPUT;
        }
    }
}
