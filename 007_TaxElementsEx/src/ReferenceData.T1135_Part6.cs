/*
 * Builds a new lookup table that maps each field key of a twenty-row section, with rows numbered 1
 * to 20, to the list Reference.MakeList produces from a fixed set of strings. Each argument list
 * opens with a form name, "T1135_Part6" or "T1135_2", followed by field names. Where a second form
 * group occurs, a null separates it from the first. Entries chain from one key to another: a row's
 * Gain, Income, Funds or MaxFunds key names a section total key, and each total key's own entry
 * names a field on T1135_2. Following keys therefore leads from a row field to that form. Nothing
 * is shared between calls; each call rebuilds the whole table.
 */
using TaxElements;
using System.Collections.Generic;

namespace TaxElementsEx {
	public sealed partial class ReferenceData	{
		 
		/// <summary>
		/// Returns a new dictionary on every call, so adding or replacing entries in one result
		/// leaves the dictionary returned by any other call unchanged. Keys use the default string
		/// comparer, which is case-sensitive and ordinal, so a lookup must match a spelling such as
		/// "T1135_PT6_Valid1" exactly.
		/// </summary>
		public static Dictionary<string, List<Reference>> T1135_Part6_References() {
			// Entries are stored through the indexer rather than Add, so a key written twice keeps
			// the last list instead of throwing. When adding lines, check that the key is not
			// already present, or the earlier references are silently dropped.
			Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();
			// cat6TotRepPg is the only key not prefixed T1135_PT6. All twenty ForeignFund entries
			// and the MaxFundsTotal entry name it, and its own list points on to cat6TotRep on
			// T1135_2.
			d["cat6TotRepPg"] = Reference.MakeList("T1135_2","cat6TotRep");
			// Valid1 to Valid20 each map to the same pair: the section name followed by
			// T1135_Part6IncompleteRow. They are interleaved with the ForeignFund entries in no
			// numeric order, which a Dictionary does not need, so search all forty lines when
			// renaming one.
			d["T1135_PT6_Valid16"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			d["T1135_PT6_Valid8"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			d["T1135_PT6_Valid20"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			// ForeignFund1 to ForeignFund20 each name both cat6TotRepPg and T1135_PT6ForeignFunds
			// within T1135_Part6. Every row's ForeignFund key therefore links to the same two
			// section-level fields, and through cat6TotRepPg onward to cat6TotRep.
			d["T1135_PT6_ForeignFund16"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			d["T1135_PT6_Valid12"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			d["T1135_PT6_ForeignFund8"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			d["T1135_PT6_Valid14"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			d["T1135_PT6_ForeignFund20"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			d["T1135_PT6_Valid4"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			d["T1135_PT6_ForeignFund12"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			d["T1135_PT6_Valid6"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			d["T1135_PT6_Valid15"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			d["T1135_PT6_Valid18"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			d["T1135_PT6_ForeignFund4"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			d["T1135_PT6_Valid10"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			d["T1135_PT6_Valid11"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			d["T1135_PT6_Valid7"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			d["T1135_PT6_ForeignFund14"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			d["T1135_PT6_Valid19"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			d["T1135_PT6_Valid2"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			d["T1135_PT6_ForeignFund6"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			d["T1135_PT6_ForeignFund15"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			d["T1135_PT6_ForeignFund18"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			d["T1135_PT6_Valid3"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			d["T1135_PT6_ForeignFund10"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			d["T1135_PT6_ForeignFund7"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			d["T1135_PT6_Valid13"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			d["T1135_PT6_ForeignFund19"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			d["T1135_PT6_ForeignFund2"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			d["T1135_PT6_ForeignFund11"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			d["T1135_PT6_Valid5"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			d["T1135_PT6_ForeignFund13"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			d["T1135_PT6_Valid17"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			d["T1135_PT6_ForeignFund3"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			d["T1135_PT6_Valid9"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			d["T1135_PT6_ForeignFund17"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			d["T1135_PT6_ForeignFund5"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			d["T1135_PT6_ForeignFund9"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			d["T1135_PT6_Valid1"] = Reference.MakeList("T1135_Part6","T1135_Part6IncompleteRow");
			d["T1135_PT6_ForeignFund1"] = Reference.MakeList("T1135_Part6","cat6TotRepPg","T1135_PT6ForeignFunds");
			// Each of the three total keys points to one field on T1135_2: CapitalTotal to
			// cat6Gain5, IncomeTotal to cat6Income5 and FundsTotal to cat6YendAmt5. The per-row
			// keys point to these totals. For example, Income19 names T1135_PT6_IncomeTotal, whose
			// entry in turn names cat6Income5.
			d["T1135_PT6_CapitalTotal"] = Reference.MakeList("T1135_2","cat6Gain5");
			d["T1135_PT6_IncomeTotal"] = Reference.MakeList("T1135_2","cat6Income5");
			d["T1135_PT6_FundsTotal"] = Reference.MakeList("T1135_2","cat6YendAmt5");
			// This list holds two form groups split by null: first cat6MaxAmt5 on T1135_2, then
			// cat6TotRepPg and T1135_PT6Print on T1135_Part6. Des1 is the only other entry built
			// this way, so MakeList has to accept a null between groups.
			d["T1135_PT6_MaxFundsTotal"] = Reference.MakeList("T1135_2","cat6MaxAmt5",null,"T1135_Part6","cat6TotRepPg","T1135_PT6Print");
			// Per-row entries follow, six keys per row: Gain, Income, Funds, MaxFunds, Des and
			// Country. Every Gain key names only T1135_PT6_CapitalTotal and never a Valid key. In
			// most rows, the Income, Funds, MaxFunds, Des and Country keys also name that row's
			// Valid key.
			d["T1135_PT6_Gain19"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			// An Income key lists its row's Valid key, then T1135_PT6_IncomeTotal. Traced through:
			// Income19 names IncomeTotal, and IncomeTotal names cat6Income5 on T1135_2.
			d["T1135_PT6_Income19"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid19","T1135_PT6_IncomeTotal");
			d["T1135_PT6_Gain7"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			d["T1135_PT6_Income7"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid8","T1135_PT6_Valid7","T1135_PT6_IncomeTotal");
			d["T1135_PT6_Gain13"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			d["T1135_PT6_Income13"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid13","T1135_PT6_IncomeTotal");
			d["T1135_PT6_Gain1"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			d["T1135_PT6_Income1"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid1","T1135_PT6_IncomeTotal");
			// A Funds key pairs its row's Valid key with T1135_PT6_FundsTotal, whose own entry
			// names cat6YendAmt5 on T1135_2. Funds19 thus reaches that form in two steps.
			d["T1135_PT6_Funds19"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid19","T1135_PT6_FundsTotal");
			d["T1135_PT6_Funds7"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid8","T1135_PT6_Valid7","T1135_PT6_FundsTotal");
			d["T1135_PT6_Funds13"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid13","T1135_PT6_FundsTotal");
			d["T1135_PT6_Funds1"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid1","T1135_PT6_FundsTotal");
			// A MaxFunds key names three keys in order: its row's Valid key, its row's ForeignFund
			// key and T1135_PT6_MaxFundsTotal. Through the last, row 19 reaches both cat6MaxAmt5
			// on T1135_2 and T1135_PT6Print on the section. Through ForeignFund19, it also reaches
			// cat6TotRepPg.
			d["T1135_PT6_MaxFunds19"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid19","T1135_PT6_ForeignFund19","T1135_PT6_MaxFundsTotal");
			d["T1135_PT6_MaxFunds7"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid8","T1135_PT6_Valid7","T1135_PT6_ForeignFund7","T1135_PT6_MaxFundsTotal");
			d["T1135_PT6_MaxFunds13"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid13","T1135_PT6_ForeignFund13","T1135_PT6_MaxFundsTotal");
			d["T1135_PT6_MaxFunds1"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid1","T1135_PT6_ForeignFund1","T1135_PT6_MaxFundsTotal");
			// Des and Country keys name the row's Valid and ForeignFund keys but no total key.
			// Their only route to T1135_2 is through the ForeignFund entry and cat6TotRepPg.
			d["T1135_PT6_Des19"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid19","T1135_PT6_ForeignFund19");
			d["T1135_PT6_Des7"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid8","T1135_PT6_Valid7","T1135_PT6_ForeignFund7");
			d["T1135_PT6_Des13"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid13","T1135_PT6_ForeignFund13");
			// Des1 is the only per-row key with its own T1135_2 group: cat6Name5 comes first, then
			// null, then the usual T1135_Part6 group with Valid1 and ForeignFund1. Every other Des
			// key, such as Des19, holds just the T1135_Part6 group.
			d["T1135_PT6_Des1"] = Reference.MakeList("T1135_2","cat6Name5",null,"T1135_Part6","T1135_PT6_Valid1","T1135_PT6_ForeignFund1");
			d["T1135_PT6_Country19"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid19","T1135_PT6_ForeignFund19");
			d["T1135_PT6_Country7"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid8","T1135_PT6_Valid7","T1135_PT6_ForeignFund7");
			d["T1135_PT6_Country13"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid13","T1135_PT6_ForeignFund13");
			// Country1, unlike Des1, has the plain two-key shape, so only the description of row 1
			// links straight to T1135_2.
			d["T1135_PT6_Country1"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid1","T1135_PT6_ForeignFund1");
			// Rows 12, 18 and 6 follow with the same shapes as rows 19, 13 and 1 above. The order
			// of rows in this listing carries no meaning, since each key is looked up by name.
			d["T1135_PT6_Gain12"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			d["T1135_PT6_Income12"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid12","T1135_PT6_IncomeTotal");
			d["T1135_PT6_Gain18"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			d["T1135_PT6_Income18"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid18","T1135_PT6_IncomeTotal");
			d["T1135_PT6_Gain6"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			d["T1135_PT6_Income6"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid6","T1135_PT6_IncomeTotal");
			d["T1135_PT6_Funds12"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid12","T1135_PT6_FundsTotal");
			d["T1135_PT6_Funds18"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid18","T1135_PT6_FundsTotal");
			d["T1135_PT6_Funds6"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid6","T1135_PT6_FundsTotal");
			d["T1135_PT6_MaxFunds18"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid18","T1135_PT6_ForeignFund18","T1135_PT6_MaxFundsTotal");
			d["T1135_PT6_MaxFunds12"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid12","T1135_PT6_ForeignFund12","T1135_PT6_MaxFundsTotal");
			d["T1135_PT6_MaxFunds6"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid6","T1135_PT6_ForeignFund6","T1135_PT6_MaxFundsTotal");
			d["T1135_PT6_Des12"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid12","T1135_PT6_ForeignFund12");
			d["T1135_PT6_Des18"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid18","T1135_PT6_ForeignFund18");
			d["T1135_PT6_Country12"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid12","T1135_PT6_ForeignFund12");
			d["T1135_PT6_Des6"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid6","T1135_PT6_ForeignFund6");
			d["T1135_PT6_Country18"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid18","T1135_PT6_ForeignFund18");
			// From here, entries for the remaining rows are interleaved by field rather than
			// grouped by row. When editing a row, search for all six of its keys, for example
			// Gain11, Income11, Funds11, MaxFunds11, Des11 and Country11.
			d["T1135_PT6_Gain11"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			d["T1135_PT6_Income11"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid11","T1135_PT6_IncomeTotal");
			d["T1135_PT6_Country6"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid6","T1135_PT6_ForeignFund6");
			d["T1135_PT6_Gain17"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			d["T1135_PT6_Income17"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid17","T1135_PT6_IncomeTotal");
			d["T1135_PT6_Funds11"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid11","T1135_PT6_FundsTotal");
			d["T1135_PT6_Gain5"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			d["T1135_PT6_Income5"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid5","T1135_PT6_IncomeTotal");
			d["T1135_PT6_Funds17"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid17","T1135_PT6_FundsTotal");
			d["T1135_PT6_MaxFunds11"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid11","T1135_PT6_ForeignFund11","T1135_PT6_MaxFundsTotal");
			d["T1135_PT6_Funds5"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid5","T1135_PT6_FundsTotal");
			d["T1135_PT6_MaxFunds17"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid17","T1135_PT6_ForeignFund17","T1135_PT6_MaxFundsTotal");
			d["T1135_PT6_Des11"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid11","T1135_PT6_ForeignFund11");
			d["T1135_PT6_MaxFunds5"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid5","T1135_PT6_ForeignFund5","T1135_PT6_MaxFundsTotal");
			d["T1135_PT6_Des17"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid17","T1135_PT6_ForeignFund17");
			d["T1135_PT6_Country11"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid11","T1135_PT6_ForeignFund11");
			d["T1135_PT6_Des5"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid5","T1135_PT6_ForeignFund5");
			d["T1135_PT6_Country17"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid17","T1135_PT6_ForeignFund17");
			d["T1135_PT6_Gain9"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			d["T1135_PT6_Income9"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid9","T1135_PT6_IncomeTotal");
			d["T1135_PT6_Country5"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid5","T1135_PT6_ForeignFund5");
			d["T1135_PT6_Gain15"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			d["T1135_PT6_Income15"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid15","T1135_PT6_IncomeTotal");
			d["T1135_PT6_Gain10"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			d["T1135_PT6_Income10"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid10","T1135_PT6_IncomeTotal");
			d["T1135_PT6_Gain3"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			d["T1135_PT6_Income3"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid3","T1135_PT6_IncomeTotal");
			d["T1135_PT6_Gain16"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			d["T1135_PT6_Income16"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid16","T1135_PT6_IncomeTotal");
			d["T1135_PT6_Funds10"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid10","T1135_PT6_FundsTotal");
			d["T1135_PT6_Gain4"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			d["T1135_PT6_Income4"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid4","T1135_PT6_IncomeTotal");
			d["T1135_PT6_Funds16"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid16","T1135_PT6_FundsTotal");
			d["T1135_PT6_MaxFunds10"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid10","T1135_PT6_ForeignFund10","T1135_PT6_MaxFundsTotal");
			d["T1135_PT6_Funds4"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid4","T1135_PT6_FundsTotal");
			d["T1135_PT6_MaxFunds16"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid16","T1135_PT6_ForeignFund16","T1135_PT6_MaxFundsTotal");
			d["T1135_PT6_Des10"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid10","T1135_PT6_ForeignFund10");
			d["T1135_PT6_MaxFunds4"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid4","T1135_PT6_ForeignFund4","T1135_PT6_MaxFundsTotal");
			d["T1135_PT6_Des16"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid16","T1135_PT6_ForeignFund16");
			// Gain20 is the last Gain key, and like every other Gain key it names only
			// T1135_PT6_CapitalTotal, which in turn names cat6Gain5 on T1135_2.
			d["T1135_PT6_Gain20"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			d["T1135_PT6_Country10"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid10","T1135_PT6_ForeignFund10");
			d["T1135_PT6_Income20"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid20","T1135_PT6_IncomeTotal");
			d["T1135_PT6_Des4"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid4","T1135_PT6_ForeignFund4");
			d["T1135_PT6_Country16"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid16","T1135_PT6_ForeignFund16");
			d["T1135_PT6_Gain8"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			d["T1135_PT6_Income8"] = Reference.MakeList("T1135_Part6","T1135_PT6_IncomeTotal");
			d["T1135_PT6_Funds20"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid20","T1135_PT6_FundsTotal");
			d["T1135_PT6_Gain14"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			d["T1135_PT6_Country4"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid4","T1135_PT6_ForeignFund4");
			d["T1135_PT6_Income14"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid14","T1135_PT6_IncomeTotal");
			d["T1135_PT6_Funds8"] = Reference.MakeList("T1135_Part6","T1135_PT6_FundsTotal");
			d["T1135_PT6_Gain2"] = Reference.MakeList("T1135_Part6","T1135_PT6_CapitalTotal");
			d["T1135_PT6_Income2"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid2","T1135_PT6_IncomeTotal");
			d["T1135_PT6_Funds14"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid14","T1135_PT6_FundsTotal");
			d["T1135_PT6_Funds9"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid9","T1135_PT6_FundsTotal");
			d["T1135_PT6_Funds2"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid2","T1135_PT6_FundsTotal");
			d["T1135_PT6_Funds15"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid15","T1135_PT6_FundsTotal");
			d["T1135_PT6_MaxFunds9"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid9","T1135_PT6_ForeignFund9","T1135_PT6_MaxFundsTotal");
			d["T1135_PT6_Funds3"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid3","T1135_PT6_FundsTotal");
			d["T1135_PT6_MaxFunds15"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid15","T1135_PT6_ForeignFund15","T1135_PT6_MaxFundsTotal");
			d["T1135_PT6_Des9"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid9","T1135_PT6_ForeignFund9");
			d["T1135_PT6_MaxFunds3"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid3","T1135_PT6_ForeignFund3","T1135_PT6_MaxFundsTotal");
			d["T1135_PT6_Des15"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid15","T1135_PT6_ForeignFund15");
			d["T1135_PT6_Country9"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid9","T1135_PT6_ForeignFund9");
			// Row 20 is the highest index. MaxFunds20 names Valid20, ForeignFund20 and
			// MaxFundsTotal, so it reaches cat6MaxAmt5, T1135_PT6Print and, through ForeignFund20,
			// cat6TotRepPg.
			d["T1135_PT6_MaxFunds20"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid20","T1135_PT6_ForeignFund20","T1135_PT6_MaxFundsTotal");
			d["T1135_PT6_Des3"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid3","T1135_PT6_ForeignFund3");
			d["T1135_PT6_Country15"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid15","T1135_PT6_ForeignFund15");
			d["T1135_PT6_MaxFunds8"] = Reference.MakeList("T1135_Part6","T1135_PT6_ForeignFund8","T1135_PT6_MaxFundsTotal");
			d["T1135_PT6_Des20"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid20","T1135_PT6_ForeignFund20");
			d["T1135_PT6_Country3"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid3","T1135_PT6_ForeignFund3");
			d["T1135_PT6_MaxFunds14"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid14","T1135_PT6_ForeignFund14","T1135_PT6_MaxFundsTotal");
			d["T1135_PT6_Des8"] = Reference.MakeList("T1135_Part6","T1135_PT6_ForeignFund8");
			d["T1135_PT6_Country20"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid20","T1135_PT6_ForeignFund20");
			d["T1135_PT6_MaxFunds2"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid2","T1135_PT6_ForeignFund2","T1135_PT6_MaxFundsTotal");
			d["T1135_PT6_Des14"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid14","T1135_PT6_ForeignFund14");
			d["T1135_PT6_Country8"] = Reference.MakeList("T1135_Part6","T1135_PT6_ForeignFund8");
			d["T1135_PT6_Country14"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid14","T1135_PT6_ForeignFund14");
			d["T1135_PT6_Des2"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid2","T1135_PT6_ForeignFund2");
			// Country2 closes the table at 165 distinct keys: 20 Valid, 20 ForeignFund, 120
			// per-row keys, four totals and cat6TotRepPg. Every assignment adds a new key and none
			// overwrites an earlier one.
			d["T1135_PT6_Country2"] = Reference.MakeList("T1135_Part6","T1135_PT6_Valid2","T1135_PT6_ForeignFund2");
			// The caller receives the mutable dictionary itself, not a read-only view, so any
			// entries it adds or replaces live only in that returned instance.
			return d;
		}	// static method T1135_Part6_References
	}	// class ReferenceData
}	// namespace TaxElementsEx
