/*
 * Builds a lookup table that links each Part 4 field name, mostly numbered by row from 1 to 20, to
 * a list of TaxElements.Reference values that TaxElements.Reference.MakeList makes from a section
 * string and an array of related names. The single method fills a new Dictionary on every call and
 * returns it, so separate calls share nothing except whatever MakeList hands back. Entries chain
 * through one another: a row entry names its row's Valid or ForeignFund entry and often a column
 * total, and those totals in turn name fields under the T1135_2 section. All 186 keys are
 * distinct, so the order of the assignments has no effect on what ends up in the dictionary.
 */
namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a freshly built Dictionary keyed by field name. Each call starts from an empty
        /// dictionary, so a caller can add or remove entries without affecting later calls. Lookups
        /// use the default ordinal, case-sensitive string comparison, so T1135_PT4_Valid1 and
        /// t1135_pt4_valid1 are different keys. A missing key makes the indexer throw
        /// KeyNotFoundException, while TryGetValue returns false.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> T1135_Part4_References()
        {
            // Created with the default capacity and comparer and no size hint, so the dictionary
            // grows as the 186 entries below are added.
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> dict = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>();
            // The only key without the T1135_PT4 prefix. It maps to cat4TotRep under T1135_2 and
            // is itself named by every ForeignFund row entry and by MaxFundsTotal. Renaming it
            // therefore means changing those 21 arrays as well.
            dict["cat4TotRepPg"] = TaxElements.Reference.MakeList("T1135_2", new string[] { "cat4TotRep" });
            // Every Valid entry for rows 1 to 20 has the same one-name list,
            // T1135_PT4IncompleteRow, under T1135_Part4. The rows are assigned in no numeric
            // order, which does no harm because the indexer stores each one by key.
            dict["T1135_PT4_Valid16"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            dict["T1135_PT4_Valid8"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            dict["T1135_PT4_Valid20"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            // Each ForeignFund row lists cat4TotRepPg and then T1135_PT4ForeignFunds. The second
            // name has no underscore after PT4 and no row number, so it is one name shared by all
            // twenty rows and is not itself a key in this dictionary.
            dict["T1135_PT4_ForeignFund16"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            dict["T1135_PT4_Valid12"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            dict["T1135_PT4_Valid11"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            dict["T1135_PT4_ForeignFund8"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            dict["T1135_PT4_Valid14"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            dict["T1135_PT4_ForeignFund20"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            // Row 4's Valid list matches every other row's. A row-specific rule would need a
            // distinct name here, and the Funds, Income, MaxFunds, Des and Country entries for the
            // row would still reach it only through T1135_PT4_Valid4.
            dict["T1135_PT4_Valid4"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            dict["T1135_PT4_ForeignFund12"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            dict["T1135_PT4_Valid6"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            dict["T1135_PT4_Valid15"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            dict["T1135_PT4_Valid18"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            // The ForeignFund arrays keep cat4TotRepPg first and T1135_PT4ForeignFunds second on
            // every row. Keep that order when adding a row, so that a reader of the list can rely
            // on position.
            dict["T1135_PT4_ForeignFund4"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            dict["T1135_PT4_Valid10"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            dict["T1135_PT4_Valid7"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            dict["T1135_PT4_ForeignFund14"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            dict["T1135_PT4_Valid19"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            dict["T1135_PT4_Valid2"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            dict["T1135_PT4_ForeignFund6"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            dict["T1135_PT4_ForeignFund15"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            dict["T1135_PT4_ForeignFund18"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            dict["T1135_PT4_Valid3"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            dict["T1135_PT4_ForeignFund10"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            dict["T1135_PT4_ForeignFund7"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            dict["T1135_PT4_Valid13"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            dict["T1135_PT4_ForeignFund19"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            dict["T1135_PT4_ForeignFund2"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            dict["T1135_PT4_ForeignFund11"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            dict["T1135_PT4_Valid5"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            dict["T1135_PT4_ForeignFund13"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            dict["T1135_PT4_Valid17"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            dict["T1135_PT4_ForeignFund3"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            dict["T1135_PT4_Valid9"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            dict["T1135_PT4_ForeignFund17"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            dict["T1135_PT4_ForeignFund5"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            dict["T1135_PT4_ForeignFund9"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            // Row 1's Valid entry is set here, among the ForeignFund lines. Funds1, Income1 and
            // MaxFunds1 name it, and so do Country1 and the second group of Des1.
            dict["T1135_PT4_Valid1"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4IncompleteRow" });
            // MaxFunds1, Des1 and Country1 all chain through ForeignFund1, so a change to its list
            // reaches all three.
            dict["T1135_PT4_ForeignFund1"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "cat4TotRepPg", "T1135_PT4ForeignFunds" });
            // The five total entries link this section to T1135_2. GainTotal, CapitalTotal,
            // IncomeTotal, FundsTotal and MaxFundsTotal each name a cat4 field ending in 5 there,
            // and each is in turn named by all twenty matching row entries further down.
            dict["T1135_PT4_GainTotal"] = TaxElements.Reference.MakeList("T1135_2", new string[] { "cat4Gain5" });
            dict["T1135_PT4_CapitalTotal"] = TaxElements.Reference.MakeList("T1135_2", new string[] { "cat4Capital5" });
            dict["T1135_PT4_IncomeTotal"] = TaxElements.Reference.MakeList("T1135_2", new string[] { "cat4Income5" });
            // All twenty Funds rows end in FundsTotal, so cat4YendAmt5 is reached from every Funds
            // row through this one entry.
            dict["T1135_PT4_FundsTotal"] = TaxElements.Reference.MakeList("T1135_2", new string[] { "cat4YendAmt5" });
            // MaxFundsTotal's array holds two groups split by a null. The first group is
            // cat4MaxAmt5. After the null come the string T1135_Part4 and then cat4TotRepPg and
            // T1135_PT4Print. The element after the null equals the section string passed
            // elsewhere as MakeList's first argument. How MakeList reads the null and that element
            // is decided inside MakeList, so the null and the element after it must stay in place
            // when this array is edited.
            dict["T1135_PT4_MaxFundsTotal"] = TaxElements.Reference.MakeList("T1135_2", new string[] { "cat4MaxAmt5", null, "T1135_Part4", "cat4TotRepPg", "T1135_PT4Print" });
            // Each Funds row lists its own row's Valid entry and then FundsTotal. Worked chain for
            // T1135_PT4_Funds7: the lookup gives Valid7 and FundsTotal. Valid7 leads to
            // T1135_PT4IncompleteRow, and FundsTotal leads to cat4YendAmt5 under T1135_2, so two
            // hops link a row cell to a field in the other section.
            dict["T1135_PT4_Funds20"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid20", "T1135_PT4_FundsTotal" });
            dict["T1135_PT4_Funds16"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid16", "T1135_PT4_FundsTotal" });
            dict["T1135_PT4_Funds12"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid12", "T1135_PT4_FundsTotal" });
            dict["T1135_PT4_Funds8"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid8", "T1135_PT4_FundsTotal" });
            dict["T1135_PT4_Funds4"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid4", "T1135_PT4_FundsTotal" });
            dict["T1135_PT4_Funds18"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid18", "T1135_PT4_FundsTotal" });
            dict["T1135_PT4_Funds14"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid14", "T1135_PT4_FundsTotal" });
            dict["T1135_PT4_Funds10"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid10", "T1135_PT4_FundsTotal" });
            dict["T1135_PT4_Funds6"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid6", "T1135_PT4_FundsTotal" });
            dict["T1135_PT4_Funds2"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid2", "T1135_PT4_FundsTotal" });
            dict["T1135_PT4_Funds19"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid19", "T1135_PT4_FundsTotal" });
            dict["T1135_PT4_Funds15"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid15", "T1135_PT4_FundsTotal" });
            dict["T1135_PT4_Funds11"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid11", "T1135_PT4_FundsTotal" });
            dict["T1135_PT4_Funds7"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid7", "T1135_PT4_FundsTotal" });
            dict["T1135_PT4_Funds3"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid3", "T1135_PT4_FundsTotal" });
            dict["T1135_PT4_Funds17"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid17", "T1135_PT4_FundsTotal" });
            dict["T1135_PT4_Funds13"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid13", "T1135_PT4_FundsTotal" });
            dict["T1135_PT4_Funds9"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid9", "T1135_PT4_FundsTotal" });
            dict["T1135_PT4_Funds5"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid5", "T1135_PT4_FundsTotal" });
            dict["T1135_PT4_Funds1"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid1", "T1135_PT4_FundsTotal" });
            // Income rows have the same two-name shape as the Funds rows but end in IncomeTotal.
            // For row 20 that is Valid20 and then IncomeTotal, and IncomeTotal in turn names
            // cat4Income5.
            dict["T1135_PT4_Income20"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid20", "T1135_PT4_IncomeTotal" });
            dict["T1135_PT4_Income16"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid16", "T1135_PT4_IncomeTotal" });
            dict["T1135_PT4_Income12"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid12", "T1135_PT4_IncomeTotal" });
            dict["T1135_PT4_Income8"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid8", "T1135_PT4_IncomeTotal" });
            dict["T1135_PT4_Income4"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid4", "T1135_PT4_IncomeTotal" });
            dict["T1135_PT4_Income18"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid18", "T1135_PT4_IncomeTotal" });
            dict["T1135_PT4_Income14"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid14", "T1135_PT4_IncomeTotal" });
            dict["T1135_PT4_Income10"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid10", "T1135_PT4_IncomeTotal" });
            dict["T1135_PT4_Income6"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid6", "T1135_PT4_IncomeTotal" });
            dict["T1135_PT4_Income2"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid2", "T1135_PT4_IncomeTotal" });
            dict["T1135_PT4_Income19"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid19", "T1135_PT4_IncomeTotal" });
            dict["T1135_PT4_Income15"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid15", "T1135_PT4_IncomeTotal" });
            dict["T1135_PT4_Income11"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid11", "T1135_PT4_IncomeTotal" });
            dict["T1135_PT4_Income7"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid7", "T1135_PT4_IncomeTotal" });
            dict["T1135_PT4_Income3"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid3", "T1135_PT4_IncomeTotal" });
            dict["T1135_PT4_Income17"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid17", "T1135_PT4_IncomeTotal" });
            dict["T1135_PT4_Income13"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid13", "T1135_PT4_IncomeTotal" });
            dict["T1135_PT4_Income9"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid9", "T1135_PT4_IncomeTotal" });
            dict["T1135_PT4_Income5"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid5", "T1135_PT4_IncomeTotal" });
            dict["T1135_PT4_Income1"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid1", "T1135_PT4_IncomeTotal" });
            // Gain rows list only the column total and no Valid entry, so each of rows 1 to 20 is
            // linked to T1135_PT4_GainTotal alone. The even rows come first here and the odd rows
            // are scattered further down; all twenty are present.
            dict["T1135_PT4_Gain20"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            dict["T1135_PT4_Gain16"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            dict["T1135_PT4_Gain12"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            dict["T1135_PT4_Gain8"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            dict["T1135_PT4_Gain4"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            dict["T1135_PT4_Gain18"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            dict["T1135_PT4_Gain14"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            dict["T1135_PT4_Gain10"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            dict["T1135_PT4_Gain6"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            dict["T1135_PT4_Gain2"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            // Capital rows follow the Gain pattern, one name each, pointing at CapitalTotal and
            // through it at cat4Capital5. The odd-numbered Capital rows are set later, mixed in
            // among the Des, Country and MaxFunds lines.
            dict["T1135_PT4_Capital20"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            dict["T1135_PT4_Capital16"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            dict["T1135_PT4_Capital12"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            dict["T1135_PT4_Capital8"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            dict["T1135_PT4_Capital4"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            dict["T1135_PT4_Capital18"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            dict["T1135_PT4_Capital14"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            dict["T1135_PT4_Capital10"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            dict["T1135_PT4_Capital6"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            dict["T1135_PT4_Capital2"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            // MaxFunds rows carry three names in a fixed order: the row's Valid entry, the row's
            // ForeignFund entry, then MaxFundsTotal. For row 20 the chain reaches
            // T1135_PT4IncompleteRow through Valid20, cat4TotRepPg and T1135_PT4ForeignFunds
            // through ForeignFund20, and cat4MaxAmt5 and the null-split group through
            // MaxFundsTotal.
            dict["T1135_PT4_MaxFunds20"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid20", "T1135_PT4_ForeignFund20", "T1135_PT4_MaxFundsTotal" });
            dict["T1135_PT4_MaxFunds16"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid16", "T1135_PT4_ForeignFund16", "T1135_PT4_MaxFundsTotal" });
            dict["T1135_PT4_MaxFunds12"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid12", "T1135_PT4_ForeignFund12", "T1135_PT4_MaxFundsTotal" });
            dict["T1135_PT4_MaxFunds8"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid8", "T1135_PT4_ForeignFund8", "T1135_PT4_MaxFundsTotal" });
            dict["T1135_PT4_MaxFunds4"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid4", "T1135_PT4_ForeignFund4", "T1135_PT4_MaxFundsTotal" });
            dict["T1135_PT4_MaxFunds18"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid18", "T1135_PT4_ForeignFund18", "T1135_PT4_MaxFundsTotal" });
            dict["T1135_PT4_MaxFunds14"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid14", "T1135_PT4_ForeignFund14", "T1135_PT4_MaxFundsTotal" });
            dict["T1135_PT4_MaxFunds10"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid10", "T1135_PT4_ForeignFund10", "T1135_PT4_MaxFundsTotal" });
            dict["T1135_PT4_MaxFunds6"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid6", "T1135_PT4_ForeignFund6", "T1135_PT4_MaxFundsTotal" });
            dict["T1135_PT4_MaxFunds2"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid2", "T1135_PT4_ForeignFund2", "T1135_PT4_MaxFundsTotal" });
            // Des and Country rows list the row's Valid and ForeignFund entries and no column
            // total. Unlike the Funds, Income, Gain, Capital and MaxFunds rows, they reach the
            // T1135_2 section only through ForeignFund's cat4TotRepPg, which maps to cat4TotRep.
            dict["T1135_PT4_Des20"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid20", "T1135_PT4_ForeignFund20" });
            dict["T1135_PT4_Des16"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid16", "T1135_PT4_ForeignFund16" });
            dict["T1135_PT4_Country20"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid20", "T1135_PT4_ForeignFund20" });
            dict["T1135_PT4_Des12"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid12", "T1135_PT4_ForeignFund12" });
            dict["T1135_PT4_Country16"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid16", "T1135_PT4_ForeignFund16" });
            dict["T1135_PT4_Des8"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid8", "T1135_PT4_ForeignFund8" });
            dict["T1135_PT4_Country12"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid12", "T1135_PT4_ForeignFund12" });
            dict["T1135_PT4_Des18"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid18", "T1135_PT4_ForeignFund18" });
            dict["T1135_PT4_Des4"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid4", "T1135_PT4_ForeignFund4" });
            dict["T1135_PT4_Des14"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid14", "T1135_PT4_ForeignFund14" });
            dict["T1135_PT4_Country8"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid8", "T1135_PT4_ForeignFund8" });
            dict["T1135_PT4_Des10"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid10", "T1135_PT4_ForeignFund10" });
            // Gain19 is the first of the odd Gain rows. Because the lines come in this mixed
            // order, the quickest way to confirm that a column still has all of rows 1 to 20 is to
            // search for each key rather than read down the list.
            dict["T1135_PT4_Gain19"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            dict["T1135_PT4_Country4"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid4", "T1135_PT4_ForeignFund4" });
            dict["T1135_PT4_Gain15"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            dict["T1135_PT4_Des6"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid6", "T1135_PT4_ForeignFund6" });
            dict["T1135_PT4_Gain11"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            dict["T1135_PT4_Country18"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid18", "T1135_PT4_ForeignFund18" });
            dict["T1135_PT4_Des2"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid2", "T1135_PT4_ForeignFund2" });
            dict["T1135_PT4_Country14"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid14", "T1135_PT4_ForeignFund14" });
            dict["T1135_PT4_Gain7"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            dict["T1135_PT4_Country10"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid10", "T1135_PT4_ForeignFund10" });
            dict["T1135_PT4_Capital19"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            dict["T1135_PT4_Gain3"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            dict["T1135_PT4_Capital15"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            dict["T1135_PT4_Country6"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid6", "T1135_PT4_ForeignFund6" });
            dict["T1135_PT4_Capital11"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            dict["T1135_PT4_Gain17"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            dict["T1135_PT4_Country2"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid2", "T1135_PT4_ForeignFund2" });
            dict["T1135_PT4_Gain13"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            dict["T1135_PT4_Capital7"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            dict["T1135_PT4_Gain9"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            // Odd MaxFunds rows keep the same three-name order as the even ones. The row number
            // inside the Valid and ForeignFund names must match the key's own number; for example,
            // MaxFunds19 names Valid19 and ForeignFund19.
            dict["T1135_PT4_MaxFunds19"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid19", "T1135_PT4_ForeignFund19", "T1135_PT4_MaxFundsTotal" });
            dict["T1135_PT4_Capital3"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            dict["T1135_PT4_MaxFunds15"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid15", "T1135_PT4_ForeignFund15", "T1135_PT4_MaxFundsTotal" });
            // Gain5 follows the same one-name form as every other Gain row, so all twenty Gain
            // rows converge on cat4Gain5 through GainTotal.
            dict["T1135_PT4_Gain5"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            dict["T1135_PT4_MaxFunds11"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid11", "T1135_PT4_ForeignFund11", "T1135_PT4_MaxFundsTotal" });
            dict["T1135_PT4_Capital17"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            dict["T1135_PT4_Gain1"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_GainTotal" });
            dict["T1135_PT4_Capital13"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            dict["T1135_PT4_MaxFunds7"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid7", "T1135_PT4_ForeignFund7", "T1135_PT4_MaxFundsTotal" });
            dict["T1135_PT4_Capital9"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            dict["T1135_PT4_Des19"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid19", "T1135_PT4_ForeignFund19" });
            dict["T1135_PT4_MaxFunds3"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid3", "T1135_PT4_ForeignFund3", "T1135_PT4_MaxFundsTotal" });
            dict["T1135_PT4_Des15"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid15", "T1135_PT4_ForeignFund15" });
            // Capital5, like the rest of its column, has no Valid name, so nothing in this table
            // ties a Capital cell to its row's IncompleteRow check.
            dict["T1135_PT4_Capital5"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            dict["T1135_PT4_Des11"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid11", "T1135_PT4_ForeignFund11" });
            dict["T1135_PT4_MaxFunds17"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid17", "T1135_PT4_ForeignFund17", "T1135_PT4_MaxFundsTotal" });
            dict["T1135_PT4_Capital1"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_CapitalTotal" });
            dict["T1135_PT4_MaxFunds13"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid13", "T1135_PT4_ForeignFund13", "T1135_PT4_MaxFundsTotal" });
            dict["T1135_PT4_Des7"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid7", "T1135_PT4_ForeignFund7" });
            dict["T1135_PT4_MaxFunds9"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid9", "T1135_PT4_ForeignFund9", "T1135_PT4_MaxFundsTotal" });
            dict["T1135_PT4_Country19"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid19", "T1135_PT4_ForeignFund19" });
            dict["T1135_PT4_Des3"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid3", "T1135_PT4_ForeignFund3" });
            dict["T1135_PT4_Country15"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid15", "T1135_PT4_ForeignFund15" });
            dict["T1135_PT4_MaxFunds5"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid5", "T1135_PT4_ForeignFund5", "T1135_PT4_MaxFundsTotal" });
            dict["T1135_PT4_Country11"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid11", "T1135_PT4_ForeignFund11" });
            dict["T1135_PT4_Des17"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid17", "T1135_PT4_ForeignFund17" });
            // MaxFunds1 is the last MaxFunds row to be assigned. With it, each of rows 1 to 20 has
            // one MaxFunds entry, and all twenty share the MaxFundsTotal name.
            dict["T1135_PT4_MaxFunds1"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid1", "T1135_PT4_ForeignFund1", "T1135_PT4_MaxFundsTotal" });
            dict["T1135_PT4_Des13"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid13", "T1135_PT4_ForeignFund13" });
            dict["T1135_PT4_Country7"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid7", "T1135_PT4_ForeignFund7" });
            // Country17 and the other Country rows mirror the Des row of the same number exactly,
            // except for row 1.
            dict["T1135_PT4_Country17"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid17", "T1135_PT4_ForeignFund17" });
            dict["T1135_PT4_Des9"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid9", "T1135_PT4_ForeignFund9" });
            dict["T1135_PT4_Country13"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid13", "T1135_PT4_ForeignFund13" });
            dict["T1135_PT4_Country3"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid3", "T1135_PT4_ForeignFund3" });
            dict["T1135_PT4_Country9"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid9", "T1135_PT4_ForeignFund9" });
            dict["T1135_PT4_Des5"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid5", "T1135_PT4_ForeignFund5" });
            dict["T1135_PT4_Country5"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid5", "T1135_PT4_ForeignFund5" });
            // Des1 is the only row entry whose section argument is T1135_2 rather than
            // T1135_Part4. It names cat4Name5 first, then a null, then T1135_Part4 with Valid1 and
            // ForeignFund1, the same split shape as MaxFundsTotal. Des2 to Des20 have no such
            // first group.
            dict["T1135_PT4_Des1"] = TaxElements.Reference.MakeList("T1135_2", new string[] { "cat4Name5", null, "T1135_Part4", "T1135_PT4_Valid1", "T1135_PT4_ForeignFund1" });
            // Country1 keeps the plain two-name form under T1135_Part4, even though Des1 on the
            // line above does not, so the two row-1 entries differ in shape.
            dict["T1135_PT4_Country1"] = TaxElements.Reference.MakeList("T1135_Part4", new string[] { "T1135_PT4_Valid1", "T1135_PT4_ForeignFund1" });
            // The dictionary is returned as is, with no read-only wrapper, so a caller that edits
            // it changes only the copy built by this call.
            return dict;
        }
    }
}
