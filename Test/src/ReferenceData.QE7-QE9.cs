/*
 * Builds name-keyed lookup tables whose values are lists made by Reference.MakeList from fixed
 * strings, with one table for the QE7 group and one for the QE9 group. Each method creates its own
 * dictionary, fills it, and returns it. No state is shared between calls or between the two
 * methods, and they may be called in any order. The lists mix plain names, names ending in
 * _Process, and MRQ_XML_Map. Several QE7 lists also pass a null entry just before MRQ_XML_Map, and
 * Reference.MakeList decides what that null means.
 */
namespace Test
{
using System.Collections.Generic;
using TaxElements;

	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Builds twelve entries: QE7_340, FFEDIPageNo, and ten keys of the form QE7_n. The
		/// dictionary is rebuilt on every call, so changes a caller makes to the returned
		/// dictionary don't reach later calls. Six of the lists include a null before MRQ_XML_Map:
		/// QE7_340, FFEDIPageNo, QE7_115, QE7_116, QE7_118 and QE7_119. The lists for QE7_8, QE7_9,
		/// QE7_12, QE7_14, QE7_114 and QE7_117 have no null. Editing a list means keeping its names
		/// on the correct side of that null.
		/// </summary>
		public static Dictionary<string, List<Reference>> QE7_References()
		{
			// The dictionary uses the default string comparer, so lookups are exact and
			// case-sensitive. For example, a lookup of "qe7_8" would not find the "QE7_8" entry.
			Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();

			// Used by QE7
			refs["QE7_340"] = Reference.MakeList("L_M", "L_M_31", null, "MRQ_XML_Map", "QE7_12_DF900C_Process", "Federales_Pre");
			// Assigning through the indexer replaces any earlier value for the same key rather
			// than throwing as Add would. All keys in this method are distinct, so each assignment
			// adds exactly one entry, and reordering these lines changes nothing. A copied line
			// with a repeated key would silently keep only the later list. This key is not a QE7_
			// name even though it sits under the QE7 heading. Its list names QE7 items and TP80
			// and TP80UG before the null, and MRQ_XML_Map and QE7_2_Process after it.
			refs["FFEDIPageNo"] = Reference.MakeList("QE7", "QE7_2", "QE7_115", "QE7_116", "QE7_118", "QE7_119", "QE7_119_Main", "TP80", "TP80UG", null, "MRQ_XML_Map", "QE7_2_Process");

			// Used by QE7_8
			refs["QE7_8"] = Reference.MakeList("MRQ_XML_Map", "QE7_8_Process");

			// Used by QE7_9
			refs["QE7_9"] = Reference.MakeList("MRQ_XML_Map", "QE7_9_Process");

			// Used by QE7_12
			refs["QE7_12"] = Reference.MakeList("MRQ_XML_Map", "QE7_12_DF900A_Process");

			// Used by QE7_14
			refs["QE7_14"] = Reference.MakeList("MRQ_XML_Map", "QE7_12_DF900B_Process", "QE7_12_DF9010_Process");

			// Used by QE7_114
			refs["QE7_114"] = Reference.MakeList("QE7", "QE7_115", "QE7_118", "QE7_119", "QE7_120");

			// Used by QE7_115
			refs["QE7_115"] = Reference.MakeList("QE7", "QE7_3", "QE7_4", "QE7_5", "QE7_6", "QE7_7", "QE7_8", "QE7_9", "QE7_16", "QE7_20", "QE7_21", "QE7_40",
				"QE7_41", "QE7_42", "QE7_43", "QE7_44", "QE7_45", "QE7_46", "QE7_47", "QE7_48", "QE7_49", "QE7_50", "QE7_51", "QE7_52", "QE7_53", "QE7_54", "QE7_55", "QE7_56", "QE7_57",
				"QE7_58", "QE7_59", "QE7_60", "QE7_61", "QE7_62", "QE7_63", "QE7_64", "QE7_65", "QE7_66", "QE7_67", "QE7_68", "QE7_69", "QE7_70", "QE7_71", "QE7_72", "QE7_73", "QE7_74",
				"QE7_75", "QE7_76", "QE7_77", "QE7_78", "QE7_79", "QE7_80", "QE7_81", "QE7_82", "QE7_83", "QE7_85", "QE7_86", "QE7_87", "QE7_88", "QE7_89", "QE7_90", "QE7_91", "QE7_92",
				"QE7_93", "QE7_94", "QE7_95", "QE7_96", "QE7_97", "QE7_98", "QE7_99", "QE7_100", "QE7_101", "QE7_102", "QE7_103", "QE7_104", "QE7_105", "QE7_106", "QE7_107", "QE7_108",
				"QE7_109", "QE7_110", "QE7_111", "QE7_112", "QE7_116", "QE7_118", "QE7_121", "QE7_122", "QE7_123", "QE7_124", "QE7_125", "QE7_126", "QE7_127", "QE7_128", null, "MRQ_XML_Map",
				"QE7_2_Process", "QE7_16_Process", "QE7_4_Process", "QE7_20_Process", "QE7_5_Process", "QE7_6_Process", "QE7_7_Process", "QE7_40_Process", "QE7_121_Process",
				"QE7_122_Process", "QE7_123_Process", "QE7_124_Process", "QE7_125_Process", "QE7_126_Process", "QE7_127_Process", "QE7_128_Process", "QE7_42_Process", "QE7_44_Process",
				"QE7_46_Process", "QE7_48_Process", "QE7_50_Process", "QE7_52_Process", "QE7_54_Process", "QE7_56_Process", "QE7_58_Process", "QE7_60_Process", "QE7_62_Process",
				"QE7_64_Process", "QE7_66_Process", "QE7_68_Process", "QE7_70_Process", "QE7_72_Process", "QE7_74_Process", "QE7_76_Process", "QE7_78_Process", "QE7_80_Process",
				"QE7_82_Process", "QE7_84_Process", "QE7_86_Process", "QE7_88_Process", "QE7_90_Process", "QE7_92_Process", "QE7_41_Process", "QE7_43_Process", "QE7_45_Process",
				"QE7_47_Process", "QE7_49_Process", "QE7_51_Process", "QE7_53_Process", "QE7_55_Process", "QE7_57_Process", "QE7_59_Process", "QE7_61_Process", "QE7_63_Process",
				"QE7_65_Process", "QE7_67_Process", "QE7_69_Process", "QE7_71_Process", "QE7_73_Process", "QE7_75_Process", "QE7_77_Process", "QE7_79_Process", "QE7_81_Process",
				"QE7_83_Process", "QE7_85_Process", "QE7_87_Process", "QE7_89_Process", "QE7_91_Process", "QE7_93_Process", "QE7_95_Process", "QE7_97_Process", "QE7_99_Process",
				"QE7_101_Process", "QE7_103_Process", "QE7_105_Process", "QE7_106_Process", "QE7_108_Process", "QE7_109_Process", "QE7_111_Process", "QE7_94_Process", "QE7_96_Process",
				"QE7_98_Process", "QE7_100_Process", "QE7_102_Process", "QE7_104_Process", "QE7_107_Process", "QE7_110_Process", "QE7_112_Process", "QE7_112_DF9974_Process");

			// Used by QE7_116
			refs["QE7_116"] = Reference.MakeList("QE7", "QE7_340", "QE7_4", "QE7_5", "QE7_6", "QE7_7", "QE7_8", "QE7_9", "QE7_10", "QE7_11", "QE7_12", "QE7_13",  "QE7_14", "QE7_15",
				"QE7_17", "QE7_20", "QE7_40", "QE7_41", "QE7_42", "QE7_43", "QE7_44", "QE7_45", "QE7_46", "QE7_47", "QE7_48", "QE7_49", "QE7_50", "QE7_51", "QE7_52", "QE7_53", "QE7_54",
				"QE7_55", "QE7_56", "QE7_57", "QE7_58", "QE7_59", "QE7_60", "QE7_61", "QE7_62", "QE7_63", "QE7_64", "QE7_65", "QE7_66", "QE7_67", "QE7_68", "QE7_69", "QE7_70", "QE7_71",
				"QE7_72", "QE7_73", "QE7_74", "QE7_75", "QE7_76", "QE7_77", "QE7_78", "QE7_79", "QE7_80", "QE7_81", "QE7_82", "QE7_83", "QE7_85", "QE7_86", "QE7_87", "QE7_88", "QE7_89",
				"QE7_90", "QE7_91", "QE7_92", "QE7_93", "QE7_94", "QE7_95", "QE7_96", "QE7_97", "QE7_98", "QE7_99", "QE7_100", "QE7_101", "QE7_102", "QE7_103", "QE7_104", "QE7_105",
				"QE7_106", "QE7_107", "QE7_108", "QE7_109", "QE7_110", "QE7_111", "QE7_112", "QE7_121", "QE7_122", "QE7_123", "QE7_124", "QE7_125", "QE7_126", "QE7_127", "QE7_128",
				null, "MRQ_XML_Map", "QE7_4_Process", "QE7_10_Process", "QE7_11_Process", "QE7_20_Process", "QE7_5_Process", "QE7_15_Process", "QE7_6_Process", "QE7_17_Process",
				"QE7_7_Process", "QE7_40_Process", "QE7_121_Process", "QE7_122_Process", "QE7_123_Process", "QE7_124_Process", "QE7_125_Process", "QE7_126_Process", "QE7_127_Process",
				"QE7_128_Process", "QE7_42_Process", "QE7_44_Process", "QE7_46_Process", "QE7_48_Process", "QE7_50_Process", "QE7_52_Process", "QE7_54_Process", "QE7_56_Process",
				"QE7_58_Process", "QE7_60_Process", "QE7_62_Process", "QE7_64_Process", "QE7_66_Process", "QE7_68_Process", "QE7_70_Process", "QE7_72_Process", "QE7_74_Process",
				"QE7_76_Process", "QE7_78_Process", "QE7_80_Process", "QE7_82_Process", "QE7_84_Process", "QE7_86_Process", "QE7_88_Process", "QE7_90_Process", "QE7_92_Process",
				"QE7_41_Process", "QE7_43_Process", "QE7_45_Process", "QE7_47_Process", "QE7_49_Process", "QE7_51_Process", "QE7_53_Process", "QE7_55_Process", "QE7_57_Process",
				"QE7_59_Process", "QE7_61_Process", "QE7_63_Process", "QE7_65_Process", "QE7_67_Process", "QE7_69_Process", "QE7_71_Process", "QE7_73_Process", "QE7_75_Process",
				"QE7_77_Process", "QE7_79_Process", "QE7_81_Process", "QE7_83_Process", "QE7_85_Process", "QE7_87_Process", "QE7_89_Process", "QE7_91_Process", "QE7_93_Process",
				"QE7_95_Process", "QE7_97_Process", "QE7_99_Process", "QE7_101_Process", "QE7_103_Process", "QE7_105_Process", "QE7_106_Process", "QE7_108_Process", "QE7_109_Process",
				"QE7_111_Process", "QE7_94_Process", "QE7_96_Process", "QE7_98_Process", "QE7_100_Process", "QE7_102_Process", "QE7_104_Process", "QE7_107_Process", "QE7_110_Process",
				"QE7_112_Process", "QE7_112_DF9974_Process");

			// Used by QE7_117
			refs["QE7_117"] = Reference.MakeList("QE7", "QE7_118", "QE7_120");

			// Used by QE7_118
			refs["QE7_118"] = Reference.MakeList("QE7", "QE7_340", "QE7_3", "QE7_10", "QE7_11", "QE7_12", "QE7_13", "QE7_14", "QE7_15", "QE7_16", "QE7_17", "QE7_20", "QE7_21",
				"QE7_22", "QE7_23", "QE7_24", "QE7_25", "QE7_26", "QE7_27", "QE7_28", "QE7_29", "QE7_30", "QE7_31", "QE7_32", "QE7_33", "QE7_34", "QE7_35", "QE7_36", "QE7_37", "QE7_38",
				"QE7_39", "QE7_119", null, "MRQ_XML_Map", "QE7_2_Process", "QE7_16_Process", "QE7_10_Process", "QE7_11_Process", "QE7_20_Process", "QE7_15_Process", "QE7_17_Process",
				"QE7_22_Process", "QE7_24_Process", "QE7_26_Process", "QE7_28_Process", "QE7_30_Process", "QE7_32_Process", "QE7_34_Process", "QE7_36_Process", "QE7_38_Process",
				"QE7_23_Process", "QE7_25_Process", "QE7_27_Process", "QE7_29_Process", "QE7_31_Process", "QE7_33_Process", "QE7_35_Process", "QE7_37_Process", "QE7_39_Process");

			// Used by QE7_119
			refs["QE7_119"] = Reference.MakeList("QE7", "QE7_4", "QE7_5", "QE7_6", "QE7_7", "QE7_8", "QE7_9", "QE7_10", "QE7_11", "QE7_12", "QE7_13", "QE7_14", "QE7_15", "QE7_17",
				"QE7_22", "QE7_23", "QE7_24", "QE7_25", "QE7_26", "QE7_27", "QE7_28", "QE7_29", "QE7_30", "QE7_31", "QE7_32", "QE7_33", "QE7_34", "QE7_35", "QE7_36", "QE7_37", "QE7_38",
				"QE7_39", "QE7_80", "QE7_93", "QE7_94", "QE7_95", "QE7_96", "QE7_97", "QE7_99", "QE7_101", "QE7_103", "QE7_107", "QE7_108", "QE7_109", "QE7_110", "QE7_111", "QE7_112",
				null, "MRQ_XML_Map", "QE7_4_Process", "QE7_10_Process", "QE7_11_Process", "QE7_5_Process", "QE7_15_Process", "QE7_6_Process", "QE7_17_Process", "QE7_7_Process",
				"QE7_22_Process", "QE7_24_Process", "QE7_26_Process", "QE7_28_Process", "QE7_30_Process", "QE7_32_Process", "QE7_34_Process", "QE7_36_Process", "QE7_38_Process",
				"QE7_23_Process", "QE7_25_Process", "QE7_27_Process", "QE7_29_Process", "QE7_31_Process", "QE7_33_Process", "QE7_35_Process", "QE7_37_Process", "QE7_39_Process",
				"QE7_80_Process", "QE7_93_Process", "QE7_95_Process", "QE7_97_Process", "QE7_99_Process", "QE7_101_Process", "QE7_103_Process", "QE7_108_Process", "QE7_109_Process",
				"QE7_111_Process", "QE7_94_Process", "QE7_96_Process", "QE7_107_Process", "QE7_110_Process", "QE7_112_Process", "QE7_112_DF9974_Process");

			// Hands back the filled table. Only the caller holds it once this method returns,
			// because refs is a local variable.
			return refs;
		}

