/*
 * Builds a new lookup table that maps string keys to lists of Reference objects. Each list is made
 * by Reference.MakeList from a group name followed by one or more member names. The single static
 * method adds one entry per assignment and returns the table. Nothing is cached, so each call
 * allocates and fills a new dictionary. Most keys share the same two-name list, while the six last
 * entries tie keys to "Y28" or "Y30", which are themselves keys in the same table. The method
 * reads no fields and writes only its local dictionary, so no shared state or call order is
 * involved.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test {
    public sealed partial class ReferenceData {
        
        /// <summary>
        /// Returns a table of 197 entries whose keys are all distinct, so Count is 197 after the
        /// last assignment. Keys use the default string comparer, which is ordinal and
        /// case-sensitive, so a lookup for "y28" or "TPF_1_Y_0432" finds nothing. The method takes
        /// no input, so there is no null or empty case; the keys and argument lists it uses are
        /// fixed.
        /// </summary>
        public static Dictionary<string, List<Reference>> TPF_1_Y_References() {
            // Entries are stored through the indexer, not Add, so a repeated key silently replaces
            // the earlier list instead of throwing ArgumentException. A new line with an existing
            // key therefore changes that entry rather than failing. No initial capacity is given,
            // so the dictionary grows as entries are inserted.
            Dictionary<string, List<Reference>> rs = new Dictionary<string, List<Reference>>();
            // The entry for 432 comes first, out of numeric order. Position has no effect on
            // lookups, and callers should not depend on enumeration order, which Dictionary does
            // not promise to keep.
            rs["TPF_1_Y_432"] = Reference.MakeList("TPF_1_Y","TPF_1_Y_208");
            // From here through the entry for 202, every key gets the same argument pair: the
            // group name "TPF_1_Y" followed by "TPF_1_Y_208". Neither of those names is itself a
            // key in this table. Looking either one up with the indexer throws
            // KeyNotFoundException, while TryGetValue returns false.
            rs["TPF_1_Y_7"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_8"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_9"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_10"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_11"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_12"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_13"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_14"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_15"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_16"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            // The numbering is not contiguous. 17 is skipped here, and 24, 31, 36, 76 and 174 are
            // also absent, as are 1 to 6. An absent number behaves like any other unknown key, so
            // code that builds keys by counting from 7 upward must check membership before
            // indexing.
            rs["TPF_1_Y_18"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_19"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_20"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_21"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_22"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_23"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_25"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_26"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_27"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_28"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_29"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_30"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_32"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_33"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_34"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_35"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_37"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_38"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_39"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_40"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_41"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_42"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_43"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_44"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_45"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_46"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_47"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_48"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_49"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_50"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_51"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_52"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_53"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_54"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_55"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_56"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_57"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_58"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_59"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_60"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_61"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_62"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_63"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_64"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_65"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_66"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_67"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_68"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_69"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_70"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_71"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_72"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_73"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_74"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_75"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_77"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_78"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_79"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_80"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_81"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_82"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_83"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_84"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_85"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_86"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_87"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_88"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_89"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_90"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_91"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_92"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_93"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_94"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_95"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_96"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_97"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_98"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_99"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_100"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_101"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_102"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_103"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_104"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_105"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_106"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_107"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_108"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_109"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_110"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_111"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_112"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_113"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_114"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_115"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_116"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_117"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_118"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_119"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_120"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_121"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_122"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_123"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_124"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_125"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_126"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_127"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_128"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_129"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_130"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_131"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_132"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_133"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_134"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_135"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_136"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_137"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_138"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_139"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_140"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_141"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_142"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_143"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_144"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_145"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_146"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_147"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_148"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_149"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_150"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_151"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_152"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_153"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_154"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_155"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_156"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_157"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_158"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_159"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_160"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_161"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_162"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_163"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_164"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_165"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_166"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_167"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_168"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_169"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_170"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_171"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_172"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_173"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            // 174 does not appear. The sequence resumes at 175 and runs without gaps to 192.
            rs["TPF_1_Y_175"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_176"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_177"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_178"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_179"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_180"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_181"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_182"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_183"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_184"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_185"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_186"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_187"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_188"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_189"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_190"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_191"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_192"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            // "Y28" and "Y30" break the TPF_1_Y_n pattern, yet they map to the same pair as their
            // neighbours. They stand between 192 and 195 in source order, and no keys 193 or 194
            // exist. The entries from 209 onward name them as members, so each is both a target
            // and a source of references within this table.
            rs["Y28"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["Y30"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_195"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_196"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_197"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_198"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_199"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_200"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_201"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            rs["TPF_1_Y_202"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_208");
            // This is the first of two groups of three entries with longer lists. Key 209 gets
            // four names: the group name, "Y28", and the keys 211 and 213. Traced as lookups, 209
            // leads to 211 and 213, each of those leads only to "Y28", and "Y28" leads to
            // "TPF_1_Y_208", which is not a key. Following names as keys therefore stops after at
            // most three lookups, and no entry points at itself.
            rs["TPF_1_Y_209"] = Reference.MakeList("TPF_1_Y", "Y28", "TPF_1_Y_211", "TPF_1_Y_213");
            // 211 and 213 carry only the group name and "Y28", not the "TPF_1_Y_208" pair used
            // above. Editing the "Y28" entry therefore changes what a chained lookup from these
            // keys reaches, but not their own lists.
            rs["TPF_1_Y_211"] = Reference.MakeList("TPF_1_Y", "Y28");
            rs["TPF_1_Y_213"] = Reference.MakeList("TPF_1_Y", "Y28");
            // This group mirrors the 209 group, with "Y30" in place of "Y28" and keys 218 and 220
            // as the members. Keys 203 to 208, 210, 212, 214, 215, 217 and 219 are not in the
            // table.
            rs["TPF_1_Y_216"] = Reference.MakeList("TPF_1_Y", "Y30", "TPF_1_Y_218", "TPF_1_Y_220");
            // Like 211 and 213, these two entries point only at "Y30", which maps to the
            // "TPF_1_Y_208" pair, so the same three-lookup bound holds for this group.
            rs["TPF_1_Y_218"] = Reference.MakeList("TPF_1_Y", "Y30");
            rs["TPF_1_Y_220"] = Reference.MakeList("TPF_1_Y", "Y30");
            // The caller receives the only reference to this dictionary. Because it was created
            // inside this call, adding or removing keys does not affect the table that a later
            // call returns. Whether the Reference lists inside are shared between entries or calls
            // rests on what Reference.MakeList returns.
            return rs;
        }
    }
}
