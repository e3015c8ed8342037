/*
 * Builds the S6W2 part of the dependency table as a dictionary keyed by field name, where each
 * value is the list Reference.MakeList returns for a run of string arguments. Each argument run
 * starts with a group name such as S6W2, S6, S1 or S7_WorkChart, followed by field names, and a
 * null sits between one group and the next. The entries chain together: per-property input fields
 * list a per-property row entry, which lists summary, depreciation and active-asset entries, whose
 * totals in turn list S7 fields. The method is static and keeps nothing between calls.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Static reference dependency definitions for TaxElements.
    /// Defines the Y-to-X mappings that tell the engine which values feed into each calculated field.
    /// </summary>
    public sealed partial class ReferenceData
    {
        #region Method - S6W2_References

        /// <summary>
        /// S6W2 References
        /// </summary>
        /// <returns>Y to X dependency reference dictionary</returns>
        public static Dictionary<string, List<Reference>> S6W2_References()
        {
            // A new dictionary is built on every call, so adding or removing keys in a returned
            // one does not affect later calls. Entries are stored with the indexer, which replaces
            // an existing key rather than throwing, so writing the same key twice keeps only the
            // later list.
            Dictionary<string, List<Reference>> HashList = new Dictionary<string, List<Reference>>();

            #region Flipped References
            // S6W2LossOnly and S6W2GainsOnly each list a single S6Summary field, and every
            // per-property row entry (S6W2_9 through S6W2_37) lists both of them, which connects
            // each property to the summary.
            HashList["S6W2LossOnly"] = Reference.MakeList("S6Summary", "REL");
            HashList["S6W2GainsOnly"] = Reference.MakeList("S6Summary", "REG");

            // FuncREDepStr lists the five S6 RealEstate fields, one per property row, and is
            // itself listed by each S6RealEstate entry, each DepreciableRE entry and each
            // per-property row entry.
            HashList["FuncREDepStr"] = Reference.MakeList("S6", "RealEstate1", "RealEstate2", "RealEstate3", "RealEstate4", "RealEstate5");
            // FuncREDep lists four S6 fields per property (date, proceeds, base, expenses) for
            // five properties, 4 × 5 = 20 names, then, after the null, TotalPropertyLosses and the
            // sub and final totals for expenses, base and proceeds. Every RealDate, RealProceeds,
            // RealBase and RealExpenses "a" field lists it, as do the DepreciableRE and row
            // entries.
            HashList["FuncREDep"] = Reference.MakeList("S6", "RealDate1", "RealProceeds1", "RealBase1", "RealExpenses1", "RealDate2", "RealProceeds2", "RealBase2", "RealExpenses2", "RealDate3", "RealProceeds3", "RealBase3", "RealExpenses3", "RealDate4", "RealProceeds4", "RealBase4", "RealExpenses4", "RealDate5", "RealProceeds5", "RealBase5", "RealExpenses5", null, "S6W2", "TotalPropertyLosses", "RealExpensesTotal_sub", "RealExpensesTotal", "RealBaseTotal_sub", "RealBaseTotal", "RealProceedsTotal_sub", "RealProceedsTotal");

            // Rows are written from 5 down to 1; each DepLossRERow entry lists REDepreciable, and
            // the DepreciableRE entry beside it lists that same row's DepLossRERow and
            // ActiveAssetREL plus both Func entries. For row 3, DepreciableRE3 lists DepLossRERow3
            // and ActiveAssetREL3.
            HashList["DepLossRERow5"] = Reference.MakeList("S6W2", "REDepreciable");
            HashList["DepreciableRE5"] = Reference.MakeList("S6W2", "DepLossRERow5", "ActiveAssetREL5", "FuncREDepStr", "FuncREDep");
            HashList["DepLossRERow4"] = Reference.MakeList("S6W2", "REDepreciable");
            HashList["DepreciableRE4"] = Reference.MakeList("S6W2", "DepLossRERow4", "ActiveAssetREL4", "FuncREDepStr", "FuncREDep");
            HashList["DepLossRERow3"] = Reference.MakeList("S6W2", "REDepreciable");
            HashList["DepreciableRE3"] = Reference.MakeList("S6W2", "DepLossRERow3", "ActiveAssetREL3", "FuncREDepStr", "FuncREDep");
            HashList["DepLossRERow2"] = Reference.MakeList("S6W2", "REDepreciable");
            HashList["DepreciableRE2"] = Reference.MakeList("S6W2", "DepLossRERow2", "ActiveAssetREL2", "FuncREDepStr", "FuncREDep");
            HashList["DepLossRERow1"] = Reference.MakeList("S6W2", "REDepreciable");
            HashList["DepreciableRE1"] = Reference.MakeList("S6W2", "DepLossRERow1", "ActiveAssetREL1", "FuncREDepStr", "FuncREDep");

            // Each of the five rows has an ActiveAssetREL entry listing ActiveAssetRELTotal, an
            // ActiveAssetREG entry listing ActiveAssetREGTotal, and an ActiveAssetRE entry listing
            // both of that row's entries.
            HashList["ActiveAssetREL5"] = Reference.MakeList("S6W2", "ActiveAssetRELTotal");
            HashList["ActiveAssetREG5"] = Reference.MakeList("S6W2", "ActiveAssetREGTotal");
            HashList["ActiveAssetRE5"] = Reference.MakeList("S6W2", "ActiveAssetREL5", "ActiveAssetREG5");

            HashList["ActiveAssetREL4"] = Reference.MakeList("S6W2", "ActiveAssetRELTotal");
            HashList["ActiveAssetREG4"] = Reference.MakeList("S6W2", "ActiveAssetREGTotal");
            HashList["ActiveAssetRE4"] = Reference.MakeList("S6W2", "ActiveAssetREL4", "ActiveAssetREG4");

            HashList["ActiveAssetREL3"] = Reference.MakeList("S6W2", "ActiveAssetRELTotal");
            HashList["ActiveAssetREG3"] = Reference.MakeList("S6W2", "ActiveAssetREGTotal");
            HashList["ActiveAssetRE3"] = Reference.MakeList("S6W2", "ActiveAssetREL3", "ActiveAssetREG3");

            HashList["ActiveAssetREL2"] = Reference.MakeList("S6W2", "ActiveAssetRELTotal");
            HashList["ActiveAssetREG2"] = Reference.MakeList("S6W2", "ActiveAssetREGTotal");
            HashList["ActiveAssetRE2"] = Reference.MakeList("S6W2", "ActiveAssetREL2", "ActiveAssetREG2");

            // These two totals are the only entries here that list S7_WorkChart fields, so the
            // row-level active-asset entries connect to S7 through them: ActiveAssetREL4 lists
            // ActiveAssetRELTotal, which lists S7_710DE.
            HashList["ActiveAssetRELTotal"] = Reference.MakeList("S7_WorkChart", "S7_710DE");
            HashList["ActiveAssetREGTotal"] = Reference.MakeList("S7_WorkChart", "S7_705DE");
            HashList["ActiveAssetREL1"] = Reference.MakeList("S6W2", "ActiveAssetRELTotal");
            HashList["ActiveAssetREG1"] = Reference.MakeList("S6W2", "ActiveAssetREGTotal");
            HashList["ActiveAssetRE1"] = Reference.MakeList("S6W2", "ActiveAssetREL1", "ActiveAssetREG1");
            // TotalPropertyLosses spans three groups split by null: an S1 field, the S6W2 field
            // S6RealPageInclude and an S7 field. TotalPropertyGains below has the same layout with
            // S1_S7Line002 and S7Line002 in place of the 012 names, and is listed by every row
            // entry rather than by FuncREDep.
            HashList["TotalPropertyLosses"] = Reference.MakeList("S1", "S1_S7Line012", null, "S6W2", "S6RealPageInclude", null, "S7", "S7Line012");
            HashList["TotalPropertyGains"] = Reference.MakeList("S1", "S1_S7Line002", null, "S6W2", "S6RealPageInclude", null, "S7", "S7Line002");
            #endregion Flipped References

            #region Property Information
            // Each S6Line200Cond entry lists the S6Line200 field whose last digit is its row, so
            // S6Line200Cond3 lists S6Line2003. The Cond entry of a row is listed by that row's
            // address Line1 entry and by its RealProceeds "a" field.
            HashList["S6Line200Cond5"] = Reference.MakeList("S6W2", "S6Line2005");
            HashList["S6Line200Cond4"] = Reference.MakeList("S6W2", "S6Line2004");
            HashList["S6Line200Cond3"] = Reference.MakeList("S6W2", "S6Line2003");
            HashList["S6Line200Cond2"] = Reference.MakeList("S6W2", "S6Line2002");
            HashList["S6Line200Cond1"] = Reference.MakeList("S6W2", "S6Line2001");

            // Each S6RealEstate entry lists FuncREDepStr, which lists the S6 RealEstate fields of
            // all five rows, so any one row's entry connects to all five.
            HashList["S6RealEstate5"] = Reference.MakeList("S6W2", "FuncREDepStr");
            HashList["S6RealEstate4"] = Reference.MakeList("S6W2", "FuncREDepStr");
            HashList["S6RealEstate3"] = Reference.MakeList("S6W2", "FuncREDepStr");
            HashList["S6RealEstate2"] = Reference.MakeList("S6W2", "FuncREDepStr");
            HashList["S6RealEstate1"] = Reference.MakeList("S6W2", "FuncREDepStr");

            // Per-row address entries: Line1 also lists that row's S6 RealEstate field and its
            // Cond entry; Line1, Line2 and City list both S6Line200 and S6RealEstate, while
            // Province, PCode and Country list only S6Line200.
            HashList["S6A5Line1"] = Reference.MakeList("S6", "RealEstate5", null, "S6W2", "S6Line200Cond5", "S6Line2005", "S6RealEstate5");
            HashList["S6A5Line2"] = Reference.MakeList("S6W2", "S6Line2005", "S6RealEstate5");
            HashList["S6A5City"] = Reference.MakeList("S6W2", "S6Line2005", "S6RealEstate5");
            HashList["S6A5Province"] = Reference.MakeList("S6W2", "S6Line2005");
            HashList["S6A5PCode"] = Reference.MakeList("S6W2", "S6Line2005");
            HashList["S6A5Country"] = Reference.MakeList("S6W2", "S6Line2005");


            HashList["S6A4Line1"] = Reference.MakeList("S6", "RealEstate4", null, "S6W2", "S6Line200Cond4", "S6Line2004", "S6RealEstate4");
            HashList["S6A4Line2"] = Reference.MakeList("S6W2", "S6Line2004", "S6RealEstate4");
            HashList["S6A4City"] = Reference.MakeList("S6W2", "S6Line2004", "S6RealEstate4");
            HashList["S6A4Province"] = Reference.MakeList("S6W2", "S6Line2004");
            HashList["S6A4PCode"] = Reference.MakeList("S6W2", "S6Line2004");
            HashList["S6A4Country"] = Reference.MakeList("S6W2", "S6Line2004");

            HashList["S6A3Line1"] = Reference.MakeList("S6", "RealEstate3", null, "S6W2", "S6Line200Cond3", "S6Line2003", "S6RealEstate3");
            HashList["S6A3Line2"] = Reference.MakeList("S6W2", "S6Line2003", "S6RealEstate3");
            HashList["S6A3City"] = Reference.MakeList("S6W2", "S6Line2003", "S6RealEstate3");
            HashList["S6A3Province"] = Reference.MakeList("S6W2", "S6Line2003");
            HashList["S6A3PCode"] = Reference.MakeList("S6W2", "S6Line2003");
            HashList["S6A3Country"] = Reference.MakeList("S6W2", "S6Line2003");

            HashList["S6A2Line1"] = Reference.MakeList("S6", "RealEstate2", null, "S6W2", "S6Line200Cond2", "S6Line2002", "S6RealEstate2");
            HashList["S6A2Line2"] = Reference.MakeList("S6W2", "S6Line2002", "S6RealEstate2");
            HashList["S6A2City"] = Reference.MakeList("S6W2", "S6Line2002", "S6RealEstate2");
            HashList["S6A2Province"] = Reference.MakeList("S6W2", "S6Line2002");
            HashList["S6A2PCode"] = Reference.MakeList("S6W2", "S6Line2002");
            HashList["S6A2Country"] = Reference.MakeList("S6W2", "S6Line2002");

            // Row 1 lists the same fields as rows 2 to 5 but names S6RealEstate1 before
            // S6Line2001.
            HashList["S6A1Line1"] = Reference.MakeList("S6", "RealEstate1", null, "S6W2", "S6Line200Cond1", "S6RealEstate1", "S6Line2001");
            HashList["S6A1Line2"] = Reference.MakeList("S6W2", "S6RealEstate1", "S6Line2001");
            HashList["S6A1City"] = Reference.MakeList("S6W2", "S6RealEstate1", "S6Line2001");
            HashList["S6A1Province"] = Reference.MakeList("S6W2", "S6Line2001");
            // S6A1PCode is the only address entry that also lists SCH6A_16; the PCode entries of
            // rows 2 to 5 list S6Line200 alone.
            HashList["S6A1PCode"] = Reference.MakeList("S6W2", "S6Line2001", "SCH6A_16");
            HashList["S6A1Country"] = Reference.MakeList("S6W2", "S6Line2001");

            // First Property (Real Estate 1) Flipped References
            HashList["CGPage"] = Reference.MakeList("S6W2", "S6W2_2");
            // Each property's "a" fields list FuncREDep; proceeds, base and expenses also list the
            // matching S6 field and the row's S6W2 row entry, and only proceeds lists the row's
            // Cond entry.
            HashList["RealDate1a"] = Reference.MakeList("S6W2", "FuncREDep");
            HashList["RealProceeds1a"] = Reference.MakeList("S6", "RealProceeds1", null, "S6W2", "FuncREDep", "S6Line200Cond1", "S6W2_9");
            HashList["RealBase1a"] = Reference.MakeList("S6", "RealBase1", null, "S6W2", "FuncREDep", "S6W2_9");
            HashList["RealExpenses1a"] = Reference.MakeList("S6", "RealExpenses1", null, "S6W2", "FuncREDep", "S6W2_9");
            // Row entries are S6W2_9, _16, _23, _30 and _37, rising by 7 per property, so row n is
            // S6W2_(2 + 7n): row 4 gives 2 + 28 = 30. Each lists both Func entries, both summary
            // entries, its row's DepLossRERow, ActiveAssetREL and ActiveAssetREG, and
            // TotalPropertyGains.
            HashList["S6W2_9"] = Reference.MakeList("S6W2", "FuncREDepStr", "FuncREDep", "S6W2LossOnly", "S6W2GainsOnly", "DepLossRERow1", "ActiveAssetREL1", "ActiveAssetREG1", "TotalPropertyGains");
            // Second Property (Real Estate 2) Flipped References
            HashList["RealDate2a"] = Reference.MakeList("S6W2", "FuncREDep");
            HashList["RealProceeds2a"] = Reference.MakeList("S6", "RealProceeds2", null, "S6W2", "FuncREDep", "S6Line200Cond2", "S6W2_16");
            HashList["RealBase2a"] = Reference.MakeList("S6", "RealBase2", null, "S6W2", "FuncREDep", "S6W2_16");
            HashList["RealExpenses2a"] = Reference.MakeList("S6", "RealExpenses2", null, "S6W2", "FuncREDep", "S6W2_16");
            HashList["S6W2_16"] = Reference.MakeList("S6W2", "FuncREDepStr", "FuncREDep", "S6W2LossOnly", "S6W2GainsOnly", "DepLossRERow2", "ActiveAssetREL2", "ActiveAssetREG2", "TotalPropertyGains");
            // Third Property (Real Estate 3) Flipped References
            HashList["RealDate3a"] = Reference.MakeList("S6W2", "FuncREDep");
            HashList["RealProceeds3a"] = Reference.MakeList("S6", "RealProceeds3", null, "S6W2", "FuncREDep", "S6Line200Cond3", "S6W2_23");
            HashList["RealBase3a"] = Reference.MakeList("S6", "RealBase3", null, "S6W2", "FuncREDep", "S6W2_23");
            HashList["RealExpenses3a"] = Reference.MakeList("S6", "RealExpenses3", null, "S6W2", "FuncREDep", "S6W2_23");
            HashList["S6W2_23"] = Reference.MakeList("S6W2", "FuncREDepStr", "FuncREDep", "S6W2LossOnly", "S6W2GainsOnly", "DepLossRERow3", "ActiveAssetREL3", "ActiveAssetREG3", "TotalPropertyGains");
            // Fourth Property (Real Estate 4) Flipped References
            HashList["RealDate4a"] = Reference.MakeList("S6W2", "FuncREDep");
            HashList["RealProceeds4a"] = Reference.MakeList("S6", "RealProceeds4", null, "S6W2", "FuncREDep", "S6Line200Cond4", "S6W2_30");
            HashList["RealBase4a"] = Reference.MakeList("S6", "RealBase4", null, "S6W2", "FuncREDep", "S6W2_30");
            // RealExpenses4a lists S6W2_30 before FuncREDep, while the other rows list FuncREDep
            // first; the set of fields is the same.
            HashList["RealExpenses4a"] = Reference.MakeList("S6", "RealExpenses4", null, "S6W2", "S6W2_30", "FuncREDep");
            HashList["S6W2_30"] = Reference.MakeList("S6W2", "FuncREDepStr", "FuncREDep", "S6W2LossOnly", "S6W2GainsOnly", "DepLossRERow4", "ActiveAssetREL4", "ActiveAssetREG4", "TotalPropertyGains");
            // Fifth Property (Real Estate 5) Flipped References
            HashList["RealDate5a"] = Reference.MakeList("S6W2", "FuncREDep");
            HashList["RealProceeds5a"] = Reference.MakeList("S6", "RealProceeds5", null, "S6W2", "FuncREDep", "S6Line200Cond5", "S6W2_37");
            HashList["RealBase5a"] = Reference.MakeList("S6", "RealBase5", null, "S6W2", "FuncREDep", "S6W2_37");
            HashList["RealExpenses5a"] = Reference.MakeList("S6", "RealExpenses5", null, "S6W2", "FuncREDep", "S6W2_37");
            // The three _sub totals each list RealGainorLossTotal_sub, while the three final
            // totals each list the S6 field numbered 6, one past the five property rows, plus
            // PrintS6W2 and RealGainorLossTotal. FuncREDep lists all six of these totals.
            HashList["RealExpensesTotal_sub"] = Reference.MakeList("S6W2", "RealGainorLossTotal_sub");
            HashList["RealExpensesTotal"] = Reference.MakeList("S6", "RealExpenses6", null, "S6W2", "PrintS6W2", "RealGainorLossTotal");
            HashList["RealBaseTotal_sub"] = Reference.MakeList("S6W2", "RealGainorLossTotal_sub");
            HashList["RealBaseTotal"] = Reference.MakeList("S6", "RealBase6", null, "S6W2", "PrintS6W2", "RealGainorLossTotal");
            HashList["RealProceedsTotal_sub"] = Reference.MakeList("S6W2", "RealGainorLossTotal_sub");
            HashList["RealProceedsTotal"] = Reference.MakeList("S6", "RealProceeds6", null, "S6W2", "PrintS6W2", "RealGainorLossTotal");
            // Row 5's entry sits after the totals rather than beside its "a" fields; where a
            // statement sits does not change lookups by key, since each key is written once.
            HashList["S6W2_37"] = Reference.MakeList("S6W2", "FuncREDepStr", "FuncREDep", "S6W2LossOnly", "S6W2GainsOnly", "DepLossRERow5", "ActiveAssetREL5", "ActiveAssetREG5", "TotalPropertyGains");
            #endregion Property Information

            // Listed names need not be keys of this dictionary: REDepreciable, S6Line2001 and
            // PrintS6W2, for example, appear only inside lists.
            return HashList;
        }
        #endregion Method - S6W2_References

    } //End class ReferenceData
} //End namespace TaxElementsEx
