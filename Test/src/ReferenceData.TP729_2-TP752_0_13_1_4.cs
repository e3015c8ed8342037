/*
 * Builds one lookup table per method, mapping a field name to the list that Reference.MakeList
 * returns for a first-argument string and an array of other names. Most names in those arrays are
 * keys of the same table. Following entries therefore walks a chain of fields until it reaches a
 * name that is not a key, and such an end often carries a different first argument. One chain
 * crosses tables: TP75201313_Line18 in TP752_0_13_1_3_References points at a key built by
 * TP752_0_13_1_4_References. Each method fills a new dictionary on every call and shares no state
 * with the others, so the methods can be called in any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// The keys chain through one another, for example TP729_20 -&gt; TP729_21 -&gt; TP729_29
        /// -&gt; TP729Line16, and TP729Line16 is not a key here. Entries are written with the
        /// indexer, so a repeated key would silently replace the earlier list instead of throwing.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP729_2_References()
        {
            // A fresh dictionary per call means a caller that edits the returned table does not
            // change what later calls return.
            var result = new Dictionary<string, List<Reference>>();

            result["TP729_15"] = Reference.MakeList("TP729_2", new[] { "TP729_16" });
            result["TP729_12"] = Reference.MakeList("TP729_2", new[] { "TP729_14" });
            result["TP729_10"] = Reference.MakeList("TP729_2", new[] { "TP729Ligne4" });
            result["TP729_8"] = Reference.MakeList("TP729_2", new[] { "TP729Ligne3" });
            result["TP729_6"] = Reference.MakeList("TP729_2", new[] { "TP729Ligne2" });
            result["TP729_20"] = Reference.MakeList("TP729_2", new[] { "TP729_21" });
            result["TP729_22"] = Reference.MakeList("TP729_2", new[] { "TP729_23" });
            result["TP729_24"] = Reference.MakeList("TP729_2", new[] { "TP729_26" });
            result["TP729_18"] = Reference.MakeList("TP729_2", new[] { "TP729_30" });
            result["TP729_21"] = Reference.MakeList("TP729_2", new[] { "TP729_29" });
            result["TP729_23"] = Reference.MakeList("TP729_2", new[] { "TP729_29" });
            result["TP729_25"] = Reference.MakeList("TP729_2", new[] { "TP729_26" });
            result["TP729_26"] = Reference.MakeList("TP729_2", new[] { "TP729_29" });
            result["TP729_28"] = Reference.MakeList("TP729_2", new[] { "TP729_29" });
            result["TP729_29"] = Reference.MakeList("TP729_2", new[] { "TP729Line16" });
            // These two entries pass "TP729" rather than "TP729_2" as the first argument. Their
            // targets (TP729Line24, TP729_36, TP729Line7) are not keys of this table, so chains
            // such as TP729Ligne2 -> TP729_17 end here.
            result["TP729_30"] = Reference.MakeList("TP729", new[] { "TP729Line24", "TP729_36" });
            result["TP729_17"] = Reference.MakeList("TP729", new[] { "TP729Line7" });
            result["TP729Ligne2"] = Reference.MakeList("TP729_2", new[] { "TP729_17" });
            result["TP729Ligne3"] = Reference.MakeList("TP729_2", new[] { "TP729_17" });
            result["TP729Ligne4"] = Reference.MakeList("TP729_2", new[] { "TP729_17" });
            result["TP729_13"] = Reference.MakeList("TP729_2", new[] { "TP729_14" });
            result["TP729_14"] = Reference.MakeList("TP729_2", new[] { "TP729_17" });
            result["TP729_16"] = Reference.MakeList("TP729_2", new[] { "TP729_30", "TP729_17" });
            // Each of the three targets leads to an end of chain: TP729_18 through TP729_30,
            // TP729_29 through TP729Line16, and TP729_17 directly.
            result["TP729Ligne1"] = Reference.MakeList("TP729_2", new[] { "TP729_18", "TP729_29", "TP729_17" });

            return result;
        }

        /// <summary>
        /// The five entries differ only in key and in the last array element, pairing Ligne2901
        /// through Ligne2905 in order with QE4_82_Process through QE4_86_Process, all under "QD".
        /// </summary>
        public static Dictionary<string, List<Reference>> TP729_WS_References()
        {
            var result = new Dictionary<string, List<Reference>>();

			// The null is part of the array handed to MakeList, so removing it would shift the
			// positions of "MRQ_XML_Map" and the name after it.
			result["Ligne2901"] = Reference.MakeList("QD", new[] { "seeCheck41", null, "MRQ_XML_Map", "QE4_82_Process" });
			result["Ligne2902"] = Reference.MakeList("QD", new[] { "seeCheck41", null, "MRQ_XML_Map", "QE4_83_Process" });
			result["Ligne2903"] = Reference.MakeList("QD", new[] { "seeCheck41", null, "MRQ_XML_Map", "QE4_84_Process" });
			result["Ligne2904"] = Reference.MakeList("QD", new[] { "seeCheck41", null, "MRQ_XML_Map", "QE4_85_Process" });
			result["Ligne2905"] = Reference.MakeList("QD", new[] { "seeCheck41", null, "MRQ_XML_Map", "QE4_86_Process" });

            return result;
        }

        /// <summary>
        /// Following one path: TP752_Line4 -&gt; TP752_Line7 -&gt; TP752_Line8 -&gt; TP752_Line28
        /// -&gt; TP752_Line29 -&gt; TP752_Line31 -&gt; TP752_Line33 -&gt; TP752_Line35 -&gt;
        /// TP752_Line36. That last entry is the only one here whose first argument is not
        /// TP752_0_0_6_1.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP752_0_0_6_1_References()
        {
            var result = new Dictionary<string, List<Reference>>();

            result["TP752_Line23"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line24" });
            result["TP752_Line19"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line30", "TP752_Line20" });
            result["TP752_Line14"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line26", "TP752_Line15" });
            result["TP752_Line12"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line13" });
            result["TP752_Line9"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line10" });
            result["TP752_Line4"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line7", "TP752_Line5" });
            // The TP1_D4 keys feed into the TP752 chain: TP1_D4_1 -> TP1_D4_2 -> TP1_D4_7 ->
            // TP752_Line5, which then fans out to TP752_Line28 and TP752_Line17.
            result["TP1_D4_7"] = Reference.MakeList("TP752_0_0_6_1",new []{"TP752_Line5"});
            result["TP1_D4_2"] = Reference.MakeList("TP752_0_0_6_1",new []{"TP1_D4_7"});
            result["TP1_D4_1"] = Reference.MakeList("TP752_0_0_6_1",new []{"TP1_D4_2"});
            // The array is "Ligne358", then a null, then "TP752_0_0_6_1" and "TP752006_Print". The
            // string right after the null equals the first argument used by every other entry in
            // this table.
            result["TP752_Line36"] = Reference.MakeList("TP1_3", new[] { "Ligne358", null, "TP752_0_0_6_1", "TP752006_Print" });
            result["TP752_Line35"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line36" });
            result["TP752_Line34"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line35" });
            result["TP752_Line33"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line35" });
            result["TP752_Line32"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line33" });
            result["TP752_Line31"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line33" });
            result["TP752_Line30"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line31" });
            result["TP752_Line29"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line31" });
            result["TP752_Line28"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line29" });
            result["TP752_Line27"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line29" });
            result["TP752_Line26"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line27" });
            result["TP752_Line24"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line36" });
            result["TP752_Line22"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line24" });
            result["TP752_Line21"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line22" });
            result["TP752_Line20"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line22" });
            result["TP752_Line18"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line20" });
            result["TP752_Line17"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line18" });
            result["TP752_Line16"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line18" });
            result["TP752_Line15"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line16" });
            result["TP752_Line13"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line15" });
            result["TP752_Line11"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line32", "TP752_Line21" });
            result["TP752_Line10"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line11" });
            result["TP752_Line8"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line28" });
            result["TP752_Line7"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line8" });
            // TP752_Line5 is reached from both TP752_Line4 and TP1_D4_7, so changing its targets
            // affects both chains.
            result["TP752_Line5"] = Reference.MakeList("TP752_0_0_6_1", new[] { "TP752_Line28", "TP752_Line17" });

            return result;
        }

        /// <summary>
        /// Every entry except the first maps to TP75201313_Line18, so all twenty keys converge on
        /// that one field.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP752_0_13_1_3_References()
        {
            var result = new Dictionary<string, List<Reference>>();

            // The first argument and the target both belong to the next table: TP75201314_Line21
            // is a key of TP752_0_13_1_4_References and continues to TP75201314_Line22 and then
            // TP75201314_Line24. Tracing a chain from this table therefore needs both tables.
            result["TP75201313_Line18"] = Reference.MakeList("TP752_0_13_1_4", new[] { "TP75201314_Line21" });
            result["TP75201313_nokms"] = Reference.MakeList("TP752_0_13_1_3", new[] { "TP75201313_Line18" });
            result["TP75201313_Line15"] = Reference.MakeList("TP752_0_13_1_3", new[] { "TP75201313_Line18" });
            result["TP75201313_Line17"] = Reference.MakeList("TP752_0_13_1_3", new[] { "TP75201313_Line18" });
            result["TP75201313_Line16"] = Reference.MakeList("TP752_0_13_1_3", new[] { "TP75201313_Line18" });
            result["TP75201313_Line10"] = Reference.MakeList("TP752_0_13_1_3", new[] { "TP75201313_Line18" });
            result["TP75201313_Line11"] = Reference.MakeList("TP752_0_13_1_3", new[] { "TP75201313_Line18" });
            result["TP75201313_Line12"] = Reference.MakeList("TP752_0_13_1_3", new[] { "TP75201313_Line18" });
            result["TP75201313_Line13"] = Reference.MakeList("TP752_0_13_1_3", new[] { "TP75201313_Line18" });
            result["TP75201313_Line14"] = Reference.MakeList("TP752_0_13_1_3", new[] { "TP75201313_Line18" });
            result["TP75201313_Line9"] = Reference.MakeList("TP752_0_13_1_3", new[] { "TP75201313_Line18" });
            result["TP75201313_Line8"] = Reference.MakeList("TP752_0_13_1_3", new[] { "TP75201313_Line18" });
            result["TP75201313_Line7"] = Reference.MakeList("TP752_0_13_1_3", new[] { "TP75201313_Line18" });
            result["TP75201313_Line6"] = Reference.MakeList("TP752_0_13_1_3", new[] { "TP75201313_Line18" });
            result["TP75201313_Line5"] = Reference.MakeList("TP752_0_13_1_3", new[] { "TP75201313_Line18" });
            result["TP75201313_Line4"] = Reference.MakeList("TP752_0_13_1_3", new[] { "TP75201313_Line18" });
            result["TP75201313_Line3"] = Reference.MakeList("TP752_0_13_1_3", new[] { "TP75201313_Line18" });
            result["TP75201313_Line2"] = Reference.MakeList("TP752_0_13_1_3", new[] { "TP75201313_Line18" });
            result["TP75201313_Line1"] = Reference.MakeList("TP752_0_13_1_3", new[] { "TP75201313_Line18" });
            result["TP75201313_kmbefore"] = Reference.MakeList("TP752_0_13_1_3", new[] { "TP75201313_Line18" });

            return result;
        }

        /// <summary>
        /// TP75201314_Line19, TP75201314_Line20 and TP75201314_Line21 lead to TP75201314_Line22.
        /// TP75201314_Line22 and TP75201314_Line23 lead to TP75201314_Line24, the only entry here
        /// with a different first argument.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP752_0_13_1_4_References()
        {
            var result = new Dictionary<string, List<Reference>>();

            // The 13-element array is "Ligne378" followed by four groups, each opened by a null
            // and then holding two names. The first name of each group runs TP752_0_13_1_1 through
            // TP752_0_13_1_4 in order, and the last of these matches this table's own first
            // argument.
            result["TP75201314_Line24"] = Reference.MakeList("TP1_3", new[] { "Ligne378", null, "TP752_0_13_1_1", "PrintTP7520131", null, "TP752_0_13_1_2", "PrintTP75201312", null, "TP752_0_13_1_3", "PrintTP75201313", null, "TP752_0_13_1_4", "timFunctionField5" });
            result["TP75201314_Line22"] = Reference.MakeList("TP752_0_13_1_4", new[] { "TP75201314_Line24" });
            result["TP75201314_Line21"] = Reference.MakeList("TP752_0_13_1_4", new[] { "TP75201314_Line22" });
            result["TP75201314_Line20"] = Reference.MakeList("TP752_0_13_1_4", new[] { "TP75201314_Line22" });
            result["TP75201314_Line23"] = Reference.MakeList("TP752_0_13_1_4", new[] { "TP75201314_Line24" });
            result["TP75201314_Line19"] = Reference.MakeList("TP752_0_13_1_4", new[] { "TP75201314_Line22" });

            return result;
        }
    }
}