		/// <summary>
		/// Builds five entries: QE9Print, ValidQE9, EDI128PageNo, QE9_8 and QE9_9. Each entry's
		/// list has exactly two names and no null entry. QE9_8 and QE9_9 follow the same shape as
		/// QE7_8 and QE7_9 in the QE7 table, pairing MRQ_XML_Map with the _Process name that
		/// matches the key. The other three keys point at TP128 names, a TP_128_Pre step, or the
		/// QC_Valid and seeCheck34 names.
		/// </summary>
		public static Dictionary<string, List<Reference>> QE9_References()
		{
			// This is a new dictionary, independent of the one QE7_References returns. None of its
			// keys appear in the QE7 table, so placing both tables' entries into one dictionary
			// would lose no entries. As in the QE7 method, later assignments to the same key would
			// overwrite earlier ones.
			Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();

			// Used by QE9
			refs["QE9Print"] = Reference.MakeList("TP128", "TP128_169");

			// Used by ValidQE9
			refs["ValidQE9"] = Reference.MakeList("MRQ_XML_Map", "TP_128_Pre");

			// Used by EDI128PageNo
			refs["EDI128PageNo"] = Reference.MakeList("QC_Valid", "seeCheck34");

			// Used by QE9_8
			refs["QE9_8"] = Reference.MakeList("MRQ_XML_Map", "QE9_8_Process");

			// Used by QE9_9
			refs["QE9_9"] = Reference.MakeList("MRQ_XML_Map", "QE9_9_Process");

			// Returns the five-entry table. Each call yields a separate dictionary, so callers can
			// add or remove keys in their copy without affecting any other caller.
			return refs;
		}
	}
}
