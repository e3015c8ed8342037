using System;
using System.Collections.Generic;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Only the keys assigned below exist. Fields such as AT201_15, AT201_16 or AT201_125
		/// appear only inside lists, so indexing the result with them throws KeyNotFoundException,
		/// while TryGetValue returns false.
		/// </summary>
		public static Dictionary<String, List<TaxElements.Reference>> AT201_References()
		{
			// Entries are added only through the indexer, so a key written twice keeps just its
			// last list and raises no error. Keys use the default string comparer, which is
			// case-sensitive and ordinal.
			Dictionary<String, List<TaxElements.Reference>> data = new Dictionary<String, List<TaxElements.Reference>>();
			// In each argument list, null separates groups. Each group opens with a form name
			// (AT1_D, FTC_NB, AT_ELDENIA_Map, AT201), followed by that form's fields or steps.
			// Dropping a null would merge the next group into the previous form's group.
			data["sanFlexMesh675"] = TaxElements.Reference.MakeList("AT1_D",
				"AT1_D_14",
				null,
				"FTC_NB",
				"FTC_NB_150",
				null,
				"AT_ELDENIA_Map",
				"AT_S4_Pre");
			// AT201_1 names only a mapping step and no AT201 field. FTCPage and AT4Line020 both
			// list AT201_1.
			data["AT201_1"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map",
				"AT_S4_Pre");
			data["AT201_2"] = TaxElements.Reference.MakeList("AT201",
				"AT201_8",
				"AT201_22",
				"AT201_36",
				"AT201_50",
				"AT201_64",
				"AT201_78",
				"AT201_92",
				"AT201_106");
			data["AT201_3"] = TaxElements.Reference.MakeList("AT201",
				"AT201_5",
				"AT201_6",
				"AT201_10",
				"AT201_11",
				"AT201_17",
				"AT201_18");
			data["AT201_4"] = TaxElements.Reference.MakeList("AT201",
				"AT201_7",
				"AT201_21",
				"AT201_35",
				"AT201_49",
				"AT201_63",
				"AT201_77",
				"AT201_91",
				"AT201_105");
			// First line of a block. After the null come a process step named after this key and a
			// numbered FITC pre step. Blocks two to eight use FITC2_Pre to FITC8_Pre in the same
			// place.
			data["AT201_5"] = TaxElements.Reference.MakeList("AT201",
				"AT201_9",
				"AT201_12",
				"AT201_16",
				null,
				"AT_ELDENIA_Map",
				"AT201_5_Process",
				"FITC1_Pre");
			data["AT201_6"] = TaxElements.Reference.MakeList("AT201",
				"AT201_7",
				"AT201_8",
				"AT201_9",
				"AT201_12",
				"AT201_16",
				null,
				"AT_ELDENIA_Map",
				"AT201_6_Process");
			data["AT201_7"] = TaxElements.Reference.MakeList("AT201",
				"AT201_8",
				"AT201_13");
			data["AT201_8"] = TaxElements.Reference.MakeList("AT201",
				"AT201_14");
			data["AT201_9"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map",
				"AT201_9_Process");
			data["AT201_10"] = TaxElements.Reference.MakeList("AT201",
				"AT201_9",
				"AT201_13",
				"AT201_16",
				"AT201_17");
			data["AT201_11"] = TaxElements.Reference.MakeList("AT201",
				"AT201_12",
				"AT201_13",
				"AT201_16");
			data["AT201_12"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map",
				"AT201_12_Process");
			data["AT201_13"] = TaxElements.Reference.MakeList("AT201",
				"AT201_14");
			// The block's total line (14, then 28, 42 and so on) flows into AT4Line014, which
			// collects all eight blocks. Its AT_ELDENIA_Map step is named after line 16, not line 14.
			data["AT201_14"] = TaxElements.Reference.MakeList("AT201",
				"AT201_16",
				"AT4Line014",
				null,
				"AT_ELDENIA_Map",
				"AT201_16_Process");
			data["AT201_17"] = TaxElements.Reference.MakeList("AT201",
				"ACTA822");
			// Keys 18 to 31 repeat the first block with every number raised by 14. For example,
			// AT201_19 lists 23, 26 and 30, just as AT201_5 lists 9, 12 and 16.
			data["AT201_18"] = TaxElements.Reference.MakeList("AT201",
				"AT201_19",
				"AT201_20",
				"AT201_24",
				"AT201_25",
				"AT201_31",
				"AT201_32");
			data["AT201_19"] = TaxElements.Reference.MakeList("AT201",
				"AT201_23",
				"AT201_26",
				"AT201_30",
				null,
				"AT_ELDENIA_Map",
				"AT201_19_Process",
				"FITC2_Pre");
			data["AT201_20"] = TaxElements.Reference.MakeList("AT201",
				"AT201_21",
				"AT201_22",
				"AT201_23",
				"AT201_26",
				"AT201_30",
				null,
				"AT_ELDENIA_Map",
				"AT201_20_Process");
			data["AT201_21"] = TaxElements.Reference.MakeList("AT201",
				"AT201_22",
				"AT201_27");
			data["AT201_22"] = TaxElements.Reference.MakeList("AT201",
				"AT201_28");
			data["AT201_23"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map",
				"AT201_23_Process");
			data["AT201_24"] = TaxElements.Reference.MakeList("AT201",
				"AT201_23",
				"AT201_27",
				"AT201_30",
				"AT201_31");
			data["AT201_25"] = TaxElements.Reference.MakeList("AT201",
				"AT201_26",
				"AT201_27",
				"AT201_30");
			data["AT201_26"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map",
				"AT201_26_Process");
			data["AT201_27"] = TaxElements.Reference.MakeList("AT201",
				"AT201_28");
			data["AT201_28"] = TaxElements.Reference.MakeList("AT201",
				"AT201_30",
				"AT4Line014",
				null,
				"AT_ELDENIA_Map",
				"AT201_30_Process");
			data["AT201_31"] = TaxElements.Reference.MakeList("AT201",
				"ACTA822");
			data["AT201_32"] = TaxElements.Reference.MakeList("AT201",
				"AT201_33",
				"AT201_34",
				"AT201_38",
				"AT201_39",
				"AT201_45",
				"AT201_46");
			data["AT201_33"] = TaxElements.Reference.MakeList("AT201",
				"AT201_37",
				"AT201_40",
				"AT201_44",
				null,
				"AT_ELDENIA_Map",
				"AT201_33_Process",
				"FITC3_Pre");
			data["AT201_34"] = TaxElements.Reference.MakeList("AT201",
				"AT201_35",
				"AT201_36",
				"AT201_37",
				"AT201_40",
				"AT201_44",
				null,
				"AT_ELDENIA_Map",
				"AT201_34_Process");
			data["AT201_35"] = TaxElements.Reference.MakeList("AT201",
				"AT201_36",
				"AT201_41");
			data["AT201_36"] = TaxElements.Reference.MakeList("AT201",
				"AT201_42");
			data["AT201_37"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map",
				"AT201_37_Process");
			data["AT201_38"] = TaxElements.Reference.MakeList("AT201",
				"AT201_37",
				"AT201_41",
				"AT201_44",
				"AT201_45");
			data["AT201_39"] = TaxElements.Reference.MakeList("AT201",
				"AT201_40",
				"AT201_41",
				"AT201_44");
			data["AT201_40"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map",
				"AT201_40_Process");
			data["AT201_41"] = TaxElements.Reference.MakeList("AT201",
				"AT201_42");
			data["AT201_42"] = TaxElements.Reference.MakeList("AT201",
				"AT201_44",
				"AT4Line014",
				null,
				"AT_ELDENIA_Map",
				"AT201_44_Process");
			data["AT201_45"] = TaxElements.Reference.MakeList("AT201",
				"ACTA822");
			// Fourth block, keys 46 to 59. Its header lists 47, 48, 52, 53, 59 and the fifth
			// header, 60.
			data["AT201_46"] = TaxElements.Reference.MakeList("AT201",
				"AT201_47",
				"AT201_48",
				"AT201_52",
				"AT201_53",
				"AT201_59",
				"AT201_60");
			data["AT201_47"] = TaxElements.Reference.MakeList("AT201",
				"AT201_51",
				"AT201_54",
				"AT201_58",
				null,
				"AT_ELDENIA_Map",
				"AT201_47_Process",
				"FITC4_Pre");
			data["AT201_48"] = TaxElements.Reference.MakeList("AT201",
				"AT201_49",
				"AT201_50",
				"AT201_51",
				"AT201_54",
				"AT201_58",
				null,
				"AT_ELDENIA_Map",
				"AT201_48_Process");
			data["AT201_49"] = TaxElements.Reference.MakeList("AT201",
				"AT201_50",
				"AT201_55");
			data["AT201_50"] = TaxElements.Reference.MakeList("AT201",
				"AT201_56");
			data["AT201_51"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map",
				"AT201_51_Process");
			data["AT201_52"] = TaxElements.Reference.MakeList("AT201",
				"AT201_51",
				"AT201_55",
				"AT201_58",
				"AT201_59");
			data["AT201_53"] = TaxElements.Reference.MakeList("AT201",
				"AT201_54",
				"AT201_55",
				"AT201_58");
			data["AT201_54"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map",
				"AT201_54_Process");
			data["AT201_55"] = TaxElements.Reference.MakeList("AT201",
				"AT201_56");
			data["AT201_56"] = TaxElements.Reference.MakeList("AT201",
				"AT201_58",
				"AT4Line014",
				null,
				"AT_ELDENIA_Map",
				"AT201_58_Process");
			data["AT201_59"] = TaxElements.Reference.MakeList("AT201",
				"ACTA822");
			data["AT201_60"] = TaxElements.Reference.MakeList("AT201",
				"AT201_61",
				"AT201_62",
				"AT201_66",
				"AT201_67",
				"AT201_73",
				"AT201_74");
			data["AT201_61"] = TaxElements.Reference.MakeList("AT201",
				"AT201_65",
				"AT201_68",
				"AT201_72",
				null,
				"AT_ELDENIA_Map",
				"AT201_61_Process",
				"FITC5_Pre");
			data["AT201_62"] = TaxElements.Reference.MakeList("AT201",
				"AT201_63",
				"AT201_64",
				"AT201_65",
				"AT201_68",
				"AT201_72",
				null,
				"AT_ELDENIA_Map",
				"AT201_62_Process");
			data["AT201_63"] = TaxElements.Reference.MakeList("AT201",
				"AT201_64",
				"AT201_69");
			data["AT201_64"] = TaxElements.Reference.MakeList("AT201",
				"AT201_70");
			data["AT201_65"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map",
				"AT201_65_Process");
			data["AT201_66"] = TaxElements.Reference.MakeList("AT201",
				"AT201_65",
				"AT201_69",
				"AT201_72",
				"AT201_73");
			data["AT201_67"] = TaxElements.Reference.MakeList("AT201",
				"AT201_68",
				"AT201_69",
				"AT201_72");
			data["AT201_68"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map",
				"AT201_68_Process");
			data["AT201_69"] = TaxElements.Reference.MakeList("AT201",
				"AT201_70");
			data["AT201_70"] = TaxElements.Reference.MakeList("AT201",
				"AT201_72",
				"AT4Line014",
				null,
				"AT_ELDENIA_Map",
				"AT201_72_Process");
			data["AT201_73"] = TaxElements.Reference.MakeList("AT201",
				"ACTA822");
			// Seventh block, keys 74 to 87. Its first line, 75, carries FITC6_Pre.
			data["AT201_74"] = TaxElements.Reference.MakeList("AT201",
				"AT201_75",
				"AT201_76",
				"AT201_80",
				"AT201_81",
				"AT201_87",
				"AT201_88");
			data["AT201_75"] = TaxElements.Reference.MakeList("AT201",
				"AT201_79",
				"AT201_82",
				"AT201_86",
				null,
				"AT_ELDENIA_Map",
				"AT201_75_Process",
				"FITC6_Pre");
			data["AT201_76"] = TaxElements.Reference.MakeList("AT201",
				"AT201_77",
				"AT201_78",
				"AT201_79",
				"AT201_82",
				"AT201_86",
				null,
				"AT_ELDENIA_Map",
				"AT201_76_Process");
			data["AT201_77"] = TaxElements.Reference.MakeList("AT201",
				"AT201_78",
				"AT201_83");
			data["AT201_78"] = TaxElements.Reference.MakeList("AT201",
				"AT201_84");
			data["AT201_79"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map",
				"AT201_79_Process");
			data["AT201_80"] = TaxElements.Reference.MakeList("AT201",
				"AT201_79",
				"AT201_83",
				"AT201_86",
				"AT201_87");
			data["AT201_81"] = TaxElements.Reference.MakeList("AT201",
				"AT201_82",
				"AT201_83",
				"AT201_86");
			data["AT201_82"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map",
				"AT201_82_Process");
			data["AT201_83"] = TaxElements.Reference.MakeList("AT201",
				"AT201_84");
			data["AT201_84"] = TaxElements.Reference.MakeList("AT201",
				"AT201_86",
				"AT4Line014",
				null,
				"AT_ELDENIA_Map",
				"AT201_86_Process");
			data["AT201_87"] = TaxElements.Reference.MakeList("AT201",
				"ACTA822");
			data["AT201_88"] = TaxElements.Reference.MakeList("AT201",
				"AT201_89",
				"AT201_90",
				"AT201_94",
				"AT201_95",
				"AT201_101",
				"AT201_102");
			data["AT201_89"] = TaxElements.Reference.MakeList("AT201",
				"AT201_93",
				"AT201_96",
				"AT201_100",
				null,
				"AT_ELDENIA_Map",
				"AT201_89_Process",
				"FITC7_Pre");
			data["AT201_90"] = TaxElements.Reference.MakeList("AT201",
				"AT201_91",
				"AT201_92",
				"AT201_93",
				"AT201_96",
				"AT201_100",
				null,
				"AT_ELDENIA_Map",
				"AT201_90_Process");
			data["AT201_91"] = TaxElements.Reference.MakeList("AT201",
				"AT201_92",
				"AT201_97");
			data["AT201_92"] = TaxElements.Reference.MakeList("AT201",
				"AT201_98");
			data["AT201_93"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map",
				"AT201_93_Process");
			data["AT201_94"] = TaxElements.Reference.MakeList("AT201",
				"AT201_93",
				"AT201_97",
				"AT201_100",
				"AT201_101");
			data["AT201_95"] = TaxElements.Reference.MakeList("AT201",
				"AT201_96",
				"AT201_97",
				"AT201_100");
			data["AT201_96"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map",
				"AT201_96_Process");
			data["AT201_97"] = TaxElements.Reference.MakeList("AT201",
				"AT201_98");
			data["AT201_98"] = TaxElements.Reference.MakeList("AT201",
				"AT201_100",
				"AT4Line014",
				null,
				"AT_ELDENIA_Map",
				"AT201_100_Process");
			data["AT201_101"] = TaxElements.Reference.MakeList("AT201",
				"ACTA822");
			// The eighth header lists five fields, not six, because no ninth header follows it.
			// Compare AT201_88, whose list ends with header 102.
			data["AT201_102"] = TaxElements.Reference.MakeList("AT201",
				"AT201_103",
				"AT201_104",
				"AT201_108",
				"AT201_109",
				"AT201_115");
			data["AT201_103"] = TaxElements.Reference.MakeList("AT201",
				"AT201_107",
				"AT201_110",
				"AT201_114",
				null,
				"AT_ELDENIA_Map",
				"AT201_103_Process",
				"FITC8_Pre");
			data["AT201_104"] = TaxElements.Reference.MakeList("AT201",
				"AT201_105",
				"AT201_106",
				"AT201_107",
				"AT201_110",
				"AT201_114",
				null,
				"AT_ELDENIA_Map",
				"AT201_104_Process");
			data["AT201_105"] = TaxElements.Reference.MakeList("AT201",
				"AT201_106",
				"AT201_111");
			data["AT201_106"] = TaxElements.Reference.MakeList("AT201",
				"AT201_112");
			data["AT201_107"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map",
				"AT201_107_Process");
			data["AT201_108"] = TaxElements.Reference.MakeList("AT201",
				"AT201_107",
				"AT201_111",
				"AT201_114",
				"AT201_115");
			data["AT201_109"] = TaxElements.Reference.MakeList("AT201",
				"AT201_110",
				"AT201_111",
				"AT201_114");
			data["AT201_110"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map",
				"AT201_110_Process");
			data["AT201_111"] = TaxElements.Reference.MakeList("AT201",
				"AT201_112");
			data["AT201_112"] = TaxElements.Reference.MakeList("AT201",
				"AT201_114",
				"AT4Line014",
				null,
				"AT_ELDENIA_Map",
				"AT201_114_Process");
			data["AT201_115"] = TaxElements.Reference.MakeList("AT201",
				"ACTA822");
			// AT201_116 and AT4Line014 name each other, as do AT201_117 and ACTA822. A walk from
			// key to key through these lists that does not remember visited keys would cycle.
			data["AT201_116"] = TaxElements.Reference.MakeList("AT201",
				"AT4Line014");
			data["AT201_117"] = TaxElements.Reference.MakeList("AT201",
				"ACTA822");
			data["AT4Line014"] = TaxElements.Reference.MakeList("AT201",
				"AT201_116",
				"AT4Line020");
			data["ACTA822"] = TaxElements.Reference.MakeList("AT201",
				"AT201_117");
			// AT201_120 is a second key, besides AT4Line014, whose list names AT4Line020.
			data["AT201_120"] = TaxElements.Reference.MakeList("AT201",
				"AT4Line020");
			// Four groups: AT1_2, AT1_D, AT201 and Comp5_2. The AT1_D group matches the first
			// group of the sanFlexMesh675 entry. The AT201 group names AT201_1 and AT201_125;
			// AT201_125 has no key of its own.
			data["AT4Line020"] = TaxElements.Reference.MakeList("AT1_2",
				"Line72A",
				null,
				"AT1_D",
				"AT1_D_14",
				null,
				"AT201",
				"AT201_1",
				"AT201_125",
				null,
				"Comp5_2",
				"T2_ABLine072");
			// Names AT201_1 and the first header, AT201_3. The other seven headers appear only in
			// the header lists, each named by the one before it.
			data["FTCPage"] = TaxElements.Reference.MakeList("AT201",
				"AT201_1",
				"AT201_3");
			// A new dictionary is built on each call, so adding or removing keys in the result
			// touches only the caller's own dictionary.
			return data;
		}
	}
}
