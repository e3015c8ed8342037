/*
 * Builds a static lookup table that maps each S28 key to a list of Reference values made by
 * Reference.MakeList from a leading group name ("S28" or "Diags2") and one or more item names.
 * Most entries come in twenty near-identical blocks, one per row k, built around a base item
 * number b = 10k + 4. In each block, a S28Line100k entry lists five items, a S28Line200k entry
 * lists the row's NR key, several items and S28_ValidBN, and three single-step entries lead to
 * Diags2_9, to another item of the row, or to S28Error. A separate chain of entries, stepping the
 * item number by ten per row, links the first item of each row to the next.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a fresh dictionary on each call, so a caller can change its copy without
        /// affecting later calls. Keys are plain strings compared with the default ordinal
        /// comparer, so "S28_3" and "s28_3" would be different keys.
        /// </summary>
        public static Dictionary<string, List<Reference>> S28_References()
        {
            // Entries are set through the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing. Every key below is written
            // once, so nothing is replaced.
            Dictionary<string, List<Reference>> map = new Dictionary<string, List<Reference>>();

            // S28_ValidBN, the item named here, also appears in every S28Line200k list further
            // down.
            map["ValidBNFunc28"] = Reference.MakeList("S28", "S28_ValidBN");

            // The page key and S28_3 form a two-step chain: S28Page leads to S28_3, and S28_3
            // leads to S28_1.
            map["S28Page"] = Reference.MakeList("S28", "S28_3");
            map["S28_3"] = Reference.MakeList("S28", "S28_1");
            map["S28Line20"] = Reference.MakeList("S28", "S28_5");
            // The NRk keys are listed from row 20 down to row 1. Most of them name items b+5 and
            // b+8 of their row. For row 20, b = 204, which gives S28_209 and S28_212. Each NRk key
            // is in turn the first item in that row's S28Line200k list.
            map["S28NR20"] = Reference.MakeList("S28", "S28_209", "S28_212");
            map["S28NR19"] = Reference.MakeList("S28", "S28_199", "S28_202");
            map["S28NR18"] = Reference.MakeList("S28", "S28_189", "S28_192");
            map["S28NR17"] = Reference.MakeList("S28", "S28_179", "S28_182");
            map["S28NR16"] = Reference.MakeList("S28", "S28_169", "S28_172");
            map["S28NR15"] = Reference.MakeList("S28", "S28_159", "S28_162");
            map["S28NR14"] = Reference.MakeList("S28", "S28_149", "S28_152");
            map["S28NR13"] = Reference.MakeList("S28", "S28_139", "S28_142");
            map["S28NR12"] = Reference.MakeList("S28", "S28_129", "S28_132");
            map["S28NR11"] = Reference.MakeList("S28", "S28_119", "S28_122");
            map["S28NR10"] = Reference.MakeList("S28", "S28_109", "S28_112");
            map["S28NR9"] = Reference.MakeList("S28", "S28_99", "S28_102");
            map["S28NR8"] = Reference.MakeList("S28", "S28_89", "S28_92");
            map["S28NR7"] = Reference.MakeList("S28", "S28_79", "S28_82");
            map["S28NR6"] = Reference.MakeList("S28", "S28_69", "S28_72");
            map["S28NR5"] = Reference.MakeList("S28", "S28_59", "S28_62");
            map["S28NR4"] = Reference.MakeList("S28", "S28_52");
            map["S28NR3"] = Reference.MakeList("S28", "S28_39", "S28_42", "S28_49");
            map["S28NR2"] = Reference.MakeList("S28", "S28_29", "S28_32");
            map["S28NR1"] = Reference.MakeList("S28", "S28_19", "S28_22");

            // Row 1 block, b = 14. S28_15 starts the row-to-row chain: each S28_(b+1) points to
            // S28_(b+11), so S28_15 leads to S28_25, then S28_35, and so on up to S28_195.
            map["S28_15"] = Reference.MakeList("S28", "S28_25");
            // S28Line100k lists items b, b+3, b+6, b+7 and b+8. With b = 14 that is S28_14,
            // S28_17, S28_20, S28_21 and S28_22.
            map["S28Line1001"] = Reference.MakeList("S28", "S28_14", "S28_17", "S28_20", "S28_21", "S28_22");
            // Item b+3 points to its row's b+5 item and to the shared item S28_217. All twenty
            // rows name that same S28_217, and it is not itself a key in this map.
            map["S28_17"] = Reference.MakeList("S28", "S28_19", "S28_217");
            // S28Line200k lists the row's NR key, items b, b+5, b+6, b+8 and b+9, and S28_ValidBN.
            // For row 1 that is S28NR1, S28_14, S28_19, S28_20, S28_22, S28_23 and S28_ValidBN.
            map["S28Line2001"] = Reference.MakeList("S28", "S28NR1", "S28_14", "S28_19", "S28_20", "S28_22", "S28_23", "S28_ValidBN");
            // Item b+5 is the only row entry that leaves the S28 group. It points to Diags2_9,
            // which is the same target for every row.
            map["S28_19"] = Reference.MakeList("Diags2", "Diags2_9");
            // Item b+8 points back to item b+5 of its row, so a lookup that starts at S28_22
            // reaches Diags2_9 in two steps through S28_19.
            map["S28_22"] = Reference.MakeList("S28", "S28_19");
            // Item b+9 points to S28Error. That key is defined once at the end of the method and
            // is shared by all twenty rows.
            map["S28_23"] = Reference.MakeList("S28", "S28Error");

            // Row 2 block, b = 24. It follows the row 1 pattern with every item number shifted by
            // ten, so S28Line1002 lists S28_24, S28_27, S28_30, S28_31 and S28_32.
            map["S28_25"] = Reference.MakeList("S28", "S28_35");
            map["S28Line1002"] = Reference.MakeList("S28", "S28_24", "S28_27", "S28_30", "S28_31", "S28_32");
            map["S28_27"] = Reference.MakeList("S28", "S28_29", "S28_217");
            map["S28Line2002"] = Reference.MakeList("S28", "S28NR2", "S28_24", "S28_29", "S28_30", "S28_32", "S28_33", "S28_ValidBN");
            map["S28_29"] = Reference.MakeList("Diags2", "Diags2_9");
            map["S28_32"] = Reference.MakeList("S28", "S28_29");
            map["S28_33"] = Reference.MakeList("S28", "S28Error");

            map["S28_35"] = Reference.MakeList("S28", "S28_45");
            map["S28Line1003"] = Reference.MakeList("S28", "S28_34", "S28_37", "S28_40", "S28_41", "S28_42");
            map["S28_37"] = Reference.MakeList("S28", "S28_39", "S28_217");
            map["S28Line2003"] = Reference.MakeList("S28", "S28NR3", "S28_34", "S28_39", "S28_40", "S28_42", "S28_43", "S28_49", "S28_ValidBN");
            map["S28_39"] = Reference.MakeList("Diags2", "Diags2_9");
            map["S28_42"] = Reference.MakeList("S28", "S28_39");
            map["S28_43"] = Reference.MakeList("S28", "S28Error");

            map["S28_45"] = Reference.MakeList("S28", "S28_55");
            map["S28Line1004"] = Reference.MakeList("S28", "S28_44", "S28_47", "S28_50", "S28_51", "S28_52");
            map["S28_47"] = Reference.MakeList("S28", "S28_49", "S28_217");
            map["S28Line2004"] = Reference.MakeList("S28", "S28NR4", "S28_44", "S28_50", "S28_52", "S28_53", "S28_ValidBN");
            map["S28_49"] = Reference.MakeList("Diags2", "Diags2_9");
            map["S28_52"] = Reference.MakeList("S28", "S28_49");
            map["S28_53"] = Reference.MakeList("S28", "S28Error");

            map["S28_55"] = Reference.MakeList("S28", "S28_65");
            map["S28Line1005"] = Reference.MakeList("S28", "S28_54", "S28_57", "S28_60", "S28_61", "S28_62");
            map["S28_57"] = Reference.MakeList("S28", "S28_59", "S28_217");
            map["S28Line2005"] = Reference.MakeList("S28", "S28NR5", "S28_54", "S28_59", "S28_60", "S28_62", "S28_63", "S28_ValidBN");
            map["S28_59"] = Reference.MakeList("Diags2", "Diags2_9");
            map["S28_62"] = Reference.MakeList("S28", "S28_59");
            map["S28_63"] = Reference.MakeList("S28", "S28Error");

            map["S28_65"] = Reference.MakeList("S28", "S28_75");
            map["S28Line1006"] = Reference.MakeList("S28", "S28_64", "S28_67", "S28_70", "S28_71", "S28_72");
            map["S28_67"] = Reference.MakeList("S28", "S28_69", "S28_217");
            // Row 6 holds the same names as the other rows' S28Line200k lists but in a different
            // order, with S28_ValidBN placed before S28_72 and S28_73. Each list keeps the order
            // in which its names are passed in.
            map["S28Line2006"] = Reference.MakeList("S28", "S28NR6", "S28_64", "S28_69", "S28_70", "S28_ValidBN", "S28_72", "S28_73");
            map["S28_69"] = Reference.MakeList("Diags2", "Diags2_9");
            map["S28_72"] = Reference.MakeList("S28", "S28_69");
            map["S28_73"] = Reference.MakeList("S28", "S28Error");

            map["S28_75"] = Reference.MakeList("S28", "S28_85");
            map["S28Line1007"] = Reference.MakeList("S28", "S28_74", "S28_77", "S28_80", "S28_81", "S28_82");
            map["S28_77"] = Reference.MakeList("S28", "S28_79", "S28_217");
            // From row 7 onward, S28_ValidBN is the second name in the S28Line200k list, right
            // after the NR key.
            map["S28Line2007"] = Reference.MakeList("S28", "S28NR7", "S28_ValidBN", "S28_74", "S28_79", "S28_80", "S28_82", "S28_83");
            map["S28_79"] = Reference.MakeList("Diags2", "Diags2_9");
            map["S28_82"] = Reference.MakeList("S28", "S28_79");
            map["S28_83"] = Reference.MakeList("S28", "S28Error");

            map["S28_85"] = Reference.MakeList("S28", "S28_95");
            map["S28Line1008"] = Reference.MakeList("S28", "S28_84", "S28_87", "S28_90", "S28_91", "S28_92");
            map["S28_87"] = Reference.MakeList("S28", "S28_89", "S28_217");
            map["S28Line2008"] = Reference.MakeList("S28", "S28NR8", "S28_ValidBN", "S28_84", "S28_89", "S28_90", "S28_92", "S28_93");
            map["S28_89"] = Reference.MakeList("Diags2", "Diags2_9");
            map["S28_92"] = Reference.MakeList("S28", "S28_89");
            map["S28_93"] = Reference.MakeList("S28", "S28Error");

            map["S28_95"] = Reference.MakeList("S28", "S28_105");
            map["S28Line1009"] = Reference.MakeList("S28", "S28_94", "S28_97", "S28_100", "S28_101", "S28_102");
            map["S28_97"] = Reference.MakeList("S28", "S28_99", "S28_217");
            map["S28Line2009"] = Reference.MakeList("S28", "S28NR9", "S28_ValidBN", "S28_94", "S28_99", "S28_100", "S28_102", "S28_103");
            map["S28_99"] = Reference.MakeList("Diags2", "Diags2_9");
            map["S28_102"] = Reference.MakeList("S28", "S28_99");
            map["S28_103"] = Reference.MakeList("S28", "S28Error");

            // Row 10 block, b = 104. For two-digit rows the row number is simply appended to the
            // key prefix, giving S28Line10010 and S28Line20010, rather than padding the item
            // numbers. Items here run from S28_104 to S28_113.
            map["S28_105"] = Reference.MakeList("S28", "S28_115");
            map["S28Line10010"] = Reference.MakeList("S28", "S28_104", "S28_107", "S28_110", "S28_111", "S28_112");
            map["S28_107"] = Reference.MakeList("S28", "S28_109", "S28_217");
            map["S28Line20010"] = Reference.MakeList("S28", "S28NR10", "S28_ValidBN", "S28_104", "S28_109", "S28_110", "S28_112", "S28_113");
            map["S28_109"] = Reference.MakeList("Diags2", "Diags2_9");
            map["S28_112"] = Reference.MakeList("S28", "S28_109");
            map["S28_113"] = Reference.MakeList("S28", "S28Error");

            map["S28_115"] = Reference.MakeList("S28", "S28_125");
            map["S28Line10011"] = Reference.MakeList("S28", "S28_114", "S28_117", "S28_120", "S28_121", "S28_122");
            map["S28_117"] = Reference.MakeList("S28", "S28_119", "S28_217");
            map["S28Line20011"] = Reference.MakeList("S28", "S28NR11", "S28_ValidBN", "S28_114", "S28_119", "S28_120", "S28_122", "S28_123");
            map["S28_119"] = Reference.MakeList("Diags2", "Diags2_9");
            map["S28_122"] = Reference.MakeList("S28", "S28_119");
            map["S28_123"] = Reference.MakeList("S28", "S28Error");

            map["S28_125"] = Reference.MakeList("S28", "S28_135");
            map["S28Line10012"] = Reference.MakeList("S28", "S28_124", "S28_127", "S28_130", "S28_131", "S28_132");
            map["S28_127"] = Reference.MakeList("S28", "S28_129", "S28_217");
            map["S28Line20012"] = Reference.MakeList("S28", "S28NR12", "S28_ValidBN", "S28_124", "S28_129", "S28_130", "S28_132", "S28_133");
            map["S28_129"] = Reference.MakeList("Diags2", "Diags2_9");
            map["S28_132"] = Reference.MakeList("S28", "S28_129");
            map["S28_133"] = Reference.MakeList("S28", "S28Error");

            map["S28_135"] = Reference.MakeList("S28", "S28_145");
            map["S28Line10013"] = Reference.MakeList("S28", "S28_134", "S28_137", "S28_140", "S28_141", "S28_142");
            map["S28_137"] = Reference.MakeList("S28", "S28_139", "S28_217");
            map["S28Line20013"] = Reference.MakeList("S28", "S28NR13", "S28_ValidBN", "S28_134", "S28_139", "S28_140", "S28_142", "S28_143");
            map["S28_139"] = Reference.MakeList("Diags2", "Diags2_9");
            map["S28_142"] = Reference.MakeList("S28", "S28_139");
            map["S28_143"] = Reference.MakeList("S28", "S28Error");

            map["S28_145"] = Reference.MakeList("S28", "S28_155");
            map["S28Line10014"] = Reference.MakeList("S28", "S28_144", "S28_147", "S28_150", "S28_151", "S28_152");
            map["S28_147"] = Reference.MakeList("S28", "S28_149", "S28_217");
            map["S28Line20014"] = Reference.MakeList("S28", "S28NR14", "S28_ValidBN", "S28_144", "S28_149", "S28_150", "S28_152", "S28_153");
            map["S28_149"] = Reference.MakeList("Diags2", "Diags2_9");
            map["S28_152"] = Reference.MakeList("S28", "S28_149");
            map["S28_153"] = Reference.MakeList("S28", "S28Error");

            map["S28_155"] = Reference.MakeList("S28", "S28_165");
            map["S28Line10015"] = Reference.MakeList("S28", "S28_154", "S28_157", "S28_160", "S28_161", "S28_162");
            map["S28_157"] = Reference.MakeList("S28", "S28_159", "S28_217");
            map["S28Line20015"] = Reference.MakeList("S28", "S28NR15", "S28_ValidBN", "S28_154", "S28_159", "S28_160", "S28_162", "S28_163");
            map["S28_159"] = Reference.MakeList("Diags2", "Diags2_9");
            map["S28_162"] = Reference.MakeList("S28", "S28_159");
            map["S28_163"] = Reference.MakeList("S28", "S28Error");

            map["S28_165"] = Reference.MakeList("S28", "S28_175");
            map["S28Line10016"] = Reference.MakeList("S28", "S28_164", "S28_167", "S28_170", "S28_171", "S28_172");
            map["S28_167"] = Reference.MakeList("S28", "S28_169", "S28_217");
            map["S28Line20016"] = Reference.MakeList("S28", "S28NR16", "S28_ValidBN", "S28_164", "S28_169", "S28_170", "S28_172", "S28_173");
            map["S28_169"] = Reference.MakeList("Diags2", "Diags2_9");
            map["S28_172"] = Reference.MakeList("S28", "S28_169");
            map["S28_173"] = Reference.MakeList("S28", "S28Error");

            map["S28_175"] = Reference.MakeList("S28", "S28_185");
            map["S28Line10017"] = Reference.MakeList("S28", "S28_174", "S28_177", "S28_180", "S28_181", "S28_182");
            map["S28_177"] = Reference.MakeList("S28", "S28_179", "S28_217");
            map["S28Line20017"] = Reference.MakeList("S28", "S28NR17", "S28_ValidBN", "S28_174", "S28_179", "S28_180", "S28_182", "S28_183");
            map["S28_179"] = Reference.MakeList("Diags2", "Diags2_9");
            map["S28_182"] = Reference.MakeList("S28", "S28_179");
            map["S28_183"] = Reference.MakeList("S28", "S28Error");

            map["S28_185"] = Reference.MakeList("S28", "S28_195");
            map["S28Line10018"] = Reference.MakeList("S28", "S28_184", "S28_187", "S28_190", "S28_191", "S28_192");
            map["S28_187"] = Reference.MakeList("S28", "S28_189", "S28_217");
            map["S28Line20018"] = Reference.MakeList("S28", "S28NR18", "S28_ValidBN", "S28_184", "S28_189", "S28_190", "S28_192", "S28_193");
            map["S28_189"] = Reference.MakeList("Diags2", "Diags2_9");
            map["S28_192"] = Reference.MakeList("S28", "S28_189");
            map["S28_193"] = Reference.MakeList("S28", "S28Error");

            // In row 19 the chain step does not follow the plus-ten rule. S28_195 points to
            // nT2S28Entries instead of a S28_205 entry, which this method does not define.
            map["S28_195"] = Reference.MakeList("S28", "nT2S28Entries");
            map["S28Line10019"] = Reference.MakeList("S28", "S28_194", "S28_197", "S28_200", "S28_201", "S28_202");
            map["S28_197"] = Reference.MakeList("S28", "S28_199", "S28_217");
            map["S28Line20019"] = Reference.MakeList("S28", "S28NR19", "S28_ValidBN", "S28_194", "S28_199", "S28_200", "S28_202", "S28_203");
            map["S28_199"] = Reference.MakeList("Diags2", "Diags2_9");
            map["S28_202"] = Reference.MakeList("S28", "S28_199");
            map["S28_203"] = Reference.MakeList("S28", "S28Error");

            // nT2S28Entries points back to S28_15. This closes the row-to-row chain into a ring:
            // S28_15, S28_25, and so on through S28_195, then nT2S28Entries, then S28_15 again.
            // Anything that follows these links step by step comes back to where it started.
            map["nT2S28Entries"] = Reference.MakeList("S28", "S28_15");
            // Row 20 block, b = 204. It is the last row, and its items run from S28_204 to
            // S28_213, matching the S28NR20 entry at the top of the method.
            map["S28Line10020"] = Reference.MakeList("S28", "S28_204", "S28_207", "S28_210", "S28_211", "S28_212");
            map["S28_207"] = Reference.MakeList("S28", "S28_209", "S28_217");
            map["S28Line20020"] = Reference.MakeList("S28", "S28NR20", "S28_ValidBN", "S28_204", "S28_209", "S28_210", "S28_212", "S28_213");
            map["S28_209"] = Reference.MakeList("Diags2", "Diags2_9");
            map["S28_212"] = Reference.MakeList("S28", "S28_209");
            map["S28_213"] = Reference.MakeList("S28", "S28Error");

            // S28Error, the common target of every row's b+9 item, resolves to Diags2_10 in the
            // Diags2 group. Diags2_9 is used for the b+5 items instead.
            map["S28Error"] = Reference.MakeList("Diags2", "Diags2_10");

            // The caller receives the map with every entry above filled in. No entry is added
            // after this point.
            return map;
        }
    }
}
