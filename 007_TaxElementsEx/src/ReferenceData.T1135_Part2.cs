/*
 * Builds a string-keyed table of 165 entries, each holding the list that Reference.MakeList
 * returns for a fixed set of string names. The keys fall into eight row families numbered 1 to 20
 * (Valid, ForeignFund, Capital, Income, Funds, MaxFunds, Des, Country), plus cat2TotRepPg and four
 * totals. Many argument lists name other keys of the same table: rows name their own Valid and
 * ForeignFund keys and a total, while the ForeignFund rows and MaxFundsTotal name cat2TotRepPg.
 * Nothing is kept between calls, because the single method fills a local dictionary and returns
 * it.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class ReferenceData
  {
    /// <summary>
    /// Takes no input and builds the table from scratch on each call, so two calls return two
    /// distinct dictionary objects, and editing one of them does not change what later calls
    /// return. Keys use the default string comparer, which is ordinal and case-sensitive, so a name
    /// that differs only in letter case is a different key.
    /// </summary>
    public static Dictionary<string, List<Reference>> T1135_Part2_References()
    {
      // Starts as null, but the next line replaces it before any use, so the returned value is
      // never null.
      var t = default(Dictionary<string, List<Reference>>);
      // Entries are set through the indexer rather than Add, so a key assigned twice would keep
      // its last list instead of throwing. Checked family by family, each of the 165 keys is
      // assigned exactly once here.
      t = new Dictionary<string, List<Reference>>();
      // Each Valid key from 1 to 20 gets the same two names: the section T1135_Part2 and
      // T1135_PT2IncompleteRow, which is not a key of this table. The numbers appear in no sorted
      // order, which makes no difference to keyed lookups.
      t["T1135_PT2_Valid16"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      t["T1135_PT2_Valid8"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      t["T1135_PT2_Valid20"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      // Each ForeignFund key from 1 to 20 gets three names. The middle one, cat2TotRepPg, is
      // itself a key assigned after this block, so all 20 rows point at that one shared entry.
      t["T1135_PT2_ForeignFund16"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      t["T1135_PT2_Valid12"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      t["T1135_PT2_Valid11"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      t["T1135_PT2_ForeignFund8"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      t["T1135_PT2_Valid14"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      t["T1135_PT2_ForeignFund20"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      t["T1135_PT2_Valid4"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      t["T1135_PT2_ForeignFund12"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      t["T1135_PT2_Valid6"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      t["T1135_PT2_Valid15"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      t["T1135_PT2_Valid18"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      t["T1135_PT2_ForeignFund4"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      t["T1135_PT2_Valid10"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      t["T1135_PT2_Valid7"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      t["T1135_PT2_ForeignFund14"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      t["T1135_PT2_Valid19"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      t["T1135_PT2_Valid2"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      t["T1135_PT2_ForeignFund6"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      t["T1135_PT2_ForeignFund15"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      t["T1135_PT2_ForeignFund18"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      t["T1135_PT2_Valid3"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      t["T1135_PT2_ForeignFund10"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      t["T1135_PT2_ForeignFund7"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      t["T1135_PT2_Valid13"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      t["T1135_PT2_ForeignFund19"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      t["T1135_PT2_ForeignFund2"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      t["T1135_PT2_ForeignFund11"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      t["T1135_PT2_Valid5"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      t["T1135_PT2_ForeignFund13"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      t["T1135_PT2_Valid17"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      t["T1135_PT2_ForeignFund3"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      t["T1135_PT2_Valid9"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      t["T1135_PT2_ForeignFund17"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      t["T1135_PT2_ForeignFund5"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      t["T1135_PT2_ForeignFund9"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      t["T1135_PT2_Valid1"] = Reference.MakeList("T1135_Part2", "T1135_PT2IncompleteRow");
      // ForeignFund1 matches the other ForeignFund entries exactly; the one row 1 difference
      // appears only in the Des1 entry further down.
      t["T1135_PT2_ForeignFund1"] = Reference.MakeList("T1135_Part2", "cat2TotRepPg", "T1135_PT2ForeignFunds");
      // This is the only entry whose list starts with T1135_2 yet has just two names and no null.
      // It is named by every ForeignFund key and by MaxFundsTotal, so renaming this key means
      // editing all 21 of those lists to keep the names matching.
      t["cat2TotRepPg"] = Reference.MakeList("T1135_2", "cat2TotRep");
      // The four totals share one layout: T1135_2 and a cat2 name ending in 1, then a null third
      // argument, then T1135_Part2 with names ending in T1135_PT2Print. How the null is read is up
      // to MakeList, so a new total should keep it in the same slot.
      t["T1135_PT2_CapitalTotal"] = Reference.MakeList("T1135_2", "cat2Gain1", null, "T1135_Part2", "T1135_PT2Print");
      // IncomeTotal is named by all 20 Income rows, just as CapitalTotal above is named by all 20
      // Capital rows, so each of these totals has exactly 20 row entries naming it.
      t["T1135_PT2_IncomeTotal"] = Reference.MakeList("T1135_2", "cat2Income1", null, "T1135_Part2", "T1135_PT2Print");
      // FundsTotal collects the 20 Funds rows. Like CapitalTotal and IncomeTotal, it lists only
      // the section and T1135_PT2Print after the null.
      t["T1135_PT2_FundsTotal"] = Reference.MakeList("T1135_2", "cat2YendAmt1", null, "T1135_Part2", "T1135_PT2Print");
      // MaxFundsTotal is the one total that also names cat2TotRepPg between the section and
      // T1135_PT2Print. This matches the link that its 20 MaxFunds rows reach through their
      // ForeignFund keys.
      t["T1135_PT2_MaxFundsTotal"] = Reference.MakeList("T1135_2", "cat2MaxAmt1", null, "T1135_Part2", "cat2TotRepPg", "T1135_PT2Print");
      // Capital rows name just the section and CapitalTotal. They lack the row's Valid and
      // ForeignFund keys, which the Income, Funds and MaxFunds rows of the same number carry.
      t["T1135_PT2_Capital19"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      // Income rows name the section, their own Valid key by number, and IncomeTotal. For example,
      // Income19 links Valid19, whose list holds T1135_PT2IncompleteRow, and IncomeTotal, whose
      // list ends with T1135_PT2Print.
      t["T1135_PT2_Income19"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid19", "T1135_PT2_IncomeTotal");
      t["T1135_PT2_Capital7"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      t["T1135_PT2_Income7"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid7", "T1135_PT2_IncomeTotal");
      t["T1135_PT2_Capital13"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      t["T1135_PT2_Income13"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid13", "T1135_PT2_IncomeTotal");
      t["T1135_PT2_Capital1"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      t["T1135_PT2_Income1"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid1", "T1135_PT2_IncomeTotal");
      // Funds rows follow the Income layout with FundsTotal as the last name, so Funds19 names
      // Valid19 and FundsTotal.
      t["T1135_PT2_Funds19"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid19", "T1135_PT2_FundsTotal");
      t["T1135_PT2_Funds7"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid7", "T1135_PT2_FundsTotal");
      t["T1135_PT2_Funds13"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid13", "T1135_PT2_FundsTotal");
      t["T1135_PT2_Funds1"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid1", "T1135_PT2_FundsTotal");
      // MaxFunds rows name four things: the section, the matching Valid and ForeignFund keys, and
      // MaxFundsTotal. Tracing MaxFunds19, ForeignFund19 names cat2TotRepPg and MaxFundsTotal
      // names it too, so this row reaches that shared entry through two separate keys.
      t["T1135_PT2_MaxFunds19"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid19", "T1135_PT2_ForeignFund19", "T1135_PT2_MaxFundsTotal");
      t["T1135_PT2_MaxFunds7"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid7", "T1135_PT2_ForeignFund7", "T1135_PT2_MaxFundsTotal");
      t["T1135_PT2_MaxFunds13"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid13", "T1135_PT2_ForeignFund13", "T1135_PT2_MaxFundsTotal");
      t["T1135_PT2_MaxFunds1"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid1", "T1135_PT2_ForeignFund1", "T1135_PT2_MaxFundsTotal");
      // Des rows name the section, the matching Valid key and the matching ForeignFund key, and no
      // total. Country rows of the same number carry the identical three names.
      t["T1135_PT2_Des19"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid19", "T1135_PT2_ForeignFund19");
      t["T1135_PT2_Des7"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid7", "T1135_PT2_ForeignFund7");
      t["T1135_PT2_Des13"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid13", "T1135_PT2_ForeignFund13");
      // Des1 alone among the Des rows begins with the T1135_2 pair cat2Name1 and a null. This is
      // the same leading layout the four totals use, and it comes before the usual three names for
      // row 1.
      t["T1135_PT2_Des1"] = Reference.MakeList("T1135_2", "cat2Name1", null, "T1135_Part2", "T1135_PT2_Valid1", "T1135_PT2_ForeignFund1");
      // Country19 carries exactly the list Des19 does; the two families differ only in their key
      // names.
      t["T1135_PT2_Country19"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid19", "T1135_PT2_ForeignFund19");
      t["T1135_PT2_Country7"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid7", "T1135_PT2_ForeignFund7");
      t["T1135_PT2_Country13"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid13", "T1135_PT2_ForeignFund13");
      t["T1135_PT2_Country1"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid1", "T1135_PT2_ForeignFund1");
      // From here the eight families repeat for the other row numbers in mixed order. Keeping a
      // row complete means adding all eight keys for its number (Valid, ForeignFund, Capital,
      // Income, Funds, MaxFunds, Des and Country), with that number put into each key and each
      // argument name.
      t["T1135_PT2_Capital12"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      t["T1135_PT2_Income12"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid12", "T1135_PT2_IncomeTotal");
      t["T1135_PT2_Capital18"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      t["T1135_PT2_Income18"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid18", "T1135_PT2_IncomeTotal");
      t["T1135_PT2_Capital6"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      t["T1135_PT2_Income6"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid6", "T1135_PT2_IncomeTotal");
      t["T1135_PT2_Funds12"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid12", "T1135_PT2_FundsTotal");
      t["T1135_PT2_Funds18"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid18", "T1135_PT2_FundsTotal");
      t["T1135_PT2_Funds6"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid6", "T1135_PT2_FundsTotal");
      // The numeric suffix in a key must match the suffix in its argument names, so MaxFunds18
      // names Valid18 and ForeignFund18. These are plain string literals, so a mismatched number
      // would quietly link a row to another row's entries, with no error raised here.
      t["T1135_PT2_MaxFunds18"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid18", "T1135_PT2_ForeignFund18", "T1135_PT2_MaxFundsTotal");
      t["T1135_PT2_MaxFunds12"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid12", "T1135_PT2_ForeignFund12", "T1135_PT2_MaxFundsTotal");
      t["T1135_PT2_MaxFunds6"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid6", "T1135_PT2_ForeignFund6", "T1135_PT2_MaxFundsTotal");
      t["T1135_PT2_Des12"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid12", "T1135_PT2_ForeignFund12");
      t["T1135_PT2_Des18"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid18", "T1135_PT2_ForeignFund18");
      t["T1135_PT2_Country12"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid12", "T1135_PT2_ForeignFund12");
      t["T1135_PT2_Des6"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid6", "T1135_PT2_ForeignFund6");
      t["T1135_PT2_Country18"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid18", "T1135_PT2_ForeignFund18");
      t["T1135_PT2_Capital11"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      t["T1135_PT2_Income11"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid11", "T1135_PT2_IncomeTotal");
      t["T1135_PT2_Country6"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid6", "T1135_PT2_ForeignFund6");
      t["T1135_PT2_Capital17"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      t["T1135_PT2_Income17"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid17", "T1135_PT2_IncomeTotal");
      t["T1135_PT2_Funds11"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid11", "T1135_PT2_FundsTotal");
      t["T1135_PT2_Capital5"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      t["T1135_PT2_Income5"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid5", "T1135_PT2_IncomeTotal");
      t["T1135_PT2_Funds17"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid17", "T1135_PT2_FundsTotal");
      t["T1135_PT2_MaxFunds11"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid11", "T1135_PT2_ForeignFund11", "T1135_PT2_MaxFundsTotal");
      t["T1135_PT2_Funds5"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid5", "T1135_PT2_FundsTotal");
      t["T1135_PT2_MaxFunds17"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid17", "T1135_PT2_ForeignFund17", "T1135_PT2_MaxFundsTotal");
      t["T1135_PT2_Des11"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid11", "T1135_PT2_ForeignFund11");
      t["T1135_PT2_MaxFunds5"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid5", "T1135_PT2_ForeignFund5", "T1135_PT2_MaxFundsTotal");
      t["T1135_PT2_Des17"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid17", "T1135_PT2_ForeignFund17");
      t["T1135_PT2_Country11"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid11", "T1135_PT2_ForeignFund11");
      t["T1135_PT2_Des5"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid5", "T1135_PT2_ForeignFund5");
      t["T1135_PT2_Country17"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid17", "T1135_PT2_ForeignFund17");
      // Rows 9, 15, 10, 3, 16 and 4 follow with the same layouts. The Capital and Income entries
      // for one number are set next to each other but are independent keys.
      t["T1135_PT2_Capital9"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      t["T1135_PT2_Income9"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid9", "T1135_PT2_IncomeTotal");
      t["T1135_PT2_Country5"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid5", "T1135_PT2_ForeignFund5");
      t["T1135_PT2_Capital15"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      t["T1135_PT2_Income15"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid15", "T1135_PT2_IncomeTotal");
      t["T1135_PT2_Capital10"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      t["T1135_PT2_Income10"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid10", "T1135_PT2_IncomeTotal");
      t["T1135_PT2_Capital3"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      t["T1135_PT2_Income3"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid3", "T1135_PT2_IncomeTotal");
      t["T1135_PT2_Capital16"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      t["T1135_PT2_Income16"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid16", "T1135_PT2_IncomeTotal");
      t["T1135_PT2_Funds10"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid10", "T1135_PT2_FundsTotal");
      t["T1135_PT2_Capital4"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      t["T1135_PT2_Income4"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid4", "T1135_PT2_IncomeTotal");
      t["T1135_PT2_Funds16"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid16", "T1135_PT2_FundsTotal");
      t["T1135_PT2_MaxFunds10"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid10", "T1135_PT2_ForeignFund10", "T1135_PT2_MaxFundsTotal");
      t["T1135_PT2_Funds4"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid4", "T1135_PT2_FundsTotal");
      t["T1135_PT2_MaxFunds16"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid16", "T1135_PT2_ForeignFund16", "T1135_PT2_MaxFundsTotal");
      t["T1135_PT2_Des10"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid10", "T1135_PT2_ForeignFund10");
      t["T1135_PT2_MaxFunds4"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid4", "T1135_PT2_ForeignFund4", "T1135_PT2_MaxFundsTotal");
      t["T1135_PT2_Des16"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid16", "T1135_PT2_ForeignFund16");
      // Capital20 has the usual two-name form; every Capital row, row 20 included, names
      // CapitalTotal only.
      t["T1135_PT2_Capital20"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      t["T1135_PT2_Country10"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid10", "T1135_PT2_ForeignFund10");
      t["T1135_PT2_Income20"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid20", "T1135_PT2_ForeignFund20", "T1135_PT2_IncomeTotal");
      t["T1135_PT2_Des4"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid4", "T1135_PT2_ForeignFund4");
      t["T1135_PT2_Country16"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid16", "T1135_PT2_ForeignFund16");
      t["T1135_PT2_Capital8"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      t["T1135_PT2_Income8"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid8", "T1135_PT2_IncomeTotal");
      t["T1135_PT2_Funds20"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid20", "T1135_PT2_FundsTotal");
      t["T1135_PT2_Capital14"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      t["T1135_PT2_Country4"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid4", "T1135_PT2_ForeignFund4");
      t["T1135_PT2_Income14"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid14", "T1135_PT2_IncomeTotal");
      t["T1135_PT2_Funds8"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid8", "T1135_PT2_FundsTotal");
      t["T1135_PT2_Capital2"] = Reference.MakeList("T1135_Part2", "T1135_PT2_CapitalTotal");
      t["T1135_PT2_Income2"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid2", "T1135_PT2_IncomeTotal");
      t["T1135_PT2_Funds14"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid14", "T1135_PT2_FundsTotal");
      t["T1135_PT2_Funds9"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid9", "T1135_PT2_FundsTotal");
      t["T1135_PT2_Funds2"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid2", "T1135_PT2_FundsTotal");
      t["T1135_PT2_Funds15"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid15", "T1135_PT2_FundsTotal");
      // MaxFunds9 names Valid9, ForeignFund9 and MaxFundsTotal. Its four names are the most that
      // any row entry holds, apart from Des1, which holds six.
      t["T1135_PT2_MaxFunds9"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid9", "T1135_PT2_ForeignFund9", "T1135_PT2_MaxFundsTotal");
      t["T1135_PT2_Funds3"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid3", "T1135_PT2_FundsTotal");
      t["T1135_PT2_MaxFunds15"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid15", "T1135_PT2_ForeignFund15", "T1135_PT2_MaxFundsTotal");
      t["T1135_PT2_Des9"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid9", "T1135_PT2_ForeignFund9");
      t["T1135_PT2_MaxFunds3"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid3", "T1135_PT2_ForeignFund3", "T1135_PT2_MaxFundsTotal");
      t["T1135_PT2_Des15"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid15", "T1135_PT2_ForeignFund15");
      t["T1135_PT2_Country9"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid9", "T1135_PT2_ForeignFund9");
      // MaxFunds20 is one of the 20 MaxFunds keys, and each of them names MaxFundsTotal as its
      // final argument.
      t["T1135_PT2_MaxFunds20"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid20", "T1135_PT2_ForeignFund20", "T1135_PT2_MaxFundsTotal");
      t["T1135_PT2_Des3"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid3", "T1135_PT2_ForeignFund3");
      t["T1135_PT2_Country15"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid15", "T1135_PT2_ForeignFund15");
      t["T1135_PT2_MaxFunds8"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid8", "T1135_PT2_ForeignFund8", "T1135_PT2_MaxFundsTotal");
      t["T1135_PT2_Des20"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid20", "T1135_PT2_ForeignFund20");
      t["T1135_PT2_Country3"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid3", "T1135_PT2_ForeignFund3");
      t["T1135_PT2_MaxFunds14"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid14", "T1135_PT2_ForeignFund14", "T1135_PT2_MaxFundsTotal");
      t["T1135_PT2_Des8"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid8", "T1135_PT2_ForeignFund8");
      // Country20 repeats Des20's list; the remaining assignments finish rows 2, 8 and 14.
      t["T1135_PT2_Country20"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid20", "T1135_PT2_ForeignFund20");
      t["T1135_PT2_MaxFunds2"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid2", "T1135_PT2_ForeignFund2", "T1135_PT2_MaxFundsTotal");
      t["T1135_PT2_Des14"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid14", "T1135_PT2_ForeignFund14");
      t["T1135_PT2_Country8"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid8", "T1135_PT2_ForeignFund8");
      t["T1135_PT2_Country14"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid14", "T1135_PT2_ForeignFund14");
      t["T1135_PT2_Des2"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid2", "T1135_PT2_ForeignFund2");
      // This is the last assignment. By this point every one of the eight families holds 20 keys,
      // alongside cat2TotRepPg and the four totals.
      t["T1135_PT2_Country2"] = Reference.MakeList("T1135_Part2", "T1135_PT2_Valid2", "T1135_PT2_ForeignFund2");
      // The local dictionary itself is returned, so the caller owns it, and each call hands out a
      // fresh one.
      return t;
    }
  }
}
