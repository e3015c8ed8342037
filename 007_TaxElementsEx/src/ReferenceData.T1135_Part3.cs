/*
 * Builds a lookup table for part 3 of form T1135 that links each input or computed property to the
 * names listed with it, so a caller can look up the names tied to a property. Every entry comes
 * from Reference.MakeList. Its first argument is a form name, T1135_Part3 or T1135_2, and the
 * property names on that form follow it. Where a second form group follows, a null stands between
 * the two groups. The table covers twenty numbered rows with the same set of per-row properties,
 * four column totals and one page-level property. Many listed names are themselves keys, so
 * entries chain: a row amount leads to its column total, and the total leads to a cell on T1135_2
 * and to T1135_PT3Print.
 */
using System.Collections.Generic;
using TaxElements;
using Reference = TaxElements.Reference;

namespace TaxElementsEx
{
    /*
     * Reference data maps a property name to a list of other property names
     * that depend on the property.
     */

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Static and holds no state: each call allocates and fills a new dictionary, so adding or
        /// removing keys in a returned table does not change what a later call returns. The cost of
        /// building every entry is paid again on each call.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1135_Part3_References()
        {
            // Uses the default string comparer, so lookups are case-sensitive and ordinal:
            // "t1135_pt3_valid1" would not find T1135_PT3_Valid1. Keys are set through the indexer
            // rather than Add, so if a key were written twice, the later line would silently
            // replace the earlier list instead of throwing. The keys as listed are all distinct.
            var dict = new Dictionary<string, List<Reference>>();
            // cat3TotRepPg is the one key here that is neither row-numbered nor a column total,
            // and its list names only cat3TotRep on T1135_2. Every ForeignFund entry and
            // MaxFundsTotal name it, so changing this list changes what all twenty rows lead to on
            // T1135_2.
            dict["cat3TotRepPg"] = Reference.MakeList("T1135_2", "cat3TotRep");
            // Each row's Valid property has a key, and all twenty point to the single name
            // T1135_PT3IncompleteRow, which has no key in this table. Valid and ForeignFund keys
            // are written in no numeric order, so find a row by searching for its exact number;
            // Valid1, for example, sits far below Valid16.
            dict["T1135_PT3_Valid16"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            dict["T1135_PT3_Valid8"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            dict["T1135_PT3_Valid20"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            // All twenty ForeignFund entries share one list: the page-level cat3TotRepPg and
            // T1135_PT3ForeignFunds. Unlike Valid entries, they do not name
            // T1135_PT3IncompleteRow, and T1135_PT3ForeignFunds has no key of its own here.
            dict["T1135_PT3_ForeignFund16"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            dict["T1135_PT3_Valid12"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            dict["T1135_PT3_ForeignFund8"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            dict["T1135_PT3_Valid14"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            dict["T1135_PT3_ForeignFund20"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            dict["T1135_PT3_Valid4"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            dict["T1135_PT3_ForeignFund12"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            dict["T1135_PT3_Valid6"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            dict["T1135_PT3_Valid15"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            dict["T1135_PT3_Valid18"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            dict["T1135_PT3_ForeignFund4"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            dict["T1135_PT3_Valid10"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            dict["T1135_PT3_Valid11"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            dict["T1135_PT3_Valid7"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            dict["T1135_PT3_ForeignFund14"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            dict["T1135_PT3_Valid19"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            dict["T1135_PT3_Valid2"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            dict["T1135_PT3_ForeignFund6"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            dict["T1135_PT3_ForeignFund15"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            dict["T1135_PT3_ForeignFund18"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            dict["T1135_PT3_Valid3"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            dict["T1135_PT3_ForeignFund10"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            dict["T1135_PT3_ForeignFund7"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            dict["T1135_PT3_Valid13"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            dict["T1135_PT3_ForeignFund19"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            dict["T1135_PT3_ForeignFund2"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            dict["T1135_PT3_ForeignFund11"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            dict["T1135_PT3_Valid5"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            dict["T1135_PT3_ForeignFund13"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            dict["T1135_PT3_Valid17"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            dict["T1135_PT3_ForeignFund3"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            dict["T1135_PT3_Valid9"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            dict["T1135_PT3_ForeignFund17"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            dict["T1135_PT3_ForeignFund5"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            dict["T1135_PT3_ForeignFund9"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            // Together with the lines above, Valid and ForeignFund each have one key for every row
            // from 1 to 20. A new row would need both keys here, plus its six per-row keys further
            // down.
            dict["T1135_PT3_Valid1"] = Reference.MakeList("T1135_Part3", "T1135_PT3IncompleteRow");
            dict["T1135_PT3_ForeignFund1"] = Reference.MakeList("T1135_Part3", "cat3TotRepPg", "T1135_PT3ForeignFunds");
            // Each of the four totals names one cat3…5 cell on T1135_2, then, after the null,
            // T1135_PT3Print on T1135_Part3. Besides these four, only cat3TotRepPg and Des1 reach
            // T1135_2. CapitalTotal leads to cat3Gain5.
            dict["T1135_PT3_CapitalTotal"] = Reference.MakeList("T1135_2", "cat3Gain5", null, "T1135_Part3", "T1135_PT3Print");
            // Same shape as CapitalTotal. Only the T1135_2 cell differs, cat3Income5, so every
            // Income row reaches that cell through this key.
            dict["T1135_PT3_IncomeTotal"] = Reference.MakeList("T1135_2", "cat3Income5", null, "T1135_Part3", "T1135_PT3Print");
            // FundsTotal leads to cat3YendAmt5 on T1135_2. It is reached from each Funds row
            // entry.
            dict["T1135_PT3_FundsTotal"] = Reference.MakeList("T1135_2", "cat3YendAmt5", null, "T1135_Part3", "T1135_PT3Print");
            // MaxFundsTotal differs from the other three totals by also naming cat3TotRepPg. A
            // change in a MaxFunds row therefore reaches cat3TotRep on T1135_2 twice: through the
            // row's ForeignFund entry and through this total.
            dict["T1135_PT3_MaxFundsTotal"] = Reference.MakeList("T1135_2", "cat3MaxAmt5", null, "T1135_Part3", "cat3TotRepPg", "T1135_PT3Print");
            // Per-row entries follow, six per row (Capital, Income, Funds, MaxFunds, Des,
            // Country), for 120 lines grouped loosely and not in numeric order. Capital entries
            // name only T1135_PT3_CapitalTotal on T1135_Part3.
            dict["T1135_PT3_Capital19"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            // Worked example for row 19: Income19 names Valid19 and IncomeTotal. Following those
            // keys, Valid19 leads to T1135_PT3IncompleteRow, and IncomeTotal leads to cat3Income5
            // on T1135_2 and to T1135_PT3Print.
            dict["T1135_PT3_Income19"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid19", "T1135_PT3_IncomeTotal");
            dict["T1135_PT3_Capital7"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            dict["T1135_PT3_Income7"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid7", "T1135_PT3_IncomeTotal");
            dict["T1135_PT3_Capital13"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            dict["T1135_PT3_Income13"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid13", "T1135_PT3_IncomeTotal");
            dict["T1135_PT3_Capital1"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            dict["T1135_PT3_Income1"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid1", "T1135_PT3_IncomeTotal");
            // Funds entries have the same shape as Income entries: the row's Valid property, then
            // FundsTotal. Through FundsTotal, Funds19 reaches cat3YendAmt5 on T1135_2.
            dict["T1135_PT3_Funds19"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid19", "T1135_PT3_FundsTotal");
            dict["T1135_PT3_Funds7"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid7", "T1135_PT3_FundsTotal");
            dict["T1135_PT3_Funds13"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid13", "T1135_PT3_FundsTotal");
            dict["T1135_PT3_Funds1"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid1", "T1135_PT3_FundsTotal");
            // MaxFunds entries name three properties: the row's Valid, the row's ForeignFund and
            // MaxFundsTotal. Traced for row 19: ForeignFund19 leads to cat3TotRepPg and
            // T1135_PT3ForeignFunds, cat3TotRepPg leads to cat3TotRep on T1135_2, and
            // MaxFundsTotal adds cat3MaxAmt5 and T1135_PT3Print.
            dict["T1135_PT3_MaxFunds19"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid19", "T1135_PT3_ForeignFund19", "T1135_PT3_MaxFundsTotal");
            dict["T1135_PT3_MaxFunds7"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid7", "T1135_PT3_ForeignFund7", "T1135_PT3_MaxFundsTotal");
            dict["T1135_PT3_MaxFunds13"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid13", "T1135_PT3_ForeignFund13", "T1135_PT3_MaxFundsTotal");
            dict["T1135_PT3_MaxFunds1"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid1", "T1135_PT3_ForeignFund1", "T1135_PT3_MaxFundsTotal");
            // Des and Country entries name the row's Valid and ForeignFund but no total. Through
            // this table, a description or country change leads to T1135_PT3IncompleteRow,
            // cat3TotRepPg and T1135_PT3ForeignFunds, never to a column total.
            dict["T1135_PT3_Des19"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid19", "T1135_PT3_ForeignFund19");
            dict["T1135_PT3_Des7"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid7", "T1135_PT3_ForeignFund7");
            dict["T1135_PT3_Des13"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid13", "T1135_PT3_ForeignFund13");
            // Des1 is the only per-row entry that starts with a T1135_2 group. It names cat3Name5
            // there, then, after the null, the same Valid1 and ForeignFund1 that the other Des
            // entries name for their own rows.
            dict["T1135_PT3_Des1"] = Reference.MakeList("T1135_2", "cat3Name5", null, "T1135_Part3", "T1135_PT3_Valid1", "T1135_PT3_ForeignFund1");
            // Country entries match the Des entries of the same row. For row 19 both name Valid19
            // and ForeignFund19, and neither names a T1135_2 cell.
            dict["T1135_PT3_Country19"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid19", "T1135_PT3_ForeignFund19");
            dict["T1135_PT3_Country7"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid7", "T1135_PT3_ForeignFund7");
            dict["T1135_PT3_Country13"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid13", "T1135_PT3_ForeignFund13");
            dict["T1135_PT3_Country1"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid1", "T1135_PT3_ForeignFund1");
            dict["T1135_PT3_Capital12"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            dict["T1135_PT3_Income12"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid12", "T1135_PT3_IncomeTotal");
            dict["T1135_PT3_Capital18"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            dict["T1135_PT3_Income18"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid18", "T1135_PT3_IncomeTotal");
            dict["T1135_PT3_Capital6"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            dict["T1135_PT3_Income6"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid6", "T1135_PT3_IncomeTotal");
            dict["T1135_PT3_Funds12"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid12", "T1135_PT3_FundsTotal");
            dict["T1135_PT3_Funds18"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid18", "T1135_PT3_FundsTotal");
            dict["T1135_PT3_Funds6"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid6", "T1135_PT3_FundsTotal");
            dict["T1135_PT3_MaxFunds18"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid18", "T1135_PT3_ForeignFund18", "T1135_PT3_MaxFundsTotal");
            dict["T1135_PT3_MaxFunds12"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid12", "T1135_PT3_ForeignFund12", "T1135_PT3_MaxFundsTotal");
            dict["T1135_PT3_MaxFunds6"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid6", "T1135_PT3_ForeignFund6", "T1135_PT3_MaxFundsTotal");
            dict["T1135_PT3_Des12"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid12", "T1135_PT3_ForeignFund12");
            dict["T1135_PT3_Des18"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid18", "T1135_PT3_ForeignFund18");
            dict["T1135_PT3_Country12"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid12", "T1135_PT3_ForeignFund12");
            dict["T1135_PT3_Des6"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid6", "T1135_PT3_ForeignFund6");
            dict["T1135_PT3_Country18"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid18", "T1135_PT3_ForeignFund18");
            dict["T1135_PT3_Capital11"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            dict["T1135_PT3_Income11"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid11", "T1135_PT3_IncomeTotal");
            dict["T1135_PT3_Country6"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid6", "T1135_PT3_ForeignFund6");
            dict["T1135_PT3_Capital17"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            dict["T1135_PT3_Income17"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid17", "T1135_PT3_IncomeTotal");
            dict["T1135_PT3_Funds11"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid11", "T1135_PT3_FundsTotal");
            dict["T1135_PT3_Capital5"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            dict["T1135_PT3_Income5"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid5", "T1135_PT3_IncomeTotal");
            dict["T1135_PT3_Funds17"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid17", "T1135_PT3_FundsTotal");
            dict["T1135_PT3_MaxFunds11"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid11", "T1135_PT3_ForeignFund11", "T1135_PT3_MaxFundsTotal");
            dict["T1135_PT3_Funds5"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid5", "T1135_PT3_FundsTotal");
            dict["T1135_PT3_MaxFunds17"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid17", "T1135_PT3_ForeignFund17", "T1135_PT3_MaxFundsTotal");
            dict["T1135_PT3_Des11"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid11", "T1135_PT3_ForeignFund11");
            dict["T1135_PT3_MaxFunds5"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid5", "T1135_PT3_ForeignFund5", "T1135_PT3_MaxFundsTotal");
            dict["T1135_PT3_Des17"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid17", "T1135_PT3_ForeignFund17");
            dict["T1135_PT3_Country11"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid11", "T1135_PT3_ForeignFund11");
            dict["T1135_PT3_Des5"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid5", "T1135_PT3_ForeignFund5");
            dict["T1135_PT3_Country17"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid17", "T1135_PT3_ForeignFund17");
            dict["T1135_PT3_Capital9"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            dict["T1135_PT3_Income9"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid9", "T1135_PT3_IncomeTotal");
            dict["T1135_PT3_Country5"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid5", "T1135_PT3_ForeignFund5");
            dict["T1135_PT3_Capital15"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            dict["T1135_PT3_Income15"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid15", "T1135_PT3_IncomeTotal");
            dict["T1135_PT3_Capital10"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            dict["T1135_PT3_Income10"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid12", "T1135_PT3_Valid10", "T1135_PT3_IncomeTotal");
            dict["T1135_PT3_Capital3"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            dict["T1135_PT3_Income3"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid3", "T1135_PT3_IncomeTotal");
            dict["T1135_PT3_Capital16"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            dict["T1135_PT3_Income16"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid16", "T1135_PT3_IncomeTotal");
            dict["T1135_PT3_Funds10"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid12", "T1135_PT3_Valid10", "T1135_PT3_FundsTotal");
            dict["T1135_PT3_Capital4"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            dict["T1135_PT3_Income4"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid4", "T1135_PT3_IncomeTotal");
            dict["T1135_PT3_Funds16"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid16", "T1135_PT3_FundsTotal");
            dict["T1135_PT3_MaxFunds10"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid12", "T1135_PT3_Valid10", "T1135_PT3_ForeignFund10", "T1135_PT3_MaxFundsTotal");
            dict["T1135_PT3_Funds4"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid4", "T1135_PT3_FundsTotal");
            dict["T1135_PT3_MaxFunds16"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid16", "T1135_PT3_ForeignFund16", "T1135_PT3_MaxFundsTotal");
            dict["T1135_PT3_Des10"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid12", "T1135_PT3_Valid10", "T1135_PT3_ForeignFund10");
            dict["T1135_PT3_MaxFunds4"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid4", "T1135_PT3_ForeignFund4", "T1135_PT3_MaxFundsTotal");
            dict["T1135_PT3_Des16"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid16", "T1135_PT3_ForeignFund16");
            // Keys with the same row number are not adjacent. Row 20's six entries are spread over
            // separate lines through the rest of the method, so an edit to one row should search
            // for all six of its names.
            dict["T1135_PT3_Capital20"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            dict["T1135_PT3_Country10"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid12", "T1135_PT3_Valid10", "T1135_PT3_ForeignFund10");
            dict["T1135_PT3_Income20"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid20", "T1135_PT3_IncomeTotal");
            dict["T1135_PT3_Des4"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid4", "T1135_PT3_ForeignFund4");
            dict["T1135_PT3_Country16"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid16", "T1135_PT3_ForeignFund16");
            dict["T1135_PT3_Capital8"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            dict["T1135_PT3_Income8"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid8", "T1135_PT3_IncomeTotal");
            // Funds20 names Valid20 and FundsTotal. Funds entries never name the row's ForeignFund
            // property; only MaxFunds, Des and Country entries do.
            dict["T1135_PT3_Funds20"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid20", "T1135_PT3_FundsTotal");
            dict["T1135_PT3_Capital14"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            dict["T1135_PT3_Country4"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid4", "T1135_PT3_ForeignFund4");
            dict["T1135_PT3_Income14"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid14", "T1135_PT3_IncomeTotal");
            dict["T1135_PT3_Funds8"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid8", "T1135_PT3_FundsTotal");
            dict["T1135_PT3_Capital2"] = Reference.MakeList("T1135_Part3", "T1135_PT3_CapitalTotal");
            dict["T1135_PT3_Income2"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid2", "T1135_PT3_IncomeTotal");
            dict["T1135_PT3_Funds14"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid14", "T1135_PT3_FundsTotal");
            dict["T1135_PT3_Funds9"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid9", "T1135_PT3_FundsTotal");
            dict["T1135_PT3_Funds2"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid2", "T1135_PT3_FundsTotal");
            dict["T1135_PT3_Funds15"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid15", "T1135_PT3_FundsTotal");
            dict["T1135_PT3_MaxFunds9"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid9", "T1135_PT3_ForeignFund9", "T1135_PT3_MaxFundsTotal");
            dict["T1135_PT3_Funds3"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid3", "T1135_PT3_FundsTotal");
            dict["T1135_PT3_MaxFunds15"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid15", "T1135_PT3_ForeignFund15", "T1135_PT3_MaxFundsTotal");
            dict["T1135_PT3_Des9"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid9", "T1135_PT3_ForeignFund9");
            dict["T1135_PT3_MaxFunds3"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid3", "T1135_PT3_ForeignFund3", "T1135_PT3_MaxFundsTotal");
            dict["T1135_PT3_Des15"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid15", "T1135_PT3_ForeignFund15");
            dict["T1135_PT3_Country9"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid9", "T1135_PT3_ForeignFund9");
            // MaxFunds20 follows the MaxFunds shape with row number 20. Through ForeignFund20 and
            // MaxFundsTotal it reaches cat3TotRepPg by two paths.
            dict["T1135_PT3_MaxFunds20"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid20", "T1135_PT3_ForeignFund20", "T1135_PT3_MaxFundsTotal");
            dict["T1135_PT3_Des3"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid3", "T1135_PT3_ForeignFund3");
            dict["T1135_PT3_Country15"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid15", "T1135_PT3_ForeignFund15");
            dict["T1135_PT3_MaxFunds8"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid8", "T1135_PT3_ForeignFund8", "T1135_PT3_MaxFundsTotal");
            dict["T1135_PT3_Des20"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid20", "T1135_PT3_ForeignFund20");
            dict["T1135_PT3_Country3"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid3", "T1135_PT3_ForeignFund3");
            dict["T1135_PT3_MaxFunds14"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid14", "T1135_PT3_ForeignFund14", "T1135_PT3_MaxFundsTotal");
            dict["T1135_PT3_Des8"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid8", "T1135_PT3_ForeignFund8");
            dict["T1135_PT3_Country20"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid20", "T1135_PT3_ForeignFund20");
            dict["T1135_PT3_MaxFunds2"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid2", "T1135_PT3_ForeignFund2", "T1135_PT3_MaxFundsTotal");
            dict["T1135_PT3_Des14"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid14", "T1135_PT3_ForeignFund14");
            dict["T1135_PT3_Country8"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid8", "T1135_PT3_ForeignFund8");
            dict["T1135_PT3_Country14"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid14", "T1135_PT3_ForeignFund14");
            dict["T1135_PT3_Des2"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid2", "T1135_PT3_ForeignFund2");
            dict["T1135_PT3_Country2"] = Reference.MakeList("T1135_Part3", "T1135_PT3_Valid2", "T1135_PT3_ForeignFund2");
            // The returned dictionary holds 165 keys: 20 Valid, 20 ForeignFund, cat3TotRepPg, four
            // column totals and 120 per-row entries. Names such as T1135_PT3IncompleteRow,
            // T1135_PT3ForeignFunds and T1135_PT3Print appear only in lists, never as keys.
            return dict;
        }
    }
}
