/*
 * Builds a lookup from field names to lists of Reference entries, one list per field, by passing a
 * form name and an array of names to Reference.MakeList for each key. The keys cover rows of
 * AT237_5 plus four shared names: AT15LineJ, AT15LineS, AT237AreaG and ABEDEPoolDiffers. Many
 * lists name other keys of the same map, so the entries chain. For example, AT237_5_8 names
 * AT237_5_154, which names ABEDEPoolDiffers, which names Line61A on AT1_2. The method keeps no
 * state and returns a fresh dictionary on each call. The only order that matters is inside each
 * array, where a null separates one form's names from the next form's.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// The method is static and reads no fields, so it needs no ReferenceData instance. It
		/// builds a new dictionary on every call, so adding or removing keys in one result leaves
		/// the result of another call unchanged.
		/// </summary>
		public static Dictionary<string, List<Reference>> AT237_5_References()
		{
			// Entries are stored through the indexer, not Add, so writing the same key twice would
			// keep only the last list and raise no error. Each key below is written once, so the
			// order of the assignments does not change the result. The dictionary uses the default
			// string comparer, so a key matches only when its case is exactly the same.
			Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
			// Shape used throughout: the first argument names a form and is followed by names on
			// that form. A null entry ends that group. The next entry names another form (here
			// AT_ELDENIA_Map), and its own names follow. Keep the null directly before the second form
			// name, or that name would be read as an item of the first form.
			dictionary["AT237_5_5"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_45",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_Pre"
			});
			// Following the names from this row: AT237_5_6 names AT237_5_12, which names AT237_5_5
			// and AT237_5_7, and AT237_5_7 names AT237_5_5 again along with AT237_5_15. So
			// AT237_5_5 is reached by two paths, and anything that walks these lists must expect
			// to meet the same name more than once.
			dictionary["AT237_5_6"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_12",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_6_Process"
			});
			// This row has no null and no second form, so it names only AT237_5 rows and no
			// AT_ELDENIA_Map step. Rows 12, 15, 20, 23, 28, 31, 36 and 44 follow the same shape,
			// as do their second-half counterparts 83, 88, 91, 96, 99, 104, 107, 112 and 120.
			dictionary["AT237_5_7"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_5",
				"AT237_5_15"
			});
			// Rows 8, 10 and 11 differ only in their third name (154, 155, 156) and their own
			// process step. Each one names row 12 and row 47. Rows 16, 18 and 19 repeat this shape
			// with 20, 54 and 161 to 163, and rows 24, 26 and 27 repeat it with 28, 61 and 168 to
			// 170. A row added to a block should keep the block's two shared names and get its own
			// entry from the 154 to 188 range and its own process name.
			dictionary["AT237_5_8"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_12",
				"AT237_5_47",
				"AT237_5_154",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_8_Process"
			});
			dictionary["AT237_5_10"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_12",
				"AT237_5_47",
				"AT237_5_155",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_10_Process"
			});
			dictionary["AT237_5_11"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_12",
				"AT237_5_47",
				"AT237_5_156",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_11_Process"
			});
			// Rows 12, 20, 28 and 36 each name the first two rows of their block: 12 names 5 and
			// 7, 20 names 13 and 15, and so on. Row 44 names only 37. These rows are themselves
			// named by the rest of their block; for example, rows 6, 8, 10, 11, 46, 48 and 50 all
			// name row 12.
			dictionary["AT237_5_12"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_5",
				"AT237_5_7"
			});
			// The leading row of each block names one helper row that has only a process step: 5
			// names 45, 13 names 52, 21 names 59, 29 names 66 and 37 names 73. The leading rows
			// step by eight while their helpers step by seven. The second half uses 81 to 121, 89
			// to 127, 97 to 133, 105 to 139 and 113 to 145, where the helpers step by six.
			dictionary["AT237_5_13"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_52",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_13_Process"
			});
			dictionary["AT237_5_14"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_20",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_14_Process"
			});
			// Row 15 is one link in a chain through the first half: 7 names 15, 15 names 23, 23
			// names 31 and 31 names 37. Following the names from row 7 therefore passes through
			// every later block and ends at 37 and its helper 73.
			dictionary["AT237_5_15"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_13",
				"AT237_5_23"
			});
			dictionary["AT237_5_16"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_20",
				"AT237_5_54",
				"AT237_5_161",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_16_Process"
			});
			dictionary["AT237_5_18"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_20",
				"AT237_5_54",
				"AT237_5_162",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_18_Process"
			});
			dictionary["AT237_5_19"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_20",
				"AT237_5_54",
				"AT237_5_163",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_19_Process"
			});
			dictionary["AT237_5_20"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_13",
				"AT237_5_15"
			});
			dictionary["AT237_5_21"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_59",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_21_Process"
			});
			dictionary["AT237_5_22"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_28",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_22_Process"
			});
			dictionary["AT237_5_23"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_21",
				"AT237_5_31"
			});
			dictionary["AT237_5_24"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_28",
				"AT237_5_61",
				"AT237_5_168",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_24_Process"
			});
			dictionary["AT237_5_26"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_28",
				"AT237_5_61",
				"AT237_5_169",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_26_Process"
			});
			dictionary["AT237_5_27"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_28",
				"AT237_5_61",
				"AT237_5_170",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_27_Process"
			});
			dictionary["AT237_5_28"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_21",
				"AT237_5_23"
			});
			dictionary["AT237_5_29"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_66",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_29_Process"
			});
			dictionary["AT237_5_30"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_36",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_30_Process"
			});
			dictionary["AT237_5_31"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_29",
				"AT237_5_37"
			});
			dictionary["AT237_5_32"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_36",
				"AT237_5_68",
				"AT237_5_175",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_32_Process"
			});
			dictionary["AT237_5_34"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_36",
				"AT237_5_68",
				"AT237_5_176",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_34_Process"
			});
			dictionary["AT237_5_35"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_36",
				"AT237_5_68",
				"AT237_5_177",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_35_Process"
			});
			dictionary["AT237_5_36"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_29",
				"AT237_5_31"
			});
			// The block that starts at row 37 has no keys for 39 or 41. Its closing row, 44, names
			// only 37, not two rows as the closing rows of earlier blocks do.
			dictionary["AT237_5_37"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_73",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_37_Process"
			});
			dictionary["AT237_5_38"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_44",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_38_Process"
			});
			dictionary["AT237_5_40"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_44",
				"AT237_5_75",
				"AT237_5_182",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_40_Process"
			});
			dictionary["AT237_5_42"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_44",
				"AT237_5_75",
				"AT237_5_183",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_42_Process"
			});
			dictionary["AT237_5_43"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_44",
				"AT237_5_75",
				"AT237_5_184",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_43_Process"
			});
			dictionary["AT237_5_44"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_37"
			});
			// This list starts directly with AT_ELDENIA_Map, so field 45 has no dependents on AT237_5
			// and only triggers its process step. Fields 49, 52, 56, 59, 63, 66, 70, 73, 77, 121,
			// 124, 127, 130, 133, 136, 139, 142, 145 and 148 follow the same pattern.
			dictionary["AT237_5_45"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_45_Process"
			});
			// Rows 46, 53, 60, 67 and 74 name their block's closing row and its fan-out row but no
			// row in the 154 to 188 range. Their list therefore does not lead directly to
			// ABEDEPoolDiffers.
			dictionary["AT237_5_46"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_12",
				"AT237_5_47",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_46_Process"
			});
			// Row 47 fans out to three rows, and rows 54, 61, 68 and 75 and rows 122, 128, 134,
			// 140 and 146 do the same. In each fan-out, the first row names back into its block,
			// the second is a helper with only a process step, and the third names AT237AreaG. For
			// example, 47 names 48, 49 and 51.
			dictionary["AT237_5_47"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_48",
				"AT237_5_49",
				"AT237_5_51"
			});
			// Row 47 names both 48 and 49, and row 48 names 49 again, so 49 is reached twice from
			// 47. AT15LineJ appears here as an AT237_5 name and is also a key of this map. The
			// matching second-half rows, such as 123, name AT15LineS instead.
			dictionary["AT237_5_48"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_12",
				"AT237_5_49",
				"AT15LineJ",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_48_Process"
			});
			dictionary["AT237_5_49"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_49_Process"
			});
			// Rows 50, 57, 64, 71 and 78 and the matching rows 125, 131, 137, 143 and 149 name
			// only their block's closing row, followed by their own process step. For example, 57
			// names 20 and 125 names 88.
			dictionary["AT237_5_50"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_12",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_50_Process"
			});
			// Rows 51, 58, 65, 72, 79, 126, 132, 138, 144 and 150 each name only AT237AreaG. That
			// key's own entry names AT237_5_153, which is not a key here, so the chain ends there.
			dictionary["AT237_5_51"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237AreaG"
			});
			dictionary["AT237_5_52"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_52_Process"
			});
			dictionary["AT237_5_53"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_20",
				"AT237_5_54",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_53_Process"
			});
			dictionary["AT237_5_54"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_55",
				"AT237_5_56",
				"AT237_5_58"
			});
			dictionary["AT237_5_55"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_20",
				"AT237_5_56",
				"AT15LineJ",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_55_Process"
			});
			dictionary["AT237_5_56"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_56_Process"
			});
			dictionary["AT237_5_57"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_20",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_57_Process"
			});
			dictionary["AT237_5_58"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237AreaG"
			});
			dictionary["AT237_5_59"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_59_Process"
			});
			dictionary["AT237_5_60"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_28",
				"AT237_5_61",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_60_Process"
			});
			dictionary["AT237_5_61"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_62",
				"AT237_5_63",
				"AT237_5_65"
			});
			dictionary["AT237_5_62"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_28",
				"AT237_5_63",
				"AT15LineJ",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_62_Process"
			});
			dictionary["AT237_5_63"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_63_Process"
			});
			dictionary["AT237_5_64"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_28",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_64_Process"
			});
			dictionary["AT237_5_65"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237AreaG"
			});
			dictionary["AT237_5_66"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_66_Process"
			});
			dictionary["AT237_5_67"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_36",
				"AT237_5_68",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_67_Process"
			});
			dictionary["AT237_5_68"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_69",
				"AT237_5_70",
				"AT237_5_72"
			});
			dictionary["AT237_5_69"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_36",
				"AT237_5_70",
				"AT15LineJ",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_69_Process"
			});
			dictionary["AT237_5_70"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_70_Process"
			});
			dictionary["AT237_5_71"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_36",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_71_Process"
			});
			dictionary["AT237_5_72"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237AreaG"
			});
			dictionary["AT237_5_73"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_73_Process"
			});
			dictionary["AT237_5_74"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_44",
				"AT237_5_75",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_74_Process"
			});
			dictionary["AT237_5_75"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_76",
				"AT237_5_77",
				"AT237_5_79"
			});
			dictionary["AT237_5_76"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_44",
				"AT237_5_77",
				"AT15LineJ",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_76_Process"
			});
			dictionary["AT237_5_77"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_77_Process"
			});
			dictionary["AT237_5_78"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_44",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_78_Process"
			});
			dictionary["AT237_5_79"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237AreaG"
			});
			// AT15LineJ and AT15LineS take AT112_1 as their form, so the names they list are read
			// as AT112_1 rows, not AT237_5 rows. AT15LineJ names rows 92 and 93, while AT15LineS
			// names only 93. Neither has a null separator or a process step.
			dictionary["AT15LineJ"] = Reference.MakeList("AT112_1", new string[]
			{
				"AT112_1_92",
				"AT112_1_93"
			});
			// Rows 81 to 120 repeat the first half's block shape. Their helpers are 121 to 150,
			// their three-name rows point into 158 to 188, and their fan-out rows name AT15LineS
			// instead of AT15LineJ.
			dictionary["AT237_5_81"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_121",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_81_Process"
			});
			dictionary["AT237_5_82"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_88",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_82_Process"
			});
			// Row 83 starts the second half's own chain: 83 names 91, 91 names 99, 99 names 107
			// and 107 names 113. No row in this half names a first-half row. The two halves meet
			// only at AT237AreaG, at ABEDEPoolDiffers, at the AT_ELDENIA_Map form and, through the
			// AT15Line keys, at AT112_1_93.
			dictionary["AT237_5_83"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_81",
				"AT237_5_91"
			});
			dictionary["AT237_5_84"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_88",
				"AT237_5_122",
				"AT237_5_158",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_84_Process"
			});
			dictionary["AT237_5_85"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_88",
				"AT237_5_122",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_85_Process"
			});
			dictionary["AT237_5_86"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_88",
				"AT237_5_122",
				"AT237_5_159",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_86_Process"
			});
			dictionary["AT237_5_87"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_88",
				"AT237_5_122",
				"AT237_5_160",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_87_Process"
			});
			dictionary["AT237_5_88"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_81",
				"AT237_5_83"
			});
			dictionary["AT237_5_89"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_127",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_89_Process"
			});
			dictionary["AT237_5_90"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_96",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_90_Process"
			});
			dictionary["AT237_5_91"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_89",
				"AT237_5_99"
			});
			dictionary["AT237_5_92"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_96",
				"AT237_5_128",
				"AT237_5_165",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_92_Process"
			});
			dictionary["AT237_5_93"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_96",
				"AT237_5_128",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_93_Process"
			});
			dictionary["AT237_5_94"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_96",
				"AT237_5_128",
				"AT237_5_166",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_94_Process"
			});
			dictionary["AT237_5_95"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_96",
				"AT237_5_128",
				"AT237_5_167",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_95_Process"
			});
			dictionary["AT237_5_96"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_89",
				"AT237_5_91"
			});
			dictionary["AT237_5_97"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_133",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_97_Process"
			});
			dictionary["AT237_5_98"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_104",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_98_Process"
			});
			dictionary["AT237_5_99"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_97",
				"AT237_5_107"
			});
			dictionary["AT237_5_100"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_104",
				"AT237_5_134",
				"AT237_5_172",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_100_Process"
			});
			dictionary["AT237_5_101"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_104",
				"AT237_5_134",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_101_Process"
			});
			dictionary["AT237_5_102"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_104",
				"AT237_5_134",
				"AT237_5_173",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_102_Process"
			});
			dictionary["AT237_5_103"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_104",
				"AT237_5_134",
				"AT237_5_174",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_103_Process"
			});
			dictionary["AT237_5_104"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_97",
				"AT237_5_99"
			});
			dictionary["AT237_5_105"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_139",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_105_Process"
			});
			dictionary["AT237_5_106"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_112",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_106_Process"
			});
			dictionary["AT237_5_107"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_105",
				"AT237_5_113"
			});
			dictionary["AT237_5_108"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_112",
				"AT237_5_140",
				"AT237_5_179",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_108_Process"
			});
			dictionary["AT237_5_109"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_112",
				"AT237_5_140",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_109_Process"
			});
			dictionary["AT237_5_110"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_112",
				"AT237_5_140",
				"AT237_5_180",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_110_Process"
			});
			dictionary["AT237_5_111"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_112",
				"AT237_5_140",
				"AT237_5_181",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_111_Process"
			});
			dictionary["AT237_5_112"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_105",
				"AT237_5_107"
			});
			// Row 113 ends the second-half chain by naming helper 145. Row 120 names only 113,
			// mirroring how rows 37 and 44 close the first half.
			dictionary["AT237_5_113"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_145",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_113_Process"
			});
			dictionary["AT237_5_114"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_120",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_114_Process"
			});
			dictionary["AT237_5_116"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_120",
				"AT237_5_146",
				"AT237_5_186",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_116_Process"
			});
			dictionary["AT237_5_117"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_120",
				"AT237_5_146",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_117_Process"
			});
			dictionary["AT237_5_118"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_120",
				"AT237_5_146",
				"AT237_5_187",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_118_Process"
			});
			dictionary["AT237_5_119"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_120",
				"AT237_5_146",
				"AT237_5_188",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_119_Process"
			});
			dictionary["AT237_5_120"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_113"
			});
			dictionary["AT237_5_121"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_121_Process"
			});
			dictionary["AT237_5_122"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_123",
				"AT237_5_124",
				"AT237_5_126"
			});
			dictionary["AT237_5_123"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_88",
				"AT237_5_124",
				"AT15LineS",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_123_Process"
			});
			dictionary["AT237_5_124"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_124_Process"
			});
			dictionary["AT237_5_125"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_88",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_125_Process"
			});
			dictionary["AT237_5_126"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237AreaG"
			});
			dictionary["AT237_5_127"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_127_Process"
			});
			dictionary["AT237_5_128"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_129",
				"AT237_5_130",
				"AT237_5_132"
			});
			dictionary["AT237_5_129"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_96",
				"AT237_5_130",
				"AT15LineS",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_129_Process"
			});
			dictionary["AT237_5_130"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_130_Process"
			});
			dictionary["AT237_5_131"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_96",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_131_Process"
			});
			dictionary["AT237_5_132"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237AreaG"
			});
			dictionary["AT237_5_133"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_133_Process"
			});
			dictionary["AT237_5_134"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_135",
				"AT237_5_136",
				"AT237_5_138"
			});
			dictionary["AT237_5_135"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_104",
				"AT237_5_136",
				"AT15LineS",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_135_Process"
			});
			dictionary["AT237_5_136"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_136_Process"
			});
			dictionary["AT237_5_137"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_104",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_137_Process"
			});
			dictionary["AT237_5_138"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237AreaG"
			});
			dictionary["AT237_5_139"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_139_Process"
			});
			dictionary["AT237_5_140"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_141",
				"AT237_5_142",
				"AT237_5_144"
			});
			dictionary["AT237_5_141"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_112",
				"AT237_5_142",
				"AT15LineS",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_141_Process"
			});
			dictionary["AT237_5_142"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_142_Process"
			});
			dictionary["AT237_5_143"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_112",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_143_Process"
			});
			dictionary["AT237_5_144"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237AreaG"
			});
			dictionary["AT237_5_145"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_145_Process"
			});
			dictionary["AT237_5_146"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_147",
				"AT237_5_148",
				"AT237_5_150"
			});
			dictionary["AT237_5_147"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_120",
				"AT237_5_148",
				"AT15LineS",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_147_Process"
			});
			dictionary["AT237_5_148"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
			{
				"AT237_5_148_Process"
			});
			dictionary["AT237_5_149"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_120",
				null,
				"AT_ELDENIA_Map",
				"AT237_5_149_Process"
			});
			dictionary["AT237_5_150"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237AreaG"
			});
			dictionary["AT15LineS"] = Reference.MakeList("AT112_1", new string[]
			{
				"AT112_1_93"
			});
			// This key and the rows from 154 to 188 are defined after the rows that name them.
			// Dictionary lookups do not depend on insertion order, so a row may name a key defined
			// further down.
			dictionary["AT237AreaG"] = Reference.MakeList("AT237_5", new string[]
			{
				"AT237_5_153"
			});
			// Every row from 154 to 188 names only ABEDEPoolDiffers, and each is named by exactly
			// one three-name row; for example, 8 names 154, 10 names 155 and 11 names 156. The
			// numbers 157, 164, 171, 178 and 185 have no entry.
			dictionary["AT237_5_154"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_155"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_156"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_158"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_159"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_160"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_161"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_162"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_163"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_165"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_166"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_167"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_168"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_169"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_170"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_172"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_173"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_174"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_175"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_176"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_177"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_179"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_180"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_181"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_182"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_183"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_184"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_186"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_187"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			dictionary["AT237_5_188"] = Reference.MakeList("AT237_5", new string[]
			{
				"ABEDEPoolDiffers"
			});
			// ABEDEPoolDiffers is where every row from 154 to 188 ends. Its list names Line61A on
			// AT1_2. After the null, AT237 is the next form, and AT237_5 is an item on it. So in
			// this array AT237_5 is read as a name on AT237, not as a form.
			dictionary["ABEDEPoolDiffers"] = Reference.MakeList("AT1_2", new string[]
			{
				"Line61A",
				null,
				"AT237",
				"AT237_5"
			});
			// The returned map holds only the keys written above. A name with no entry, such as
			// AT237_5_9 or AT237_5_153, makes the indexer throw KeyNotFoundException, while
			// TryGetValue returns false for it.
			return dictionary;
		}
	}
}
