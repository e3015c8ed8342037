/*
 * Builds two string-keyed lookup tables, each mapping a line or element id to the list of places
 * it is referenced, by passing a starting form id and a string array to Reference.MakeList once
 * per key. Nothing is cached: each method fills and returns a new Dictionary on every call. Many
 * ids that appear inside one entry's array are also keys of the same table, so callers can follow
 * entries from one to the next.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Pre-computed cross-form reference dictionaries for forms 33 and 12.
    /// </summary>
    public sealed partial class ReferenceData
    {
        // ------------------------------------------------------------------
        // Form 12 Schedule 12 references (S12*)
        // ------------------------------------------------------------------
        public static Dictionary<string, List<Reference>> SCH12_9_References()
        {
            // Keys are assigned through the indexer, so a repeated key would silently replace the
            // earlier list rather than throw. Every key in this method is distinct, so each
            // assignment adds one entry.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            // Each array is split into runs by its null entries, and how those runs are read is
            // left to MakeList. Here the run for AT237_6 holds one id, and after the null comes
            // SCH12_7 followed by two of its ids.
            references["S12Line7511"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_82", null, "SCH12_7", "SCH12_7_186", "SCH12_7_187" });
            // The rows come in five blocks, one per final digit 1 to 5, with the ids stepping by a
            // fixed amount from block to block. For S12Line7501 and S12Line7502, the first AT237_6
            // id goes 84 to 92 (step 8), the first SCH12_7 id goes 186 to 196 (step 10), and the
            // SCH12_9 target goes SCH12_7_98 to SCH12_7_103 (step 5). Keeping these steps intact
            // avoids pointing a row at its neighbour's block.
            references["S12Line7501"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_84", "AT237_6_158", null, "SCH12_7", "SCH12_7_186", "SCH12_7_188", null, "SCH12_9", "SCH12_7_98" });
            references["S12Line7551"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_85", null, "SCH12_7", "SCH12_7_186", "SCH12_7_189", null, "SCH12_9", "SCH12_7_98" });
            references["S12Line7601"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_86", "AT237_6_159", null, "SCH12_7", "SCH12_7_186", "SCH12_7_190", null, "SCH12_9", "SCH12_7_98" });
            references["S12Line7651"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_87", "AT237_6_160", null, "SCH12_7", "SCH12_7_186", "SCH12_7_191", null, "SCH12_9", "SCH12_7_98" });
            // Like every 751x row, this has no second AT237_6 id and no trailing SCH12_9 run, so
            // it ends after the SCH12_7 group.
            references["S12Line7512"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_90", null, "SCH12_7", "SCH12_7_196", "SCH12_7_197" });
            references["S12Line7502"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_92", "AT237_6_165", null, "SCH12_7", "SCH12_7_196", "SCH12_7_198", null, "SCH12_9", "SCH12_7_103" });
            references["S12Line7552"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_93", null, "SCH12_7", "SCH12_7_196", "SCH12_7_199", null, "SCH12_9", "SCH12_7_103" });
            references["S12Line7602"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_94", "AT237_6_166", null, "SCH12_7", "SCH12_7_196", "SCH12_7_200", null, "SCH12_9", "SCH12_7_103" });
            references["S12Line7652"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_95", "AT237_6_167", null, "SCH12_7", "SCH12_7_196", "SCH12_7_201", null, "SCH12_9", "SCH12_7_103" });
            references["S12Line7513"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_98", null, "SCH12_7", "SCH12_7_206", "SCH12_7_207" });
            references["S12Line7503"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_100", "AT237_6_172", null, "SCH12_7", "SCH12_7_206", "SCH12_7_208", null, "SCH12_9", "SCH12_7_108" });
            references["S12Line7553"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_101", null, "SCH12_7", "SCH12_7_206", "SCH12_7_209", null, "SCH12_9", "SCH12_7_108" });
            references["S12Line7603"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_102", "AT237_6_173", null, "SCH12_7", "SCH12_7_206", "SCH12_7_210", null, "SCH12_9", "SCH12_7_108" });
            references["S12Line7653"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_103", "AT237_6_174", null, "SCH12_7", "SCH12_7_206", "SCH12_7_211", null, "SCH12_9", "SCH12_7_108" });
            references["S12Line7514"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_106", null, "SCH12_7", "SCH12_7_216", "SCH12_7_217" });
            references["S12Line7504"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_108", "AT237_6_179", null, "SCH12_7", "SCH12_7_216", "SCH12_7_218", null, "SCH12_9", "SCH12_7_113" });
            references["S12Line7554"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_109", null, "SCH12_7", "SCH12_7_216", "SCH12_7_219", null, "SCH12_9", "SCH12_7_113" });
            references["S12Line7604"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_110", "AT237_6_180", null, "SCH12_7", "SCH12_7_216", "SCH12_7_220", null, "SCH12_9", "SCH12_7_113" });
            references["S12Line7654"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_111", "AT237_6_181", null, "SCH12_7", "SCH12_7_216", "SCH12_7_221", null, "SCH12_9", "SCH12_7_113" });
            references["S12Line7515"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_114", null, "SCH12_7", "SCH12_7_226", "SCH12_7_227" });
            references["S12Line7505"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_116", "AT237_6_186", null, "SCH12_7", "SCH12_7_226", "SCH12_7_228", null, "SCH12_9", "SCH12_7_118" });
            references["S12Line7555"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_117", null, "SCH12_7", "SCH12_7_226", "SCH12_7_229", null, "SCH12_9", "SCH12_7_118" });
            references["S12Line7605"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_118", "AT237_6_187", null, "SCH12_7", "SCH12_7_226", "SCH12_7_230", null, "SCH12_9", "SCH12_7_118" });
            references["S12Line7655"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_119", "AT237_6_188", null, "SCH12_7", "SCH12_7_226", "SCH12_7_231", null, "SCH12_9", "SCH12_7_118" });
            // This key is also the last id of the 7501, 7551, 7601 and 7651 rows, so a lookup can
            // continue from those rows into this entry. Each SCH12_7_98/103/108/113/118 entry
            // points to an id three higher plus SCH12_7_124.
            references["SCH12_7_98"] = Reference.MakeList("SCH12_9", new string[] { "SCH12_7_101", "SCH12_7_124" });
            // The 770x rows name both the per-block SCH12_7 id (101, 106, 111, 116, 121) and
            // SCH12_7_124, while the 780x rows name only SCH12_7_124.
            references["S12Line7701"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_123", null, "SCH12_7", "SCH12_7_192", null, "SCH12_9", "SCH12_7_101", "SCH12_7_124" });
            // For example, following S12Line7501 gives SCH12_7_98, which leads to SCH12_7_101 and
            // on to SCH12_7_193 here.
            references["SCH12_7_101"] = Reference.MakeList("SCH12_7", new string[] { "SCH12_7_193" });
            references["S12Line7801"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_125", null, "SCH12_7", "SCH12_7_194", null, "SCH12_9", "SCH12_7_124" });
            references["SCH12_7_103"] = Reference.MakeList("SCH12_9", new string[] { "SCH12_7_106", "SCH12_7_124" });
            references["S12Line7702"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_129", null, "SCH12_7", "SCH12_7_202", null, "SCH12_9", "SCH12_7_106", "SCH12_7_124" });
            references["SCH12_7_106"] = Reference.MakeList("SCH12_7", new string[] { "SCH12_7_203" });
            references["S12Line7802"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_131", null, "SCH12_7", "SCH12_7_204", null, "SCH12_9", "SCH12_7_124" });
            references["SCH12_7_108"] = Reference.MakeList("SCH12_9", new string[] { "SCH12_7_111", "SCH12_7_124" });
            references["S12Line7703"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_135", null, "SCH12_7", "SCH12_7_212", null, "SCH12_9", "SCH12_7_111", "SCH12_7_124" });
            references["SCH12_7_111"] = Reference.MakeList("SCH12_7", new string[] { "SCH12_7_213" });
            references["S12Line7803"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_137", null, "SCH12_7", "SCH12_7_214", null, "SCH12_9", "SCH12_7_124" });
            references["SCH12_7_113"] = Reference.MakeList("SCH12_9", new string[] { "SCH12_7_116", "SCH12_7_124" });
            references["S12Line7704"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_141", null, "SCH12_7", "SCH12_7_222", null, "SCH12_9", "SCH12_7_116", "SCH12_7_124" });
            references["SCH12_7_116"] = Reference.MakeList("SCH12_7", new string[] { "SCH12_7_223" });
            references["S12Line7804"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_143", null, "SCH12_7", "SCH12_7_224", null, "SCH12_9", "SCH12_7_124" });
            references["SCH12_7_118"] = Reference.MakeList("SCH12_9", new string[] { "SCH12_7_121", "SCH12_7_124" });
            references["S12Line7705"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_147", null, "SCH12_7", "SCH12_7_232", null, "SCH12_9", "SCH12_7_121", "SCH12_7_124" });
            references["SCH12_7_121"] = Reference.MakeList("SCH12_7", new string[] { "SCH12_7_233" });
            references["S12Line7805"] = Reference.MakeList("AT237_6", new string[] { "AT237_6_149", null, "SCH12_7", "SCH12_7_234", null, "SCH12_9", "SCH12_7_124" });
            // Every SCH12_7 chain in this method ends here, at two ids in SCH12_5 that have no key
            // of their own in this table. Indexing the dictionary with such an id throws
            // KeyNotFoundException, so callers walking the chain should use TryGetValue.
            references["SCH12_7_124"] = Reference.MakeList("SCH12_5", new string[] { "seeCalc485", "S12Linekk" });
            // The dictionary goes back to the caller, who owns it, so changing its entries does
            // not affect later calls.
            return references;
        }

        // ------------------------------------------------------------------
        // Form 33 Schedule 33 references
        // ------------------------------------------------------------------
        public static Dictionary<string, List<Reference>> SCH33_References()
        {
            // Like the other method, this builds a new dictionary on each call, adding entries
            // through the indexer. Its keys are distinct, so no entry replaces another.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            // This array spans three groups: Diags3, then S361 after the first null and T2_2 after
            // the second, each followed by one id.
            references["seeLabel867"] = Reference.MakeList("Diags3", new string[] { "Diags3_12", null, "S361", "S361_54", null, "T2_2", "T2_2_107" });
            // This entry lists its ids in one flat run with no null, so all of them stay under
            // SCH33. It mixes S33Line ids with SCH33_n ids, and the sequence includes line ids
            // that have their own keys below.
            references["SCH33_4"] = Reference.MakeList("SCH33", new string[] { "S33Line101", "SCH33_6", "S33Line103", "SCH33_8", "S33Line104", "SCH33_10", "S33Line105", "SCH33_12", "S33Line106", "SCH33_14", "SCH33_16", "S33Line108", "SCH33_18", "S33Line109", "SCH33_20", "S33Line110", "SCH33_22", "SCH33_24", "SCH33_26", "SCH33_29", "SCH33_31", "SCH33_33", "S33Line124", "SCH33_35", "SCH33_38" });
            // In every S33Line10x and S33Line11x entry, the SCH33_n id rises by 2 as the line
            // rises by one step. For example, 101 gives 6, 103 gives 8, and 112 gives 26. All of
            // these entries end at S33LineA.
            references["S33Line101"] = Reference.MakeList("SCH33", new string[] { "seeCalc148", "SCH33_6", "S33LineA" });
            references["S33Line103"] = Reference.MakeList("SCH33", new string[] { "seeCalc148", "SCH33_8", "S33LineA" });
            references["S33Line104"] = Reference.MakeList("SCH33", new string[] { "seeCalc148", "SCH33_10", "S33LineA" });
            references["S33Line105"] = Reference.MakeList("SCH33", new string[] { "seeCalc148", "SCH33_12", "S33LineA" });
            references["S33Line106"] = Reference.MakeList("SCH33", new string[] { "seeCalc148", "SCH33_14", "S33LineA" });
            references["S33Line107"] = Reference.MakeList("SCH33", new string[] { "seeCalc148", "SCH33_16", "S33LineA" });
            references["S33Line108"] = Reference.MakeList("SCH33", new string[] { "seeCalc148", "SCH33_18", "S33LineA" });
            references["S33Line109"] = Reference.MakeList("SCH33", new string[] { "seeCalc148", "SCH33_20", "S33LineA" });
            references["S33Line110"] = Reference.MakeList("SCH33", new string[] { "seeCalc148", "SCH33_22", "S33LineA" });
            references["S33Line111"] = Reference.MakeList("SCH33", new string[] { "seeCalc148", "SCH33_24", "S33LineA" });
            references["S33Line112"] = Reference.MakeList("SCH33", new string[] { "seeCalc148", "SCH33_26", "S33LineA" });
            // S33LineA gathers the first group of lines and passes them on to S33Line190. SCH33_41
            // appears nowhere else in this method.
            references["S33LineA"] = Reference.MakeList("SCH33", new string[] { "S33Line190", "SCH33_41" });
            // The 121 to 124 lines use seeCalc149 and SCH33_29 to SCH33_35, again stepping by 2.
            // They end at S33LineB instead of S33LineA.
            references["S33Line121"] = Reference.MakeList("SCH33", new string[] { "seeCalc149", "SCH33_29", "S33LineB" });
            references["S33Line122"] = Reference.MakeList("SCH33", new string[] { "seeCalc149", "SCH33_31", "S33LineB" });
            references["S33Line123"] = Reference.MakeList("SCH33", new string[] { "seeCalc149", "SCH33_33", "S33LineB" });
            references["S33Line124"] = Reference.MakeList("SCH33", new string[] { "seeCalc149", "SCH33_35", "S33LineB" });
            // Both subtotal keys reach S33Line190, so the two branches join there. For example,
            // S33Line101 leads to S33LineA and then to S33Line190, and S33Line121 leads to
            // S33LineB and then to S33Line190.
            references["S33LineB"] = Reference.MakeList("SCH33", new string[] { "S33Line190" });
            // After the null, the run names SCH33_2 and its id T2147Line902, which has no key
            // here. Any chain through S33Line190 therefore leaves this table at that point.
            references["S33Line190"] = Reference.MakeList("SCH33", new string[] { "SCH33_38", null, "SCH33_2", "T2147Line902" });
            // This dictionary also belongs to the caller alone.
            return references;
        }
    }
}
