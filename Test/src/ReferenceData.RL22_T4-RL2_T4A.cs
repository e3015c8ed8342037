/*
 * Builds two lookup tables, one per public static method, that map an entry name to a list of
 * Reference objects made by Reference.MakeList from name strings. Null arguments split each call
 * into runs; each run starts with a name such as RL2_T4A, TP1_2 or MRQ_XML_Map, followed by one or
 * more further names. Many of those further names are themselves keys in the same table, so
 * entries point at each other by name only. Both methods build a new dictionary on each call and
 * share no state, so they can be called in any order.
 */
using System.Collections.Generic;

using TaxElements;
using CodeGen;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/* This table is edited by writing a "RL22_T4_References" SQL script, generating
		that C# statement, pasting that, and then switching back to plain C# for the 
		debugging.  For details, see the TaxElements/Source/_introduction.txt file. 
		*/
		public static Dictionary<string, List<Reference>> RL22_T4_References()
		{
			// A new dictionary is made on every call, so callers may change the result without
			// affecting later calls. Keys are set through the indexer, so a repeated key would
			// silently replace the earlier list rather than throw.
			Dictionary<string, List<Reference>> results = new Dictionary<string, List<Reference>>();
			// Here the nulls split the call into three runs: S2 with S2_27, T4 with T4_23, and D4
			// with D4_30, D4_31 and D4_32.
			results["RL22T4_Mois"] = Reference.MakeList("S2", "S2_27", null, "T4", "T4_23", null, "D4", "D4_30", "D4_31", "D4_32");
			// RL22T4_Mois, named here after RL22_T4, is the key set on the line above.
			results["RL22T4_201"] = Reference.MakeList("RL22_T4", "RL22T4_Mois");
			results["QBoxAR22"] = Reference.MakeList("TP1_2", "Ligne105", null, "WS1", "Ligne1051");
			results["Releve22A"] = Reference.MakeList("WS1", "Ligne1051", null, "RL22_T4", "QBoxAR22");
			// QBoxBR22 is only added on the next line. This does not matter, because the list
			// holds the name as a string and not the entry itself.
			results["Releve22B"] = Reference.MakeList("RL22_T4", "QBoxBR22", "RL22_T4_7");
			results["QBoxBR22"] = Reference.MakeList("T_WS", "T4QMedical", null, "D4", "D4_28", null, "K_WS", "MedQC2_FnF2", null, "MedEQc_2", "MedEQc2_31");

			// The returned table holds six keys.
			return results;
		}
		
		
		/* This table is edited by writing a "RL2_T4A_References" SQL script, generating
		that C# statement, pasting that, and then switching back to plain C# for the 
		debugging.  For details, see the TaxElements/Source/_introduction.txt file. 
		*/
		public static Dictionary<string, List<Reference>> RL2_T4A_References()
		{
			// This table is built the same way as the one above, with a new dictionary per call
			// and keys set through the indexer.
			Dictionary<string, List<Reference>> results = new Dictionary<string, List<Reference>>();
			// This call has eight null-separated runs, each pairing a leading name with one
			// further name, for example CPT20 with T1_WS2_30.
			results["RL2T4ABoxB2"] = Reference.MakeList("CPT20", "T1_WS2_30", null, "E2", "E2_62", null, "ED", "ED_15", null, "N_4", "N_4_71", null, "T1_3", "T1_3_67", null, "T4A", "T4A_117", null, "T_WS", "T_WS_105", null, "TPF_1_W", "QEF1_55", null, "TP1000", "TP1000_11");
			results["RL2T4ASchQTaxPaid"] = Reference.MakeList("Q", "Ligne50Q");
			results["QMonthsPI"] = Reference.MakeList("K_WS", "Ligne14K");
			results["NoMonthsCovered"] = Reference.MakeList("RL2_T4A", "QMonthsPI");
			results["RL2T4ABoxC9"] = Reference.MakeList("TP1_D5", "TP1_D5_26", null, "TP1_D6", "Ligne462p19");
			results["RL2T4ABoxC1"] = Reference.MakeList("RL2_T4A", "QMonthsPI", null, "E", "Ligne402EG");
			// This entry collects four box names under RL2_T4A. The twelve Other and OtherCombo
			// keys below all point back to it by name.
			results["RL2T4AFunction"] = Reference.MakeList("RL2_T4A", "RL2T4ABoxB2", "RL2T4ABox235", "RL2T4ABoxC9", "RL2T4ABoxC1");
			// Eleven of the twelve Other and OtherCombo entries, from here through RL2T4AOther1,
			// carry the identical single run RL2_T4A with RL2T4AFunction.
			results["RL2T4AOther6"] = Reference.MakeList("RL2_T4A", "RL2T4AFunction");
			results["RL2T4AOtherCombo6"] = Reference.MakeList("RL2_T4A", "RL2T4AFunction");
			results["RL2T4AOther5"] = Reference.MakeList("RL2_T4A", "RL2T4AFunction");
			results["RL2T4AOtherCombo5"] = Reference.MakeList("RL2_T4A", "RL2T4AFunction");
			results["RL2T4AOther4"] = Reference.MakeList("RL2_T4A", "RL2T4AFunction");
			results["RL2T4AOtherCombo4"] = Reference.MakeList("RL2_T4A", "RL2T4AFunction");
			results["RL2T4AOther3"] = Reference.MakeList("RL2_T4A", "RL2T4AFunction");
			results["RL2T4AOtherCombo3"] = Reference.MakeList("RL2_T4A", "RL2T4AFunction");
			results["RL2T4AOther2"] = Reference.MakeList("RL2_T4A", "RL2T4AFunction");
			results["RL2T4AOtherCombo2"] = Reference.MakeList("RL2_T4A", "RL2T4AFunction");
			results["RL2T4AOther1"] = Reference.MakeList("RL2_T4A", "RL2T4AFunction");
			results["RL2T4AOtherCombo1"] = Reference.MakeList("TP1_D6", "Ligne462p20", "Ligne462p19", null, "RL2_T4A", "RL2T4AFunction"); 	// TP1_D6 is arbitrary: .FixedValueReference must be same object for all gov'ts
			// The sixteen QE4 process names here are the union of those listed under the entries
			// below. They come from R2Amended (168, 172), Releve2AT4A (173, 177), Releve2JT4A
			// (167, 171, 175, 179), Releve2C119T4A (165, 169), Releve2C154T4A (166, 170, 174, 178)
			// and Releve2G154T4A (176, 180), which gives 2+2+4+2+4+2 = 16. A process name added to
			// one of those entries would need adding here too to keep this match.
			results["Releve2PageT4A"] = Reference.MakeList("ProfQ", "ProfQ_107", null, "MRQ_XML_Map", "QE4_173_Process", "QE4_177_Process", "QE4_165_Process", "QE4_169_Process", "QE4_166_Process", "QE4_170_Process", "QE4_174_Process", "QE4_178_Process", "QE4_176_Process", "QE4_180_Process", "QE4_167_Process", "QE4_171_Process", "QE4_175_Process", "QE4_179_Process", "QE4_168_Process", "QE4_172_Process");
			results["R2Amended"] = Reference.MakeList("MRQ_XML_Map", "QE4_168_Process", "QE4_172_Process");
			results["Releve2AT4A"] = Reference.MakeList("TP1_2", "Ligne122", null, "RL2_T4A", "RL2T4ASchQTaxPaid", "R2BoxAT4A", "R2JT4A", "R2QIncomeT4A", "RL2_T4A_45", "RL2_T4A_46", null, "MRQ_XML_Map", "QE4_173_Process", "QE4_177_Process");
			results["Releve2BT4A"] = Reference.MakeList("N", "Ligne30N", null, "TP1_2", "Ligne122", null, "RL2_T4A", "RL2T4ASchQTaxPaid", "R2BoxBT4A", "R2QIncomeT4A", "R2BoxBROT4A", "RL2_T4A_46");
			results["Releve2CT4A"] = Reference.MakeList("TP1_D2", "TP1_D2_54", null, "RL2_T4A", "RL2_T4A_22", "R2BoxCT4A", "Releve2C119T4A", "Releve2C154T4A", "R2QIncomeT4A", "RL2_T4A_46");
			results["Releve2DT4A"] = Reference.MakeList("RL2_T4A", "R2BoxDT4A", "RL2_T4A_46");
			results["Releve2ET4A"] = Reference.MakeList("RL2_T4A", "R2BoxET4A", "RL2_T4A_46");
			results["Releve2FT4A"] = Reference.MakeList("RL2_T4A", "R2BoxFT4A", "RL2_T4A_46");
			results["Releve2GT4A"] = Reference.MakeList("RL2_T4A", "R2BoxGT4A", "Releve2G154T4A", "RL2_T4A_46");
			results["Releve2HT4A"] = Reference.MakeList("RL2_T4A", "R2BoxHT4A", "R2QIncomeT4A", "RL2_T4A_46");
			results["RL2_T4A_12"] = Reference.MakeList("TP1_D3", "Ligne250p5", null, "RL2_T4A", "R2BoxIT4A");
			results["Releve2JT4A"] = Reference.MakeList("Q", "Ligne50Q", null, "RL2_T4A", "RL2T4ASchQTaxPaid", "R2BoxJT4A", "R2JT4A", "R2QIncomeT4A", "RL2_T4A_45", "RL2_T4A_46", null, "T4A", "T4ASplit22", "QcT4ASplit22", null, "MRQ_XML_Map", "QE4_167_Process", "QE4_171_Process", "QE4_175_Process", "QE4_179_Process");
			results["Releve2KT4A"] = Reference.MakeList("RL2_T4A", "R2BoxKT4A", "RL2_T4A_46");
			results["Releve2LT4A"] = Reference.MakeList("RL2_T4A", "R2BoxLT4A", "RL2_T4A_46");
			results["Releve2MT4A"] = Reference.MakeList("RL2_T4A", "R2BoxMT4A");
			results["Releve2OT4A"] = Reference.MakeList("RL2_T4A", "R2BoxOT4A", "RL2_T4A_46");
			// This entry holds the same two box names that also appear in Releve2BT4A's RL2_T4A
			// run.
			results["Releve2NT4A"] = Reference.MakeList("RL2_T4A", "R2BoxBT4A", "R2BoxBROT4A");
			results["RL2_T4A_19"] = Reference.MakeList("RL2_T4A", "R2BoxBROT4A");
			// The names chain: RL2_T4A_21 names RL2_T4A_22, and RL2_T4A_22, set on the next line,
			// names Releve2C154T4A.
			results["RL2_T4A_21"] = Reference.MakeList("RL2_T4A", "RL2_T4A_22", "Releve2C119T4A");
			results["RL2_T4A_22"] = Reference.MakeList("RL2_T4A", "Releve2C154T4A");
			results["R2BoxAT4A"] = Reference.MakeList("TP1_2", "Ligne122");
			results["R2BoxBT4A"] = Reference.MakeList("TP1_2", "Ligne122");
			results["R2BoxDT4A"] = Reference.MakeList("TP1_D2", "TP1_D2_56");
			results["R2BoxET4A"] = Reference.MakeList("TP1_D2", "TP1_D2_56");
			results["R2BoxFT4A"] = Reference.MakeList("TP1_D2", "TP1_D2_50");
			results["R2BoxGT4A"] = Reference.MakeList("TP1_D2", "TP1_D2_56");
			results["R2BoxHT4A"] = Reference.MakeList("TP1_D2", "TP1_D2_56");
			results["R2BoxIT4A"] = Reference.MakeList("TP1_D3", "Ligne250p5");
			results["R2BoxJT4A"] = Reference.MakeList("TaxDeducted", "T1_WS2_38");
			results["R2BoxKT4A"] = Reference.MakeList("TP1_D2", "TP1_D2_56");
			results["Releve2C119T4A"] = Reference.MakeList("MRQ_XML_Map", "QE4_165_Process", "QE4_169_Process");
			results["Releve2C154T4A"] = Reference.MakeList("TP1_D2", "TP1_D2_54", null, "MRQ_XML_Map", "QE4_166_Process", "QE4_170_Process", "QE4_174_Process", "QE4_178_Process");
			results["Releve2G154T4A"] = Reference.MakeList("MRQ_XML_Map", "QE4_176_Process", "QE4_180_Process");
			results["R2QIncomeT4A"] = Reference.MakeList("E2", "Line5350E");
			results["R2BoxBROT4A"] = Reference.MakeList("N", "Ligne30N");
			// The returned table holds forty-seven keys.
			return results;
		}
	}
}
