/*
 * Builds a fixed table of 236 string keys, each mapped to a list that Reference.MakeList creates
 * from "AGRI_CCA" followed by one or more names. Eighteen blocks of thirteen entries repeat one
 * shape, with every block-local number shifted by fourteen from one block to the next. Every block
 * also lists the same shared names, AGRI_CCA_253 through AGRI_CCA_262. Two more entries, for
 * AGRI_CCA_261 and CCAPageNo1175, follow the blocks. The method builds a new dictionary on each
 * call and keeps no state between calls, so callers need no particular call order.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Takes no parameters and reads nothing outside itself, so every call yields the same keys
        /// with the same names passed to MakeList; whether the Reference objects are shared between
        /// calls depends on MakeList. A name that is only ever listed, such as AGRI_CCA_253 or
        /// AGRI_CCA_14, is not a key, so the indexer throws KeyNotFoundException for it while
        /// TryGetValue returns false.
        /// </summary>
        public static Dictionary<string, List<Reference>> AGRI_CCA_References() {
         // Uses the default string comparer, which is ordinal and case-sensitive, so lookups must
         // match exactly, as in "AGRI_CCA_1" and not "agri_cca_1". Entries are set through the
         // indexer, which replaces an existing value instead of throwing. Each key below is
         // written once, so a repeated key added later would silently drop the earlier list.
         var d = new Dictionary<string, List<Reference>>();
         // Block 1, base b = 0; in general block n has base b = 14 × (n - 1). Entry b+1 lists
         // CCARateCAISn and AGRI_CCA_(b+14), which for block 1 gives CCARateCAIS1 and AGRI_CCA_14;
         // AGRI_CCA_14 has no entry of its own. No other entry lists the keys b+1 through b+5 or
         // b+11, so these are the block's starting points.
         d["AGRI_CCA_1"] = Reference.MakeList("AGRI_CCA", "CCARateCAIS1", "AGRI_CCA_14");
         // Entries b+2 to b+5 each end with one shared name, AGRI_CCA_253 to AGRI_CCA_256 in turn,
         // and these are the same in every block. Entries b+3 and b+4 list the same three block
         // names and differ only in that final shared name.
         d["AGRI_CCA_2"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_6", "AGRI_CCA_7", "AGRI_CCA_253");
         d["AGRI_CCA_3"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_6", "AGRI_CCA_7", "AGRI_CCA_8", "AGRI_CCA_254");
         d["AGRI_CCA_4"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_6", "AGRI_CCA_7", "AGRI_CCA_8", "AGRI_CCA_255");
         // b+5 has the shortest list of the starting entries: only b+6 and the shared
         // AGRI_CCA_256.
         d["AGRI_CCA_5"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_6", "AGRI_CCA_256");
         // From here, the listed names lead forward to higher-numbered keys in the same block. b+6
         // lists b+7 and b+8, both b+7 and b+8 list b+9, and b+9 lists b+12, with each step adding
         // the next shared name, 257 through 260.
         d["AGRI_CCA_6"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_7", "AGRI_CCA_8", "AGRI_CCA_257");
         // b+7 and b+12 are the only numbered entries in a block that list UCCCAISn directly.
         d["AGRI_CCA_7"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_9", "UCCCAIS1", "AGRI_CCA_258");
         // b+8 is listed by b+3, b+4 and b+6, and it leads only to b+9 and the shared
         // AGRI_CCA_259.
         d["AGRI_CCA_8"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_9", "AGRI_CCA_259");
         d["AGRI_CCA_9"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_12", "AGRI_CCA_260");
         // The slot after b+9 holds the named key CCARateCAISn, and AGRI_CCA_(b+10) appears
         // neither as a key nor as a listed name. CCARateCAISn is reached from b+1 and leads to
         // b+12, where it joins the chain that starts at b+2 through b+6.
         d["CCARateCAIS1"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_12");
         // b+11 lists only b+12, the same single name as CCARateCAISn.
         d["AGRI_CCA_11"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_12");
         // b+12 is the join point of each block. It is reached from b+9, CCARateCAISn and b+11,
         // and it lists UCCCAISn together with AGRI_CCA_261, the only shared name that also has
         // its own entry, which comes after the last block.
         d["AGRI_CCA_12"] = Reference.MakeList("AGRI_CCA", "UCCCAIS1", "AGRI_CCA_261");
         // UCCCAISn sits where a key AGRI_CCA_(b+13) would fall, and it lists only AGRI_CCA_262,
         // which has no entry. Following listed names that are also keys never returns to an
         // earlier key, because each step moves to a higher number or to a named key that points
         // forward, so every path ends at a name with no entry.
         d["UCCCAIS1"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_262");
         // Block 2, base 14: each block-local number from block 1 plus 14, while the shared names
         // 253 to 262 stay the same. For example, AGRI_CCA_2 listing 6, 7 and 253 becomes
         // AGRI_CCA_16 listing 20, 21 and 253, and CCARateCAIS1 becomes CCARateCAIS2.
         d["AGRI_CCA_15"] = Reference.MakeList("AGRI_CCA", "CCARateCAIS2", "AGRI_CCA_28");
         d["AGRI_CCA_16"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_20", "AGRI_CCA_21", "AGRI_CCA_253");
         d["AGRI_CCA_17"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_20", "AGRI_CCA_21", "AGRI_CCA_22", "AGRI_CCA_254");
         d["AGRI_CCA_18"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_20", "AGRI_CCA_21", "AGRI_CCA_22", "AGRI_CCA_255");
         d["AGRI_CCA_19"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_20", "AGRI_CCA_256");
         d["AGRI_CCA_20"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_21", "AGRI_CCA_22", "AGRI_CCA_257");
         d["AGRI_CCA_21"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_23", "UCCCAIS2", "AGRI_CCA_258");
         d["AGRI_CCA_22"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_23", "AGRI_CCA_259");
         d["AGRI_CCA_23"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_26", "AGRI_CCA_260");
         d["CCARateCAIS2"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_26");
         d["AGRI_CCA_25"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_26");
         d["AGRI_CCA_26"] = Reference.MakeList("AGRI_CCA", "UCCCAIS2", "AGRI_CCA_261");
         d["UCCCAIS2"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_262");
         // Block 3, base 28: AGRI_CCA_29 lists CCARateCAIS3 and AGRI_CCA_42, since 28 + 1 = 29 and
         // 28 + 14 = 42. The block's join point is AGRI_CCA_40, which is 28 + 12.
         d["AGRI_CCA_29"] = Reference.MakeList("AGRI_CCA", "CCARateCAIS3", "AGRI_CCA_42");
         d["AGRI_CCA_30"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_34", "AGRI_CCA_35", "AGRI_CCA_253");
         d["AGRI_CCA_31"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_34", "AGRI_CCA_35", "AGRI_CCA_36", "AGRI_CCA_254");
         d["AGRI_CCA_32"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_34", "AGRI_CCA_35", "AGRI_CCA_36", "AGRI_CCA_255");
         d["AGRI_CCA_33"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_34", "AGRI_CCA_256");
         d["AGRI_CCA_34"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_35", "AGRI_CCA_36", "AGRI_CCA_257");
         d["AGRI_CCA_35"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_37", "UCCCAIS3", "AGRI_CCA_258");
         d["AGRI_CCA_36"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_37", "AGRI_CCA_259");
         d["AGRI_CCA_37"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_40", "AGRI_CCA_260");
         d["CCARateCAIS3"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_40");
         d["AGRI_CCA_39"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_40");
         d["AGRI_CCA_40"] = Reference.MakeList("AGRI_CCA", "UCCCAIS3", "AGRI_CCA_261");
         d["UCCCAIS3"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_262");
         d["AGRI_CCA_43"] = Reference.MakeList("AGRI_CCA", "CCARateCAIS4", "AGRI_CCA_56");
         d["AGRI_CCA_44"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_48", "AGRI_CCA_49", "AGRI_CCA_253");
         d["AGRI_CCA_45"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_48", "AGRI_CCA_49", "AGRI_CCA_50", "AGRI_CCA_254");
         d["AGRI_CCA_46"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_48", "AGRI_CCA_49", "AGRI_CCA_50", "AGRI_CCA_255");
         d["AGRI_CCA_47"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_48", "AGRI_CCA_256");
         d["AGRI_CCA_48"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_49", "AGRI_CCA_50", "AGRI_CCA_257");
         d["AGRI_CCA_49"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_51", "UCCCAIS4", "AGRI_CCA_258");
         d["AGRI_CCA_50"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_51", "AGRI_CCA_259");
         d["AGRI_CCA_51"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_54", "AGRI_CCA_260");
         d["CCARateCAIS4"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_54");
         d["AGRI_CCA_53"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_54");
         d["AGRI_CCA_54"] = Reference.MakeList("AGRI_CCA", "UCCCAIS4", "AGRI_CCA_261");
         d["UCCCAIS4"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_262");
         // Block 5, base 56: the start entry is AGRI_CCA_57, its b+14 name is AGRI_CCA_70, and its
         // join point AGRI_CCA_68 lists UCCCAIS5 and the shared AGRI_CCA_261.
         d["AGRI_CCA_57"] = Reference.MakeList("AGRI_CCA", "CCARateCAIS5", "AGRI_CCA_70");
         d["AGRI_CCA_58"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_62", "AGRI_CCA_63", "AGRI_CCA_253");
         d["AGRI_CCA_59"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_62", "AGRI_CCA_63", "AGRI_CCA_64", "AGRI_CCA_254");
         d["AGRI_CCA_60"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_62", "AGRI_CCA_63", "AGRI_CCA_64", "AGRI_CCA_255");
         d["AGRI_CCA_61"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_62", "AGRI_CCA_256");
         d["AGRI_CCA_62"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_63", "AGRI_CCA_64", "AGRI_CCA_257");
         d["AGRI_CCA_63"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_65", "UCCCAIS5", "AGRI_CCA_258");
         d["AGRI_CCA_64"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_65", "AGRI_CCA_259");
         d["AGRI_CCA_65"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_68", "AGRI_CCA_260");
         d["CCARateCAIS5"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_68");
         d["AGRI_CCA_67"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_68");
         d["AGRI_CCA_68"] = Reference.MakeList("AGRI_CCA", "UCCCAIS5", "AGRI_CCA_261");
         d["UCCCAIS5"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_262");
         d["AGRI_CCA_71"] = Reference.MakeList("AGRI_CCA", "CCARateCAIS6", "AGRI_CCA_84");
         d["AGRI_CCA_72"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_76", "AGRI_CCA_77", "AGRI_CCA_253");
         d["AGRI_CCA_73"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_76", "AGRI_CCA_77", "AGRI_CCA_78", "AGRI_CCA_254");
         d["AGRI_CCA_74"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_76", "AGRI_CCA_77", "AGRI_CCA_78", "AGRI_CCA_255");
         d["AGRI_CCA_75"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_76", "AGRI_CCA_256");
         d["AGRI_CCA_76"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_77", "AGRI_CCA_78", "AGRI_CCA_257");
         d["AGRI_CCA_77"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_79", "UCCCAIS6", "AGRI_CCA_258");
         d["AGRI_CCA_78"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_79", "AGRI_CCA_259");
         d["AGRI_CCA_79"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_82", "AGRI_CCA_260");
         d["CCARateCAIS6"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_82");
         d["AGRI_CCA_81"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_82");
         d["AGRI_CCA_82"] = Reference.MakeList("AGRI_CCA", "UCCCAIS6", "AGRI_CCA_261");
         d["UCCCAIS6"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_262");
         d["AGRI_CCA_85"] = Reference.MakeList("AGRI_CCA", "CCARateCAIS7", "AGRI_CCA_98");
         d["AGRI_CCA_86"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_90", "AGRI_CCA_91", "AGRI_CCA_253");
         d["AGRI_CCA_87"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_90", "AGRI_CCA_91", "AGRI_CCA_92", "AGRI_CCA_254");
         d["AGRI_CCA_88"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_90", "AGRI_CCA_91", "AGRI_CCA_92", "AGRI_CCA_255");
         d["AGRI_CCA_89"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_90", "AGRI_CCA_256");
         d["AGRI_CCA_90"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_91", "AGRI_CCA_92", "AGRI_CCA_257");
         d["AGRI_CCA_91"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_93", "UCCCAIS7", "AGRI_CCA_258");
         d["AGRI_CCA_92"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_93", "AGRI_CCA_259");
         d["AGRI_CCA_93"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_96", "AGRI_CCA_260");
         d["CCARateCAIS7"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_96");
         d["AGRI_CCA_95"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_96");
         d["AGRI_CCA_96"] = Reference.MakeList("AGRI_CCA", "UCCCAIS7", "AGRI_CCA_261");
         d["UCCCAIS7"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_262");
         d["AGRI_CCA_99"] = Reference.MakeList("AGRI_CCA", "CCARateCAIS8", "AGRI_CCA_112");
         d["AGRI_CCA_100"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_104", "AGRI_CCA_105", "AGRI_CCA_253");
         d["AGRI_CCA_101"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_104", "AGRI_CCA_105", "AGRI_CCA_106", "AGRI_CCA_254");
         d["AGRI_CCA_102"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_104", "AGRI_CCA_105", "AGRI_CCA_106", "AGRI_CCA_255");
         d["AGRI_CCA_103"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_104", "AGRI_CCA_256");
         d["AGRI_CCA_104"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_105", "AGRI_CCA_106", "AGRI_CCA_257");
         d["AGRI_CCA_105"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_107", "UCCCAIS8", "AGRI_CCA_258");
         d["AGRI_CCA_106"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_107", "AGRI_CCA_259");
         d["AGRI_CCA_107"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_110", "AGRI_CCA_260");
         d["CCARateCAIS8"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_110");
         d["AGRI_CCA_109"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_110");
         d["AGRI_CCA_110"] = Reference.MakeList("AGRI_CCA", "UCCCAIS8", "AGRI_CCA_261");
         d["UCCCAIS8"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_262");
         d["AGRI_CCA_113"] = Reference.MakeList("AGRI_CCA", "CCARateCAIS9", "AGRI_CCA_126");
         d["AGRI_CCA_114"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_118", "AGRI_CCA_119", "AGRI_CCA_253");
         d["AGRI_CCA_115"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_118", "AGRI_CCA_119", "AGRI_CCA_120", "AGRI_CCA_254");
         d["AGRI_CCA_116"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_118", "AGRI_CCA_119", "AGRI_CCA_120", "AGRI_CCA_255");
         d["AGRI_CCA_117"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_118", "AGRI_CCA_256");
         d["AGRI_CCA_118"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_119", "AGRI_CCA_120", "AGRI_CCA_257");
         d["AGRI_CCA_119"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_121", "UCCCAIS9", "AGRI_CCA_258");
         d["AGRI_CCA_120"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_121", "AGRI_CCA_259");
         d["AGRI_CCA_121"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_124", "AGRI_CCA_260");
         d["CCARateCAIS9"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_124");
         d["AGRI_CCA_123"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_124");
         d["AGRI_CCA_124"] = Reference.MakeList("AGRI_CCA", "UCCCAIS9", "AGRI_CCA_261");
         d["UCCCAIS9"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_262");
         // Block 10, base 126: AGRI_CCA_127 lists CCARateCAIS10 and AGRI_CCA_140, and the later
         // entries follow the same offsets, with AGRI_CCA_138 as the join point.
         d["AGRI_CCA_127"] = Reference.MakeList("AGRI_CCA", "CCARateCAIS10", "AGRI_CCA_140");
         d["AGRI_CCA_128"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_132", "AGRI_CCA_133", "AGRI_CCA_253");
         d["AGRI_CCA_129"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_132", "AGRI_CCA_133", "AGRI_CCA_134", "AGRI_CCA_254");
         d["AGRI_CCA_130"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_132", "AGRI_CCA_133", "AGRI_CCA_134", "AGRI_CCA_255");
         d["AGRI_CCA_131"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_132", "AGRI_CCA_256");
         d["AGRI_CCA_132"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_133", "AGRI_CCA_134", "AGRI_CCA_257");
         d["AGRI_CCA_133"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_135", "UCCCAIS10", "AGRI_CCA_258");
         d["AGRI_CCA_134"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_135", "AGRI_CCA_259");
         d["AGRI_CCA_135"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_138", "AGRI_CCA_260");
         d["CCARateCAIS10"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_138");
         d["AGRI_CCA_137"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_138");
         d["AGRI_CCA_138"] = Reference.MakeList("AGRI_CCA", "UCCCAIS10", "AGRI_CCA_261");
         d["UCCCAIS10"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_262");
         d["AGRI_CCA_141"] = Reference.MakeList("AGRI_CCA", "CCARateCAIS11", "AGRI_CCA_154");
         d["AGRI_CCA_142"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_146", "AGRI_CCA_147", "AGRI_CCA_253");
         d["AGRI_CCA_143"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_146", "AGRI_CCA_147", "AGRI_CCA_148", "AGRI_CCA_254");
         d["AGRI_CCA_144"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_146", "AGRI_CCA_147", "AGRI_CCA_148", "AGRI_CCA_255");
         d["AGRI_CCA_145"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_146", "AGRI_CCA_256");
         d["AGRI_CCA_146"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_147", "AGRI_CCA_148", "AGRI_CCA_257");
         d["AGRI_CCA_147"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_149", "UCCCAIS11", "AGRI_CCA_258");
         d["AGRI_CCA_148"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_149", "AGRI_CCA_259");
         d["AGRI_CCA_149"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_152", "AGRI_CCA_260");
         d["CCARateCAIS11"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_152");
         d["AGRI_CCA_151"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_152");
         d["AGRI_CCA_152"] = Reference.MakeList("AGRI_CCA", "UCCCAIS11", "AGRI_CCA_261");
         d["UCCCAIS11"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_262");
         d["AGRI_CCA_155"] = Reference.MakeList("AGRI_CCA", "CCARateCAIS12", "AGRI_CCA_168");
         d["AGRI_CCA_156"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_160", "AGRI_CCA_161", "AGRI_CCA_253");
         d["AGRI_CCA_157"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_160", "AGRI_CCA_161", "AGRI_CCA_162", "AGRI_CCA_254");
         d["AGRI_CCA_158"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_160", "AGRI_CCA_161", "AGRI_CCA_162", "AGRI_CCA_255");
         d["AGRI_CCA_159"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_160", "AGRI_CCA_256");
         d["AGRI_CCA_160"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_161", "AGRI_CCA_162", "AGRI_CCA_257");
         d["AGRI_CCA_161"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_163", "UCCCAIS12", "AGRI_CCA_258");
         d["AGRI_CCA_162"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_163", "AGRI_CCA_259");
         d["AGRI_CCA_163"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_166", "AGRI_CCA_260");
         d["CCARateCAIS12"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_166");
         d["AGRI_CCA_165"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_166");
         d["AGRI_CCA_166"] = Reference.MakeList("AGRI_CCA", "UCCCAIS12", "AGRI_CCA_261");
         d["UCCCAIS12"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_262");
         d["AGRI_CCA_169"] = Reference.MakeList("AGRI_CCA", "CCARateCAIS13", "AGRI_CCA_182");
         d["AGRI_CCA_170"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_174", "AGRI_CCA_175", "AGRI_CCA_253");
         d["AGRI_CCA_171"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_174", "AGRI_CCA_175", "AGRI_CCA_176", "AGRI_CCA_254");
         d["AGRI_CCA_172"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_174", "AGRI_CCA_175", "AGRI_CCA_176", "AGRI_CCA_255");
         d["AGRI_CCA_173"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_174", "AGRI_CCA_256");
         d["AGRI_CCA_174"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_175", "AGRI_CCA_176", "AGRI_CCA_257");
         d["AGRI_CCA_175"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_177", "UCCCAIS13", "AGRI_CCA_258");
         d["AGRI_CCA_176"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_177", "AGRI_CCA_259");
         d["AGRI_CCA_177"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_180", "AGRI_CCA_260");
         d["CCARateCAIS13"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_180");
         d["AGRI_CCA_179"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_180");
         d["AGRI_CCA_180"] = Reference.MakeList("AGRI_CCA", "UCCCAIS13", "AGRI_CCA_261");
         d["UCCCAIS13"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_262");
         d["AGRI_CCA_183"] = Reference.MakeList("AGRI_CCA", "CCARateCAIS14", "AGRI_CCA_196");
         d["AGRI_CCA_184"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_188", "AGRI_CCA_189", "AGRI_CCA_253");
         d["AGRI_CCA_185"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_188", "AGRI_CCA_189", "AGRI_CCA_190", "AGRI_CCA_254");
         d["AGRI_CCA_186"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_188", "AGRI_CCA_189", "AGRI_CCA_190", "AGRI_CCA_255");
         d["AGRI_CCA_187"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_188", "AGRI_CCA_256");
         d["AGRI_CCA_188"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_189", "AGRI_CCA_190", "AGRI_CCA_257");
         d["AGRI_CCA_189"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_191", "UCCCAIS14", "AGRI_CCA_258");
         d["AGRI_CCA_190"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_191", "AGRI_CCA_259");
         d["AGRI_CCA_191"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_194", "AGRI_CCA_260");
         d["CCARateCAIS14"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_194");
         d["AGRI_CCA_193"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_194");
         d["AGRI_CCA_194"] = Reference.MakeList("AGRI_CCA", "UCCCAIS14", "AGRI_CCA_261");
         d["UCCCAIS14"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_262");
         d["AGRI_CCA_197"] = Reference.MakeList("AGRI_CCA", "CCARateCAIS15", "AGRI_CCA_210");
         d["AGRI_CCA_198"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_202", "AGRI_CCA_203", "AGRI_CCA_253");
         d["AGRI_CCA_199"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_202", "AGRI_CCA_203", "AGRI_CCA_204", "AGRI_CCA_254");
         d["AGRI_CCA_200"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_202", "AGRI_CCA_203", "AGRI_CCA_204", "AGRI_CCA_255");
         d["AGRI_CCA_201"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_202", "AGRI_CCA_256");
         d["AGRI_CCA_202"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_203", "AGRI_CCA_204", "AGRI_CCA_257");
         d["AGRI_CCA_203"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_205", "UCCCAIS15", "AGRI_CCA_258");
         d["AGRI_CCA_204"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_205", "AGRI_CCA_259");
         d["AGRI_CCA_205"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_208", "AGRI_CCA_260");
         d["CCARateCAIS15"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_208");
         d["AGRI_CCA_207"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_208");
         d["AGRI_CCA_208"] = Reference.MakeList("AGRI_CCA", "UCCCAIS15", "AGRI_CCA_261");
         d["UCCCAIS15"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_262");
         d["AGRI_CCA_211"] = Reference.MakeList("AGRI_CCA", "CCARateCAIS16", "AGRI_CCA_224");
         d["AGRI_CCA_212"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_216", "AGRI_CCA_217", "AGRI_CCA_253");
         d["AGRI_CCA_213"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_216", "AGRI_CCA_217", "AGRI_CCA_218", "AGRI_CCA_254");
         d["AGRI_CCA_214"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_216", "AGRI_CCA_217", "AGRI_CCA_218", "AGRI_CCA_255");
         d["AGRI_CCA_215"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_216", "AGRI_CCA_256");
         d["AGRI_CCA_216"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_217", "AGRI_CCA_218", "AGRI_CCA_257");
         d["AGRI_CCA_217"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_219", "UCCCAIS16", "AGRI_CCA_258");
         d["AGRI_CCA_218"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_219", "AGRI_CCA_259");
         d["AGRI_CCA_219"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_222", "AGRI_CCA_260");
         d["CCARateCAIS16"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_222");
         d["AGRI_CCA_221"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_222");
         d["AGRI_CCA_222"] = Reference.MakeList("AGRI_CCA", "UCCCAIS16", "AGRI_CCA_261");
         d["UCCCAIS16"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_262");
         d["AGRI_CCA_225"] = Reference.MakeList("AGRI_CCA", "CCARateCAIS17", "AGRI_CCA_238");
         d["AGRI_CCA_226"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_230", "AGRI_CCA_231", "AGRI_CCA_253");
         d["AGRI_CCA_227"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_230", "AGRI_CCA_231", "AGRI_CCA_232", "AGRI_CCA_254");
         d["AGRI_CCA_228"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_230", "AGRI_CCA_231", "AGRI_CCA_232", "AGRI_CCA_255");
         d["AGRI_CCA_229"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_230", "AGRI_CCA_256");
         d["AGRI_CCA_230"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_231", "AGRI_CCA_232", "AGRI_CCA_257");
         d["AGRI_CCA_231"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_233", "UCCCAIS17", "AGRI_CCA_258");
         d["AGRI_CCA_232"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_233", "AGRI_CCA_259");
         d["AGRI_CCA_233"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_236", "AGRI_CCA_260");
         d["CCARateCAIS17"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_236");
         d["AGRI_CCA_235"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_236");
         d["AGRI_CCA_236"] = Reference.MakeList("AGRI_CCA", "UCCCAIS17", "AGRI_CCA_261");
         d["UCCCAIS17"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_262");
         // Last of the eighteen blocks, base 238. Its b+14 name is AGRI_CCA_252, one below the
         // first shared name AGRI_CCA_253, so block numbers and shared numbers do not overlap. A
         // nineteenth block at base 252 would start at AGRI_CCA_253 and collide with the shared
         // names.
         d["AGRI_CCA_239"] = Reference.MakeList("AGRI_CCA", "CCARateCAIS18", "AGRI_CCA_252");
         d["AGRI_CCA_240"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_244", "AGRI_CCA_245", "AGRI_CCA_253");
         d["AGRI_CCA_241"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_244", "AGRI_CCA_245", "AGRI_CCA_246", "AGRI_CCA_254");
         d["AGRI_CCA_242"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_244", "AGRI_CCA_245", "AGRI_CCA_246", "AGRI_CCA_255");
         d["AGRI_CCA_243"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_244", "AGRI_CCA_256");
         d["AGRI_CCA_244"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_245", "AGRI_CCA_246", "AGRI_CCA_257");
         d["AGRI_CCA_245"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_247", "UCCCAIS18", "AGRI_CCA_258");
         d["AGRI_CCA_246"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_247", "AGRI_CCA_259");
         d["AGRI_CCA_247"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_250", "AGRI_CCA_260");
         d["CCARateCAIS18"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_250");
         d["AGRI_CCA_249"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_250");
         d["AGRI_CCA_250"] = Reference.MakeList("AGRI_CCA", "UCCCAIS18", "AGRI_CCA_261");
         d["UCCCAIS18"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_262");
         // AGRI_CCA_261 is listed by the b+12 entry of all eighteen blocks, so every block's chain
         // meets here. It lists CCACAIS and AGRI_CCA_265, and neither of those is a key in this
         // dictionary.
         d["AGRI_CCA_261"] = Reference.MakeList("AGRI_CCA", "CCACAIS", "AGRI_CCA_265");
         // Stands apart from the blocks: no other entry lists CCAPageNo1175, and its only listed
         // name, AGRI_CCA_267, has no entry.
         d["CCAPageNo1175"] = Reference.MakeList("AGRI_CCA", "AGRI_CCA_267");
            // Returns the filled dictionary itself. The caller may add or change entries without
            // affecting later calls, because each call builds its own dictionary.
            return d;
        }
}
}
