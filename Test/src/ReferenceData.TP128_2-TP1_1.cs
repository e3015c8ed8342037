/*
 * Builds two lookup tables that map a field key, such as "L4219" or "Ligne12", to the list that
 * Reference.MakeList returns for a run of strings. Each method creates a fresh dictionary, fills
 * it one entry at a time and returns it. Inside each call the strings come in groups separated by
 * null, and many calls end with an "MRQ_XML_Map" pair. Many keys also appear inside other keys'
 * lists, so the entries form a cross-reference graph; for example, L4119's list names L4219.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// A new dictionary is allocated on every call, so a caller that adds or removes keys does
		/// not change what later calls return.
		/// </summary>
		public static Dictionary<string, List<Reference>> TP128_2_References()
		{
			// Entries are set through the indexer. A key written twice would keep only the last
			// list rather than throw as Add would, but each key in this method is written once.
			var all = new Dictionary<string, List<Reference>>();

			// Each call receives only string literals and never reads the dictionary, so entries
			// can be assigned in any order even where one key names another.
			all["L600"] = Reference.MakeList("TPF_1_Y", "TPF_1_Y_137", null,
				"MRQ_XML_Map", "QE9_78_Process");
			all["L380"] = Reference.MakeList("TPF_1_Y", "timCalc47", null,
				"MRQ_XML_Map", "QE9_271_Process");
			// L4219 starts a chain. L4119's list adds L4219, and L4019's list adds both L4219 and
			// L4119.
			all["L4219"] = Reference.MakeList("TP128_2", "TP128_136", "Z500", null, "TPF_1_Y", "TPF_1_Y_132", null,
				"MRQ_XML_Map", "QE9_71_Process");
			all["L4119"] = Reference.MakeList("TP128_2", "L4219", "TP128_123", "Z500", "TP128_207", null, "TPF_1_Y", "TPF_1_Y_107", null,
				"MRQ_XML_Map", "QE9_66_Process");
			all["L4019"] = Reference.MakeList("TP128_2", "L4219", "L4119", "TP128_110", "Z500", "TP128_195", "TP128_207", null, "TPF_1_Y", "TPF_1_Y_83", null,
				"MRQ_XML_Map", "QE9_61_Process");
			all["L390"] = Reference.MakeList("TP128_2", "L392", null, "TPF_1_Y", "TPF_1_Y_44", null,
				"MRQ_XML_Map", "QE9_55_Process");
			all["L391"] = Reference.MakeList("TP128_2", "L392", null, "TPF_1_Y", "TPF_1_Y_49", null,
				"MRQ_XML_Map", "QE9_80_Process");
			// Unlike its neighbours, L392 has no MRQ_XML_Map group and ends with a "WS0" group
			// instead. It names L393 and L394, while L390 and L391 list L392 and L393 lists L394.
			all["L392"] = Reference.MakeList("TP128_2", "L4219", "L4119", "L4019", "L393", "TP128_216", "TP128_195", "TP128_207", "L394", null, "WS0", "L392Gross");
			all["L393"] = Reference.MakeList("TP128_2", "L394", null, "TPF_1_Y", "TPF_1_Y_54", null,
				"MRQ_XML_Map", "QE9_56_Process");
			all["L4011"] = Reference.MakeList("TP128_2", "TP128_106", null, "TPF_1_Y", "TPF_1_Y_64", null,
				"MRQ_XML_Map", "QE9_57_Process");
			// TP128_105, TP128_118 and TP128_131 share one shape: a "TP128" group naming L375,
			// then a "TP128_2" group naming two other TP128_ keys. TP128_110, TP128_123 and
			// TP128_136 each point only at L377.
			all["TP128_105"] = Reference.MakeList("TP128", "L375", null, "TP128_2", "TP128_107", "TP128_110");
			all["TP128_106"] = Reference.MakeList("TP128_2", "TP128_107");
			all["TP128_107"] = Reference.MakeList("TP128_2", "L4019", "TP128_216");
			all["TP128_110"] = Reference.MakeList("TP128", "L377");
			all["L4111"] = Reference.MakeList("TP128_2", "TP128_119", null, "TPF_1_Y", "TPF_1_Y_88", null,
				"MRQ_XML_Map", "QE9_62_Process");
			all["TP128_118"] = Reference.MakeList("TP128", "L375", null, "TP128_2", "TP128_120", "TP128_123");
			all["TP128_119"] = Reference.MakeList("TP128_2", "TP128_120");
			all["TP128_120"] = Reference.MakeList("TP128_2", "L4119", "TP128_195");
			all["TP128_123"] = Reference.MakeList("TP128", "L377");
			all["L4211"] = Reference.MakeList("TP128_2", "TP128_132", null, "TPF_1_Y", "TPF_1_Y_112", null,
				"MRQ_XML_Map", "QE9_67_Process");
			all["TP128_131"] = Reference.MakeList("TP128", "L375", null, "TP128_2", "TP128_133", "TP128_136");
			all["TP128_132"] = Reference.MakeList("TP128_2", "TP128_133");
			all["TP128_133"] = Reference.MakeList("TP128_2", "L4219", "TP128_207");
			all["TP128_136"] = Reference.MakeList("TP128", "L377");
			all["Z500"] = Reference.MakeList("TP128", "Amortissement", null, "MRQ_XML_Map", "QE9_77_Process");
			all["L4012"] = Reference.MakeList("TP128_2", "TP128_105", null, "TPF_1_Y", "TPF_1_Y_69", null,
				"MRQ_XML_Map", "QE9_58_Process");
			all["L4013"] = Reference.MakeList("TP128_2", "TP128_105", "TP128_106", null, "TPF_1_Y", "TPF_1_Y_74", null,
				"MRQ_XML_Map", "QE9_59_Process");
			all["L4014"] = Reference.MakeList("TP128_2", "TP128_105", "TP128_106", null, "TPF_1_Y", "TPF_1_Y_79", null,
				"MRQ_XML_Map", "QE9_60_Process");
			// TP128_216, TP128_195 and TP128_207 each name one key (L4019, L4119 and L4219), and
			// L392's list names all three.
			all["TP128_216"] = Reference.MakeList("TP128_2", "L4019");
			all["L4112"] = Reference.MakeList("TP128_2", "TP128_118", null, "TPF_1_Y", "TPF_1_Y_93", null,
				"MRQ_XML_Map", "QE9_63_Process");
			all["L4113"] = Reference.MakeList("TP128_2", "TP128_118", "TP128_119", null, "TPF_1_Y", "TPF_1_Y_98", null,
				"MRQ_XML_Map", "QE9_64_Process");
			all["L4114"] = Reference.MakeList("TP128_2", "TP128_118", "TP128_119", null, "TPF_1_Y", "TPF_1_Y_103", null,
				"MRQ_XML_Map", "QE9_65_Process");
			all["TP128_195"] = Reference.MakeList("TP128_2", "L4119");
			all["L4212"] = Reference.MakeList("TP128_2", "TP128_131", null, "TPF_1_Y", "TPF_1_Y_117", null,
				"MRQ_XML_Map", "QE9_68_Process");
			all["L4213"] = Reference.MakeList("TP128_2", "TP128_131", "TP128_132", null, "TPF_1_Y", "TPF_1_Y_122", null,
				"MRQ_XML_Map", "QE9_69_Process");
			all["L4214"] = Reference.MakeList("TP128_2", "TP128_131", "TP128_132", null, "TPF_1_Y", "TPF_1_Y_127", null, "MRQ_XML_Map", "QE9_70_Process");
			all["TP128_207"] = Reference.MakeList("TP128_2", "L4219");
			//Ligne 136 reference
			all["L394"] = Reference.MakeList("TP1_2", "Ligne136", null, "QE9", "ValidQE9", null, "TP128", "PrintTP128", "TP128_160", "EmptyTP128", null, "TPF_1_Y", "TPF_1_Y_59", null, "MRQ_XML_Map", "QE9_81_Process");
			
			// The caller receives the only reference to this dictionary.
			return all;
		}
		/// <summary>
		/// Uses the same build-and-return pattern as TP128_2_References, with its own separate set
		/// of keys and another new dictionary on each call.
		/// </summary>
		public static Dictionary<string, List<Reference>> TP1_1_References()
		{
			var all = new Dictionary<string, List<Reference>>();

			all["timCalc55"] = Reference.MakeList("T2203", "T2203_113");
			all["TP1_1_FnF_2"] = Reference.MakeList("TP1_1", "Ligne52", null, "TPF_1_W", "TPF_1_W_140", null,
				"MRQ_XML_Map", "QE5_12_Process");
			all["QFirstReturn"] = Reference.MakeList("TPF_1_W", "TPF_1_W_10", null,
				"MRQ_XML_Map", "QE3_44_Process");
			// Some entries, such as maleSex and QPreBank, hold nothing but an "MRQ_XML_Map" pair.
			// Others, such as TpSpFName and timCalc55, have no MRQ_XML_Map pair at all.
			all["maleSex"] = Reference.MakeList("MRQ_XML_Map", "QE3_41_Process");
			all["QEnglish"] = Reference.MakeList("TP1_1", "TP1_1_16", null, "TPF_1_W", "TPF_1_W_13");
			all["QcAddress"] = Reference.MakeList("TP1029_RR_1", "TP1029RR_1_Line11C", null, "TP1129_64", "TP112964_address", null, "TP752_0_7_4", "TP752074_address", null, "TPF_1_W", "TPF_1_W_5", null,
				"MRQ_XML_Map", "QE3_25_Process");
			// Ligne12 names Ligne51 and Ligne41 inside its "TP1_1" group, and both keys get their
			// own entries further down.
			all["Ligne12"] = Reference.MakeList("J", "H00J23", "Ligne23J", null, "J2", "Ligne74J", null, "K_WS", "H0449C", null, "ProfQ", "ProfQ_52", null, "TP1_1", "TP1_1_28", "Ligne51", "Ligne41", null,
				"TP1_2", "Ligne123", null, "TP1_4", "Ligne4513", "Ligne476", "Ligne477", null, "TPF_1_W", "TPF_1_W_24");
			all["QPreBank"] = Reference.MakeList("MRQ_XML_Map", "QE4_62_Process");
			all["QPostBank"] = Reference.MakeList("ProfQ", "ProfQ_103", null, "TPF_1_W", "TPF_1_W_96", null,
				"MRQ_XML_Map", "QE4_63_Process");
			all["Ligne22"] = Reference.MakeList("ProfQ", "ProfQ_109", null, "TPF_1_W", "TPF_1_W_102", null,
				"MRQ_XML_Map", "QE3_50_Process");
			all["TpSpFName"] = Reference.MakeList("TPF_1_W", "seeCalc250");
			all["TP1_1_48"] = Reference.MakeList("TPF_1_W", "seeCalc249");
			all["Ligne50"] = Reference.MakeList("ProfQ", "ProfQ_131", null, "TPF_1_W", "TPF_1_W_128", null,
				"MRQ_XML_Map", "QE5_10_Process");
			// Ligne51 has the longest list here, eleven null-separated groups. The line breaks are
			// only formatting, since it is a single MakeList call.
			all["Ligne51"] = Reference.MakeList("J2", "Ligne81J", null, "Quebec_Dep", "QC_CTC_Cond", null, "B_1", "Ligne12B", null, "D4", "D4_6", "D4_7", null, "D_2", "D_2_spni2", "D_2_spni1", null, "O_1", "Ligne21annO", null,
				"ProfQ", "ProfQ_137", null, "P_1", "Ligne53P", null,
				"TPF_1_W", "TPF_1_W_132", null,
				"WS4", "WS1448Box16", "WS1448Box18", "WS1448Box20", null,
				"MRQ_XML_Map", "QE5_11_Process");
			// Ligne41 is named in Ligne12's list even though its own entry is assigned later,
			// which works because no entry looks up another while the dictionary is filled.
			all["Ligne41"] = Reference.MakeList("ProfQ", "ProfQ_126");

			return all;
		}
	}
}
