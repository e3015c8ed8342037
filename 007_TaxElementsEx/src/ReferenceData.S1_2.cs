/*
 * Builds a lookup table from element keys to reference lists. Each entry calls Reference.MakeList
 * with a leading name and an array of names, and the arrays often point at other keys in the same
 * table. The keys form chains: many lines point to "S1Additions", the 295-series keys point to
 * "S1Line296", and "S1Line296" itself points to "S1Additions".
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class ReferenceData {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller that changes the result does not
        /// affect later calls. Keys are plain strings and are case-sensitive under the default
        /// comparer.
        /// </summary>
        public static Dictionary<string, List<Reference>> S1_2_References() {
            // Entries are added with the indexer, not Add, so a repeated key would quietly replace
            // the earlier list instead of throwing. Every key below is distinct, so no entry is
            // overwritten.
            var data = new Dictionary<string, List<Reference>>();
            
            // Most keys in this table use the same form: leading name "S1_2" and a single target,
            // "S1Additions".
            data["S1Line254"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line253"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line252"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line251"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            // The 295-series keys, "S1Line295NCExp" and the "S1L295_" variants, point only to
            // "S1Line296". That key is defined further down, so they reach "S1Additions" through
            // it.
            data["S1Line295NCExp"] = Reference.MakeList ("S1_2", new[] { "S1Line296" });
            data["S1Line255"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line250"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1L295_Prov"] = Reference.MakeList ("S1_2", new[] { "S1Line296" });
            data["S1L295_CEBA"] = Reference.MakeList ("S1_2", new[] { "S1Line296" });
            data["S1L295_CERS"] = Reference.MakeList ("S1_2", new[] { "S1Line296" });
            data["S1L295_CRHP"] = Reference.MakeList ("S1_2", new[] { "S1Line296" });
            data["S1L295_CEWS"] = Reference.MakeList ("S1_2", new[] { "S1Line296" });
            // "S1Line296" is the join point for the 295 and 290–294 chains. Besides "S1Additions",
            // it also points to "L605Cond".
            data["S1Line296"] = Reference.MakeList ("S1_2", new[] { "L605Cond", "S1Additions" });
            data["S1Line249"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line248"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line201"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line202"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line203"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line206"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line208"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line209"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line210"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line211"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line212"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line213"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line214"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line215"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line216"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line217"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            // In the longer arrays, null entries split the list into segments. The entry after
            // each null has the same shape as MakeList's leading name. Here "AT112_1_142" follows
            // the leading name "AT112_1", and then "S1_2"/"S1Additions" follows the null.
            data["S1Line218"] = Reference.MakeList ("AT112_1", new[] { "AT112_1_142", null, "S1_2", "S1Additions" });
            data["S1Line219"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line220"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line221"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line204"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line222"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line224"] = Reference.MakeList ("AT112_1", new[] { "AT112_1_39", "AT112_ABLine014Differ", "ABCCADiffers", null, "S1_2", "S1Additions" });
            data["S1Line226"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line227"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line228"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line229"] = Reference.MakeList ("AT112_1", new[] { "AT112_1_51", "AT112_ABLine018Differ", "ABCCADiffers", null, "S1_2", "S1Additions" });
            data["S1Line230"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line231"] = Reference.MakeList ("AT112_1", new[] { "AT112_1_104", "AT112_ABLine034Differ", "ABCCADiffers", null, "S1_2", "S1Additions" });
            data["S1Line232"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line233"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line234"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line235"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line236"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line237"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line238"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            data["S1Line239"] = Reference.MakeList ("S1_2", new[] { "S1Additions" });
            // Keys 600–604 each use leading name "S1" and a single "S1_1xx" target. Each sits just
            // above the matching 29x key.
            data["S1Line600"] = Reference.MakeList ("S1", new[] { "S1_113" });
            // Has three segments: "AT112_1", "S1", and "S1_2". Of the 290–294 keys, only this one
            // also lists "S1Line600" in its "S1_2" segment.
            data["S1Line290"] = Reference.MakeList ("AT112_1", new[] { "AT112_1_142", null, "S1", "S1_113", "S1_114", null, "S1_2", "S1Line296", "S1Line600" });
            data["S1Line601"] = Reference.MakeList ("S1", new[] { "S1_115" });
            data["S1Line291"] = Reference.MakeList ("AT112_1", new[] { "AT112_1_142", null, "S1", "S1_116", null, "S1_2", "S1Line296" });
            data["S1Line602"] = Reference.MakeList ("S1", new[] { "S1_117" });
            // The "S1" segment here lists three names: "S1_112", "S1_117" and "S1_118". "S1_117"
            // is also the single target of "S1Line602" above.
            data["S1Line292"] = Reference.MakeList ("AT112_1", new[] { "AT112_1_142", null, "S1", "S1_112", "S1_117", "S1_118", null, "S1_2", "S1Line296" });
            data["S1Line603"] = Reference.MakeList ("S1", new[] { "S1_119" });
            data["S1Line293"] = Reference.MakeList ("AT112_1", new[] { "AT112_1_142", null, "S1", "S1_120", null, "S1_2", "S1Line296" });
            data["S1Line604"] = Reference.MakeList ("S1", new[] { "S1_121" });
            data["S1Line294"] = Reference.MakeList ("AT112_1", new[] { "AT112_1_142", null, "S1", "S1_122", null, "S1_2", "S1Line296" });
            // The table's chains end here. "S1Additions" points outward to names that are not keys
            // in this dictionary, split by nulls into segments that begin with "S1_3" and
            // "Comp5_1".
            data["S1Additions"] = Reference.MakeList ("S1", new[] { "S1Line199", "PrintS1_1", null, "S1_3", "S1nPages", null, "Comp5_1", "T2_Line199" });

            return data;
        }
    }
}
