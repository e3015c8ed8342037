/*
 * Supplies three hard-coded tables, one per schedule set, that map an element name to the list
 * Reference.MakeList builds from a group name and an array of names. Form4CodeGen2 passes each
 * table to the C# and Objective-C generators. Many values name other keys of the same table,
 * forming chains such as S_A_1 to S_A_6 to Line167. Some values name keys of another table, such
 * as S_B_4 in Line167's list. Each call builds a new dictionary, so callers never share one.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
		public static Dictionary<string, List<TaxElements.Reference>> S_2_References()
		{
			// Entries are set through the indexer, so a repeated key silently replaces the earlier
			// list instead of throwing as Add would.
			Dictionary<string, List<TaxElements.Reference>> result = new Dictionary<string, List<TaxElements.Reference>>();

							result["Ligne20SPreNom3"] = Reference.MakeList("MRQ_XML_Map", new string[] { "QE6_381_3_Process", });
			result["Ligne20SPreNom4"] = Reference.MakeList("MRQ_XML_Map", new string[] { "QE6_381_4_Process", });
			result["SRelationshipCode4"] = Reference.MakeList("MRQ_XML_Map", new string[] { "QE6_376_4_Process", });
			result["SRelationshipCode3"] = Reference.MakeList("MRQ_XML_Map", new string[] { "QE6_376_3_Process", });
			result["Ligne20SNom4"] = Reference.MakeList("MRQ_XML_Map", new string[] { "QE6_380_4_Process", });
			result["Ligne20SLien4"] = Reference.MakeList("S_2", new string[] { "SRelationshipCode4", });
			// Null splits the array into runs, and the string after each null has the same form as
			// MakeList's first argument (S, S_2, MRQ_XML_Map). This lets one key list names under
			// several groups.
			result["Ligne20S4"] = Reference.MakeList("P_1", new string[] { "PEligible", null, "S", "H020SA", null, "S_2", "PrintS2", null, "MRQ_XML_Map", "QE6_380_4_Process", "QE6_381_4_Process", "QE6_376_4_Process", "QE6_383_4_Process", "TFS_POS_4_Pre", });
			result["Ligne20SNom3"] = Reference.MakeList("MRQ_XML_Map", new string[] { "QE6_380_3_Process", });
			result["Ligne20SLien3"] = Reference.MakeList("S_2", new string[] { "SRelationshipCode3", });
			// Same layout as Ligne20S4, with each 4 suffix changed to 3.
			result["Ligne20S3"] = Reference.MakeList("P_1", new string[] { "PEligible", null, "S", "H020SA", null, "S_2", "PrintS2", null, "MRQ_XML_Map", "QE6_380_3_Process", "QE6_381_3_Process", "QE6_376_3_Process", "QE6_383_3_Process", "TFS_POS_3_Pre", });

						return result;
		}

		public static Dictionary<string, List<TaxElements.Reference>> S_A_References()
		{
			Dictionary<string, List<TaxElements.Reference>> result = new Dictionary<string, List<TaxElements.Reference>>();

							result["Section217_OutsideIncome"] = Reference.MakeList("Rates", new string[] { "Rates_89", });
			result["S_A_1"] = Reference.MakeList("S_A", new string[] { "S_A_6", });
			result["S_A_2"] = Reference.MakeList("S_A", new string[] { "S_A_6", });
			result["S_A_3"] = Reference.MakeList("S_A", new string[] { "S_A_6", });
			result["S_A_4"] = Reference.MakeList("S_A", new string[] { "S_A_6", });
			result["S_A_6"] = Reference.MakeList("S_A", new string[] { "Line167", });
			result["S_A_7"] = Reference.MakeList("S_A", new string[] { "S_A_15", });
			result["S_A_8"] = Reference.MakeList("S_A", new string[] { "S_A_15", });
			result["S_A_9"] = Reference.MakeList("S_A", new string[] { "S_A_15", });
			result["S_A_10"] = Reference.MakeList("S_A", new string[] { "S_A_15", });
			result["S_A_11"] = Reference.MakeList("S_A", new string[] { "S_A_15", });
			result["S_A_12"] = Reference.MakeList("S_A", new string[] { "S_A_15", });
			result["S_A_13"] = Reference.MakeList("S_A", new string[] { "S_A_15", });
			// S_A_15 depends on two names, and Section217_OutsideIncome is a key here whose list
			// points to Rates_89.
			result["S_A_15"] = Reference.MakeList("S_A", new string[] { "Section217_OutsideIncome", "Line167", });
			// Line167 names items in three groups, including S_B_4 and S_B_10, which are keys of
			// the S_B table rather than this one.
			result["Line167"] = Reference.MakeList("FederalWorksheet", new string[] { "FSLine236", null, "S_A", "Line169", null, "S_B", "S_B_4", "S_B_10", });
			result["S_A_17"] = Reference.MakeList("S_A", new string[] { "Line169", });
			// S_A_17 and Line167 both lead to Line169.
			result["Line169"] = Reference.MakeList("S1_2N", new string[] { "S1_2N_1", null, "S_A", "S_A_19", null, "S_C", "S_C_40", });

						return result;
		}

		public static Dictionary<string, List<TaxElements.Reference>> S_B_References()
		{
			Dictionary<string, List<TaxElements.Reference>> result = new Dictionary<string, List<TaxElements.Reference>>();

							result["sanScrLabel416"] = Reference.MakeList("Rates", new string[] { "Rates_97", });
			result["Nonresident_Nonrefundable"] = Reference.MakeList("S_B", new string[] { "S_B_14", });
			result["S_B_1"] = Reference.MakeList("S_B", new string[] { "S_B_2", });
			// S_B_2 lists two S_B names and, after the null, three names under ON428_2.
			result["S_B_2"] = Reference.MakeList("S_B", new string[] { "S_B_5", "S_B_6", null, "ON428_2", "ON428_NonResidentless90", "ONLine40", });
			result["S_B_4"] = Reference.MakeList("S_B", new string[] { "S_B_2", });
			result["S_B_5"] = Reference.MakeList("S_B", new string[] { "S_B_nonrefund", "S_B_25", });
			result["S_B_nonrefund"] = Reference.MakeList("S1_2N", new string[] { "S1_2N_41", });
			result["S_B_6"] = Reference.MakeList("S_B", new string[] { "S_B_nonrefund", "S_B_25", });
			result["S_B_8"] = Reference.MakeList("S_B", new string[] { "S_B_9", });
			// S_B_11, S_B_12 and S_B_14 all include NRSection217, a key whose list points to
			// S1_2N_41.
			result["S_B_9"] = Reference.MakeList("S_B", new string[] { "S_B_11", "S_B_12", "S_B_14", });
			result["S_B_10"] = Reference.MakeList("S_B", new string[] { "S_B_9", });
			result["S_B_11"] = Reference.MakeList("S_B", new string[] { "NRSection217", "S_B_25", });
			result["S_B_13"] = Reference.MakeList("S_B", new string[] { "S_B_14", });
			result["S_B_12"] = Reference.MakeList("S_B", new string[] { "NRSection217", });
			result["S_B_14"] = Reference.MakeList("S_B", new string[] { "NRSection217", });
			result["NRSection217"] = Reference.MakeList("S1_2N", new string[] { "S1_2N_41", });
			// S_B_17 through S_B_23 each point to a single T1_1N name, numbered 93 to 96 in step.
			result["S_B_17"] = Reference.MakeList("T1_1N", new string[] { "T1_1N_93", });
			result["S_B_19"] = Reference.MakeList("T1_1N", new string[] { "T1_1N_94", });
			result["S_B_21"] = Reference.MakeList("T1_1N", new string[] { "T1_1N_95", });
			result["S_B_23"] = Reference.MakeList("T1_1N", new string[] { "T1_1N_96", });

						return result;
		}
    }
}
