/*
 * Builds two lookup tables of field references, one for each of two forms, as parts of the partial
 * ReferenceData class. Each method creates a fresh dictionary and fills it one block at a time.
 * Every block sets a key, a form name and a string array of names, then stores the result of
 * Reference.MakeList(form, fields) under that key. Many stored names reappear as keys elsewhere in
 * the same table, so the tables can be followed as chains from one entry to the next. Neither
 * method reads any shared state, so they can be called in any order and any number of times.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
public sealed partial class ReferenceData
{

	/// <summary>
	/// Returns a new dictionary on each call, so a caller that changes the returned table does not
	/// affect later calls. Keys are compared with the default string comparer, which is ordinal and
	/// case-sensitive, so "WS1_8" and "ws1_8" would be different entries.
	/// </summary>
	public static Dictionary<string,List<Reference>> WS1_References()  {  
		var references = new Dictionary<string,List<Reference>>();
// Every targetN variable holds the same reference as references, so each block writes into the
// single dictionary returned at the end.
var target1 = references;
		{ string key = "WS1_225_03";
var form = "WS1";
// A single-slot array gives the entry exactly one name. Followed through this table, these names
// form chains: WS1_5 points to WS1_8, WS1_8 starts with WS1_10, and WS1_10 points to Ligne201.
var fields = new string[1];  fields[0] = "WS1_225_04a";	
		// The indexer is used instead of Add, so a repeated key would silently replace the earlier
		// list rather than throw. Every key in this method is currently distinct, so nothing is
		// overwritten.
		target1[key] = Reference.MakeList(form, fields);}
		
var target2 = references;
		{ string key = "WS1_225_02";
var form = "WS1";
var fields = new string[1];  fields[0] = "WS1_225_04a";	
		target2[key] = Reference.MakeList(form, fields);}
		
var target3 = references;
		{ string key = "WS1_225_04a";
var form = "WS1";
var fields = new string[1];  fields[0] = "WS1_225_04";	
		target3[key] = Reference.MakeList(form, fields);}
		
var target4 = references;
		{ string key = "WS1_225_01";
var form = "WS1";
var fields = new string[1];  fields[0] = "WS_225_05";	
		// The key is "WS1_225_01", but the target name is "WS_225_05" without the 1. That exact
		// string is also a key further down, so the link resolves only while both spellings stay
		// the same.
		target4[key] = Reference.MakeList(form, fields);}
		
var target5 = references;
		{ string key = "WS1_225_04";
var form = "WS1";
var fields = new string[1];  fields[0] = "WS_225_05";	
		target5[key] = Reference.MakeList(form, fields);}
		
var target6 = references;
		{ string key = "WS_225_05";
var form = "WS1";
var fields = new string[1];  fields[0] = "WS1_25";	
		target6[key] = Reference.MakeList(form, fields);}
		
var target7 = references;
		{ string key = "Line201_5";
var form = "WS1";
var fields = new string[1];  fields[0] = "WS1_8";	
		target7[key] = Reference.MakeList(form, fields);}
		
var target8 = references;
		{ string key = "TP1_D2_21";
var form = "WS1";
var fields = new string[1];  fields[0] = "Ligne142G";	
		target8[key] = Reference.MakeList(form, fields);}
		
var target9 = references;
		{ string key = "TP1_D2_22";
var form = "WS1";
var fields = new string[1];  fields[0] = "TP1_D2_24";	
		target9[key] = Reference.MakeList(form, fields);}
		
var target10 = references;
		{ string key = "TP1_D2_23";
var form = "WS1";
var fields = new string[1];  fields[0] = "TP1_D2_24";	
		target10[key] = Reference.MakeList(form, fields);}
		
var target11 = references;
		{ string key = "TP1_D2_24";
var form = "WS1";
var fields = new string[1];  fields[0] = "Ligne142G";	
		target11[key] = Reference.MakeList(form, fields);}
		
var target12 = references;
		{ string key = "Ligne142G";
// The form here is "TP1_2" rather than "WS1". The form value is set separately for each block and
// is not tied to the method it appears in.
var form = "TP1_2";
// Slot 1 is never assigned, so it stays null in the array passed to MakeList. The names that
// follow it, "WS1" and "WS1_25", form a second run after the gap.
var fields = new string[4];  fields[0] = "Ligne142";
 fields[2] = "WS1";
 fields[3] = "WS1_25";	
		target12[key] = Reference.MakeList(form, fields);}
		
var target13 = references;
		{ string key = "Ligne1051";
var form = "WS1";
// This entry has the same four-slot layout as Ligne142G: one name, a null in slot 1, then a
// two-name run.
var fields = new string[4];  fields[0] = "Ligne105G";
 fields[2] = "MRQ_XML_Map";
 fields[3] = "QE4_51_Process";	
		target13[key] = Reference.MakeList(form, fields);}
		
var target14 = references;
		{ string key = "Ligne1022";
var form = "WS1";
var fields = new string[1];  fields[0] = "Ligne105G";	
		target14[key] = Reference.MakeList(form, fields);}
		
var target15 = references;
		{ string key = "WS1_4";
var form = "WS1";
var fields = new string[1];  fields[0] = "WS1_8";	
		target15[key] = Reference.MakeList(form, fields);}
		
var target16 = references;
		{ string key = "WS1_5";
var form = "WS1";
var fields = new string[1];  fields[0] = "WS1_8";	
		target16[key] = Reference.MakeList(form, fields);}
		
var target17 = references;
		{ string key = "WS1_6";
var form = "WS1";
var fields = new string[1];  fields[0] = "WS1_8";	
		target17[key] = Reference.MakeList(form, fields);}
		
var target18 = references;
		{ string key = "WS1_7";
var form = "WS1";
var fields = new string[1];  fields[0] = "WS1_8";	
		target18[key] = Reference.MakeList(form, fields);}
		
var target19 = references;
		{ string key = "WS1_8";
var form = "WS1";
// Five slots with only slot 1 left null. The run after the gap holds three names, so gaps do not
// fix the length of the runs that follow them.
var fields = new string[5];  fields[0] = "WS1_10";
 fields[2] = "WS2";
 fields[3] = "Ligne391Cond";
 fields[4] = "WS2_391_1";	
		target19[key] = Reference.MakeList(form, fields);}
		
var target20 = references;
		{ string key = "WS1_9";
var form = "WS1";
var fields = new string[1];  fields[0] = "WS1_10";	
		target20[key] = Reference.MakeList(form, fields);}
		
var target21 = references;
		{ string key = "WS1_10";
var form = "WS1";
var fields = new string[1];  fields[0] = "Ligne201";	
		target21[key] = Reference.MakeList(form, fields);}
		
var target22 = references;
		{ string key = "Ligne201";
var form = "TP1_2";
// Of the 16 slots, 11 are assigned and slots 1, 4, 7, 10 and 13 stay null. That splits the names
// into one leading name followed by five runs: pairs, except the last run, which holds two names
// plus an extra one.
var fields = new string[16];  fields[0] = "TP1_2_39";
 fields[2] = "ProfQ";
 fields[3] = "ProfQ_142";
 fields[5] = "TP1012A_2";
 fields[6] = "TP1012A_37";
 fields[8] = "TPF_1_W";
 fields[9] = "TPF_1_W_133";
 fields[11] = "WS1";
 fields[12] = "WS1_25";
 fields[14] = "MRQ_XML_Map";
 fields[15] = "QE3_81_Process";	
		target22[key] = Reference.MakeList(form, fields);}
		
var target23 = references;
		{ string key = "Ligne105G";
var form = "TP1_2";
// Slots 0 to 4 are all assigned except slot 1. Three names follow the gap, including WS1_4, which
// is itself a key earlier in this table.
var fields = new string[5];  fields[0] = "Ligne105";
 fields[2] = "WS1";
 fields[3] = "WS1_4";
 fields[4] = "WS1_25";	
		target23[key] = Reference.MakeList(form, fields);}
		// The table returned here holds the 23 entries added above.
		return references; }

	/// <summary>
	/// Builds the second table the same way, again as a new dictionary on each call with its own
	/// local targetN aliases. Its keys do not depend on the first table, so the two results can be
	/// merged or used apart.
	/// </summary>
	public static Dictionary<string,List<Reference>> WS2_References()  {  
		var references = new Dictionary<string,List<Reference>>();
		
var target1 = references;
		{ string key = "WS24001L5";
// An entry whose form differs from the method's form. WS24001L1 and WS24001L2 both lead to
// WS24001L3, which leads to WS24001L5 and then to this TP1_3 name.
var form = "TP1_3";
var fields = new string[1];  fields[0] = "Ligne4001G";	
		target1[key] = Reference.MakeList(form, fields);}
		
var target2 = references;
		{ string key = "WS24001L3";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS24001L5";	
		target2[key] = Reference.MakeList(form, fields);}
		
var target3 = references;
		{ string key = "WS24001L2";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS24001L3";	
		target3[key] = Reference.MakeList(form, fields);}
		
var target4 = references;
		{ string key = "WS24001L1";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS24001L3";	
		target4[key] = Reference.MakeList(form, fields);}
		
var target5 = references;
		{ string key = "WS2_391_4";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS2_391_5";	
		target5[key] = Reference.MakeList(form, fields);}
		
var target6 = references;
		{ string key = "Ligne391Cond";
var form = "WS2";
// All six slots are filled, with no null gaps, so every name is a direct target. Several of them
// are keys in this table, for example WS2_391_7, which leads to WS2_391_8 and then to
// WS2_Ligne391.
var fields = new string[6];  fields[0] = "WS2_391_11a";
 fields[1] = "WS2_Ligne391";
 fields[2] = "WS2_391_12";
 fields[3] = "WS2_391_10";
 fields[4] = "WS2_391_7";
 fields[5] = "WS2_391_1";	
		target6[key] = Reference.MakeList(form, fields);}
		
var target7 = references;
		{ string key = "WS2_391_11a";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS2_391_11";	
		target7[key] = Reference.MakeList(form, fields);}
		
var target8 = references;
		{ string key = "WS2_391_2";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS2_391_3";	
		target8[key] = Reference.MakeList(form, fields);}
		
var target9 = references;
		{ string key = "WS2_Ligne391";
var form = "TP1_3";
// Ligne391 is not a key in either table here, so a chain such as WS2_391_6, WS2_391_7, WS2_391_8,
// WS2_Ligne391 stops at this name.
var fields = new string[1];  fields[0] = "Ligne391";	
		target9[key] = Reference.MakeList(form, fields);}
		
var target10 = references;
		{ string key = "WS2_391_12";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS2_Ligne391";	
		target10[key] = Reference.MakeList(form, fields);}
		
var target11 = references;
		{ string key = "WS2_391_11";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS2_391_12";	
		target11[key] = Reference.MakeList(form, fields);}
		
var target12 = references;
		{ string key = "WS2_391_10";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS2_391_12";	
		target12[key] = Reference.MakeList(form, fields);}
		
var target13 = references;
		{ string key = "WS2_391_8";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS2_Ligne391";	
		target13[key] = Reference.MakeList(form, fields);}
		
var target14 = references;
		{ string key = "WS2_391_7";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS2_391_8";	
		target14[key] = Reference.MakeList(form, fields);}
		
var target15 = references;
		{ string key = "WS2_391_6";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS2_391_7";	
		target15[key] = Reference.MakeList(form, fields);}
		
var target16 = references;
		{ string key = "WS2_391_5";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS2_391_7";	
		target16[key] = Reference.MakeList(form, fields);}
		
var target17 = references;
		{ string key = "WS2_391_3";
var form = "WS2";
// Slot 1 stays null. The run after it, "MRQ_XML_Map" and "TP3911_Process", has the same layout as
// the Ligne1051 entry in the first table.
var fields = new string[4];  fields[0] = "WS2_391_5";
 fields[2] = "MRQ_XML_Map";
 fields[3] = "TP3911_Process";	
		target17[key] = Reference.MakeList(form, fields);}
		
var target18 = references;
		{ string key = "WS2_391_1";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS2_391_3";	
		target18[key] = Reference.MakeList(form, fields);}
		
var target19 = references;
		{ string key = "WS1_12";
// Keys that begin with "WS1_" are stored here under form "WS2". They chain as WS1_14, WS1_15,
// WS1_16, WS1_17 and then Droitdauteur.
var form = "WS2";
var fields = new string[1];  fields[0] = "WS1_17";	
		target19[key] = Reference.MakeList(form, fields);}
		
var target20 = references;
		{ string key = "Ligne1302G";
var form = "WS2";
var fields = new string[2];  fields[0] = "WS1_15";
 fields[1] = "Droitdauteur";	
		target20[key] = Reference.MakeList(form, fields);}
		
var target21 = references;
		{ string key = "WS1_14";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS1_15";	
		target21[key] = Reference.MakeList(form, fields);}
		
var target22 = references;
		{ string key = "WS1_15";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS1_16";	
		target22[key] = Reference.MakeList(form, fields);}
		
var target23 = references;
		{ string key = "WS1_16";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS1_17";	
		target23[key] = Reference.MakeList(form, fields);}
		
var target24 = references;
		{ string key = "WS1_17";
var form = "WS2";
var fields = new string[1];  fields[0] = "Droitdauteur";	
		target24[key] = Reference.MakeList(form, fields);}
		
var target25 = references;
		{ string key = "Droitdauteur";
var form = "TP1_D3";
// Seven slots, with slots 1 and 4 left null, which gives one leading name and two two-name runs.
var fields = new string[7];  fields[0] = "TP1_D3_130";
 fields[2] = "TP772_3";
 fields[3] = "TP772Ligne81";
 fields[5] = "WS2";
 fields[6] = "WS2_54";	
		target25[key] = Reference.MakeList(form, fields);}
		
var target26 = references;
		{ string key = "QCMarginal";
var form = "T1_D_2";
var fields = new string[1];  fields[0] = "T1_D_2_134";	
		target26[key] = Reference.MakeList(form, fields);}
		
var target27 = references;
		{ string key = "WS2_2";
var form = "WS2";
// Three names with no gaps. Each of WS2_3, WS2_4 and WS2_5 is a key below, so this entry fans out
// into three chains.
var fields = new string[3];  fields[0] = "WS2_3";
 fields[1] = "WS2_4";
 fields[2] = "WS2_5";	
		target27[key] = Reference.MakeList(form, fields);}
		
var target28 = references;
		{ string key = "WS2_3";
var form = "WS2";
var fields = new string[2];  fields[0] = "WS2_9";
 fields[1] = "WS2_18";	
		target28[key] = Reference.MakeList(form, fields);}
		
var target29 = references;
		{ string key = "WS2_4";
var form = "WS2";
var fields = new string[2];  fields[0] = "WS2_10";
 fields[1] = "WS2_19";	
		target29[key] = Reference.MakeList(form, fields);}
		
var target30 = references;
		{ string key = "WS2_5";
var form = "WS2";
var fields = new string[2];  fields[0] = "WS2_11";
 fields[1] = "WS2_20";	
		target30[key] = Reference.MakeList(form, fields);}
		
var target31 = references;
		{ string key = "WS2_7";
var form = "WS2";
var fields = new string[3];  fields[0] = "WS2_3";
 fields[1] = "WS2_4";
 fields[2] = "WS2_10";	
		target31[key] = Reference.MakeList(form, fields);}
		
var target32 = references;
		{ string key = "WS2_8";
var form = "WS2";
var fields = new string[3];  fields[0] = "WS2_4";
 fields[1] = "WS2_5";
 fields[2] = "WS2_11";	
		target32[key] = Reference.MakeList(form, fields);}
		
var target33 = references;
		{ string key = "WS2_9";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS2_12";	
		target33[key] = Reference.MakeList(form, fields);}
		
var target34 = references;
		{ string key = "WS2_10";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS2_13";	
		target34[key] = Reference.MakeList(form, fields);}
		
var target35 = references;
		{ string key = "WS2_11";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS2_14";	
		target35[key] = Reference.MakeList(form, fields);}
		
var target36 = references;
		{ string key = "WS2_12";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS2_18";	
		target36[key] = Reference.MakeList(form, fields);}
		
var target37 = references;
		{ string key = "WS2_13";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS2_19";	
		target37[key] = Reference.MakeList(form, fields);}
		
var target38 = references;
		{ string key = "WS2_14";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS2_20";	
		target38[key] = Reference.MakeList(form, fields);}
		
var target39 = references;
		{ string key = "WS2_16";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS2_19";	
		target39[key] = Reference.MakeList(form, fields);}
		
var target40 = references;
		{ string key = "WS2_17";
var form = "WS2";
var fields = new string[1];  fields[0] = "WS2_20";	
		target40[key] = Reference.MakeList(form, fields);}
		
var target41 = references;
		{ string key = "WS2_18";
var form = "TP1_3";
// Ten slots, with slots 3 and 6 left null. The last run, starting at slot 7, holds three names:
// "WS2", "QCMarginal" and "Ligne401GG".
var fields = new string[10];  fields[0] = "Ligne4001G";
 fields[1] = "Ligne400G";
 fields[2] = "Ligne401G";
 fields[4] = "T_2";
 fields[5] = "T_18";
 fields[7] = "WS2";
 fields[8] = "QCMarginal";
 fields[9] = "Ligne401GG";	
		target41[key] = Reference.MakeList(form, fields);}
		
var target42 = references;
		{ string key = "WS2_19";
var form = "WS2";
// WS2_19 and WS2_20 have identical lists. Both feed QCMarginal and Ligne401GG, and both of those
// are keys in this table.
var fields = new string[2];  fields[0] = "QCMarginal";
 fields[1] = "Ligne401GG";	
		target42[key] = Reference.MakeList(form, fields);}
		
var target43 = references;
		{ string key = "WS2_20";
var form = "WS2";
var fields = new string[2];  fields[0] = "QCMarginal";
 fields[1] = "Ligne401GG";	
		target43[key] = Reference.MakeList(form, fields);}
		
var target44 = references;
		{ string key = "Ligne401GG";
var form = "TP25_2";
// Seventeen slots, with slots 1, 4, 7, 10 and 13 left null. This gives the same layout as the
// Ligne201 entry in the first table, with one extra name in the final run.
var fields = new string[17];  fields[0] = "TP25_34";
 fields[2] = "L_M";
 fields[3] = "L_M_47";
 fields[5] = "TP1_3";
 fields[6] = "Ligne400G";
 fields[8] = "TP776_42_2";
 fields[9] = "TP776_42_37";
 fields[11] = "T_2";
 fields[12] = "T_18";
 fields[14] = "WS2";
 fields[15] = "WS2_391_10";
 fields[16] = "WS2_54";	
		target44[key] = Reference.MakeList(form, fields);}
		// The table returned here holds the 44 entries added above.
		return references; }
}
}
