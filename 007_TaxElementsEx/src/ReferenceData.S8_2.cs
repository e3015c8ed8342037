/*
 * Builds a fixed lookup table from string identifiers to lists of Reference objects, each list
 * made by one Reference.MakeList call from a run of strings. Most entries come in eight repeating
 * blocks, one per base identifier S8_10, S8_28, S8_46, S8_64, S8_82, S8_100, S8_118 and S8_136,
 * which rise by 18 each time. Within a block, each key's list ends with a target such as S8_313 or
 * CCA. Those targets are themselves keys defined near the end, so one entry's list can name
 * another entry.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds and returns a new dictionary with 83 entries on every call, so a caller that
        /// changes the dictionary does not affect later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> S8_2_References()
        {
            // Entries are written with the indexer, so a repeated key would silently replace the
            // earlier list rather than throw as Add would.
            Dictionary<string, List<Reference>> l = new Dictionary<string, List<Reference>>();
            // The first eight lines map the key at base+8 in each block to S8_314: for base S8_10
            // the key is S8_18, and for base S8_136 it is S8_144 (136 + 8). Each call passes "S8"
            // and the base, then null, then "S8_2" and the target, so null sits between the two
            // runs of strings.
            l["S8_18"] = Reference.MakeList("S8", "S8_10", null, "S8_2", "S8_314");
            l["S8_36"] = Reference.MakeList("S8", "S8_28", null, "S8_2", "S8_314");
            l["S8_54"] = Reference.MakeList("S8", "S8_46", null, "S8_2", "S8_314");
            l["S8_72"] = Reference.MakeList("S8", "S8_64", null, "S8_2", "S8_314");
            l["S8_90"] = Reference.MakeList("S8", "S8_82", null, "S8_2", "S8_314");
            l["S8_108"] = Reference.MakeList("S8", "S8_100", null, "S8_2", "S8_314");
            l["S8_126"] = Reference.MakeList("S8", "S8_118", null, "S8_2", "S8_314");
            l["S8_144"] = Reference.MakeList("S8", "S8_136", null, "S8_2", "S8_314");
            // CCAProceeds1 to CCAProceeds8 follow the same block order but end with S8_313 instead
            // of S8_314.
            l["CCAProceeds1"] = Reference.MakeList("S8", "S8_10", null, "S8_2", "S8_313");
            l["CCAProceeds2"] = Reference.MakeList("S8", "S8_28", null, "S8_2", "S8_313");
            l["CCAProceeds3"] = Reference.MakeList("S8", "S8_46", null, "S8_2", "S8_313");
            l["CCAProceeds4"] = Reference.MakeList("S8", "S8_64", null, "S8_2", "S8_313");
            l["CCAProceeds5"] = Reference.MakeList("S8", "S8_82", null, "S8_2", "S8_313");
            l["CCAProceeds6"] = Reference.MakeList("S8", "S8_100", null, "S8_2", "S8_313");
            l["CCAProceeds7"] = Reference.MakeList("S8", "S8_118", null, "S8_2", "S8_313");
            l["CCAProceeds8"] = Reference.MakeList("S8", "S8_136", null, "S8_2", "S8_313");
            // From here each block sets seven keys in the same order. Four of them use offsets
            // from the base: base+10 ends in S8_316, base+13 in CCARecapture, base+14 in CCALosses
            // and base+15 in CCA. The other three are CCAHalfYearN, which ends in S8_315,
            // CCARateN, and UCCN, which ends in UCCForward. For base S8_10 the offset keys are
            // S8_20, S8_23, S8_24 and S8_25.
            l["CCAHalfYear1"] = Reference.MakeList("S8", "S8_10", null, "S8_2", "S8_315");
            l["S8_20"] = Reference.MakeList("S8", "S8_10", null, "S8_2", "S8_316");
            // CCARateN is the one key in each block whose list has only "S8" and the base, with no
            // null and no second run.
            l["CCARate1"] = Reference.MakeList("S8", "S8_10");
            l["S8_23"] = Reference.MakeList("S8", "S8_10", null, "S8_2", "CCARecapture");
            l["S8_24"] = Reference.MakeList("S8", "S8_10", null, "S8_2", "CCALosses");
            l["S8_25"] = Reference.MakeList("S8", "S8_10", null, "S8_2", "CCA");
            l["UCC1"] = Reference.MakeList("S8", "S8_10", null, "S8_2", "UCCForward");
            // Second block, base S8_28 = 10 + 18, so its offset keys are S8_38, S8_41, S8_42 and
            // S8_43.
            l["CCAHalfYear2"] = Reference.MakeList("S8", "S8_28", null, "S8_2", "S8_315");
            l["S8_38"] = Reference.MakeList("S8", "S8_28", null, "S8_2", "S8_316");
            l["CCARate2"] = Reference.MakeList("S8", "S8_28");
            l["S8_41"] = Reference.MakeList("S8", "S8_28", null, "S8_2", "CCARecapture");
            l["S8_42"] = Reference.MakeList("S8", "S8_28", null, "S8_2", "CCALosses");
            l["S8_43"] = Reference.MakeList("S8", "S8_28", null, "S8_2", "CCA");
            l["UCC2"] = Reference.MakeList("S8", "S8_28", null, "S8_2", "UCCForward");
            l["CCAHalfYear3"] = Reference.MakeList("S8", "S8_46", null, "S8_2", "S8_315");
            l["S8_56"] = Reference.MakeList("S8", "S8_46", null, "S8_2", "S8_316");
            l["CCARate3"] = Reference.MakeList("S8", "S8_46");
            l["S8_59"] = Reference.MakeList("S8", "S8_46", null, "S8_2", "CCARecapture");
            l["S8_60"] = Reference.MakeList("S8", "S8_46", null, "S8_2", "CCALosses");
            l["S8_61"] = Reference.MakeList("S8", "S8_46", null, "S8_2", "CCA");
            l["UCC3"] = Reference.MakeList("S8", "S8_46", null, "S8_2", "UCCForward");
            l["CCAHalfYear4"] = Reference.MakeList("S8", "S8_64", null, "S8_2", "S8_315");
            l["S8_74"] = Reference.MakeList("S8", "S8_64", null, "S8_2", "S8_316");
            l["CCARate4"] = Reference.MakeList("S8", "S8_64");
            l["S8_77"] = Reference.MakeList("S8", "S8_64", null, "S8_2", "CCARecapture");
            l["S8_78"] = Reference.MakeList("S8", "S8_64", null, "S8_2", "CCALosses");
            l["S8_79"] = Reference.MakeList("S8", "S8_64", null, "S8_2", "CCA");
            l["UCC4"] = Reference.MakeList("S8", "S8_64", null, "S8_2", "UCCForward");
            l["CCAHalfYear5"] = Reference.MakeList("S8", "S8_82", null, "S8_2", "S8_315");
            l["S8_92"] = Reference.MakeList("S8", "S8_82", null, "S8_2", "S8_316");
            l["CCARate5"] = Reference.MakeList("S8", "S8_82");
            l["S8_95"] = Reference.MakeList("S8", "S8_82", null, "S8_2", "CCARecapture");
            l["S8_96"] = Reference.MakeList("S8", "S8_82", null, "S8_2", "CCALosses");
            l["S8_97"] = Reference.MakeList("S8", "S8_82", null, "S8_2", "CCA");
            l["UCC5"] = Reference.MakeList("S8", "S8_82", null, "S8_2", "UCCForward");
            l["CCAHalfYear6"] = Reference.MakeList("S8", "S8_100", null, "S8_2", "S8_315");
            l["S8_110"] = Reference.MakeList("S8", "S8_100", null, "S8_2", "S8_316");
            l["CCARate6"] = Reference.MakeList("S8", "S8_100");
            l["S8_113"] = Reference.MakeList("S8", "S8_100", null, "S8_2", "CCARecapture");
            l["S8_114"] = Reference.MakeList("S8", "S8_100", null, "S8_2", "CCALosses");
            l["S8_115"] = Reference.MakeList("S8", "S8_100", null, "S8_2", "CCA");
            l["UCC6"] = Reference.MakeList("S8", "S8_100", null, "S8_2", "UCCForward");
            l["CCAHalfYear7"] = Reference.MakeList("S8", "S8_118", null, "S8_2", "S8_315");
            l["S8_128"] = Reference.MakeList("S8", "S8_118", null, "S8_2", "S8_316");
            l["CCARate7"] = Reference.MakeList("S8", "S8_118");
            l["S8_131"] = Reference.MakeList("S8", "S8_118", null, "S8_2", "CCARecapture");
            l["S8_132"] = Reference.MakeList("S8", "S8_118", null, "S8_2", "CCALosses");
            l["S8_133"] = Reference.MakeList("S8", "S8_118", null, "S8_2", "CCA");
            l["UCC7"] = Reference.MakeList("S8", "S8_118", null, "S8_2", "UCCForward");
            // Last block, base S8_136 = 10 + 7 × 18, giving S8_146, S8_149, S8_150 and S8_151.
            l["CCAHalfYear8"] = Reference.MakeList("S8", "S8_136", null, "S8_2", "S8_315");
            l["S8_146"] = Reference.MakeList("S8", "S8_136", null, "S8_2", "S8_316");
            l["CCARate8"] = Reference.MakeList("S8", "S8_136");
            l["S8_149"] = Reference.MakeList("S8", "S8_136", null, "S8_2", "CCARecapture");
            l["S8_150"] = Reference.MakeList("S8", "S8_136", null, "S8_2", "CCALosses");
            l["S8_151"] = Reference.MakeList("S8", "S8_136", null, "S8_2", "CCA");
            l["UCC8"] = Reference.MakeList("S8", "S8_136", null, "S8_2", "UCCForward");
            // These seven keys, S8_310 to S8_316, take only "S8" plus one or both of PGIAT13 and
            // IncludeT2S8. S8_313 to S8_316 are the targets named by the block entries above.
            l["S8_310"] = Reference.MakeList("S8", "IncludeT2S8");
            l["S8_311"] = Reference.MakeList("S8", "PGIAT13", "IncludeT2S8");
            l["S8_312"] = Reference.MakeList("S8", "PGIAT13");
            l["S8_313"] = Reference.MakeList("S8", "PGIAT13", "IncludeT2S8");
            l["S8_314"] = Reference.MakeList("S8", "PGIAT13", "IncludeT2S8");
            l["S8_315"] = Reference.MakeList("S8", "IncludeT2S8");
            l["S8_316"] = Reference.MakeList("S8", "IncludeT2S8");
            // The last four keys are also targets named by the blocks. Each holds several
            // null-separated runs, and each run starts with a different identifier such as S1, S8
            // or Comp5_1.
            l["CCARecapture"] = Reference.MakeList("S1", "S1Line107", null, "S8", "IncludeT2S8", null, "Comp5_1", "T2_Line107");
            l["CCALosses"] = Reference.MakeList("S1", "S1Line404", null, "S8", "IncludeT2S8", null, "Comp5_1", "T2_Line404");
            // Unlike its neighbours, the S1 run for CCA has two strings after S1: S1CCA and
            // Diag_Line403.
            l["CCA"] = Reference.MakeList("S1", "S1CCA", "Diag_Line403", null, "S8", "IncludeT2S8", null, "Comp5_1", "T2_Line403");
            // UCCForward's runs start with AT112_1, S506_2 and S8, and its S8 run has PGIAT13
            // before IncludeT2S8.
            l["UCCForward"] = Reference.MakeList("AT112_1", "ABCCADiffers", null, "S506_2", "S506Line110", null, "S8", "PGIAT13", "IncludeT2S8");
            // The caller always receives the filled dictionary, never null.
            return l;
        }
    }
}
