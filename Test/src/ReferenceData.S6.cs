/*
 * Builds a lookup table from element names to lists of TaxElements.Reference, where each list is
 * made by Reference.MakeList from a leading group name and a string array. The method keeps no
 * state: it fills a fresh dictionary with fixed entries and returns it. Many listed names are also
 * keys, so the entries chain into one another. Most entries end with the same three runs:
 * TaxReturn_Condensed_Fields, T1_XML_Map and 2DBarcode_RTU_Map.
 */
namespace Test
{
	using TaxElements;
	using System.Collections.Generic;
	
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Each call allocates a new dictionary, so a caller can add or remove keys without
		/// changing what later calls return.
		/// </summary>
		public static	Dictionary<string, List<TaxElements.Reference>> S6_References()
		{
			// Entries are stored through the indexer, not Add, so a repeated key would silently
			// replace the earlier entry instead of throwing. Each of the 52 keys below appears
			// once. Keys use the default string comparer, which is ordinal and case-sensitive.
			Dictionary<string, List<TaxElements.Reference>> dictionary= new Dictionary<string, List<TaxElements.Reference>>();
			// In every array here, null entries split the names into runs. The first run follows
			// the MakeList group argument. Each later run starts with a group-like name such as
			// Rates, S6, S6_2 or T1_XML_Map. Here "seeUser222" sits under Bill, and "Rates_41"
			// under Rates.
			dictionary["sanLabel3459"]= TaxElements.Reference.MakeList("Bill", new string[] { "seeUser222", null, "Rates", "Rates_41" });
			dictionary["spDiedafterJuly1"]= TaxElements.Reference.MakeList("E2", new string[] { "Field5522Conditions", null, "S6", "WITBWorkingIncome", "WITBFamilyIncome", null, "T1_D", "Field5522", null, "T1_XML_Map", "S1_1_5_Value", null, "2DBarcode_RTU_Map", "S1_1_5_Value" });
			dictionary["S6DoD"]= TaxElements.Reference.MakeList("S6", new string[] { "spDiedafterJuly1" });
			dictionary["TpPrison90"]= TaxElements.Reference.MakeList("S6", new string[] { "WIBeligible" });
			dictionary["SpPrison90"]= TaxElements.Reference.MakeList("S6", new string[] { "S6_93" });
			dictionary["S6_94"]= TaxElements.Reference.MakeList("S6", new string[] { "S6_93" });
			dictionary["S6_97"]= TaxElements.Reference.MakeList("S6", new string[] { "S6_93" });
			dictionary["S6_81"]= TaxElements.Reference.MakeList("S6", new string[] { "S6_33", "S6_SpouseIncome" });
			// In most entries the T1_XML_Map and 2DBarcode_RTU_Map runs list the same value names
			// in the same order. When editing one of these runs, keep the other in step.
			dictionary["S6_78"]= TaxElements.Reference.MakeList("S6", new string[] { "spDiedafterJuly1", "S6_33", "S6_SpouseIncome", null, "TaxReturn_Condensed_Fields", "Condensed_S6_Field384", null, "T1_XML_Map", "N_2_127_Value", null, "2DBarcode_RTU_Map", "N_2_127_Value" });
			dictionary["S6_72"]= TaxElements.Reference.MakeList("S6", new string[] { "S6_33", "S6_SpouseIncome" });
			dictionary["SpLine391"]= TaxElements.Reference.MakeList("S6", new string[] { "S6_102" });
			dictionary["WITBA"]= TaxElements.Reference.MakeList("S6", new string[] { "WIBeligible" });
			dictionary["WITBB"]= TaxElements.Reference.MakeList("S6", new string[] { "WIBeligible", null, "S6_2", "S6_2_2", "S6_2_4", "S6_2_6", "S6_2_10", "S6_2_12", "S6_2_19", "S6_2_24" });
			dictionary["S6_5"]= TaxElements.Reference.MakeList("S6", new string[] { "WIBeligible" });
			dictionary["S6_6"]= TaxElements.Reference.MakeList("S6", new string[] { "WIBeligible" });
			dictionary["S6_8"]= TaxElements.Reference.MakeList("S6", new string[] { "WIBeligible" });
			dictionary["S6_11"]= TaxElements.Reference.MakeList("S6", new string[] { "S6_12", "S6_93" });
			dictionary["S6_16"]= TaxElements.Reference.MakeList("S6", new string[] { "spDiedafterJuly1", "S6_17", "S6_63", "WITBSp389_Error" });
			dictionary["WITBSp"]= TaxElements.Reference.MakeList("D1", new string[] { "WITBNotDis", "WITBBoth", null, "S6", "Spdisable", "WITBA", "WITBB", "S6_5", "S6_16", "S6_33", "S6_37", "S6_43", "S6_47", "S6_49", null, "S6_2", "S6_2_2", "S6_2_4", "S6_2_6", "S6_2_10", "S6_2_19", "S6_2_24", null, "TaxReturn_Condensed_Fields", "Condensed_S6_Field394", "Condensed_S6_Field384", "Condensed_S6_Field387", "Condensed_S6_Field390", "Condensed_S6_Field386", "Condensed_S6_Field389", "Condensed_S6_Field382", null, "T1_XML_Map", "N_2_125_Value", "N_2_127_Value", "N_2_129_Value", "N_2_130_Value", "N_2_132_Value", "N_2_133_Value", "N_2_136_Value", null, "2DBarcode_RTU_Map", "N_2_125_Value", "N_2_127_Value", "N_2_129_Value", "N_2_130_Value", "N_2_132_Value", "N_2_133_Value", "N_2_136_Value" });
			dictionary["S6_20"]= TaxElements.Reference.MakeList("S6", new string[] { "WITBLine7" });
			dictionary["S6_22"]= TaxElements.Reference.MakeList("S6", new string[] { "WITBLine7", null, "TaxReturn_Condensed_Fields", "Condensed_S6_Field383", null, "T1_XML_Map", "N_2_126_Value", null, "2DBarcode_RTU_Map", "N_2_126_Value" });
			dictionary["S6_26"]= TaxElements.Reference.MakeList("S6", new string[] { "WITBLine7" });
			dictionary["S6_28"]= TaxElements.Reference.MakeList("S6", new string[] { "WITBLine7", "S6_38", null, "TaxReturn_Condensed_Fields", "Condensed_S6_Field385", null, "T1_XML_Map", "N_2_128_Value", null, "2DBarcode_RTU_Map", "N_2_128_Value" });
			dictionary["WITBLine7"]= TaxElements.Reference.MakeList("S6", new string[] { "WITBWorkingIncome", "WIBeligible", null, "S6_2", "S6_2_16" });
			dictionary["S6_33"]= TaxElements.Reference.MakeList("S6", new string[] { "spDiedafterJuly1", "WITBWorkingIncome", null, "TaxReturn_Condensed_Fields", "Condensed_S6_Field387", null, "T1_XML_Map", "N_2_130_Value", null, "2DBarcode_RTU_Map", "N_2_130_Value" });
			dictionary["WITBWorkingIncome"]= TaxElements.Reference.MakeList("S6_2", new string[] { "S6_2_1" });
			dictionary["S6_36"]= TaxElements.Reference.MakeList("S6", new string[] { "S6_44" });
			dictionary["S6_37"]= TaxElements.Reference.MakeList("S6", new string[] { "S6_45" });
			dictionary["S6_38"]= TaxElements.Reference.MakeList("S6", new string[] { "S6_44", null, "TaxReturn_Condensed_Fields", "Condensed_S6_Field388", null, "T1_XML_Map", "N_2_131_Value", null, "2DBarcode_RTU_Map", "N_2_131_Value" });
			dictionary["S6_42"]= TaxElements.Reference.MakeList("S6", new string[] { "S6_44" });
			dictionary["S6_43"]= TaxElements.Reference.MakeList("S6", new string[] { "S6_45" });
			// Following values that are also keys gives chains such as S6_36 → S6_44 → S6_48 →
			// WITBFamilyIncome → S6_2_9 and S6_2_23. S6_42 and S6_46 join the same path. S6_37,
			// S6_43 and S6_47 lead through S6_45 to S6_49 instead.
			dictionary["S6_44"]= TaxElements.Reference.MakeList("S6", new string[] { "S6_48" });
			dictionary["S6_45"]= TaxElements.Reference.MakeList("S6", new string[] { "S6_49" });
			dictionary["S6_46"]= TaxElements.Reference.MakeList("S6", new string[] { "S6_48" });
			dictionary["S6_47"]= TaxElements.Reference.MakeList("S6", new string[] { "S6_49" });
			dictionary["S6_48"]= TaxElements.Reference.MakeList("S6", new string[] { "WITBFamilyIncome" });
			// The leading D1 run holds only WITBNotDis. The S6 names, including WITBFamilyIncome,
			// begin after the first null.
			dictionary["S6_49"]= TaxElements.Reference.MakeList("D1", new string[] { "WITBNotDis", null, "S6", "spDiedafterJuly1", "WITBFamilyIncome", null, "TaxReturn_Condensed_Fields", "Condensed_S6_Field390", null, "T1_XML_Map", "N_2_133_Value", null, "2DBarcode_RTU_Map", "N_2_133_Value" });
			dictionary["WITBFamilyIncome"]= TaxElements.Reference.MakeList("S6_2", new string[] { "S6_2_9", "S6_2_23" });
			dictionary["WITB391"]= TaxElements.Reference.MakeList("S6", new string[] { "Line391", null, "S6_2", "S6_2_1", "WITBBasic" });
			dictionary["S6_54"]= TaxElements.Reference.MakeList("S6", new string[] { "WITB391", "Line391" });
			dictionary["Line391"]= TaxElements.Reference.MakeList("D1", new string[] { "WITBAdvanceand_Basic", "WITBNotDis", "WITBBoth", null, "S6", "S6_102", null, "TaxReturn_Condensed_Fields", "Condensed_S6_Field391", "Condensed_S6_Field387", null, "T1_XML_Map", "N_2_130_Value", "N_2_134_Value", "N_2_137_Value", null, "2DBarcode_RTU_Map", "N_2_130_Value", "N_2_134_Value", "N_2_137_Value" });
			dictionary["WIBeligible"]= TaxElements.Reference.MakeList("S6", new string[] { "Spdisable", "TPdisable", "S6_63", null, "S6_2", "S6_2_1", "WITBBasic", null, "TaxReturn_Condensed_Fields", "Condensed_S6_Field388", "Condensed_S6_Field384", "Condensed_S6_Field386", "Condensed_S6_Field383", "Condensed_S6_Field389", "Condensed_S6_Field385", null, "T1_XML_Map", "N_2_126_Value", "N_2_127_Value", "N_2_128_Value", "N_2_129_Value", "N_2_131_Value", "N_2_132_Value", null, "2DBarcode_RTU_Map", "N_2_126_Value", "N_2_127_Value", "N_2_128_Value", "N_2_129_Value", "N_2_131_Value", "N_2_132_Value" });
			dictionary["WITB392"]= TaxElements.Reference.MakeList("S6", new string[] { "Line392", null, "S6_2", "WITB" });
			dictionary["S6_59"]= TaxElements.Reference.MakeList("S6", new string[] { "WITB392", "Line392" });
			dictionary["Line392"]= TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_S6_Field392", "Condensed_S6_Field387", null, "T1_XML_Map", "N_2_130_Value", "N_2_135_Value", "N_2_137_Value", null, "2DBarcode_RTU_Map", "N_2_130_Value", "N_2_135_Value", "N_2_137_Value" });
			dictionary["TPdisable"]= TaxElements.Reference.MakeList("S6", new string[] { "WITB392", "S6_59", null, "S6_2", "S6_2_16", "S6_2_23" });
			dictionary["S6_63"]= TaxElements.Reference.MakeList("S6", new string[] { "spDiedafterJuly1", "S6_64", null, "TaxReturn_Condensed_Fields", "Condensed_S6_Field394", null, "T1_XML_Map", "N_2_136_Value", null, "2DBarcode_RTU_Map", "N_2_136_Value" });
			dictionary["S6_64"]= TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[] { "Condensed_S6_Field394", null, "T1_XML_Map", "N_2_136_Value", null, "2DBarcode_RTU_Map", "N_2_136_Value" });
			dictionary["S6_84"]= TaxElements.Reference.MakeList("S6", new string[] { "spDiedafterJuly1", "S6_45", "WITBSp389_Error", null, "TaxReturn_Condensed_Fields", "Condensed_S6_Field389", null, "T1_XML_Map", "N_2_132_Value", null, "2DBarcode_RTU_Map", "N_2_132_Value" });
			dictionary["S6_87"]= TaxElements.Reference.MakeList("S6", new string[] { "spDiedafterJuly1", "S6_33", "S6_SpouseIncome", "WITBSp389_Error", "S6_84", null, "TaxReturn_Condensed_Fields", "Condensed_S6_Field386", null, "T1_XML_Map", "N_2_129_Value", null, "2DBarcode_RTU_Map", "N_2_129_Value" });
			dictionary["S6_93"]= TaxElements.Reference.MakeList("S6", new string[] { "WITBSp" });
			// Unlike most entries, the T1_XML_Map run here has three names, while the
			// 2DBarcode_RTU_Map run has two. SpouseNetIncomeAmount_Value appears only in the
			// first, so the two runs do not pair one to one.
			dictionary["WITB5522"]= TaxElements.Reference.MakeList("E2", new string[] { "Field5522Conditions", null, "T1_D", "Cond_5522Otherfields", "Field5522", null, "T1_XML_Map", "SpouseNetIncomeAmount_Value", "S1_1_5_Value", "S1_1Q_5_Value", null, "2DBarcode_RTU_Map", "S1_1_5_Value", "S1_1Q_5_Value" });
			// Lookups do not depend on insertion order, and Dictionary gives no guaranteed
			// enumeration order. The entries above can therefore be rearranged without changing
			// lookup results.
			return dictionary;
		}
	}
}
