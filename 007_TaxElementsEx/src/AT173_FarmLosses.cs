
/*
 * Computes a twenty-one-row continuity schedule for farm losses and draws its English and French
 * printed pages. Each row is tied to a year of origin found by shifting the fiscal year end
 * (system value FYEnd) back by one year per row: row 1 uses no shift and row 21 is shifted back
 * twenty years. Opening balances are copied in from the FarmLosses form. Balances on rows 10 to 20
 * expire when their origin year is 2005 or earlier, and the whole of row 21 always expires. Losses
 * are then applied against the taxable income read from AT173_2, starting at row 20 and working
 * down to row 1, and each row sees only the income the higher-numbered rows left. Every script
 * reads through Context.GetValue and writes one value through Context.Assign for the current
 * multiple, so the engine must run each producer before the scripts that read it.
 */
namespace TaxElementsEx
{
    /// <summary>
    /// A static holder of independent scripts with no fields of its own. All shared state lives in
    /// the Context, keyed by a form name and a field name. Those string pairs are the only link
    /// between scripts. Renaming a field such as AT173Farm_TaxableIncome20 in one script without
    /// changing every reader breaks the chain of allocations below it.
    /// </summary>
    internal sealed class AT173_FarmLosses
    {
        /// <summary>
        /// Row 1 is the current year, so the offset passed to YearMath here is 0. Rows 2 to 21 use
        /// offsets -1 to -20, one year further back per row. If FYEnd falls in 2012, row 1
        /// therefore stands for 2012 and row 10 (offset -9) for 2003.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year1_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal year = Context.YearMath(fiscalYearEnd, 0);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Copies line AT173_2_21 of form AT173_2 into the schedule as the loss of the current
        /// year. TaxableIncome1 and Ending1 read this copy rather than the source line, so this
        /// script must run before either of them.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_CurrentLoss_Script(TaxElements.CurrentContextCS Context) {
            decimal currentLoss = Context.GetValue("AT173_2", "AT173_2_21");
            Context.Assign("AT173_FarmLosses", "AT173Farm_CurrentLoss", Context.CurrentMultiple(), currentLoss);
        }

