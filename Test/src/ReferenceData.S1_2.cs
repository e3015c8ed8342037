/*
 * Builds a table that maps string names to lists of Reference values for the ReferenceData class.
 * Each list comes from Reference.MakeList, which gets a flat run of names with null between
 * groups. Names in the values are often keys of the same table, so one entry leads to the next.
 * For example, S1_2_2 lists S1_2_10, S1_2_10 lists S1_2_14, S1_2_14 lists S1_2_23, S1_2_23 lists
 * BaseMarginG and S1Line8G, and BaseMarginG ends at T1_D_2 and T1_D_2_134. The method keeps no
 * state between calls.
 */
using TaxElements;
using System.Collections.Generic;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Each call builds and returns a new dictionary, so a caller can change its copy without
		/// affecting other callers or later calls. The collection initializer calls Dictionary.Add
		/// once per entry, in the order written. If a key appears twice, the second Add throws
		/// ArgumentException and the method returns nothing, so every new key must be checked
		/// against the existing ones. The keys use the default string comparer, which compares them
		/// ordinally and is case-sensitive, so S1Line15G and s1line15g would be two different keys.
		/// A caller that looks up a name with no entry gets KeyNotFoundException from the indexer,
		/// or false from TryGetValue.
		/// </summary>
		public static Dictionary<string, List<Reference>> S1_2_References()
		{
			// In each MakeList call, null splits the names into runs, and each run opens with one
			// name followed by the names listed with it. For example, Line415G has four nulls and
			// so five runs: S1_2 with FTaxG, D1 with WITBAdvanceand_Basic,
			// TaxReturn_Condensed_Fields with Condensed_S1_Field415, T1_XML_Map with
			// Line415G_Value, and 2DBarcode_RTU_Map with Line415G_Value. The long lists for
			// Line426G and Line427G span several source lines, but each is still a single call. A
			// null placed in the wrong spot would move a name into a different run. When a name
			// that is already a key is renamed, every value list that mentions it must be changed
			// as well, or the links between entries stop matching.
			return new Dictionary<string, List<Reference>>
			{
				{"sanLabel2840",Reference.MakeList("T1_XML_Map", "S1_2_Pre", null, "2DBarcode_RTU_Map", "S1_2_Pre")},
				{"Line409G", Reference.MakeList("T1G", "Opt1Linked", "Opt1", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field409")},
				{"Line415G", Reference.MakeList("S1_2", "FTaxG", null, "D1", "WITBAdvanceand_Basic", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field415", null, "T1_XML_Map", "Line415G_Value", null, "2DBarcode_RTU_Map", "Line415G_Value")},
				{"S1_2_1", Reference.MakeList("S1_1", "S1_Print1", null, "S1_2", "S1_2_2", "S1_2_3", "S1_2_4", "S1_2_5")},
				{"S1_2_2", Reference.MakeList("S1_2", "S1_2_10")},
				{"S1_2_3", Reference.MakeList("S1_2", "S1_2_11", "S1_2_24")},
				{"S1_2_4", Reference.MakeList("S1_2", "S1_2_12", "S1_2_25")},
				{"S1_2_5", Reference.MakeList("S1_2", "S1_2_13", "S1_2_26")},
				{"S1_2_7", Reference.MakeList("S1_2", "S1_2_2", "S1_2_3", "S1_2_11")},
				{"S1_2_8", Reference.MakeList("S1_2", "S1_2_3", "S1_2_4", "S1_2_12")},
				{"S1_2_9", Reference.MakeList("S1_2", "S1_2_4", "S1_2_5", "S1_2_13")},
				{"S1_2_10", Reference.MakeList("S1_2", "S1_2_14")},
				{"S1_2_11", Reference.MakeList("S1_2", "S1_2_20")},
				{"S1_2_12", Reference.MakeList("S1_2", "S1_2_16")},
				{"S1_2_13", Reference.MakeList("S1_2", "S1_2_17")},
				{"S1_2_14", Reference.MakeList("S1_2", "S1_2_23")},
				{"S1_2_15", Reference.MakeList("S1_2", "S1_2_24")},
				{"S1_2_16", Reference.MakeList("S1_2", "S1_2_25")},
				{"S1_2_17", Reference.MakeList("S1_2", "S1_2_26")},
				{"BaseMarginG", Reference.MakeList("T1_D_2", "T1_D_2_134")},
				{"S1_2_20", Reference.MakeList("S1_2", "S1_2_24")},
				{"S1_2_21", Reference.MakeList("S1_2", "S1_2_25")},
				{"S1_2_22", Reference.MakeList("S1_2", "S1_2_26")},
				{"S1_2_23", Reference.MakeList("S1_2", "BaseMarginG", "S1Line8G")},
				{"S1_2_24", Reference.MakeList("S1_2", "BaseMarginG", "S1Line8G")},
				{"S1_2_25", Reference.MakeList("S1_2", "BaseMarginG", "S1Line8G")},
				{"S1_2_26", Reference.MakeList("S1_2", "BaseMarginG", "S1Line8G")},
				{"S1Line8G", Reference.MakeList("BC428_2", "BC428_2_70", null, "Prof", "Prof_82", null, "S11", "S11_17", null, "S1_2", "S1_2_33", null, "T1G", "S1Line8", null, "T626", "T626_21", null, "T2203_26", "T2203_26_39")},
				{"BFTG", Reference.MakeList("Prof", "Prof_97", null, "T2203_2", "T2203_2_1", null, "YT432", "YT432_24")},
				{"PTPG", Reference.MakeList("T1_5", "Line428G")},
				{"PTPPreFTCG", Reference.MakeList("Prof", "Prof_92", null, "T2036_1", "T2036_Line4c")},
				{"S1_2_33", Reference.MakeList("Prof", "Prof_82", null, "S1_2", "Line500aG")}, 
				{"Line424G", Reference.MakeList("Prof", "Prof_85", null, "S1_2", "Line500aG", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field424", null, "T1_XML_Map", "Line424G_Value", null, "2DBarcode_RTU_Map", "Line424G_Value")},
				{"Line500aG", Reference.MakeList("D3", "D3_13", "D3_39", null, "S1_2", "Line43G", null, "T1G", "nrcReq", null, "T691_3", "T691_3_1")},
				{"S1_2_43", Reference.MakeList("S1_2", "PTPPreFTCG")},
				{"S1_2_47", Reference.MakeList("S1_2", "PTPPreFTCG")},
				{"S1_2_48", Reference.MakeList("S1_2", "S1_2Line44a")},
				{"Line425G", Reference.MakeList("Prof", "Prof_88", null, "BC428_2", "BC428_2_70", null, "D3", "D3_39", null, "RRSP", "nrc", null, "S1_2", "S1_2Line44a", "LinedG", null, "T1G", "Opt1Linked", "Opt1", "nrcReq", null, "T2209WS2", "T2209WS2_25", "T2209WS2_19", null, "T2209_1", "T2209_1_Line5c", null, "T691_3", "T691_3_3", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field425", null, "T2203_26", "T2203_26_39", null, "T1_XML_Map", "Line425G_Value", null, "2DBarcode_RTU_Map", "Line425G_Value")},
				{"Line426G", Reference.MakeList("AB428_2", "AB6153", null, "Prof", "Prof_91", null, "MB428_2", "MB6153", null, "NB428_2", "NB6153", null, "NF428_2", "NF428_2_26", null,
				"NT428_2", "sanCalc677", "sanCalc676", "NT6153", null, "NS428_2", "NS6153", null, "NU428_2", "NU6153", null, "PE428_2", "PE6153", null, "SK428_2", "SK6153", null, "YT428_2", "YT6153", null,
				"BC428_2", "BC6153", "BC428_2_70", null, "RRSP", "nrc", null, "S1_2", "S1_2Line44a", "LinedG", null, "T1G", "Opt1Linked", "Opt1", "nrcReq", null, "T2209WS2", "T2209WS2_25", "T2209WS2_19", null, "T2209_1", "T2209_1_Line5c", null,
				"T626", "T626_Field6774", null, "T2203_10", "T2203_10_33", null, "T2203_13", "T2203_13_33", null, "T2203_16", "T2203_16_27", null, "T2203_19", "lynCalc351", null, "T2203_21",
				"MBLIne14MJ", null, "T2203_23", "T2203_23_29", null, "T2203_25", "T2203_25_9", null, "T2203_26", "T2203_26_39", null, "T2203_28", "T2203_28_33", null, "T2203_30", "T2203_30_33", null, "T2203_32",
				"T2203_32_33", null, "T2203_7", "Line426MJ", null, "ON428_2", "ON6153")},
				{"Line427G", Reference.MakeList("AB428_2", "AB6154", null, "BC428_2", "BC6154", null, "Prof", "Prof_94", null, "MB428_2", "MB6154", null, "NB428_2", "NB6154", null, "NF428_2", "NF428_2_28", null,
				"NT428_2", "NT6154", null, "NS428_2", "NS6154", null, "NU428_2", "NU6154", null, "ON428_2", "ON428Line44a", null, "PE428_2", "PE6154", null, "SK428_2", "SK6154", null, "YT428_2", "YT6154", null,
				"S1_2", "S1_2Line44a", null, "T1G", "Opt1Linked", "Opt1", "nrcReq", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field427", null, "T2203_10", "T2203_10_34", null, "T2203_13", "T2203_13_34", null,
				"T2203_16", "T2203_16_28", null, "T2203_19", "lynCalc353", null, "T2203_21", "T2203_21_28", null, "T2203_23", "T2203_23_30", null, "T2203_25", "T2203_25_10", null, "T2203_26", "T2203_26_41", null, "T2203_28",
				"T2203_28_34", null, "T2203_30", "T2203_30_34", null, "T2203_32", "T2203_32_34", null, "T2203_7", "Line427MJ", null, "T1_XML_Map", "Line427G_Value", null, "2DBarcode_RTU_Map", "Line427G_Value")},
				{"S1_2Line44a", Reference.MakeList("S1_2", "S1Line22G")},
				{"S1Line22G", Reference.MakeList("D3", "D3_13", null, "S1_2", "Line43G" )},
				{"S1_2_68", Reference.MakeList("S1_2", "PTPG")},
				{"S1_2_69", Reference.MakeList("S1_2", "PTPPreFTCG")},
				{"Line43G", Reference.MakeList("S1_2", "BFTG", "Line405G", "S1Line15G", "LinedG", null, "T2209P", "T2209P_Line3", null, "T2209WS2", "T2209WS2_25", "T2209WS2_19", null, "T2209_1", "T2209_1_Line5c", null, "WS0", "W6RQA", null, "YT432", "T691YukonNation")},
				{"S1_2_72", Reference.MakeList("S1_2", "PTPPreFTCG")},
				{"Line429BG", Reference.MakeList("Prof", "Prof_100", null, "S1_2", "S1_2_74", "S1Line15G", null, "T1G", "nrcReq", null, "T2209WS2", "T2209WS2_27")},
				{"Line405G", Reference.MakeList("Prof", "Prof_102", null, "D2", "D2_11", "D2_12", null, "EOL", "EOL_38", null, "pdf417", "pdf417_20", null, "S1_2", "S1Line15G", null, "T1206_1", "T1206_21", null, "T1G", "Opt1Linked", "Opt1", "nrcReq", "S1Line405", null,
				"T2038_2", "T2038_2_14", null, "T2209_1", "T2209_Field433", null, "T691_3", "AMTLine70", null, "TaxReturn_Condensed_Fields", "Condensed_T2209_433", null, "E1", "E1_39", null, "T1_XML_Map", "S1_2_101_Value", null, "2DBarcode_RTU_Map", "S1_2_101_Value")},
				{"S1Line15G", Reference.MakeList("Prof", "Prof_97", null, "D3", "D3_13", null, "S1_2", "Line410G", "Line417G", null, "T1206_1", "T1206_25", null, "T2038_2", "T2038_2_7", null, "T1_XML_Map", "S1Line15G_Value", null, "2DBarcode_RTU_Map", "S1Line15G_Value")},
				{"S1_2_80", Reference.MakeList("S1_2", "S1_2_78", "S1_2_79", "Line417G")},
				{"Line410G", Reference.MakeList("Prof", "Prof_110", null, "S1_2", "S1_2_86", null, "T1G", "Opt1Linked", "Opt1", "nrcReq", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field410", null,
				"T1_XML_Map", "Line410G_Value", null, "2DBarcode_RTU_Map", "Line410G_Value")},
				{"Line412G", Reference.MakeList("Prof", "Prof_112", null, "RRSP", "nrc", null, "S1_2", "S1_2_86", null, "T1G", "Opt1Linked", "Opt1", "nrcReq", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field412", null,
				"T1_XML_Map", "Line412G_Value", null, "2DBarcode_RTU_Map", "Line412G_Value")},
				{"Line413G", Reference.MakeList("S1_2", "Line414G", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field413", null, "T1_XML_Map", "Line413G_Value", null, "MRQ_XML_Map", "QE4_15_Process", null, "2DBarcode_RTU_Map", "Line413G_Value")},
				{"Line414G", Reference.MakeList("Prof", "Prof_114", null, "T5006_BC", "T5006_BC_13", null, "RRSP", "nrc", null, "S1_2", "S1_2_86", null, "T1G", "Opt1Linked", "Opt1", "nrcReq", null, "T2038_2",
				"T2038_2_10", null, "T691_3", "T691_3_17", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field414", null, "T5006_MB", "T5006_MB_13", null, "T5006_NB", "T5006_NB_13", null,
				"T5006_NFD", "T5006_NFD_13", null, "T5006_NWT", "T5006_NWT_13", null, "T5006_NS", "T5006_NS_13", null, "T5006_SK", "T5006_SK_13", null, "T5006_YN", "T5006_YN_13", null, "T1_XML_Map",
				"Line414G_Value", null, "2DBarcode_RTU_Map", "Line414G_Value")},
				{"S1_2_86", Reference.MakeList("S1_2", "Line416G")},
				{"Line416G", Reference.MakeList("D3", "D3_13", null, "S1_2", "Line417G", null, "T1206_1", "T1206_26")},
				{"Line417G", Reference.MakeList("S1_2", "FTaxG", null, "S_C", "S_C_43", null, "T1_XML_Map", "Line417G_Value", null, "2DBarcode_RTU_Map", "Line417G_Value")},
				{"Line418G", Reference.MakeList("Prof", "Prof_116", null, "S1_2", "FTaxG", null, "D2", "D2_31", null, "T1_XML_Map", "Line418G_Value", null, "2DBarcode_RTU_Map", "Line418G_Value")},
				{"FTaxG", Reference.MakeList("T1_5", "Line420G", null, "T1_5O", "Line420O", null, "T1_5Y", "Line420Y", null, "Condensed_3YT", "sanCalc618", null, "D3", "D3_12", null, "Prof", "Prof_107")},
				{"Field439", Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_T2209_439", null, "T1_XML_Map", "Line439_Value", null, "2DBarcode_RTU_Map", "Line439_Value")},
				{"Field434", Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_T2209_434", null, "T1_XML_Map", "Line434_Value", null, "2DBarcode_RTU_Map", "Line434_Value")},
				{"T2209_Foreigntax", Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_T2209_431", null, "T1_XML_Map", "S1_2_102_Value", null, "2DBarcode_RTU_Map", "S1_2_102_Value")},
				{"Line431G", Reference.MakeList("D2", "D2_11", "D2_12", null, "S1_2", "Line405G", "S1_2_98", null, "T1G", "Line431", null, "T2209_1", "T2209_Field431", "T2209_Field433", null,
				"TaxReturn_Condensed_Fields", "Condensed_T2209_433", null, "T1_XML_Map", "S1_2_101_Value", null, "2DBarcode_RTU_Map", "S1_2_101_Value")},
				{"T2209_ForeignNonBusiness", Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_T2209_433", null, "T1_XML_Map", "S1_2_101_Value", null, "2DBarcode_RTU_Map", "S1_2_101_Value")},
				{"Line433G", Reference.MakeList("S1_2", "CdnIncomeG", "LinedG", "S1_2_96", null, "T1206_1", "Line6838", null, "T1G", "Line433", null, "T2209_1", "T2209_Field433")},
				{"CdnIncomeG", Reference.MakeList("S1_2", "S1_2_96")},
				{"LinedG", Reference.MakeList("S1_2", "S1_2_96")},
				{"S1_2_96", Reference.MakeList("S1_2", "Line405G", "S1_2_98")},
			};
		}
	}
}
