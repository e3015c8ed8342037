/*
 * Computes the cells of the WS1 worksheet and draws its English and French pages. Each script
 * method reads named cells through Context.GetValue(sheet, cell), combines them with decimal
 * arithmetic and Context helpers, and writes one cell through Context.Assign at
 * Context.CurrentMultiple(). The scripts form dependency chains, so a script that reads a WS1 cell
 * needs the script assigning that cell to have run first. For example, Ligne201 reads WS1_10,
 * which reads WS1_8 and WS1_9, and WS1_8 reads WS1_Line1Sub, which reaches back to WS1_4. WS1_25
 * reads the end results of four chains and stores a count in the WS2 sheet. The two paint methods
 * draw static labels, frames, entry fields and rule lines through an IPrint surface, changing one
 * shared StringFormat as they go.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static methods and no fields, so every value a script needs or produces lives in
    /// the CurrentContextCS passed in, and no instance is ever needed.
    /// </summary>
    sealed class WS1
    {

        /// <summary>
        /// Adds the two RL-22 style totals, one read from the RL22_T4Sum_1 sheet and one from the
        /// RL_22_T4ASum_1 sheet, and stores the sum in Ligne1051. Example: 12000 and 500 give
        /// 12500. Ligne105G reads this cell, so this script has to run before it.
        /// </summary>
        public static void WS1_Ligne1051_Script(CurrentContextCS Context)
        {
            // The two sheet names differ in their underscores (RL22_ versus RL_22_); GetValue
            // matches names exactly, so they have to be kept as written.
            decimal g_RL22_T4Sum_1_Sum__QBoxAR22_AllCells = Context.GetValue("RL22_T4Sum_1", "QBoxAR22");
            decimal g_RL_22_T4ASum_1_Sum__QBoxAR22T4A_AllCells = Context.GetValue("RL_22_T4ASum_1", "QBoxAR22T4A");
            decimal decimal_1 = g_RL22_T4Sum_1_Sum__QBoxAR22_AllCells + g_RL_22_T4ASum_1_Sum__QBoxAR22T4A_AllCells;
            // prt Ligne1051 =  g/WorkSheetInfo#RL22_T4Sum_1/QBoxAR22/  +  g/WorkSheetInfo#RL_22_T4ASum_1/QBoxAR22T4A/  ;
            Context.Assign("WS1", "Ligne1051", Context.CurrentMultiple(), decimal_1);
        }

        /// <summary>
        /// Sums the QBoxP cells of three slip sources in two additions: RL1_T4Sum_1, RL1_T4A and
        /// RL1_T4ARCA_Sum_1. Example: 300 + 0 + 50 = 350. Ligne105G subtracts this total from
        /// Ligne1051.
        /// </summary>
        public static void WS1_Ligne1022_Script(CurrentContextCS Context)
        {
            decimal decimal_1 = Context.GetValue("RL1_T4Sum_1", "QBoxPR1T4") + Context.GetValue("RL1_T4A", "QBoxPR1T4A");
            decimal decimal_2 = decimal_1 + Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxPR1T4ARCA");
            Context.Assign("WS1", "Ligne1022", Context.CurrentMultiple(), decimal_2);
        }

        /// <summary>
        /// Ligne1051 minus Ligne1022, with no floor at zero, so a negative result is stored as is.
        /// Example: 12500 − 350 = 12150, and 100 − 350 gives −250. The drawn page asks for a
        /// negative result to be shown in brackets, and WS1_25 counts this cell only when it is
        /// above zero.
        /// </summary>
        public static void WS1_Ligne105G_Script(CurrentContextCS Context)
        {
            decimal decimal_1 = Context.GetValue("WS1", "Ligne1051");
            decimal g_WS1_Ligne1022_Sum_AllCells = Context.GetValue("WS1", "Ligne1022");
            decimal decimal_2 = decimal_1 - g_WS1_Ligne1022_Sum_AllCells;
            // prt Ligne105G =  g/WorkSheetInfo#WS1/Ligne1051/  -  g/WorkSheetInfo#WS1/Ligne1022/  ;
            Context.Assign("WS1", "Ligne105G", Context.CurrentMultiple(), decimal_2);
        }

        /// <summary>
        /// Copies Income mdLine128 unchanged into TP1_D2_21, the first operand of Ligne142G; it has
        /// to run before Ligne142G so that the subtraction sees the current value.
        /// </summary>
        public static void WS1_TP1_D2_21_Script(CurrentContextCS Context)
        {
            decimal g_Income_mdLine128_Sum_OriginalCell = Context.GetValue("Income", "mdLine128");
            // prt TP1_D2_21 =  g/WorkSheetInfo#Income/mdLine128/ ;
            Context.Assign("WS1", "TP1_D2_21", Context.CurrentMultiple(), g_Income_mdLine128_Sum_OriginalCell);
        }

        /// <summary>
        /// Adds TP1_D2_22 and TP1_D2_23 into TP1_D2_24, the single total that Ligne142G subtracts.
        /// Example: 200 + 300 = 500.
        /// </summary>
        public static void WS1_TP1_D2_24_Script(CurrentContextCS Context)
        {
            decimal decimal_1 = Context.GetValue("WS1", "TP1_D2_22");
            decimal g_WS1_TP1_D2_23_Sum_AllCells = Context.GetValue("WS1", "TP1_D2_23");
            decimal decimal_2 = decimal_1 + g_WS1_TP1_D2_23_Sum_AllCells;
            Context.Assign("WS1", "TP1_D2_24", Context.CurrentMultiple(), decimal_2);
        }

        /// <summary>
        /// TP1_D2_21 minus TP1_D2_24, not floored. Example: 5000 − 500 = 4500, while 300 − 500
        /// stores −200. The page text sends a negative result to a carry-forward rule rather than
        /// to the return, and WS1_25 counts this cell only when it is positive.
        /// </summary>
        public static void WS1_Ligne142G_Script(CurrentContextCS Context)
        {
            decimal g_WS1_TP1_D2_21_Sum_AllCells = Context.GetValue("WS1", "TP1_D2_21");
            decimal g_WS1_TP1_D2_24_Sum_AllCells = Context.GetValue("WS1", "TP1_D2_24");
            decimal decimal_1 = g_WS1_TP1_D2_21_Sum_AllCells - g_WS1_TP1_D2_24_Sum_AllCells;
            // prt Ligne142G =  g/WorkSheetInfo#WS1/TP1_D2_21/  -  g/WorkSheetInfo#WS1/TP1_D2_24/  ;
            Context.Assign("WS1", "Ligne142G", Context.CurrentMultiple(), decimal_1);
        }

        /// <summary>
        /// Builds the income base for the 201 deduction in four stages. It starts from TP1_2
        /// Ligne101 less T4Sum EmplDedExemptT4B14, then removes each of three slip groups' A
        /// amounts only when that group passes an exact-equality test. Ligne107 is then added, and
        /// Ligne105 is added only when it is positive. The total is floored at zero, and
        /// WS1_Line1Sub depends on the result.
        /// </summary>
        public static void WS1_WS1_4_Script(CurrentContextCS Context)
        {
            // Starting amount. Example: 40000 − 0 = 40000.
            decimal decimal_1 = Context.GetValue("TP1_2", "Ligne101") - Context.GetValue("T4Sum", "EmplDedExemptT4B14");
            // The A and R cells of the RL1_T4Sum_1 group; this sum is what the group may remove
            // from the base.
            decimal decimal_2 = Context.GetValue("RL1_T4Sum_1", "QBoxAR1T4") + Context.GetValue("RL1_T4Sum_1", "RL1T4BoxR1");
            // J, K, L, P, V and W of the same group are chained into decimal_7, one cell per
            // addition, so that they can be compared against the A+R sum.
            decimal decimal_3 = Context.GetValue("RL1_T4Sum_1", "QBoxJR1T4") + Context.GetValue("RL1_T4Sum_1", "QBoxKR1T4");
            decimal decimal_4 = decimal_3 + Context.GetValue("RL1_T4Sum_1", "QBoxLR1T4");
            decimal decimal_5 = decimal_4 + Context.GetValue("RL1_T4Sum_1", "QBoxPR1T4");
            decimal decimal_6 = decimal_5 + Context.GetValue("RL1_T4Sum_1", "QBoxVR1T4");

            decimal decimal_7 = decimal_6 + Context.GetValue("RL1_T4Sum_1", "QBoxWR1T4");
            // Decimal equality is exact, so a difference of one cent makes the test fail and the
            // group removes nothing.
            bool decimal_8 = decimal_7 == decimal_2;
            decimal decimal_9 = Context.ToDouble(decimal_8) * decimal_2;

            // Same test for the T4A group. A, R and J are read from RL1_T4ASum_1, while K, L, P, V
            // and W are read from RL1_T4A, exactly as the names stand.
            decimal decimal_10 = Context.GetValue("RL1_T4ASum_1", "QBoxAR1T4A") + Context.GetValue("RL1_T4ASum_1", "RL1ABoxR1");
            decimal decimal_11 = Context.GetValue("RL1_T4ASum_1", "QBoxJR1T4A") + Context.GetValue("RL1_T4A", "QBoxKR1T4A");
            decimal decimal_12 = decimal_11 + Context.GetValue("RL1_T4A", "QBoxLR1T4A");
            decimal decimal_13 = decimal_12 + Context.GetValue("RL1_T4A", "QBoxPR1T4A");
            decimal decimal_14 = decimal_13 + Context.GetValue("RL1_T4A", "QBoxVR1T4A");

            decimal decimal_15 = decimal_14 + Context.GetValue("RL1_T4A", "QBoxWR1T4A");
            bool decimal_16 = decimal_15 == decimal_10;
            // Scaled like decimal_9: the T4A group's A+R sum counts only when the chained J..W
            // total equals it.
            decimal decimal_17 = Context.ToDouble(decimal_16) * decimal_10;
            // Running total of the amounts removed by the first two groups.
            decimal decimal_18 = decimal_9 + decimal_17;

            // The RCA group has no R term: only QBoxAR1T4ARCA is compared and removed.
            decimal decimal_19 = Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxAR1T4ARCA");
            // J through W of the RCA group, all read from RL1_T4ARCA_Sum_1 and added one cell at a
            // time.
            decimal decimal_20 = Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxJR1T4ARCA") + Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxKR1T4ARCA");
            decimal decimal_21 = decimal_20 + Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxLR1T4ARCA");
            decimal decimal_22 = decimal_21 + Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxPR1T4ARCA");
            decimal decimal_23 = decimal_22 + Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxVR1T4ARCA");
            decimal decimal_24 = decimal_23 + Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxWR1T4ARCA");
            // Example: an A of 800 against a J..W total of 800 passes, so 800 is removed; a J..W
            // total of 799 removes nothing.
            bool decimal_25 = decimal_24 == decimal_19;
            decimal decimal_26 = Context.ToDouble(decimal_25) * decimal_19;

            // Total removed from the three groups.
            decimal decimal_27 = decimal_18 + decimal_26;
            // The removal happens before Ligne107 and Ligne105 are added, so an intermediate
            // negative value can still be lifted back up by those additions.
            decimal decimal_28 = decimal_1 - decimal_27;
            // Ligne107 is added unconditionally, including when it is negative.
            decimal decimal_29 = Context.GetValue("TP1_2", "Ligne107") + decimal_28;
            decimal decimal_30 = Context.GetValue("TP1_2", "Ligne105");
            // Ligne105 enters only through Maximum(0, …), so a negative 105 correction does not
            // lower the base. Example: −250 contributes 0 and 600 contributes 600.
            decimal decimal_31 = Context.Maximum(0, decimal_30);
            decimal decimal_32 = decimal_29 + decimal_31;
            // Final floor at zero. Example: 40000 start; the T4 group's A+R of 1000 matches its
            // J..W total and is removed, the other groups do not match; Ligne107 is 200 and
            // Ligne105 is −250. The result is 40000 − 1000 + 200 + 0 = 39200.
            decimal decimal_33 = Context.Maximum(0, decimal_32);
            Context.Assign("WS1", "WS1_4", Context.CurrentMultiple(), decimal_33);
        }

        /// <summary>
        /// Adds WS1_Line1a and WS1_Line1b into WS1notEligible, the amount that WS1_Line1Sub removes
        /// from WS1_4. Example: 700 + 500 = 1200.
        /// </summary>
        public static void WS1_WS1notEligible_Script(CurrentContextCS Context)
        {
            decimal decimal_1 = Context.GetValue("WS1", "WS1_Line1a");
            decimal g_WS1_WS1_Line1b_Sum_AllCells = Context.GetValue("WS1", "WS1_Line1b");
            decimal decimal_2 = decimal_1 + g_WS1_WS1_Line1b_Sum_AllCells;
            Context.Assign("WS1", "WS1notEligible", Context.CurrentMultiple(), decimal_2);
        }

        /// <summary>
        /// WS1_4 minus WS1notEligible, floored at zero, so non-eligible amounts larger than the
        /// base give 0 rather than a negative value. Example: 39200 − 1200 = 38000, and 500 − 800
        /// gives 0. Both inputs have to be current before this runs.
        /// </summary>
        public static void WS1_WS1_Line1Sub_Script(CurrentContextCS Context)
        {
            decimal decimal_1 = Context.GetValue("WS1", "WS1_4");
            decimal g_WS1_WS1notEligible_Sum_AllCells = Context.GetValue("WS1", "WS1notEligible");
            decimal decimal_2 = decimal_1 - g_WS1_WS1notEligible_Sum_AllCells;
            decimal decimal_3 = Context.Maximum(0, decimal_2);
            Context.Assign("WS1", "WS1_Line1Sub", Context.CurrentMultiple(), decimal_3);
        }

        /// <summary>
        /// Copies TP1_D154 Ligne154p2 unchanged into WS1_5, one of the five terms of WS1_8; no
        /// floor is applied here.
        /// </summary>
        public static void WS1_WS1_5_Script(CurrentContextCS Context)
        {
            decimal g_TP1_D154_WorkIncLine2_OriginalCell = Context.GetValue("TP1_D154", "Ligne154p2");
            Context.Assign("WS1", "WS1_5", Context.CurrentMultiple(), g_TP1_D154_WorkIncLine2_OriginalCell);
        }

        /// <summary>
        /// Chooses between two sources. When RL1_T4ASum_1 CaseORCT4A is above zero, the result is
        /// that amount less Releve1RCExpenses, floored at zero. Otherwise T4ASum_1 T4AGrants is
        /// taken unchanged. Examples: 1000 and 300 give 700; 1000 and 1500 give 0; a CaseORCT4A of
        /// exactly 0 takes the grants value.
        /// </summary>
        public static void WS1_WS1_6_Script(CurrentContextCS Context)
        {
            decimal decimal_1 = Context.GetValue("RL1_T4ASum_1", "CaseORCT4A");
            bool decimal_2 = decimal_1 > 0;
            // Each branch fills only its own variable and leaves the other at zero, and the
            // ternary below picks by the same flag. The source of the branch not taken is never
            // read: expenses are read only in the first branch and grants only in the second.
            decimal decimal_3 = 0;
            decimal decimal_4 = 0;
            decimal decimal_5;
            if (decimal_2)
            {
                decimal g_RL1_T4ASum_1_Sum__Releve1RCExpenses_AllCells = Context.GetValue("RL1_T4ASum_1", "Releve1RCExpenses");
                decimal decimal_6 = decimal_1 - g_RL1_T4ASum_1_Sum__Releve1RCExpenses_AllCells;
                // Maximum takes its arguments here in the order (value, 0), the reverse of the
                // other scripts; it floors the same way as the comment formula's max(…, 0).
                decimal_3 = Context.Maximum(decimal_6, 0);
            }
            else
            {
                // The grants value is not floored, so a negative amount passes straight into
                // WS1_8.
                decimal_4 = Context.GetValue("T4ASum_1", "T4AGrants");
            }
            decimal_5 = decimal_2 ? decimal_3 : decimal_4;

            // prt WS1_6 = iif('g/WorkSheetInfo#RL1_T4ASum_1/CaseORCT4A/'  > 0, max('g/WorkSheetInfo#RL1_T4ASum_1/CaseORCT4A/'  -  g/WorkSheetInfo#RL1_T4ASum_1/Releve1RCExpenses/ , 0), g/WorkSheetInfo#T4ASum_1/T4AGrants/ );
            Context.Assign("WS1", "WS1_6", Context.CurrentMultiple(), decimal_5);
        }

        /// <summary>
        /// Copies TP1_D154 Ligne154p12 unchanged into Line201_5, the last of the five terms that
        /// WS1_8 adds.
        /// </summary>
        public static void WS1_Line201_5_Script(CurrentContextCS Context)
        {
            decimal g_TP1_D154_WorkIncLine12_OriginalCell = Context.GetValue("TP1_D154", "Ligne154p12");
            Context.Assign("WS1", "Line201_5", Context.CurrentMultiple(), g_TP1_D154_WorkIncLine12_OriginalCell);
        }

        /// <summary>
        /// Floors L_M Ligne27L at zero before storing it, so a business loss does not reduce WS1_8.
        /// Example: −400 becomes 0, and 2500 stays 2500.
        /// </summary>
        public static void WS1_WS1_7_Script(CurrentContextCS Context)
        {
            decimal g_L_M_Ligne27L_OriginalCell = Context.GetValue("L_M", "Ligne27L");
            decimal decimal_1 = Context.Maximum(0, g_L_M_Ligne27L_OriginalCell);
            // prt WS1_7 = MAX(0, g/WorkSheetInfo#L_M/Ligne27L/ );
            Context.Assign("WS1", "WS1_7", Context.CurrentMultiple(), decimal_1);
        }

        /// <summary>
        /// Adds WS1_Line1Sub, WS1_5, WS1_6, WS1_7 and Line201_5, all assigned by scripts above, so
        /// each has to be current first. Only WS1_Line1Sub and WS1_7 are floored; WS1_5, Line201_5
        /// and the grants branch of WS1_6 can carry a negative value into the sum. Example: 38000 +
        /// 0 + 700 + 0 + 0 = 38700.
        /// </summary>
        public static void WS1_WS1_8_Script(CurrentContextCS Context)
        {
            decimal decimal_1 = Context.GetValue("WS1", "WS1_Line1Sub");
            decimal decimal_2 = decimal_1 + Context.GetValue("WS1", "WS1_5");
            decimal decimal_3 = decimal_2 + Context.GetValue("WS1", "WS1_6");
            decimal decimal_4 = decimal_3 + Context.GetValue("WS1", "WS1_7");
            decimal decimal_5 = decimal_4 + Context.GetValue("WS1", "Line201_5");
            Context.Assign("WS1", "WS1_8", Context.CurrentMultiple(), decimal_5);
        }

        /// <summary>
        /// Copies T90 T90Line10026 unchanged into WS1_9, the amount that WS1_10 subtracts from
        /// WS1_8.
        /// </summary>
        public static void WS1_WS1_9_Script(CurrentContextCS Context)
        {
            decimal g_T90_T90Line100_26_OriginalCell = Context.GetValue("T90", "T90Line10026");
            Context.Assign("WS1", "WS1_9", Context.CurrentMultiple(), g_T90_T90Line100_26_OriginalCell);
        }

        /// <summary>
        /// WS1_8 minus WS1_9, floored at zero, giving the amount that Ligne201 multiplies by 6%.
        /// Example: 38700 − 700 = 38000, and 300 − 700 gives 0.
        /// </summary>
        public static void WS1_WS1_10_Script(CurrentContextCS Context)
        {
            decimal decimal_1 = Context.GetValue("WS1", "WS1_8");
            decimal g_WS1_WS1_9_Sum_AllCells = Context.GetValue("WS1", "WS1_9");
            decimal decimal_2 = decimal_1 - g_WS1_WS1_9_Sum_AllCells;
            decimal decimal_3 = Context.Maximum(0, decimal_2);
            Context.Assign("WS1", "WS1_10", Context.CurrentMultiple(), decimal_3);
        }

        /// <summary>
        /// Passes the system value kQcWorkersMaxDed to FormatLabel. This is the same value that
        /// Ligne201 uses as its cap, so the label and the computation come from a single source.
        /// </summary>
        public static void WS1_SanScrLabel2922_Script(CurrentContextCS Context)
        {
            decimal decimal_2 = Context.GetSystemValue("kQcWorkersMaxDed");
            Context.FormatLabel(decimal_2);
        }

        /// <summary>
        /// Takes 6% of WS1_10, rounds it to two decimals, then caps it at kQcWorkersMaxDed through
        /// Minimum. Rounding happens before the cap, so the cap compares against the rounded
        /// amount. Example: 38000 × 0.06 = 2280.00, and 12345.50 × 0.06 = 740.73; a product above
        /// the system value is replaced by that value.
        /// </summary>
        public static void WS1_Ligne201_Script(CurrentContextCS Context)
        {
            decimal decimal_1 = Context.GetValue("WS1", "WS1_10");
            // The M suffix makes 0.06 a decimal literal, so the product stays in decimal
            // arithmetic. The printed "x 6 %" label on the page has to change along with this
            // rate.
            decimal decimal_2 = decimal_1 * 0.06M;
            decimal decimal_3 = Context.Round(decimal_2, 2);
            decimal decimal_4 = Context.GetSystemValue("kQcWorkersMaxDed");
            decimal decimal_5 = Context.Minimum(decimal_3, decimal_4);
            Context.Assign("WS1", "Ligne201", Context.CurrentMultiple(), decimal_5);
        }

        /// <summary>
        /// Copies TP1_D3 Ligne2251 into WS1_225_01, the starting amount of the 225 chain that
        /// WS_225_05 subtracts from.
        /// </summary>
        public static void WS1_WS1_225_01_Script(CurrentContextCS Context)
        {
            decimal g_TP1_D3_Ligne2251_OriginalCell = Context.GetValue("TP1_D3", "Ligne2251");
            // prt WS1_225_01 = g/WorkSheetInfo#TP1_D3/Ligne2251/ ;
            Context.Assign("WS1", "WS1_225_01", Context.CurrentMultiple(), g_TP1_D3_Ligne2251_OriginalCell);
        }

        /// <summary>
        /// Copies TP1_D3 TP1_D3_18 into WS1_225_02, the first of the two amounts that WS1_225_04a
        /// adds.
        /// </summary>
        public static void WS1_WS1_225_02_Script(CurrentContextCS Context)
        {
            decimal g_TP1_D3_TP1_D3_18_OriginalCell = Context.GetValue("TP1_D3", "TP1_D3_18");
            // prt WS1_225_02 = g/WorkSheetInfo#TP1_D3/TP1_D3_18/ ;
            Context.Assign("WS1", "WS1_225_02", Context.CurrentMultiple(), g_TP1_D3_TP1_D3_18_OriginalCell);
        }

        /// <summary>
        /// Copies TP1_D3 TP1_D3_19 into WS1_225_03, the second addend of WS1_225_04a.
        /// </summary>
        public static void WS1_WS1_225_03_Script(CurrentContextCS Context)
        {
            decimal g_TP1_D3_TP1_D3_19_OriginalCell = Context.GetValue("TP1_D3", "TP1_D3_19");
            // prt WS1_225_03 = g/WorkSheetInfo#TP1_D3/TP1_D3_19/ ;
            Context.Assign("WS1", "WS1_225_03", Context.CurrentMultiple(), g_TP1_D3_TP1_D3_19_OriginalCell);
        }

        /// <summary>
        /// Adds WS1_225_02 and WS1_225_03. The result is assigned to WS1_225_04a, not WS1_225_04,
        /// and a separate script then copies it across. Example: 150 + 250 = 400.
        /// </summary>
        public static void WS1_WS1_225_04a_Script(CurrentContextCS Context)
        {
            decimal decimal_1 = Context.GetValue("WS1", "WS1_225_02");
            decimal g_WS1_WS1_225_03_Sum_AllCells = Context.GetValue("WS1", "WS1_225_03");
            decimal decimal_2 = decimal_1 + g_WS1_WS1_225_03_Sum_AllCells;
            // prt WS1_225_04 = g/WorkSheetInfo#WS1/WS1_225_02/  + g/WorkSheetInfo#WS1/WS1_225_03/ ;
            Context.Assign("WS1", "WS1_225_04a", Context.CurrentMultiple(), decimal_2);
        }

        /// <summary>
        /// Copies WS1_225_04a into WS1_225_04, so WS_225_05 sees the sum only after both this
        /// script and WS1_225_04a have run.
        /// </summary>
        public static void WS1_WS1_225_04_Script(CurrentContextCS Context)
        {
            decimal g_WS1_WS1_225_04a_Sum_AllCells = Context.GetValue("WS1", "WS1_225_04a");
            Context.Assign("WS1", "WS1_225_04", Context.CurrentMultiple(), g_WS1_WS1_225_04a_Sum_AllCells);
        }

        /// <summary>
        /// WS1_225_01 minus WS1_225_04, not floored. Example: 6000 − 400 = 5600, and 300 − 400
        /// stores −100. The cell name begins WS_ rather than WS1_, and WS1_25 reads it by that
        /// exact name, so renaming one means renaming the other.
        /// </summary>
        public static void WS1_WS_225_05_Script(CurrentContextCS Context)
        {
            decimal decimal_1 = Context.GetValue("WS1", "WS1_225_01");
            decimal g_WS1_WS1_225_04_Sum_AllCells = Context.GetValue("WS1", "WS1_225_04");
            decimal decimal_2 = decimal_1 - g_WS1_WS1_225_04_Sum_AllCells;
            // prt WS_225_05 = g/WorkSheetInfo#WS1/WS1_225_01/  -  g/WorkSheetInfo#WS1/WS1_225_04/  ;
            Context.Assign("WS1", "WS_225_05", Context.CurrentMultiple(), decimal_2);
        }

        public static void WS1_WS1_25_Script(CurrentContextCS Context)
        {
            decimal decimal_1 = Context.GetValue("WS1", "Ligne105G");
            bool decimal_2 = decimal_1 > 0;
            decimal decimal_3 = Context.GetValue("WS1", "Ligne142G");
            bool decimal_4 = decimal_3 > 0;
            decimal decimal_5 = Context.GetValue("WS1", "Ligne201");
            bool decimal_6 = decimal_5 > 0;
            decimal decimal_7 = Context.GetValue("WS1", "WS_225_05");
            bool decimal_8 = decimal_7 > 0;
            // Zero counts as not positive, so a result of exactly 0 adds nothing to the count.
            decimal decimal_9 = Context.ToDouble(decimal_2) + Context.ToDouble(decimal_4) + Context.ToDouble(decimal_6) + Context.ToDouble(decimal_8);
            Context.Assign("WS2", "WS_25", Context.CurrentMultiple(), decimal_9);
        }

        /// <summary>
        /// Draws the English page. It draws the header, then four framed sections (105, 142, 201
        /// and 225), each with label text, row numbers, operator signs and user-entry fields, and
        /// finally the rule lines of the amount columns. sf is one StringFormat changed between
        /// calls, so each DrawString uses the Alignment and LineAlignment set last. Moving or
        /// inserting a call without resetting them changes how later text aligns, and the caller
        /// gets sf back with the final values.
        /// </summary>
        public static void WS1_Paint(IPrint g, StringFormat sf)
        {
            // Starting state for the header: right-aligned page counter, vertically centred; the
            // title in the middle switches sf to centred alignment.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Page 1 of 7", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 24, 72, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Quebec Workchart", TaxFonts.Font18, Brushes.Black, new RectangleF(140, 24, 533, 23), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(641, 24, 129, 16), sf, false);
            // Read as x, y, width and height, each section's frame ends above the next one: 65 +
            // 111 = 176 is before 190, 190 + 184 = 374 is before 392, and 392 + 452 = 844 is
            // before 865. Moving a section means keeping these gaps.
            g.DrawRectangle(46, 65, 726, 111, 3, 0, "105 Correction to employment income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount shown in box A of your RL-22 slip  ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 96, 594, 16), sf, true);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(674, 97, 12, 15), sf, false);
            g.DrawString("Total of the amounts shown in box P of your RL-1 slips . ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 114, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Operator signs are centred in narrow boxes just left of the row number, so the
            // alignment is switched to Center for each sign and back to Near for the number after
            // it.
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 114, 10, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(674, 116, 12, 15), sf, false);
            g.DrawString("Subtract line 2 from line 1. Carry the result to line 105 of your return (if the result is negative, indicate it in brackets and subtract it instead of adding it)   ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 130, 594, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 147, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(674, 147, 12, 15), sf, false);
            g.DrawRectangle(44, 190, 726, 184, 3, 0, "Line 142 Support payments to be included in income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Total  support payments received in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 212, 594, 16), sf, true);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(672, 213, 10, 16), sf, false);
            g.DrawString("Non-taxable support", TaxFonts.Font6, Brushes.Black, new RectangleF(62, 234, 610, 15), sf, false);
            // Far line alignment puts the two-line bullet text at the bottom of its 34-high box
            // (249 to 283), level with the row 2 number at 269; it is set back to Center straight
            // after.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("• that you were to receive for 1997 through 2024,  but had not received as of December 31, 2024 ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 249, 494, 34), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(571, 269, 10, 16), sf, false);

            // Entry fields are 81 wide, matching the rule lines drawn later under the same column
            // at x 586 to 667.
            g.FillUserEntryField(586, 270, 81, 16, false);
            g.DrawString("• that you should have received for 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 288, 492, 16), sf, true);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(571, 288, 10, 16), sf, false);

            g.FillUserEntryField(586, 288, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(558, 289, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add lines 2 and 3", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 311, 594, 16), sf, true);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(672, 311, 10, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 312, 10, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Subtract line 4 from line 1.  If result is negative, see paragraph \"Carry-forward of an amount of support\"  in the section of the guide pertaining to line 142. If positive, carry it to line 142", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 331, 594, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 348, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(672, 348, 12, 15), sf, false);
            // The 201 section is the tallest frame; its rows, 20 apart from 634 to 794, line up
            // with the single vertical rule from 634 to 809.
            g.DrawRectangle(46, 392, 726, 452, 3, 0, "201 Deduction for workers", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Employment income lines", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 426, 596, 30), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(673, 441, 12, 15), sf, false);

            // Navy Font12 subheading above the two non-eligible entry fields; those fields sit at
            // x 546, left of the main amount column at about 690.
            g.DrawString("Non eligible earned income", TaxFonts.Font12, Brushes.Navy, new RectangleF(60, 464, 322, 16), sf, false);
            g.DrawString("Employment income consisting solely of taxable benefits that you received from previous employment . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 488, 478, 32), sf, false);
            g.FillUserEntryField(546, 504, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 505, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Employment income earned as an elected member of a municipal council, a metropolitan community, agglomeration, or regional county municipality council or executive committee; as a member of the board of directors of a school service centre or school board; or as a member of the National Assembly, the House of Commons, the Senate of Canada, or a provincial legislative assembly outside Québec. . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 528, 478, 80), sf, false);
            g.FillUserEntryField(546, 592, 81, 16, false);
            // Right alignment ends the Subtotal label at x 538 (338 + 200), just left of the entry
            // fields at 546.
            sf.Alignment = StringAlignment.Far;

            g.DrawString("Subtotal", TaxFonts.Font12, Brushes.Navy, new RectangleF(338, 610, 200, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 633, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Amounts received under a work-incentive project (line 154, point 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 634, 594, 16), sf, true);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 634, 12, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 653, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Net amount of research grants (line 154, point 3(j))", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 654, 594, 16), sf, true);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 654, 12, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 673, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Wage Earner Protection Program (WEPP) payments (line 154, point 12)", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 674, 594, 16), sf, true);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 674, 12, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 693, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Net business income (line 27 of Schedule L). If the result is negative, enter 0  ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 694, 594, 16), sf, true);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 694, 12, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 713, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Add lines 1 through 5", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 714, 594, 16), sf, true);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 714, 12, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 734, 10, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 734, 12, 15), sf, false);
            g.DrawString("Amount entitling you to a deduction on line 293 for income listed on lines 1 through 5 above ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 735, 594, 15), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 753, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 753, 12, 15), sf, false);
            g.DrawString("Subtract line 7 from line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 754, 594, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            // The rate label sits in the amount column itself (689 to 770) rather than in a label
            // box.
            g.DrawString("x 6 %", TaxFonts.Font6, Brushes.Black, new RectangleF(689, 773, 81, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Multiply line 8 by 6%.", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 775, 594, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 794, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 794, 12, 15), sf, false);

            // The 225 section places rows 2 to 4 in an inner column at x 577 to 658, with row 4
            // repeated at x 675 beside the main column.
            g.DrawRectangle(46, 865, 726, 196, 3, 0, "Line 225 Support payments made (deductible amount)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Total support payments made in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 895, 594, 16), sf, true);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(674, 896, 10, 16), sf, false);
            g.DrawString("Non-deductible support", TaxFonts.Font6, Brushes.Black, new RectangleF(62, 913, 594, 15), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("• that you were to pay for 1997 through 2024,  but had not paid as of December 31, 2024 ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 931, 496, 34), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(557, 947, 10, 16), sf, false);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(557, 966, 10, 16), sf, false);
            g.DrawString("• that you were to pay for 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 967, 496, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(544, 967, 13, 15), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 984, 10, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add lines 2 and 3", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 985, 496, 16), sf, true);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(557, 985, 10, 16), sf, false);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 985, 10, 16), sf, false);
            // Embedded \n breaks force three text lines inside a 45-high box; LineAlignment is
            // Center here, so the block is centred on that height.
            g.DrawString("Subtract line 4 from line 1.  \nIf result is negative, see see “Carry-forward of non-deductible support” (line 225 in the guide).  \nIf the result is positive, carry it to line 225 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 1005, 594, 45), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 1035, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(674, 1035, 12, 15), sf, false);

            // Rule lines of the 105 section: three 81-wide horizontals under rows 1 to 3 and one
            // vertical at x 752, 63 units into the column (689 + 63), crossing all three rows.
            g.DrawLine(TaxPens.Regular, 689, 111, 770, 111);
            g.DrawLine(TaxPens.Regular, 689, 135, 770, 135);
            g.DrawLine(TaxPens.Regular, 689, 161, 770, 161);
            g.DrawLine(TaxPens.Regular, 752, 96, 752, 162);
            // Rule lines of the 142 section; the inner column for rows 2 and 3 runs from x 586 to
            // 667 with its vertical at 649, again 63 units in.
            g.DrawLine(TaxPens.Regular, 686, 227, 767, 227);
            g.DrawLine(TaxPens.Regular, 749, 212, 749, 228);
            g.DrawLine(TaxPens.Regular, 586, 285, 667, 285);
            g.DrawLine(TaxPens.Regular, 586, 303, 667, 303);
            g.DrawLine(TaxPens.Regular, 649, 270, 649, 304);
            g.DrawLine(TaxPens.Regular, 686, 326, 767, 326);
            g.DrawLine(TaxPens.Regular, 749, 311, 749, 327);
            g.DrawLine(TaxPens.Regular, 686, 362, 767, 362);
            g.DrawLine(TaxPens.Regular, 749, 347, 749, 363);

            // Rule lines of the 201 section: single-row slots for row 1 and the two entry fields,
            // the Subtotal slot, then one horizontal per row with one long vertical at x 753.
            g.DrawLine(TaxPens.Regular, 690, 455, 771, 455);
            g.DrawLine(TaxPens.Regular, 753, 440, 753, 456);
            g.DrawLine(TaxPens.Regular, 546, 519, 627, 519);
            g.DrawLine(TaxPens.Regular, 609, 504, 609, 520);
            g.DrawLine(TaxPens.Regular, 546, 607, 627, 607);
            g.DrawLine(TaxPens.Regular, 546, 625, 627, 625);
            g.DrawLine(TaxPens.Regular, 609, 592, 609, 626);
            g.DrawLine(TaxPens.Regular, 688, 625, 769, 625);
            g.DrawLine(TaxPens.Regular, 751, 610, 751, 626);
            g.DrawLine(TaxPens.Regular, 690, 649, 771, 649);
            g.DrawLine(TaxPens.Regular, 690, 669, 771, 669);
            g.DrawLine(TaxPens.Regular, 690, 689, 771, 689);
            g.DrawLine(TaxPens.Regular, 690, 709, 771, 709);
            g.DrawLine(TaxPens.Regular, 690, 729, 771, 729);
            g.DrawLine(TaxPens.Regular, 690, 749, 771, 749);
            g.DrawLine(TaxPens.Regular, 690, 769, 771, 769);
            g.DrawLine(TaxPens.Regular, 690, 808, 771, 808);
            g.DrawLine(TaxPens.Regular, 753, 634, 753, 809);
            // Rule lines of the 225 section; they use the same coordinates as in WS1_PaintFr,
            // which draws this section at the same positions.
            g.DrawLine(TaxPens.Regular, 688, 910, 769, 910);
            g.DrawLine(TaxPens.Regular, 751, 895, 751, 911);
            g.DrawLine(TaxPens.Regular, 577, 962, 658, 962);
            g.DrawLine(TaxPens.Regular, 577, 982, 658, 982);
            g.DrawLine(TaxPens.Regular, 577, 1000, 658, 1000);
            g.DrawLine(TaxPens.Regular, 640, 947, 640, 1001);
            g.DrawLine(TaxPens.Regular, 688, 1000, 769, 1000);
            g.DrawLine(TaxPens.Regular, 751, 985, 751, 1001);
            g.DrawLine(TaxPens.Regular, 688, 1049, 769, 1049);
            g.DrawLine(TaxPens.Regular, 751, 1034, 751, 1050);

        }

        /// <summary>
        /// Draws the French page in the same order and with the same StringFormat handling as
        /// WS1_Paint. The 105, 201 and 225 sections and their rule lines use the English
        /// coordinates. The 142 section sits higher (frame at y 183 instead of 190, rows moved up
        /// by 7 to 11 units) and uses wider 596 text boxes, so its rule lines differ. A position
        /// change to any shared section has to be made in both methods.
        /// </summary>
        public static void WS1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Page 1 de 7", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 24, 72, 15), sf, false);
            sf.Alignment = StringAlignment.Center;

            g.DrawString("Grilles de calcul pour le Québec", TaxFonts.Font18, Brushes.Black, new RectangleF(140, 24, 533, 23), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(641, 24, 129, 16), sf, false);
            g.DrawRectangle(46, 65, 726, 111, 3, 0, "105 Correction des revenus d'emploi", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de la case A du relevé 22 ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 96, 596, 16), sf, true);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(674, 97, 12, 15), sf, false);
            g.DrawString("Total des montants de la case P de vos relevés 1 ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 114, 596, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 114, 10, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(674, 116, 12, 15), sf, false);
            g.DrawString("Montant de la ligne 1 moins celui de la ligne 2. Reportez le résultat à la ligne 105 de votre déclaration.\nS'il est négatif, inscrivez le signe moins (–) devant le montant et soustrayez-le au lieu de l’additionner.", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 130, 596, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 147, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(674, 147, 12, 15), sf, false);
            // This frame starts at x 46 where the English one starts at 44; its entry fields and
            // rules move by the same amount, to x 588 and 651.
            g.DrawRectangle(46, 183, 726, 184, 3, 0, "142 Pension alimentaire reçue (montant imposable)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Montant total de la pension alimentaire reçue en 2025 ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 205, 596, 16), sf, true);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(674, 206, 10, 16), sf, false);
            g.DrawString("Montant de la pension alimentaire défiscalisée", TaxFonts.Font6, Brushes.Black, new RectangleF(62, 225, 596, 15), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            // Far line alignment again bottom-aligns the two-line bullet in its 34-high box (239
            // to 273), level with the row 2 number at 258.
            g.DrawString("• que vous deviez recevoir pour les années 1997 à 2024,  mais que vous n'aviez pas reçue au 31 déc. 2024   ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 239, 494, 34), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(573, 258, 10, 16), sf, false);

            g.FillUserEntryField(588, 259, 81, 16, false);
            g.DrawString("• que vous deviez recevoir pour l'année 2025 ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 277, 494, 16), sf, true);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(573, 277, 10, 16), sf, false);

            g.FillUserEntryField(588, 277, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 278, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Additionnez les montants des lignes 2 et 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 295, 596, 16), sf, true);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(674, 296, 10, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 296, 10, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Three explicit lines in a 45-high box, which is why the row 5 number and "=" sign
            // are drawn at y 342 instead of the English 348.
            g.DrawString("Montant de la ligne 1 moins celui de la ligne 4. Si le résultat est négatif, consultez le guide à la ligne 142,  \npartie  « Report d’un montant de pension alimentaire défiscalisée ». \nS’il est positif, reportez-le à la ligne 142 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 311, 596, 45), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 342, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(674, 342, 12, 15), sf, false);
            g.DrawRectangle(46, 392, 726, 452, 3, 0, "201 Déduction pour travailleur", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.LineAlignment = StringAlignment.Far;
            // The longer French label for row 1 wraps inside the same 30-high box with Far
            // alignment, so its last line sits level with the row number at 441.
            g.DrawString("Revenus d’emploi admissibles (montants des lignes 101, 107 et 105 si ce montant est positif, moins le montant de la case 211 du relevé 1). Consultez le guide à la ligne 201.", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 426, 596, 30), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(673, 441, 12, 15), sf, false);

            g.DrawString("", TaxFonts.Font12, Brushes.Navy, new RectangleF(60, 464, 322, 16), sf, false);
            g.DrawString("Revenu d’emploi composé uniquement d’avantages imposables reçus d’un emploi antérieur . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 488, 478, 32), sf, false);
            g.FillUserEntryField(546, 504, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 505, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Employment income earned as an elected member of a municipal council, a metropolitan community, agglomeration, or regional county municipality council or executive committee; as a member of the board of directors of a school service centre or school board; or as a member of the National Assembly, the House of Commons, the Senate of Canada, or a provincial legislative assembly outside Québec . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 528, 478, 80), sf, false);
            g.FillUserEntryField(546, 592, 81, 16, false);
            sf.Alignment = StringAlignment.Far;

            g.DrawString("Sous-total", TaxFonts.Font12, Brushes.Navy, new RectangleF(338, 610, 200, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 633, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Sommes reçues dans le cadre d’un programme d’incitation au travail (ligne 154 du guide, point 2) ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 634, 596, 16), sf, true);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 634, 12, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 653, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Montant net des subventions de recherche (ligne 154 du guide, paragraphe j du point 3) ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 654, 596, 16), sf, true);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 654, 12, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 673, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Prestations du Programme de protection des salariés (ligne 154 du guide, point 12)", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 674, 596, 16), sf, true);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 674, 12, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 693, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Revenus nets d’entreprise (ligne 27 de l’annexe L). Si le résultat est négatif, inscrivez 0. ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 694, 596, 16), sf, true);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 694, 12, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 713, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Additionnez les montants des lignes 1 à 5.", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 714, 596, 16), sf, true);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 714, 12, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 734, 10, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 734, 12, 15), sf, false);
            g.DrawString("Montant donnant droit à une déduction à la ligne 293 pour un revenu mentionné ci-dessus ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 735, 596, 15), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 753, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 753, 12, 15), sf, false);
            g.DrawString("Montant de la ligne 6 moins celui de la ligne 7 ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 754, 596, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 6 %", TaxFonts.Font6, Brushes.Black, new RectangleF(689, 773, 81, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de la ligne 8 multiplié par 6 %.   ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 775, 596, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 794, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 794, 12, 15), sf, false);

            // The 225 section from here on reuses the English coordinates, except for text boxes
            // 481 or 596 wide instead of 496 or 594.
            g.DrawRectangle(46, 865, 726, 196, 3, 0, "225 Pension alimentaire payée (montant déductible)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Montant total de la pension alimentaire payée en 2025 ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 895, 596, 16), sf, true);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(674, 896, 10, 16), sf, false);
            g.DrawString("Montant de la pension alimentaire défiscalisée ", TaxFonts.Font6, Brushes.Black, new RectangleF(62, 913, 596, 15), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("• que vous deviez payer pour les années 1997 à 2024, mais que vous n'aviez pas payee au 31 décembre 2024 ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 931, 481, 34), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(557, 947, 10, 16), sf, false);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(557, 966, 10, 16), sf, false);
            g.DrawString("• que vous deviez payer pour l'année 2025 ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 967, 481, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(544, 967, 13, 15), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 984, 10, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Additionnez les montants des lignes 2 et 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 985, 481, 16), sf, true);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(557, 985, 10, 16), sf, false);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 985, 10, 16), sf, false);
            g.DrawString("Montant de la ligne 1 moins celui de la ligne 4. Si le résultat est négatif, consultez le guide à la ligne 225,  \npartie « Report d’un montant de pension alimentaire défiscalisée ».  \nS’il est positif, reportez-le à la ligne 225 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 1005, 596, 45), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 1035, 13, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(674, 1035, 12, 15), sf, false);
            // The 105 rules match the English page; the 142 rules that follow are moved to the
            // French frame's rows at 220, 274, 292, 310 and 355.
            g.DrawLine(TaxPens.Regular, 689, 111, 770, 111);
            g.DrawLine(TaxPens.Regular, 689, 135, 770, 135);
            g.DrawLine(TaxPens.Regular, 689, 161, 770, 161);
            g.DrawLine(TaxPens.Regular, 752, 96, 752, 162);
            g.DrawLine(TaxPens.Regular, 688, 220, 769, 220);
            g.DrawLine(TaxPens.Regular, 751, 205, 751, 221);
            g.DrawLine(TaxPens.Regular, 588, 274, 669, 274);
            g.DrawLine(TaxPens.Regular, 588, 292, 669, 292);
            g.DrawLine(TaxPens.Regular, 651, 259, 651, 293);
            g.DrawLine(TaxPens.Regular, 688, 310, 769, 310);
            g.DrawLine(TaxPens.Regular, 751, 295, 751, 311);
            g.DrawLine(TaxPens.Regular, 688, 355, 769, 355);
            g.DrawLine(TaxPens.Regular, 751, 340, 751, 356);

            // The 201 and 225 rules match the English coordinates exactly, since both pages place
            // those sections at the same positions.
            g.DrawLine(TaxPens.Regular, 690, 455, 771, 455);
            g.DrawLine(TaxPens.Regular, 753, 440, 753, 456);
            g.DrawLine(TaxPens.Regular, 546, 519, 627, 519);
            g.DrawLine(TaxPens.Regular, 609, 504, 609, 520);
            g.DrawLine(TaxPens.Regular, 546, 607, 627, 607);
            g.DrawLine(TaxPens.Regular, 546, 625, 627, 625);
            g.DrawLine(TaxPens.Regular, 609, 592, 609, 626);
            g.DrawLine(TaxPens.Regular, 688, 625, 769, 625);
            g.DrawLine(TaxPens.Regular, 751, 610, 751, 626);
            g.DrawLine(TaxPens.Regular, 690, 649, 771, 649);
            g.DrawLine(TaxPens.Regular, 690, 669, 771, 669);
            g.DrawLine(TaxPens.Regular, 690, 689, 771, 689);
            g.DrawLine(TaxPens.Regular, 690, 709, 771, 709);
            g.DrawLine(TaxPens.Regular, 690, 729, 771, 729);
            g.DrawLine(TaxPens.Regular, 690, 749, 771, 749);
            g.DrawLine(TaxPens.Regular, 690, 769, 771, 769);
            g.DrawLine(TaxPens.Regular, 690, 808, 771, 808);
            g.DrawLine(TaxPens.Regular, 753, 634, 753, 809);
            g.DrawLine(TaxPens.Regular, 688, 910, 769, 910);
            g.DrawLine(TaxPens.Regular, 751, 895, 751, 911);
            g.DrawLine(TaxPens.Regular, 577, 962, 658, 962);
            g.DrawLine(TaxPens.Regular, 577, 982, 658, 982);
            g.DrawLine(TaxPens.Regular, 577, 1000, 658, 1000);
            g.DrawLine(TaxPens.Regular, 640, 947, 640, 1001);
            g.DrawLine(TaxPens.Regular, 688, 1000, 769, 1000);
            g.DrawLine(TaxPens.Regular, 751, 985, 751, 1001);
            g.DrawLine(TaxPens.Regular, 688, 1049, 769, 1049);
            g.DrawLine(TaxPens.Regular, 751, 1034, 751, 1050);

        }
    }
}
