/*
 * Builds a lookup from a string key to a list of Reference objects, each list made by
 * Reference.MakeList from a sequence of name strings. Most argument lists are split by null
 * entries into runs of names. A run headed by "T4RSP" often names further keys that have their own
 * entry in the same dictionary, such as T4RSP_26, T4RSPsplitbox16 or T4RSPBox16s, so entries link
 * to one another by name. The method keeps no state: each call builds and returns a new dictionary
 * of 42 entries.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using TaxElements;

namespace Test
{
    /// <summary>
    /// Contains the generation logic for References.
    /// </summary>
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Reference information
		/// </summary>
		public static Dictionary<String, List<Reference>> T4RSP_References()
		{
			// Entries are added by indexer assignment, so a key assigned twice would silently keep
			// only the later list instead of throwing as Add would. Any new key must therefore not
			// reuse a name already assigned below.
			var references = new Dictionary<String, List<Reference>>();

			references["T4RSP_2"] = Reference.MakeList("Bill", 
				"seeUser141");

			// T4RSP_2 and T4RSPCount both have their own entries in this method; T4RSP_49 does
			// not.
			references["T4RSP_3"] = Reference.MakeList("T4RSP", 
				"T4RSP_2", 
				"T4RSPCount", 
				"T4RSP_49");

			// The null splits the arguments into a run headed by Sup_WS and a run headed by T4RSP;
			// the same null-separated layout recurs in most entries below.
			references["T4RSPCount"] = Reference.MakeList("Sup_WS", 
				"Sup_WS_94", 
				null, 
				"T4RSP", 
				"T4RSP_2", 
				"T4RSP_48", 
				"T4RSP_50");

			// Each box entry lists five T4Rs_T4Rs_T4Rs_ names whose numbers step by 13 (here 21,
			// 34, 47, 60, 73). The next box takes the next number in each step, so Box18 uses 22,
			// 35, 48, 61, 74, and Box34 ends at 28 through 80.
			references["T4RSPBox16"] = Reference.MakeList("RL2_T4RSP", 
				"Releve2BT4RSP", 
				null, 
				"T4Rs", 
				"T4Rs_T4Rs_T4Rs_21", 
				"T4Rs_T4Rs_T4Rs_34", 
				"T4Rs_T4Rs_T4Rs_47", 
				"T4Rs_T4Rs_T4Rs_60", 
				"T4Rs_T4Rs_T4Rs_73", 
				null, 
				"T4RSP", 
				"T4RSP_3", 
				"T4RSPsplitbox16", 
				"T4RSP_21", 
				"T4RSP_26", 
				"T4RSPBox16s");

			references["T4RSPBox18"] = Reference.MakeList("RL2_T4RSP", 
				"Releve2DT4RSP", 
				null, 
				"T4Rs", 
				"T4Rs_T4Rs_T4Rs_22", 
				"T4Rs_T4Rs_T4Rs_35", 
				"T4Rs_T4Rs_T4Rs_48", 
				"T4Rs_T4Rs_T4Rs_61", 
				"T4Rs_T4Rs_T4Rs_74", 
				null, 
				"T4RSP", 
				"T4RSP_3", 
				"T4RSP_26", 
				"T4RSPBox18s");

			// A third run, T746 with T746_6, sits after the T4RSP run; T4RSPBox22s below names
			// T746_7 in the same way.
			references["T4RSPBox20"] = Reference.MakeList("RL2_T4RSP", 
				"Releve2FT4RSP", 
				null, 
				"T4Rs", 
				"T4Rs_T4Rs_T4Rs_23", 
				"T4Rs_T4Rs_T4Rs_36", 
				"T4Rs_T4Rs_T4Rs_49", 
				"T4Rs_T4Rs_T4Rs_62", 
				"T4Rs_T4Rs_T4Rs_75", 
				null, 
				"T4RSP", 
				"T4RSP_3", 
				"T4RSP_26", 
				"T4RSP_30", 
				"T4RSPBox20s", 
				null, 
				"T746", 
				"T746_6");

			// The leading T1_3 / Line129 pair is the same pair listed by T4RRSPs and T4RSP_26.
			references["T4RSPBox22"] = Reference.MakeList("T1_3", 
				"Line129", 
				null, 
				"RL2_T4RSP", 
				"Releve2CT4RSP", 
				null, 
				"T4Rs", 
				"T4Rs_T4Rs_T4Rs_24", 
				"T4Rs_T4Rs_T4Rs_37", 
				"T4Rs_T4Rs_T4Rs_50", 
				"T4Rs_T4Rs_T4Rs_63", 
				"T4Rs_T4Rs_T4Rs_76", 
				null, 
				"T4RSP", 
				"T4RSP_3", 
				"T4RSP_26", 
				"T4RSP_30", 
				"T4RSPBox22s", 
				"T4RSP_Withdrawal_Dia");

			// Box25 and Box27 share one shape: HBPandLLP, S7_2 and RL2_T4RSP runs, then a T4RSP
			// run ending in BadT4RSP. They differ in the withdrawal name, the S7_2 line (263
			// against 247) and the Releve2 name.
			references["T4RSPBox25"] = Reference.MakeList("HBPandLLP", 
				"RRSPLLPWithdrawal", 
				null, 
				"S7_2", 
				"Line263", 
				null, 
				"RL2_T4RSP", 
				"Releve2LT4RSP", 
				null, 
				"T4RSP", 
				"T4RSP_3", 
				"T4RSP_Withdrawal_Dia", 
				"T4RSPBox25s", 
				"T4RSP_47", 
				"BadT4RSP");

			references["T4RSPBox26"] = Reference.MakeList("RL2_T4RSP", 
				"Releve2GT4RSP", 
				null, 
				"T4Rs", 
				"T4Rs_T4Rs_T4Rs_25", 
				"T4Rs_T4Rs_T4Rs_38", 
				"T4Rs_T4Rs_T4Rs_51", 
				"T4Rs_T4Rs_T4Rs_64", 
				"T4Rs_T4Rs_T4Rs_77", 
				null, 
				"T4RSP", 
				"T4RSP_3", 
				"T4RSP_26", 
				"T4RSP_30", 
				"T4RSPBox26s");

			// The three box-28 names after T4RSP_28 each get their own single-run entry further
			// down.
			references["T4RSPBox28"] = Reference.MakeList("T4Rs", 
				"T4Rs_T4Rs_T4Rs_26", 
				"T4Rs_T4Rs_T4Rs_39", 
				"T4Rs_T4Rs_T4Rs_52", 
				"T4Rs_T4Rs_T4Rs_65", 
				"T4Rs_T4Rs_T4Rs_78", 
				null, 
				"T4RSP", 
				"T4RSP_3", 
				"T4RSP_26", 
				"T4RSP_28", 
				"T4RSPBox28s", 
				"T4RSPBox28Plus", 
				"T4RSPBox28Minus");

			references["T4RSPBox30"] = Reference.MakeList("T4Rs", 
				"T4Rs_T4Rs_T4Rs_27", 
				"T4Rs_T4Rs_T4Rs_40", 
				"T4Rs_T4Rs_T4Rs_53", 
				"T4Rs_T4Rs_T4Rs_66", 
				"T4Rs_T4Rs_T4Rs_79", 
				null, 
				"T4RSP", 
				"T4RSP_3", 
				"T4RSP_21", 
				"T4RSPBox30s", 
				"T4RSPQTX", 
				"BadT4RSP");

			references["T4RSPBox34"] = Reference.MakeList("RL2_T4RSP", 
				"Releve2ET4RSP", 
				null, 
				"T4Rs", 
				"T4Rs_T4Rs_T4Rs_28", 
				"T4Rs_T4Rs_T4Rs_41", 
				"T4Rs_T4Rs_T4Rs_54", 
				"T4Rs_T4Rs_T4Rs_67", 
				"T4Rs_T4Rs_T4Rs_80", 
				null, 
				"T4RSP", 
				"T4RSP_3", 
				"T4RSP_26", 
				"T4RSPBox34s");

			references["T4RSPBox27"] = Reference.MakeList("HBPandLLP", 
				"RRSPHBPWithdrawal", 
				null, 
				"S7_2", 
				"Line247", 
				null, 
				"RL2_T4RSP", 
				"Releve2OT4RSP", 
				null, 
				"T4RSP", 
				"T4RSP_3", 
				"T4RSP_Withdrawal_Dia", 
				"T4RSPBox27s", 
				"SameHome", 
				"T4RSP_47", 
				"BadT4RSP");

			// The Payer numbers (20, 33, 46, 59, 72) sit one step below Box16's, and this entry
			// has no T4RSP run.
			references["T4RSPPayer"] = Reference.MakeList("T4Rs", 
				"T4Rs_T4Rs_T4Rs_20", 
				"T4Rs_T4Rs_T4Rs_33", 
				"T4Rs_T4Rs_T4Rs_46", 
				"T4Rs_T4Rs_T4Rs_59", 
				"T4Rs_T4Rs_T4Rs_72");

			references["T4RSPBox40"] = Reference.MakeList("T4RSP", 
				"T4RSP_3", 
				"T4RSPBox40s");

			// T4RSPsplitbox30 and T4RSPsplitbox16 are named here before their own entries are
			// assigned. Order does not matter, because MakeList only receives strings and never
			// sees this local dictionary.
			references["T4RSPduetodeath"] = Reference.MakeList("D2", 
				"D2_13", 
				null, 
				"FederalWorksheet_2", 
				"Annuities", 
				null, 
				"T4RSP", 
				"T4RSP_3", 
				"sanFunctionField10", 
				"T4RSPsplitbox30", 
				"T4RSPsplitbox16", 
				"QCT4RSPsplitbox30", 
				null, 
				"FederalQCWS_2", 
				"QAnnuities");

			references["T4RSPsplitbox30"] = Reference.MakeList("T1G", 
				"sanFunctionField8", 
				"Splitincometax");

			references["T4RSPsplitbox16"] = Reference.MakeList("T1G", 
				"Splitexcludedpension");

			references["T4RSP_21"] = Reference.MakeList("T4RSP", 
				"sanFunctionField10", 
				"T4RSPsplitbox30");

			references["T4RSP_22"] = Reference.MakeList("T4RSP", 
				"T4RSP_24", 
				"T4RSP_30");

			references["T4RSP_23"] = Reference.MakeList("T4RSP", 
				"SameHome");

			references["T4RRSPs"] = Reference.MakeList("T1_3", 
				"Line129");


			// T4RSP_26 appears in the T4RSP run of most box entries, and itself links on to
			// T4RRSPs and BadT4RSP.
			references["T4RSP_26"] = Reference.MakeList("T1_3", 
				"Line129", 
				null, 
				"T4RSP", 
				"T4RRSPs", 
				"BadT4RSP");

			references["T4RRSPDedns"] = Reference.MakeList("Deduction", 
				"ODSlips");

			references["T4RSP_28"] = Reference.MakeList("T4RSP", 
				"T4RRSPDedns");


			references["SpousalRSP"] = Reference.MakeList("T2205", 
				"T2205Line1", 
				null, 
				"TP1_D2", 
				"TP1_D2_54");

			references["T4RSP_30"] = Reference.MakeList("TP1_D2", 
				"TP1_D2_54", 
				null, 
				"T4RSP", 
				"T4RSP_26", 
				"SpousalRSP", 
				"BadT4RSP");

			references["T4RSPQuebec"] = Reference.MakeList("T4RSP", 
				"T4RSP_49", 
				"T4RSPQTX");

			// The keys ending in "s" are each named in the T4RSP run of the matching box. Each
			// names a Sup_WS field numbered 95 to 102, though the numbers do not follow box order
			// (Box26s has 96, Box18s 97).
			references["T4RSPBox16s"] = Reference.MakeList("E2", 
				"Line9908E", 
				null, 
				"FederalWorksheet_2", 
				"T1_WS_180", 
				null, 
				"Sup_WS", 
				"Sup_WS_95", 
				null, 
				"FederalQCWS_2", 
				"QT1_WS_180");

			references["T4RSPBox18s"] = Reference.MakeList("Sup_WS", 
				"Sup_WS_97");

			references["T4RSPBox20s"] = Reference.MakeList("Sup_WS", 
				"Sup_WS_99");

			references["T4RSPBox22s"] = Reference.MakeList("Sup_WS", 
				"Sup_WS_101", 
				null, 
				"T746", 
				"T746_7");

			// RRSP_83 and RRSPLLPWithdrawal share one HBPandLLP run, the same shape Box27s uses
			// with RRSP_76.
			references["T4RSPBox25s"] = Reference.MakeList("HBPandLLP", 
				"RRSP_83", 
				"RRSPLLPWithdrawal", 
				null, 
				"S7_2", 
				"Line263");

			references["T4RSPBox26s"] = Reference.MakeList("Sup_WS", 
				"Sup_WS_96");

			references["T4RSPBox28s"] = Reference.MakeList("Sup_WS", 
				"Sup_WS_98");

			references["T4RSPBox30s"] = Reference.MakeList("Sup_WS", 
				"Sup_WS_100", 
				null, 
				"TaxDeducted", 
				"T1_WS2_37");

			references["T4RSPBox34s"] = Reference.MakeList("Sup_WS", 
				"Sup_WS_102");

			// The same value name is listed twice, once under T1_XML_Map and once under
			// 2DBarcode_RTU_Map; SameHome does the same with Line259_Value.
			references["T4RSPBox27s"] = Reference.MakeList("HBPandLLP", 
				"RRSP_76", 
				"RRSPHBPWithdrawal", 
				null, 
				"S7_2", 
				"Line247", 
				null, 
				"T1_XML_Map", 
				"Line247_Value", 
				null, 
				"2DBarcode_RTU_Map", 
				"Line247_Value");

			references["T4RSPBox28Plus"] = Reference.MakeList("RL2_T4RSP", 
				"Releve2HT4RSP");

			references["T4RSPBox28Minus"] = Reference.MakeList("TP1_D3", 
				"Ligne250p5");




			references["SameHome"] = Reference.MakeList("S7_2", 
				"Line259", 
				null, 
				"T1_XML_Map", 
				"Line259_Value", 
				null, 
				"2DBarcode_RTU_Map", 
				"Line259_Value");

			// BadT4RSP is named by Box25, Box27, Box30, T4RSP_26 and T4RSP_30.
			references["BadT4RSP"] = Reference.MakeList("D1", 
				"D1_46");

			// Nothing is cached, so a caller that edits the returned dictionary does not change
			// what the next call returns.
			return references;
		}
	}
}
