/*
 * Builds fixed lookup tables that map a field name to a list of Reference values produced by
 * Reference.MakeList. In these calls, each argument list is made of runs separated by null, and
 * each run opens with one name followed by further names. S_References and S10_References are
 * independent of each other, and each allocates and fills a new Dictionary on every call, so a
 * caller may change the returned table without affecting later calls. Many names inside the S and
 * S10 runs are themselves keys of the same table, so entries chain together, for example S_6 to
 * S_7 to S_8 to Ligne16S.
 */
namespace Test
{
	using System.Collections.Generic;
	using TaxElements;
	using Reference = TaxElements.Reference;

	public sealed partial class ReferenceData
	{
		public static Dictionary<string, List<Reference>> S_References ()
		{
			Dictionary <string, List<Reference>> _References = new Dictionary<string, List<Reference>>();
			
			// Entries are stored with the indexer rather than Add, so a repeated key would
			// silently replace the earlier list instead of throwing; the keys in each table are
			// all distinct.
			_References["S_InvalidName2"] = Reference.MakeList ("MRQ_XML_Map", "AnnexeS_Pre");
			_References["seeCalc202"] = Reference.MakeList ("S", "Ligne8S");
			// Ligne10S points at LigneS11a, which leads through LigneS11 and S_5 to Ligne16S;
			// Ligne10aS and LigneS9 join this same chain one step earlier.
			_References["Ligne10S"] = Reference.MakeList ("S", "LigneS11a", null, "TPF_1_X", "TPF_1_X2_S_10", null, "MRQ_XML_Map", "Ligne10S_Process");
			_References["Ligne10aS"] = Reference.MakeList ("S", "Ligne10S", null, "MRQ_XML_Map", "S101_Process");
			_References["LigneS11"] = Reference.MakeList ("S", "S_5");
			_References["LigneS11a"] = Reference.MakeList ("S", "LigneS11");
			_References["LigneS9"] = Reference.MakeList ("S", "LigneS11a");
			// The two relationship codes name only processes, and Ligne20SLien1 and Ligne20SLien2
			// point back to them.
			_References["SRelationshipCode2"] = Reference.MakeList ("MRQ_XML_Map", "QE6_376_2_Process");
			_References["SRelationshipCode1"] = Reference.MakeList ("MRQ_XML_Map", "QE6_367_Process");
			_References["Ligne20SPreNom1"] = Reference.MakeList ("S", "S_InvalidName1", null, "MRQ_XML_Map", "QE6_372_Process");
			_References["Ligne20SPreNom2"] = Reference.MakeList ("S", "S_InvalidName2", null, "MRQ_XML_Map", "QE6_381_2_Process");
			// The S run of Ligne4S includes Ligne6S, which reaches Ligne16S through S_5.
			_References["Ligne4S"] = Reference.MakeList ("D4", "D4_66", null, "S", "S_74", "S_31", "Ligne6S", null, "TPF_1_X", "TPF_1_X2_70", null, "MRQ_XML_Map", "Ligne4S_Process");
			_References["Ligne6S"] = Reference.MakeList ("S", "S_32", "S_5", null, "MRQ_XML_Map", "Ligne6S_Process");
			_References["Ligne8S"] = Reference.MakeList ("S", "LigneS11a", "S_33", null, "TPF_1_X", "TPF_1_X2_75", null, "MRQ_XML_Map", "Ligne8S_Process");
			_References["S_5"] = Reference.MakeList ("S", "Ligne16S");
			// S_6, S_7 and S_8 form a single chain that ends at Ligne16S, the same entry that S_5
			// points to.
			_References["S_6"] = Reference.MakeList ("S", "S_7");
			_References["S_7"] = Reference.MakeList ("S", "S_8");
			_References["S_8"] = Reference.MakeList ("S", "Ligne16S");
			// The MRQ_XML_Map run here repeats the process names from Ligne4S, Ligne6S, Ligne8S,
			// Ligne10aS, Ligne10S, Ligne20S1 and Ligne20S2, and adds _3 and _4 variants plus
			// TFS_POS_3_Pre and TFS_POS_4_Pre; since every list is a separate literal, renaming a
			// process in one entry leaves it unchanged here.
			_References["Ligne16S"] = Reference.MakeList ("S", "H020SA", "Ligne20S1", "Ligne20S2", null, "TPF_1_X", "TPF_1_X2_80", null, "MRQ_XML_Map", "Ligne4S_Process", "Ligne6S_Process", "Ligne8S_Process", "S101_Process", "Ligne10S_Process", "Ligne16S_Process", "QE6_371_Process", "QE6_372_Process", "QE6_367_Process", "QE6_374_Process", "TFS_POS_1_Pre", "QE6_380_2_Process", "QE6_381_2_Process", "QE6_376_2_Process", "QE6_383_2_Process", "TFS_POS_2_Pre", "QE6_380_3_Process", "QE6_381_3_Process", "QE6_376_3_Process", "QE6_383_3_Process", "TFS_POS_3_Pre", "QE6_380_4_Process", "QE6_381_4_Process", "QE6_376_4_Process", "QE6_383_4_Process", "TFS_POS_4_Pre");
			_References["Ligne20SNom1"] = Reference.MakeList ("S", "S_InvalidName1", null, "MRQ_XML_Map", "QE6_371_Process");
			_References["Ligne20SLien1"] = Reference.MakeList ("S", "SRelationshipCode1");
			// Ligne20S1 and Ligne20S2 share D4_65, PEligible, H020SA, PrintS and TP1_D6_29, and
			// differ in their numbered names; only Ligne20S1 lists Ligne20S2.
			_References["Ligne20S1"] = Reference.MakeList ("D4", "D4_65", null, "P_1", "PEligible", null, "S", "S_InvalidName1", "H020SA", "Ligne20S2", "PrintS", null, "TP1_D6", "TP1_D6_29", null, "TPF_1_X", "TPF_1_X2_84", null, "MRQ_XML_Map", "QE6_371_Process", "QE6_372_Process", "QE6_367_Process", "QE6_374_Process", "TFS_POS_1_Pre");
			_References["Ligne20SNom2"] = Reference.MakeList ("S", "S_InvalidName2", null, "MRQ_XML_Map", "QE6_380_2_Process");
			_References["Ligne20SLien2"] = Reference.MakeList ("S", "SRelationshipCode2");
			_References["Ligne20S2"] = Reference.MakeList ("D4", "D4_65", null, "P_1", "PEligible", null, "S", "S_InvalidName2", "H020SA", "PrintS", null, "TP1_D6", "TP1_D6_29", null, "TPF_1_X", "TPF_1_X2_88", null, "MRQ_XML_Map", "QE6_380_2_Process", "QE6_381_2_Process", "QE6_376_2_Process", "QE6_383_2_Process", "TFS_POS_2_Pre");
			// PrintS ties back to S_33, S_32 and S_31, which Ligne8S, Ligne6S and Ligne4S each
			// also name.
			_References["PrintS"] = Reference.MakeList ("S", "S_33", "S_32", "S_31", null, "TPF_1_W", "IncludeTPFX");
			return _References;
		}
		
