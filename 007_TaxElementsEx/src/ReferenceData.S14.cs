/*
 * Builds a lookup from S14 element names to the reference lists that
 * TaxElements.Reference.MakeList produces for them, all in one static method that returns a new
 * dictionary on each call. The numbered S14 entries come in four blocks of the same shape, each
 * block's numbers 32 above the one before. Each block's entries name their own entry among S14_136
 * to S14_139, and all four of those lead to InvalidS14 and from there into the Diags group. Most
 * entries also name IncludeT2S14, whose own list reaches into T2 names. Nothing is cached here, so
 * each call builds every list again.
 */
using System.Collections.Generic;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {

        /// <summary>
        /// Keys use the default string comparer, which is ordinal and case-sensitive, so "S14_4"
        /// and "s14_4" would be different keys.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> S14_References()
        {
            // Entries are set with the indexer rather than Add, so setting a key twice would
            // silently replace the earlier list instead of throwing; each key here is set only
            // once.
            var result = new Dictionary<string, List<TaxElements.Reference>>();
            // Head of the first block: it names nine entries of the block, S14_15, S14_18, S14_27
            // to S14_31, S14_34 and S14_35. Each later block's head lists these same names shifted
            // by 32 per block, so S14_15 becomes S14_47 under S14_36.
            result["S14_4"] = TaxElements.Reference.MakeList("S14", "S14_15", "S14_18", "S14_27", "S14_28", "S14_29", "S14_30", "S14_31", "S14_34", "S14_35");
            // The first argument is "S14" in every entry except InvalidS14, where it is "Diags";
            // the remaining arguments are the names listed for the key. S14_5 names the block head
            // S14_4 itself, and its counterparts S14_37, S14_69 and S14_101 name their own heads.
            result["S14_5"] = TaxElements.Reference.MakeList("S14", "S14_4", "S14_6", "S14_35", "IncludeT2S14", "S14_136");
            // Entries like this one list nothing after the group but IncludeT2S14, so their only
            // link is that shared entry.
            result["S14_6"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_7"] = TaxElements.Reference.MakeList("S14", "S14_13", "S14_15", "IncludeT2S14", "S14_136");
            // S14_8 to S14_12 each pair with one of S14_27 to S14_31 in order, so S14_8 lists
            // S14_27 and S14_12 lists S14_31; the later blocks keep this pairing at +32 each, for
            // example S14_40 with S14_59 and S14_104 with S14_123.
            result["S14_8"] = TaxElements.Reference.MakeList("S14", "S14_27", "IncludeT2S14", "S14_136");
            result["S14_9"] = TaxElements.Reference.MakeList("S14", "S14_28", "IncludeT2S14", "S14_136");
            result["S14_10"] = TaxElements.Reference.MakeList("S14", "S14_29", "IncludeT2S14", "S14_136");
            result["S14_11"] = TaxElements.Reference.MakeList("S14", "S14_30", "IncludeT2S14", "S14_136");
            result["S14_12"] = TaxElements.Reference.MakeList("S14", "S14_31", "IncludeT2S14", "S14_136");
            // S14_34 and S14_35 are named under several keys but have no entry of their own, so
            // looking them up here finds nothing; TryGetValue avoids the KeyNotFoundException the
            // indexer would throw for them.
            result["S14_13"] = TaxElements.Reference.MakeList("S14", "S14_34");
            result["S14_14"] = TaxElements.Reference.MakeList("S14", "S14_15", "S14_16", "IncludeT2S14");
            result["S14_15"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_16"] = TaxElements.Reference.MakeList("S14", "S14_34");
            result["S14_17"] = TaxElements.Reference.MakeList("S14", "S14_18", "S14_20", "IncludeT2S14", "S14_136");
            // S14_21, S14_22 and S14_25 list S14_19, S14_23 and S14_26 respectively, the same
            // three names S14_18 lists, while S14_17 lists S14_18 itself.
            result["S14_18"] = TaxElements.Reference.MakeList("S14", "S14_19", "S14_23", "S14_26", "IncludeT2S14");
            result["S14_19"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_20"] = TaxElements.Reference.MakeList("S14", "S14_34");
            result["S14_21"] = TaxElements.Reference.MakeList("S14", "S14_19", "S14_24", "IncludeT2S14", "S14_136");
            result["S14_22"] = TaxElements.Reference.MakeList("S14", "S14_23", "IncludeT2S14", "S14_136");
            // S14ZipCode1 breaks the numbered pattern and lists only S14_22; its place among the
            // numbered keys has no effect on lookups.
            result["S14ZipCode1"] = TaxElements.Reference.MakeList("S14", "S14_22");
            result["S14_23"] = TaxElements.Reference.MakeList("S14", "S14_34", "IncludeT2S14");
            result["S14_24"] = TaxElements.Reference.MakeList("S14", "S14_34");
            result["S14_25"] = TaxElements.Reference.MakeList("S14", "S14_26", "S14_34", "IncludeT2S14", "S14_136");
            result["S14_26"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_27"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_28"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_29"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_30"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_31"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            // Second block: every number is the first block's plus 32, so S14_4 maps to S14_36 and
            // S14_35 to S14_67, and its entries name S14_137 where the first block named S14_136.
            result["S14_36"] = TaxElements.Reference.MakeList("S14", "S14_47", "S14_50", "S14_59", "S14_60", "S14_61", "S14_62", "S14_63", "S14_66", "S14_67");
            result["S14_37"] = TaxElements.Reference.MakeList("S14", "S14_36", "S14_38", "S14_67", "IncludeT2S14", "S14_137");
            result["S14_38"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_39"] = TaxElements.Reference.MakeList("S14", "S14_45", "S14_47", "IncludeT2S14", "S14_137");
            result["S14_40"] = TaxElements.Reference.MakeList("S14", "S14_59", "IncludeT2S14", "S14_137");
            result["S14_41"] = TaxElements.Reference.MakeList("S14", "S14_60", "IncludeT2S14", "S14_137");
            result["S14_42"] = TaxElements.Reference.MakeList("S14", "S14_61", "IncludeT2S14", "S14_137");
            result["S14_43"] = TaxElements.Reference.MakeList("S14", "S14_62", "IncludeT2S14", "S14_137");
            result["S14_44"] = TaxElements.Reference.MakeList("S14", "S14_63", "IncludeT2S14", "S14_137");
            result["S14_45"] = TaxElements.Reference.MakeList("S14", "S14_66");
            result["S14_46"] = TaxElements.Reference.MakeList("S14", "S14_47", "S14_48", "IncludeT2S14");
            result["S14_47"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_48"] = TaxElements.Reference.MakeList("S14", "S14_66");
            result["S14_49"] = TaxElements.Reference.MakeList("S14", "S14_50", "S14_52", "IncludeT2S14", "S14_137");
            result["S14_50"] = TaxElements.Reference.MakeList("S14", "S14_51", "S14_55", "S14_58", "IncludeT2S14");
            result["S14_51"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_52"] = TaxElements.Reference.MakeList("S14", "S14_66");
            result["S14_53"] = TaxElements.Reference.MakeList("S14", "S14_51", "S14_56", "IncludeT2S14", "S14_137");
            result["S14_54"] = TaxElements.Reference.MakeList("S14", "S14_55", "IncludeT2S14", "S14_137");
            result["S14_55"] = TaxElements.Reference.MakeList("S14", "S14_66", "IncludeT2S14");
            result["S14_56"] = TaxElements.Reference.MakeList("S14", "S14_66");
            result["S14_57"] = TaxElements.Reference.MakeList("S14", "S14_58", "S14_66", "IncludeT2S14", "S14_137");
            result["S14_58"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_59"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_60"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_61"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_62"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_63"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            // Third block: every number is the first block's plus 64, for example S14_18 becomes
            // S14_82 and S14_34 becomes S14_98, and its entries name S14_138.
            result["S14_68"] = TaxElements.Reference.MakeList("S14", "S14_79", "S14_82", "S14_91", "S14_92", "S14_93", "S14_94", "S14_95", "S14_98", "S14_99");
            result["S14_69"] = TaxElements.Reference.MakeList("S14", "S14_68", "S14_70", "S14_99", "IncludeT2S14", "S14_138");
            result["S14_70"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_71"] = TaxElements.Reference.MakeList("S14", "S14_77", "S14_79", "IncludeT2S14", "S14_138");
            result["S14_72"] = TaxElements.Reference.MakeList("S14", "S14_91", "IncludeT2S14", "S14_138");
            result["S14_73"] = TaxElements.Reference.MakeList("S14", "S14_92", "IncludeT2S14", "S14_138");
            result["S14_74"] = TaxElements.Reference.MakeList("S14", "S14_93", "IncludeT2S14", "S14_138");
            result["S14_75"] = TaxElements.Reference.MakeList("S14", "S14_94", "IncludeT2S14", "S14_138");
            result["S14_76"] = TaxElements.Reference.MakeList("S14", "S14_95", "IncludeT2S14", "S14_138");
            result["S14_77"] = TaxElements.Reference.MakeList("S14", "S14_98");
            result["S14_78"] = TaxElements.Reference.MakeList("S14", "S14_79", "S14_80", "IncludeT2S14");
            result["S14_79"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_80"] = TaxElements.Reference.MakeList("S14", "S14_98");
            result["S14_81"] = TaxElements.Reference.MakeList("S14", "S14_82", "S14_84", "IncludeT2S14", "S14_138");
            result["S14_82"] = TaxElements.Reference.MakeList("S14", "S14_83", "S14_87", "S14_90", "IncludeT2S14");
            result["S14_83"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_84"] = TaxElements.Reference.MakeList("S14", "S14_98");
            result["S14_85"] = TaxElements.Reference.MakeList("S14", "S14_83", "S14_88", "IncludeT2S14", "S14_138");
            result["S14_86"] = TaxElements.Reference.MakeList("S14", "S14_87", "IncludeT2S14", "S14_138");
            result["S14_87"] = TaxElements.Reference.MakeList("S14", "S14_98", "IncludeT2S14");
            result["S14_88"] = TaxElements.Reference.MakeList("S14", "S14_98");
            result["S14_89"] = TaxElements.Reference.MakeList("S14", "S14_90", "S14_98", "IncludeT2S14", "S14_138");
            result["S14_90"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_91"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_92"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_93"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_94"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_95"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            // Fourth block: every number is the first block's plus 96, so S14_35 becomes S14_131,
            // and its entries name S14_139.
            result["S14_100"] = TaxElements.Reference.MakeList("S14", "S14_111", "S14_114", "S14_123", "S14_124", "S14_125", "S14_126", "S14_127", "S14_130", "S14_131");
            result["S14_101"] = TaxElements.Reference.MakeList("S14", "S14_100", "S14_102", "S14_131", "IncludeT2S14", "S14_139");
            result["S14_102"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_103"] = TaxElements.Reference.MakeList("S14", "S14_109", "S14_111", "IncludeT2S14", "S14_139");
            result["S14_104"] = TaxElements.Reference.MakeList("S14", "S14_123", "IncludeT2S14", "S14_139");
            result["S14_105"] = TaxElements.Reference.MakeList("S14", "S14_124", "IncludeT2S14", "S14_139");
            result["S14_106"] = TaxElements.Reference.MakeList("S14", "S14_125", "IncludeT2S14", "S14_139");
            result["S14_107"] = TaxElements.Reference.MakeList("S14", "S14_126", "IncludeT2S14", "S14_139");
            result["S14_108"] = TaxElements.Reference.MakeList("S14", "S14_127", "IncludeT2S14", "S14_139");
            result["S14_109"] = TaxElements.Reference.MakeList("S14", "S14_130");
            result["S14_110"] = TaxElements.Reference.MakeList("S14", "S14_111", "S14_112", "IncludeT2S14");
            result["S14_111"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_112"] = TaxElements.Reference.MakeList("S14", "S14_130");
            result["S14_113"] = TaxElements.Reference.MakeList("S14", "S14_114", "S14_116", "IncludeT2S14", "S14_139");
            result["S14_114"] = TaxElements.Reference.MakeList("S14", "S14_115", "S14_119", "S14_122", "IncludeT2S14");
            result["S14_115"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_116"] = TaxElements.Reference.MakeList("S14", "S14_130");
            result["S14_117"] = TaxElements.Reference.MakeList("S14", "S14_115", "S14_120", "IncludeT2S14", "S14_139");
            result["S14_118"] = TaxElements.Reference.MakeList("S14", "S14_119", "IncludeT2S14", "S14_139");
            result["S14_119"] = TaxElements.Reference.MakeList("S14", "S14_130", "IncludeT2S14");
            result["S14_120"] = TaxElements.Reference.MakeList("S14", "S14_130");
            result["S14_121"] = TaxElements.Reference.MakeList("S14", "S14_122", "S14_130", "IncludeT2S14", "S14_139");
            result["S14_122"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_123"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_124"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_125"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_126"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            result["S14_127"] = TaxElements.Reference.MakeList("S14", "IncludeT2S14");
            // S14PageNo sits outside the four blocks and lists S14_1 and S14_2, neither of which
            // has an entry here.
            result["S14PageNo"] = TaxElements.Reference.MakeList("S14", "S14_1", "S14_2");
            // IncludeT2S14 is named in most entries above, 23 of the 28 keys in each block. Its
            // own arguments mix S14_135 with the T2 names T2_2 and T2_2_22 and with Line164. A
            // null sits between S14_135 and those names, and MakeList receives it as one more
            // argument.
            result["IncludeT2S14"] = TaxElements.Reference.MakeList("S14", "S14_135", null, "T2_2", "T2_2_22", "Line164");
            // S14_136 to S14_139 each list only InvalidS14, one per block, so all four blocks meet
            // at that single entry.
            result["S14_136"] = TaxElements.Reference.MakeList("S14", "InvalidS14");
            result["S14_137"] = TaxElements.Reference.MakeList("S14", "InvalidS14");
            result["S14_138"] = TaxElements.Reference.MakeList("S14", "InvalidS14");
            result["S14_139"] = TaxElements.Reference.MakeList("S14", "InvalidS14");
            // InvalidS14 is the only entry whose first argument is "Diags", and its list names
            // Diags_45, the only link from this table into that group.
            result["InvalidS14"] = TaxElements.Reference.MakeList("Diags", "Diags_45");
            // The dictionary is returned as is, not wrapped read-only, so a caller can add or
            // replace entries in the dictionary it receives.
            return result;
        }
    }
}
