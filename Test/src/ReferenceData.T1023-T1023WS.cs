/*
 * Builds two lookup tables of string keys mapped to lists built by Reference.MakeList, one per
 * method, each newly allocated on every call. Most lists start with "T1023" or "T1023WS" and go on
 * to name keys that are themselves entries here, so the entries chain. For example, T1023_1 leads
 * to RRSP16, then T1023_53, then EarnedIncome, which links into the T1023WS table through
 * T1023WS_1. Assignment goes through the indexer, so a repeated key would silently replace the
 * earlier list instead of throwing.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test {
	public sealed partial class ReferenceData {

		/// <summary>
		/// Returns a new dictionary on each call, so a caller that edits it leaves later calls
		/// unaffected.
		/// </summary>
		public static Dictionary<string, List<Reference>> T1023_References() {
			Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();

			// The only entry here whose list opens with "Rates" instead of a T1023 name.
			d["sanFlexMesh720"] = Reference.MakeList("Rates", "Rates_322");

			// The five keys T1023_1 to T1023_13 share the same targets, RRSP16 and RRSP21. Each of
			// these reaches EarnedIncome, through T1023_53 and T1023_63 respectively.
			d["T1023_1"] = Reference.MakeList("T1023", "RRSP16", "RRSP21");
			d["T1023_4"] = Reference.MakeList("T1023", "RRSP16", "RRSP21");
			d["T1023_7"] = Reference.MakeList("T1023", "RRSP16", "RRSP21");
			d["T1023_10"] = Reference.MakeList("T1023", "RRSP16", "RRSP21");
			d["T1023_13"] = Reference.MakeList("T1023", "RRSP16", "RRSP21");
			d["T1023_16"] = Reference.MakeList("T1023", "UnusedRRSPRoom");
			d["T1023_17"] = Reference.MakeList("T1023", "UnusedRRSPRoom");
			// Connects this table to the T1023WS table, where T1023WS_25 continues to T1023WS_29.
			d["UnusedRRSPRoom"] = Reference.MakeList("T1023WS", "T1023WS_25");

			d["T1023_19"] = Reference.MakeList("T1023", "T1023_31");
			d["RRSP4"] = Reference.MakeList("T1023", "T1023_32");

			// Keys come in pairs here: the T1023_ key points at T1023_29 and the RRSP key at
			// T1023_30. The two lines run parallel down to RRSPEarnedIncome and EarnedIncome.
			d["T1023_21"] = Reference.MakeList("T1023", "T1023_29");
			d["RRSP5"] = Reference.MakeList("T1023", "T1023_30");

			d["T1023_23"] = Reference.MakeList("T1023", "T1023_29");
			d["RRSP6"] = Reference.MakeList("T1023", "T1023_30");

			d["T1023_25"] = Reference.MakeList("T1023", "T1023_29");
			d["RRSP7"] = Reference.MakeList("T1023", "T1023_30");

			d["T1023_27"] = Reference.MakeList("T1023", "T1023_29");
			d["RRSP8"] = Reference.MakeList("T1023", "T1023_30");

			// Two routes leave T1023_29, through T1023_31 to T1023_39 and directly through
			// T1023_41, and both meet again at T1023_52.
			d["T1023_29"] = Reference.MakeList("T1023", "T1023_31", "T1023_41");
			d["T1023_30"] = Reference.MakeList("T1023", "T1023_32", "T1023_42");

			d["T1023_31"] = Reference.MakeList("T1023", "T1023_39");
			d["T1023_32"] = Reference.MakeList("T1023", "T1023_40");

			d["T1023_33"] = Reference.MakeList("T1023", "T1023_37");
			d["RRSP11"] = Reference.MakeList("T1023", "T1023_38");

			d["T1023_35"] = Reference.MakeList("T1023", "T1023_37");
			d["RRSP12"] = Reference.MakeList("T1023", "T1023_38");
			d["T1023_37"] = Reference.MakeList("T1023", "T1023_39");
			d["T1023_38"] = Reference.MakeList("T1023", "T1023_40");
			d["T1023_39"] = Reference.MakeList("T1023", "T1023_52");
			d["T1023_40"] = Reference.MakeList("T1023", "T1023_53");

			d["T1023_41"] = Reference.MakeList("T1023", "T1023_52");
			d["T1023_42"] = Reference.MakeList("T1023", "T1023_53");
			d["T1023_43"] = Reference.MakeList("T1023", "T1023_52");
			d["RRSP16"] = Reference.MakeList("T1023", "T1023_53");


			d["T1023_45"] = Reference.MakeList("T1023", "T1023_52");
			d["RRSP17"] = Reference.MakeList("T1023", "T1023_53");

			// T1023_47 is the one key in this block that points at two RRSP keys. Those keys lead
			// on to T1023_53 and T1023_63.
			d["T1023_47"] = Reference.MakeList("T1023", "RRSP18", "RRSP23");

			d["T1023_48"] = Reference.MakeList("T1023", "T1023_52");
			d["RRSP18"] = Reference.MakeList("T1023", "T1023_53");

			d["T1023_50"] = Reference.MakeList("T1023", "T1023_52");
			d["RRSP19"] = Reference.MakeList("T1023", "T1023_53");

			// T1023_52 and T1023_62 end the RRSPEarnedIncome line, and T1023_53 and T1023_63 end
			// the EarnedIncome line.
			d["T1023_52"] = Reference.MakeList("T1023", "RRSPEarnedIncome");
			d["T1023_53"] = Reference.MakeList("T1023", "EarnedIncome");
			d["T1023_54"] = Reference.MakeList("T1023", "T1023_62");
			d["RRSP21"] = Reference.MakeList("T1023", "T1023_63");

			d["T1023_56"] = Reference.MakeList("T1023", "T1023_62");
			d["RRSP22"] = Reference.MakeList("T1023", "T1023_63");

			d["T1023_58"] = Reference.MakeList("T1023", "T1023_62");
			d["RRSP23"] = Reference.MakeList("T1023", "T1023_63");

			d["T1023_60"] = Reference.MakeList("T1023", "T1023_62");
			d["RRSP24"] = Reference.MakeList("T1023", "T1023_63");

			d["T1023_62"] = Reference.MakeList("T1023", "RRSPEarnedIncome");
			d["T1023_63"] = Reference.MakeList("T1023", "EarnedIncome");

			// The null splits the arguments into two runs, each opened by a name
			// ("RRSPDeductionLimit", then "T1023WS"). These two entries are the only ones in this
			// method that name more than one opening name.
			d["RRSPEarnedIncome"] = Reference.MakeList("RRSPDeductionLimit", "EarnedIncome_RRSPLimit", null, "T1023WS", "T1023WS_1");
			d["EarnedIncome"] = Reference.MakeList("RRSPDeductionLimit", "RRSPLimit_Future", null, "T1023WS", "T1023WS_1", "T1023WS_2");
			return d;
		}

		/// <summary>
		/// Built the same way as T1023_References and likewise newly allocated on each call.
		/// </summary>
		public static Dictionary<string, List<Reference>> T1023WS_References() {
			Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();

			d["sanLabel4983"] = Reference.MakeList("Rates", "Rates_301");

			// T1023WS_1 and T1023WS_2 are the keys EarnedIncome and RRSPEarnedIncome point to in
			// the other table. They begin two parallel lines of odd and even keys.
			d["T1023WS_1"] = Reference.MakeList("T1023WS", "T1023WS_5");
			d["T1023WS_2"] = Reference.MakeList("T1023WS", "T1023WS_6");

			d["T1023WS_3"] = Reference.MakeList("T1023WS", "T1023WS_5");
			d["T1023WS_4"] = Reference.MakeList("T1023WS", "T1023WS_6");
			d["T1023WS_5"] = Reference.MakeList("T1023WS", "T1023WS_9");
			d["T1023WS_6"] = Reference.MakeList("T1023WS", "T1023WS_10");
			// Uses the same null-separated form, naming an RRSPDeductionLimit key before the
			// T1023WS target.
			d["PreviousPA"] = Reference.MakeList("RRSPDeductionLimit", "RRSP_PensionAdjustment", null, "T1023WS", "T1023WS_9");

			d["T1023WS_8"] = Reference.MakeList("T1023WS", "T1023WS_10");
			d["T1023WS_9"] = Reference.MakeList("T1023WS", "T1023WS_13");
			d["T1023WS_10"] = Reference.MakeList("T1023WS", "T1023WS_14");

			d["T1023WS_11"] = Reference.MakeList("T1023WS", "T1023WS_13");
			d["T1023WS_12"] = Reference.MakeList("T1023WS", "T1023WS_14");
			d["T1023WS_13"] = Reference.MakeList("T1023WS", "T1023WS_27");
			d["T1023WS_14"] = Reference.MakeList("T1023WS", "T1023WS_28");

			d["T1023WS_15"] = Reference.MakeList("T1023WS", "T1023WS_19");
			d["T1023WS_16"] = Reference.MakeList("T1023WS", "T1023WS_20");
			d["T1023WS_17"] = Reference.MakeList("T1023WS", "T1023WS_19");
			d["T1023WS_18"] = Reference.MakeList("T1023WS", "T1023WS_20");
			d["T1023WS_19"] = Reference.MakeList("T1023WS", "T1023WS_23");
			d["T1023WS_20"] = Reference.MakeList("T1023WS", "T1023WS_24");

			d["T1023WS_21"] = Reference.MakeList("T1023WS", "T1023WS_23");
			d["T1023WS_22"] = Reference.MakeList("T1023WS", "T1023WS_24");
			d["T1023WS_23"] = Reference.MakeList("T1023WS", "T1023WS_31");
			d["T1023WS_24"] = Reference.MakeList("T1023WS", "T1023WS_32");

			d["T1023WS_25"] = Reference.MakeList("T1023WS", "T1023WS_29");
			d["T1023WS_26"] = Reference.MakeList("T1023WS", "T1023WS_30");
			d["T1023WS_27"] = Reference.MakeList("T1023WS", "T1023WS_29");
			d["T1023WS_28"] = Reference.MakeList("T1023WS", "T1023WS_30");
			// T1023WS_29 and T1023WS_31 branch to RRSPLimit and also to T1023WS_35 and T1023WS_36,
			// which both reach T1023WS_37.
			d["T1023WS_29"] = Reference.MakeList("T1023WS", "RRSPLimit", "T1023WS_35");
			d["T1023WS_30"] = Reference.MakeList("T1023WS", "NewRRSPLimit");

			d["T1023WS_31"] = Reference.MakeList("T1023WS", "RRSPLimit", "T1023WS_36");
			d["T1023WS_32"] = Reference.MakeList("T1023WS", "NewRRSPLimit");

			// Points first outside the T1023WS name, at D1, and then back to T1023WS_42 and
			// T1023WS_43.
			d["RRSPLimit"] = Reference.MakeList("D1", "D1_9", null, "T1023WS", "T1023WS_42", "T1023WS_43");
			d["NewRRSPLimit"] = Reference.MakeList("RQ", "RQ_RQ_RQ_14");

			d["T1023WS_35"] = Reference.MakeList("T1023WS", "T1023WS_37");
			d["T1023WS_36"] = Reference.MakeList("T1023WS", "T1023WS_37");
			d["T1023WS_37"] = Reference.MakeList("T1023WS", "UnusedDednRoom");
			d["T1023WS_38"] = Reference.MakeList("T1023WS", "UnusedDednRoom");
			// Closes a loop back into the even line, because T1023WS_26 continues to T1023WS_30
			// and then NewRRSPLimit.
			d["UnusedDednRoom"] = Reference.MakeList("T1023WS", "T1023WS_26", "T1023WS_43");

			return d;
		}

	}

}
