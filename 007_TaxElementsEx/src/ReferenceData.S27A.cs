/*
 * Builds, on each call, a new string-keyed table that links entries of the S27A set to one
 * another. Each value is whatever Reference.MakeList returns for the owner "S27A" and an array of
 * target names. Most of the table repeats one block twenty-three times: an ACo key pointing at
 * S27A_244, four keys pointing at S27A_231 through S27A_234, and, in the first twenty-one blocks,
 * a chain key pointing at the next block's chain key. The chain runs S27A_1, S27A_11, S27A_21 and
 * on to S27A_211, then to FedMembers, which points back to S27A_1. The last lines pair the four
 * FedMem names with S27A_231 through S27A_238.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Static and keeps no state: every call allocates and fills a new dictionary, so a caller
        /// may change the returned table without affecting what other callers get. Values are set
        /// through the indexer, so a key written twice would keep only its last list instead of
        /// raising an error. As written, every key is set once.
        /// </summary>
        public static Dictionary<string, List<Reference>> S27A_References()
        {
            Dictionary<string, List<Reference>> S27A = new Dictionary<string,List<Reference>>();
            // Head of the chain. S27A_1 points to S27A_11, the last key of the first block. Each
            // block's last key then points to the next block's last key, ten numbers on: S27A_11
            // to S27A_21, S27A_21 to S27A_31, and so on.
            S27A["S27A_1"] = Reference.MakeList("S27A", new string[] {"S27A_11"}  );

            // First block. For n from 1 to 21, block n uses keys S27A_(10n-3) through
            // S27A_(10n+1); here n is 1, giving S27A_7 through S27A_11. S27A_244, the target of
            // every ACo key, is not itself a key of this table.
            S27A["ACo1"] = Reference.MakeList("S27A", new string[] {"S27A_244"} );
            // In every block, the four keys before the chain key map in turn onto S27A_231,
            // S27A_232, S27A_233 and S27A_234. Those resolve below to FedMemRevenue, FedMemIncome,
            // FedMemAssets and FedMemCapital.
            S27A["S27A_7"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_8"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_9"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_10"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            // Chain step: the block's last key names the last key of the following block.
            S27A["S27A_11"] = Reference.MakeList("S27A", new string[] { "S27A_21" } );

            // Second block, n = 2: keys S27A_17 to S27A_21, with the same shape as the first.
            S27A["ACo2"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_17"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_18"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_19"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_20"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            S27A["S27A_21"] = Reference.MakeList("S27A", new string[] { "S27A_31" } );

            S27A["ACo3"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_27"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_28"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_29"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_30"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            S27A["S27A_31"] = Reference.MakeList("S27A", new string[] { "S27A_41" } );

            S27A["ACo4"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_37"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_38"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_39"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_40"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            S27A["S27A_41"] = Reference.MakeList("S27A", new string[] { "S27A_51" } );

            S27A["ACo5"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_47"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_48"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_49"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_50"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            S27A["S27A_51"] = Reference.MakeList("S27A", new string[] { "S27A_61" } );

            S27A["ACo6"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_57"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_58"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_59"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_60"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            S27A["S27A_61"] = Reference.MakeList("S27A", new string[] { "S27A_71" } );

            S27A["ACo7"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_67"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_68"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_69"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_70"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            S27A["S27A_71"] = Reference.MakeList("S27A", new string[] { "S27A_81" } );

            S27A["ACo8"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_77"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_78"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_79"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_80"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            S27A["S27A_81"] = Reference.MakeList("S27A", new string[] { "S27A_91" } );

            S27A["ACo9"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_87"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_88"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_89"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_90"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            S27A["S27A_91"] = Reference.MakeList("S27A", new string[] { "S27A_101" } );

            // Tenth block: 10 × 10 − 3 = 97 through 10 × 10 + 1 = 101, so its chain key S27A_101
            // points to the eleventh block's S27A_111.
            S27A["ACo10"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_97"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_98"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_99"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_100"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            S27A["S27A_101"] = Reference.MakeList("S27A", new string[] { "S27A_111" } );

            S27A["ACo11"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_107"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_108"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_109"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_110"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            S27A["S27A_111"] = Reference.MakeList("S27A", new string[] { "S27A_121" } );

            S27A["ACo12"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_117"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_118"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_119"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_120"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            S27A["S27A_121"] = Reference.MakeList("S27A", new string[] { "S27A_131" } );

            S27A["ACo13"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_127"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_128"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_129"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_130"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            S27A["S27A_131"] = Reference.MakeList("S27A", new string[] { "S27A_141" } );

            S27A["ACo14"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_137"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_138"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_139"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_140"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            S27A["S27A_141"] = Reference.MakeList("S27A", new string[] { "S27A_151" } );

            // Fifteenth block: 10 × 15 − 3 = 147 through 151, and S27A_151 points to S27A_161.
            S27A["ACo15"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_147"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_148"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_149"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_150"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            S27A["S27A_151"] = Reference.MakeList("S27A", new string[] { "S27A_161" } );

            S27A["ACo16"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_157"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_158"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_159"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_160"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            S27A["S27A_161"] = Reference.MakeList("S27A", new string[] { "S27A_171" } );

            S27A["ACo17"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_167"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_168"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_169"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_170"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            S27A["S27A_171"] = Reference.MakeList("S27A", new string[] { "S27A_181" } );

            S27A["ACo18"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_177"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_178"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_179"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_180"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            S27A["S27A_181"] = Reference.MakeList("S27A", new string[] { "S27A_191" } );

            S27A["ACo19"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_187"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_188"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_189"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_190"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            S27A["S27A_191"] = Reference.MakeList("S27A", new string[] { "S27A_201" } );

            // Twentieth block, S27A_197 to S27A_201; S27A_201 points to S27A_211, the last step
            // between two regular blocks.
            S27A["ACo20"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_197"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_198"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_199"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_200"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            S27A["S27A_201"] = Reference.MakeList("S27A", new string[] { "S27A_211" } );

            S27A["ACo21"] = Reference.MakeList("S27A", new string[] { "S27A_244" } );
            S27A["S27A_207"] = Reference.MakeList("S27A", new string[] { "S27A_231" } );
            S27A["S27A_208"] = Reference.MakeList("S27A", new string[] { "S27A_232" } );
            S27A["S27A_209"] = Reference.MakeList("S27A", new string[] { "S27A_233" } );
            S27A["S27A_210"] = Reference.MakeList("S27A", new string[] { "S27A_234" } );
            // End of the chain. The twenty-first block's last key points to FedMembers instead of
            // a S27A_221 key, and FedMembers points back to S27A_1. Following chain targets from
            // any of the twenty-three chain keys therefore returns to the starting key after
            // twenty-three steps.
            S27A["S27A_211"] = Reference.MakeList("S27A", new string[] { "FedMembers" });

            // The twenty-second block has only the ACo key and the four mapped keys, S27A_217 to
            // S27A_220. No S27A_221 key is set, so no chain key leads into or out of this block.
            S27A["ACo22"] = Reference.MakeList("S27A", new string[] { "S27A_244" });
            S27A["S27A_217"] = Reference.MakeList("S27A", new string[] { "S27A_231" });
            S27A["S27A_218"] = Reference.MakeList("S27A", new string[] { "S27A_232" });
            S27A["S27A_219"] = Reference.MakeList("S27A", new string[] { "S27A_233" });
            S27A["S27A_220"] = Reference.MakeList("S27A", new string[] { "S27A_234" });

            // FedMembers closes the loop back to S27A_1. It is set between the twenty-second and
            // twenty-third blocks, which makes no difference to lookups by key.
            S27A["FedMembers"] = Reference.MakeList("S27A", new string[] { "S27A_1" });
            // The twenty-third block, S27A_227 to S27A_230, also has no chain key. S27A_231, the
            // number that would follow, is already a key below, as the first of the four shared
            // targets.
            S27A["ACo23"] = Reference.MakeList("S27A", new string[] { "S27A_244" });
            S27A["S27A_227"] = Reference.MakeList("S27A", new string[] { "S27A_231" });
            S27A["S27A_228"] = Reference.MakeList("S27A", new string[] { "S27A_232" });
            S27A["S27A_229"] = Reference.MakeList("S27A", new string[] { "S27A_233" });
            S27A["S27A_230"] = Reference.MakeList("S27A", new string[] { "S27A_234" });

            // The four shared targets used by every block. Each names a FedMem key, which in turn
            // names one of S27A_235 to S27A_238.
            S27A["S27A_231"] = Reference.MakeList("S27A", new string[] { "FedMemRevenue" });
            S27A["S27A_232"] = Reference.MakeList("S27A", new string[] { "FedMemIncome" });
            S27A["S27A_233"] = Reference.MakeList("S27A", new string[] { "FedMemAssets" });
            S27A["S27A_234"] = Reference.MakeList("S27A", new string[] { "FedMemCapital" });

            // S27A_235 to S27A_238 name the same FedMem keys as S27A_231 to S27A_234, and each
            // FedMem key names one of them back. For example, S27A_236 leads to FedMemIncome and
            // FedMemIncome leads to S27A_236, a two-key loop.
            S27A["S27A_235"] = Reference.MakeList("S27A", new string[] { "FedMemRevenue" });
            S27A["S27A_236"] = Reference.MakeList("S27A", new string[] { "FedMemIncome" });
            S27A["S27A_237"] = Reference.MakeList("S27A", new string[] { "FedMemAssets" });
            S27A["S27A_238"] = Reference.MakeList("S27A", new string[] { "FedMemCapital" });

            // The only entry whose array has more than one element. Besides S27A_235 it holds a
            // null and the names S27_WS and S27Line105DE, which are not keys of this table; how
            // the null and those names are read is up to Reference.MakeList.
            S27A["FedMemRevenue"] = Reference.MakeList("S27A", new string[] { "S27A_235", null, "S27_WS", "S27Line105DE" });
            // Each of the other three FedMem keys holds a one-element array naming its S27A_236,
            // S27A_237 or S27A_238 partner.
            S27A["FedMemIncome"] = Reference.MakeList("S27A", new string[] { "S27A_236" });
            S27A["FedMemAssets"] = Reference.MakeList("S27A", new string[] { "S27A_237" });
            S27A["FedMemCapital"] = Reference.MakeList("S27A", new string[] { "S27A_238" });

            // Returns the filled table; the method keeps no reference to it, so the caller owns
            // it.
            return S27A;
        }
        
    }
}
