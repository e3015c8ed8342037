/*
 * Builds fixed lookup tables that map a string key to the list of Reference objects produced by
 * Reference.MakeList, one table per method. Each method allocates a new dictionary on every call,
 * fills it with constant entries and returns it, so no state is shared between calls or between
 * the two methods, and they can be called in any order. Many names passed as arguments are also
 * keys, so a caller can follow a name from entry to entry, as in S381Line4 to S381Part1Invalid_4
 * to S381invalid.
 */
using System.Collections.Generic; using TaxElements;
namespace TaxElementsEx {
	public sealed partial class ReferenceData {
		/// <summary>
		/// Entries are set through the indexer rather than Add, so a repeated key would silently
		/// replace the earlier list instead of throwing; no key repeats here. Every entry in this
		/// table passes S367_2 as its first argument.
		/// </summary>
		public static Dictionary<string, List<Reference>> S367_2_References() {
			Dictionary<string, List<Reference>> s_references = new Dictionary<string, List<Reference>>();
			// Each S367BFn names only the S367CF with the same n, and S367CYA does the same for
			// S367CY.
			s_references["S367BF7"] = Reference.MakeList("S367_2", "S367CF7");
			s_references["S367BF6"] = Reference.MakeList("S367_2", "S367CF6");
			s_references["S367BF5"] = Reference.MakeList("S367_2", "S367CF5");
			s_references["S367BF4"] = Reference.MakeList("S367_2", "S367CF4");
			s_references["S367BF3"] = Reference.MakeList("S367_2", "S367CF3");
			s_references["S367BF2"] = Reference.MakeList("S367_2", "S367CF2");
			s_references["S367BF1"] = Reference.MakeList("S367_2", "S367CF1");
			s_references["S367CYA"] = Reference.MakeList("S367_2", "S367CY");
			// The S367CF keys form a descending chain: S367CFn names every S367CF below n, then
			// S367CY and seeCalc509. For example, S367CF3 lists S367CF2, S367CF1, S367CY and
			// seeCalc509, and S367CY keeps only seeCalc509.
			s_references["S367CF7"] = Reference.MakeList("S367_2", "S367CF6", "S367CF5", "S367CF4", "S367CF3", "S367CF2", "S367CF1", "S367CY", "seeCalc509");
			// Each seeCalc50x key names only the one before it, from seeCalc502 naming seeCalc501
			// up to seeCalc508 naming seeCalc507, so following the keys walks back one step at a
			// time.
			s_references["seeCalc502"] = Reference.MakeList("S367_2", "seeCalc501");
			s_references["S367CF6"] = Reference.MakeList("S367_2", "S367CF5", "S367CF4", "S367CF3", "S367CF2", "S367CF1", "S367CY", "seeCalc509");
			s_references["seeCalc503"] = Reference.MakeList("S367_2", "seeCalc502");
			s_references["S367CF5"] = Reference.MakeList("S367_2", "S367CF4", "S367CF3", "S367CF2", "S367CF1", "S367CY", "seeCalc509");
			s_references["seeCalc504"] = Reference.MakeList("S367_2", "seeCalc503");
			s_references["S367CF4"] = Reference.MakeList("S367_2", "S367CF3", "S367CF2", "S367CF1", "S367CY", "seeCalc509");
			s_references["seeCalc505"] = Reference.MakeList("S367_2", "seeCalc504");
			s_references["S367CF3"] = Reference.MakeList("S367_2", "S367CF2", "S367CF1", "S367CY", "seeCalc509");
			s_references["seeCalc506"] = Reference.MakeList("S367_2", "seeCalc505");
			s_references["S367CF2"] = Reference.MakeList("S367_2", "S367CF1", "S367CY", "seeCalc509");
			s_references["seeCalc507"] = Reference.MakeList("S367_2", "seeCalc506");
			s_references["S367CF1"] = Reference.MakeList("S367_2", "S367CY", "seeCalc509");
			s_references["seeCalc508"] = Reference.MakeList("S367_2", "seeCalc507");
			s_references["S367CY"] = Reference.MakeList("S367_2", "seeCalc509");
			return s_references;
		}
		/// <summary>
		/// Here the first arguments vary between S381, S381_2 and Diags3. Some argument lists put a
		/// null between runs of names, and the name right after each null has the same form as a
		/// first argument, as S381_2 after the null in S381Line112.
		/// </summary>
		public static Dictionary<string, List<Reference>> S381_References() {
			Dictionary<string, List<Reference>> s_references = new Dictionary<string, List<Reference>>();
			// This is the only entry whose first argument is S381_2. It is named by S381Line4 to
			// S381Line9, by S381_23, S381_37 and S381_51, and by S381_65.
			s_references["seeCalc1289"] = Reference.MakeList("S381_2", "S381_2_110");
			// The nine S381_114_n entries differ only in n: each names S381_114_Repn, then S381_66
			// and S381_65.
			s_references["S381_114_9"] = Reference.MakeList("S381", "S381_114_Rep9", "S381_66", "S381_65");
			s_references["S381_114_8"] = Reference.MakeList("S381", "S381_114_Rep8", "S381_66", "S381_65");
			s_references["S381_114_7"] = Reference.MakeList("S381", "S381_114_Rep7", "S381_66", "S381_65");
			s_references["S381_114_6"] = Reference.MakeList("S381", "S381_114_Rep6", "S381_66", "S381_65");
			s_references["S381_114_5"] = Reference.MakeList("S381", "S381_114_Rep5", "S381_66", "S381_65");
			s_references["S381_114_4"] = Reference.MakeList("S381", "S381_114_Rep4", "S381_66", "S381_65");
			s_references["S381_114_3"] = Reference.MakeList("S381", "S381_114_Rep3", "S381_66", "S381_65");
			s_references["S381_114_2"] = Reference.MakeList("S381", "S381_114_Rep2", "S381_66", "S381_65");
			s_references["S381_114_1"] = Reference.MakeList("S381", "S381_114_Rep1", "S381_66", "S381_65");
			s_references["S381Line112"] = Reference.MakeList("S381", "PrintS381", null, "S381_2", "seeCalc313");
			s_references["S381_66"] = Reference.MakeList("S381", "S381Line112");
			// S381Line101_LineN and S381Line102_N, for N from 4 to 9, each point to
			// S381Part1Invalid_N, which points to S381invalid and from there to the Diags3 entry.
			s_references["S381Line101_Line9"] = Reference.MakeList("S381", "S381Part1Invalid_9");
			s_references["S381Line101_Line8"] = Reference.MakeList("S381", "S381Part1Invalid_8");
			s_references["S381Line101_Line7"] = Reference.MakeList("S381", "S381Part1Invalid_7");
			s_references["S381Line101_Line6"] = Reference.MakeList("S381", "S381Part1Invalid_6");
			s_references["S381Line101_Line5"] = Reference.MakeList("S381", "S381Part1Invalid_5");
			s_references["S381Line101_Line4"] = Reference.MakeList("S381", "S381Part1Invalid_4");
			s_references["S381_44"] = Reference.MakeList("S381", "S381_56");
			s_references["S381_30"] = Reference.MakeList("S381", "S381_42");
			s_references["S381_16"] = Reference.MakeList("S381", "S381_28");
			s_references["S381Page"] = Reference.MakeList("S381", "S381Line112", "S381_9", "S381_10", "S381_63", "S381Line115", null, "T2_2", "LastS381Page");
			s_references["S381_15"] = Reference.MakeList("S381", "S381_28");
			s_references["S381Line102_7"] = Reference.MakeList("S381", "S381Part1Invalid_7");
			s_references["S381Line102_4"] = Reference.MakeList("S381", "S381Part1Invalid_4");
			s_references["S381_19"] = Reference.MakeList("S381", "S381_28", "S381Expired");
			// The S381LineN rows for N from 4 to 9 share one order, seeCalc1289, CondRowN,
			// S381_66, S381Part1Invalid_N, S381_65, with only N changing between them.
			s_references["S381Line7"] = Reference.MakeList("S381", "seeCalc1289", "CondRow7", "S381_66", "S381Part1Invalid_7", "S381_65");
			s_references["S381Line4"] = Reference.MakeList("S381", "seeCalc1289", "CondRow4", "S381_66", "S381Part1Invalid_4", "S381_65");
			// S381_23, S381_37 and S381_51 share one pattern, with S381_15, S381_29 or S381_43 in
			// the middle. Each of those leads through S381_28, S381_42 or S381_56 to S381invalid.
			s_references["S381_23"] = Reference.MakeList("S381", "seeCalc1289", "S381_66", "S381_15", "S381_65", "ThisT2S381");
			s_references["S381Part1Invalid_9"] = Reference.MakeList("S381", "S381invalid");
			s_references["S381Part1Invalid_8"] = Reference.MakeList("S381", "S381invalid");
			s_references["S381Part1Invalid_7"] = Reference.MakeList("S381", "S381invalid");
			s_references["S381Part1Invalid_6"] = Reference.MakeList("S381", "S381invalid");
			s_references["S381Part1Invalid_5"] = Reference.MakeList("S381", "S381invalid");
			s_references["S381Part1Invalid_4"] = Reference.MakeList("S381", "S381invalid");
			s_references["S381_28"] = Reference.MakeList("S381", "S381invalid");
			s_references["S381_29"] = Reference.MakeList("S381", "S381_42");
			s_references["S381Line102_8"] = Reference.MakeList("S381", "S381Part1Invalid_8");
			s_references["S381Line102_5"] = Reference.MakeList("S381", "S381Part1Invalid_5");
			s_references["S381_33"] = Reference.MakeList("S381", "S381_42", "S381Expired");
			s_references["S381Line8"] = Reference.MakeList("S381", "seeCalc1289", "CondRow8", "S381_66", "S381Part1Invalid_8", "S381_65");
			s_references["S381Line5"] = Reference.MakeList("S381", "seeCalc1289", "CondRow5", "S381_66", "S381Part1Invalid_5", "S381_65");
			s_references["S381_37"] = Reference.MakeList("S381", "seeCalc1289", "S381_66", "S381_29", "S381_65", "ThisT2S381");
			s_references["S381_42"] = Reference.MakeList("S381", "S381invalid");
			s_references["S381_43"] = Reference.MakeList("S381", "S381_56");
			s_references["S381Line102_9"] = Reference.MakeList("S381", "S381Part1Invalid_9");
			s_references["S381Line102_6"] = Reference.MakeList("S381", "S381Part1Invalid_6");
			s_references["S381_47"] = Reference.MakeList("S381", "S381_56", "S381Expired");
			s_references["S381Line9"] = Reference.MakeList("S381", "seeCalc1289", "CondRow9", "S381_66", "S381Part1Invalid_9", "S381_65");
			s_references["S381Line6"] = Reference.MakeList("S381", "seeCalc1289", "CondRow6", "S381_66", "S381Part1Invalid_6", "S381_65");
			s_references["S381_51"] = Reference.MakeList("S381", "seeCalc1289", "S381_66", "S381_43", "S381_65", "ThisT2S381");
			s_references["S381_56"] = Reference.MakeList("S381", "S381invalid");
			// S381invalid and S381Expired are the only keys here whose list starts with Diags3.
			// S381_19, S381_33, S381_47 and ThisT2S381 name S381Expired directly.
			s_references["S381invalid"] = Reference.MakeList("Diags3", "Diags3_8");
			// S381_65 names S381Line115, which names ThisT2S381, which in turn names
			// IncludeT2S381. A lookup started at any row listing S381_65 therefore reaches
			// IncludeT2S381 after three more steps.
			s_references["S381_65"] = Reference.MakeList("S381", "seeCalc1289", "S381Line115");
			s_references["S381Line115"] = Reference.MakeList("S381", "ThisT2S381", "PrintS381", null, "S381_2", "S381_2_8");
			s_references["ThisT2S381"] = Reference.MakeList("S381", "IncludeT2S381", "S381Expired");
			s_references["IncludeT2S381"] = Reference.MakeList("S381", "S381_85", null, "S381_2", "S381_2_110", "S381_2_113", null, "S381_3", "S381_3Print");
			s_references["S381Expired"] = Reference.MakeList("Diags3", "Diags3_7");
			return s_references;
		}
	}
}
