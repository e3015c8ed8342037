/*
 * Builds a new lookup from a field name to the list of References that Reference.MakeList produces
 * from string arguments, with one entry per assignment. Many lists name fields that are keys
 * themselves, so the entries chain together. For example, CCExpense1 lists CCExpense6, whose entry
 * lists CCareExpenses, which lists CCBLine5 and T778_96. The method is one piece of the partial
 * ReferenceData class and shares no state with other code.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Every call builds and returns a fresh dictionary. A caller can change it without
		/// affecting later calls.
		/// </summary>
		public static Dictionary<string, List<Reference>> T778_References()
		{
			// Entries are stored through the indexer, so a repeated key would silently keep only
			// its last list instead of throwing as Add would. Each key below is assigned exactly
			// once.
			Dictionary<string, List<Reference>> Result = new Dictionary<string, List<Reference>>();


			// MakeList arguments are laid out in groups separated by null. Here the groups are
			// Bill with seeUser294, CC with CC_19, and CCQ with CCQ_22.
			Result["sanLabel3636"] = Reference.MakeList("Bill","seeUser294",null,"CC", "CC_19",null,"CCQ", "CCQ_22");
			Result["T778_Print"] = Reference.MakeList("T778_2","T778_Print1");
			// Six blocks of three keys follow, one per numbered slot. Each block has a DOB key, a
			// key that also names DisabledKids, and a key naming only the slot's last field. The
			// key numbers step by 8 (3, 11, 19) and the target numbers step by 5 (107, 112, 117).
			Result["DOB1"] = Reference.MakeList("T778","T778_under7kid1", "T778_107");
			Result["T778_3"] = Reference.MakeList("T778","DisabledKids","T778_under7kid1", "T778_107");
			Result["T778_4"] = Reference.MakeList("T778","T778_107");
			Result["DOB2"] = Reference.MakeList("T778","T778_109", "T778_under7kid2", "T778_112");
			Result["T778_11"] = Reference.MakeList("T778","DisabledKids","T778_under7kid2", "T778_112");
			Result["T778_12"] = Reference.MakeList("T778","T778_112");
			Result["DOB3"] = Reference.MakeList("T778","T778_114", "T778_under7kid3", "T778_117");
			Result["T778_19"] = Reference.MakeList("T778","DisabledKids","T778_under7kid3", "T778_117");
			Result["T778_20"] = Reference.MakeList("T778","T778_117");
			Result["DOB4"] = Reference.MakeList("T778","T778_119", "T778_under7kid4", "T778_122");
			Result["T778_27"] = Reference.MakeList("T778","DisabledKids","T778_under7kid4", "T778_122");
			Result["T778_28"] = Reference.MakeList("T778","T778_122");
			Result["DOB5"] = Reference.MakeList("T778","T778_124", "T778_under7kid5", "T778_127");
			Result["T778_35"] = Reference.MakeList("T778","DisabledKids","T778_under7kid5", "T778_127");
			Result["T778_36"] = Reference.MakeList("T778","T778_127");
			Result["DOB6"] = Reference.MakeList("T778","T778_129", "T778_under7kid6", "T778_132");
			Result["T778_43"] = Reference.MakeList("T778","DisabledKids","T778_under7kid6", "T778_132");
			Result["T778_44"] = Reference.MakeList("T778","T778_132");
			// CCExpense1 to CCExpense5 carry identical lists naming CCExpense6 and CCareExpenses,
			// while CCExpense6 itself names only CCareExpenses.
			Result["CCExpense1"] = Reference.MakeList("T778","CCExpense6", "CCareExpenses");
			Result["CCExpense2"] = Reference.MakeList("T778","CCExpense6", "CCareExpenses");
			Result["CCExpense3"] = Reference.MakeList("T778","CCExpense6", "CCareExpenses");
			Result["CCExpense4"] = Reference.MakeList("T778","CCExpense6", "CCareExpenses");
			Result["CCExpense5"] = Reference.MakeList("T778","CCExpense6", "CCareExpenses");
			Result["CCExpense6"] = Reference.MakeList("T778","CCareExpenses");
			Result["CCareExpenses"] = Reference.MakeList("T778","T778_83","CCBLine5", "T778_96");
			Result["Line9902"] = Reference.MakeList("T1_XML_Map","N_2_1_Value",null,"2DBarcode_RTU_Map", "N_2_1_Value");
			Result["Line6795"] = Reference.MakeList("TaxReturn_Condensed_Fields","Condensed_T778_Field6795",null,"T1_XML_Map", "N_2_7_Value",null,"2DBarcode_RTU_Map", "N_2_7_Value");
			// KidsUnder7 and KidsOver6 are reached from the per-slot entries further down. Both
			// lead on to CCBLine4, through T778_86 and T778_92 respectively.
			Result["KidsUnder7"] = Reference.MakeList("ED","ED_9",null,"T778","Line9902", "T778_86",null,"C_2", "Ligne44C");
			Result["T778_86"] = Reference.MakeList("T778","CCBLine4");
			Result["Line9903"] = Reference.MakeList("MRQ_XML_Map","QE4_34_Process");
			Result["DisabledKids"] = Reference.MakeList("T778","Line6796",null,"C_2", "Ligne42C",null,"T1_XML_Map", "N_2_3_Value",null,"2DBarcode_RTU_Map", "N_2_3_Value");
			Result["Line6796"] = Reference.MakeList("T778","CCBLine4",null,"TaxReturn_Condensed_Fields", "Condensed_T778_Field6796",null,"T1_XML_Map", "N_2_8_Value",null,"2DBarcode_RTU_Map", "N_2_8_Value");
			Result["KidsOver6"] = Reference.MakeList("ED","ED_9",null,"T778","Line9904", "T778_92",null,"C_2", "Ligne46C",null,"T1_XML_Map", "N_2_5_Value",null,"2DBarcode_RTU_Map", "N_2_5_Value");
			Result["T778_92"] = Reference.MakeList("T778","CCBLine4");
			// CCBLine4, CCBLine5 and CCBLine6 each name CCBLine7, whose list leads on to T778_100
			// and CCPartB.
			Result["CCBLine4"] = Reference.MakeList("T778_2","T778_2_32", "T778_2_17", "T778_2_39",null,"T778", "CCBLine7");
			Result["CCBLine5"] = Reference.MakeList("T778","CCBLine7",null,"T778_2", "T778_2_40");
			Result["T778_96"] = Reference.MakeList("T778","CCBLine6");
			Result["CCBLine6"] = Reference.MakeList("T778","CCBLine7",null,"T778_2", "T778_2_26", "T778_2_43");
			Result["CCBLine7"] = Reference.MakeList("T778","T778_100","CCPartB",null, "T778_2","T778_2_25", "T778_2_26");
			Result["T778_99"] = Reference.MakeList("T778","T778_100","CCPartB");
			// At T778_100 the chain moves outside the T778 group, naming fields in T1_4, T1_4Q and
			// D1 alongside T778_Print and CCPartB.
			Result["T778_100"] = Reference.MakeList("T1_4","Line214G",null,"T1_4Q", "Line214Q",null,"D1", "D1_3",null,"T778","T778_Print", "CCPartB");
			Result["CCPartB"] = Reference.MakeList("T778_2","T778_2_45","CCClaim");
			// Each T778_under7kid entry names KidsUnder7, and each slot's last field names
			// KidsOver6. From slot 2 onward, the under7kid entry also names that last field; for
			// example, T778_under7kid3 lists T778_117, which lists KidsOver6.
			Result["T778_under7kid1"] = Reference.MakeList("T778","KidsUnder7");
			Result["T778_107"] = Reference.MakeList("T778","KidsOver6");
			Result["T778_109"] = Reference.MakeList("T778","T778_112");
			Result["T778_under7kid2"] = Reference.MakeList("T778","KidsUnder7","T778_112");
			Result["T778_112"] = Reference.MakeList("T778","KidsOver6");
			Result["T778_114"] = Reference.MakeList("T778","T778_117");
			Result["T778_under7kid3"] = Reference.MakeList("T778","KidsUnder7","T778_117");
			Result["T778_117"] = Reference.MakeList("T778","KidsOver6");
			Result["T778_119"] = Reference.MakeList("T778","T778_122");
			Result["T778_under7kid4"] = Reference.MakeList("T778","KidsUnder7","T778_122");
			Result["T778_122"] = Reference.MakeList("T778","KidsOver6");
			Result["T778_124"] = Reference.MakeList("T778","T778_127");
			Result["T778_under7kid5"] = Reference.MakeList("T778","KidsUnder7","T778_127");
			Result["T778_127"] = Reference.MakeList("T778","KidsOver6");
			Result["T778_129"] = Reference.MakeList("T778","T778_132");
			Result["T778_under7kid6"] = Reference.MakeList("T778","KidsUnder7","T778_132");
			Result["T778_132"] = Reference.MakeList("T778","KidsOver6");

			return Result;
		}
	}
}
