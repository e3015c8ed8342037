/*
 * Builds two lookup tables that map string names to lists of Reference values made by
 * Reference.MakeList from sequences of names. Each method creates and returns a new Dictionary on
 * every call, so a caller can change its copy without affecting what later calls return. Many
 * names inside the lists are also keys, in the same table or in the other one, so a name can be
 * followed from entry to entry. For example, ITCCode14 in the first table lists seeUser5, which is
 * a key of the second. The methods share no state and can be called in any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys S31_3_8 through S31_3_41 repeat one shape in blocks of nine. S31_3_8 lists S31_3_7,
        /// S31_3_14 and S31_3_15, and adding nine to each number gives S31_3_17 with S31_3_16,
        /// S31_3_23 and S31_3_24. In each block the last key (14, 23, 32 or 41) maps to Diags2 and
        /// Diags2_14, and the block's other keys all name it. The key two below that last key (13,
        /// 22, 31 or 40) also names ITCCode14, which is itself a key here.
        /// </summary>
        public static Dictionary<string, List<Reference>> S31_3_References()
        {
            // The indexer-style initializer sets each key through the dictionary's setter, so a
            // key written twice keeps its last list instead of throwing as Add would. Keys use the
            // default case-sensitive ordinal string comparison. The null entries are ordinary
            // arguments to MakeList, so where each null sits is part of the list's content and
            // must be kept when a list is edited.
            return new Dictionary<string, List<Reference>>
            {
                ["S31Line390"] = Reference.MakeList("S566_2", "S566Line400"),
                ["S31Line650"] = Reference.MakeList("S31_3", "S31_6_4", null, "S31_6", "S31Part15Cond",
                    "S31_6_8", "ITCLineZ", "S31_6_5"),
                ["ITCQualified"] = Reference.MakeList("S31_2", "S31_2_11", null, "S31_3", "S31Line650report",
                    "S31_2_10", null, "S31_4", "S31_3_85", null, "S31_6", "S31Part15Cond", "S31_6_7", "S31_6_8",
                    "S31_6_10", "S31_6_11", "S31_6_13", "S31_6_14", "ITCLineZ", "S31_6_1",
                    "S31_6_5"),

                ["S31Line103"] = Reference.MakeList("S31_4", "S31Line350"),
                ["ITCFarming"] = Reference.MakeList("S31_3", "S31Line102", "S31_2_14"),
                ["S31_3_8"] = Reference.MakeList("S31_3", "S31_3_7", "S31_3_14", "S31_3_15"),
                ["S31_3_10"] = Reference.MakeList("S31_3", "S31_3_7", "S31_3_14"),
                ["S31_3_11"] = Reference.MakeList("S31_3", "S31_3_7", "S31_3_9", "S31_3_14"),
                ["S31_3_12"] = Reference.MakeList("S31_3", "S31_3_7", "S31_3_14"),
                ["S31_3_13"] = Reference.MakeList("S31_3", "S31_3_7", "S31_3_14", "ITCCode14"),
                ["S31_3_14"] = Reference.MakeList("Diags2", "Diags2_14"),
                ["S31_3_17"] = Reference.MakeList("S31_3", "S31_3_16", "S31_3_23", "S31_3_24"),
                ["S31_3_19"] = Reference.MakeList("S31_3", "S31_3_16", "S31_3_23"),
                ["S31_3_20"] = Reference.MakeList("S31_3", "S31_3_16", "S31_3_18", "S31_3_23"),
                ["S31_3_21"] = Reference.MakeList("S31_3", "S31_3_16", "S31_3_23"),
                ["S31_3_22"] = Reference.MakeList("S31_3", "S31_3_16", "S31_3_23", "ITCCode14"),
                ["S31_3_23"] = Reference.MakeList("Diags2", "Diags2_14"),
                ["S31_3_26"] = Reference.MakeList("S31_3", "S31_3_25", "S31_3_32", "S31_3_33"),
                ["S31_3_28"] = Reference.MakeList("S31_3", "S31_3_25", "S31_3_32"),
                ["S31_3_29"] = Reference.MakeList("S31_3", "S31_3_25", "S31_3_27", "S31_3_32"),
                ["S31_3_30"] = Reference.MakeList("S31_3", "S31_3_25", "S31_3_32"),
                ["S31_3_31"] = Reference.MakeList("S31_3", "S31_3_25", "S31_3_32", "ITCCode14"),
                ["S31_3_32"] = Reference.MakeList("Diags2", "Diags2_14"),
                ["S31_3_35"] = Reference.MakeList("S31_3", "S31_3_34", "S31_3_41", "S31_3_42"),
                ["S31_3_37"] = Reference.MakeList("S31_3", "S31_3_34", "S31_3_41"),
                ["S31_3_38"] = Reference.MakeList("S31_3", "S31_3_34", "S31_3_36", "S31_3_41"),
                ["S31_3_39"] = Reference.MakeList("S31_3", "S31_3_34", "S31_3_41"),
                ["S31_3_40"] = Reference.MakeList("S31_3", "S31_3_34", "S31_3_41", "ITCCode14"),
                ["S31_3_41"] = Reference.MakeList("Diags2", "Diags2_14"),
                ["ITCCode14"] = Reference.MakeList("S31_4", "seeUser5"),
            };
        }

        /// <summary>
        /// Entries here link into long chains. S31_3_59 lists S31_3_60, whose list names
        /// S31Line220, which names QPITCTotal, which in turn names S31Line260 and ITCLineB.
        /// S31Line350, seeUser5 and S31_3_85 are also named from the first table, so renaming any
        /// of these keys means updating the lists that point at it there.
        /// </summary>
        public static Dictionary<string, List<Reference>> S31_4_References()
        {
            // Most lists here carry the same S31_3, S31_3_55 run, as in S31_3_56 through
            // S31Line220. S31_3_84 ties three earlier keys together: S31Line901, S31Line902 and
            // S31Line903 all list it, and it points back to S31_3_70, which leads on to S31Line260
            // and S31_3_72. S31_3_85 and S31_3_86 both lead to ITCLineE, which names S31Line310.
            // Both ITCLineB and S31Line310 list S31Line320, whose own list names only S31_3 and
            // S31_3_55.
            return new Dictionary<string, List<Reference>>
            {
                ["S31Line360"] = Reference.MakeList("S31_4", "S31Line380", null, "S31_5", "S31Line450", "S31Line440"),
                ["S31Line350"] = Reference.MakeList("S31_4", "S31Line380", null, "S31_5", "S31Part11Line11C", "S31Line420", "S31Line430"),
                ["S31Line370"] = Reference.MakeList("S31_4", "S31Line380", null, "S31_5", "S31_5_12"),
                ["S31_3_56"] = Reference.MakeList("S31_3", "S31_3_55", null, "S31_4", "S31Line220"),
                ["S31Line210"] = Reference.MakeList("S31_3", "S31_3_55", null, "S31_4", "S31_3_59", null, "S31_ITC", "S31_ITC_1"),
                ["S31Line215"] = Reference.MakeList("S31_3", "S31_3_55", null, "S31_4", "S31_3_59"),
                ["S31_3_59"] = Reference.MakeList("S31_3", "S31_3_55", null, "S31_4", "S31_3_60"),
                ["S31_3_60"] = Reference.MakeList("S31_3", "S31_3_55", null, "S31_4", "S31Line220"),
                ["S31Line220"] = Reference.MakeList("S31_3", "S31_3_55", null, "S31_4", "QPITCTotal"),
                ["seeUser5"] = Reference.MakeList("S31_4", "S31Line240"),
                ["S31Line230"] = Reference.MakeList("S31_3", "S31_3_55", null, "S31_4", "S31_3_66"),
                ["S31Line235"] = Reference.MakeList("Diags2", "Diags2_15", null, "S31_3", "S31_3_55", null, "S31_4", "S31_3_66"),
                ["S31Line240"] = Reference.MakeList("Diags2", "Diags2_15", null, "S31_3", "S31_3_55", null, "S31_4", "S31_3_66", "S31_3_85"),
                ["S31Line250"] = Reference.MakeList("Diags2", "Diags2_15", null, "S31_3", "S31_3_55", null, "S31_4", "S31_3_66", "S31_3_85"),
                ["S31_3_66"] = Reference.MakeList("S31_3", "S31_3_55", null, "S31_4", "QPITCNew"),
                ["QPITCNew"] = Reference.MakeList("S31_3", "S31_3_55", null, "S31_4", "QPITCTotal", null, "S31_6", "ITCClaim", null, "S31_ITC", "S31_ITC_7"),
                ["QPITCTotal"] = Reference.MakeList("S31_3", "S31_3_55", null, "S31_4", "S31Line260", "ITCLineB", null, "S31_6", "IncludeT2S31"),
                ["S31Line260"] = Reference.MakeList("S31_11", "S31Line660", null, "S31_13", "S31_14_16", "S31Line785", null, "S31_3", "S31_3_55", null, "S31_4", "S31_3_72", null, "S31_5", "S31Line560", null, "S31_8", "S31Line885"),
                ["S31_3_70"] = Reference.MakeList("S31_3", "S31_3_55", null, "S31_4", "S31Line260", "S31_3_72"),
                ["S31Line280"] = Reference.MakeList("S31_3", "S31_3_55", null, "S31_4", "S31Line260", "S31_3_72"),
                ["S31_3_72"] = Reference.MakeList("S31_3", "S31_3_55", null, "S31_4", "QPITCUsed"),
                ["QPITCUsed"] = Reference.MakeList("S31_3", "S31_3_55", null, "S31_4", "ITCLineB", null, "S31_ITC", "S31_ITC_1"),
                ["ITCLineB"] = Reference.MakeList("S31_3", "S31_3_55", null, "S31_4", "S31Line320", "S31_3_86"),
                ["S31Line310"] = Reference.MakeList("T2_8", "Line780", null, "S31_3", "S31_3_55", null, "S31_4", "S31Line320", null, "S31_6", "ITCRefund", null, "S31_ITC", "S31_ITC_1"),
                ["S31Line320"] = Reference.MakeList("S31_3", "S31_3_55"),
                ["S31_3_78"] = Reference.MakeList("S31_4", "S31_3_80"),
                ["S31Line901"] = Reference.MakeList("S31_4", "S31_3_84"),
                ["S31_3_80"] = Reference.MakeList("S31_4", "S31_3_82"),
                ["S31Line902"] = Reference.MakeList("S31_4", "S31_3_84"),
                ["S31Line903"] = Reference.MakeList("S31_4", "S31_3_84"),
                ["S31_3_84"] = Reference.MakeList("Diags2", "Diags2_15", null, "S31_3", "S31_3_77", null, "S31_4", "S31_3_70"),
                ["S31_3_85"] = Reference.MakeList("S31_4", "ITCLineE"),
                ["S31_3_86"] = Reference.MakeList("S31_4", "ITCLineE"),
                ["ITCLineE"] = Reference.MakeList("T2_8", "Line780", null, "S31_3", "S31Line102", null, "S31_4", "S31Line310"),
                ["S31_4_30"] = Reference.MakeList("S31_4b", "seeCalc163", "S31Part10B_Line400", "S31Part10B_Line410", "seeCalc160", "S31Line400", "S31Line410"),
            };
        }
    }
}
