/*
 * Builds a lookup table from string keys of the VD358_2 group to lists made by
 * TaxElements.Reference.MakeList, each call naming the group the key belongs to and the keys it
 * points at. Most entries come in triples: the first key points at the next two, the second at the
 * third, and the third at DepensesTVQ, which in turn points at VD358_20 in group VD358. A separate
 * pair of keys feeds AmortissementTVQ, which points at VD358_24. Every link here goes to a
 * higher-numbered key or to one of the two totals, so no entry leads back to itself.
 */
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds a new dictionary on each call, so a caller that adds or removes keys does not
        /// change what later calls return.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> VD358_2_References()
        {
            // Entries are set through the indexer rather than Add, so assigning the same key twice
            // keeps the later list instead of throwing.
            var references = new Dictionary<string, List<TaxElements.Reference>>();

            // Worked trace: VD358_2_1 points at VD358_2_2 and VD358_2_3, VD358_2_2 points at
            // VD358_2_3, and VD358_2_3 points at DepensesTVQ. A path from VD358_2_1 therefore
            // reaches DepensesTVQ in two links (1→3→DepensesTVQ) or three links
            // (1→2→3→DepensesTVQ).
            references["VD358_2_1"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_2", "VD358_2_3" });
            references["VD358_2_2"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_3" });
            references["VD358_2_3"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "DepensesTVQ" });

            references["VD358_2_4"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_5", "VD358_2_6" });
            references["VD358_2_5"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_6" });
            references["VD358_2_6"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "DepensesTVQ" });

            references["VD358_2_7"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_8", "VD358_2_9" });
            references["VD358_2_8"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_9" });
            references["VD358_2_9"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "DepensesTVQ" });

            references["VD358_2_10"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_11", "VD358_2_12" });
            references["VD358_2_11"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_12" });
            references["VD358_2_12"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "DepensesTVQ" });

            references["VD358_2_13"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_14", "VD358_2_15" });
            references["VD358_2_14"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_15" });
            references["VD358_2_15"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "DepensesTVQ" });

            references["VD358_2_16"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_17", "VD358_2_18" });
            references["VD358_2_17"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_18" });
            references["VD358_2_18"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "DepensesTVQ" });

            references["VD358_2_19"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_20", "VD358_2_21" });
            references["VD358_2_20"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_21" });
            references["VD358_2_21"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "DepensesTVQ" });

            references["VD358_2_23"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_24", "VD358_2_25" });
            references["VD358_2_24"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_25" });
            references["VD358_2_25"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "DepensesTVQ" });

            references["VD358_2_26"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_27", "VD358_2_28" });
            references["VD358_2_27"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_28" });
            references["VD358_2_28"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "DepensesTVQ" });

            references["VD358_2_29"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_30", "VD358_2_31" });
            references["VD358_2_30"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_31" });
            references["VD358_2_31"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "DepensesTVQ" });

            references["VD358_2_35"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_36", "VD358_2_37" });
            references["VD358_2_36"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_37" });
            references["VD358_2_37"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "DepensesTVQ" });

            // This triple breaks the usual pattern: VD358_2_38 and VD358_2_39 both point straight
            // at VD358_2_40 and not at each other.
            references["VD358_2_38"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_40" });
            references["VD358_2_39"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_40" });
            references["VD358_2_40"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "DepensesTVQ" });

            references["VD358_2_42"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_43", "VD358_2_44" });
            references["VD358_2_43"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_44" });
            references["VD358_2_44"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "DepensesTVQ" });

            references["VD358_2_45"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_46", "VD358_2_47" });
            references["VD358_2_46"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_47" });
            references["VD358_2_47"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "DepensesTVQ" });

            references["VD358_2_48"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_49", "VD358_2_50" });
            references["VD358_2_49"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_50" });
            references["VD358_2_50"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "DepensesTVQ" });

            references["VD358_2_52"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_53", "VD358_2_54" });
            references["VD358_2_53"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_54" });
            references["VD358_2_54"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "DepensesTVQ" });

            // Unlike the line keys, this total is made with group VD358 and points at VD358_20, a
            // key not set in this dictionary. The last key of every triple, above and below,
            // points here.
            references["DepensesTVQ"] = TaxElements.Reference.MakeList("VD358", new string[] { "VD358_20" });

            // VD358_2_56 and VD358_2_57 each point only at AmortissementTVQ and not at each other,
            // so they stay apart from the DepensesTVQ chains.
            references["VD358_2_56"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "AmortissementTVQ" });
            references["VD358_2_57"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "AmortissementTVQ" });
            // This second total, like DepensesTVQ, uses group VD358 and points at VD358_24 outside
            // this dictionary.
            references["AmortissementTVQ"] = TaxElements.Reference.MakeList("VD358", new string[] { "VD358_24" });

            // This triple is written after the totals but follows the same pattern. Assignment
            // order does not affect lookup by key, because each key is set only once.
            references["VD358_2_32"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_33", "VD358_2_34" });
            references["VD358_2_33"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "VD358_2_34" });
            references["VD358_2_34"] = TaxElements.Reference.MakeList("VD358_2", new string[] { "DepensesTVQ" });

            // Any key not set above is absent, so indexing the returned dictionary with it throws
            // KeyNotFoundException, while TryGetValue returns false.
            return references;
        }
    }
}
