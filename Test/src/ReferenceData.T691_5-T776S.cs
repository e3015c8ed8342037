/*
 * Builds three lookup tables, one per static method. Each table is keyed by a string name and
 * holds a list made by Reference.MakeList from string arguments. Every call creates and returns a
 * fresh dictionary, so a caller can change one without affecting later calls. In the argument
 * lists, null entries split the strings into runs. The first string of a run often repeats across
 * entries, such as "T691_5". A later string is often itself a key in the same table, so entries
 * chain from one name to the next until they reach a name that is not a key.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		//============================================================================================
		public static Dictionary<string, List<Reference>> T691_5_References()
		{
			// Entries are set with the indexer, so a repeated key would replace the earlier list
			// rather than throw.
			Dictionary<string, List<Reference>> map = new Dictionary<string, List<Reference>>();

			// A null-separated argument list lets one key carry several runs; this key leads both
			// to "T691_1_36" and, through "T691_4_22", onward in this table.
			map["T691_4_13"] = Reference.MakeList("T691_1", "T691_1_36", null, "T691_5", "T691_4_22");
			map["T691_4_15"] = Reference.MakeList("T691_5", "T691_4_17");
			map["T691_4_16"] = Reference.MakeList("T691_5", "T691_4_17");
			// Chain example: "T691_4_15" gives "T691_4_17", which gives "AMTLine123", which gives
			// "T691_1_36"; that last name is not a key here, so the walk stops there.
			map["T691_4_17"] = Reference.MakeList("T691_5", "AMTLine123");
			map["T691_4_18"] = Reference.MakeList("T691_5", "AMTLine123");
			map["AMTLine123"] = Reference.MakeList("T691_1", "T691_1_36");
			// This key carries five null-separated runs; only the last points back into this
			// table, reaching "AMTCarriedOver" via "T691_4_22" and "T691_4_24".
			map["AMTCarryOver"] = Reference.MakeList("S1_2", "Line427G", null, "S1_2N", "Line427N", null, "T1159_2", "T1159_S1_Line10", null, "S1_2Q", "Line427Q", null, "D3", "D3_11", "D3_12", null, "T691_3", "T691_3_7", null, "T691_5", "T691_4_22");
			map["T691_4_22"] = Reference.MakeList("T691_5", "T691_4_24");
			map["T691_4_23"] = Reference.MakeList("T691_5", "T691_4_24");
			map["T691_4_24"] = Reference.MakeList("T691_5", "AMTCarriedOver");
			map["T691_4_25"] = Reference.MakeList("T691_5", "AMTCarriedOver");
			map["AMTCarriedOver"] = Reference.MakeList("Prof", "Prof_121", null, "CarryForwardAmounts", "CarryClosing_Minimumtax", null, "T691_1", "T691_1_40");
			map["T691_4_27"] = Reference.MakeList("T691_5", "T691_4_29");
			map["T691_4_28"] = Reference.MakeList("T691_5", "T691_4_29");
			map["T691_4_29"] = Reference.MakeList("T691_5", "T691_4_41");
			map["T691_4_30"] = Reference.MakeList("T691_5", "T691_4_31");
			map["T691_4_31"] = Reference.MakeList("T691_5", "T691_4_40");
			map["T691_4_32"] = Reference.MakeList("T691_5", "T691_4_33");
			map["T691_4_33"] = Reference.MakeList("T691_5", "T691_4_40");
			map["T691_4_34"] = Reference.MakeList("T691_5", "T691_4_35");
			map["T691_4_35"] = Reference.MakeList("T691_5", "T691_4_40");
			map["T691_4_36"] = Reference.MakeList("T691_5", "T691_4_37");
			map["T691_4_37"] = Reference.MakeList("T691_5", "T691_4_40");
			map["T691_4_38"] = Reference.MakeList("T691_5", "T691_4_39");
			map["T691_4_39"] = Reference.MakeList("T691_5", "T691_4_40");
			// A key can list more than one name after "T691_5"; "T691_4_40" reaches "T691_4_56"
			// both directly and through "T691_4_41".
			map["T691_4_40"] = Reference.MakeList("T691_5", "T691_4_41", "T691_4_56");
			map["T691_4_41"] = Reference.MakeList("T691_5", "T691_4_56", "T691_4_61");
			map["T691_4_42"] = Reference.MakeList("T691_5", "T691_4_43");
			map["T691_4_43"] = Reference.MakeList("T691_5", "T691_4_55");
			map["T691_4_44"] = Reference.MakeList("T691_5", "T691_4_45");
			map["T691_4_45"] = Reference.MakeList("T691_5", "T691_4_54");
			map["T691_4_46"] = Reference.MakeList("T691_5", "T691_4_47");
			map["T691_4_47"] = Reference.MakeList("T691_5", "T691_4_54");
			map["T691_4_49"] = Reference.MakeList("T691_5", "T691_4_54");
			map["T691_4_50"] = Reference.MakeList("T691_5", "T691_4_51");
			map["T691_4_52"] = Reference.MakeList("T691_5", "T691_4_53");
			map["T691_4_53"] = Reference.MakeList("T691_5", "T691_4_54");
			map["T691_4_54"] = Reference.MakeList("T691_5", "T691_4_55");
			map["T691_4_55"] = Reference.MakeList("T691_5", "T691_4_57");
			map["T691_4_56"] = Reference.MakeList("T691_5", "T691_4_57");
			map["T691_4_57"] = Reference.MakeList("T691_5", "T691_4_59");
			map["T691_4_58"] = Reference.MakeList("T691_5", "T691_4_59");
			map["T691_4_59"] = Reference.MakeList("T691_5", "T691_4_60");
			map["T691_4_60"] = Reference.MakeList("T691_5", "T691_4_62");
			map["T691_4_61"] = Reference.MakeList("T691_5", "T691_4_62");
			map["T691_4_62"] = Reference.MakeList("T691_5", "AMTLine156");
			map["T691_4_63"] = Reference.MakeList("T691_5", "AMTLine156");
			// Names such as "T691_2_25" are not keys in this table, so chains from "T691_4_62" and
			// "T691_4_63" end here.
			map["AMTLine156"] = Reference.MakeList("T691_2", "T691_2_25");

			// Lookups go by key, so these two entries behave the same as the others despite
			// sitting after the main block; "T691_4_48" joins the chain at "T691_4_49", and both
			// "T691_4_49" and "T691_4_51" lead to "T691_4_54".
			map["T691_4_48"] = Reference.MakeList("T691_5", "T691_4_49");
			map["T691_4_51"] = Reference.MakeList("T691_5", "T691_4_54");

			return map;
		}

		//============================================================================================
		public static Dictionary<string, List<Reference>> T746_References()
		{
			Dictionary<string, List<Reference>> map = new Dictionary<string, List<Reference>>();

			// Neither this key nor its target appears in the other entries of this table.
			map["sanLabel4902"] = Reference.MakeList("Bill", "seeUser300");

			map["T746_2"] = Reference.MakeList("T746", "T746_4");
			map["T746_3"] = Reference.MakeList("T746", "T746_4");
			// "T746_4" and "T746_10" each list two names after "T746"; "RRSPOVP" is a key below
			// whose last run also names "T746_12", so both routes meet at that name.
			map["T746_4"] = Reference.MakeList("T746", "RRSPOVP", "T746_12");
			map["T746_6"] = Reference.MakeList("T746", "T746_10");
			map["T746_7"] = Reference.MakeList("T746", "T746_10");
			map["T746_8"] = Reference.MakeList("T746", "T746_10");
			map["T746_9"] = Reference.MakeList("T746", "T746_10");
			map["T746_10"] = Reference.MakeList("T746", "RRSPOVP", "T746_12");
			// Three null-separated runs; only the last stays within "T746".
			map["RRSPOVP"] = Reference.MakeList("TP1_D3", "Ligne250p6", null, "Deduction", "ODExcessRRSP", null, "T746", "T746_12");

			return map;
		}

		//============================================================================================
		public static Dictionary<string, List<Reference>> T776S_References()
		{
			Dictionary<string, List<Reference>> map = new Dictionary<string, List<Reference>>();

			// Each key here maps straight to "seeCalc98" or "seeCalc99", neither of which is a
			// key, so every chain has one step: 96, 95, then 93 and every third number down to 63
			// go to "seeCalc98"; 97 and every third number down to 64 go to "seeCalc99".
			map["seeCalc96"] = Reference.MakeList("T776S", "seeCalc98");
			map["seeCalc97"] = Reference.MakeList("T776S", "seeCalc99");
			map["seeCalc95"] = Reference.MakeList("T776S", "seeCalc98");
			map["seeCalc93"] = Reference.MakeList("T776S", "seeCalc98");
			map["seeCalc94"] = Reference.MakeList("T776S", "seeCalc99");
			map["seeCalc90"] = Reference.MakeList("T776S", "seeCalc98");
			map["seeCalc91"] = Reference.MakeList("T776S", "seeCalc99");
			map["seeCalc87"] = Reference.MakeList("T776S", "seeCalc98");
			map["seeCalc88"] = Reference.MakeList("T776S", "seeCalc99");
			map["seeCalc84"] = Reference.MakeList("T776S", "seeCalc98");
			map["seeCalc85"] = Reference.MakeList("T776S", "seeCalc99");
			map["seeCalc81"] = Reference.MakeList("T776S", "seeCalc98");
			map["seeCalc82"] = Reference.MakeList("T776S", "seeCalc99");
			map["seeCalc78"] = Reference.MakeList("T776S", "seeCalc98");
			map["seeCalc79"] = Reference.MakeList("T776S", "seeCalc99");
			map["seeCalc75"] = Reference.MakeList("T776S", "seeCalc98");
			map["seeCalc76"] = Reference.MakeList("T776S", "seeCalc99");
			map["seeCalc72"] = Reference.MakeList("T776S", "seeCalc98");
			map["seeCalc73"] = Reference.MakeList("T776S", "seeCalc99");
			map["seeCalc69"] = Reference.MakeList("T776S", "seeCalc98");
			map["seeCalc70"] = Reference.MakeList("T776S", "seeCalc99");
			map["seeCalc66"] = Reference.MakeList("T776S", "seeCalc98");
			map["seeCalc67"] = Reference.MakeList("T776S", "seeCalc99");
			map["seeCalc63"] = Reference.MakeList("T776S", "seeCalc98");
			map["seeCalc64"] = Reference.MakeList("T776S", "seeCalc99");

			return map;
		}
	}
}
