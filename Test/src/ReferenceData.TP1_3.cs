/*
 * Builds a lookup table keyed by names such as "Ligne391" or "TP1_3_24", where each value is the
 * list that Reference.MakeList returns for a flat sequence of strings. Where a call has more than
 * one run of strings, null splits the runs. Each run opens with a name like "TP1_3", "ProfQ" or
 * "MRQ_XML_Map" and is followed by one or more further names. Every name that follows a "TP1_3"
 * opener is itself a key of this same table, so entries link to one another and can be followed
 * step by step.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Shares no state: each call fills a new local dictionary and returns it. The result holds
        /// 60 entries, one per assignment below, because no key is assigned twice.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP1_3_References()
        {
            // The entries below are set through the indexer, not Add. With the indexer, a repeated
            // key would replace the earlier list without an error, where Add would throw.
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();
            // Ligne4001G and Ligne400G share the same first run, TP1_3 with Ligne401G. They differ
            // only in their TPF_1_W item and their MRQ_XML_Map process name.
            refs["Ligne4001G"] = Reference.MakeList("TP1_3", "Ligne401G", null, "TPF_1_W", "TPF_1_W_508", null, "MRQ_XML_Map", "QE3_126b_Process");
            refs["Ligne400G"] = Reference.MakeList("TP1_3", "Ligne401G", null, "TPF_1_W", "TPF_1_W_225", null, "MRQ_XML_Map", "QE3_126a_Process");
            // A run may carry several names after its opener. Here the final MRQ_XML_Map run lists
            // both TP391_Process and TP3911_Process, and the call holds seven runs in all.
            refs["Ligne391"] = Reference.MakeList("TP1_3", "Ligne399G", null, "TP772_2", "TP772Ligne21", null, "TP772_3", "TP772Ligne61New", null, "TPF_1_W", "TPF_1_W_505", null, "T_2", "T_22", null, "V_2", "VLigne47", null, "MRQ_XML_Map", "TP391_Process", "TP3911_Process");
            // Runs need not start with TP1_3. Here T_2 comes first and the TP1_3 run second, so
            // the position of a given opener varies from entry to entry.
            refs["Ligne390"] = Reference.MakeList("T_2", "T_22", null, "TP1_3", "Ligne399G", null, "TPF_1_W", "seeCalc248", null, "V_2", "VLigne47", null, "MRQ_XML_Map", "TP390_Process", "TP3901_Process");
            refs["Ligne405"] = Reference.MakeList("TPF_1_W", "timCalc36", null, "MRQ_XML_Map", "QE3_128_Process");
            refs["Ligne432a"] = Reference.MakeList("TP1_4", "Ligne432b", null, "MRQ_XML_Map", "QE3_135_Process");
            refs["Ligne431"] = Reference.MakeList("E", "Ligne11EG", null, "WS3", "WS2_49", null, "TP25_2", "TP25_51", null, "D4", "D4_6", null, "ProfQ", "ProfQ_60", null, "TP1_3", "Ligne432a", null, "TPF_1_W", "TPF_1_W_62", null, "MRQ_XML_Map", "QE5_14_Process");
            // TP1_3_3 has no MRQ_XML_Map run. Not every entry carries one, as Ligne279G and
            // Ligne350 also show.
            refs["TP1_3_3"] = Reference.MakeList("S9Q", "S8_9Q_18", null, "TP1_3", "Ligne279G");
            refs["Ligne277"] = Reference.MakeList("TPF_1_W", "TPF_1_W_189", null, "MRQ_XML_Map", "QE3_99_Process");
            // Ligne276, like Ligne278 and TP1_3_3, names Ligne279G. Following the links from here
            // gives Ligne279G and then Ligne299G.
            refs["Ligne276"] = Reference.MakeList("ProfQ", "ProfQ_3", null, "TP1_3", "Ligne279G", null, "TP776_42", "S01", null, "TPF_1_W", "TPF_1_W_35", null, "MRQ_XML_Map", "QE3_98_Process");
            refs["Ligne278"] = Reference.MakeList("TP1_3", "Ligne279G", null, "TPF_1_W", "TPF_1_W_44", null, "MRQ_XML_Map", "QE3_100_Process");
            // Ligne279G is a one-run entry whose only job in the chain is to point on to
            // Ligne299G.
            refs["Ligne279G"] = Reference.MakeList("TP1_3", "Ligne299G");
            refs["Ligne286"] = Reference.MakeList("TPF_1_W", "TPF_1_W_131", null, "MRQ_XML_Map", "QE3_101_Process");
            refs["Ligne287"] = Reference.MakeList("WS3", "WS2_30", null, "ProfQ", "ProfQ_19", null, "TP1_3", "Ligne298G", null, "TP776_42", "S01", null, "TPF_1_W", "TPF_1_W_60", null, "MRQ_XML_Map", "QE3_102_Process");
            // The N run holds two names, Ligne50N and N_57, so this first run has three strings
            // before its null.
            refs["Ligne289"] = Reference.MakeList("N", "Ligne50N", "N_57", null, "ProfQ", "ProfQ_25", null, "QD", "seeCheck40", null, "TP1_3", "Ligne298G", null, "TP1_D7", "Ligne289CF", null, "TP776_42", "S01", null, "TPF_1_W", "TPF_1_W_69", null, "WS0", "WS0_46", null, "MRQ_XML_Map", "QE3_103_Process");
            refs["Ligne290"] = Reference.MakeList("TP726_7", "Qgains10", null, "TP772", "TP772_13", null, "ProfQ", "ProfQ_30", null, "QD", "seeCheck41", null, "TP1012A_2", "TP1012A_31", null, "TP1_3", "Ligne298G", null, "TP1_D7", "Ligne290CF", null, "TP726_20_2_3", "TP7262022_Ligne67", null, "TP776_42", "S01", null, "TP776_42_5", "TP776_42_4_6", null, "TPF_1_W", "TPF_1_W_76", null, "MRQ_XML_Map", "QE3_104_Process");
            refs["Ligne292"] = Reference.MakeList("TP772", "TP772_14", null, "TP965_32", "TP965_32_7", null, "TP965_55", "TP965_55_13", "TP965_55_15", null, "ProfQ", "ProfQ_36", null, "TP1012A_2", "TP1012A_32", null, "TP1_3", "Ligne298G", null, "TP776_42", "S01", null, "TP80_1", "E603", null, "TP965_39_4", "TP965394Ligne2", null, "TPF_1_W", "TPF_1_W_83", null, "TP_80_1_2", "E623", null, "MRQ_XML_Map", "QE3_105_Process");
            refs["Ligne293"] = Reference.MakeList("F", "Ligne60F", "F_39", null, "Q", "Ligne14Q", "Ligne38Q", null, "TP772", "TP772_15", null, "D4", "D4_24", null, "ProfQ", "ProfQ_42", null, "TP1_3", "Ligne298G", null, "TP776_42", "S01", null, "TPF_1_W", "TPF_1_W_90", null, "MRQ_XML_Map", "QE3_106_Process", "QE4_45_Process");
            refs["Ligne295"] = Reference.MakeList("F", "Ligne41F", "F_23", null, "ProfQ", "ProfQ_48", null, "TP1_3", "Ligne298G", null, "TP772", "TP772_15", null, "TP776_42", "S01", null, "TPF_1_W", "TPF_1_W_98", null, "MRQ_XML_Map", "QE3_107_Process");
            refs["Ligne296"] = Reference.MakeList("D4", "D4_23", null, "ProfQ", "ProfQ_54", null, "TPF_1_W", "TPF_1_W_139", null, "MRQ_XML_Map", "QE3_108_Process");
            refs["Ligne297"] = Reference.MakeList("D4", "D4_22", "D4_23", "D4_24", null, "ProfQ", "ProfQ_59", null, "TP1_3", "Ligne298G", null, "TP772", "TP772_15", null, "TP776_42", "S01", null, "TP776_42_4", "TP776_42_3_10", null, "TPF_1_W", "TPF_1_W_104", null, "MRQ_XML_Map", "QE3_109_Process");
            // Ligne298G forwards to TP1_3_24, which forwards to Ligne299G. Ligne287, Ligne289 and
            // the other entries that name Ligne298G therefore reach Ligne299G through two links:
            // Ligne298G to TP1_3_24, then TP1_3_24 to Ligne299G.
            refs["Ligne298G"] = Reference.MakeList("TP1_3", "TP1_3_24");
            refs["TP1_3_24"] = Reference.MakeList("TP1_3", "Ligne299G");
            refs["Ligne299G"] = Reference.MakeList("S", "S_6", null, "WS2", "WS24001L5", "WS24001L3", "WS24001L2", "WS24001L1", "WS2_2", null, "WS3", "WS2_33", null, "ProfQ", "ProfQ_65", null, "TP1_S", "TP1_S_29", null, "TPF_1_W", "TPF_1_W_111", null, "TP1000", "TP1000_4", null, "MRQ_XML_Map", "QE3_110_Process");
            // Ligne350 holds a single ProfQ run, and no entry names it under TP1_3, so
            // link-following never arrives here.
            refs["Ligne350"] = Reference.MakeList("ProfQ", "ProfQ_76");
            refs["Ligne358"] = Reference.MakeList("S", "LigneS9", null, "ProfQ", "ProfQ_88", null, "TP1_3", "Ligne359", null, "TPF_1_W", "TPF_1_W_129", null, "MRQ_XML_Map", "QE3_111_Process");
            // The TP1_3 run lists Total359Qto373Q, Ligne388 and PreEDCredits, all keys defined
            // further down. Ligne361G, Ligne367 and Ligne373 name the same three, while Ligne376,
            // Ligne378 and Ligne381 name only the last two.
            refs["Ligne359"] = Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_17", null, "T_2", "Ligne521T", "Ligne52T", "Ligne52Ta", "Ligne51T", "Ligne50Tb", "Ligne50Ta", "Ligne49T", "T_19", null, "TP1_3", "Total359Qto373Q", "Ligne388", "PreEDCredits", null, "V_2", "VLigne46a", null, "WS2", "WS2_391_11a");
            refs["Ligne361G"] = Reference.MakeList("ProfQ", "ProfQ_94", null, "TP1_3", "Total359Qto373Q", "Ligne388", "PreEDCredits", "Ligne361");
            refs["Ligne367"] = Reference.MakeList("ProfQ", "ProfQ_99", null, "TP1_3", "Total359Qto373Q", "Ligne388", "PreEDCredits", null, "TPF_1_W", "TPF_1_W_142", null, "V_2", "VLigne46a", null, "WS2", "WS2_391_11a");
            refs["Ligne373"] = Reference.MakeList("ProfQ", "ProfQ_105", null, "TP1_3", "Total359Qto373Q", "Ligne388", "PreEDCredits", null, "TPF_1_W", "TPF_1_W_151", null, "VD358", "H00459", null, "V_2", "VLigne46a", null, "MRQ_XML_Map", "QE3_112_Process");
            // Total359Qto373Q has no TP1_3 run, so link-following through it ends here.
            refs["Total359Qto373Q"] = Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_17", "TP776_1_ND_18", null, "T_2", "T_19");
            refs["Ligne376"] = Reference.MakeList("ProfQ", "ProfQ_111", null, "TP1_3", "Ligne388", "PreEDCredits", null, "TPF_1_W", "TPF_1_W_160", null, "T_2", "T_19", null, "V_2", "VLigne46a", null, "MRQ_XML_Map", "QE3_113_Process");
            refs["Ligne378"] = Reference.MakeList("ProfQ", "ProfQ_116", null, "TP1_3", "Ligne388", "PreEDCredits", null, "TPF_1_W", "TPF_1_W_167", null, "T_2", "T_19", null, "V_2", "VLigne46a", null, "MRQ_XML_Map", "QE3_114_Process");
            refs["Ligne381"] = Reference.MakeList("ProfQ", "ProfQ_122", null, "TP1_3", "Ligne388", "PreEDCredits", null, "TPF_1_W", "TPF_1_W_176", null, "T_2", "T_19", null, "V_2", "VLigne46a", null, "MRQ_XML_Map", "QE3_115_Process");
            refs["Ligne398"] = Reference.MakeList("ProfQ", "ProfQ_128", null, "TP1_3", "Ligne399G", "PrePretCredits", null, "TPF_1_W", "TPF_1_W_185");
            refs["Ligne385"] = Reference.MakeList("ProfQ", "ProfQ_133", null, "TP1_3", "Ligne388", null, "TPF_1_W", "TPF_1_W_193", null, "MRQ_XML_Map", "QE3_117_Process");
            refs["Ligne3981"] = Reference.MakeList("TP1_3", "Ligne399G", null, "TP776_42", "TP776_42_27a", null, "TPF_1_W", "TPF_1_W_199", null, "V_2", "VLigne47");
            // Ligne388 leads to Ligne389, which leads to Ligne399G. From Ligne359 the chain runs
            // Ligne388, Ligne389, Ligne399G.
            refs["Ligne388"] = Reference.MakeList("ProfQ", "ProfQ_138", null, "TP1_3", "Ligne389", null, "TP1_S", "TP1_S_33", null, "MRQ_XML_Map", "QE3_118_Process");
            refs["Ligne389"] = Reference.MakeList("TP1_3", "Ligne399G", null, "MRQ_XML_Map", "QE3_119_Process");
            refs["Ligne392"] = Reference.MakeList("ProfQ", "ProfQ_143", null, "TP1_3", "Ligne399G", null, "TP22_2", "timCalc92", "TP22_2_17", null, "TP772", "TP772_6", null, "TPF_1_W", "TPF_1_W_205", null, "T_2", "T_22", null, "V_2", "VLigne47", null, "MRQ_XML_Map", "QE3_120_Process");
            refs["Ligne393"] = Reference.MakeList("ProfQ", "ProfQ_148", null, "TP1_3", "Ligne395", null, "TP1_D7", "Ligne393CF", null, "TPF_1_W", "TPF_1_W_212", null, "MRQ_XML_Map", "QE3_121_Process");
            refs["Ligne395"] = Reference.MakeList("TP1_3", "Ligne399G", null, "TP1_S", "TP1_S_31", null, "TPF_1_W", "TPF_1_W_218", null, "T_2", "T_22", null, "MRQ_XML_Map", "QE3_123_Process");
            // Ligne399G links to Ligne406, Ligne413 and Ligne399. Ligne406 itself names Ligne413,
            // so Ligne413 is reachable by two paths, and a walk that does not track visited keys
            // reaches it twice.
            refs["Ligne399G"] = Reference.MakeList("E", "Ligne406EG", null, "TP772", "TP772_6", null, "WS3", "WS2_46", null, "TP25_2", "TP25_37", null, "ProfQ", "ProfQ_154", null, "TP1_3", "Ligne406", "Ligne413", "Ligne399", null, "TP1_S", "TP1_S_35", null, "TP22_2", "TP22_2_17", null, "TP776_42", "TP776_42_26", null, "TP776_42_2", "TP776_42_38", null, "TPF_1_W", "TPF_1_W_232");
            refs["Ligne403"] = Reference.MakeList("ProfQ", "ProfQ_10", null, "TPF_1_W", "TPF_1_W_147", null, "MRQ_XML_Map", "QE3_127_Process");
            // Ligne401G names both Ligne401 and Ligne413. Ligne401 has no TP1_3 run, so that
            // branch stops after one step.
            refs["Ligne401G"] = Reference.MakeList("E", "Ligne401EG", null, "TP772", "TP772_2", null, "TP776_1_ND_2", "TP776_1_ND_16", null, "ProfQ", "ProfQ_4", null, "TP1_3", "Ligne401", "Ligne413", null, "TP22_2", "TP22_2_14", null, "TPF_1_W", "TPF_1_W_19", null, "V_2", "VLigne45", null, "MRQ_XML_Map", "QE3_126_Process", "QE4_45_Process");
            refs["Ligne401"] = Reference.MakeList("TP772", "TP772_2", null, "TP776_1_ND_2", "TP776_1_ND_16");
            refs["Ligne406"] = Reference.MakeList("ProfQ", "ProfQ_20", null, "TP1_3", "Ligne413");
            refs["Ligne404"] = Reference.MakeList("ProfQ", "ProfQ_15", null, "QC_Valid", "seeCheck35", null, "TPF_1_W", "TPF_1_W_156", null, "MRQ_XML_Map", "QE3_128_TP405_Process");
            // Ligne413 leads to Ligne430, so every path through Ligne399G or Ligne401G that
            // reaches Ligne413 continues to Ligne430.
            refs["Ligne413"] = Reference.MakeList("ProfQ", "ProfQ_26", null, "TP1_3", "Ligne430", null, "TP1_S", "TP1_S_37", null, "MRQ_XML_Map", "QE3_129_Process");
            refs["Ligne414"] = Reference.MakeList("TP25_2", "TP25_46", null, "ProfQ", "ProfQ_31", null, "TP1_3", "Ligne425", null, "TP22_2", "TP22_2_28", null, "TP776_42_2", "TP776_42_2_5", null, "TPF_1_W", "TPF_1_W_28");
            refs["Ligne415"] = Reference.MakeList("TP25_2", "TP25_38", null, "ProfQ", "ProfQ_37", null, "TP1_3", "Ligne425", null, "TP22_2", "TP22_2_18", null, "TP776_42_2", "TP776_42_40", null, "TPF_1_W", "TPF_1_W_37", null, "MRQ_XML_Map", "QE3_130_Process");
            refs["Ligne422G"] = Reference.MakeList("ProfQ", "ProfQ_43", null, "TP1_3", "Ligne425", null, "TP22_2", "TP22_2_29", null, "TP776_42_2", "TP776_42_2_6", null, "TPF_1_W", "TPF_1_W_46", null, "MRQ_XML_Map", "QE3_131_Process");
            refs["Ligne424"] = Reference.MakeList("TP25_2", "TP25_47", null, "ProfQ", "ProfQ_49", null, "TP1_3", "Ligne425", null, "TP22_2", "TP22_2_30", null, "TP776_42_2", "TP776_42_2_7", null, "TPF_1_W", "TPF_1_W_53", null, "MRQ_XML_Map", "QE3_132_Process");
            // Ligne425 forwards through TP1_3_64 to Ligne430, the same two-step shape as
            // Ligne298G. Ligne414, Ligne415, Ligne422G and Ligne424 all name Ligne425.
            refs["Ligne425"] = Reference.MakeList("TP1_3", "TP1_3_64", null, "MRQ_XML_Map", "QE3_133_Process");
            refs["TP1_3_64"] = Reference.MakeList("TP1_3", "Ligne430");
            // Ligne430 links to Ligne432a and to Ligne431, and Ligne431 names Ligne432a again. As
            // with Ligne413, Ligne432a is reachable by two paths. Its own run points to TP1_4
            // rather than TP1_3, so the chain leaves this table there.
            refs["Ligne430"] = Reference.MakeList("E", "Ligne10EG", "E_25", "Ligne427E", null, "TP1_D5", "TP1_D5_13", null, "WS3", "WS2_48", null, "TP1_3", "Ligne432a", "Ligne431", null, "TP776_42_2", "TP776_42_34", null, "MRQ_XML_Map", "QE3_134_Process", "QE5_14_Process");
            // PreEDCredits leads to PrePretCredits, whose only run is L_M. From Ligne359,
            // following PreEDCredits ends after these two keys.
            refs["PreEDCredits"] = Reference.MakeList("TP1_3", "PrePretCredits");
            refs["PrePretCredits"] = Reference.MakeList("L_M", "L_M_47");
            refs["Ligne399"] = Reference.MakeList("TP772", "TP772_6", null, "TP1000", "TP1000_5", null, "MRQ_XML_Map", "QE3_125_Process");
            // Ligne361 is named only by Ligne361G, and, like Total359Qto373Q, it has no TP1_3 run
            // of its own.
            refs["Ligne361"] = Reference.MakeList("TPF_1_W", "TPF_1_W_134", null, "V_2", "VLigne46a", null, "WS2", "WS2_391_11a");
            // The caller owns the returned dictionary. Adding or removing keys in it leaves later
            // calls unaffected, since each call builds its own dictionary.
            return refs;
        }
    }
}