		/// <summary>
		/// Applies the same pattern to S10 fields and also returns a new table on each call.
		/// </summary>
		public static Dictionary<string, List<Reference>> S10_References ()
		{
			Dictionary <string, List<Reference>> _References = new Dictionary<string, List<Reference>>();
			
			_References["seeLabel895"] = Reference.MakeList ("Bill", "seeUser228", null, "Rates", "Rates_65", null, "TT_WS", "S10PPIP");
			// S10_380 and S10_5029 list identical names under T1_XML_Map and under
			// 2DBarcode_RTU_Map.
			_References["S10_380"] = Reference.MakeList ("T1_XML_Map", "PEFile_180_Value", null, "2DBarcode_RTU_Map", "PEFile_180_Value");
			_References["S10_5029"] = Reference.MakeList ("T1_XML_Map", "PEFile_3_Value", "PEFile_179_Value", null, "2DBarcode_RTU_Map", "PEFile_3_Value", "PEFile_179_Value");
			// S10Condition is the broadest entry; every name in its S10 run (S10_2, Field380,
			// S10_20, S10_21, S10_23, S10_13) is itself a key in this table.
			_References["S10Condition"] = Reference.MakeList ("T1_5Q", "EIRefundQ", null, "T2204_2", "T2204_2_Line2", "CPPEILine1", "T2204_2_Line3", "T2204_2_Line6", "T2204_2_Line5a", "T2204_2_Line5", "Totalbox18and55", "T2204_58", "T2204_59", "T2204_60", "T2204_61", "T2204_62", "T2204_EI_Line12", "EICPremiums", null, "T4", "T4_150", "Field312", null, "TaxReturn_Condensed_Fields", "Condensed_S10_Field377", null, "S1_1N", "Line312N", "Line375N", null, "S10", "S10_2", "Field380", "S10_20", "S10_21", "S10_23", "S10_13", null, "S1_1Q", "Line312Q", "Line375Q", null, "T1_XML_Map", "PEFile_179_Value", null, "2DBarcode_RTU_Map", "PEFile_179_Value");
			// S10_2, Field380 and S10_13 open with the same ten-name TaxReturn_3 run, written out
			// separately each time.
			_References["S10_2"] = Reference.MakeList ("TaxReturn_3", "sanCalc201", "sanScrLabel669", "sanCalc200", "sanScrLabel667", "sanScrLabel666", "sanCalc199", "sanScrLabel665", "sanScrLabel664", "sanScrLabel663", "sanFlexDoNotPrintLine214", null, "TaxReturn_Condensed_Fields", "Condensed_S10_Field379", null, "S10", "S10_6", "S10_21", null, "T1_XML_Map", "PEFile_178_Value", null, "2DBarcode_RTU_Map", "PEFile_178_Value");
			// S10_4 to S10_7 form a chain; S10_7 fans out to S10_8, S10Line18 and S10_10, and the
			// last two both reach S10Line21.
			_References["S10_4"] = Reference.MakeList ("S10", "S10_5");
			_References["S10_5"] = Reference.MakeList ("S10", "S10_6");
			_References["S10_6"] = Reference.MakeList ("S10", "S10_7");
			_References["S10_7"] = Reference.MakeList ("S10", "S10_8", "S10Line18", "S10_10");
			_References["S10Line18"] = Reference.MakeList ("T1_4Q", "Line223Q", null, "S10", "S10_11");
			_References["S10_10"] = Reference.MakeList ("S10", "S10Line21");
			_References["S10_11"] = Reference.MakeList ("S10", "S10Line21");
			_References["S10Line21"] = Reference.MakeList ("S1_1Q", "Line378Q", null, "S1_1N", "Line378N", null, "S10", "S10_26");
			_References["PPIP377"] = Reference.MakeList ("TaxReturn_Condensed_Fields", "Condensed_S10_Field377", null, "S10", "S10_13", null, "T1_XML_Map", "PEFile_179_Value", null, "2DBarcode_RTU_Map", "PEFile_179_Value");
			// Field380 leads through S10_17, S10_18 and S10Line6 to S10_26.
			_References["Field380"] = Reference.MakeList ("TaxReturn_3", "sanCalc201", "sanScrLabel669", "sanCalc200", "sanScrLabel667", "sanScrLabel666", "sanCalc199", "sanScrLabel665", "sanScrLabel664", "sanScrLabel663", "sanFlexDoNotPrintLine214", null, "TaxReturn_Condensed_Fields", "Condensed_S10_Field380", null, "S10", "S10_380", "S10PPIP_Diag", "S10_17");
			_References["S10_17"] = Reference.MakeList ("S10", "S10_18");
			_References["S10_18"] = Reference.MakeList ("S10", "S10Line6");
			_References["S10Line6"] = Reference.MakeList ("S1_1Q", "Line376Q", null, "S1_1N", "Line376N", null, "S10", "S10_26");
			_References["S10_20"] = Reference.MakeList ("S10", "S10_21");
			// S10_21 and S10_22 differ only in their S10 run, S10_23 against S10Line11, and S10_23
			// itself points on to S10Line11.
			_References["S10_21"] = Reference.MakeList ("T4", "Field312", null, "S1_1N", "Line312N", null, "S10", "S10_23", null, "S1_1Q", "Line312Q");
			_References["S10_22"] = Reference.MakeList ("T4", "Field312", null, "S1_1N", "Line312N", null, "S10", "S10Line11", null, "S1_1Q", "Line312Q");
			_References["S10_23"] = Reference.MakeList ("S10", "S10Line11");
			_References["S10Line11"] = Reference.MakeList ("T1_5Q", "EIRefundQ", null, "R", "Ligne38R", null, "T1_4N", "T1_4N_12", null, "S10", "S10_26");
			// S10_13 reaches S10Line6 through S10_18, the same path Field380 takes after S10_17.
			_References["S10_13"] = Reference.MakeList ("TaxReturn_3", "sanCalc201", "sanScrLabel669", "sanCalc200", "sanScrLabel667", "sanScrLabel666", "sanCalc199", "sanScrLabel665", "sanScrLabel664", "sanScrLabel663", "sanFlexDoNotPrintLine214", null, "S10", "S10_5029", "S10_18");
			return _References;
		}
	}
}
