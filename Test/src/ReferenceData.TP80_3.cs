/*
 * Builds a fresh dictionary on each call that maps a TP80_3 item name to a list of Reference
 * objects made by Reference.MakeList from a sequence of names. In each argument sequence, null
 * splits the names into groups, and every group opens with a name such as TP80, TP80_2, TP80_3,
 * TP80_Info, TPF_1_Y or MRQ_XML_Map followed by item names. Many values name other keys of the
 * same dictionary, so the entries form chains, such as U302 to U304 to TP80_3_31 to E316 to
 * TP80_3_35 to E318 to E330, that end at TP80_2 names with no key here.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on every call and caches nothing, so a caller may change its
        /// copy without affecting later calls. Lookups use the default string comparer, which is
        /// ordinal and case-sensitive. Names that appear only inside argument lists, such as
        /// TP80_3_50 or E220, have no key of their own.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP80_3_References()
        {
            // Entries are set through the indexer rather than Add, so a key written twice would
            // keep its last list instead of throwing; as written, each key is assigned once.
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();
			refs["E314"] = Reference.MakeList("TP80_3", "TP80_3_35", null, "TPF_1_Y", "TPF_1_Y_432", null, "MRQ_XML_Map", "QE8_361_Process");
			// U48A, U48B and U48C carry only an MRQ_XML_Map group, while U485, U486 and U487 also
			// name E490 in TP80_3, which in turn leads to E255 in TP80_2.
			refs["U48B"] = Reference.MakeList("MRQ_XML_Map", "QE8_147_Process");
			refs["U48A"] = Reference.MakeList("MRQ_XML_Map", "QE8_146_Process");
			refs["U485"] = Reference.MakeList("TP80_3", "E490", null, "MRQ_XML_Map", "QE8_130_Process");
			refs["U486"] = Reference.MakeList("TP80_3", "E490", null, "MRQ_XML_Map", "QE8_134_Process");
			refs["U48C"] = Reference.MakeList("MRQ_XML_Map", "QE8_148_Process");
			refs["U487"] = Reference.MakeList("TP80_3", "E490", null, "MRQ_XML_Map", "QE8_138_Process");
			refs["E490"] = Reference.MakeList("TP80_2", "E255", null, "TPF_1_Y", "TPF_1_Y_81");
			// The six line keys TP80_3_L401 to TP80_3_L451 share one shape and are listed here
			// from last to first: each names its own TP80_3 item, E457 and both CCAColonne keys.
			// Their numbers step evenly: the TP80_3 item rises by 15 (50, 65, 80, 95, 110, 125),
			// the TP80_Info item by one (10 to 15) and the QE8 process by 5 (100 to 125).
			refs["TP80_3_L451"] = Reference.MakeList("TP80_3", "TP80_3_125", "E457", "CCAColonneG", "CCAColonneH", null, "TP80_Info", "TP80_Info_15", null, "TPF_1_Y", "TPF_1_Y_37", null, "MRQ_XML_Map", "QE8_125_Process");
			refs["TP80_3_L441"] = Reference.MakeList("TP80_3", "TP80_3_110", "E457", "CCAColonneG", "CCAColonneH", null, "TP80_Info", "TP80_Info_14", null, "TPF_1_Y", "TPF_1_Y_196", null, "MRQ_XML_Map", "QE8_120_Process");
			refs["TP80_3_L431"] = Reference.MakeList("TP80_3", "TP80_3_95", "E457", "CCAColonneG", "CCAColonneH", null, "TP80_Info", "TP80_Info_13", null, "TPF_1_Y", "TPF_1_Y_172", null, "MRQ_XML_Map", "QE8_115_Process");
			refs["TP80_3_L421"] = Reference.MakeList("TP80_3", "TP80_3_80", "E457", "CCAColonneG", "CCAColonneH", null, "TP80_Info", "TP80_Info_12", null, "TPF_1_Y", "TPF_1_Y_149", null, "MRQ_XML_Map", "QE8_110_Process");
			refs["TP80_3_L411"] = Reference.MakeList("TP80_3", "TP80_3_65", "E457", "CCAColonneG", "CCAColonneH", null, "TP80_Info", "TP80_Info_11", null, "TPF_1_Y", "TPF_1_Y_129", null, "MRQ_XML_Map", "QE8_105_Process");
			refs["TP80_3_L401"] = Reference.MakeList("TP80_3", "TP80_3_50", "E457", "CCAColonneG", "CCAColonneH", null, "TP80_Info", "TP80_Info_10", null, "TPF_1_Y", "TPF_1_Y_100", null, "MRQ_XML_Map", "QE8_100_Process");
			// Each of these six keys points back at one line key; the Q4xx8 keys and the helper
			// items 47, 62, 77, 92, 107 and 122 all name the same pair, that line key plus this
			// key.
			refs["TP80_3_4019"] = Reference.MakeList("TP80_3", "TP80_3_L401");
			refs["TP80_3_64"] = Reference.MakeList("TP80_3", "TP80_3_L411");
			refs["TP80_3_79"] = Reference.MakeList("TP80_3", "TP80_3_L421");
			refs["TP80_3_94"] = Reference.MakeList("TP80_3", "TP80_3_L431");
			refs["TP80_3_109"] = Reference.MakeList("TP80_3", "TP80_3_L441");
			refs["TP80_3_124"] = Reference.MakeList("TP80_3", "TP80_3_L451");
			// E458 and E457 both lead through QCCA480 to E240 in TP80_2; their processes QE8_127
			// and QE8_126 continue directly after TP80_3_L451's QE8_125.
			refs["E458"] = Reference.MakeList("TP80_3", "QCCA480", null, "TPF_1_Y", "TPF_1_Y_34", null, "MRQ_XML_Map", "QE8_127_Process");
			refs["E319"] = Reference.MakeList("TP80_3", "E330", null, "TPF_1_Y", "TPF_1_Y_71", null, "MRQ_XML_Map", "QE8_91_Process");
			refs["U298"] = Reference.MakeList("TP80_3", "E301", null, "MRQ_XML_Map", "QE8_82_Process");
			refs["E300"] = Reference.MakeList("TP80_3", "E301", null, "TPF_1_Y", "TPF_1_Y_46", null, "MRQ_XML_Map", "QE8_83_Process");
			refs["E301"] = Reference.MakeList("TP80_3", "TP80_3_36", null, "TPF_1_Y", "TPF_1_Y_51");
			// U302 is the only key here whose MRQ_XML_Map group names two processes, QE8_84 and
			// QE8_93.
			refs["U302"] = Reference.MakeList("TP80_3", "U304", null, "MRQ_XML_Map", "QE8_84_Process", "QE8_93_Process");
			// TP80_3_26 and TP80_3_27 both feed U303, which with U302 leads to U304, then to
			// TP80_3_31, E316, TP80_3_35 and E318.
			refs["TP80_3_26"] = Reference.MakeList("TP80_3", "U303");
			refs["TP80_3_27"] = Reference.MakeList("TP80_3", "U303");
			refs["U303"] = Reference.MakeList("TP80_3", "U304", null, "MRQ_XML_Map", "QE8_85_Process");
			refs["U304"] = Reference.MakeList("TP80_3", "TP80_3_31", null, "MRQ_XML_Map", "QE8_86_Process");
			refs["U305"] = Reference.MakeList("TP80_3", "TP80_3_31", null, "MRQ_XML_Map", "QE8_87_Process");
			// E314, E315, E316 and E317 all point at TP80_3_35; TP80_3_35 and TP80_3_36 both lead
			// to E318, which, like E319, reaches E330 and from there E220 in TP80_2.
			refs["TP80_3_31"] = Reference.MakeList("TP80_3", "E316");
			refs["E315"] = Reference.MakeList("TP80_3", "TP80_3_35", null, "TPF_1_Y", "TPF_1_Y_56", null, "MRQ_XML_Map", "QE8_88_Process");
			refs["E316"] = Reference.MakeList("TP80_3", "TP80_3_35", null, "TPF_1_Y", "TPF_1_Y_61");
			refs["E317"] = Reference.MakeList("TP80_3", "TP80_3_35", null, "TPF_1_Y", "TPF_1_Y_66", null, "MRQ_XML_Map", "QE8_89_Process");
			refs["TP80_3_35"] = Reference.MakeList("TP80_3", "E318");
			refs["TP80_3_36"] = Reference.MakeList("TP80_3", "E318");
			refs["E318"] = Reference.MakeList("TP80_3", "E330", null, "MRQ_XML_Map", "QE8_90_Process");
			refs["E330"] = Reference.MakeList("TP80_2", "E220");
			refs["Q4011"] = Reference.MakeList("TP80_3", "TP80_3_L401", "TP80_3_4019", "TP80_3_46", null, "TP80_Info", "TP80_114", null, "TPF_1_Y", "TPF_1_Y_104", null, "MRQ_XML_Map", "QE8_96_Process");
			refs["Q4012"] = Reference.MakeList("TP80_3", "TP80_3_45", null, "TPF_1_Y", "TPF_1_Y_85", null, "MRQ_XML_Map", "QE8_97_Process");
			refs["Q4013"] = Reference.MakeList("TP80_3", "TP80_3_45", "TP80_3_46", null, "TPF_1_Y", "TPF_1_Y_90", null, "MRQ_XML_Map", "QE8_98_Process");
			refs["Q4014"] = Reference.MakeList("TP80_3", "TP80_3_45", "TP80_3_46", null, "TPF_1_Y", "TPF_1_Y_95", null, "MRQ_XML_Map", "QE8_99_Process");
			refs["TP80_3_45"] = Reference.MakeList("TP80_3", "TP80_3_47", "TP80_3_50");
			refs["TP80_3_46"] = Reference.MakeList("TP80_3", "TP80_3_47");
			refs["TP80_3_47"] = Reference.MakeList("TP80_2", "E126", "E242", null, "TP80_3", "TP80_3_L401", "TP80_3_4019");
			refs["Q4018"] = Reference.MakeList("TP80_3", "TP80_3_L401", "TP80_3_4019");
			// Same shape as the 401 block with helpers 60, 61, 62 and item 65; the processes run
			// QE8_101 to QE8_104, and Q4111's TP80_Info entry is TP80_122, eight above Q4011's
			// TP80_114.
			refs["Q4111"] = Reference.MakeList("TP80_3", "TP80_3_L411", "TP80_3_64", "TP80_3_61", null, "TP80_Info", "TP80_122", null, "TPF_1_Y", "TPF_1_Y_109", null, "MRQ_XML_Map", "QE8_101_Process");
			refs["Q4112"] = Reference.MakeList("TP80_3", "TP80_3_60", null, "TPF_1_Y", "TPF_1_Y_114", null, "MRQ_XML_Map", "QE8_102_Process");
			refs["Q4113"] = Reference.MakeList("TP80_3", "TP80_3_60", "TP80_3_61", null, "TPF_1_Y", "TPF_1_Y_119", null, "MRQ_XML_Map", "QE8_103_Process");
			refs["Q4114"] = Reference.MakeList("TP80_3", "TP80_3_60", "TP80_3_61", null, "TPF_1_Y", "TPF_1_Y_124", null, "MRQ_XML_Map", "QE8_104_Process");
			refs["TP80_3_60"] = Reference.MakeList("TP80_3", "TP80_3_62", "TP80_3_65");
			refs["TP80_3_61"] = Reference.MakeList("TP80_3", "TP80_3_62");
			refs["TP80_3_62"] = Reference.MakeList("TP80_2", "E126", "E242", null, "TP80_3", "TP80_3_L411", "TP80_3_64");
			refs["Q4118"] = Reference.MakeList("TP80_3", "TP80_3_L411", "TP80_3_64");
			refs["Q4211"] = Reference.MakeList("TP80_3", "TP80_3_L421", "TP80_3_79", "TP80_3_76", null, "TP80_Info", "TP80_130", null, "TPF_1_Y", "TPF_1_Y_134", null, "MRQ_XML_Map", "QE8_106_Process");
			refs["Q4212"] = Reference.MakeList("TP80_3", "TP80_3_75", null, "TPF_1_Y", "TPF_1_Y_139", null, "MRQ_XML_Map", "QE8_107_Process");
			refs["Q4213"] = Reference.MakeList("TP80_3", "TP80_3_75", "TP80_3_76", null, "TPF_1_Y", "TPF_1_Y_143", null, "MRQ_XML_Map", "QE8_108_Process");
			refs["Q4214"] = Reference.MakeList("TP80_3", "TP80_3_75", "TP80_3_76", null, "TPF_1_Y", "TPF_1_Y_146", null, "MRQ_XML_Map", "QE8_109_Process");
			refs["TP80_3_75"] = Reference.MakeList("TP80_3", "TP80_3_77", "TP80_3_80");
			refs["TP80_3_76"] = Reference.MakeList("TP80_3", "TP80_3_77");
			refs["TP80_3_77"] = Reference.MakeList("TP80_2", "E126", "E242", null, "TP80_3", "TP80_3_L421", "TP80_3_79");
			refs["Q4218"] = Reference.MakeList("TP80_3", "TP80_3_L421", "TP80_3_79");
			refs["Q4311"] = Reference.MakeList("TP80_3", "TP80_3_L431", "TP80_3_94", "TP80_3_91", null, "TP80_Info", "TP80_138", null, "TPF_1_Y", "TPF_1_Y_155", null, "MRQ_XML_Map", "QE8_111_Process");
			refs["Q4312"] = Reference.MakeList("TP80_3", "TP80_3_90", null, "TPF_1_Y", "TPF_1_Y_159", null, "MRQ_XML_Map", "QE8_112_Process");
			refs["Q4313"] = Reference.MakeList("TP80_3", "TP80_3_90", "TP80_3_91", null, "TPF_1_Y", "TPF_1_Y_163", null, "MRQ_XML_Map", "QE8_113_Process");
			refs["Q4314"] = Reference.MakeList("TP80_3", "TP80_3_90", "TP80_3_91", null, "TPF_1_Y", "TPF_1_Y_169", null, "MRQ_XML_Map", "QE8_114_Process");
			refs["TP80_3_90"] = Reference.MakeList("TP80_3", "TP80_3_92", "TP80_3_95");
			refs["TP80_3_91"] = Reference.MakeList("TP80_3", "TP80_3_92");
			refs["TP80_3_92"] = Reference.MakeList("TP80_2", "E126", "E242", null, "TP80_3", "TP80_3_L431", "TP80_3_94");
			refs["Q4318"] = Reference.MakeList("TP80_3", "TP80_3_L431", "TP80_3_94");
			refs["Q4411"] = Reference.MakeList("TP80_3", "TP80_3_L441", "TP80_3_109", "TP80_3_106", null, "TP80_Info", "TP80_146", null, "TPF_1_Y", "TPF_1_Y_176", null, "MRQ_XML_Map", "QE8_116_Process");
			refs["Q4412"] = Reference.MakeList("TP80_3", "TP80_3_105", null, "TPF_1_Y", "TPF_1_Y_181", null, "MRQ_XML_Map", "QE8_117_Process");
			refs["Q4413"] = Reference.MakeList("TP80_3", "TP80_3_105", "TP80_3_106", null, "TPF_1_Y", "TPF_1_Y_186", null, "MRQ_XML_Map", "QE8_118_Process");
			refs["Q4414"] = Reference.MakeList("TP80_3", "TP80_3_105", "TP80_3_106", null, "TPF_1_Y", "TPF_1_Y_191", null, "MRQ_XML_Map", "QE8_119_Process");
			refs["TP80_3_105"] = Reference.MakeList("TP80_3", "TP80_3_107", "TP80_3_110");
			refs["TP80_3_106"] = Reference.MakeList("TP80_3", "TP80_3_107");
			refs["TP80_3_107"] = Reference.MakeList("TP80_2", "E126", "E242", null, "TP80_3", "TP80_3_L441", "TP80_3_109");
			refs["Q4418"] = Reference.MakeList("TP80_3", "TP80_3_L441", "TP80_3_109");
			// Last block: helpers 120, 121, 122, item 125 and processes QE8_121 to QE8_124, which
			// continue into TP80_3_L451's QE8_125.
			refs["Q4511"] = Reference.MakeList("TP80_3", "TP80_3_L451", "TP80_3_124", "TP80_3_121", null, "TP80_Info", "TP80_154", null, "TPF_1_Y", "TPF_1_Y_6", null, "MRQ_XML_Map", "QE8_121_Process");
			refs["Q4512"] = Reference.MakeList("TP80_3", "TP80_3_120", null, "TPF_1_Y", "TPF_1_Y_10", null, "MRQ_XML_Map", "QE8_122_Process");
			refs["Q4513"] = Reference.MakeList("TP80_3", "TP80_3_120", "TP80_3_121", null, "TPF_1_Y", "TPF_1_Y_15", null, "MRQ_XML_Map", "QE8_123_Process");
			refs["Q4514"] = Reference.MakeList("TP80_3", "TP80_3_120", "TP80_3_121", null, "TPF_1_Y", "TPF_1_Y_20", null, "MRQ_XML_Map", "QE8_124_Process");
			refs["TP80_3_120"] = Reference.MakeList("TP80_3", "TP80_3_122", "TP80_3_125");
			refs["TP80_3_121"] = Reference.MakeList("TP80_3", "TP80_3_122");
			refs["TP80_3_122"] = Reference.MakeList("TP80_2", "E126", "E242", null, "TP80_3", "TP80_3_L451", "TP80_3_124");
			refs["Q4518"] = Reference.MakeList("TP80_3", "TP80_3_L451", "TP80_3_124");
			refs["E457"] = Reference.MakeList("TP80_3", "QCCA480", null, "TPF_1_Y", "TPF_1_Y_27", null, "MRQ_XML_Map", "QE8_126_Process");
			// QCCA480 and both CCAColonne keys lead to E240 in TP80_2; CCAColonneG also names U48A
			// and U485 in TP80_3, while CCAColonneH names E524 in TP80_4.
			refs["QCCA480"] = Reference.MakeList("TP80_2", "E240");
			refs["CCAColonneG"] = Reference.MakeList("TP80_2", "E240", null, "TP80_3", "U48A", "U485");
			refs["CCAColonneH"] = Reference.MakeList("TP80_2", "E240", null, "TP80_4", "E524");
			// E470 to E477 come in pairs. Each even key names a TP80 part item and an MRQ_XML_Map
			// process stepping by 3 (16, 19, 22, 25). The following odd key names the matching
			// Perc item plus the even key in TP80_3 and has no process group. The TPF_1_Y numbers
			// step by 5 across all eight, from 42 to 77.
			refs["E470"] = Reference.MakeList("TP80", "QCPart1SIN", null, "TPF_1_Y", "TPF_1_Y_42", null, "MRQ_XML_Map", "QE8_16_Process");
			refs["E471"] = Reference.MakeList("TP80", "QCPart1Perc", null, "TP80_3", "E470", null, "TPF_1_Y", "TPF_1_Y_47");
			refs["E472"] = Reference.MakeList("TP80", "QCPart2", null, "TPF_1_Y", "TPF_1_Y_52", null, "MRQ_XML_Map", "QE8_19_Process");
			refs["E473"] = Reference.MakeList("TP80", "QCPart2Perc", null, "TP80_3", "E472", null, "TPF_1_Y", "TPF_1_Y_57");
			refs["E474"] = Reference.MakeList("TP80", "QCPart3", null, "TPF_1_Y", "TPF_1_Y_62", null, "MRQ_XML_Map", "QE8_22_Process");
			refs["E475"] = Reference.MakeList("TP80", "QCPart3Perc", null, "TP80_3", "E474", null, "TPF_1_Y", "TPF_1_Y_67");
			refs["E476"] = Reference.MakeList("TP80", "QCPart4", null, "TPF_1_Y", "TPF_1_Y_72", null, "MRQ_XML_Map", "QE8_25_Process");
			refs["E477"] = Reference.MakeList("TP80", "QCPart4Perc", null, "TP80_3", "E476", null, "TPF_1_Y", "TPF_1_Y_77");
			// The dictionary is returned with the Reference lists exactly as MakeList built them.
			return refs;
		}
    }
}
