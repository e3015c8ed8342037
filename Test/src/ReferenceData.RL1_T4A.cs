/*
 * Builds a lookup table in which each string key maps to a list made by Reference.MakeList from a
 * series of names, with null arguments splitting each series into runs. Every run opens with a
 * name such as "RL1_T4A", "TP1_D2" or "MRQ_XML_Map" that recurs as a run head across many entries,
 * followed by one or more further names. Many names placed after "RL1_T4A" are keys of this same
 * table, so the entries form chains that can be followed from one key to the next. The method
 * keeps no state.
 */
namespace Test {
	using System.Collections.Generic;
	
	using TaxElements;
	public sealed partial class ReferenceData {
		/// <summary>
		/// Returns a dictionary populated entirely by the assignments below, in source order; apart
		/// from the MakeList calls, no input or outside state is read.
		/// </summary>
		public static Dictionary<string, List<Reference>> RL1_T4A_References() {
			// A new dictionary is made on each call, so a caller that adds or removes keys changes
			// only its own copy and not what later calls return.
			var references = new Dictionary<string, List<Reference>>();
			// Entries are stored with the indexer rather than Add, so if a key were written twice
			// the later list would silently replace the earlier one instead of throwing.
			references["T4A_IncludePageTP1129_64"] = Reference.MakeList("T4A", "T4A_115" );
			// Shows the run layout: ("RL1_T4A", "Releve1O154T4A") and ("TP1_D2", "Ligne154p3") are
			// two runs split by null, and "Releve1O154T4A" is itself a key further down whose list
			// holds a single "MRQ_XML_Map" run.
			references["CaseOCDT4A"] = Reference.MakeList("RL1_T4A", "Releve1O154T4A", null, "TP1_D2", "Ligne154p3" );
			references["RL1ABoxL4"] = Reference.MakeList("TP1_2", "Ligne231" );
			references["RL1T4ALigne102"] = Reference.MakeList("TP1_2", "Ligne102" );
			references["RL1T4ACaseG2"] = Reference.MakeList("TP1_2", "Ligne961" );
			references["RL1T4ACaseB1"] = Reference.MakeList("TP1_2", "Ligne96", null, "TP1_D3", "Ligne207p9Text", "TP1_D2_102" );
			// Holds four runs, so one key can point into four separate groups; a null must stay
			// between every pair of runs for the grouping to be kept.
			references["RL1T4ABox211"] = Reference.MakeList("B_2", "B_C_EligibleME", null, "P_1", "Ligne10P", null, "WS1", "WS1_4", null, "MRQ_XML_Map", "QE3_TP1011_Process" );
			references["Releve1RCExpenses"] = Reference.MakeList("TP1_D2", "Ligne154p3", null, "MRQ_XML_Map", "QE4_TP1543_Process", "QE4_TP1544_Process" );
			references["RL1_RC_Exp_Desc"] = Reference.MakeList("MRQ_XML_Map", "QE4_TP1544_Process" );
			// Keys can point at one another: "RL1_RCExpenses" names "Releve1RCExpenses", whose own
			// entry appears two lines above.
			references["RL1_RCExpenses"] = Reference.MakeList("RL1_T4A", "Releve1RCExpenses" );
			references["RL1ABoxL5"] = Reference.MakeList("TP1_D3", "Ligne297p1" );
			references["RL1ABoxA13"] = Reference.MakeList("TP1_D3", "Ligne297p19" );
			references["RL1ABoxA12"] = Reference.MakeList("TP1_D3", "Ligne297p4" );
			references["RL1ABoxA11"] = Reference.MakeList("TP1_D3", "Ligne297p5" );
			references["RL1ABoxA10"] = Reference.MakeList("TP1_D3", "Ligne297p3" );
			references["RL1ABoxA9"] = Reference.MakeList("TP1_D3", "Ligne297p6" );
			references["RL1ABoxA7"] = Reference.MakeList("TP1_D3", "Ligne297p23" );
			references["RL1ABoxA6"] = Reference.MakeList("TP1_D3", "Ligne297p8" );
			// "RL1ABoxO4" here and "RL1ABoxA3" two lines below both name "Ligne207p12" under
			// "TP1_D3", so a change to that target touches both keys.
			references["RL1ABoxO4"] = Reference.MakeList("TP1_D3", "Ligne207p12" );
			references["RL1ABoxO2"] = Reference.MakeList("TP1_D3", "Ligne297p22" );
			references["RL1ABoxA3"] = Reference.MakeList("TP1_D3", "Ligne207p12" );
			// The six box and combo keys from here down to "RL1T4ACombo3", plus "RL1T4ABox1" just
			// after "RL1T4AFunction", get identical single-run lists naming "RL1T4AFunction". Each
			// call to MakeList builds its own list for each key.
			references["RL1T4ABox4"] = Reference.MakeList("RL1_T4A", "RL1T4AFunction" );
			references["RL1T4ABox2"] = Reference.MakeList("RL1_T4A", "RL1T4AFunction" );
			references["RL1T4ACombo2"] = Reference.MakeList("RL1_T4A", "RL1T4AFunction" );
			references["RL1T4ABox3"] = Reference.MakeList("RL1_T4A", "RL1T4AFunction" );
			references["RL1T4ACombo4"] = Reference.MakeList("RL1_T4A", "RL1T4AFunction" );
			references["RL1T4ACombo3"] = Reference.MakeList("RL1_T4A", "RL1T4AFunction" );
			// One long "RL1_T4A" run naming many keys of this table. Several of them, for example
			// "RL1ABoxL4", "RL1ABoxA13" and "RL1ABoxO2", are defined above with their own single
			// "TP1_D2"-style or "TP1_D3" runs.
			references["RL1T4AFunction"] = Reference.MakeList("RL1_T4A", "RL1ABoxL4", "RL1T4ACaseD1", "RL1T4ABoxR1", "RL1T4ALigne102", "RL1T4ACaseG1", "RL1T4ACaseG2", "RL1T4ACaseB1", "RL1T4ABox235", "RL1T4ABox211", "RL1ABoxL6", "RL1ABoxL5", "RL1ABoxA13", "RL1ABoxA12", "RL1ABoxA11", "RL1ABoxA10", "RL1ABoxA9", "RL1ABoxA7", "RL1ABoxA6", "RL1ABoxO4", "RL1ABoxA3_4", "RL1ABoxL2", "RL1ABoxO2", "RL1ABoxA3", "Releve1FraisgardeT4A" );
			references["RL1T4ABox1"] = Reference.MakeList("RL1_T4A", "RL1T4AFunction" );
			// Its "TP1_D3" run repeats the targets of the A and O box entries above (Ligne207p12
			// and the Ligne297p entries), and its last run leads back to "RL1T4AFunction", linking
			// this combo to the same chain as the other boxes.
			references["RL1T4ACombo1"] = Reference.MakeList("C_1", "Ligne40C", null, "TP1_D2", "Ligne107p2", "TP1_D2_26", null, "TP1_D3", "Ligne207p12", "Ligne297p1", "Ligne297p3", "Ligne297p4", "Ligne297p5", "Ligne297p6", "Ligne297p19", "Ligne297p22", null, "RL1_T4A", "RL1T4AFunction" );
			references["Releve1CodeBox0T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_75", "Releve1OCodeErrorT4A" );
			references["CaseOCCT4A"] = Reference.MakeList("TP1_3", "Ligne278" );
			references["CaseOCBT4A"] = Reference.MakeList("TP1_2", "Ligne130" );
			references["CaseOCAT4A"] = Reference.MakeList("RL1_T4A", "Releve1O154T4A", null, "TP1_D2", "Ligne154p12" );
			// From here on, many keys come in pairs: an "RL1_T4A_n" key naming a "CaseOR…T4A" key,
			// usually along with "Releve1O154T4A", and the next line defining that case key with
			// its own target runs.
			references["RL1_T4A_163"] = Reference.MakeList("RL1_T4A", "CaseORXT4A" );
			references["CaseORXT4A"] = Reference.MakeList("TP1_D2", "Ligne154p3" );
			references["Releve1PageT4A"] = Reference.MakeList("ProfQ", "ProfQ_101" );
			references["R1WorkT4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_119" );
			references["RL1_T4A_3"] = Reference.MakeList("RL1_T4A", "CaseORAT4A", "Releve1O154T4A" );
			references["CaseORAT4A"] = Reference.MakeList("TP1_D2", "Ligne154p3" );
			references["RL1_T4A_5"] = Reference.MakeList("RL1_T4A", "CaseORBT4A", "Releve1O154T4A" );
			references["CaseORBT4A"] = Reference.MakeList("TP1_D2", "TP1_D2_44" );
			references["RL1_T4A_7"] = Reference.MakeList("RL1_T4A", "CaseORCT4A", "Releve1O154T4A" );
			references["CaseORCT4A"] = Reference.MakeList("TP1_D2", "Ligne154p3", null, "WS1", "WS1_6", null, "MRQ_XML_Map", "QE4_TP1542_Process", "QE4_TP1543_Process", "QE4_TP1544_Process" );
			// Unlike the neighbouring pairs, this key and the ones for CaseORM, CaseORP and
			// CaseORR leave out "Releve1O154T4A"; their case entries point into "L_M" and "T"
			// rather than "TP1_D2".
			references["RL1_T4A_9"] = Reference.MakeList("RL1_T4A", "RL1T4A_SchL", "CaseORDT4A" );
			references["CaseORDT4A"] = Reference.MakeList("L_M", "L_M_43", null, "T", "T_39" );
			// The "RL1_T4A" run here names "BadReleve1T4A", "RL1_T4A_117" and "RL1_T4A_118"
			// together with the per-box key "QBoxAR1T4A".
			references["Releve1AT4A"] = Reference.MakeList("R", "R_6", "R_43", null, "WS1", "WS1_4", null, "N_4", "N_4_52", null, "RL1_T4A", "QBoxAR1T4A", "QIncomeR1T4A", "BadReleve1T4A", "RL1_T4A_117", "RL1_T4A_118" );
			references["Releve1BT4A"] = Reference.MakeList("RL1_T4A", "QBoxBR1T4A", "BadReleve1T4A" );
			references["Releve1CT4A"] = Reference.MakeList("RL1_T4A", "QBoxCR1T4A", "BadReleve1T4A" );
			references["Releve1DT4A"] = Reference.MakeList("RL1_T4A", "QBoxDR1T4A", "BadReleve1T4A" );
			references["Releve1ET4A"] = Reference.MakeList("N_4", "N_4_52", null, "RL1_T4A", "QTaxER1T4A", "QIncomeR1T4A", "BadReleve1T4A", "RL1_T4A_117", "RL1_T4A_118", null, "MRQ_XML_Map", "QE4_137_Process" );
			references["Releve1FT4A"] = Reference.MakeList("RL1_T4A", "QBoxFR1T4A", "BadReleve1T4A" );
			references["RL1_T4A_17"] = Reference.MakeList("RL1_T4A", "CaseORFT4A", "Releve1O154T4A" );
			references["CaseORFT4A"] = Reference.MakeList("TP1_D2", "Ligne154p3" );
			references["RL1_T4A_19"] = Reference.MakeList("RL1_T4A", "CaseORGT4A", "Releve1O154T4A" );
			references["CaseORGT4A"] = Reference.MakeList("TP1_D2", "Ligne154p3" );
			references["RL1_T4A_21"] = Reference.MakeList("RL1_T4A", "CaseORHT4A", "Releve1O154T4A" );
			references["CaseORHT4A"] = Reference.MakeList("TP1_D2", "Ligne154p3" );
			references["RL1_T4A_23"] = Reference.MakeList("RL1_T4A", "CaseORIT4A", "Releve1O154T4A" );
			references["CaseORIT4A"] = Reference.MakeList("TP1_D2", "Ligne154p3" );
			references["RL1_T4A_25"] = Reference.MakeList("RL1_T4A", "CaseORJT4A", "Releve1O154T4A" );
			references["CaseORJT4A"] = Reference.MakeList("TP1_D2", "Ligne154p3" );
			references["RL1_T4A_27"] = Reference.MakeList("RL1_T4A", "CaseORKT4A", "Releve1O154T4A" );
			references["CaseORKT4A"] = Reference.MakeList("TP1_D2", "Ligne154p3" );
			references["RL1_T4A_29"] = Reference.MakeList("RL1_T4A", "CaseORLT4A", "Releve1O154T4A" );
			references["CaseORLT4A"] = Reference.MakeList("TP1_D2", "Ligne154p3" );
			references["Releve1GT4A"] = Reference.MakeList("RL1_T4A", "QBoxGR1T4A" );
			references["Releve1HT4A"] = Reference.MakeList("TP1_2", "Ligne961", "Ligne97", null, "RL1_T4A", "QBoxHR1T4A", "BadReleve1T4A" );
			references["Releve1IT4A"] = Reference.MakeList("R", "R_6", "R_43", null, "RL1_T4A", "QBoxIR1T4A", "PPIPEarningsR1T4A" );
			references["Releve1JT4A"] = Reference.MakeList("WS1", "WS1_4", null, "RL1_T4A", "QBoxJR1T4A" );
			references["Releve1KT4A"] = Reference.MakeList("WS1", "WS1_4", null, "RL1_T4A", "QBoxKR1T4A" );
			references["Releve1LT4A"] = Reference.MakeList("WS1", "WS1_4", null, "RL1_T4A", "QBoxLR1T4A" );
			references["RL1_T4A_37"] = Reference.MakeList("RL1_T4A", "CaseORMT4A" );
			references["CaseORMT4A"] = Reference.MakeList("L_M", "L_M_43", null, "T", "T_39" );
			references["RL1_T4A_39"] = Reference.MakeList("RL1_T4A", "QBoxJMoisT4A" );
			references["RL1_T4A_40"] = Reference.MakeList("RL1_T4A", "CaseORNT4A" );
			references["CaseORNT4A"] = Reference.MakeList("TP1_D2", "Ligne107p2" );
			references["RL1_T4A_42"] = Reference.MakeList("RL1_T4A", "CaseOROT4A" );
			references["CaseOROT4A"] = Reference.MakeList("TP1_2", "Ligne130", null, "TP1_D2", "TP1_D2_72" );
			references["RL1_T4A_44"] = Reference.MakeList("RL1_T4A", "CaseORPT4A" );
			references["CaseORPT4A"] = Reference.MakeList("L_M", "L_M_43", null, "T", "T_39" );
			references["RL1_T4A_46"] = Reference.MakeList("RL1_T4A", "CaseORQT4A", "Releve1O154T4A" );
			references["CaseORQT4A"] = Reference.MakeList("TP1_D2", "Ligne154p3" );
			references["RL1_T4A_48"] = Reference.MakeList("RL1_T4A", "CaseORRT4A" );
			references["CaseORRT4A"] = Reference.MakeList("L_M", "L_M_43", null, "T", "T_39" );
			references["RL1_T4A_50"] = Reference.MakeList("RL1_T4A", "CaseORST4A", "Releve1O154T4A" );
			references["CaseORST4A"] = Reference.MakeList("TP1_D2", "Ligne154p2" );
			references["Releve1MT4A"] = Reference.MakeList("TP1_2", "Ligne96", "Ligne100", null, "RL1_T4A", "QBoxMR1T4A" );
			references["Releve1NT4A"] = Reference.MakeList("RL1_T4A", "QBoxNR1T4A" );
			// "Ligne1022" sits between "WS1" and "WS1_4" within one run, so a run can hold more
			// than one name after its head.
			references["Releve1PT4A"] = Reference.MakeList("WS1", "Ligne1022", "WS1_4", null, "RL1_T4A", "QBoxPR1T4A", "QBoxVR1T4A" );
			references["Releve1QT4A"] = Reference.MakeList("RL1_T4A", "QBoxQR1T4A", "QBoxWR1T4A" );
			references["Releve1RT4A"] = Reference.MakeList("RL1_T4A", "QIndianR1T4A" );
			references["RL1_T4A_57"] = Reference.MakeList("RL1_T4A", "CaseORTT4A" );
			references["CaseORTT4A"] = Reference.MakeList("TP1_D2", "TP1_D2_26", "TP1_D2_72" );
			references["RL1_T4A_59"] = Reference.MakeList("RL1_T4A", "CaseORUT4A", "Releve1O154T4A" );
			references["CaseORUT4A"] = Reference.MakeList("TP1_D2", "Ligne154p3" );
			references["RL1_T4A_61"] = Reference.MakeList("RL1_T4A", "CaseORVT4A", "Releve1O154T4A" );
			// Chains through "T4A_IncludePageTP1129_64", the first key in the table, and also
			// names lines of "TP1129_64" directly in a separate run.
			references["CaseORVT4A"] = Reference.MakeList("RL1_T4A", "T4A_IncludePageTP1129_64", null, "TP1129_64", "TP112964_Line1", "TP112964_Line7", null, "TP1_D2", "Ligne154p3" );
			references["RL1_T4A_63"] = Reference.MakeList("RL1_T4A", "CaseORWT4A", "Releve1O154T4A" );
			references["CaseORWT4A"] = Reference.MakeList("TP1_D2", "Ligne154p2" );
			references["RL1_T4A_65"] = Reference.MakeList("RL1_T4A", "CaseORZT4A", "Releve1O154T4A" );
			references["CaseORZT4A"] = Reference.MakeList("TP1_D2", "Ligne154p3" );
			references["Releve1ST4A"] = Reference.MakeList("RL1_T4A", "QBoxSR1T4A" );
			references["Releve1TT4A"] = Reference.MakeList("RL1_T4A", "QBoxTR1T4A" );
			references["Releve1UT4A"] = Reference.MakeList("WS4", "Ligne107Q", null, "RL1_T4A", "QBoxUR1T4A" );
			// "Releve1VT4A" and the next key both get only ("WS1", "WS1_4"), with no "RL1_T4A"
			// run.
			references["Releve1VT4A"] = Reference.MakeList("WS1", "WS1_4" );
			references["Releve1WT4A"] = Reference.MakeList("WS1", "WS1_4" );
			// The "RL1_T4A" run in this entry starts with the same names, in the same order, as
			// the whole list of "RL1_T4A_75" on the next line, running from "CaseOCDT4A" to
			// "RL1_T4A_65". After that it adds "Releve1OCodeErrorT4A" and four more names. A name
			// added to or removed from that shared part in only one of the two entries makes them
			// differ.
			references["Releve1OT4A"] = Reference.MakeList("TP1_2", "Ligne130", null, "TP1_3", "Ligne278", null, "TP1_D2", "Ligne154p12", "TP1_D2_44", "Ligne154p2", "Ligne154p3", null, "TP1_D5", "TP1_D5_22", null, "WS1", "WS1_6", null, "RL1_T4A", "CaseOCDT4A", "CaseOCCT4A", "CaseOCBT4A", "CaseOCAT4A", "RL1_T4A_163", "RL1_T4A_3", "RL1_T4A_5", "RL1_T4A_7", "RL1_T4A_9", "RL1_T4A_17", "RL1_T4A_19", "RL1_T4A_21", "RL1_T4A_23", "RL1_T4A_25", "RL1_T4A_27", "RL1_T4A_29", "RL1_T4A_37", "RL1_T4A_40", "RL1_T4A_42", "RL1_T4A_44", "RL1_T4A_46", "RL1_T4A_48", "RL1_T4A_50", "RL1_T4A_57", "RL1_T4A_59", "RL1_T4A_61", "RL1_T4A_63", "RL1_T4A_65", "Releve1OCodeErrorT4A", "RL1_T4A_84", "QBoxOR1T4A", "BadReleve1T4A", "RL1_T4A_118" );
			references["RL1_T4A_75"] = Reference.MakeList("RL1_T4A", "CaseOCDT4A", "CaseOCCT4A", "CaseOCBT4A", "CaseOCAT4A", "RL1_T4A_163", "RL1_T4A_3", "RL1_T4A_5", "RL1_T4A_7", "RL1_T4A_9", "RL1_T4A_17", "RL1_T4A_19", "RL1_T4A_21", "RL1_T4A_23", "RL1_T4A_25", "RL1_T4A_27", "RL1_T4A_29", "RL1_T4A_37", "RL1_T4A_40", "RL1_T4A_42", "RL1_T4A_44", "RL1_T4A_46", "RL1_T4A_48", "RL1_T4A_50", "RL1_T4A_57", "RL1_T4A_59", "RL1_T4A_61", "RL1_T4A_63", "RL1_T4A_65" );
			// A single run with four "MRQ_XML_Map" process names; every "RL1_T4A_n" and case key
			// above that names "Releve1O154T4A" reaches these four names through it.
			references["Releve1O154T4A"] = Reference.MakeList("MRQ_XML_Map", "QE4_150_Process", "QE4_154_Process", "QE4_158_Process", "QE4_162_Process" );
			references["Releve1QCentreT4A"] = Reference.MakeList("RL1_T4A", "QBoxQCentreR1T4A" );
			references["Releve1RCentreT4A"] = Reference.MakeList("TP1_2", "Ligne101", null, "WS1", "WS1_4", null, "RL1_T4A", "QBoxRCentreR1T4A" );
			references["Releve1OCodeErrorT4A"] = Reference.MakeList("D4", "D4_42" );
			// Most "QBox…" entries from here to the end open with ("RL1_T4A", "RL1_T4A_179"),
			// sometimes followed by further runs, so "RL1_T4A_179" is reached from nearly every
			// box key.
			references["QBoxAR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179", null, "D4", "D4_49", null, "R", "Ligne34R", null, "TP1_2", "Ligne101", null, "WS1", "WS1_4" );
			references["QBoxBR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179", null, "TP1_2", "Ligne98" );
			references["QBoxCR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179" );
			references["QBoxDR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179" );
			references["QTaxER1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179", null, "TaxDeducted", "T1_WS2_35", null, "D4", "D4_49" );
			references["QBoxFR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179" );
			references["QBoxGR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179", null, "TP1_2", "Ligne981" );
			references["QBoxHR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179", null, "TP1_2", "Ligne97" );
			references["QBoxIR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179", null, "R", "R_6", "Ligne34R" );
			// Opens with two table keys, "RL1_T4A_111" and "RL1_T4A_179", and "RL1_T4A_111" is
			// defined further down as naming "RL1_T4A_179" again.
			references["QBoxJMoisT4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_111", "RL1_T4A_179", null, "D4", "D4_30", "D4_31", "D4_32", null, "K_WS", "Ligne14K" );
			references["QBoxJR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179", null, "T_WS", "T4QMedical", null, "B_2", "B_2_15", null, "MedEQc_2", "MedEQc2_29", null, "TP1_S", "TP1_S_2", "TP1_S_11", null, "WS1", "WS1_4" );
			references["QBoxKR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179", null, "WS1", "WS1_4" );
			references["QBoxLR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179", null, "WS1", "WS1_4" );
			references["QBoxMR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179", null, "TP1_2", "Ligne100" );
			references["QBoxNR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179" );
			references["QBoxOR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179" );
			references["QBoxPR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179", null, "WS1", "Ligne1022", "WS1_4", null, "MRQ_XML_Map", "QE4_52_Process" );
			references["QBoxQR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179" );
			references["QIndianR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179", null, "P_1", "Ligne22P" );
			references["QBoxSR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179" );
			references["QBoxTR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179" );
			// The "RL1_T4A" run comes second here, after "CPT20", showing that run order within an
			// entry is not fixed.
			references["QBoxUR1T4A"] = Reference.MakeList("CPT20", "Line104Elected", null, "RL1_T4A", "RL1_T4A_179" );
			references["QBoxVR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179", null, "WS1", "WS1_4" );
			references["QBoxWR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179", null, "WS1", "WS1_4" );
			references["QBoxQCentreR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179" );
			references["RL1_T4A_111"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179" );
			references["QBoxRCentreR1T4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179", null, "TP1_2", "Ligne101", null, "WS1", "WS1_4" );
			// This closing entry is named at the end of the long "RL1T4AFunction" list above, and
			// its "C_1" run matches the first run of "RL1T4ACombo1".
			references["Releve1FraisgardeT4A"] = Reference.MakeList("RL1_T4A", "RL1_T4A_179", null, "C_1", "Ligne40C" );
			// The dictionary is returned as built, with no check that a name listed after
			// "RL1_T4A" exists as a key.
			return references; 
		}
	}
}
