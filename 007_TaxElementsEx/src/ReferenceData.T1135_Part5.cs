/*
 * Builds a string-keyed table for the T1135_Part5 keys, mapping each key to a list of Reference
 * objects made from form and field names. One static method fills a fresh dictionary and returns
 * it. It reads no fields and keeps no state between calls, so it can be called at any time and in
 * any order. Keys cover twenty numbered rows, each with Valid, ForeignFund, Capital, Income,
 * Funds, MaxFunds, Des and Country cells, plus four column totals and cat5TotRepPg. Most lists
 * name other keys of this same table, so entries link from row cells through the Part 5 totals to
 * fields under T1135_2.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class ReferenceData {
        /// <summary>
        /// Each call allocates and fills a new map of 165 entries with nothing cached. Repeated
        /// calls repeat the whole build, and a caller that changes its copy leaves later callers'
        /// maps untouched.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1135_Part5_References() {
            // With the default comparer, keys match exactly and case-sensitively, so a lookup for
            // "t1135_pt5_valid1" finds nothing.
            var references = new Dictionary<string, List<Reference>>();
            // The indexer replaces any earlier value for the same key instead of throwing as Add
            // would. All 165 keys below are distinct, so nothing is replaced now, but a copied
            // line with an unchanged key would silently drop the first list. cat5TotRepPg is also
            // named inside the ForeignFund lists and the MaxFundsTotal list, so those entries lead
            // on to this one and from it to cat5TotRep under T1135_2.
            references["cat5TotRepPg"] = Reference.MakeList("T1135_2", "cat5TotRep");
            // Every Valid key, one per row 1 to 20, gets the same two names: T1135_Part5 and
            // T1135_Part5IncompleteRow. No other entry mentions T1135_Part5IncompleteRow.
            references["T1135_PT5_Valid16"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            references["T1135_PT5_Valid8"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            references["T1135_PT5_Valid20"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            // Each ForeignFund key gets the same three names: T1135_Part5, cat5TotRepPg and
            // T1135_PT5ForeignFunds. Row cells further down name ForeignFund{n} where they use it;
            // for example, Des5 names ForeignFund5.
            references["T1135_PT5_ForeignFund16"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            references["T1135_PT5_Valid12"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            references["T1135_PT5_Valid11"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            references["T1135_PT5_ForeignFund8"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            references["T1135_PT5_Valid14"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            references["T1135_PT5_ForeignFund20"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            references["T1135_PT5_Valid4"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            // Lines follow no row or column order. Lookups go by key, and Dictionary does not
            // promise insertion-order enumeration, so reordering these lines changes nothing a
            // lookup sees.
            references["T1135_PT5_ForeignFund12"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            references["T1135_PT5_Valid6"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            references["T1135_PT5_Valid15"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            references["T1135_PT5_Valid18"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            references["T1135_PT5_ForeignFund4"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            references["T1135_PT5_Valid10"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            references["T1135_PT5_Valid7"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            references["T1135_PT5_ForeignFund14"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            references["T1135_PT5_Valid19"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            references["T1135_PT5_Valid2"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            references["T1135_PT5_ForeignFund6"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            references["T1135_PT5_ForeignFund15"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            references["T1135_PT5_ForeignFund18"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            references["T1135_PT5_Valid3"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            references["T1135_PT5_ForeignFund10"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            references["T1135_PT5_ForeignFund7"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            references["T1135_PT5_Valid13"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            references["T1135_PT5_ForeignFund19"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            references["T1135_PT5_ForeignFund2"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            references["T1135_PT5_ForeignFund11"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            references["T1135_PT5_Valid5"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            references["T1135_PT5_ForeignFund13"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            references["T1135_PT5_Valid17"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            references["T1135_PT5_ForeignFund3"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            references["T1135_PT5_Valid9"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            references["T1135_PT5_ForeignFund17"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            references["T1135_PT5_ForeignFund5"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            references["T1135_PT5_ForeignFund9"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            references["T1135_PT5_Valid1"] = Reference.MakeList("T1135_Part5", "T1135_Part5IncompleteRow");
            references["T1135_PT5_ForeignFund1"] = Reference.MakeList("T1135_Part5", "cat5TotRepPg", "T1135_PT5ForeignFunds");
            // These four totals, cat5TotRepPg and Des1 are the six entries whose lists start with
            // T1135_2 rather than T1135_Part5. Each total names one field there: capital names
            // cat5Gain5, income names cat5Income5 and funds names cat5YendAmt5.
            references["T1135_PT5_CapitalTotal"] = Reference.MakeList("T1135_2", "cat5Gain5");
            references["T1135_PT5_IncomeTotal"] = Reference.MakeList("T1135_2", "cat5Income5");
            references["T1135_PT5_FundsTotal"] = Reference.MakeList("T1135_2", "cat5YendAmt5");
            // Only this call and Des1 pass null. Here it splits the arguments into a T1135_2 run
            // holding cat5MaxAmt5 and a T1135_Part5 run holding cat5TotRepPg and T1135_PT5Print,
            // each run opened by a form name. T1135_PT5Print appears in no other entry.
            references["T1135_PT5_MaxFundsTotal"] = Reference.MakeList("T1135_2", "cat5MaxAmt5", null, "T1135_Part5", "cat5TotRepPg", "T1135_PT5Print");
            // Capital cells are the only row cells without their row's Valid name. All twenty list
            // just T1135_Part5 and CapitalTotal, so Capital19 names CapitalTotal but not Valid19.
            references["T1135_PT5_Capital19"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            // Income{n} names its own row's Valid{n} and then IncomeTotal. For row 19 the links
            // run Income19 to IncomeTotal, and from there to cat5Income5 under T1135_2.
            references["T1135_PT5_Income19"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid19", "T1135_PT5_IncomeTotal");
            references["T1135_PT5_Capital7"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            references["T1135_PT5_Income7"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid7", "T1135_PT5_IncomeTotal");
            references["T1135_PT5_Capital13"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            references["T1135_PT5_Income13"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid13", "T1135_PT5_IncomeTotal");
            references["T1135_PT5_Capital1"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            references["T1135_PT5_Income1"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid1", "T1135_PT5_IncomeTotal");
            // Funds{n} follows the Income pattern with FundsTotal in place of IncomeTotal.
            // FundsTotal in turn names cat5YendAmt5 under T1135_2.
            references["T1135_PT5_Funds19"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid19", "T1135_PT5_FundsTotal");
            references["T1135_PT5_Funds7"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid7", "T1135_PT5_FundsTotal");
            references["T1135_PT5_Funds13"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid13", "T1135_PT5_FundsTotal");
            references["T1135_PT5_Funds1"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid1", "T1135_PT5_FundsTotal");
            // MaxFunds{n} usually lists Valid{n}, ForeignFund{n} and MaxFundsTotal, in that order.
            // MaxFundsTotal is the only total whose own list reaches back into T1135_Part5,
            // through cat5TotRepPg and T1135_PT5Print.
            references["T1135_PT5_MaxFunds19"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid19", "T1135_PT5_ForeignFund19", "T1135_PT5_MaxFundsTotal");
            // Row 7 lists ForeignFund13 after ForeignFund7, and Des7 and Country7 do the same. Row
            // 13's MaxFunds, Des and Country lists below name no ForeignFund key at all, only
            // Valid13.
            references["T1135_PT5_MaxFunds7"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid7", "T1135_PT5_ForeignFund7", "T1135_PT5_ForeignFund13", "T1135_PT5_MaxFundsTotal");
            references["T1135_PT5_MaxFunds13"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid13", "T1135_PT5_MaxFundsTotal");
            references["T1135_PT5_MaxFunds1"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid1", "T1135_PT5_ForeignFund1", "T1135_PT5_MaxFundsTotal");
            // Des{n} and Country{n} carry the MaxFunds{n} names without MaxFundsTotal, that is
            // Valid{n} and usually ForeignFund{n}. Neither kind names any column total.
            references["T1135_PT5_Des19"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid19", "T1135_PT5_ForeignFund19");
            references["T1135_PT5_Des7"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid7", "T1135_PT5_ForeignFund7", "T1135_PT5_ForeignFund13");
            references["T1135_PT5_Des13"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid13");
            // Des1 is the only row cell with a T1135_2 run: it names cat5Name5 there and then,
            // after the null, the usual Part5 names Valid1 and ForeignFund1. No other row-1 cell,
            // Country1 included, links to T1135_2.
            references["T1135_PT5_Des1"] = Reference.MakeList("T1135_2", "cat5Name5", null, "T1135_Part5", "T1135_PT5_Valid1", "T1135_PT5_ForeignFund1");
            references["T1135_PT5_Country19"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid19", "T1135_PT5_ForeignFund19");
            references["T1135_PT5_Country7"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid7", "T1135_PT5_ForeignFund7", "T1135_PT5_ForeignFund13");
            references["T1135_PT5_Country13"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid13");
            references["T1135_PT5_Country1"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid1", "T1135_PT5_ForeignFund1");
            references["T1135_PT5_Capital12"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            references["T1135_PT5_Income12"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid12", "T1135_PT5_IncomeTotal");
            references["T1135_PT5_Capital18"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            references["T1135_PT5_Income18"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid18", "T1135_PT5_IncomeTotal");
            references["T1135_PT5_Capital6"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            references["T1135_PT5_Income6"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid6", "T1135_PT5_IncomeTotal");
            references["T1135_PT5_Funds12"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid12", "T1135_PT5_FundsTotal");
            references["T1135_PT5_Funds18"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid18", "T1135_PT5_FundsTotal");
            references["T1135_PT5_Funds6"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid6", "T1135_PT5_FundsTotal");
            references["T1135_PT5_MaxFunds18"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid18", "T1135_PT5_ForeignFund18", "T1135_PT5_MaxFundsTotal");
            // Row 12 matches row 13. Its MaxFunds, Des and Country lists name only Valid12, and
            // ForeignFund12 appears in row 11's lists instead.
            references["T1135_PT5_MaxFunds12"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid12", "T1135_PT5_MaxFundsTotal");
            references["T1135_PT5_MaxFunds6"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid6", "T1135_PT5_ForeignFund6", "T1135_PT5_MaxFundsTotal");
            references["T1135_PT5_Des12"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid12");
            references["T1135_PT5_Des18"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid18", "T1135_PT5_ForeignFund18");
            references["T1135_PT5_Country12"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid12");
            references["T1135_PT5_Des6"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid6", "T1135_PT5_ForeignFund6");
            references["T1135_PT5_Country18"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid18", "T1135_PT5_ForeignFund18");
            references["T1135_PT5_Capital11"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            references["T1135_PT5_Income11"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid11", "T1135_PT5_IncomeTotal");
            references["T1135_PT5_Country6"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid6", "T1135_PT5_ForeignFund6");
            references["T1135_PT5_Capital17"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            references["T1135_PT5_Income17"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid17", "T1135_PT5_IncomeTotal");
            references["T1135_PT5_Funds11"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid11", "T1135_PT5_FundsTotal");
            references["T1135_PT5_Capital5"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            references["T1135_PT5_Income5"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid5", "T1135_PT5_IncomeTotal");
            references["T1135_PT5_Funds17"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid17", "T1135_PT5_FundsTotal");
            // Here ForeignFund12 comes first, ahead of Valid11 and ForeignFund11. Every other row
            // puts its Valid name first. Des11 and Country11 below repeat these three names in the
            // same order.
            references["T1135_PT5_MaxFunds11"] = Reference.MakeList("T1135_Part5", "T1135_PT5_ForeignFund12", "T1135_PT5_Valid11", "T1135_PT5_ForeignFund11", "T1135_PT5_MaxFundsTotal");
            references["T1135_PT5_Funds5"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid5", "T1135_PT5_FundsTotal");
            references["T1135_PT5_MaxFunds17"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid17", "T1135_PT5_ForeignFund17", "T1135_PT5_MaxFundsTotal");
            references["T1135_PT5_Des11"] = Reference.MakeList("T1135_Part5", "T1135_PT5_ForeignFund12", "T1135_PT5_Valid11", "T1135_PT5_ForeignFund11");
            references["T1135_PT5_MaxFunds5"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid5", "T1135_PT5_ForeignFund5", "T1135_PT5_MaxFundsTotal");
            references["T1135_PT5_Des17"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid17", "T1135_PT5_ForeignFund17");
            references["T1135_PT5_Country11"] = Reference.MakeList("T1135_Part5", "T1135_PT5_ForeignFund12", "T1135_PT5_Valid11", "T1135_PT5_ForeignFund11");
            references["T1135_PT5_Des5"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid5", "T1135_PT5_ForeignFund5");
            references["T1135_PT5_Country17"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid17", "T1135_PT5_ForeignFund17");
            references["T1135_PT5_Capital9"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            references["T1135_PT5_Income9"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid9", "T1135_PT5_IncomeTotal");
            references["T1135_PT5_Country5"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid5", "T1135_PT5_ForeignFund5");
            references["T1135_PT5_Capital15"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            references["T1135_PT5_Income15"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid15", "T1135_PT5_IncomeTotal");
            references["T1135_PT5_Capital10"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            references["T1135_PT5_Income10"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid10", "T1135_PT5_IncomeTotal");
            references["T1135_PT5_Capital3"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            references["T1135_PT5_Income3"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid3", "T1135_PT5_IncomeTotal");
            references["T1135_PT5_Capital16"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            references["T1135_PT5_Income16"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid16", "T1135_PT5_IncomeTotal");
            references["T1135_PT5_Funds10"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid10", "T1135_PT5_FundsTotal");
            references["T1135_PT5_Capital4"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            references["T1135_PT5_Income4"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid4", "T1135_PT5_IncomeTotal");
            references["T1135_PT5_Funds16"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid16", "T1135_PT5_FundsTotal");
            references["T1135_PT5_MaxFunds10"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid10", "T1135_PT5_ForeignFund10", "T1135_PT5_MaxFundsTotal");
            references["T1135_PT5_Funds4"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid4", "T1135_PT5_FundsTotal");
            references["T1135_PT5_MaxFunds16"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid16", "T1135_PT5_ForeignFund16", "T1135_PT5_MaxFundsTotal");
            references["T1135_PT5_Des10"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid10", "T1135_PT5_ForeignFund10");
            references["T1135_PT5_MaxFunds4"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid4", "T1135_PT5_ForeignFund4", "T1135_PT5_MaxFundsTotal");
            references["T1135_PT5_Des16"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid16", "T1135_PT5_ForeignFund16");
            // Row 20 is the highest row number. Like rows 1 to 6, 8 to 10 and 14 to 19, it names
            // only its own ForeignFund key in its MaxFunds, Des and Country lists.
            references["T1135_PT5_Capital20"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            references["T1135_PT5_Country10"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid10", "T1135_PT5_ForeignFund10");
            references["T1135_PT5_Income20"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid20", "T1135_PT5_IncomeTotal");
            references["T1135_PT5_Des4"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid4", "T1135_PT5_ForeignFund4");
            references["T1135_PT5_Country16"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid16", "T1135_PT5_ForeignFund16");
            references["T1135_PT5_Capital8"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            references["T1135_PT5_Income8"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid8", "T1135_PT5_IncomeTotal");
            references["T1135_PT5_Funds20"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid20", "T1135_PT5_FundsTotal");
            references["T1135_PT5_Capital14"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            references["T1135_PT5_Country4"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid4", "T1135_PT5_ForeignFund4");
            references["T1135_PT5_Income14"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid14", "T1135_PT5_IncomeTotal");
            references["T1135_PT5_Funds8"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid8", "T1135_PT5_FundsTotal");
            references["T1135_PT5_Capital2"] = Reference.MakeList("T1135_Part5", "T1135_PT5_CapitalTotal");
            references["T1135_PT5_Income2"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid2", "T1135_PT5_IncomeTotal");
            references["T1135_PT5_Funds14"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid14", "T1135_PT5_FundsTotal");
            references["T1135_PT5_Funds9"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid9", "T1135_PT5_FundsTotal");
            references["T1135_PT5_Funds2"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid2", "T1135_PT5_FundsTotal");
            references["T1135_PT5_Funds15"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid15", "T1135_PT5_FundsTotal");
            references["T1135_PT5_MaxFunds9"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid9", "T1135_PT5_ForeignFund9", "T1135_PT5_MaxFundsTotal");
            references["T1135_PT5_Funds3"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid3", "T1135_PT5_FundsTotal");
            references["T1135_PT5_MaxFunds15"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid15", "T1135_PT5_ForeignFund15", "T1135_PT5_MaxFundsTotal");
            references["T1135_PT5_Des9"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid9", "T1135_PT5_ForeignFund9");
            references["T1135_PT5_MaxFunds3"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid3", "T1135_PT5_ForeignFund3", "T1135_PT5_MaxFundsTotal");
            references["T1135_PT5_Des15"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid15", "T1135_PT5_ForeignFund15");
            references["T1135_PT5_Country9"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid9", "T1135_PT5_ForeignFund9");
            // MaxFunds20 follows the regular four-name shape: Part5 header, Valid20,
            // ForeignFund20, MaxFundsTotal.
            references["T1135_PT5_MaxFunds20"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid20", "T1135_PT5_ForeignFund20", "T1135_PT5_MaxFundsTotal");
            references["T1135_PT5_Des3"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid3", "T1135_PT5_ForeignFund3");
            references["T1135_PT5_Country15"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid15", "T1135_PT5_ForeignFund15");
            references["T1135_PT5_MaxFunds8"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid8", "T1135_PT5_ForeignFund8", "T1135_PT5_MaxFundsTotal");
            references["T1135_PT5_Des20"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid20", "T1135_PT5_ForeignFund20");
            references["T1135_PT5_Country3"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid3", "T1135_PT5_ForeignFund3");
            references["T1135_PT5_MaxFunds14"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid14", "T1135_PT5_ForeignFund14", "T1135_PT5_MaxFundsTotal");
            references["T1135_PT5_Des8"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid8", "T1135_PT5_ForeignFund8");
            references["T1135_PT5_Country20"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid20", "T1135_PT5_ForeignFund20");
            references["T1135_PT5_MaxFunds2"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid2", "T1135_PT5_ForeignFund2", "T1135_PT5_MaxFundsTotal");
            references["T1135_PT5_Des14"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid14", "T1135_PT5_ForeignFund14");
            references["T1135_PT5_Country8"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid8", "T1135_PT5_ForeignFund8");
            references["T1135_PT5_Country14"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid14", "T1135_PT5_ForeignFund14");
            references["T1135_PT5_Des2"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid2", "T1135_PT5_ForeignFund2");
            // Country2 completes the eight cell kinds for row 2. With it, each of rows 1 to 20 has
            // all of Valid, ForeignFund, Capital, Income, Funds, MaxFunds, Des and Country.
            references["T1135_PT5_Country2"] = Reference.MakeList("T1135_Part5", "T1135_PT5_Valid2", "T1135_PT5_ForeignFund2");
            // The returned map holds exactly 165 keys: 160 row cells, four totals and
            // cat5TotRepPg. A key outside rows 1 to 20, such as Funds21, is absent, so reading it
            // with the indexer throws KeyNotFoundException, while TryGetValue returns false.
            return references;
        }
    }
}
