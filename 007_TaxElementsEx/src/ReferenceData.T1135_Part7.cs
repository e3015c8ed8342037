/*
 * Builds a lookup table that maps each Part 7 field key to a list of Reference objects, each list
 * made by Reference.MakeList from a form name and an ordered array of names. Twenty numbered rows
 * share one pattern: each row's Gain, Income, Funds, MaxFunds, Des and Country keys point at that
 * row's Valid and ForeignFund keys plus a total key. Those Valid, ForeignFund and total keys are
 * keys here too, so entries chain, for example T1135_PT7_Income5 to T1135_PT7_Valid5 to
 * T1135_Part7IncompleteRow. Only the four total keys, cat7TotRepPg and T1135_PT7_Des1 pass T1135_2
 * as the form name instead of T1135_Part7.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Each call builds and returns a new dictionary, so a caller that adds or removes keys
		/// does not affect what other calls return, but every entry is rebuilt on every call. The
		/// dictionary uses the default string comparer, so keys match exactly and case-sensitively:
		/// T1135_PT7_Gain5 is found, t1135_pt7_gain5 is not. A missing key makes the indexer throw
		/// KeyNotFoundException, while TryGetValue returns false. Key order in the initializer
		/// carries no meaning for lookups. Entries are grouped loosely by kind and row number and
		/// are not sorted.
		/// </summary>
		public static Dictionary<string, List<Reference>> T1135_Part7_References()
		{
			// The collection initializer calls Add for each pair, so a repeated key throws
			// ArgumentException on every call instead of replacing the earlier entry. Check a new
			// key against the existing ones before adding it. Row 19 differs from the other rows:
			// its Income, Funds, MaxFunds, Des and Country entries list both T1135_PT7_Valid20 and
			// T1135_PT7_Valid19. The matching row-20 entries list no Valid key at all, and every
			// Gain entry lists only T1135_PT7_CapitalTotal. In T1135_PT7_MaxFundsTotal and
			// T1135_PT7_Des1, a null sits just before T1135_Part7 inside the name array. That
			// null's position is part of what MakeList receives, so reorder neither array.
			return new Dictionary<string, List<Reference>>
			{
				{
					"cat7TotRepPg",
					Reference.MakeList("T1135_2", new string[] { "cat7TotRep" })
				},
				{
					"T1135_PT7_Valid16",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_Valid8",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_Valid20",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_ForeignFund16",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_Valid12",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_ForeignFund8",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_Valid14",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_ForeignFund20",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_Valid4",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_ForeignFund12",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_Valid6",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_Valid15",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_Valid18",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_ForeignFund4",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_Valid10",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_Valid11",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_Valid7",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_ForeignFund14",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_Valid19",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_Valid2",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_ForeignFund6",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_ForeignFund15",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_ForeignFund18",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_Valid3",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_ForeignFund10",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_ForeignFund7",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_Valid13",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_ForeignFund19",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_ForeignFund2",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_ForeignFund11",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_Valid5",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_ForeignFund13",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_Valid17",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_ForeignFund3",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_Valid9",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_ForeignFund17",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_ForeignFund5",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_ForeignFund9",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_Valid1",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_Part7IncompleteRow" })
				},
				{
					"T1135_PT7_ForeignFund1",
					Reference.MakeList("T1135_Part7", new string[] { "cat7TotRepPg", "T1135_PT7ForeignFunds" })
				},
				{
					"T1135_PT7_CapitalTotal",
					Reference.MakeList("T1135_2", new string[] { "cat7Gain5" })
				},
				{
					"T1135_PT7_IncomeTotal",
					Reference.MakeList("T1135_2", new string[] { "cat7Income5" })
				},
				{
					"T1135_PT7_FundsTotal",
					Reference.MakeList("T1135_2", new string[] { "cat7YendFVM5" })
				},
				{
					"T1135_PT7_MaxFundsTotal",
					Reference.MakeList("T1135_2", new string[] { "cat7MaxFVM5", null, "T1135_Part7", "cat7TotRepPg", "T1135_PT7Print" })
				},
				{
					"T1135_PT7_Gain19",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Income19",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid20", "T1135_PT7_Valid19", "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Gain7",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Income7",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid7", "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Gain13",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Income13",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid13", "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Gain1",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Income1",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid1", "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Funds19",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid20", "T1135_PT7_Valid19", "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_Funds7",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid7", "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_Funds13",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid13", "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_Funds1",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid1", "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_MaxFunds19",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid20", "T1135_PT7_Valid19", "T1135_PT7_ForeignFund19", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_MaxFunds7",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid7", "T1135_PT7_ForeignFund7", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_MaxFunds13",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid13", "T1135_PT7_ForeignFund13", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_MaxFunds1",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid1", "T1135_PT7_ForeignFund1", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_Des19",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid20", "T1135_PT7_Valid19", "T1135_PT7_ForeignFund19" })
				},
				{
					"T1135_PT7_Des7",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid7", "T1135_PT7_ForeignFund7" })
				},
				{
					"T1135_PT7_Des13",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid13", "T1135_PT7_ForeignFund13" })
				},
				{
					"T1135_PT7_Des1",
					Reference.MakeList("T1135_2", new string[] { "cat7Name5", null, "T1135_Part7", "T1135_PT7_Valid1", "T1135_PT7_ForeignFund1" })
				},
				{
					"T1135_PT7_Country19",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid20", "T1135_PT7_Valid19", "T1135_PT7_ForeignFund19" })
				},
				{
					"T1135_PT7_Country7",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid7", "T1135_PT7_ForeignFund7" })
				},
				{
					"T1135_PT7_Country13",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid13", "T1135_PT7_ForeignFund13" })
				},
				{
					"T1135_PT7_Country1",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid1", "T1135_PT7_ForeignFund1" })
				},
				{
					"T1135_PT7_Gain12",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Income12",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid12", "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Gain18",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Income18",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid18", "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Gain6",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Income6",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid6", "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Funds12",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid12", "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_Funds18",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid18", "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_Funds6",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid6", "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_MaxFunds18",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid18", "T1135_PT7_ForeignFund18", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_MaxFunds12",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid12", "T1135_PT7_ForeignFund12", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_MaxFunds6",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid6", "T1135_PT7_ForeignFund6", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_Des12",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid12", "T1135_PT7_ForeignFund12" })
				},
				{
					"T1135_PT7_Des18",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid18", "T1135_PT7_ForeignFund18" })
				},
				{
					"T1135_PT7_Country12",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid12", "T1135_PT7_ForeignFund12" })
				},
				{
					"T1135_PT7_Des6",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid6", "T1135_PT7_ForeignFund6" })
				},
				{
					"T1135_PT7_Country18",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid18", "T1135_PT7_ForeignFund18" })
				},
				{
					"T1135_PT7_Gain11",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Income11",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid11", "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Country6",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid6", "T1135_PT7_ForeignFund6" })
				},
				{
					"T1135_PT7_Gain17",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Income17",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid17", "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Funds11",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid11", "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_Gain5",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Income5",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid5", "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Funds17",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid17", "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_MaxFunds11",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid11", "T1135_PT7_ForeignFund11", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_Funds5",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid5", "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_MaxFunds17",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid17", "T1135_PT7_ForeignFund17", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_Des11",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid11", "T1135_PT7_ForeignFund11" })
				},
				{
					"T1135_PT7_MaxFunds5",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid5", "T1135_PT7_ForeignFund5", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_Des17",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid17", "T1135_PT7_ForeignFund17" })
				},
				{
					"T1135_PT7_Country11",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid11", "T1135_PT7_ForeignFund11" })
				},
				{
					"T1135_PT7_Des5",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid5", "T1135_PT7_ForeignFund5" })
				},
				{
					"T1135_PT7_Country17",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid17", "T1135_PT7_ForeignFund17" })
				},
				{
					"T1135_PT7_Gain9",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Income9",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid9", "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Country5",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid5", "T1135_PT7_ForeignFund5" })
				},
				{
					"T1135_PT7_Gain15",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Income15",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid15", "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Gain10",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Income10",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid10", "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Gain3",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Income3",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid3", "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Gain16",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Income16",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid16", "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Funds10",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid10", "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_Gain4",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Income4",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid4", "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Funds16",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid16", "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_MaxFunds10",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid10", "T1135_PT7_ForeignFund10", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_Funds4",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid4", "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_MaxFunds16",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid16", "T1135_PT7_ForeignFund16", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_Des10",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid10", "T1135_PT7_ForeignFund10" })
				},
				{
					"T1135_PT7_MaxFunds4",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid4", "T1135_PT7_ForeignFund4", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_Des16",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid16", "T1135_PT7_ForeignFund16" })
				},
				{
					"T1135_PT7_Gain20",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Country10",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid10", "T1135_PT7_ForeignFund10" })
				},
				{
					"T1135_PT7_Income20",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Des4",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid4", "T1135_PT7_ForeignFund4" })
				},
				{
					"T1135_PT7_Country16",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid16", "T1135_PT7_ForeignFund16" })
				},
				{
					"T1135_PT7_Gain8",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Income8",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid8", "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Funds20",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_Gain14",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Country4",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid4", "T1135_PT7_ForeignFund4" })
				},
				{
					"T1135_PT7_Income14",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid14", "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Funds8",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid8", "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_Gain2",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_CapitalTotal" })
				},
				{
					"T1135_PT7_Income2",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid2", "T1135_PT7_IncomeTotal" })
				},
				{
					"T1135_PT7_Funds14",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid14", "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_Funds9",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid9", "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_Funds2",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid2", "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_Funds15",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid15", "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_MaxFunds9",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid9", "T1135_PT7_ForeignFund9", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_Funds3",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid3", "T1135_PT7_FundsTotal" })
				},
				{
					"T1135_PT7_MaxFunds15",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid15", "T1135_PT7_ForeignFund15", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_Des9",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid9", "T1135_PT7_ForeignFund9" })
				},
				{
					"T1135_PT7_MaxFunds3",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid3", "T1135_PT7_ForeignFund3", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_Des15",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid15", "T1135_PT7_ForeignFund15" })
				},
				{
					"T1135_PT7_Country9",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid9", "T1135_PT7_ForeignFund9" })
				},
				{
					"T1135_PT7_MaxFunds20",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_ForeignFund20", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_Des3",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid3", "T1135_PT7_ForeignFund3" })
				},
				{
					"T1135_PT7_Country15",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid15", "T1135_PT7_ForeignFund15" })
				},
				{
					"T1135_PT7_MaxFunds8",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid8", "T1135_PT7_ForeignFund8", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_Des20",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_ForeignFund20" })
				},
				{
					"T1135_PT7_Country3",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid3", "T1135_PT7_ForeignFund3" })
				},
				{
					"T1135_PT7_MaxFunds14",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid14", "T1135_PT7_ForeignFund14", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_Des8",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid8", "T1135_PT7_ForeignFund8" })
				},
				{
					"T1135_PT7_Country20",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_ForeignFund20" })
				},
				{
					"T1135_PT7_MaxFunds2",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid2", "T1135_PT7_ForeignFund2", "T1135_PT7_MaxFundsTotal" })
				},
				{
					"T1135_PT7_Des14",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid14", "T1135_PT7_ForeignFund14" })
				},
				{
					"T1135_PT7_Country8",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid8", "T1135_PT7_ForeignFund8" })
				},
				{
					"T1135_PT7_Country14",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid14", "T1135_PT7_ForeignFund14" })
				},
				{
					"T1135_PT7_Des2",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid2", "T1135_PT7_ForeignFund2" })
				},
				{
					"T1135_PT7_Country2",
					Reference.MakeList("T1135_Part7", new string[] { "T1135_PT7_Valid2", "T1135_PT7_ForeignFund2" })
				}
			};
		}
	}
}
