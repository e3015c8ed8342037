/*
 * Builds a fixed table that maps each S21 field name to the list that Reference.MakeList creates
 * from a leading name and the names that field points to. The leading name is mostly S21, and
 * otherwise one of FTC_NB, T2_7, Diags, FTC_Bus, S1 or S21_2. There is no input and no shared
 * state: each call allocates a new dictionary, fills it with one assignment per key and returns
 * it. Most entries come in two families of five repeated blocks, Country1 to Country5 and Country6
 * to Country10, whose numbered names step by 10 from one block to the next. Several groups of keys
 * point at each other, so following the references from a key can lead back to it.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx

{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Fills the table by plain indexer assignments in a fixed order and returns it. The
        /// indexer replaces an existing entry rather than throwing, so a key written twice would
        /// keep only its later list; a new key must not reuse an existing name by accident.
        /// </summary>
        public static Dictionary<string, List<Reference>> S21_References()
		{
			// Uses the default string comparer, so keys match ordinally and case-sensitively:
			// "S21_5" and "s21_5" would be different entries.
			Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
			// One of three entries whose leading name is FTC_NB rather than S21. S21_3 appears
			// twice in the array, and the array is handed to MakeList exactly as written.
			dictionary["seeFlexDoNotPrintLine52"] = Reference.MakeList("FTC_NB", new string[]
			{
				"seePageFunctionField56",
				"S21_3",
				"S21_3",
				"S21_3_43"
			});
			dictionary["S21_2"] = Reference.MakeList("S21", new string[]
			{
				"S21_1"
			});
			// T2S21Page likewise repeats S21_2 three times among its five names, and the repeats
			// are passed through unchanged.
			dictionary["T2S21Page"] = Reference.MakeList("S21", new string[]
			{
				"S21_2",
				"S21_5",
				"S21_2",
				"S21_2",
				"S21_2_1"
			});
			// Lists the fields of every block in block order. For Country1 to Country5, each block
			// is CountryN followed by the numbers ending in 9, 0, 1, 3 and 4 of its ten, so the
			// first block gives S21_9, 10, 11, 13 and 14. For Country6 to Country10, each block is
			// CountryN, the numbers ending in 3, 4, 6 and 7, then one of BFTCJ1 to BFTCJ5.
			dictionary["S21_5"] = Reference.MakeList("S21", new string[]
			{
				"Country1",
				"S21_9",
				"S21_10",
				"S21_11",
				"S21_13",
				"S21_14",
				"Country2",
				"S21_19",
				"S21_20",
				"S21_21",
				"S21_23",
				"S21_24",
				"Country3",
				"S21_29",
				"S21_30",
				"S21_31",
				"S21_33",
				"S21_34",
				"Country4",
				"S21_39",
				"S21_40",
				"S21_41",
				"S21_43",
				"S21_44",
				"Country5",
				"S21_49",
				"S21_50",
				"S21_51",
				"S21_53",
				"S21_54",
				"Country6",
				"S21_73",
				"S21_74",
				"S21_76",
				"S21_77",
				"BFTCJ1",
				"Country7",
				"S21_83",
				"S21_84",
				"S21_86",
				"S21_87",
				"BFTCJ2",
				"Country8",
				"S21_93",
				"S21_94",
				"S21_96",
				"S21_97",
				"BFTCJ3",
				"Country9",
				"S21_103",
				"S21_104",
				"S21_106",
				"S21_107",
				"BFTCJ4",
				"Country10",
				"S21_113",
				"S21_114",
				"S21_116",
				"S21_117",
				"BFTCJ5"
			});
			// First of five matching blocks; block n (1 to 5) uses the same names shifted by
			// 10(n-1). For example, with n = 3: Country3 points to S21_27, S21_35 and S21_36;
			// S21_29 points to S21_35 and Sch21_Foregin3; S21_30 and S21_31 point to S21_32 and
			// S21_35; S21_32 points to S21_SmallBusAdj3; S21_34 points to S21_62; and S21_35
			// points to FNBTCInvalid. A change to one block usually has to be repeated in the
			// other four.
			dictionary["Country1"] = Reference.MakeList("S21", new string[]
			{
				"S21_7",
				"S21_15",
				"S21_16"
			});
			// Besides fields of its own block, this key points at the shared S21_60 and
			// IncludeT2S21, which S21_19, 29, 39 and 49 list as well.
			dictionary["S21_9"] = Reference.MakeList("S21", new string[]
			{
				"S21_15",
				"Sch21_Foregin1",
				"S21_60",
				"IncludeT2S21"
			});
			// S21_10 and S21_11 have identical lists, both leading to S21_12 and to the block's
			// S21_15.
			dictionary["S21_10"] = Reference.MakeList("S21", new string[]
			{
				"S21_12",
				"S21_15"
			});
			dictionary["S21_11"] = Reference.MakeList("S21", new string[]
			{
				"S21_12",
				"S21_15"
			});
			// Joins block 1 to the small-business adjustment chain through S21_SmallBusAdj1 and to
			// the shared S21_61. S21_22, 32, 42 and 52 reach S21_SmallBusAdj2 to 5 the same way.
			dictionary["S21_12"] = Reference.MakeList("S21", new string[]
			{
				"S21_SmallBusAdj1",
				"S21_61"
			});
			// S21_14, 24, 34, 44 and 54 all point at the one shared field S21_62.
			dictionary["S21_14"] = Reference.MakeList("S21", new string[]
			{
				"S21_62"
			});
			// The last field of each first-family block (S21_15, 25, 35, 45, 55) points at
			// FNBTCInvalid, which in turn points at Diags_54 under Diags.
			dictionary["S21_15"] = Reference.MakeList("S21", new string[]
			{
				"FNBTCInvalid"
			});
			dictionary["Country2"] = Reference.MakeList("S21", new string[]
			{
				"S21_17",
				"S21_25",
				"S21_26"
			});
			dictionary["S21_19"] = Reference.MakeList("S21", new string[]
			{
				"S21_25",
				"Sch21_Foregin2",
				"S21_60",
				"IncludeT2S21"
			});
			dictionary["S21_20"] = Reference.MakeList("S21", new string[]
			{
				"S21_22",
				"S21_25"
			});
			dictionary["S21_21"] = Reference.MakeList("S21", new string[]
			{
				"S21_22",
				"S21_25"
			});
			dictionary["S21_22"] = Reference.MakeList("S21", new string[]
			{
				"S21_SmallBusAdj2",
				"S21_61"
			});
			dictionary["S21_24"] = Reference.MakeList("S21", new string[]
			{
				"S21_62"
			});
			dictionary["S21_25"] = Reference.MakeList("S21", new string[]
			{
				"FNBTCInvalid"
			});
			dictionary["Country3"] = Reference.MakeList("S21", new string[]
			{
				"S21_27",
				"S21_35",
				"S21_36"
			});
			dictionary["S21_29"] = Reference.MakeList("S21", new string[]
			{
				"S21_35",
				"Sch21_Foregin3",
				"S21_60",
				"IncludeT2S21"
			});
			dictionary["S21_30"] = Reference.MakeList("S21", new string[]
			{
				"S21_32",
				"S21_35"
			});
			dictionary["S21_31"] = Reference.MakeList("S21", new string[]
			{
				"S21_32",
				"S21_35"
			});
			dictionary["S21_32"] = Reference.MakeList("S21", new string[]
			{
				"S21_SmallBusAdj3",
				"S21_61"
			});
			dictionary["S21_34"] = Reference.MakeList("S21", new string[]
			{
				"S21_62"
			});
			dictionary["S21_35"] = Reference.MakeList("S21", new string[]
			{
				"FNBTCInvalid"
			});
			dictionary["Country4"] = Reference.MakeList("S21", new string[]
			{
				"S21_37",
				"S21_45",
				"S21_46"
			});
			dictionary["S21_39"] = Reference.MakeList("S21", new string[]
			{
				"S21_45",
				"Sch21_Foregin4",
				"S21_60",
				"IncludeT2S21"
			});
			dictionary["S21_40"] = Reference.MakeList("S21", new string[]
			{
				"S21_42",
				"S21_45"
			});
			dictionary["S21_41"] = Reference.MakeList("S21", new string[]
			{
				"S21_42",
				"S21_45"
			});
			dictionary["S21_42"] = Reference.MakeList("S21", new string[]
			{
				"S21_SmallBusAdj4",
				"S21_61"
			});
			dictionary["S21_44"] = Reference.MakeList("S21", new string[]
			{
				"S21_62"
			});
			dictionary["S21_45"] = Reference.MakeList("S21", new string[]
			{
				"FNBTCInvalid"
			});
			dictionary["Country5"] = Reference.MakeList("S21", new string[]
			{
				"S21_47",
				"S21_55",
				"S21_56"
			});
			dictionary["S21_49"] = Reference.MakeList("S21", new string[]
			{
				"S21_55",
				"Sch21_Foregin5",
				"S21_60",
				"IncludeT2S21"
			});
			dictionary["S21_50"] = Reference.MakeList("S21", new string[]
			{
				"S21_52",
				"S21_55"
			});
			dictionary["S21_51"] = Reference.MakeList("S21", new string[]
			{
				"S21_52",
				"S21_55"
			});
			dictionary["S21_52"] = Reference.MakeList("S21", new string[]
			{
				"S21_SmallBusAdj5",
				"S21_61"
			});
			dictionary["S21_54"] = Reference.MakeList("S21", new string[]
			{
				"S21_62"
			});
			dictionary["S21_55"] = Reference.MakeList("S21", new string[]
			{
				"FNBTCInvalid"
			});
			// Points back at all five S21_SmallBusAdj fields and S21_AdjFBITC. The null entry is
			// followed by a second run, T2_4 and seeFunctionField4. S21_SmallBusAdj5 points to
			// SmallBusinessAdj_Total, which points here, and this key points back to
			// S21_SmallBusAdj5, so the three keys form a loop.
			dictionary["AdjFFNBITC"] = Reference.MakeList("S21", new string[]
			{
				"S21_SmallBusAdj5",
				"S21_SmallBusAdj4",
				"S21_SmallBusAdj3",
				"S21_SmallBusAdj2",
				"S21_AdjFBITC",
				"S21_SmallBusAdj1",
				null,
				"T2_4",
				"seeFunctionField4"
			});
			dictionary["SmallBusinessAdj_Total"] = Reference.MakeList("S21", new string[]
			{
				"AdjFFNBITC"
			});
			// Each S21_SmallBusAdj lists SmallBusinessAdj_Total and every higher-numbered
			// S21_SmallBusAdj. S21_SmallBusAdj5 lists only the total, S21_SmallBusAdj4 adds 5, and
			// so on down to S21_SmallBusAdj1, which lists 2 to 5.
			dictionary["S21_SmallBusAdj5"] = Reference.MakeList("S21", new string[]
			{
				"SmallBusinessAdj_Total"
			});
			dictionary["S21_SmallBusAdj4"] = Reference.MakeList("S21", new string[]
			{
				"SmallBusinessAdj_Total",
				"S21_SmallBusAdj5"
			});
			dictionary["S21_SmallBusAdj3"] = Reference.MakeList("S21", new string[]
			{
				"SmallBusinessAdj_Total",
				"S21_SmallBusAdj5",
				"S21_SmallBusAdj4"
			});
			dictionary["S21_SmallBusAdj2"] = Reference.MakeList("S21", new string[]
			{
				"SmallBusinessAdj_Total",
				"S21_SmallBusAdj5",
				"S21_SmallBusAdj4",
				"S21_SmallBusAdj3"
			});
			// Lists S21_BusAd1 to 5, and each S21_BusAd points back here. Unlike the
			// S21_SmallBusAdj chain, the S21_BusAd fields do not point at each other.
			dictionary["AdjFFBITC"] = Reference.MakeList("S21", new string[]
			{
				"S21_BusAd5",
				"S21_BusAd4",
				"S21_BusAd3",
				"S21_BusAd2",
				"S21_BusAd1"
			});
			dictionary["S21_BusAd5"] = Reference.MakeList("S21", new string[]
			{
				"AdjFFBITC"
			});
			dictionary["S21_BusAd4"] = Reference.MakeList("S21", new string[]
			{
				"AdjFFBITC"
			});
			dictionary["S21_BusAd3"] = Reference.MakeList("S21", new string[]
			{
				"AdjFFBITC"
			});
			dictionary["S21_BusAd2"] = Reference.MakeList("S21", new string[]
			{
				"AdjFFBITC"
			});
			dictionary["S21_BusAd1"] = Reference.MakeList("S21", new string[]
			{
				"AdjFFBITC"
			});
			dictionary["S21_SmallBusAdj1"] = Reference.MakeList("S21", new string[]
			{
				"SmallBusinessAdj_Total",
				"S21_SmallBusAdj5",
				"S21_SmallBusAdj4",
				"S21_SmallBusAdj3",
				"S21_SmallBusAdj2"
			});
			// Each Sch21_Foregin n points only at the S21_SmallBusAdj of the same number. It is
			// pointed to by block n's S21_9-style field and by S21_57.
			dictionary["Sch21_Foregin5"] = Reference.MakeList("S21", new string[]
			{
				"S21_SmallBusAdj5"
			});
			dictionary["Sch21_Foregin4"] = Reference.MakeList("S21", new string[]
			{
				"S21_SmallBusAdj4"
			});
			dictionary["Sch21_Foregin3"] = Reference.MakeList("S21", new string[]
			{
				"S21_SmallBusAdj3"
			});
			// Sch21_BusForegin n points only at S21_BusAd n. It is pointed to by the matching
			// block of Country6 to Country10 and by S21_121.
			dictionary["Sch21_BusForegin5"] = Reference.MakeList("S21", new string[]
			{
				"S21_BusAd5"
			});
			dictionary["Sch21_BusForegin4"] = Reference.MakeList("S21", new string[]
			{
				"S21_BusAd4"
			});
			dictionary["Sch21_BusForegin3"] = Reference.MakeList("S21", new string[]
			{
				"S21_BusAd3"
			});
			dictionary["Sch21_BusForegin2"] = Reference.MakeList("S21", new string[]
			{
				"S21_BusAd2"
			});
			dictionary["Sch21_BusForegin1"] = Reference.MakeList("S21", new string[]
			{
				"S21_BusAd1"
			});
			dictionary["Sch21_Foregin2"] = Reference.MakeList("S21", new string[]
			{
				"S21_SmallBusAdj2"
			});
			dictionary["Sch21_Foregin1"] = Reference.MakeList("S21", new string[]
			{
				"S21_SmallBusAdj1"
			});
			// After the null, S21 starts a second run that names all five Sch21_Foregin fields.
			dictionary["S21_57"] = Reference.MakeList("FTC_NB", new string[]
			{
				"S21_ColHCalc",
				null,
				"S21",
				"Sch21_Foregin5",
				"Sch21_Foregin4",
				"Sch21_Foregin3",
				"Sch21_Foregin2",
				"Sch21_Foregin1"
			});
			dictionary["FNBTCInvalid"] = Reference.MakeList("Diags", new string[]
			{
				"Diags_54"
			});
			// Shares S21_ColHCalc with the first run of S21_57.
			dictionary["S21_59"] = Reference.MakeList("FTC_NB", new string[]
			{
				"S21_ColHCalc"
			});
			// S21_60 and S21_63 both point at FFNBI, and FFNBI points back at S21_63. S21_61 and
			// S21_64 pair with FFNBIT, and S21_62 and S21_65 pair with FFNBITC, in the same way.
			dictionary["S21_60"] = Reference.MakeList("S21", new string[]
			{
				"FFNBI"
			});
			dictionary["S21_61"] = Reference.MakeList("S21", new string[]
			{
				"FFNBIT"
			});
			dictionary["S21_62"] = Reference.MakeList("S21", new string[]
			{
				"FFNBITC"
			});
			dictionary["S21_63"] = Reference.MakeList("S21", new string[]
			{
				"FFNBI"
			});
			dictionary["S21_64"] = Reference.MakeList("S21", new string[]
			{
				"FFNBIT"
			});
			dictionary["S21_65"] = Reference.MakeList("S21", new string[]
			{
				"FFNBITC"
			});
			dictionary["FFNBI"] = Reference.MakeList("S21", new string[]
			{
				"S21_63"
			});
			dictionary["FFNBIT"] = Reference.MakeList("S21", new string[]
			{
				"S21_64",
				"S21_69"
			});
			// Three null entries split this array into four runs, led by Line632 under T2_7, then
			// by S21, Comp5_2 and Sum. S21_124 in the S21 run also ties the second family in here,
			// since S21_123 points at S21_124.
			dictionary["FFNBITC"] = Reference.MakeList("T2_7", new string[]
			{
				"Line632",
				null,
				"S21",
				"S21_65",
				"S21_69",
				"S21_124",
				null,
				"Comp5_2",
				"T2_Line632",
				null,
				"Sum",
				"seeCalc1060"
			});
			// Second family, with k from 1 to 5 and names shifted by 10(k-1). For k = 1, Country6
			// points to S21_71, S21_79 and S21_80, then, after the null, to S21_2 with S21_2_6 and
			// S21_2_74. For k = 2, Country7 gives S21_81, S21_89 and S21_90. The S21_2 numbers do
			// not follow the step of 10 and must be set per block.
			dictionary["Country6"] = Reference.MakeList("S21", new string[]
			{
				"S21_71",
				"S21_79",
				"S21_80",
				null,
				"S21_2",
				"S21_2_6",
				"S21_2_74"
			});
			// Links block 1 to Sch21_BusForegin1, its own S21_79 and the shared IncludeT2S21.
			// S21_83, 93, 103 and 113 have the same shape.
			dictionary["S21_73"] = Reference.MakeList("S21", new string[]
			{
				"Sch21_BusForegin1",
				"S21_79",
				"IncludeT2S21"
			});
			dictionary["S21_74"] = Reference.MakeList("S21", new string[]
			{
				"S21_79"
			});
			dictionary["S21_75"] = Reference.MakeList("S21", new string[]
			{
				"S21_79"
			});
			// S21_76 leads into the business adjustment through S21_BusAd1. S21_86, 96, 106 and
			// 116 do the same for S21_BusAd2 to 5.
			dictionary["S21_76"] = Reference.MakeList("S21", new string[]
			{
				"S21_BusAd1"
			});
			// All five BFTCJ entries point at S21_125. They differ only in the S21_2 field after
			// the null: S21_2_47, 52, 57, 62 and 67.
			dictionary["BFTCJ1"] = Reference.MakeList("S21", new string[]
			{
				"S21_125",
				null,
				"S21_2",
				"S21_2_47"
			});
			// The last fields of the second-family blocks point at FBTCInvalid, which maps to
			// Diags_55, just as the first family uses FNBTCInvalid and Diags_54.
			dictionary["S21_79"] = Reference.MakeList("S21", new string[]
			{
				"FBTCInvalid"
			});
			dictionary["Country7"] = Reference.MakeList("S21", new string[]
			{
				"S21_81",
				"S21_89",
				"S21_90",
				null,
				"S21_2",
				"S21_2_14",
				"S21_2_83"
			});
			dictionary["S21_83"] = Reference.MakeList("S21", new string[]
			{
				"Sch21_BusForegin2",
				"S21_89",
				"IncludeT2S21"
			});
			dictionary["S21_84"] = Reference.MakeList("S21", new string[]
			{
				"S21_89"
			});
			dictionary["S21_85"] = Reference.MakeList("S21", new string[]
			{
				"S21_89"
			});
			dictionary["S21_86"] = Reference.MakeList("S21", new string[]
			{
				"S21_BusAd2"
			});
			dictionary["BFTCJ2"] = Reference.MakeList("S21", new string[]
			{
				"S21_125",
				null,
				"S21_2",
				"S21_2_52"
			});
			dictionary["S21_89"] = Reference.MakeList("S21", new string[]
			{
				"FBTCInvalid"
			});
			dictionary["Country8"] = Reference.MakeList("S21", new string[]
			{
				"S21_91",
				"S21_99",
				"S21_100",
				null,
				"S21_2",
				"S21_2_22",
				"S21_2_92"
			});
			dictionary["S21_93"] = Reference.MakeList("S21", new string[]
			{
				"Sch21_BusForegin3",
				"S21_99",
				"IncludeT2S21"
			});
			dictionary["S21_94"] = Reference.MakeList("S21", new string[]
			{
				"S21_99"
			});
			dictionary["S21_95"] = Reference.MakeList("S21", new string[]
			{
				"S21_99"
			});
			dictionary["S21_96"] = Reference.MakeList("S21", new string[]
			{
				"S21_BusAd3"
			});
			dictionary["BFTCJ3"] = Reference.MakeList("S21", new string[]
			{
				"S21_125",
				null,
				"S21_2",
				"S21_2_57"
			});
			dictionary["S21_99"] = Reference.MakeList("S21", new string[]
			{
				"FBTCInvalid"
			});
			dictionary["Country9"] = Reference.MakeList("S21", new string[]
			{
				"S21_101",
				"S21_109",
				"S21_110",
				null,
				"S21_2",
				"S21_2_30",
				"S21_2_101"
			});
			dictionary["S21_103"] = Reference.MakeList("S21", new string[]
			{
				"Sch21_BusForegin4",
				"S21_109",
				"IncludeT2S21"
			});
			dictionary["S21_104"] = Reference.MakeList("S21", new string[]
			{
				"S21_109"
			});
			dictionary["S21_105"] = Reference.MakeList("S21", new string[]
			{
				"S21_109"
			});
			dictionary["S21_106"] = Reference.MakeList("S21", new string[]
			{
				"S21_BusAd4"
			});
			dictionary["BFTCJ4"] = Reference.MakeList("S21", new string[]
			{
				"S21_125",
				null,
				"S21_2",
				"S21_2_62"
			});
			dictionary["S21_109"] = Reference.MakeList("S21", new string[]
			{
				"FBTCInvalid"
			});
			dictionary["Country10"] = Reference.MakeList("S21", new string[]
			{
				"S21_111",
				"S21_119",
				"S21_120",
				null,
				"S21_2",
				"S21_2_38",
				"S21_2_110"
			});
			dictionary["S21_113"] = Reference.MakeList("S21", new string[]
			{
				"Sch21_BusForegin5",
				"S21_119",
				"IncludeT2S21"
			});
			dictionary["S21_114"] = Reference.MakeList("S21", new string[]
			{
				"S21_119"
			});
			dictionary["S21_115"] = Reference.MakeList("S21", new string[]
			{
				"S21_119"
			});
			dictionary["S21_116"] = Reference.MakeList("S21", new string[]
			{
				"S21_BusAd5"
			});
			dictionary["BFTCJ5"] = Reference.MakeList("S21", new string[]
			{
				"S21_125",
				null,
				"S21_2",
				"S21_2_67"
			});
			dictionary["S21_119"] = Reference.MakeList("S21", new string[]
			{
				"FBTCInvalid"
			});
			// Collects all five Sch21_BusForegin fields, as the second run of S21_57 collects the
			// Sch21_Foregin ones.
			dictionary["S21_121"] = Reference.MakeList("S21", new string[]
			{
				"Sch21_BusForegin5",
				"Sch21_BusForegin4",
				"Sch21_BusForegin3",
				"Sch21_BusForegin2",
				"Sch21_BusForegin1"
			});
			dictionary["FBTCInvalid"] = Reference.MakeList("Diags", new string[]
			{
				"Diags_55"
			});
			dictionary["S21_123"] = Reference.MakeList("S21", new string[]
			{
				"S21_124"
			});
			// Leading name FTC_Bus; S21_123 reaches S21_BusColJCalc only through this key.
			dictionary["S21_124"] = Reference.MakeList("FTC_Bus", new string[]
			{
				"S21_BusColJCalc"
			});
			// S21_125 and S21_126 both point at FFBITC, and FFBITC points back at S21_126, forming
			// another loop.
			dictionary["S21_125"] = Reference.MakeList("S21", new string[]
			{
				"FFBITC"
			});
			dictionary["S21_126"] = Reference.MakeList("S21", new string[]
			{
				"FFBITC"
			});
			// Same four-run shape as FFNBITC, with Line636 and T2_Line636 in place of Line632 and
			// T2_Line632, and only S21_126 in the S21 run.
			dictionary["FFBITC"] = Reference.MakeList("T2_7", new string[]
			{
				"Line636",
				null,
				"S21",
				"S21_126",
				null,
				"Comp5_2",
				"T2_Line636",
				null,
				"Sum",
				"seeCalc1060"
			});
			// Pointed to by the S21_9-style and S21_73-style fields of all ten blocks. Its runs
			// are led by S1, then by S21 and T2_2.
			dictionary["IncludeT2S21"] = Reference.MakeList("S1", new string[]
			{
				"Diag_0210001",
				null,
				"S21",
				"PrintForeign",
				"PrintELDENIA21",
				null,
				"T2_2",
				"T2_2_91",
				"Line221"
			});
			// The only entry whose leading name is S21_2; S21_3 leads its second run.
			dictionary["PrintForeign"] = Reference.MakeList("S21_2", new string[]
			{
				"S21_2_136",
				null,
				"S21_3",
				"S21_3_41"
			});
			// The dictionary itself is new on each call, so adding or removing keys in it does not
			// affect what later calls return.
			return dictionary;
		}
    }
}
