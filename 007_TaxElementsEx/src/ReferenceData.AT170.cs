/*
 * Builds a lookup table from row keys to lists of Reference values, each list made by
 * Reference.MakeList from a fixed sequence of names. Many names inside the lists are also keys of
 * the same table, so a consumer can follow them as chains. For example, an input row such as
 * AT170_6 names a total row, each total row names ABRLine081, and the AT170_38 to AT170_64 rows
 * all lead to ABTaxReservesDiffer. The table is rebuilt on every call and keeps no state between
 * calls.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        #region AT170_References

        /// <summary>
        /// Returns a fresh dictionary each time, so a caller may change entries without affecting
        /// later calls. It performs no lookups and does not check that the names it lists exist as
        /// keys.
        /// </summary>
        public static Dictionary<string, List<Reference>> AT170_References()
        {
            // Uses the default string comparer, so keys match exactly and case-sensitively; a
            // lookup for "at170_6" would find nothing.
            Dictionary<string, List<Reference>> References = new Dictionary<string, List<Reference>>();

            // Entries are set through the indexer, so a repeated key would silently replace the
            // earlier list instead of throwing. Each Web_ key points at AT170 plus a row that has
            // its own entry here; for example, Web_AT170_Field63 leads to AT170_11.
            References["Web_AT170_Field77"] = Reference.MakeList("AT170", "AT170_32", "AT170_38", "AT1_D", "AB_ValidNetfile", "AT170_41", "AT_ELDENIA_Map", "AT_S17_Pre");
            References["Web_AT170_Field71"] = Reference.MakeList("AT170", "AT170_23");
            References["Web_AT170_Field69"] = Reference.MakeList("AT170", "AT170_20");
            References["Web_AT170_Field65"] = Reference.MakeList("AT170", "AT170_14");
            References["Web_AT170_Field63"] = Reference.MakeList("AT170", "AT170_11");
            References["Web_AT170_Field61"] = Reference.MakeList("AT170", "AT13Line061");
            // Rows come in triples that share one total row. The first two rows list the total,
            // then AT170_33 or AT170_34 respectively, then their own row from the 38 to 64 range,
            // then AT_ELDENIA_Map and a name ending in _Process. For AT170_12 that gives AT170_14,
            // AT170_33 and AT170_44. AT170_6 and AT170_7 use AT13Line061 as their total.
            References["AT170_6"] = Reference.MakeList("AT170", "AT13Line061", "AT170_33", "AT170_38", "", "AT_ELDENIA_Map", "AT170_6_Process");
            References["AT170_7"] = Reference.MakeList("AT170", "AT13Line061", "AT170_34", "AT170_39", "", "AT_ELDENIA_Map", "AT170_7_Process");
            // Each total row names ABRLine081 and its own row in the 38 to 64 range. A chain from
            // AT170_12 therefore runs to AT170_14, then to ABRLine081 and AT170_46.
            References["AT13Line061"] = Reference.MakeList("AT170", "ABRLine081", "AT170_40", "", "AT_ELDENIA_Map", "AT13Line061_Process"); // ABRLine081
            References["AT170_9"] = Reference.MakeList("AT170", "AT170_11", "AT170_33", "AT170_41", "", "AT_ELDENIA_Map", "AT170_9_Process");
            References["AT170_10"] = Reference.MakeList("AT170", "AT170_11", "AT170_34", "AT170_42", "", "AT_ELDENIA_Map", "AT170_10_Process");
            References["AT170_11"] = Reference.MakeList("AT170", "ABRLine081", "AT170_43", "", "AT_ELDENIA_Map", "AT170_11_Process"); // ABRLine081
            References["AT170_12"] = Reference.MakeList("AT170", "AT170_14", "AT170_33", "AT170_44", "", "AT_ELDENIA_Map", "AT170_12_Process");
            References["AT170_13"] = Reference.MakeList("AT170", "AT170_14", "AT170_34", "AT170_45", "", "AT_ELDENIA_Map", "AT170_13_Process");
            References["AT170_14"] = Reference.MakeList("AT170", "ABRLine081", "AT170_46", "", "AT_ELDENIA_Map", "AT170_14_Process"); // ABRLine081
            References["AT170_18"] = Reference.MakeList("AT170", "AT170_20", "AT170_33", "AT170_50", "", "AT_ELDENIA_Map", "AT170_18_Process");
            References["AT170_19"] = Reference.MakeList("AT170", "AT170_20", "AT170_34", "AT170_51", "", "AT_ELDENIA_Map", "AT170_19_Process");
            References["AT170_20"] = Reference.MakeList("AT170", "ABRLine081", "AT170_52", "", "AT_ELDENIA_Map", "AT170_20_Process"); // ABRLine081
            References["AT170_21"] = Reference.MakeList("AT170", "AT170_23", "AT170_33", "AT170_53", "", "AT_ELDENIA_Map", "AT170_21_Process");
            References["AT170_22"] = Reference.MakeList("AT170", "AT170_23", "AT170_34", "AT170_54", "", "AT_ELDENIA_Map", "AT170_22_Process");
            References["AT170_23"] = Reference.MakeList("AT170", "ABRLine081", "AT170_55", "", "AT_ELDENIA_Map", "AT170_23_Process"); // ABRLine081
            References["AT170_24"] = Reference.MakeList("AT170", "AT170_26", "AT170_33", "AT170_56", "", "AT_ELDENIA_Map", "AT170_24_Process");
            References["AT170_25"] = Reference.MakeList("AT170", "AT170_26", "AT170_34", "AT170_57", "", "AT_ELDENIA_Map", "AT170_25_Process");
            References["AT170_26"] = Reference.MakeList("AT170", "ABRLine081", "AT170_58", "", "AT_ELDENIA_Map", "AT170_26_Process"); // ABRLine081
            References["AT170_27"] = Reference.MakeList("AT170", "AT170_29", "AT170_33", "AT170_59", "", "AT_ELDENIA_Map", "AT170_27_Process");
            References["AT170_28"] = Reference.MakeList("AT170", "AT170_29", "AT170_34", "AT170_60", "", "AT_ELDENIA_Map", "AT170_28_Process");
            References["AT170_29"] = Reference.MakeList("AT170", "ABRLine081", "AT170_61", "", "AT_ELDENIA_Map", "AT170_29_Process"); // ABRLine081
            References["AT170_30"] = Reference.MakeList("AT170", "AT170_32", "AT170_33", "AT170_62", "", "AT_ELDENIA_Map", "AT170_30_Process");
            References["AT170_31"] = Reference.MakeList("AT170", "AT170_32", "AT170_34", "AT170_63", "", "AT_ELDENIA_Map", "AT170_31_Process");
            References["AT170_32"] = Reference.MakeList("AT170", "ABRLine081", "AT170_64", "", "AT_ELDENIA_Map", "AT170_32_Process"); // ABRLine081
            // AT170_33 and AT170_34 both point only at ABRLine091, and every non-total row in the
            // triples references one of them.
            References["AT170_33"] = Reference.MakeList("AT170", "ABRLine091"); // ABRLine091
            References["AT170_34"] = Reference.MakeList("AT170", "ABRLine091"); // ABRLine091

            // Unlike the entries above, these two lists start with AT112_1 rather than AT170. Both
            // end in ABCCADiffers, which has no entry of its own in this table.
            References["ABRLine081"] = Reference.MakeList("AT112_1", "AT112_1_120", "AT112_ABLine038Differ", "ABCCADiffers");
            References["ABRLine091"] = Reference.MakeList("AT112_1", "AT112_1_113", "AT112_ABLine036Differ", "ABCCADiffers");
            // Each of the 24 rows here, AT170_38 to AT170_46 and AT170_50 to AT170_64, has the
            // same two-name list ending in ABTaxReservesDiffer, so every chain through them
            // converges on that single entry.
            References["AT170_38"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_39"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_40"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_41"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_42"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_43"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_44"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_45"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_46"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_50"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_51"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_52"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_53"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_54"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_55"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_56"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_57"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_58"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_59"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_60"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_61"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_62"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_63"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            References["AT170_64"] = Reference.MakeList("AT170", "ABTaxReservesDiffer");
            // The end of the chain: this row triggers checks on several schedules, including
            // AT_ELDENIA_Map and AT_S17_Pre, which appear earlier as steps too. Any cycle added here
            // would need the consumer to stop repeated visits.
            References["ABTaxReservesDiffer"] = Reference.MakeList("AT112_1", "ABCCADiffers", "ABLine038Differs", "AT170", "AT170_37", "AT170_47", "AT1_2", "Line61A", "AT17_12_Pre", "AT_ELDENIA_Map", "AT_S17_Pre");

            // The finished table holds 59 keys; the method only stores names and never follows the
            // chains they form.
            return References;
        }
        #endregion

    }
}
