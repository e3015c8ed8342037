/*
 * Builds a lookup table that maps each restricted-farm-loss item name to a list of references
 * produced by Reference.MakeList from string arguments. Each argument list is made of runs
 * separated by null, and each run starts with a group name such as RestrictedFarmLosses, S4_5P,
 * AT173_2, S4_4 or S4, followed by item names in that group. Many item names in the
 * RestrictedFarmLosses runs are themselves keys in this table, so entries can be followed from one
 * to the next. Opening N leads to Ending N, Ending N leads to EndingTotal, and EndingTotal leads
 * out to AT173_2 and S4_5P names. Numbered items come in families (Opening, Ending, TaxableIncome,
 * Expired) whose lists follow fixed patterns.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
	public sealed partial class ReferenceData {
		/// <summary>
		/// Each call builds and fills a new dictionary, so the table is rebuilt on every call. Keys
		/// are assigned with the indexer, and lookup does not depend on the order of the lines
		/// below.
		/// </summary>
		public static Dictionary<string, List<Reference>> RestrictedFarmLosses_References() {
			Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();

			// Ending1 lists EndingTotal in its own group, then after the null separator an S4_5P
			// run carrying a calc name. Ending2 through Ending20 below repeat this exact shape and
			// differ only in that calc name.
			d["RestrictedFarm_Ending1"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "seeCalc1196");
			// LossCarriedback and CurrentLoss both point at Ending1 as well as at a total. Ending1
			// is the only Ending entry named by these two.
			d["RestrictedFarm_LossCarriedback"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending1", "RestrictedFarmLosses_LossCarriedBackTotal");
			d["RestrictedFarm_CurrentLoss"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending1", "RestrictedFarm_CurrentLossTotal");
			// The numbered Ending entries are written in no numeric order. Their S4_5P calc names
			// use two prefixes with numbers that are not sequential, so each must be copied
			// exactly rather than derived from the row number.
			d["RestrictedFarm_Ending20"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "seeCalc1033");
			d["RestrictedFarm_Ending10"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "sanCalc304");
			d["RestrictedFarm_Ending18"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "seeCalc1026");
			d["RestrictedFarm_Ending8"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "sanCalc311");
			d["RestrictedFarm_Ending14"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "seeCalc1027");
			d["RestrictedFarm_Ending4"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "sanCalc316");
			d["RestrictedFarm_Ending16"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "seeCalc1028");
			d["RestrictedFarm_Ending6"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "sanCalc318");
			d["RestrictedFarm_Ending12"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "sanCalc319");
			d["RestrictedFarm_Ending2"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "sanCalc320");
			d["RestrictedFarm_Ending19"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "seeCalc1032");
			d["RestrictedFarm_Ending9"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "sanCalc321");
			d["RestrictedFarm_Ending17"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "seeCalc1023");
			d["RestrictedFarm_Ending7"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "sanCalc323");
			d["RestrictedFarm_Ending13"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "seeCalc1024");
			d["RestrictedFarm_Ending3"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "sanCalc325");
			d["RestrictedFarm_Ending15"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "seeCalc1025");
			d["RestrictedFarm_Ending5"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "sanCalc327");
			d["RestrictedFarm_Ending11"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_EndingTotal", null, "S4_5P", "sanCalc328");
			// EndingTotal is where the Ending chain leaves this group. For example, Opening2 leads
			// to Ending2, which leads to EndingTotal, which leads to AT173_2_10 and to seeCalc1041
			// under S4_5P.
			d["RestrictedFarm_EndingTotal"] = Reference.MakeList("AT173_2", "AT173_2_10", null, "S4_5P", "seeCalc1041");
			// The three totals below name only items in other groups and are not keys in this
			// table, so following references ends at these entries.
			d["RestrictedFarm_TaxableIncomeTotal"] = Reference.MakeList("S4_4", "S4Line430");
			// ExpiredTotal is the target of every Expired entry, and it leads to both an AT173_2
			// item and an S4_4 line.
			d["RestrictedFarm_ExpiredTotal"] = Reference.MakeList("AT173_2", "AT173_2_12", null, "S4_4", "S4Line400");
			// CurrentLossTotal has a single S4 run listing three names and no null separator.
			// OpeningTotal has an S4_4 run and then an S4 run that repeats two of those same S4
			// names.
			d["RestrictedFarm_CurrentLossTotal"] = Reference.MakeList("S4", "AT293PGI", "S4PrintPGI", "AT173PGI");
			d["RestrictedFarm_OpeningTotal"] = Reference.MakeList("S4_4", "SCH4_3_1", null, "S4", "S4PrintPGI", "AT173PGI");
			// TaxableIncome10 through TaxableIncome20 use the short form: their own Ending entry
			// plus TaxableIncomeTotal, with no reference to other TaxableIncome items.
			d["RestrictedFarm_TaxableIncome20"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending20", "RestrictedFarm_TaxableIncomeTotal");
			d["RestrictedFarm_TaxableIncome19"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending19", "RestrictedFarm_TaxableIncomeTotal");
			d["RestrictedFarm_TaxableIncome16"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending16", "RestrictedFarm_TaxableIncomeTotal");
			d["RestrictedFarm_TaxableIncome15"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending15", "RestrictedFarm_TaxableIncomeTotal");
			d["RestrictedFarm_TaxableIncome12"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending12", "RestrictedFarm_TaxableIncomeTotal");
			d["RestrictedFarm_TaxableIncome11"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending11", "RestrictedFarm_TaxableIncomeTotal");
			d["RestrictedFarm_TaxableIncome18"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending18", "RestrictedFarm_TaxableIncomeTotal");
			// TaxableIncome2 through TaxableIncome9 use a long form: TaxableIncome1, their own
			// Ending, TaxableIncomeTotal, then every lower-numbered TaxableIncome from 2 up. For
			// TaxableIncome8, that means TaxableIncome1 plus 7, 4, 6, 3, 5 and 2, which covers 2
			// through 7 in non-numeric order.
			d["RestrictedFarm_TaxableIncome8"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome1", "RestrictedFarm_Ending8", "RestrictedFarm_TaxableIncomeTotal", "RestrictedFarm_TaxableIncome7", "RestrictedFarm_TaxableIncome4", "RestrictedFarm_TaxableIncome6", "RestrictedFarm_TaxableIncome3", "RestrictedFarm_TaxableIncome5", "RestrictedFarm_TaxableIncome2");
			d["RestrictedFarm_TaxableIncome14"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending14", "RestrictedFarm_TaxableIncomeTotal");
			// TaxableIncome7 follows the same rule, listing TaxableIncome1 plus 4, 6, 3, 5 and 2,
			// which covers 2 through 6. Adding a new low-numbered item would mean extending every
			// higher entry in this family.
			d["RestrictedFarm_TaxableIncome7"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome1", "RestrictedFarm_Ending7", "RestrictedFarm_TaxableIncomeTotal", "RestrictedFarm_TaxableIncome4", "RestrictedFarm_TaxableIncome6", "RestrictedFarm_TaxableIncome3", "RestrictedFarm_TaxableIncome5", "RestrictedFarm_TaxableIncome2");
			d["RestrictedFarm_TaxableIncome10"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending10", "RestrictedFarm_TaxableIncomeTotal");
			d["RestrictedFarm_TaxableIncome17"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending17", "RestrictedFarm_TaxableIncomeTotal");
			d["RestrictedFarm_TaxableIncome4"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome1", "RestrictedFarm_Ending4", "RestrictedFarm_TaxableIncomeTotal", "RestrictedFarm_TaxableIncome3", "RestrictedFarm_TaxableIncome2");
			d["RestrictedFarm_TaxableIncome13"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending13", "RestrictedFarm_TaxableIncomeTotal");
			d["RestrictedFarm_TaxableIncome6"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome1", "RestrictedFarm_Ending6", "RestrictedFarm_TaxableIncomeTotal", "RestrictedFarm_TaxableIncome4", "RestrictedFarm_TaxableIncome3", "RestrictedFarm_TaxableIncome5", "RestrictedFarm_TaxableIncome2");
			// TaxableIncome9 has the longest list in the table: TaxableIncome1, its Ending, the
			// total, and all of TaxableIncome2 through TaxableIncome8.
			d["RestrictedFarm_TaxableIncome9"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome1", "RestrictedFarm_Ending9", "RestrictedFarm_TaxableIncomeTotal", "RestrictedFarm_TaxableIncome8", "RestrictedFarm_TaxableIncome7", "RestrictedFarm_TaxableIncome4", "RestrictedFarm_TaxableIncome6", "RestrictedFarm_TaxableIncome3", "RestrictedFarm_TaxableIncome5", "RestrictedFarm_TaxableIncome2");
			d["RestrictedFarm_TaxableIncome3"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome1", "RestrictedFarm_Ending3", "RestrictedFarm_TaxableIncomeTotal", "RestrictedFarm_TaxableIncome2");
			d["RestrictedFarm_TaxableIncome5"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome1", "RestrictedFarm_Ending5", "RestrictedFarm_TaxableIncomeTotal", "RestrictedFarm_TaxableIncome4", "RestrictedFarm_TaxableIncome3", "RestrictedFarm_TaxableIncome2");
			// TaxableIncome2 is the base case, with nothing below it except TaxableIncome1.
			// TaxableIncome1 is named here but is not given a key of its own in this table.
			d["RestrictedFarm_TaxableIncome2"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_TaxableIncome1", "RestrictedFarm_Ending2", "RestrictedFarm_TaxableIncomeTotal");

			// Each Opening entry has two runs. The first names a matching AT173-prefixed item
			// under AT173_RestrictedFarmLosses. The second links within RestrictedFarmLosses to
			// the same-numbered Ending and to OpeningTotal.
			d["RestrictedFarm_Opening20"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening20", null, "RestrictedFarmLosses", "RestrictedFarm_Ending20", "RestrictedFarm_OpeningTotal");
			d["RestrictedFarm_Opening18"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening18", null, "RestrictedFarmLosses", "RestrictedFarm_Ending18", "RestrictedFarm_OpeningTotal");
			d["RestrictedFarm_Opening10"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening10", null, "RestrictedFarmLosses", "RestrictedFarm_Ending10", "RestrictedFarm_OpeningTotal");
			// Opening2 through Opening9 also name the same-numbered TaxableIncome item, matching
			// the range that uses the long TaxableIncome form. Opening10 and above omit it.
			d["RestrictedFarm_Opening8"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening8", null, "RestrictedFarmLosses", "RestrictedFarm_Ending8", "RestrictedFarm_OpeningTotal", "RestrictedFarm_TaxableIncome8");
			d["RestrictedFarm_Opening14"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening14", null, "RestrictedFarmLosses", "RestrictedFarm_Ending14", "RestrictedFarm_OpeningTotal");
			d["RestrictedFarm_Opening16"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening16", null, "RestrictedFarmLosses", "RestrictedFarm_Ending16", "RestrictedFarm_OpeningTotal");
			d["RestrictedFarm_Opening4"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening4", null, "RestrictedFarmLosses", "RestrictedFarm_Ending4", "RestrictedFarm_OpeningTotal", "RestrictedFarm_TaxableIncome4");
			d["RestrictedFarm_Opening19"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening19", null, "RestrictedFarmLosses", "RestrictedFarm_Ending19", "RestrictedFarm_OpeningTotal");
			d["RestrictedFarm_Opening6"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening6", null, "RestrictedFarmLosses", "RestrictedFarm_Ending6", "RestrictedFarm_OpeningTotal", "RestrictedFarm_TaxableIncome6");
			d["RestrictedFarm_Opening9"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening9", null, "RestrictedFarmLosses", "RestrictedFarm_Ending9", "RestrictedFarm_OpeningTotal", "RestrictedFarm_TaxableIncome9");
			d["RestrictedFarm_Opening17"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening17", null, "RestrictedFarmLosses", "RestrictedFarm_Ending17", "RestrictedFarm_OpeningTotal");
			d["RestrictedFarm_Opening12"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening12", null, "RestrictedFarmLosses", "RestrictedFarm_Ending12", "RestrictedFarm_OpeningTotal");
			d["RestrictedFarm_Opening7"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening7", null, "RestrictedFarmLosses", "RestrictedFarm_Ending7", "RestrictedFarm_OpeningTotal", "RestrictedFarm_TaxableIncome7");
			d["RestrictedFarm_Opening13"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening13", null, "RestrictedFarmLosses", "RestrictedFarm_Ending13", "RestrictedFarm_OpeningTotal");
			// Expired entries exist only for 10 through 20. Each one links its same-numbered
			// Ending to ExpiredTotal.
			d["RestrictedFarm_Expired12"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending12", "RestrictedFarm_ExpiredTotal");
			d["RestrictedFarm_Expired15"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending15", "RestrictedFarm_ExpiredTotal");
			d["RestrictedFarm_Expired10"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending10", "RestrictedFarm_ExpiredTotal");
			d["RestrictedFarm_Expired18"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending18", "RestrictedFarm_ExpiredTotal");
			d["RestrictedFarm_Expired11"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending11", "RestrictedFarm_ExpiredTotal");
			d["RestrictedFarm_Expired16"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending16", "RestrictedFarm_ExpiredTotal");
			d["RestrictedFarm_Expired13"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending13", "RestrictedFarm_ExpiredTotal");
			d["RestrictedFarm_Expired17"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending17", "RestrictedFarm_ExpiredTotal");
			d["RestrictedFarm_Expired14"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending14", "RestrictedFarm_ExpiredTotal");
			d["RestrictedFarm_Expired19"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending19", "RestrictedFarm_ExpiredTotal");
			// Expired20 closes the Expired family. It has the same two-name shape as Expired10
			// through Expired19 and no separate group run.
			d["RestrictedFarm_Expired20"] = Reference.MakeList("RestrictedFarmLosses", "RestrictedFarm_Ending20", "RestrictedFarm_ExpiredTotal");
			// The Opening family continues here after the Expired block. Opening2, 3 and 5 carry
			// the extra TaxableIncome reference because they fall in the 2 to 9 range.
			d["RestrictedFarm_Opening2"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening2", null, "RestrictedFarmLosses", "RestrictedFarm_Ending2", "RestrictedFarm_OpeningTotal", "RestrictedFarm_TaxableIncome2");
			d["RestrictedFarm_Opening15"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening15", null, "RestrictedFarmLosses", "RestrictedFarm_Ending15", "RestrictedFarm_OpeningTotal");
			d["RestrictedFarm_Opening3"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening3", null, "RestrictedFarmLosses", "RestrictedFarm_Ending3", "RestrictedFarm_OpeningTotal", "RestrictedFarm_TaxableIncome3");
			d["RestrictedFarm_Opening5"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening5", null, "RestrictedFarmLosses", "RestrictedFarm_Ending5", "RestrictedFarm_OpeningTotal", "RestrictedFarm_TaxableIncome5");
			// Opening11 uses the short Opening form because it is above 9. Together with the
			// entries above, it covers Opening2 through Opening20, while Opening1 gets no key.
			d["RestrictedFarm_Opening11"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Opening11", null, "RestrictedFarmLosses", "RestrictedFarm_Ending11", "RestrictedFarm_OpeningTotal");
			// Each key above is assigned exactly once. A repeated key would not throw, because the
			// indexer would silently replace the earlier list with the later one.
			return d;
		}
	}
}
