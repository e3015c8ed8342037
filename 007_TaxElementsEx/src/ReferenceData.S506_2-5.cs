/*
 * Builds one table for each part of schedule S506, mapping an element name to a list of Reference
 * entries that name other elements. Each of the four static methods creates a new dictionary on
 * every call, fills it through the indexer and returns it, so the methods share no state and can
 * be called in any order. The arguments to Reference.MakeList are written as runs: a part name
 * such as "S506_2" followed by element names, with a null before each later part name. Following
 * the lists gives chains that cross parts: S506Line110 names S506LineA, S506LineA names
 * S506Line180, and S506Line180's list points into S506_4.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the table for part S506_2, where most entries name S506LineA, which in turn
        /// names S506Line180.
        /// </summary>
        public static Dictionary<string, List<Reference>> S506_2_References()
        {
            // The default string comparer is ordinal, so a lookup key must match the spelling here
            // exactly, including case.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            // This key lists elements from two parts: the run under "S506_2", then, after the
            // null, the run under "S506_3". Several keys of this method, such as S506Line114 and
            // S506Line150, are not among them.
            references["S506Part1Applies"] = TaxElements.Reference.MakeList(
                "S506_2",
                "S506Line110", "S506Line112", "S506Line116", "S506Line118",
                "S506Line120", "S506Line122", "S506Line124", "S506Line128",
                "S506Line130", "S506Line132", "S506Line134", "S506Line136",
                "S506Line170", "S506Line180",
                null, "S506_3",
                "S506Line210", "S506Line212", "S506Line214", "S506Line216",
                "S506Line218", "S506Line222", "S506Line224", "S506Line234",
                "S506Line236", "S506Line280");
            // Assigning through the indexer replaces any earlier list for the same key instead of
            // throwing, so a repeated key silently keeps only its last assignment.
            references["S506Line110"] = TaxElements.Reference.MakeList("S506_2", "S506LineA");
            references["S506Line112"] = TaxElements.Reference.MakeList("S506_2", "S506LineA");
            references["S506Line114"] = TaxElements.Reference.MakeList("S506_2", "S506LineA");
            references["S506Line116"] = TaxElements.Reference.MakeList("S506_2", "S506LineA");
            references["S506Line118"] = TaxElements.Reference.MakeList("S506_2", "S506LineA");
            references["S506Line120"] = TaxElements.Reference.MakeList("S506_2", "S506LineA");
            references["S506Line122"] = TaxElements.Reference.MakeList("S506_2", "S506LineA");
            // Besides S506LineA, S506Line124 also names S506_4_22 through a second run that starts
            // after the null.
            references["S506Line124"] = TaxElements.Reference.MakeList("S506_2", "S506LineA", null, "S506_4", "S506_4_22");
            references["S506Line128"] = TaxElements.Reference.MakeList("S506_2", "S506LineA");
            references["S506Line130"] = TaxElements.Reference.MakeList("S506_2", "S506LineA");
            references["S506Line132"] = TaxElements.Reference.MakeList("S506_2", "S506LineA");
            references["S506Line134"] = TaxElements.Reference.MakeList("S506_2", "S506LineA");
            references["S506Line136"] = TaxElements.Reference.MakeList("S506_2", "S506LineA");
            references["S506Line150"] = TaxElements.Reference.MakeList("S506_2", "S506LineA");
            references["S506Line152"] = TaxElements.Reference.MakeList("S506_2", "S506LineA");
            references["S506Line154"] = TaxElements.Reference.MakeList("S506_2", "S506LineA");
            references["S506Line160"] = TaxElements.Reference.MakeList("S506_2", "S506LineA");
            references["S506Line162"] = TaxElements.Reference.MakeList("S506_2", "S506LineA");
            references["S506Line164"] = TaxElements.Reference.MakeList("S506_2", "S506LineA");
            // S506LineA reaches S506Line180 directly and also through S506_4_28. That element
            // names S506LineE, S506LineE names S506Line170, and S506Line170 names S506Line180
            // again, so code walking these lists can meet the same element along more than one
            // path.
            references["S506LineA"] = TaxElements.Reference.MakeList("S506_2", "S506Line180", null, "S506_4", "S506_4_28");
            // The second run of S506Line170 points into part S506_8.
            references["S506Line170"] = TaxElements.Reference.MakeList("S506_2", "S506Line180", null, "S506_8", "S506Line735");
            // The first name in this list is "S506_4", not the part this method builds, so the
            // part name in a list need not match the method that holds the key.
            references["S506Line180"] = TaxElements.Reference.MakeList("S506_4", "S506Line300");

            return references;
        }

        /// <summary>
        /// Returns the table for part S506_3, where nearly every entry names only S506Line280.
        /// </summary>
        public static Dictionary<string, List<Reference>> S506_3_References()
        {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            references["S506Line210"] = TaxElements.Reference.MakeList("S506_3", "S506Line280");
            references["S506Line212"] = TaxElements.Reference.MakeList("S506_3", "S506Line280");
            references["S506Line214"] = TaxElements.Reference.MakeList("S506_3", "S506Line280");
            references["S506Line216"] = TaxElements.Reference.MakeList("S506_3", "S506Line280");
            references["S506Line218"] = TaxElements.Reference.MakeList("S506_3", "S506Line280");
            references["S506Line220"] = TaxElements.Reference.MakeList("S506_3", "S506Line280");
            references["S506Line222"] = TaxElements.Reference.MakeList("S506_3", "S506Line280");
            references["S506Line224"] = TaxElements.Reference.MakeList("S506_3", "S506Line280", null, "S506_4", "S506_4_24");
            references["S506Line226"] = TaxElements.Reference.MakeList("S506_3", "S506Line280", null, "S506_4", "S506_4_23");
            references["S506Line228"] = TaxElements.Reference.MakeList("S506_3", "S506Line280");
            references["S506Line230"] = TaxElements.Reference.MakeList("S506_3", "S506Line280");
            references["S506Line232"] = TaxElements.Reference.MakeList("S506_3", "S506Line280");
            references["S506Line234"] = TaxElements.Reference.MakeList("S506_3", "S506Line280");
            references["S506Line236"] = TaxElements.Reference.MakeList("S506_3", "S506Line280");
            references["S506Line250"] = TaxElements.Reference.MakeList("S506_3", "S506Line280");
            references["S506Line252"] = TaxElements.Reference.MakeList("S506_3", "S506Line280");
            references["S506Line260"] = TaxElements.Reference.MakeList("S506_3", "S506Line280");
            references["S506Line262"] = TaxElements.Reference.MakeList("S506_3", "S506Line280");
            references["S506Line264"] = TaxElements.Reference.MakeList("S506_3", "S506Line280");
            // One run under "S506_4" names two elements, S506Line340 and S506_4_29. It is the only
            // way out of this table.
            references["S506Line280"] = TaxElements.Reference.MakeList("S506_4", "S506Line340", "S506_4_29");

            return references;
        }

        /// <summary>
        /// Returns the table for part S506_4, which picks up the chains ending at S506Line180 and
        /// S506Line280 from the two earlier tables.
        /// </summary>
        public static Dictionary<string, List<Reference>> S506_4_References()
        {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            references["S506Line300"] = TaxElements.Reference.MakeList("S506_4", "S506_4_6");
            references["S506Line310"] = TaxElements.Reference.MakeList("S506_4", "S506_4_6");
            references["S506Line315"] = TaxElements.Reference.MakeList("S506_4", "S506_4_6");
            references["S506Line320"] = TaxElements.Reference.MakeList("S506_4", "S506_4_6");
            references["S506Line325"] = TaxElements.Reference.MakeList("S506_4", "S506_4_6");
            references["S506_4_6"] = TaxElements.Reference.MakeList("S506_4", "S506Line330");
            references["S506Line330"] = TaxElements.Reference.MakeList("S506_4", "S506Line390");
            references["S506Line340"] = TaxElements.Reference.MakeList("S506_4", "S506_4_13");
            references["S506Line350"] = TaxElements.Reference.MakeList("S506_4", "S506_4_13");
            references["S506Line355"] = TaxElements.Reference.MakeList("S506_4", "S506_4_13");
            references["S506Line360"] = TaxElements.Reference.MakeList("S506_4", "S506_4_13");
            references["S506Line365"] = TaxElements.Reference.MakeList("S506_4", "S506_4_13");
            references["S506_4_13"] = TaxElements.Reference.MakeList("S506_4", "S506Line370");
            references["S506Line370"] = TaxElements.Reference.MakeList("S506_4", "S506Line390");
            // Both chains meet at S506Line390. Its second run points at two elements of S506_6.
            references["S506Line390"] = TaxElements.Reference.MakeList("S506_4", "IncludeT2S506", null, "S506_6", "S506_6_1", "S506_6_27");
            references["S506_4_16"] = TaxElements.Reference.MakeList("S506_4", "S506_4_18");
            references["S506_4_17"] = TaxElements.Reference.MakeList("S506_4", "S506_4_18");
            references["S506_4_18"] = TaxElements.Reference.MakeList("S506_4", "S506_4_20", "S506line400");
            references["S506_4_19"] = TaxElements.Reference.MakeList("S506_4", "S506_4_20", "S506line400");
            // S506line400 fans out to five elements, and they converge again. S506_4_22 names
            // S506_4_27. S506_4_23 and S506_4_24 pass through 25 and 26 to S506_4_27. S506_4_28
            // and S506_4_29 name S506LineE.
            references["S506line400"] = TaxElements.Reference.MakeList("S506_4", "S506_4_22", "S506_4_23", "S506_4_24", "S506_4_28", "S506_4_29");
            references["S506_4_22"] = TaxElements.Reference.MakeList("S506_4", "S506_4_27");
            references["S506_4_23"] = TaxElements.Reference.MakeList("S506_4", "S506_4_25");
            references["S506_4_24"] = TaxElements.Reference.MakeList("S506_4", "S506_4_25");
            references["S506_4_25"] = TaxElements.Reference.MakeList("S506_4", "S506_4_26");
            references["S506_4_26"] = TaxElements.Reference.MakeList("S506_4", "S506_4_27");
            references["S506_4_28"] = TaxElements.Reference.MakeList("S506_4", "S506LineE");
            references["S506_4_29"] = TaxElements.Reference.MakeList("S506_4", "S506LineE");
            // This list starts with "S506_2", which links the chain back to S506Line170 in the
            // first table.
            references["S506LineE"] = TaxElements.Reference.MakeList("S506_2", "S506Line170");
            references["IncludeT2S506"] = TaxElements.Reference.MakeList("S506_4", "S506_4_32", "PrintT2S506");
            // Holds seven runs: "S506" with S506_9, then one element each from parts S506_2,
            // S506_3, S506_5, S506_6, S506_7 and S506_8, each opened by a null.
            references["PrintT2S506"] = TaxElements.Reference.MakeList("S506", "S506_9", null, "S506_2", "S506_2_26", null, "S506_3", "S506_3_22",
                null, "S506_5", "S506_5_20", null, "S506_6", "S506_6_40", null, "S506_7", "S506_7_25", null, "S506_8", "S506_8_33");        
            
            return references;
        }

        /// <summary>
        /// Returns the table for part S506_5, whose lists mostly point forward into S506_6.
        /// </summary>
        public static Dictionary<string, List<Reference>> S506_5_References()
        {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            references["S506Line410"] = TaxElements.Reference.MakeList("S506_5", "S506Line440", null, "S506_6", "S506_6_8", "S506_6_33");
            // RefPeriodStart names both S506Line410 and S506Line420. S506Line430 also names 420,
            // so its four inputs, S506_5_6 to S506_5_9, reach 420 through it.
            references["RefPeriodStart"] = TaxElements.Reference.MakeList("S506_5", "S506Line410", "S506Line420");
            // This list has no run under "S506_5". Its only run is under "S506_6".
            references["S506Line420"] = TaxElements.Reference.MakeList("S506_6", "S506_6_23", "S506_6_31");
            references["S506_5_6"] = TaxElements.Reference.MakeList("S506_5", "S506Line430");
            references["S506_5_7"] = TaxElements.Reference.MakeList("S506_5", "S506Line430");
            references["S506_5_8"] = TaxElements.Reference.MakeList("S506_5", "S506Line430");
            references["S506_5_9"] = TaxElements.Reference.MakeList("S506_5", "S506Line430");
            references["S506Line430"] = TaxElements.Reference.MakeList("S506_5", "S506Line420", "S506Line440");
            // Like PrintT2S506, this list starts with the part name "S506", here followed by
            // S506_4, before a second run under "S506_5".
            references["S506Line435"] = TaxElements.Reference.MakeList("S506", "S506_4", null, "S506_5", "S506Line420");
            references["S506Line440"] = TaxElements.Reference.MakeList("S506_6", "S506_6_6", "S506_6_31");
            references["S506_5_15"] = TaxElements.Reference.MakeList("S506_5", "S506_5_16");
            // S506_5_15 and S506_5_17 both pass through S506_5_16 to S506OAF, which names S506_6_5
            // and S506_6_30.
            references["S506_5_16"] = TaxElements.Reference.MakeList("S506_5", "S506OAF");
            references["S506_5_17"] = TaxElements.Reference.MakeList("S506_5", "S506_5_16");
            references["S506OAF"] = TaxElements.Reference.MakeList("S506_6", "S506_6_5", "S506_6_30");
            return references;
        }
    }
}