        /// <summary>
        /// Copies field ABFLCB of form AT293 into the row-1 carried-back cell. Row 1 nets it
        /// against the current loss before working out how much loss can be applied or left at year
        /// end.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_LossCarriedback_Script(TaxElements.CurrentContextCS Context) {
            decimal lossCarriedBack = Context.GetValue("AT293", "ABFLCB");
            Context.Assign("AT173_FarmLosses", "AT173Farm_LossCarriedback", Context.CurrentMultiple(), lossCarriedBack);
        }

        /// <summary>
        /// Row 1 is applied last in the chain, after rows 20 down to 2 have each taken their share
        /// of income. It takes the income left after those nineteen allocations, floored at zero,
        /// and the current loss net of the carried-back amount, also floored at zero. It stores the
        /// smaller of the two. Example: income 10,000, rows 2 to 20 applied 9,000, current loss
        /// 5,000, carried back 1,000 gives min(1,000, 4,000) = 1,000.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome1_Script(TaxElements.CurrentContextCS Context) {
            // AT21Line079 is the single income figure that every row from 1 to 20 measures its
            // allocation against.
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal applied19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            decimal applied18 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome18");
            decimal applied17 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome17");
            decimal applied16 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome16");
            decimal applied15 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome15");
            decimal applied14 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome14");
            decimal applied13 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome13");
            decimal applied12 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome12");
            decimal applied11 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome11");
            decimal applied10 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome10");
            decimal applied9 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome9");
            decimal applied8 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome8");
            decimal applied7 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome7");
            decimal applied6 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome6");
            decimal applied5 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome5");
            decimal applied4 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome4");
            decimal applied3 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome3");
            decimal applied2 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome2");
            // All nineteen earlier allocations are removed in one expression. With income 10,000
            // and rows 2 to 20 totalling 12,000, this gives -2,000, which the following Maximum
            // turns into 0.
            decimal remainingIncome = taxableIncome - applied20 - applied19 - applied18 - applied17 - applied16 - applied15 - applied14 - applied13 - applied12 - applied11 - applied10 - applied9 - applied8 - applied7 - applied6 - applied5 - applied4 - applied3 - applied2;
            TaxElements.CurrentContextCS incomeContext = Context;
            decimal availableIncome = incomeContext.Maximum(0, remainingIncome);
            decimal currentLoss = Context.GetValue("AT173_FarmLosses", "AT173Farm_CurrentLoss");
            decimal lossCarriedBack = Context.GetValue("AT173_FarmLosses", "AT173Farm_LossCarriedback");
            // A carried-back amount larger than the loss makes this negative. For example, 2,000 -
            // 3,000 = -1,000, and Maximum then leaves nothing to apply.
            decimal netLoss = currentLoss - lossCarriedBack;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal availableLoss = balanceContext.Maximum(0, netLoss);
            TaxElements.CurrentContextCS limitContext = Context;
            // Minimum keeps row 1 from using more than either the income left or the net loss.
            // With 4,000 of income left and a net loss of 6,500, the row stores 4,000.
            decimal applied = limitContext.Minimum(availableIncome, availableLoss);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome1", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// The row-1 closing balance is the current loss less the carried-back amount, floored at
        /// zero. It reads only those two copied cells. Example: a loss of 8,000 with 3,000 carried
        /// back gives 5,000, and a carried-back amount of 9,000 gives 0.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Ending1_Script(TaxElements.CurrentContextCS Context) {
            decimal currentLoss = Context.GetValue("AT173_FarmLosses", "AT173Farm_CurrentLoss");
            decimal lossCarriedBack = Context.GetValue("AT173_FarmLosses", "AT173Farm_LossCarriedback");
            decimal balance = currentLoss - lossCarriedBack;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "AT173Farm_Ending1", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Row 2 uses offset -1, so its year is one year before the fiscal year end. The value is
        /// written to the same S4N target as row 1.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year2_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -1m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Brings the row-2 opening balance from Farm_Opening2 on the FarmLosses form into this
        /// schedule. TaxableIncome2, Ending2 and the ABOpening total all read this copy.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Opening2_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("FarmLosses", "Farm_Opening2");
            Context.Assign("AT173_FarmLosses", "AT173Farm_Opening2", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Allocates income to row 2 after rows 3 to 20 and before row 1, which later subtracts
        /// this row's result. Rows 2 to 9 have no expired amount, so the whole opening balance is
        /// available. Example: income 20,000, rows 3 to 20 applied 18,500, opening 2,500 gives
        /// min(1,500, 2,500) = 1,500.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome2_Script(TaxElements.CurrentContextCS Context) {
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal applied19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            decimal applied18 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome18");
            decimal applied17 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome17");
            decimal applied16 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome16");
            decimal applied15 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome15");
            decimal applied14 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome14");
            decimal applied13 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome13");
            decimal applied12 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome12");
            decimal applied11 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome11");
            decimal applied10 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome10");
            decimal applied9 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome9");
            decimal applied8 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome8");
            decimal applied7 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome7");
            decimal applied6 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome6");
            decimal applied5 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome5");
            decimal applied4 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome4");
            decimal applied3 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome3");
            // Eighteen allocations (rows 3 to 20) are removed here. Row 2's own allocation is not
            // one of them, because this script is the one that produces it.
            decimal remainingIncome = taxableIncome - applied20 - applied19 - applied18 - applied17 - applied16 - applied15 - applied14 - applied13 - applied12 - applied11 - applied10 - applied9 - applied8 - applied7 - applied6 - applied5 - applied4 - applied3;
            TaxElements.CurrentContextCS incomeContext = Context;
            decimal availableIncome = incomeContext.Maximum(0, remainingIncome);
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening2");
            TaxElements.CurrentContextCS limitContext = Context;
            // Minimum caps the allocation at the opening balance. With 700 of income left and an
            // opening of 250, this row stores 250 and leaves 450 for row 1.
            decimal applied = limitContext.Minimum(availableIncome, opening);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome2", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// Carries forward whatever part of the row-2 opening was not applied. The result is stored
        /// under an ABFarm_ name although its inputs use AT173Farm_ names, and sanCalc186 reads it
        /// under that ABFarm_ name.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_Ending2_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening2");
            decimal applied = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome2");
            // With an opening of 2,500 and 1,500 applied, this is 1,000. It can only fall below
            // zero if the applied amount exceeds the opening.
            decimal balance = opening - applied;
            TaxElements.CurrentContextCS balanceContext = Context;
            // The zero floor keeps the carried-forward balance from going negative. For example,
            // an opening of 100 with 150 applied ends at 0.
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "ABFarm_Ending2", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Offset -2 places row 3 two years before the fiscal year end. The year is again written
        /// to the shared S4N target.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year3_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -2m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Copies Farm_Opening3 from the FarmLosses form. The value is read back three times: by
        /// TaxableIncome3, by Ending3 and by the ABOpening total.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Opening3_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("FarmLosses", "Farm_Opening3");
            Context.Assign("AT173_FarmLosses", "AT173Farm_Opening3", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Allocates row 3 after rows 4 to 20 and before rows 2 and 1, which both subtract its
        /// result. Example: income 15,000, rows 4 to 20 applied 14,200, opening 3,000 gives
        /// min(800, 3,000) = 800, and rows 2 and 1 then see nothing left.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome3_Script(TaxElements.CurrentContextCS Context) {
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal applied19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            decimal applied18 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome18");
            decimal applied17 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome17");
            decimal applied16 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome16");
            decimal applied15 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome15");
            decimal applied14 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome14");
            decimal applied13 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome13");
            decimal applied12 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome12");
            decimal applied11 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome11");
            decimal applied10 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome10");
            decimal applied9 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome9");
            decimal applied8 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome8");
            decimal applied7 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome7");
            decimal applied6 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome6");
            decimal applied5 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome5");
            decimal applied4 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome4");
            // Seventeen allocations are subtracted: rows 4 to 20. Every row subtracts exactly the
            // rows numbered above it, so this list shrinks by one per row.
            decimal remainingIncome = taxableIncome - applied20 - applied19 - applied18 - applied17 - applied16 - applied15 - applied14 - applied13 - applied12 - applied11 - applied10 - applied9 - applied8 - applied7 - applied6 - applied5 - applied4;
            TaxElements.CurrentContextCS incomeContext = Context;
            // If rows 4 to 20 already used more than the income, for example 14,200 against
            // 13,000, the remainder of -1,200 is floored to 0 and row 3 applies nothing.
            decimal availableIncome = incomeContext.Maximum(0, remainingIncome);
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening3");
            TaxElements.CurrentContextCS limitContext = Context;
            // The allocation is bounded by both inputs. With 800 of income left and an opening of
            // 3,000, the row stores 800.
            decimal applied = limitContext.Minimum(availableIncome, opening);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome3", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// Row-3 balance left after its allocation, never below zero. Using the figures above, an
        /// opening of 3,000 with 800 applied ends at 2,200.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_Ending3_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening3");
            decimal applied = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome3");
            decimal balance = opening - applied;
            TaxElements.CurrentContextCS balanceContext = Context;
            // An opening of 0 with nothing applied ends at 0 as well, so an empty row adds nothing
            // to the sanCalc186 total.
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "ABFarm_Ending3", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Offset -3 gives the year three years before the fiscal year end. For an FYEnd year of
        /// 2015, that is 2012.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year4_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -3m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Copies Farm_Opening4. If the source field is empty, whatever value GetValue returns for
        /// it flows unchanged into the allocation and total scripts.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Opening4_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("FarmLosses", "Farm_Opening4");
            Context.Assign("AT173_FarmLosses", "AT173Farm_Opening4", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Allocates row 4 after rows 5 to 20. Example: income 9,000, rows 5 to 20 applied 4,000,
        /// opening 6,500 gives min(5,000, 6,500) = 5,000, leaving 0 for rows 3 to 1.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome4_Script(TaxElements.CurrentContextCS Context) {
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal applied19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            decimal applied18 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome18");
            decimal applied17 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome17");
            decimal applied16 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome16");
            decimal applied15 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome15");
            decimal applied14 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome14");
            decimal applied13 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome13");
            decimal applied12 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome12");
            decimal applied11 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome11");
            decimal applied10 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome10");
            decimal applied9 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome9");
            decimal applied8 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome8");
            decimal applied7 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome7");
            decimal applied6 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome6");
            decimal applied5 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome5");
            // Sixteen higher rows are subtracted (5 to 20). Adding a row to the schedule would
            // require extending this subtraction in every lower-numbered script.
            decimal remainingIncome = taxableIncome - applied20 - applied19 - applied18 - applied17 - applied16 - applied15 - applied14 - applied13 - applied12 - applied11 - applied10 - applied9 - applied8 - applied7 - applied6 - applied5;
            TaxElements.CurrentContextCS incomeContext = Context;
            // Income left of 5,000 passes through unchanged, and any negative remainder becomes 0.
            decimal availableIncome = incomeContext.Maximum(0, remainingIncome);
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening4");
            TaxElements.CurrentContextCS limitContext = Context;
            // In the example the row is limited by income, so 1,500 of the 6,500 opening stays
            // unapplied.
            decimal applied = limitContext.Minimum(availableIncome, opening);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome4", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// Ends row 4 as opening less applied, floored at zero. In the running example, 6,500 -
        /// 5,000 = 1,500 is carried forward.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_Ending4_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening4");
            decimal applied = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome4");
            decimal balance = opening - applied;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "ABFarm_Ending4", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Offset -4 places row 5 four years before the fiscal year end.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year5_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -4m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Copies Farm_Opening5 into the schedule for the current multiple.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Opening5_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("FarmLosses", "Farm_Opening5");
            Context.Assign("AT173_FarmLosses", "AT173Farm_Opening5", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Allocates row 5 after rows 6 to 20. Example: income 30,000, rows 6 to 20 applied 2,000,
        /// opening 4,000 gives min(28,000, 4,000) = 4,000, so this row is limited by its own
        /// balance.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome5_Script(TaxElements.CurrentContextCS Context) {
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal applied19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            decimal applied18 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome18");
            decimal applied17 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome17");
            decimal applied16 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome16");
            decimal applied15 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome15");
            decimal applied14 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome14");
            decimal applied13 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome13");
            decimal applied12 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome12");
            decimal applied11 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome11");
            decimal applied10 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome10");
            decimal applied9 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome9");
            decimal applied8 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome8");
            decimal applied7 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome7");
            decimal applied6 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome6");
            // Fifteen higher rows are subtracted (6 to 20).
            decimal remainingIncome = taxableIncome - applied20 - applied19 - applied18 - applied17 - applied16 - applied15 - applied14 - applied13 - applied12 - applied11 - applied10 - applied9 - applied8 - applied7 - applied6;
            TaxElements.CurrentContextCS incomeContext = Context;
            // A remainder of exactly 0 stays 0, and Minimum then yields 0 whatever the opening.
            decimal availableIncome = incomeContext.Maximum(0, remainingIncome);
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening5");
            TaxElements.CurrentContextCS limitContext = Context;
            // Because income is plentiful in the example, the full opening is used and rows 4 to 1
            // still share 24,000.
            decimal applied = limitContext.Minimum(availableIncome, opening);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome5", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// Row 5 closes at 4,000 - 4,000 = 0 in the example above. A fully used row contributes
        /// nothing to sanCalc186.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_Ending5_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening5");
            decimal applied = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome5");
            // The balance is opening minus applied. No expired amount enters rows 2 to 9.
            decimal balance = opening - applied;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "ABFarm_Ending5", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Offset -5 places row 6 five years before the fiscal year end.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year6_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -5m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Copies Farm_Opening6. TaxableIncome6 reads this copy only after this script has run.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Opening6_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("FarmLosses", "Farm_Opening6");
            Context.Assign("AT173_FarmLosses", "AT173Farm_Opening6", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Allocates row 6 after rows 7 to 20. Example: income 5,000, rows 7 to 20 applied 5,000,
        /// opening 1,200 gives min(0, 1,200) = 0, because older rows absorbed all the income.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome6_Script(TaxElements.CurrentContextCS Context) {
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal applied19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            decimal applied18 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome18");
            decimal applied17 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome17");
            decimal applied16 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome16");
            decimal applied15 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome15");
            decimal applied14 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome14");
            decimal applied13 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome13");
            decimal applied12 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome12");
            decimal applied11 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome11");
            decimal applied10 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome10");
            decimal applied9 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome9");
            decimal applied8 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome8");
            decimal applied7 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome7");
            // Fourteen higher rows are subtracted (7 to 20).
            decimal remainingIncome = taxableIncome - applied20 - applied19 - applied18 - applied17 - applied16 - applied15 - applied14 - applied13 - applied12 - applied11 - applied10 - applied9 - applied8 - applied7;
            TaxElements.CurrentContextCS incomeContext = Context;
            // An exact 0 remainder is already non-negative, so Maximum leaves it at 0.
            decimal availableIncome = incomeContext.Maximum(0, remainingIncome);
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening6");
            TaxElements.CurrentContextCS limitContext = Context;
            // With nothing left to absorb, the row stores 0 and its whole opening of 1,200 carries
            // forward.
            decimal applied = limitContext.Minimum(availableIncome, opening);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome6", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// Row 6 closes at its opening less applied. In the example above it keeps 1,200.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_Ending6_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening6");
            decimal applied = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome6");
            decimal balance = opening - applied;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "ABFarm_Ending6", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Offset -6 places row 7 six years before the fiscal year end.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year7_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -6m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Copies Farm_Opening7 into the schedule.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Opening7_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("FarmLosses", "Farm_Opening7");
            Context.Assign("AT173_FarmLosses", "AT173Farm_Opening7", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Allocates row 7 after rows 8 to 20. Example: income 12,000, rows 8 to 20 applied 7,000,
        /// opening 5,000 gives min(5,000, 5,000) = 5,000, which exactly uses both the income left
        /// and the balance.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome7_Script(TaxElements.CurrentContextCS Context) {
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal applied19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            decimal applied18 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome18");
            decimal applied17 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome17");
            decimal applied16 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome16");
            decimal applied15 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome15");
            decimal applied14 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome14");
            decimal applied13 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome13");
            decimal applied12 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome12");
            decimal applied11 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome11");
            decimal applied10 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome10");
            decimal applied9 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome9");
            decimal applied8 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome8");
            // Thirteen higher rows are subtracted (8 to 20).
            decimal remainingIncome = taxableIncome - applied20 - applied19 - applied18 - applied17 - applied16 - applied15 - applied14 - applied13 - applied12 - applied11 - applied10 - applied9 - applied8;
            TaxElements.CurrentContextCS incomeContext = Context;
            // In the example 5,000 of income is left, which is already non-negative.
            decimal availableIncome = incomeContext.Maximum(0, remainingIncome);
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening7");
            TaxElements.CurrentContextCS limitContext = Context;
            // When the two inputs are equal, either can be returned and the result is the same.
            decimal applied = limitContext.Minimum(availableIncome, opening);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome7", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// Row 7 closes at 5,000 - 5,000 = 0 in the example above.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_Ending7_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening7");
            decimal applied = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome7");
            decimal balance = opening - applied;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "ABFarm_Ending7", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Offset -7 places row 8 seven years before the fiscal year end.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year8_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -7m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Copies Farm_Opening8 into the schedule.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Opening8_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("FarmLosses", "Farm_Opening8");
            Context.Assign("AT173_FarmLosses", "AT173Farm_Opening8", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Allocates row 8 after rows 9 to 20. Example: income 7,500, rows 9 to 20 applied 7,600,
        /// opening 900 gives min(0, 900) = 0 once the -100 remainder is floored.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome8_Script(TaxElements.CurrentContextCS Context) {
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal applied19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            decimal applied18 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome18");
            decimal applied17 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome17");
            decimal applied16 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome16");
            decimal applied15 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome15");
            decimal applied14 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome14");
            decimal applied13 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome13");
            decimal applied12 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome12");
            decimal applied11 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome11");
            decimal applied10 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome10");
            decimal applied9 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome9");
            // Twelve higher rows are subtracted (9 to 20).
            decimal remainingIncome = taxableIncome - applied20 - applied19 - applied18 - applied17 - applied16 - applied15 - applied14 - applied13 - applied12 - applied11 - applied10 - applied9;
            TaxElements.CurrentContextCS incomeContext = Context;
            // The -100 remainder from the example becomes 0 here. Without this floor, Minimum
            // would return a negative allocation.
            decimal availableIncome = incomeContext.Maximum(0, remainingIncome);
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening8");
            TaxElements.CurrentContextCS limitContext = Context;
            // The row is limited by income in the example, so the full 900 remains.
            decimal applied = limitContext.Minimum(availableIncome, opening);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome8", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// Row 8 closes at 900 - 0 = 900 in the example.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_Ending8_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening8");
            decimal applied = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome8");
            decimal balance = opening - applied;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "ABFarm_Ending8", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Offset -8 places row 9 eight years before the fiscal year end. This is the last row
        /// whose year goes to the S4N target.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year9_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -8m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Copies Farm_Opening9 into the schedule.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Opening9_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("FarmLosses", "Farm_Opening9");
            Context.Assign("AT173_FarmLosses", "AT173Farm_Opening9", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Allocates row 9 after rows 10 to 20. Rows 10 to 20 may have expired balances, but their
        /// allocations are read here as stored. Example: income 11,000, rows 10 to 20 applied
        /// 3,000, opening 2,000 gives 2,000.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome9_Script(TaxElements.CurrentContextCS Context) {
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal applied19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            decimal applied18 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome18");
            decimal applied17 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome17");
            decimal applied16 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome16");
            decimal applied15 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome15");
            decimal applied14 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome14");
            decimal applied13 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome13");
            decimal applied12 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome12");
            decimal applied11 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome11");
            decimal applied10 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome10");
            // Eleven higher rows are subtracted (10 to 20).
            decimal remainingIncome = taxableIncome - applied20 - applied19 - applied18 - applied17 - applied16 - applied15 - applied14 - applied13 - applied12 - applied11 - applied10;
            TaxElements.CurrentContextCS incomeContext = Context;
            // In the example 8,000 of income is left for rows 9 down to 1.
            decimal availableIncome = incomeContext.Maximum(0, remainingIncome);
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening9");
            TaxElements.CurrentContextCS limitContext = Context;
            // Row 9 takes its full 2,000, leaving 6,000 for rows 8 to 1.
            decimal applied = limitContext.Minimum(availableIncome, opening);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome9", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// Row 9 closes at 2,000 - 2,000 = 0 in the example. It is the last row with no expired
        /// term in its ending.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_Ending9_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening9");
            decimal applied = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome9");
            decimal balance = opening - applied;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "ABFarm_Ending9", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Decides whether the row-10 balance has expired. The year taken from AT173Farm_Year10 is
        /// compared with 2005: 2005 or earlier expires the whole opening, and a later year expires
        /// nothing. Year10 and Opening10 must both run first, even though this script is declared
        /// above them. Example: origin 2004 with opening 3,200 stores 3,200, and origin 2006 stores
        /// 0.
        /// </summary>
        public static void AT173_FarmLosses_AT173FarmLosses_Expired10_Script(TaxElements.CurrentContextCS Context) {
            decimal originYear = Context.GetValue("AT173_FarmLosses", "AT173Farm_Year10");
            decimal year = Context.Year(originYear);
            // The comparison is strict, so an origin year of exactly 2005 is treated as not recent
            // and its balance expires.
            bool isRecent = year > 2005m;
            decimal expiredAmount = 0m;
            // The opening is read only when the row expires. Otherwise expiredAmount keeps its
            // initial 0.
            if (!isRecent) {
                expiredAmount = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening10");
            }

            // This repeats the same test, so the stored value is either the full opening or zero,
            // never a partial amount.
            decimal expired = isRecent ? 0m : expiredAmount;
            Context.Assign("AT173_FarmLosses", "AT173FarmLosses_Expired10", Context.CurrentMultiple(), expired);
        }

        /// <summary>
        /// From row 10 onward, the year is stored on this schedule as AT173Farm_Year10, which is
        /// where Expired10 reads it. Offset -9 places the row nine years before the fiscal year
        /// end.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year10_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -9m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("AT173_FarmLosses", "AT173Farm_Year10", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Copies Farm_Opening10 into the schedule. Expired10, TaxableIncome10, Ending10 and
        /// ABOpening all read this copy.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Opening10_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("FarmLosses", "Farm_Opening10");
            Context.Assign("AT173_FarmLosses", "AT173Farm_Opening10", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Allocates row 10 after rows 11 to 20. The available loss is the opening net of the
        /// expired amount, floored at zero. An expired row has expired equal to opening, so it
        /// applies nothing. Example: opening 4,000, expired 0, income left 2,500 stores 2,500.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome10_Script(TaxElements.CurrentContextCS Context) {
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal applied19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            decimal applied18 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome18");
            decimal applied17 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome17");
            decimal applied16 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome16");
            decimal applied15 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome15");
            decimal applied14 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome14");
            decimal applied13 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome13");
            decimal applied12 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome12");
            decimal applied11 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome11");
            // Ten higher rows are subtracted (11 to 20).
            decimal remainingIncome = taxableIncome - applied20 - applied19 - applied18 - applied17 - applied16 - applied15 - applied14 - applied13 - applied12 - applied11;
            TaxElements.CurrentContextCS incomeContext = Context;
            decimal availableIncome = incomeContext.Maximum(0, remainingIncome);
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening10");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired10");
            // For an expired row, opening 4,000 less expired 4,000 is 0, so Minimum yields 0
            // whatever income remains.
            decimal netOpening = opening - expired;
            TaxElements.CurrentContextCS balanceContext = Context;
            // The floor only matters if expired exceeds opening. Since Expired10 copies the
            // opening or stores 0, the net here is normally the opening or 0.
            decimal availableLoss = balanceContext.Maximum(0, netOpening);
            TaxElements.CurrentContextCS limitContext = Context;
            // In the example, the smaller of 2,500 of income and 4,000 of loss is 2,500.
            decimal applied = limitContext.Minimum(availableIncome, availableLoss);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome10", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// The closing balance subtracts both uses of the opening, applied and expired. Opening
        /// 4,000 with 2,500 applied and 0 expired leaves 1,500. An expired row ends at 0, because
        /// the expired amount alone equals the opening.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_Ending10_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening10");
            decimal applied = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome10");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired10");
            // Applied and expired are added first so that a single subtraction removes both. For
            // an expired row the applied amount is 0, so the sum equals the opening.
            decimal reductions = applied + expired;
            decimal balance = opening - reductions;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "ABFarm_Ending10", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Applies the same 2005 test to row 11, using AT173Farm_Year11. Example: origin 2001 with
        /// opening 1,800 stores 1,800 as expired.
        /// </summary>
        public static void AT173_FarmLosses_AT173FarmLosses_Expired11_Script(TaxElements.CurrentContextCS Context) {
            decimal originYear = Context.GetValue("AT173_FarmLosses", "AT173Farm_Year11");
            decimal year = Context.Year(originYear);
            // Any year after 2005 keeps the row live; for example, 2006 gives false for the expiry
            // branch.
            bool isRecent = year > 2005m;
            decimal expiredAmount = 0m;
            // Opening11 is fetched only in the expired branch.
            if (!isRecent) {
                expiredAmount = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening11");
            }

            // A live row stores 0 here, so both TaxableIncome11 and Ending11 treat the full
            // opening as usable.
            decimal expired = isRecent ? 0m : expiredAmount;
            Context.Assign("AT173_FarmLosses", "AT173FarmLosses_Expired11", Context.CurrentMultiple(), expired);
        }

        /// <summary>
        /// Offset -10 places row 11 ten years before the fiscal year end. The value is stored as
        /// AT173Farm_Year11 for Expired11.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year11_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -10m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("AT173_FarmLosses", "AT173Farm_Year11", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Copies Farm_Opening11 into the schedule.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Opening11_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("FarmLosses", "Farm_Opening11");
            Context.Assign("AT173_FarmLosses", "AT173Farm_Opening11", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Allocates row 11 after rows 12 to 20. Example: income 6,000, rows 12 to 20 applied
        /// 5,000, opening 1,800, expired 1,800 gives min(1,000, 0) = 0, so the 1,000 passes on to
        /// row 10.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome11_Script(TaxElements.CurrentContextCS Context) {
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal applied19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            decimal applied18 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome18");
            decimal applied17 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome17");
            decimal applied16 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome16");
            decimal applied15 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome15");
            decimal applied14 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome14");
            decimal applied13 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome13");
            decimal applied12 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome12");
            // Nine higher rows are subtracted (12 to 20).
            decimal remainingIncome = taxableIncome - applied20 - applied19 - applied18 - applied17 - applied16 - applied15 - applied14 - applied13 - applied12;
            TaxElements.CurrentContextCS incomeContext = Context;
            // In the example 1,000 of income is left at this point.
            decimal availableIncome = incomeContext.Maximum(0, remainingIncome);
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening11");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired11");
            // In the example this is 1,800 - 1,800 = 0, since the whole balance expired.
            decimal netOpening = opening - expired;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal availableLoss = balanceContext.Maximum(0, netOpening);
            TaxElements.CurrentContextCS limitContext = Context;
            // Because nothing is available to apply, the income left is untouched for the lower
            // rows.
            decimal applied = limitContext.Minimum(availableIncome, availableLoss);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome11", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// Row 11 closes at opening less applied and expired. In the example, 1,800 - (0 + 1,800) =
        /// 0.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_Ending11_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening11");
            decimal applied = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome11");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired11");
            // With the expired example this sum is 1,800, equal to the opening.
            decimal reductions = applied + expired;
            decimal balance = opening - reductions;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "ABFarm_Ending11", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Applies the 2005 test to row 12. Example: origin 2010 stores 0 as expired, whatever the
        /// opening.
        /// </summary>
        public static void AT173_FarmLosses_AT173FarmLosses_Expired12_Script(TaxElements.CurrentContextCS Context) {
            decimal originYear = Context.GetValue("AT173_FarmLosses", "AT173Farm_Year12");
            decimal year = Context.Year(originYear);
            // For origin 2010 this is true, so the branch below is skipped.
            bool isRecent = year > 2005m;
            decimal expiredAmount = 0m;
            // The read happens only for years of 2005 and earlier.
            if (!isRecent) {
                expiredAmount = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening12");
            }

            // The result is either 0 or the full row-12 opening.
            decimal expired = isRecent ? 0m : expiredAmount;
            Context.Assign("AT173_FarmLosses", "AT173FarmLosses_Expired12", Context.CurrentMultiple(), expired);
        }

        /// <summary>
        /// Offset -11 places row 12 eleven years before the fiscal year end. The value is stored as
        /// AT173Farm_Year12.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year12_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -11m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("AT173_FarmLosses", "AT173Farm_Year12", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Copies Farm_Opening12 into the schedule.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Opening12_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("FarmLosses", "Farm_Opening12");
            Context.Assign("AT173_FarmLosses", "AT173Farm_Opening12", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Allocates row 12 after rows 13 to 20. Example: income 25,000, rows 13 to 20 applied
        /// 10,000, opening 7,000, expired 0 gives min(15,000, 7,000) = 7,000.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome12_Script(TaxElements.CurrentContextCS Context) {
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal applied19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            decimal applied18 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome18");
            decimal applied17 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome17");
            decimal applied16 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome16");
            decimal applied15 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome15");
            decimal applied14 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome14");
            decimal applied13 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome13");
            // Eight higher rows are subtracted (13 to 20).
            decimal remainingIncome = taxableIncome - applied20 - applied19 - applied18 - applied17 - applied16 - applied15 - applied14 - applied13;
            TaxElements.CurrentContextCS incomeContext = Context;
            // In the example 15,000 is left, which is already non-negative.
            decimal availableIncome = incomeContext.Maximum(0, remainingIncome);
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening12");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired12");
            // With nothing expired, the net opening is the full 7,000.
            decimal netOpening = opening - expired;
            TaxElements.CurrentContextCS balanceContext = Context;
            // The net opening stays 7,000 after the floor.
            decimal availableLoss = balanceContext.Maximum(0, netOpening);
            TaxElements.CurrentContextCS limitContext = Context;
            // The row is limited by its balance, leaving 8,000 for rows 11 to 1.
            decimal applied = limitContext.Minimum(availableIncome, availableLoss);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome12", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// Row 12 closes at 7,000 - (7,000 + 0) = 0 in the example.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_Ending12_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening12");
            decimal applied = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome12");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired12");
            // Here the reductions are all applied, with none expired.
            decimal reductions = applied + expired;
            decimal balance = opening - reductions;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "ABFarm_Ending12", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Applies the 2005 test to row 13. For an origin year of 2005 itself, the whole Opening13
        /// is stored as expired.
        /// </summary>
        public static void AT173_FarmLosses_AT173FarmLosses_Expired13_Script(TaxElements.CurrentContextCS Context) {
            decimal originYear = Context.GetValue("AT173_FarmLosses", "AT173Farm_Year13");
            decimal year = Context.Year(originYear);
            // For an origin year of 2005 this is false, since 2005 is not greater than 2005.
            bool isRecent = year > 2005m;
            decimal expiredAmount = 0m;
            // For 2005, the opening is read here.
            if (!isRecent) {
                expiredAmount = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening13");
            }

            // For 2005 the stored value is the opening.
            decimal expired = isRecent ? 0m : expiredAmount;
            Context.Assign("AT173_FarmLosses", "AT173FarmLosses_Expired13", Context.CurrentMultiple(), expired);
        }

        /// <summary>
        /// Offset -12 places row 13 twelve years before the fiscal year end. The value is stored as
        /// AT173Farm_Year13.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year13_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -12m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("AT173_FarmLosses", "AT173Farm_Year13", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Copies Farm_Opening13 into the schedule.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Opening13_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("FarmLosses", "Farm_Opening13");
            Context.Assign("AT173_FarmLosses", "AT173Farm_Opening13", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Allocates row 13 after rows 14 to 20. Example: income 3,000, rows 14 to 20 applied 500,
        /// opening 1,000, expired 0 gives min(2,500, 1,000) = 1,000.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome13_Script(TaxElements.CurrentContextCS Context) {
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal applied19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            decimal applied18 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome18");
            decimal applied17 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome17");
            decimal applied16 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome16");
            decimal applied15 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome15");
            decimal applied14 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome14");
            // Seven higher rows are subtracted (14 to 20).
            decimal remainingIncome = taxableIncome - applied20 - applied19 - applied18 - applied17 - applied16 - applied15 - applied14;
            TaxElements.CurrentContextCS incomeContext = Context;
            // In the example this leaves 2,500.
            decimal availableIncome = incomeContext.Maximum(0, remainingIncome);
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening13");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired13");
            // With an expired row this would be 0. In the example, nothing is expired and it stays
            // 1,000.
            decimal netOpening = opening - expired;
            TaxElements.CurrentContextCS balanceContext = Context;
            // The floor keeps the available loss at zero or above.
            decimal availableLoss = balanceContext.Maximum(0, netOpening);
            TaxElements.CurrentContextCS limitContext = Context;
            // Row 13 takes 1,000, leaving 1,500 for rows 12 to 1.
            decimal applied = limitContext.Minimum(availableIncome, availableLoss);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome13", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// Row 13 closes at 1,000 - (1,000 + 0) = 0 in the example.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_Ending13_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening13");
            decimal applied = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome13");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired13");
            // Both reductions come from values stored earlier in the run, so Expired13 and
            // TaxableIncome13 must run first.
            decimal reductions = applied + expired;
            decimal balance = opening - reductions;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "ABFarm_Ending13", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Applies the 2005 test to row 14. Example: origin 1999 with opening 600 stores 600.
        /// </summary>
        public static void AT173_FarmLosses_AT173FarmLosses_Expired14_Script(TaxElements.CurrentContextCS Context) {
            decimal originYear = Context.GetValue("AT173_FarmLosses", "AT173Farm_Year14");
            decimal year = Context.Year(originYear);
            // For origin 1999 this is false.
            bool isRecent = year > 2005m;
            decimal expiredAmount = 0m;
            // For 1999, the 600 opening is read here.
            if (!isRecent) {
                expiredAmount = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening14");
            }

            // The result for 1999 is 600.
            decimal expired = isRecent ? 0m : expiredAmount;
            Context.Assign("AT173_FarmLosses", "AT173FarmLosses_Expired14", Context.CurrentMultiple(), expired);
        }

        /// <summary>
        /// Offset -13 places row 14 thirteen years before the fiscal year end. The value is stored
        /// as AT173Farm_Year14.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year14_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -13m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("AT173_FarmLosses", "AT173Farm_Year14", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Copies Farm_Opening14 into the schedule.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Opening14_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("FarmLosses", "Farm_Opening14");
            Context.Assign("AT173_FarmLosses", "AT173Farm_Opening14", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Allocates row 14 after rows 15 to 20. Example: income 8,000, rows 15 to 20 applied
        /// 8,000, opening 2,200, expired 0 gives min(0, 2,200) = 0.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome14_Script(TaxElements.CurrentContextCS Context) {
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal applied19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            decimal applied18 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome18");
            decimal applied17 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome17");
            decimal applied16 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome16");
            decimal applied15 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome15");
            // Six higher rows are subtracted (15 to 20).
            decimal remainingIncome = taxableIncome - applied20 - applied19 - applied18 - applied17 - applied16 - applied15;
            TaxElements.CurrentContextCS incomeContext = Context;
            // In the example the remainder is exactly 0.
            decimal availableIncome = incomeContext.Maximum(0, remainingIncome);
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening14");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired14");
            // With no expiry, the net opening is the full 2,200.
            decimal netOpening = opening - expired;
            TaxElements.CurrentContextCS balanceContext = Context;
            // The available loss stays 2,200 after the floor.
            decimal availableLoss = balanceContext.Maximum(0, netOpening);
            TaxElements.CurrentContextCS limitContext = Context;
            // No income is left, so the row applies 0 and keeps its 2,200.
            decimal applied = limitContext.Minimum(availableIncome, availableLoss);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome14", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// Row 14 closes at 2,200 - (0 + 0) = 2,200 in the example.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_Ending14_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening14");
            decimal applied = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome14");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired14");
            // Here both reductions are zero.
            decimal reductions = applied + expired;
            decimal balance = opening - reductions;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "ABFarm_Ending14", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Applies the 2005 test to row 15. Example: origin 2007 stores 0, keeping the balance
        /// live.
        /// </summary>
        public static void AT173_FarmLosses_AT173FarmLosses_Expired15_Script(TaxElements.CurrentContextCS Context) {
            decimal originYear = Context.GetValue("AT173_FarmLosses", "AT173Farm_Year15");
            decimal year = Context.Year(originYear);
            // For origin 2007 this is true.
            bool isRecent = year > 2005m;
            decimal expiredAmount = 0m;
            // Skipped for 2007.
            if (!isRecent) {
                expiredAmount = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening15");
            }

            // The stored value for 2007 is 0.
            decimal expired = isRecent ? 0m : expiredAmount;
            Context.Assign("AT173_FarmLosses", "AT173FarmLosses_Expired15", Context.CurrentMultiple(), expired);
        }

        /// <summary>
        /// Offset -14 places row 15 fourteen years before the fiscal year end. The value is stored
        /// as AT173Farm_Year15.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year15_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -14m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("AT173_FarmLosses", "AT173Farm_Year15", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Copies Farm_Opening15 into the schedule.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Opening15_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("FarmLosses", "Farm_Opening15");
            Context.Assign("AT173_FarmLosses", "AT173Farm_Opening15", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Allocates row 15 after rows 16 to 20. Example: income 40,000, rows 16 to 20 applied
        /// 12,000, opening 9,000, expired 0 gives 9,000.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome15_Script(TaxElements.CurrentContextCS Context) {
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal applied19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            decimal applied18 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome18");
            decimal applied17 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome17");
            decimal applied16 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome16");
            // Five higher rows are subtracted (16 to 20).
            decimal remainingIncome = taxableIncome - applied20 - applied19 - applied18 - applied17 - applied16;
            TaxElements.CurrentContextCS incomeContext = Context;
            // In the example this leaves 28,000.
            decimal availableIncome = incomeContext.Maximum(0, remainingIncome);
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening15");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired15");
            // The net opening is 9,000 in the example.
            decimal netOpening = opening - expired;
            TaxElements.CurrentContextCS balanceContext = Context;
            // The floor leaves 9,000 unchanged.
            decimal availableLoss = balanceContext.Maximum(0, netOpening);
            TaxElements.CurrentContextCS limitContext = Context;
            // The row is limited by its balance, leaving 19,000 for rows 14 to 1.
            decimal applied = limitContext.Minimum(availableIncome, availableLoss);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome15", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// Row 15 closes at 9,000 - (9,000 + 0) = 0 in the example.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_Ending15_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening15");
            decimal applied = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome15");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired15");
            // Here the reductions total 9,000.
            decimal reductions = applied + expired;
            decimal balance = opening - reductions;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "ABFarm_Ending15", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Applies the 2005 test to row 16. Example: origin 2003 with opening 2,750 stores 2,750.
        /// </summary>
        public static void AT173_FarmLosses_AT173FarmLosses_Expired16_Script(TaxElements.CurrentContextCS Context) {
            decimal originYear = Context.GetValue("AT173_FarmLosses", "AT173Farm_Year16");
            decimal year = Context.Year(originYear);
            // For origin 2003 this is false.
            bool isRecent = year > 2005m;
            decimal expiredAmount = 0m;
            // For 2003, the 2,750 opening is read here.
            if (!isRecent) {
                expiredAmount = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening16");
            }

            // The result for 2003 is 2,750.
            decimal expired = isRecent ? 0m : expiredAmount;
            Context.Assign("AT173_FarmLosses", "AT173FarmLosses_Expired16", Context.CurrentMultiple(), expired);
        }

        /// <summary>
        /// Offset -15 places row 16 fifteen years before the fiscal year end. The value is stored
        /// as AT173Farm_Year16.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year16_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -15m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("AT173_FarmLosses", "AT173Farm_Year16", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Copies Farm_Opening16 into the schedule.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Opening16_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("FarmLosses", "Farm_Opening16");
            Context.Assign("AT173_FarmLosses", "AT173Farm_Opening16", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Allocates row 16 after rows 17 to 20. Example: income 5,000, rows 17 to 20 applied
        /// 1,000, opening 2,750, expired 2,750 gives min(4,000, 0) = 0.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome16_Script(TaxElements.CurrentContextCS Context) {
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal applied19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            decimal applied18 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome18");
            decimal applied17 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome17");
            // Four higher rows are subtracted (17 to 20).
            decimal remainingIncome = taxableIncome - applied20 - applied19 - applied18 - applied17;
            TaxElements.CurrentContextCS incomeContext = Context;
            // In the example this leaves 4,000.
            decimal availableIncome = incomeContext.Maximum(0, remainingIncome);
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening16");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired16");
            // Because the row expired, this is 2,750 - 2,750 = 0.
            decimal netOpening = opening - expired;
            TaxElements.CurrentContextCS balanceContext = Context;
            // Zero stays zero after the floor.
            decimal availableLoss = balanceContext.Maximum(0, netOpening);
            TaxElements.CurrentContextCS limitContext = Context;
            // The row applies nothing, and the 4,000 passes to row 15.
            decimal applied = limitContext.Minimum(availableIncome, availableLoss);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome16", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// Row 16 closes at 2,750 - (0 + 2,750) = 0 in the example.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_Ending16_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening16");
            decimal applied = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome16");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired16");
            // Here the reductions are all expired, with none applied.
            decimal reductions = applied + expired;
            decimal balance = opening - reductions;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "ABFarm_Ending16", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Applies the 2005 test to row 17. Example: origin 2006 stores 0.
        /// </summary>
        public static void AT173_FarmLosses_AT173FarmLosses_Expired17_Script(TaxElements.CurrentContextCS Context) {
            decimal originYear = Context.GetValue("AT173_FarmLosses", "AT173Farm_Year17");
            decimal year = Context.Year(originYear);
            // For origin 2006 this is true.
            bool isRecent = year > 2005m;
            decimal expiredAmount = 0m;
            // Skipped for 2006.
            if (!isRecent) {
                expiredAmount = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening17");
            }

            // The stored value for 2006 is 0.
            decimal expired = isRecent ? 0m : expiredAmount;
            Context.Assign("AT173_FarmLosses", "AT173FarmLosses_Expired17", Context.CurrentMultiple(), expired);
        }

        /// <summary>
        /// Offset -16 places row 17 sixteen years before the fiscal year end. The value is stored
        /// as AT173Farm_Year17.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year17_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -16m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("AT173_FarmLosses", "AT173Farm_Year17", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Copies Farm_Opening17 into the schedule.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Opening17_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("FarmLosses", "Farm_Opening17");
            Context.Assign("AT173_FarmLosses", "AT173Farm_Opening17", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Allocates row 17 after rows 18 to 20. Example: income 2,000, rows 18 to 20 applied
        /// 1,500, opening 3,000, expired 0 gives min(500, 3,000) = 500.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome17_Script(TaxElements.CurrentContextCS Context) {
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal applied19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            decimal applied18 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome18");
            // Three higher rows are subtracted (18 to 20).
            decimal remainingIncome = taxableIncome - applied20 - applied19 - applied18;
            TaxElements.CurrentContextCS incomeContext = Context;
            // In the example this leaves 500.
            decimal availableIncome = incomeContext.Maximum(0, remainingIncome);
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening17");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired17");
            // The net opening is 3,000 in the example.
            decimal netOpening = opening - expired;
            TaxElements.CurrentContextCS balanceContext = Context;
            // The floor leaves 3,000 unchanged.
            decimal availableLoss = balanceContext.Maximum(0, netOpening);
            TaxElements.CurrentContextCS limitContext = Context;
            // The row is limited by income, so 2,500 of its balance remains.
            decimal applied = limitContext.Minimum(availableIncome, availableLoss);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome17", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// Row 17 closes at 3,000 - (500 + 0) = 2,500 in the example.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_Ending17_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening17");
            decimal applied = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome17");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired17");
            // Here the reductions total 500.
            decimal reductions = applied + expired;
            decimal balance = opening - reductions;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "ABFarm_Ending17", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Applies the 2005 test to row 18. Example: origin 1995 with opening 400 stores 400.
        /// </summary>
        public static void AT173_FarmLosses_AT173FarmLosses_Expired18_Script(TaxElements.CurrentContextCS Context) {
            decimal originYear = Context.GetValue("AT173_FarmLosses", "AT173Farm_Year18");
            decimal year = Context.Year(originYear);
            // For origin 1995 this is false.
            bool isRecent = year > 2005m;
            decimal expiredAmount = 0m;
            // For 1995, the 400 opening is read here.
            if (!isRecent) {
                expiredAmount = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening18");
            }

            // The result for 1995 is 400.
            decimal expired = isRecent ? 0m : expiredAmount;
            Context.Assign("AT173_FarmLosses", "AT173FarmLosses_Expired18", Context.CurrentMultiple(), expired);
        }

        /// <summary>
        /// Offset -17 places row 18 seventeen years before the fiscal year end. The value is stored
        /// as AT173Farm_Year18.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year18_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -17m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("AT173_FarmLosses", "AT173Farm_Year18", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Copies Farm_Opening18 into the schedule.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Opening18_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("FarmLosses", "Farm_Opening18");
            Context.Assign("AT173_FarmLosses", "AT173Farm_Opening18", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Allocates row 18 after rows 19 and 20. Example: income 10,000, rows 19 and 20 applied
        /// 6,000, opening 5,000, expired 0 gives min(4,000, 5,000) = 4,000.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome18_Script(TaxElements.CurrentContextCS Context) {
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal applied19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            // Two higher rows are subtracted: rows 19 and 20.
            decimal remainingIncome = taxableIncome - applied20 - applied19;
            TaxElements.CurrentContextCS incomeContext = Context;
            // In the example this leaves 4,000.
            decimal availableIncome = incomeContext.Maximum(0, remainingIncome);
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening18");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired18");
            // The net opening is 5,000 in the example.
            decimal netOpening = opening - expired;
            TaxElements.CurrentContextCS balanceContext = Context;
            // The floor leaves 5,000 unchanged.
            decimal availableLoss = balanceContext.Maximum(0, netOpening);
            TaxElements.CurrentContextCS limitContext = Context;
            // Row 18 takes the last 4,000 of income, so every lower row applies 0.
            decimal applied = limitContext.Minimum(availableIncome, availableLoss);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome18", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// Row 18 closes at 5,000 - (4,000 + 0) = 1,000 in the example.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_Ending18_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening18");
            decimal applied = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome18");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired18");
            // Here the reductions total 4,000.
            decimal reductions = applied + expired;
            decimal balance = opening - reductions;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "ABFarm_Ending18", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Applies the 2005 test to row 19. Example: origin 2008 stores 0.
        /// </summary>
        public static void AT173_FarmLosses_AT173FarmLosses_Expired19_Script(TaxElements.CurrentContextCS Context) {
            decimal originYear = Context.GetValue("AT173_FarmLosses", "AT173Farm_Year19");
            decimal year = Context.Year(originYear);
            // For origin 2008 this is true.
            bool isRecent = year > 2005m;
            decimal expiredAmount = 0m;
            // Skipped for 2008.
            if (!isRecent) {
                expiredAmount = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening19");
            }

            // The stored value for 2008 is 0.
            decimal expired = isRecent ? 0m : expiredAmount;
            Context.Assign("AT173_FarmLosses", "AT173FarmLosses_Expired19", Context.CurrentMultiple(), expired);
        }

        /// <summary>
        /// Offset -18 places row 19 eighteen years before the fiscal year end. The value is stored
        /// as AT173Farm_Year19.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year19_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -18m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("AT173_FarmLosses", "AT173Farm_Year19", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Copies Farm_Opening19 into the schedule.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Opening19_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("FarmLosses", "Farm_Opening19");
            Context.Assign("AT173_FarmLosses", "AT173Farm_Opening19", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Allocates row 19, second in the chain, after row 20 only. Example: income 10,000, row 20
        /// applied 6,000, opening 2,000, expired 0 gives min(4,000, 2,000) = 2,000.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome19_Script(TaxElements.CurrentContextCS Context) {
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            // Only row 20 is subtracted, because it is the sole row allocated before this one.
            decimal remainingIncome = taxableIncome - applied20;
            TaxElements.CurrentContextCS incomeContext = Context;
            // In the example this leaves 4,000.
            decimal availableIncome = incomeContext.Maximum(0, remainingIncome);
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening19");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired19");
            // The net opening is 2,000 in the example.
            decimal netOpening = opening - expired;
            TaxElements.CurrentContextCS balanceContext = Context;
            // The floor leaves 2,000 unchanged.
            decimal availableLoss = balanceContext.Maximum(0, netOpening);
            TaxElements.CurrentContextCS limitContext = Context;
            // Row 19 takes 2,000, leaving 2,000 for rows 18 to 1.
            decimal applied = limitContext.Minimum(availableIncome, availableLoss);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome19", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// Row 19 closes at 2,000 - (2,000 + 0) = 0 in the example.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_Ending19_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening19");
            decimal applied = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired19");
            // Here the reductions total 2,000.
            decimal reductions = applied + expired;
            decimal balance = opening - reductions;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "ABFarm_Ending19", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Applies the 2005 test to row 20, the oldest row tested by year. Example: origin 2004
        /// with opening 6,000 stores 6,000.
        /// </summary>
        public static void AT173_FarmLosses_AT173FarmLosses_Expired20_Script(TaxElements.CurrentContextCS Context) {
            decimal originYear = Context.GetValue("AT173_FarmLosses", "AT173Farm_Year20");
            decimal year = Context.Year(originYear);
            // For origin 2004 this is false.
            bool isRecent = year > 2005m;
            decimal expiredAmount = 0m;
            // For 2004, the 6,000 opening is read here.
            if (!isRecent) {
                expiredAmount = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening20");
            }

            // The result for 2004 is 6,000, and that whole balance is then kept out of the
            // allocation.
            decimal expired = isRecent ? 0m : expiredAmount;
            Context.Assign("AT173_FarmLosses", "AT173FarmLosses_Expired20", Context.CurrentMultiple(), expired);
        }

        /// <summary>
        /// Offset -19 places row 20 nineteen years before the fiscal year end. The value is stored
        /// as AT173Farm_Year20.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year20_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -19m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("AT173_FarmLosses", "AT173Farm_Year20", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Copies Farm_Opening20 into the schedule.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Opening20_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("FarmLosses", "Farm_Opening20");
            Context.Assign("AT173_FarmLosses", "AT173Farm_Opening20", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Row 20 is the head of the chain: no earlier allocation is subtracted from taxable
        /// income, and every lower row subtracts this result. Example: income 10,000, opening
        /// 6,000, expired 0 stores 6,000, leaving 4,000 for row 19. If the row had expired, it
        /// would store 0 and row 19 would see the full 10,000.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_TaxableIncome20_Script(TaxElements.CurrentContextCS Context) {
            decimal taxableIncome = Context.GetValue("AT173_2", "AT21Line079");
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening20");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired20");
            // With expired equal to the opening, this is 0.
            decimal netOpening = opening - expired;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal availableLoss = balanceContext.Maximum(0, netOpening);
            TaxElements.CurrentContextCS limitContext = Context;
            // Taxable income is passed to Minimum as read, since no higher row has taken any of
            // it.
            decimal applied = limitContext.Minimum(taxableIncome, availableLoss);
            Context.Assign("AT173_FarmLosses", "AT173Farm_TaxableIncome20", Context.CurrentMultiple(), applied);
        }

        /// <summary>
        /// Row 20 closes at opening less applied and expired. For 6,000 applied, 0 expired and an
        /// opening of 6,000, it ends at 0.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_Ending20_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening20");
            decimal applied = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal expired = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired20");
            // Here the reductions total 6,000.
            decimal reductions = applied + expired;
            decimal balance = opening - reductions;
            TaxElements.CurrentContextCS balanceContext = Context;
            decimal ending = balanceContext.Maximum(0, balance);
            Context.Assign("AT173_FarmLosses", "ABFarm_Ending20", Context.CurrentMultiple(), ending);
        }

        /// <summary>
        /// Row 21 has no year test. The whole AT173Farm_Opening21 value is stored as expired, and
        /// no script in this schedule applies any of it against income.
        /// </summary>
        public static void AT173_FarmLosses_AT173FarmLosses_Expired21_Script(TaxElements.CurrentContextCS Context) {
            decimal opening = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening21");
            Context.Assign("AT173_FarmLosses", "AT173FarmLosses_Expired21", Context.CurrentMultiple(), opening);
        }

        /// <summary>
        /// Offset -20 places row 21 twenty years before the fiscal year end. The value is stored as
        /// AT173Farm_Year21, but Expired21 does not read it.
        /// </summary>
        public static void AT173_FarmLosses_AT173Farm_Year21_Script(TaxElements.CurrentContextCS Context) {
            decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
            decimal yearOffset = -20m;
            decimal year = Context.YearMath(fiscalYearEnd, yearOffset);
            Context.Assign("AT173_FarmLosses", "AT173Farm_Year21", Context.CurrentMultiple(), year);
        }

        /// <summary>
        /// Totals the twelve expired amounts from rows 10 to 21. It must run after all twelve
        /// Expired scripts. Example: if only row 21 holds 900 and row 12 holds 1,100, the total is
        /// 2,000.
        /// </summary>
        public static void AT173_FarmLosses_ABFarm_ExpiredTotal_Script(TaxElements.CurrentContextCS Context) {
            decimal expired20 = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired20");
            decimal expired19 = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired19");
            decimal expired18 = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired18");
            decimal expired17 = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired17");
            decimal expired16 = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired16");
            decimal expired15 = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired15");
            decimal expired14 = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired14");
            decimal expired13 = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired13");
            decimal expired12 = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired12");
            decimal expired11 = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired11");
            decimal expired10 = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired10");
            decimal expired21 = Context.GetValue("AT173_FarmLosses", "AT173FarmLosses_Expired21");
            // The terms are added in a different order from the reads, which does not change the
            // sum.
            decimal total = expired20 + expired19 + expired18 + expired17 + expired16 + expired15 + expired14 + expired13 + expired12 + expired11 + expired10 + expired21;
            Context.Assign("AT173_FarmLosses", "ABFarm_ExpiredTotal", Context.CurrentMultiple(), total);
        }

        /// <summary>
        /// Totals the twenty opening balances on rows 2 to 21. Row 1 holds a current loss rather
        /// than an opening, and it is not included. Example: openings of 1,000 on row 2 and 500 on
        /// row 21 with all others zero give 1,500.
        /// </summary>
        public static void AT173_FarmLosses_ABOpening_Script(TaxElements.CurrentContextCS Context) {
            decimal opening2 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening2");
            decimal opening3 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening3");
            decimal opening4 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening4");
            decimal opening5 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening5");
            decimal opening6 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening6");
            decimal opening7 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening7");
            decimal opening8 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening8");
            decimal opening9 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening9");
            decimal opening10 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening10");
            decimal opening11 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening11");
            decimal opening12 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening12");
            decimal opening13 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening13");
            decimal opening14 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening14");
            decimal opening15 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening15");
            decimal opening16 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening16");
            decimal opening17 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening17");
            decimal opening18 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening18");
            decimal opening19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening19");
            decimal opening20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening20");
            decimal opening21 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Opening21");
            decimal total = opening2 + opening3 + opening4 + opening5 + opening6 + opening7 + opening8 + opening9 + opening10 + opening11 + opening12 + opening13 + opening14 + opening15 + opening16 + opening17 + opening18 + opening19 + opening20 + opening21;
            Context.Assign("AT173_FarmLosses", "ABOpening", Context.CurrentMultiple(), total);
        }

        /// <summary>
        /// Copies Farm_CurrentLoss to Farm_CurrentLossTotal, both on the FarmLosses form. Only one
        /// value is read, so the total equals that single loss.
        /// </summary>
        public static void AT173_FarmLosses_sanCalc210_Script(TaxElements.CurrentContextCS Context) {
            decimal currentLoss = Context.GetValue("FarmLosses", "Farm_CurrentLoss");
            Context.Assign("FarmLosses", "Farm_CurrentLossTotal", Context.CurrentMultiple(), currentLoss);
        }

        /// <summary>
        /// Copies Farm_LossCarriedback to FarmLosses_LossCarriedBackTotal on the FarmLosses form.
        /// The value passes through unchanged.
        /// </summary>
        public static void AT173_FarmLosses_sanCalc209_Script(TaxElements.CurrentContextCS Context) {
            decimal lossCarriedBack = Context.GetValue("FarmLosses", "Farm_LossCarriedback");
            Context.Assign("FarmLosses", "FarmLosses_LossCarriedBackTotal", Context.CurrentMultiple(), lossCarriedBack);
        }

        /// <summary>
        /// Totals the allocations of rows 2 to 20, nineteen values in all. Row 1's allocation is
        /// not included. Example: 6,000 on row 20 and 2,000 on row 19 with all others zero give
        /// 8,000.
        /// </summary>
        public static void AT173_FarmLosses_sanCalc207_Script(TaxElements.CurrentContextCS Context) {
            decimal applied2 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome2");
            decimal applied3 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome3");
            decimal applied4 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome4");
            decimal applied5 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome5");
            decimal applied6 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome6");
            decimal applied7 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome7");
            decimal applied8 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome8");
            decimal applied9 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome9");
            decimal applied10 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome10");
            decimal applied11 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome11");
            decimal applied12 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome12");
            decimal applied13 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome13");
            decimal applied14 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome14");
            decimal applied15 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome15");
            decimal applied16 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome16");
            decimal applied17 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome17");
            decimal applied18 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome18");
            decimal applied19 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome19");
            decimal applied20 = Context.GetValue("AT173_FarmLosses", "AT173Farm_TaxableIncome20");
            decimal total = applied2 + applied3 + applied4 + applied5 + applied6 + applied7 + applied8 + applied9 + applied10 + applied11 + applied12 + applied13 + applied14 + applied15 + applied16 + applied17 + applied18 + applied19 + applied20;
            Context.Assign("AT173_FarmLosses", "sanCalc207", Context.CurrentMultiple(), total);
        }

        /// <summary>
        /// Totals the closing balances of rows 1 to 20, twenty values in all. Row 21 has no ending
        /// script. Example: 5,000 on row 1, 1,000 on row 18 and 2,200 on row 14 give 8,200.
        /// </summary>
        public static void AT173_FarmLosses_sanCalc186_Script(TaxElements.CurrentContextCS Context) {
            decimal ending1 = Context.GetValue("AT173_FarmLosses", "AT173Farm_Ending1");
            decimal ending2 = Context.GetValue("AT173_FarmLosses", "ABFarm_Ending2");
            decimal ending3 = Context.GetValue("AT173_FarmLosses", "ABFarm_Ending3");
            decimal ending4 = Context.GetValue("AT173_FarmLosses", "ABFarm_Ending4");
            decimal ending5 = Context.GetValue("AT173_FarmLosses", "ABFarm_Ending5");
            decimal ending6 = Context.GetValue("AT173_FarmLosses", "ABFarm_Ending6");
            decimal ending7 = Context.GetValue("AT173_FarmLosses", "ABFarm_Ending7");
            decimal ending8 = Context.GetValue("AT173_FarmLosses", "ABFarm_Ending8");
            decimal ending9 = Context.GetValue("AT173_FarmLosses", "ABFarm_Ending9");
            decimal ending10 = Context.GetValue("AT173_FarmLosses", "ABFarm_Ending10");
            decimal ending11 = Context.GetValue("AT173_FarmLosses", "ABFarm_Ending11");
            decimal ending12 = Context.GetValue("AT173_FarmLosses", "ABFarm_Ending12");
            decimal ending13 = Context.GetValue("AT173_FarmLosses", "ABFarm_Ending13");
            decimal ending14 = Context.GetValue("AT173_FarmLosses", "ABFarm_Ending14");
            decimal ending15 = Context.GetValue("AT173_FarmLosses", "ABFarm_Ending15");
            decimal ending16 = Context.GetValue("AT173_FarmLosses", "ABFarm_Ending16");
            decimal ending17 = Context.GetValue("AT173_FarmLosses", "ABFarm_Ending17");
            decimal ending18 = Context.GetValue("AT173_FarmLosses", "ABFarm_Ending18");
            decimal ending19 = Context.GetValue("AT173_FarmLosses", "ABFarm_Ending19");
            decimal ending20 = Context.GetValue("AT173_FarmLosses", "ABFarm_Ending20");
            decimal total = ending1 + ending2 + ending3 + ending4 + ending5 + ending6 + ending7 + ending8 + ending9 + ending10 + ending11 + ending12 + ending13 + ending14 + ending15 + ending16 + ending17 + ending18 + ending19 + ending20;
            Context.Assign("AT173_FarmLosses", "sanCalc186", Context.CurrentMultiple(), total);
        }

        /// <summary>
        /// Produces a flag rather than a number. It is true when PrintS4 on S4 is above zero and
        /// false for zero or a negative value, and it is written to S4NFarmLosses_Print on the
        /// FarmLosses form.
        /// </summary>
        public static void AT173_FarmLosses_sanFunctionField2_Script(TaxElements.CurrentContextCS Context) {
            decimal printSchedule = Context.GetValue("S4", "PrintS4");
            bool shouldPrint = printSchedule > 0m;
            Context.Assign("FarmLosses", "S4NFarmLosses_Print", Context.CurrentMultiple(), shouldPrint);
        }

        /// <summary>
        /// Builds a footer string from three system texts. With version A, build B and approval
        /// number C, the first step gives "Version: A-B" and the second gives "Version: A-B C". The
        /// result is written to S4_4_166 on Sch4_7.
        /// </summary>
        public static void AT173_FarmLosses_sanCalc8_Script(TaxElements.CurrentContextCS Context) {
            string formsVersion = Context.GetSystemText("FormsVersion");
            string formsBuild = Context.GetSystemText("FormsBuild");
            TaxElements.CurrentContextCS versionContext = Context;
            // The hyphen joins version and build without spaces, and the separate space is added
            // only in the second Concatenate call.
            string versionText = versionContext.Concatenate("Version: ", formsVersion, "-", formsBuild);
            string approvalNo = Context.GetSystemText("FederalApprovalNo");
            TaxElements.CurrentContextCS footerContext = Context;
            string footer = footerContext.Concatenate(versionText, " ", approvalNo);
            Context.Assign("Sch4_7", "S4_4_166", Context.CurrentMultiple(), footer);
        }

        /// <summary>
        /// Draws the English page. The outer frame carries the title, and column headings sit at x
        /// positions 50, 147, 257, 361, 471, 575 and 683. Below them, twenty-one rows are laid out
        /// from y 156 to 636 on a 24-unit pitch, followed by a totals line. The method changes sf
        /// and leaves it set to Near alignment on return, so a caller that reuses sf sees that
        /// change.
        /// </summary>
        public static void AT173_FarmLosses_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            g.DrawRectangle(49, 49, 720, 694, 2, 0, "Farm losses Continuity Workchart", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Headings and cell text are centred both ways inside their rectangles until the
            // switch to Near before the totals label.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The two parts of the applied-loss heading are drawn separately: the upper part at y
            // 78 and the lower part at y 116, both over the 575 column.
            g.DrawString("Losses applied to reduce", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(573, 78, 88, 38), sf, false);
            g.DrawString("Balance at the beginning of the year", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(147, 84, 81, 64), sf, false);
            g.DrawString("Loss incurred in the year", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(257, 85, 81, 48), sf, false);
            g.DrawString("Balance at the end of the year", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(683, 85, 81, 48), sf, false);
            g.DrawString("Year of Origin ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50, 86, 81, 32), sf, false);
            g.DrawString("Loss carried back", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(361, 86, 81, 32), sf, false);
            g.DrawString("Expired", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(471, 86, 81, 16), sf, false);
            g.DrawString("Taxable Income", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(575, 116, 81, 32), sf, false);
            // Row 1, at y 156, shows NA in the opening-balance column and an entry box in the
            // applied column, which matches the absence of an opening for row 1.
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147, 156, 81, 16), sf, true);
            g.FillUserEntryField(575, 156, 81, 16, false);
            // Rows 2 to 21 each get an opening entry box at x 147, NA in the two columns at 257
            // and 361, and an applied entry box at 575. Each box is 81 wide and 16 high, and the y
            // value grows by 24 per row.
            g.FillUserEntryField(147, 180, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 180, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 180, 81, 16), sf, true);
            g.FillUserEntryField(575, 180, 81, 16, false);
            g.FillUserEntryField(147, 204, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 204, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 204, 81, 16), sf, true);
            g.FillUserEntryField(575, 204, 81, 16, false);
            g.FillUserEntryField(147, 228, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 228, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 228, 81, 16), sf, true);
            g.FillUserEntryField(575, 228, 81, 16, false);
            g.FillUserEntryField(147, 252, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 252, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 252, 81, 16), sf, true);
            g.FillUserEntryField(575, 252, 81, 16, false);
            g.FillUserEntryField(147, 276, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 276, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 276, 81, 16), sf, true);
            g.FillUserEntryField(575, 276, 81, 16, false);
            g.FillUserEntryField(147, 300, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 300, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 300, 81, 16), sf, true);
            g.FillUserEntryField(575, 300, 81, 16, false);
            g.FillUserEntryField(147, 324, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 324, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 324, 81, 16), sf, true);
            g.FillUserEntryField(575, 324, 81, 16, false);
            g.FillUserEntryField(147, 348, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 348, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 348, 81, 16), sf, true);
            g.FillUserEntryField(575, 348, 81, 16, false);
            // Expired entry boxes start at y 371, one unit above row 10's y of 372. This matches
            // rows 10 to 21 being the only rows with an expired amount.
            g.FillUserEntryField(471, 371, 81, 16, false);
            g.FillUserEntryField(147, 372, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 372, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 372, 81, 16), sf, true);
            g.FillUserEntryField(575, 372, 81, 16, false);
            g.FillUserEntryField(471, 395, 81, 16, false);
            g.FillUserEntryField(147, 396, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 396, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 396, 81, 16), sf, true);
            g.FillUserEntryField(575, 396, 81, 16, false);
            g.FillUserEntryField(471, 419, 81, 16, false);
            g.FillUserEntryField(147, 420, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 420, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 420, 81, 16), sf, true);
            g.FillUserEntryField(575, 420, 81, 16, false);
            g.FillUserEntryField(471, 443, 81, 16, false);
            g.FillUserEntryField(147, 444, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 444, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 444, 81, 16), sf, true);
            g.FillUserEntryField(575, 444, 81, 16, false);
            g.FillUserEntryField(471, 467, 81, 16, false);
            g.FillUserEntryField(147, 468, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 468, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 468, 81, 16), sf, true);
            g.FillUserEntryField(575, 468, 81, 16, false);
            g.FillUserEntryField(471, 491, 81, 16, false);
            g.FillUserEntryField(147, 492, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 492, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 492, 81, 16), sf, true);
            g.FillUserEntryField(575, 492, 81, 16, false);
            g.FillUserEntryField(471, 515, 81, 16, false);
            g.FillUserEntryField(147, 516, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 516, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 516, 81, 16), sf, true);
            g.FillUserEntryField(575, 516, 81, 16, false);
            g.FillUserEntryField(471, 539, 81, 16, false);
            g.FillUserEntryField(147, 540, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 540, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 540, 81, 16), sf, true);
            g.FillUserEntryField(575, 540, 81, 16, false);
            g.FillUserEntryField(471, 563, 81, 16, false);
            g.FillUserEntryField(147, 564, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 564, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 564, 81, 16), sf, true);
            g.FillUserEntryField(575, 564, 81, 16, false);
            g.FillUserEntryField(471, 587, 81, 16, false);
            g.FillUserEntryField(147, 588, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 588, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 588, 81, 16), sf, true);
            g.FillUserEntryField(575, 588, 81, 16, false);
            g.FillUserEntryField(471, 611, 81, 16, false);
            g.FillUserEntryField(147, 612, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 612, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 612, 81, 16), sf, true);
            g.FillUserEntryField(575, 612, 81, 16, false);
            g.FillUserEntryField(471, 635, 81, 16, false);
            // Row 21, at y 635/636, shows NA in the ending column and in the applied column. This
            // matches the lack of any ending or allocation script for that row.
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(683, 635, 81, 16), sf, true);
            g.FillUserEntryField(147, 636, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 636, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 636, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(575, 636, 81, 16), sf, true);
            // The totals label is drawn left-aligned, so the alignment is switched here and not
            // restored afterwards.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Total", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 656, 81, 16), sf, false);
            // The page label sits at y 1026, below the frame, which ends at y 743 (49 + 694).
            g.DrawString("Page 5 of 6", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(709, 1026, 86, 15), sf, false);
            // These underlines for the year column run at 15 units below each row's top edge. For
            // example, the row at 156 is underlined at 171, and they continue every 24 units to
            // 651.
            g.DrawLine(TaxPens.Regular, 50, 171, 131, 171);
            g.DrawLine(TaxPens.Regular, 50, 195, 131, 195);
            g.DrawLine(TaxPens.Regular, 50, 219, 131, 219);
            g.DrawLine(TaxPens.Regular, 50, 243, 131, 243);
            g.DrawLine(TaxPens.Regular, 50, 267, 131, 267);
            g.DrawLine(TaxPens.Regular, 50, 291, 131, 291);
            g.DrawLine(TaxPens.Regular, 50, 315, 131, 315);
            g.DrawLine(TaxPens.Regular, 50, 339, 131, 339);
            g.DrawLine(TaxPens.Regular, 50, 363, 131, 363);
            g.DrawLine(TaxPens.Regular, 50, 387, 131, 387);
            g.DrawLine(TaxPens.Regular, 50, 411, 131, 411);
            g.DrawLine(TaxPens.Regular, 50, 435, 131, 435);
            g.DrawLine(TaxPens.Regular, 50, 459, 131, 459);
            g.DrawLine(TaxPens.Regular, 50, 483, 131, 483);
            g.DrawLine(TaxPens.Regular, 50, 507, 131, 507);
            g.DrawLine(TaxPens.Regular, 50, 531, 131, 531);
            g.DrawLine(TaxPens.Regular, 50, 555, 131, 555);
            g.DrawLine(TaxPens.Regular, 50, 579, 131, 579);
            g.DrawLine(TaxPens.Regular, 50, 603, 131, 603);
            g.DrawLine(TaxPens.Regular, 50, 627, 131, 627);
            g.DrawLine(TaxPens.Regular, 50, 651, 131, 651);
            // In the 257 and 361 columns, row 1 is the only row given an underline, since the
            // other rows there show NA.
            g.DrawLine(TaxPens.Regular, 257, 171, 338, 171);
            g.DrawLine(TaxPens.Regular, 361, 171, 442, 171);
            // The applied column is underlined for each row from 171 to 627.
            g.DrawLine(TaxPens.Regular, 575, 171, 656, 171);
            g.DrawLine(TaxPens.Regular, 575, 195, 656, 195);
            g.DrawLine(TaxPens.Regular, 575, 219, 656, 219);
            g.DrawLine(TaxPens.Regular, 575, 243, 656, 243);
            g.DrawLine(TaxPens.Regular, 575, 267, 656, 267);
            g.DrawLine(TaxPens.Regular, 575, 291, 656, 291);
            g.DrawLine(TaxPens.Regular, 575, 315, 656, 315);
            g.DrawLine(TaxPens.Regular, 575, 339, 656, 339);
            g.DrawLine(TaxPens.Regular, 575, 363, 656, 363);
            g.DrawLine(TaxPens.Regular, 575, 387, 656, 387);
            g.DrawLine(TaxPens.Regular, 575, 411, 656, 411);
            g.DrawLine(TaxPens.Regular, 575, 435, 656, 435);
            g.DrawLine(TaxPens.Regular, 575, 459, 656, 459);
            g.DrawLine(TaxPens.Regular, 575, 483, 656, 483);
            g.DrawLine(TaxPens.Regular, 575, 507, 656, 507);
            g.DrawLine(TaxPens.Regular, 575, 531, 656, 531);
            g.DrawLine(TaxPens.Regular, 575, 555, 656, 555);
            g.DrawLine(TaxPens.Regular, 575, 579, 656, 579);
            g.DrawLine(TaxPens.Regular, 575, 603, 656, 603);
            g.DrawLine(TaxPens.Regular, 575, 627, 656, 627);
            // The pair of lines at 671 and 673 forms the double rule under the applied total. The
            // same pair appears under the other total columns.
            g.DrawLine(TaxPens.Regular, 575, 671, 656, 671);
            g.DrawLine(TaxPens.Regular, 575, 673, 656, 673);
            // The ending column is underlined for each row from 171 to 627, followed by the double
            // rule at 671/673.
            g.DrawLine(TaxPens.Regular, 683, 171, 764, 171);
            g.DrawLine(TaxPens.Regular, 683, 195, 764, 195);
            g.DrawLine(TaxPens.Regular, 683, 219, 764, 219);
            g.DrawLine(TaxPens.Regular, 683, 243, 764, 243);
            g.DrawLine(TaxPens.Regular, 683, 267, 764, 267);
            g.DrawLine(TaxPens.Regular, 683, 291, 764, 291);
            g.DrawLine(TaxPens.Regular, 683, 315, 764, 315);
            g.DrawLine(TaxPens.Regular, 683, 339, 764, 339);
            g.DrawLine(TaxPens.Regular, 683, 363, 764, 363);
            g.DrawLine(TaxPens.Regular, 683, 387, 764, 387);
            g.DrawLine(TaxPens.Regular, 683, 411, 764, 411);
            g.DrawLine(TaxPens.Regular, 683, 435, 764, 435);
            g.DrawLine(TaxPens.Regular, 683, 459, 764, 459);
            g.DrawLine(TaxPens.Regular, 683, 483, 764, 483);
            g.DrawLine(TaxPens.Regular, 683, 507, 764, 507);
            g.DrawLine(TaxPens.Regular, 683, 531, 764, 531);
            g.DrawLine(TaxPens.Regular, 683, 555, 764, 555);
            g.DrawLine(TaxPens.Regular, 683, 579, 764, 579);
            g.DrawLine(TaxPens.Regular, 683, 603, 764, 603);
            g.DrawLine(TaxPens.Regular, 683, 627, 764, 627);
            g.DrawLine(TaxPens.Regular, 683, 671, 764, 671);
            g.DrawLine(TaxPens.Regular, 683, 673, 764, 673);
            // The opening column starts at 195 because row 1 there shows NA, and it runs to 651
            // for row 21 before its double rule.
            g.DrawLine(TaxPens.Regular, 147, 195, 228, 195);
            g.DrawLine(TaxPens.Regular, 147, 219, 228, 219);
            g.DrawLine(TaxPens.Regular, 147, 243, 228, 243);
            g.DrawLine(TaxPens.Regular, 147, 267, 228, 267);
            g.DrawLine(TaxPens.Regular, 147, 291, 228, 291);
            g.DrawLine(TaxPens.Regular, 147, 315, 228, 315);
            g.DrawLine(TaxPens.Regular, 147, 339, 228, 339);
            g.DrawLine(TaxPens.Regular, 147, 363, 228, 363);
            g.DrawLine(TaxPens.Regular, 147, 387, 228, 387);
            g.DrawLine(TaxPens.Regular, 147, 411, 228, 411);
            g.DrawLine(TaxPens.Regular, 147, 435, 228, 435);
            g.DrawLine(TaxPens.Regular, 147, 459, 228, 459);
            g.DrawLine(TaxPens.Regular, 147, 483, 228, 483);
            g.DrawLine(TaxPens.Regular, 147, 507, 228, 507);
            g.DrawLine(TaxPens.Regular, 147, 531, 228, 531);
            g.DrawLine(TaxPens.Regular, 147, 555, 228, 555);
            g.DrawLine(TaxPens.Regular, 147, 579, 228, 579);
            g.DrawLine(TaxPens.Regular, 147, 603, 228, 603);
            g.DrawLine(TaxPens.Regular, 147, 627, 228, 627);
            g.DrawLine(TaxPens.Regular, 147, 651, 228, 651);
            g.DrawLine(TaxPens.Regular, 147, 671, 228, 671);
            g.DrawLine(TaxPens.Regular, 147, 673, 228, 673);
            // Expired underlines sit one unit higher than the other columns (386 rather than 387)
            // because their boxes start at 371 rather than 372. They run from row 10 to row 21.
            g.DrawLine(TaxPens.Regular, 471, 386, 552, 386);
            g.DrawLine(TaxPens.Regular, 471, 410, 552, 410);
            g.DrawLine(TaxPens.Regular, 471, 434, 552, 434);
            g.DrawLine(TaxPens.Regular, 471, 458, 552, 458);
            g.DrawLine(TaxPens.Regular, 471, 482, 552, 482);
            g.DrawLine(TaxPens.Regular, 471, 506, 552, 506);
            g.DrawLine(TaxPens.Regular, 471, 530, 552, 530);
            g.DrawLine(TaxPens.Regular, 471, 554, 552, 554);
            g.DrawLine(TaxPens.Regular, 471, 578, 552, 578);
            g.DrawLine(TaxPens.Regular, 471, 602, 552, 602);
            g.DrawLine(TaxPens.Regular, 471, 626, 552, 626);
            g.DrawLine(TaxPens.Regular, 471, 650, 552, 650);
            g.DrawLine(TaxPens.Regular, 471, 670, 552, 670);
            g.DrawLine(TaxPens.Regular, 471, 672, 552, 672);
            // The 257 and 361 columns get only the double rule under their totals.
            g.DrawLine(TaxPens.Regular, 257, 671, 338, 671);
            g.DrawLine(TaxPens.Regular, 257, 673, 338, 673);
            g.DrawLine(TaxPens.Regular, 361, 671, 442, 671);
            g.DrawLine(TaxPens.Regular, 361, 673, 442, 673);
        }

        /// <summary>
        /// Draws the French page on the same grid as the English one. The frame has an empty title,
        /// every heading box is given the same French label text, and the totals row is drawn with
        /// double rules at 651/653 rather than 671/673. As with Paint, sf is left set to Near on
        /// return.
        /// </summary>
        public static void AT173_FarmLosses_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
            g.DrawRectangle(49, 49, 720, 694, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The headings reuse the English positions, except that the first box is at y 84 with
            // a height of 32 and the 471 box is 94 wide.
            g.DrawString("Ann\x00e9e d'origine ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(573, 84, 88, 32), sf, false);
            g.DrawString("Ann\x00e9e d'origine ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(147, 84, 81, 64), sf, false);
            g.DrawString("Ann\x00e9e d'origine ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(257, 85, 81, 48), sf, false);
            g.DrawString("Ann\x00e9e d'origine ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(683, 85, 81, 48), sf, false);
            g.DrawString("Ann\x00e9e d'origine ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50, 86, 81, 32), sf, false);
            g.DrawString("Ann\x00e9e d'origine ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(361, 86, 81, 32), sf, false);
            g.DrawString("Ann\x00e9e d'origine ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(471, 86, 94, 16), sf, false);
            g.DrawString("Ann\x00e9e d'origine ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(575, 116, 81, 32), sf, false);
            // Row cells follow the same pattern and coordinates as the English page, starting with
            // NA in the opening column for row 1.
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(147, 156, 81, 16), sf, true);
            g.FillUserEntryField(575, 156, 81, 16, false);
            g.FillUserEntryField(147, 180, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 180, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 180, 81, 16), sf, true);
            g.FillUserEntryField(575, 180, 81, 16, false);
            g.FillUserEntryField(147, 204, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 204, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 204, 81, 16), sf, true);
            g.FillUserEntryField(575, 204, 81, 16, false);
            g.FillUserEntryField(147, 228, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 228, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 228, 81, 16), sf, true);
            g.FillUserEntryField(575, 228, 81, 16, false);
            g.FillUserEntryField(147, 252, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 252, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 252, 81, 16), sf, true);
            g.FillUserEntryField(575, 252, 81, 16, false);
            g.FillUserEntryField(147, 276, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 276, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 276, 81, 16), sf, true);
            g.FillUserEntryField(575, 276, 81, 16, false);
            g.FillUserEntryField(147, 300, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 300, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 300, 81, 16), sf, true);
            g.FillUserEntryField(575, 300, 81, 16, false);
            g.FillUserEntryField(147, 324, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 324, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 324, 81, 16), sf, true);
            g.FillUserEntryField(575, 324, 81, 16, false);
            g.FillUserEntryField(147, 348, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 348, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 348, 81, 16), sf, true);
            g.FillUserEntryField(575, 348, 81, 16, false);
            // Expired entry boxes again begin at y 371, so only the rows from row 10 onward get
            // one.
            g.FillUserEntryField(471, 371, 81, 16, false);
            g.FillUserEntryField(147, 372, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 372, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 372, 81, 16), sf, true);
            g.FillUserEntryField(575, 372, 81, 16, false);
            g.FillUserEntryField(471, 395, 81, 16, false);
            g.FillUserEntryField(147, 396, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 396, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 396, 81, 16), sf, true);
            g.FillUserEntryField(575, 396, 81, 16, false);
            g.FillUserEntryField(471, 419, 81, 16, false);
            g.FillUserEntryField(147, 420, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 420, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 420, 81, 16), sf, true);
            g.FillUserEntryField(575, 420, 81, 16, false);
            g.FillUserEntryField(471, 443, 81, 16, false);
            g.FillUserEntryField(147, 444, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 444, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 444, 81, 16), sf, true);
            g.FillUserEntryField(575, 444, 81, 16, false);
            g.FillUserEntryField(471, 467, 81, 16, false);
            g.FillUserEntryField(147, 468, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 468, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 468, 81, 16), sf, true);
            g.FillUserEntryField(575, 468, 81, 16, false);
            g.FillUserEntryField(471, 491, 81, 16, false);
            g.FillUserEntryField(147, 492, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 492, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 492, 81, 16), sf, true);
            g.FillUserEntryField(575, 492, 81, 16, false);
            g.FillUserEntryField(471, 515, 81, 16, false);
            g.FillUserEntryField(147, 516, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 516, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 516, 81, 16), sf, true);
            g.FillUserEntryField(575, 516, 81, 16, false);
            g.FillUserEntryField(471, 539, 81, 16, false);
            g.FillUserEntryField(147, 540, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 540, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 540, 81, 16), sf, true);
            g.FillUserEntryField(575, 540, 81, 16, false);
            g.FillUserEntryField(471, 563, 81, 16, false);
            g.FillUserEntryField(147, 564, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 564, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 564, 81, 16), sf, true);
            g.FillUserEntryField(575, 564, 81, 16, false);
            g.FillUserEntryField(471, 587, 81, 16, false);
            g.FillUserEntryField(147, 588, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 588, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 588, 81, 16), sf, true);
            g.FillUserEntryField(575, 588, 81, 16, false);
            g.FillUserEntryField(471, 611, 81, 16, false);
            g.FillUserEntryField(147, 612, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 612, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 612, 81, 16), sf, true);
            g.FillUserEntryField(575, 612, 81, 16, false);
            g.FillUserEntryField(471, 611, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 612, 81, 16), sf, true);
            g.FillUserEntryField(147, 612, 81, 16, false);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 612, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(361, 612, 81, 16), sf, true);
            g.DrawString("NA", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(257, 612, 81, 16), sf, true);
            // The label beside the totals is drawn left-aligned with an empty string at y 636.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 636, 81, 16), sf, false);
            // The page label uses the same rectangle as the English page.
            g.DrawString("Page 4 de 4", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(709, 1026, 86, 15), sf, false);
            // The underline rows reuse the English y values from 171 upward, 15 units below each
            // box top.
            g.DrawLine(TaxPens.Regular, 50, 171, 131, 171);
            g.DrawLine(TaxPens.Regular, 50, 195, 131, 195);
            g.DrawLine(TaxPens.Regular, 50, 219, 131, 219);
            g.DrawLine(TaxPens.Regular, 50, 243, 131, 243);
            g.DrawLine(TaxPens.Regular, 50, 267, 131, 267);
            g.DrawLine(TaxPens.Regular, 50, 291, 131, 291);
            g.DrawLine(TaxPens.Regular, 50, 315, 131, 315);
            g.DrawLine(TaxPens.Regular, 50, 339, 131, 339);
            g.DrawLine(TaxPens.Regular, 50, 363, 131, 363);
            g.DrawLine(TaxPens.Regular, 50, 387, 131, 387);
            g.DrawLine(TaxPens.Regular, 50, 411, 131, 411);
            g.DrawLine(TaxPens.Regular, 50, 435, 131, 435);
            g.DrawLine(TaxPens.Regular, 50, 459, 131, 459);
            g.DrawLine(TaxPens.Regular, 50, 483, 131, 483);
            g.DrawLine(TaxPens.Regular, 50, 507, 131, 507);
            g.DrawLine(TaxPens.Regular, 50, 531, 131, 531);
            g.DrawLine(TaxPens.Regular, 50, 555, 131, 555);
            g.DrawLine(TaxPens.Regular, 50, 579, 131, 579);
            g.DrawLine(TaxPens.Regular, 50, 603, 131, 603);
            g.DrawLine(TaxPens.Regular, 50, 627, 131, 627);
            g.DrawLine(TaxPens.Regular, 50, 627, 131, 627);
            g.DrawLine(TaxPens.Regular, 257, 171, 338, 171);
            g.DrawLine(TaxPens.Regular, 361, 171, 442, 171);
            g.DrawLine(TaxPens.Regular, 575, 171, 656, 171);
            g.DrawLine(TaxPens.Regular, 575, 195, 656, 195);
            g.DrawLine(TaxPens.Regular, 575, 219, 656, 219);
            g.DrawLine(TaxPens.Regular, 575, 243, 656, 243);
            g.DrawLine(TaxPens.Regular, 575, 267, 656, 267);
            g.DrawLine(TaxPens.Regular, 575, 291, 656, 291);
            g.DrawLine(TaxPens.Regular, 575, 315, 656, 315);
            g.DrawLine(TaxPens.Regular, 575, 339, 656, 339);
            g.DrawLine(TaxPens.Regular, 575, 363, 656, 363);
            g.DrawLine(TaxPens.Regular, 575, 387, 656, 387);
            g.DrawLine(TaxPens.Regular, 575, 411, 656, 411);
            g.DrawLine(TaxPens.Regular, 575, 435, 656, 435);
            g.DrawLine(TaxPens.Regular, 575, 459, 656, 459);
            g.DrawLine(TaxPens.Regular, 575, 483, 656, 483);
            g.DrawLine(TaxPens.Regular, 575, 507, 656, 507);
            g.DrawLine(TaxPens.Regular, 575, 531, 656, 531);
            g.DrawLine(TaxPens.Regular, 575, 555, 656, 555);
            g.DrawLine(TaxPens.Regular, 575, 579, 656, 579);
            g.DrawLine(TaxPens.Regular, 575, 603, 656, 603);
            g.DrawLine(TaxPens.Regular, 575, 627, 656, 627);
            // The applied-column double rule for the totals sits at 651/653 on this page.
            g.DrawLine(TaxPens.Regular, 575, 651, 656, 651);
            g.DrawLine(TaxPens.Regular, 575, 653, 656, 653);
            g.DrawLine(TaxPens.Regular, 683, 171, 764, 171);
            g.DrawLine(TaxPens.Regular, 683, 195, 764, 195);
            g.DrawLine(TaxPens.Regular, 683, 219, 764, 219);
            g.DrawLine(TaxPens.Regular, 683, 243, 764, 243);
            g.DrawLine(TaxPens.Regular, 683, 267, 764, 267);
            g.DrawLine(TaxPens.Regular, 683, 291, 764, 291);
            g.DrawLine(TaxPens.Regular, 683, 315, 764, 315);
            g.DrawLine(TaxPens.Regular, 683, 339, 764, 339);
            g.DrawLine(TaxPens.Regular, 683, 363, 764, 363);
            g.DrawLine(TaxPens.Regular, 683, 387, 764, 387);
            g.DrawLine(TaxPens.Regular, 683, 411, 764, 411);
            g.DrawLine(TaxPens.Regular, 683, 435, 764, 435);
            g.DrawLine(TaxPens.Regular, 683, 459, 764, 459);
            g.DrawLine(TaxPens.Regular, 683, 483, 764, 483);
            g.DrawLine(TaxPens.Regular, 683, 507, 764, 507);
            g.DrawLine(TaxPens.Regular, 683, 531, 764, 531);
            g.DrawLine(TaxPens.Regular, 683, 555, 764, 555);
            g.DrawLine(TaxPens.Regular, 683, 579, 764, 579);
            g.DrawLine(TaxPens.Regular, 683, 603, 764, 603);
            g.DrawLine(TaxPens.Regular, 683, 627, 764, 627);
            g.DrawLine(TaxPens.Regular, 683, 651, 764, 651);
            g.DrawLine(TaxPens.Regular, 683, 653, 764, 653);
            g.DrawLine(TaxPens.Regular, 147, 195, 228, 195);
            g.DrawLine(TaxPens.Regular, 147, 219, 228, 219);
            g.DrawLine(TaxPens.Regular, 147, 243, 228, 243);
            g.DrawLine(TaxPens.Regular, 147, 267, 228, 267);
            g.DrawLine(TaxPens.Regular, 147, 291, 228, 291);
            g.DrawLine(TaxPens.Regular, 147, 315, 228, 315);
            g.DrawLine(TaxPens.Regular, 147, 339, 228, 339);
            g.DrawLine(TaxPens.Regular, 147, 363, 228, 363);
            g.DrawLine(TaxPens.Regular, 147, 387, 228, 387);
            g.DrawLine(TaxPens.Regular, 147, 411, 228, 411);
            g.DrawLine(TaxPens.Regular, 147, 435, 228, 435);
            g.DrawLine(TaxPens.Regular, 147, 459, 228, 459);
            g.DrawLine(TaxPens.Regular, 147, 483, 228, 483);
            g.DrawLine(TaxPens.Regular, 147, 507, 228, 507);
            g.DrawLine(TaxPens.Regular, 147, 531, 228, 531);
            g.DrawLine(TaxPens.Regular, 147, 555, 228, 555);
            g.DrawLine(TaxPens.Regular, 147, 579, 228, 579);
            g.DrawLine(TaxPens.Regular, 147, 603, 228, 603);
            g.DrawLine(TaxPens.Regular, 147, 627, 228, 627);
            g.DrawLine(TaxPens.Regular, 147, 627, 228, 627);
            g.DrawLine(TaxPens.Regular, 147, 651, 228, 651);
            g.DrawLine(TaxPens.Regular, 147, 653, 228, 653);
            // Expired underlines are again one unit higher than the other columns, starting at 386
            // under the box at 371.
            g.DrawLine(TaxPens.Regular, 471, 386, 552, 386);
            g.DrawLine(TaxPens.Regular, 471, 410, 552, 410);
            g.DrawLine(TaxPens.Regular, 471, 434, 552, 434);
            g.DrawLine(TaxPens.Regular, 471, 458, 552, 458);
            g.DrawLine(TaxPens.Regular, 471, 482, 552, 482);
            g.DrawLine(TaxPens.Regular, 471, 506, 552, 506);
            g.DrawLine(TaxPens.Regular, 471, 530, 552, 530);
            g.DrawLine(TaxPens.Regular, 471, 554, 552, 554);
            g.DrawLine(TaxPens.Regular, 471, 578, 552, 578);
            g.DrawLine(TaxPens.Regular, 471, 602, 552, 602);
            g.DrawLine(TaxPens.Regular, 471, 626, 552, 626);
            g.DrawLine(TaxPens.Regular, 471, 626, 552, 626);
            g.DrawLine(TaxPens.Regular, 471, 650, 552, 650);
            g.DrawLine(TaxPens.Regular, 471, 652, 552, 652);
            // The 257 and 361 columns get only the totals double rule, here at 651/653.
            g.DrawLine(TaxPens.Regular, 257, 651, 338, 651);
            g.DrawLine(TaxPens.Regular, 257, 653, 338, 653);
            g.DrawLine(TaxPens.Regular, 361, 651, 442, 651);
            g.DrawLine(TaxPens.Regular, 361, 653, 442, 653);
        }
    }
}
