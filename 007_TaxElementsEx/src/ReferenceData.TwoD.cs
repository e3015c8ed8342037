/*
 * Builds a new lookup table from 80 string names to lists of Reference values, each made by
 * Reference.MakeList from the fixed first argument "TwoD" and two further names. The keys are the
 * odd names TwoD_3 to TwoD_159 plus DSegmentNo. Each call constructs and returns its own table, so
 * calls share no state. The rows are chained: a row's arguments name other keys, and three special
 * rows join the chains into one closed loop.
 */
#region Namespaces

using System.Collections.Generic;
using TaxElements;

#endregion

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
		            /// <summary>
		            /// A caller may add or remove entries in the returned dictionary without
		            /// affecting later callers, since the table is built fresh on each call.
		            /// </summary>
		            public static Dictionary<string, List<Reference>> TwoD_References()
    {
        // Uses the default string comparer, so lookups are ordinal and case-sensitive: "twod_3"
        // does not find the TwoD_3 row. Even-numbered names such as TwoD_4 appear only as
        // arguments, never as keys, so the indexer throws KeyNotFoundException for them and
        // TryGetValue returns false.
        Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
        // Regular rows follow one rule: key TwoD_n gets TwoD_(n+1) and TwoD_(n+4). For n = 3 that
        // gives TwoD_4 and TwoD_7, and TwoD_7 is the next key. Following the last argument from
        // TwoD_3 therefore steps 3, 7, 11 and on up to 159. TwoD_5 starts a second chain that runs
        // 5, 9, 13 and on up to 157. Assigning through the indexer replaces silently, so a
        // repeated key would keep only its last row.
        dict["TwoD_3"] = Reference.MakeList("TwoD","TwoD_4", "TwoD_7");
        dict["TwoD_5"] = Reference.MakeList("TwoD","TwoD_6", "TwoD_9");
        dict["TwoD_7"] = Reference.MakeList("TwoD","TwoD_8", "TwoD_11");
        dict["TwoD_9"] = Reference.MakeList("TwoD","TwoD_10", "TwoD_13");
        dict["TwoD_11"] = Reference.MakeList("TwoD","TwoD_12", "TwoD_15");
        dict["TwoD_13"] = Reference.MakeList("TwoD","TwoD_14", "TwoD_17");
        dict["TwoD_15"] = Reference.MakeList("TwoD","TwoD_16", "TwoD_19");
        dict["TwoD_17"] = Reference.MakeList("TwoD","TwoD_18", "TwoD_21");
        dict["TwoD_19"] = Reference.MakeList("TwoD","TwoD_20", "TwoD_23");
        dict["TwoD_21"] = Reference.MakeList("TwoD","TwoD_22", "TwoD_25");
        dict["TwoD_23"] = Reference.MakeList("TwoD","TwoD_24", "TwoD_27");
        dict["TwoD_25"] = Reference.MakeList("TwoD","TwoD_26", "TwoD_29");
        dict["TwoD_27"] = Reference.MakeList("TwoD","TwoD_28", "TwoD_31");
        dict["TwoD_29"] = Reference.MakeList("TwoD","TwoD_30", "TwoD_33");
        dict["TwoD_31"] = Reference.MakeList("TwoD","TwoD_32", "TwoD_35");
        dict["TwoD_33"] = Reference.MakeList("TwoD","TwoD_34", "TwoD_37");
        dict["TwoD_35"] = Reference.MakeList("TwoD","TwoD_36", "TwoD_39");
        dict["TwoD_37"] = Reference.MakeList("TwoD","TwoD_38", "TwoD_41");
        dict["TwoD_39"] = Reference.MakeList("TwoD","TwoD_40", "TwoD_43");
        dict["TwoD_41"] = Reference.MakeList("TwoD","TwoD_42", "TwoD_45");
        dict["TwoD_43"] = Reference.MakeList("TwoD","TwoD_44", "TwoD_47");
        dict["TwoD_45"] = Reference.MakeList("TwoD","TwoD_46", "TwoD_49");
        dict["TwoD_47"] = Reference.MakeList("TwoD","TwoD_48", "TwoD_51");
        dict["TwoD_49"] = Reference.MakeList("TwoD","TwoD_50", "TwoD_53");
        dict["TwoD_51"] = Reference.MakeList("TwoD","TwoD_52", "TwoD_55");
        dict["TwoD_53"] = Reference.MakeList("TwoD","TwoD_54", "TwoD_57");
        dict["TwoD_55"] = Reference.MakeList("TwoD","TwoD_56", "TwoD_59");
        dict["TwoD_57"] = Reference.MakeList("TwoD","TwoD_58", "TwoD_61");
        dict["TwoD_59"] = Reference.MakeList("TwoD","TwoD_60", "TwoD_63");
        dict["TwoD_61"] = Reference.MakeList("TwoD","TwoD_62", "TwoD_65");
        dict["TwoD_63"] = Reference.MakeList("TwoD","TwoD_64", "TwoD_67");
        dict["TwoD_65"] = Reference.MakeList("TwoD","TwoD_66", "TwoD_69");
        dict["TwoD_67"] = Reference.MakeList("TwoD","TwoD_68", "TwoD_71");
        dict["TwoD_69"] = Reference.MakeList("TwoD","TwoD_70", "TwoD_73");
        dict["TwoD_71"] = Reference.MakeList("TwoD","TwoD_72", "TwoD_75");
        dict["TwoD_73"] = Reference.MakeList("TwoD","TwoD_74", "TwoD_77");
        dict["TwoD_75"] = Reference.MakeList("TwoD","TwoD_76", "TwoD_79");
        dict["TwoD_77"] = Reference.MakeList("TwoD","TwoD_78", "TwoD_81");
        dict["TwoD_79"] = Reference.MakeList("TwoD","TwoD_80", "TwoD_83");
        dict["TwoD_81"] = Reference.MakeList("TwoD","TwoD_82", "TwoD_85");
        dict["TwoD_83"] = Reference.MakeList("TwoD","TwoD_84", "TwoD_87");
        dict["TwoD_85"] = Reference.MakeList("TwoD","TwoD_86", "TwoD_89");
        dict["TwoD_87"] = Reference.MakeList("TwoD","TwoD_88", "TwoD_91");
        dict["TwoD_89"] = Reference.MakeList("TwoD","TwoD_90", "TwoD_93");
        dict["TwoD_91"] = Reference.MakeList("TwoD","TwoD_92", "TwoD_95");
        dict["TwoD_93"] = Reference.MakeList("TwoD","TwoD_94", "TwoD_97");
        dict["TwoD_95"] = Reference.MakeList("TwoD","TwoD_96", "TwoD_99");
        dict["TwoD_97"] = Reference.MakeList("TwoD","TwoD_98", "TwoD_101");
        dict["TwoD_99"] = Reference.MakeList("TwoD","TwoD_100", "TwoD_103");
        dict["TwoD_101"] = Reference.MakeList("TwoD","TwoD_102", "TwoD_105");
        dict["TwoD_103"] = Reference.MakeList("TwoD","TwoD_104", "TwoD_107");
        dict["TwoD_105"] = Reference.MakeList("TwoD","TwoD_106", "TwoD_109");
        dict["TwoD_107"] = Reference.MakeList("TwoD","TwoD_108", "TwoD_111");
        dict["TwoD_109"] = Reference.MakeList("TwoD","TwoD_110", "TwoD_113");
        dict["TwoD_111"] = Reference.MakeList("TwoD","TwoD_112", "TwoD_115");
        dict["TwoD_113"] = Reference.MakeList("TwoD","TwoD_114", "TwoD_117");
        dict["TwoD_115"] = Reference.MakeList("TwoD","TwoD_116", "TwoD_119");
        dict["TwoD_117"] = Reference.MakeList("TwoD","TwoD_118", "TwoD_121");
        dict["TwoD_119"] = Reference.MakeList("TwoD","TwoD_120", "TwoD_123");
        dict["TwoD_121"] = Reference.MakeList("TwoD","TwoD_122", "TwoD_125");
        dict["TwoD_123"] = Reference.MakeList("TwoD","TwoD_124", "TwoD_127");
        dict["TwoD_125"] = Reference.MakeList("TwoD","TwoD_126", "TwoD_129");
        dict["TwoD_127"] = Reference.MakeList("TwoD","TwoD_128", "TwoD_131");
        dict["TwoD_129"] = Reference.MakeList("TwoD","TwoD_130", "TwoD_133");
        dict["TwoD_131"] = Reference.MakeList("TwoD","TwoD_132", "TwoD_135");
        dict["TwoD_133"] = Reference.MakeList("TwoD","TwoD_134", "TwoD_137");
        dict["TwoD_135"] = Reference.MakeList("TwoD","TwoD_136", "TwoD_139");
        dict["TwoD_137"] = Reference.MakeList("TwoD","TwoD_138", "TwoD_141");
        dict["TwoD_139"] = Reference.MakeList("TwoD","TwoD_140", "TwoD_143");
        dict["TwoD_141"] = Reference.MakeList("TwoD","TwoD_142", "TwoD_145");
        dict["TwoD_143"] = Reference.MakeList("TwoD","TwoD_144", "TwoD_147");
        dict["TwoD_145"] = Reference.MakeList("TwoD","TwoD_146", "TwoD_149");
        dict["TwoD_147"] = Reference.MakeList("TwoD","TwoD_148", "TwoD_151");
        dict["TwoD_149"] = Reference.MakeList("TwoD","TwoD_150", "TwoD_153");
        dict["TwoD_151"] = Reference.MakeList("TwoD","TwoD_152", "TwoD_155");
        dict["TwoD_153"] = Reference.MakeList("TwoD","TwoD_154", "TwoD_157");
        dict["TwoD_155"] = Reference.MakeList("TwoD","TwoD_156", "TwoD_159");
        // Breaks the rule: the last argument is DSegmentNo instead of TwoD_161, which ends the 5,
        // 9, 13 chain at the DSegmentNo row below.
        dict["TwoD_157"] = Reference.MakeList("TwoD","TwoD_158", "DSegmentNo");
        // Also breaks the rule. The first argument jumps back to TwoD_5, linking the end of the 3,
        // 7, 11 chain to the start of the second chain, and the last argument is TwoD_160 rather
        // than TwoD_163.
        dict["TwoD_159"] = Reference.MakeList("TwoD","TwoD_5", "TwoD_160");
        // The first argument, TwoD_3, points back to the first key, so the links run 3 → … → 159 →
        // 5 → … → 157 → DSegmentNo → 3. That closed loop covers all 80 keys, so a walk over these
        // links that does not track visited names never ends.
        dict["DSegmentNo"] = Reference.MakeList("TwoD","TwoD_3", "TwoD_162");
        
        return dict;
    }

    }
}
