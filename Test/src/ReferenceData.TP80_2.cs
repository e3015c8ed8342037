/*
 * Builds a lookup table that maps each key, such as E250 or TP80_2_54, to the list that
 * Reference.MakeList returns for a leading name and an array of strings. Within each array, every
 * null is followed by a name such as TPF_1_Y, MRQ_XML_Map or TP80_3, the same form as the first
 * argument, and the other strings are keys. Many of those keys are themselves entries here, so the
 * table forms chains: E144 lists TP80_2_23, which lists TP80_2_24, then E148, E250, E252, E254,
 * E256 and finally E264. The method keeps no state and calls nothing but MakeList.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Every call builds a new dictionary, so a caller that adds or removes entries changes
        /// only its own table, not the one returned to other callers.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP80_2_References()
        {
            // The default string comparer is ordinal and case-sensitive, so a lookup for "e250"
            // does not find "E250".
            var ret = new Dictionary<string, List<Reference>>();
            // These three keys lead only to L_M items; E264 lists them in its TP80_2 run, and that
            // is how the E264 end of the chain reaches Ligne22L, Ligne25L and Ligne26L.
            ret["TP80Ligne159"] = Reference.MakeList("L_M", new string[] { "Ligne25L" });
            ret["TP80Ligne156"] = Reference.MakeList("L_M", new string[] { "Ligne22L" });
            ret["TP80Ligne160"] = Reference.MakeList("L_M", new string[] { "Ligne26L" });
            ret["TP80_2_500"] = Reference.MakeList("TP80_2", new string[] { "E130" });
            // E253 and E252 both list E254, so both join the same E254, E256, E264 chain. E254 is
            // referenced before its own entry is set, which is harmless because values are plain
            // strings that are only resolved when the table is read. Assigning through the indexer
            // means a repeated key would silently replace the earlier list, where Add would throw.
            ret["E253"] = Reference.MakeList("TP80_2", new string[] { "E254", null, "TPF_1_Y", "TPF_1_Y_26", null, "MRQ_XML_Map", "Q253_Process" });
            ret["E252"] = Reference.MakeList("TP80_2", new string[] { "E254", null, "TPF_1_Y", "TPF_1_Y_19", null, "MRQ_XML_Map", "QE8_80_Process" });
            ret["E255"] = Reference.MakeList("TP80_2", new string[] { "E256", null, "TPF_1_Y", "TPF_1_Y_L255" });
            ret["E254"] = Reference.MakeList("TP80_2", new string[] { "E256" });
            ret["E256"] = Reference.MakeList("TP80_2", new string[] { "E264", null, "TP80_4", "TP80_4_29" });
            ret["E258"] = Reference.MakeList("TP80_2", new string[] { "E264", null, "TPF_1_Y", "TPF_1_Y_33" });
            // E264 leads with TP80 and has four nulls, giving five runs: the TP80 items, E600
            // under TP80_1, the TP80Ligne keys and EmptyTP80 under TP80_2, TPF_1_Y_41, and E620
            // under TP_80_1_2.
            ret["E264"] = Reference.MakeList("TP80", new string[] { "PrintTP80", "E6Nul", "E7Nul", "E8Nul", "TP80_102", null, "TP80_1", "E600", null, "TP80_2", "TP80Ligne159", "TP80Ligne156", "TP80Ligne160", "EmptyTP80", null, "TPF_1_Y", "TPF_1_Y_41", null, "TP_80_1_2", "E620" });
            ret["E122"] = Reference.MakeList("TP80_2", new string[] { "E130", null, "TPF_1_Y", "TPF_1_Y_55", null, "MRQ_XML_Map", "QE8_42_Process" });
            ret["E124"] = Reference.MakeList("TP80_2", new string[] { "E130", null, "TPF_1_Y", "TPF_1_Y_60", null, "MRQ_XML_Map", "QE8_43_Process" });
            ret["E126"] = Reference.MakeList("TP80_2", new string[] { "E130", null, "TPF_1_Y", "TPF_1_Y_65", null, "MRQ_XML_Map", "QE8_44_Process" });
            // TP80_2_11, U14A and TP80_2_51 map only to a single MRQ_XML_Map item and list no
            // TP80_2 key, so no chain continues from them.
            ret["TP80_2_11"] = Reference.MakeList("MRQ_XML_Map", new string[] { "QE8_46_Process" });
            ret["E128"] = Reference.MakeList("TP80_2", new string[] { "E130", null, "TPF_1_Y", "TPF_1_Y_70", null, "MRQ_XML_Map", "QE8_45_Process" });
            // E130 opens with L_M, and its TP80_2 run lists E148. That is how E122 through E128
            // and TP80_2_500, which all list E130, reach E148 and then E250.
            ret["E130"] = Reference.MakeList("L_M", new string[] { "Ligne12L", "Ligne15L", "Ligne16L", null, "TP80", "TP80_82", "TP80Ligne166", "TP80Ligne169", "TP80Ligne170", "PrintTP80", "E6Nul", "E7Nul", "E8Nul", "TP80_102", null, "TP80_2", "E148", "EmptyTP80" });
            ret["E132"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_21", null, "TPF_1_Y", "TPF_1_Y_75", null, "MRQ_XML_Map", "QE8_47_Process" });
            ret["E134"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_21", null, "TPF_1_Y", "TPF_1_Y_80", null, "MRQ_XML_Map", "QE8_48_Process" });
            ret["E136"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_21", null, "TPF_1_Y", "TPF_1_Y_84", null, "MRQ_XML_Map", "QE8_49_Process" });
            ret["E138"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_21", null, "TPF_1_Y", "TPF_1_Y_89", null, "MRQ_XML_Map", "QE8_50_Process" });
            ret["U14A"] = Reference.MakeList("MRQ_XML_Map", new string[] { "QE8_52_Process" });
            ret["E140"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_21", null, "TPF_1_Y", "TPF_1_Y_94", null, "MRQ_XML_Map", "QE8_51_Process" });
            // E132 through E140 all list TP80_2_21, which passes through TP80_2_23 and TP80_2_24
            // to E148. E144 enters the same chain one step later, at TP80_2_23.
            ret["TP80_2_21"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_23" });
            ret["E144"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_23", null, "TPF_1_Y", "TPF_1_Y_99", null, "MRQ_XML_Map", "QE8_53_Process" });
            ret["TP80_2_23"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_24" });
            ret["TP80_2_24"] = Reference.MakeList("TP80_2", new string[] { "E148" });
            ret["E148"] = Reference.MakeList("TP80_2", new string[] { "E250" });
            // Every key from E200 to E246 lists TP80_2_54, which leads through TP80_2_55 to E250.
            // This is the same endpoint that E148 reaches.
            ret["E200"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_108", null, "MRQ_XML_Map", "QE8_54_Process" });
            ret["E202"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_113", null, "MRQ_XML_Map", "QE8_58_Process" });
            ret["E204"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_118", null, "MRQ_XML_Map", "QE8_62_Process" });
            ret["E206"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_123", null, "MRQ_XML_Map", "QE8_66_Process" });
            ret["E208"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_128", null, "MRQ_XML_Map", "QE8_70_Process" });
            ret["E210"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_133", null, "MRQ_XML_Map", "QE8_74_Process" });
            ret["E212"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_138", null, "MRQ_XML_Map", "QE8_55_Process" });
            ret["E214"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_142", null, "MRQ_XML_Map", "QE8_59_Process" });
            ret["E216"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_145", null, "MRQ_XML_Map", "QE8_63_Process" });
            ret["E218"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_148", null, "MRQ_XML_Map", "QE8_67_Process" });
            ret["E220"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_154", null, "MRQ_XML_Map", "QE8_71_Process" });
            ret["E222"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_158", null, "MRQ_XML_Map", "QE8_75_Process" });
            // E224 lists E236 and E246 ahead of TP80_2_54, and both of those also list TP80_2_54.
            // Following E224 therefore reaches TP80_2_54 directly and once through each of them.
            ret["E224"] = Reference.MakeList("TP80_2", new string[] { "E236", "E246", "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_162", null, "MRQ_XML_Map", "QE8_56_Process" });
            ret["E226"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_168", null, "MRQ_XML_Map", "QE8_60_Process" });
            ret["E228"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_171", null, "MRQ_XML_Map", "QE8_64_Process" });
            ret["E230"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_175", null, "MRQ_XML_Map", "QE8_68_Process" });
            ret["E232"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_180", null, "MRQ_XML_Map", "QE8_72_Process" });
            ret["E234"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_185", null, "MRQ_XML_Map", "QE8_76_Process" });
            ret["E236"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_190", null, "MRQ_XML_Map", "QE8_57_Process" });
            ret["E238"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_195", null, "MRQ_XML_Map", "QE8_61_Process" });
            ret["E240"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_201", null, "MRQ_XML_Map", "QE8_65_Process" });
            ret["E242"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_5", null, "MRQ_XML_Map", "QE8_69_Process" });
            ret["E244"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_9", null, "MRQ_XML_Map", "QE8_73_Process" });
            ret["TP80_2_51"] = Reference.MakeList("MRQ_XML_Map", new string[] { "QE8_78_Process" });
            // The MRQ_XML_Map run of E246 holds two items. The second, QE8_78_Process, is also the
            // only item of TP80_2_51.
            ret["E246"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_54", null, "TPF_1_Y", "TPF_1_Y_14", null, "MRQ_XML_Map", "QE8_77_Process", "QE8_78_Process" });
            ret["TP80_2_54"] = Reference.MakeList("TP80_2", new string[] { "TP80_2_55" });
            ret["TP80_2_55"] = Reference.MakeList("TP80_2", new string[] { "E250" });
            // Both branches meet at E250, which continues through E252 to E264. E470 through E476
            // in its TP80_3 run have no entry in this table.
            ret["E250"] = Reference.MakeList("TP80_2", new string[] { "E252", null, "TP80_3", "E470", "E472", "E474", "E476", null, "MRQ_XML_Map", "QE8_79_Process" });
            // E130 and E264 list EmptyTP80 in their TP80_2 runs, and it resolves to a single D4
            // item.
            ret["EmptyTP80"] = Reference.MakeList("D4", new string[] { "D4_EmptyTP80" });
            return ret;
        }
    }
}
