/*
 * Three static factories each build a new string-keyed table that maps a name to a list of
 * Reference objects. Each list comes from Reference.MakeList, given a leading name and an array of
 * names. Null entries in those arrays split the names into runs. The name right after a null is
 * one that also appears as a leading argument somewhere, such as MRQ_XML_Map or TP75_2_2. Keys
 * from one table often reappear inside lists in another, so the tables read together as chains:
 * TP75_2_2_58 lists TP752Section23, which lists TP75_2_Disallow, whose own entry is in the first
 * table. Nothing is cached, so each call allocates fresh lists, and a caller can change one result
 * without affecting later calls.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Keys must be unique within this initializer, because each line calls Dictionary.Add,
		/// which throws ArgumentException on a repeated key and makes the whole call fail. Entries
		/// can chain inside this table: TP75_2_31 leads with TP75_2 and lists only TP75_2_34, and
		/// TP75_2_34 in turn lists TP75_2_36 and TP752Metier. The name TP75_2_2 is used both as a
		/// key here and as a leading or post-null name in other entries, and the two uses are
		/// separate strings to the dictionary.
		/// </summary>
		public static Dictionary<string, List<Reference>> TP75_2_References()
		{
			// A name can repeat inside one array: TP752PageNo holds TP75_2_2 both before and after
			// its first null. The TP75_2_2 entry has the longest array, with runs of TP75_2 names,
			// then TP75_2_2 names, then MRQ_XML_Map names. Its last run collects many of the
			// Ligne…_Process names that single entries list individually, in this table and the
			// other two.
			return new Dictionary<string, List<Reference>>
			{
				{ "TP75_2_AuthNo", Reference.MakeList("MRQ_XML_Map", new []{"TP_75_2_Pre"})},
				{ "TP75_2_Disallow", Reference.MakeList("TP75_2", new []{"TP752Metier","CumTP752Apprenti",null,"TP75_2_2","TP75_2_2_180","TP752Apprenti","TP752Ligne10CF"})},
				{ "PrintTP752", Reference.MakeList("TP75_2_2", new []{"PrintTP7522",null,"TP75_2_3","timFunctionField4"})},
				{ "TP752PageNo", Reference.MakeList("TP75_2", new []{"TP75_2_2",null,"TP75_2_2","TP75_2_2_1",null,"TP75_2_3","TP75_2_3_1"})},
				{ "TP75_2_2", Reference.MakeList("TP75_2", new []{"TP75_2_26","TP75_2_30","TP75_2_36","TP75_2_40","TP75_2_44","TP75_2_49","TP75_2_51","TP75_2_53","TP75_2_56","TP75_2_60","TP75_2_64","TP75_2_66","TP75_2_70","TP75_2_74","TP75_2_76",null,"TP75_2_2","LigneQA22",null,"MRQ_XML_Map","LigneQA1_Process","LigneQA2_Process","LigneQA5_Process","LigneQA6_Process","LigneQA20_Process","LigneQA21_Process","LigneQ24_Process","LigneQ29_Process","LigneQ31_Process","LigneQ33_Process","LigneQ34_Process","LigneQ40_Process","LigneQ41_Process","LigneQ42_Process","LigneQ44_Process","LigneQA50_Process","LigneQA51_Process","LigneQA52_Process","LigneQA211_Process","LigneQA213_Process","LigneQA214_Process","LigneQA215_Process","LigneQA221_Process","LigneQA22A_Process","LigneQA22B_Process","LigneQA22C_Process","LigneQA22D_Process","LigneQA223_Process","LigneQA22E_Process","LigneQA22F_Process","LigneQA22G_Process","LigneQA224_Process","LigneQA231_Process"})},
				{ "TP75_2_31", Reference.MakeList("TP75_2", new []{"TP75_2_34"})},
				{ "TP75_2_34", Reference.MakeList("TP75_2", new []{"TP75_2_36","TP752Metier",null,"MRQ_XML_Map","LigneQA5_Process"})},
				{ "TP752Metier", Reference.MakeList("TP1_D3", new []{"TP1_D2_92",null,"TP75_2","PrintTP752","TP75_2_40","CumTP752Metier",null,"TP75_2_2","TP75_2_2_3","TP75_2_2_13",null,"MRQ_XML_Map","LigneQA6_Process"})},
				{ "TP75_2_51", Reference.MakeList("TP75_2", new []{"TP75_2_56"})},
				{ "CumTP752Metier", Reference.MakeList("TP1_D3", new []{"TP1_D2_92"})},
				{ "CumTP752Apprenti", Reference.MakeList("TP1_D3", new []{"TP1_D2_92"})},
				{ "CumTP752Ligne44", Reference.MakeList("TP1_D2", new []{"Ligne154p13"})},
				{ "TP752Ligne1", Reference.MakeList("TP75_2", new []{"TP75_2_26","TP75_2_31",null,"TP75_2_2","TP75_2_2_6","TP75_2_2_11","TP75_2_2_16",null,"MRQ_XML_Map","LigneQA1_Process"})},
				{ "TP75_2_29", Reference.MakeList("TP75_2", new []{"TP75_2_30","TP75_2_31",null,"MRQ_XML_Map","LigneQA2_Process"})}
			};
		}

		/// <summary>
		/// Many entries in this table funnel into a few names. TP75_2_2_2, TP75_2_2_3 and
		/// TP75_2_2_6 each list only TP75_2_2_4, which lists TP75_2_71. TP75_2_71 leads to
		/// TP75_2_72, then TP75_2_73, then TP75_2_75, so a lookup that follows each first name goes
		/// 2_2_2 → 2_2_4 → 71 → 72 → 73 → 75. TP75_2_2_16 gathers four of these hubs at once:
		/// TP75_2_2_4, _6, _9 and _14.
		/// </summary>
		public static Dictionary<string, List<Reference>> TP75_2_2_References()
		{
			// Values may repeat across keys; only keys must differ. LigneQA212_Process appears
			// here under TP75_2_2_1 and again in the third table under TP75_2_2_19 and
			// TP75_2_2_20. Several entries (TP75_2_2_180, TP75_2_43, TP75_2_62) name
			// TP752Apprenti, whose own entry is defined in this table.
			return new Dictionary<string, List<Reference>>
			{
				{ "TP75_2_2_180", Reference.MakeList("TP1_D3", new []{"TP1_D2_92",null,"TP75_2_2","TP752Apprenti"})},
				{ "TP752Apprenti", Reference.MakeList("TP75_2", new []{"PrintTP752","TP75_2_64","CumTP752Apprenti",null,"TP75_2_2","TP752Ligne10CF",null,"MRQ_XML_Map","LigneQ33_Process"})},
				{ "LigneQA22", Reference.MakeList("MRQ_XML_Map", new []{"LigneQA22_Process"})},
				{ "TP75_2_52", Reference.MakeList("TP75_2", new []{"TP75_2_53",null,"TP75_2_2","TP75_2_57",null,"MRQ_XML_Map","LigneQ24_Process"})},
				{ "TP75_2_57", Reference.MakeList("TP75_2_2", new []{"TP752Ligne30",null,"MRQ_XML_Map","LigneQ29_Process"})},
				{ "TP752Ligne30", Reference.MakeList("TP75_2_2", new []{"TP75_2_61","TP75_2_2_8","TP75_2_2_13"})},
				{ "TP75_2_61", Reference.MakeList("TP75_2_2", new []{"TP75_2_62"})},
				{ "TP75_2_62", Reference.MakeList("TP75_2_2", new []{"TP75_2_2_180","TP752Apprenti","TP752Ligne10CF"})},
				{ "TP752Ligne10CF", Reference.MakeList("TP1_D7", new []{"Ligne42CF",null,"TP75_2","PrintTP752","TP75_2_66",null,"MRQ_XML_Map","LigneQ34_Process"})},
				{ "TP75_2_71", Reference.MakeList("TP75_2", new []{"TP75_2_74",null,"TP75_2_2","TP75_2_72",null,"MRQ_XML_Map","LigneQ42_Process"})},
				{ "TP75_2_72", Reference.MakeList("TP75_2_2", new []{"TP75_2_73"})},
				{ "TP75_2_73", Reference.MakeList("TP75_2_2", new []{"TP75_2_75"})},
				{ "TP75_2_75", Reference.MakeList("TP1_D2", new []{"Ligne154p13",null,"TP75_2","PrintTP752","TP75_2_76","CumTP752Ligne44",null,"MRQ_XML_Map","LigneQ44_Process"})},
				{ "TP75_2_43", Reference.MakeList("TP75_2", new []{"TP75_2_44",null,"TP75_2_2","TP75_2_2_180","TP752Apprenti",null,"MRQ_XML_Map","LigneQA20_Process"})},
				{ "TP752Ligne21", Reference.MakeList("TP75_2", new []{"TP75_2_49",null,"TP75_2_2","TP75_2_57","TP752Ligne30","TP75_2_2_11",null,"MRQ_XML_Map","LigneQA21_Process"})},
				{ "TP75_2_50", Reference.MakeList("TP75_2", new []{"TP75_2_51",null,"TP75_2_2","LigneQA22","TP75_2_52"})},
				{ "TP75_2_59", Reference.MakeList("TP75_2", new []{"TP75_2_60",null,"TP75_2_2","TP75_2_61",null,"MRQ_XML_Map","LigneQ31_Process"})},
				{ "TP75_2_90", Reference.MakeList("TP75_2_2", new []{"TP75_2_75",null,"MRQ_XML_Map","LigneQ40_Process"})},
				{ "TP752Ligne41", Reference.MakeList("TP75_2", new []{"TP75_2_70",null,"TP75_2_2","TP75_2_72","TP75_2_2_2","TP75_2_2_7","TP75_2_2_12",null,"MRQ_XML_Map","LigneQ41_Process"})},
				{ "TP75_2_2_1", Reference.MakeList("MRQ_XML_Map", new []{"LigneQA212_Process"})},
				{ "TP75_2_2_2", Reference.MakeList("TP75_2_2", new []{"TP75_2_2_4"})},
				{ "TP75_2_2_3", Reference.MakeList("TP75_2_2", new []{"TP75_2_2_4"})},
				{ "TP75_2_2_4", Reference.MakeList("TP75_2_2", new []{"TP75_2_71",null,"MRQ_XML_Map","LigneQA50_Process"})},
				{ "TP75_2_2_6", Reference.MakeList("TP75_2_2", new []{"TP75_2_2_4"})},
				{ "TP75_2_2_7", Reference.MakeList("TP75_2_2", new []{"TP75_2_2_9"})},
				{ "TP75_2_2_8", Reference.MakeList("TP75_2_2", new []{"TP75_2_2_9"})},
				{ "TP75_2_2_9", Reference.MakeList("TP75_2_2", new []{"TP75_2_71",null,"MRQ_XML_Map","LigneQA51_Process"})},
				{ "TP75_2_2_11", Reference.MakeList("TP75_2_2", new []{"TP75_2_2_9","TP75_2_2_16"})},
				{ "TP75_2_2_12", Reference.MakeList("TP75_2_2", new []{"TP75_2_2_14"})},
				{ "TP75_2_2_13", Reference.MakeList("TP75_2_2", new []{"TP75_2_2_14"})},
				{ "TP75_2_2_14", Reference.MakeList("TP75_2_2", new []{"TP75_2_71",null,"MRQ_XML_Map","LigneQA52_Process"})},
				{ "TP75_2_2_16", Reference.MakeList("TP75_2_2", new []{"TP75_2_2_4","TP75_2_2_6","TP75_2_2_9","TP75_2_2_14"})},
			};
		}

		/// <summary>
		/// Most entries here lead with TP75_2_3 and list one of TP752Section21, TP752Section22 or
		/// TP752Section23. This same table maps each of those to TP75_2_Disallow from the first
		/// table. The exceptions are TP75_2_2_63 and TP75_2_2_50, which lead with MRQ_XML_Map, and
		/// DateQ22B, which leads with D4.
		/// </summary>
		public static Dictionary<string, List<Reference>> TP75_2_3_References()
		{
			// Some entries have a single name and no null at all, such as TP75_2_2_25, _36, _46,
			// _56 and _59. TP75_2_2_60 lists two names: TP752Section23 and DateQ22B. DateQ22B's
			// own entry leads with D4 and lists D4_71, then after a null it names MRQ_XML_Map and
			// LigneQA22B_Process. The trailing comma after the last entry is allowed in a C#
			// collection initializer.
			return new Dictionary<string, List<Reference>>
			{
				{ "TP752Section23", Reference.MakeList("TP75_2", new []{"TP75_2_Disallow"})},
				{ "TP752Section21", Reference.MakeList("TP75_2", new []{"TP75_2_Disallow"})},
				{ "TP752Section22", Reference.MakeList("TP75_2", new []{"TP75_2_Disallow"})},
				{ "TP75_2_2_63", Reference.MakeList("MRQ_XML_Map", new []{"LigneQA22A_Process"})},
				{ "DateQ22B", Reference.MakeList("D4", new []{"D4_71",null,"MRQ_XML_Map","LigneQA22B_Process"})},
				{ "TP75_2_2_35", Reference.MakeList("TP75_2_3", new []{"TP752Section22",null,"MRQ_XML_Map","LigneQA221_Process"})},
				{ "TP75_2_2_36", Reference.MakeList("TP75_2_3", new []{"TP752Section22"})},
				{ "TP75_2_2_39", Reference.MakeList("TP75_2_3", new []{"TP752Section22",null,"MRQ_XML_Map","LigneQA22C_Process"})},
				{ "TP75_2_2_40", Reference.MakeList("TP75_2_3", new []{"TP752Section22",null,"MRQ_XML_Map","LigneQA22D_Process"})},
				{ "TP75_2_2_45", Reference.MakeList("TP75_2_3", new []{"TP752Section22",null,"MRQ_XML_Map","LigneQA223_Process"})},
				{ "TP75_2_2_46", Reference.MakeList("TP75_2_3", new []{"TP752Section22"})},
				{ "TP75_2_2_48", Reference.MakeList("TP75_2_3", new []{"TP752Section22",null,"MRQ_XML_Map","LigneQA22E_Process"})},
				{ "TP75_2_2_49", Reference.MakeList("TP75_2_3", new []{"TP752Section22",null,"MRQ_XML_Map","LigneQA22F_Process"})},
				{ "TP75_2_2_50", Reference.MakeList("MRQ_XML_Map", new []{"LigneQA22G_Process"})},
				{ "TP75_2_2_55", Reference.MakeList("TP75_2_3", new []{"TP752Section22",null,"MRQ_XML_Map","LigneQA224_Process"})},
				{ "TP75_2_2_56", Reference.MakeList("TP75_2_3", new []{"TP752Section22"})},
				{ "TP75_2_2_58", Reference.MakeList("TP75_2_3", new []{"TP752Section23",null,"MRQ_XML_Map","LigneQA231_Process"})},
				{ "TP75_2_2_59", Reference.MakeList("TP75_2_3", new []{"TP752Section23"})},
				{ "TP75_2_2_60", Reference.MakeList("TP75_2_3", new []{"TP752Section23","DateQ22B"})},
				{ "TP75_2_2_18", Reference.MakeList("TP75_2_3", new []{"TP752Section21",null,"MRQ_XML_Map","LigneQA211_Process"})},
				{ "TP75_2_2_19", Reference.MakeList("TP75_2_3", new []{"TP752Section21",null,"MRQ_XML_Map","LigneQA212_Process"})},
				{ "TP75_2_2_20", Reference.MakeList("TP75_2_3", new []{"TP752Section21",null,"MRQ_XML_Map","LigneQA212_Process"})},
				{ "TP75_2_2_23", Reference.MakeList("TP75_2_3", new []{"TP752Section21",null,"MRQ_XML_Map","LigneQA213_Process"})},
				{ "TP75_2_2_25", Reference.MakeList("TP75_2_3", new []{"TP752Section21"})},
				{ "TP75_2_2_28", Reference.MakeList("TP75_2_3", new []{"TP752Section21",null,"MRQ_XML_Map","LigneQA214_Process"})},
				{ "TP75_2_2_30", Reference.MakeList("TP75_2_3", new []{"TP752Section21",null,"MRQ_XML_Map","LigneQA215_Process"})},
			};
		}
	}
}
