/*
 * Computes the values of one page of an Alberta taxable-income schedule and draws its printed
 * layout. Each *_Script method takes the shared CurrentContextCS, reads cells from this form and
 * from others such as T2_3, AT112_1, AT20, AT173 and AT1_2, derives one figure, and assigns it to
 * a named AT112_2 cell for Context.CurrentMultiple(). The scripts talk to each other only through
 * those cells. So a ...Differ flag has to be assigned before the branch script that reads it, the
 * single-line scripts before the AT112_2_32 and S112Line81 totals, and those totals before
 * AT112_2_34, S112Line91 and AlbertaTI. The two paint methods draw static text, line codes and
 * underlines at fixed coordinates onto an IPrint surface, changing the caller's StringFormat as
 * they go.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields. Every result leaves through Context.Assign or a
    /// drawing call, so nothing here keeps state between calls.
    /// </summary>
    sealed class AT112_2
    {
        /// <summary>
        /// Sends the system text stored under "FY" to Context.FormatLabel as the only element of an
        /// object array. No cell is assigned.
        /// </summary>
        public static void AT112_2_AT112_2_55_Script(CurrentContextCS Context)  //Find 'FY'
        {
            string Result = Context.GetSystemText("FY");
            Context.FormatLabel(new object[] { Result });
        }
        /// <summary>
        /// Follows the same label pattern as the FY script, using the "ProvAccountNo" system text.
        /// Nothing is written to a cell.
        /// </summary>
        public static void AT112_2_AT112_2_54_Script(CurrentContextCS Context)  //Find 'ProvAccountNo'
        {
            string Result = Context.GetSystemText("ProvAccountNo");
            Context.FormatLabel(new object[] { Result });
        }
        /// <summary>
        /// Copies T2_3 Line300 unchanged into seeCalc327. S112Line91 uses that cell as the starting
        /// figure of the federal column, which the printed form codes 002.
        /// </summary>
        public static void AT112_2_seeCalc327_Script(CurrentContextCS Context)  //Find 'Get Net Income (AT) from page 1'
        {
            decimal Result = Context.GetValue("T2_3", "Line300");
            Context.Assign("AT112_2", "seeCalc327", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Copies AT112_1 AT12Line054 into AT112_2_1. That cell is the starting figure of the
        /// Alberta column, and both ABNIPreLosses and AT112_2_34 subtract their deductions from it.
        /// </summary>
        public static void AT112_2_AT112_2_1_Script(CurrentContextCS Context)  //Find 'Take the Taxable Income for AT calculated on page 1'
        {
            decimal Result = Context.GetValue("AT112_1", "AT12Line054");
            Context.Assign("AT112_2", "AT112_2_1", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Builds the deduction total by adding left to right (056 plus 5, then plus 8, then plus
        /// 10) and subtracts it once from AT112_2_1. For example, 100000 − (5000 + 2000 + 1000 +
        /// 500) = 91500. A negative result is stored as is, because nothing floors it.
        /// </summary>
        public static void AT112_2_ABNIPreLosses_Script(CurrentContextCS Context)  //Find '=AT112_2_1-AT12L106-AT112_2_5-AT112_2_8-AT112_2_10'
        {
            decimal v1 = Context.GetValue("AT112_2", "AT112_2_1");
            decimal v3 = Context.GetValue("AT112_2", "AT12Line056");
            decimal v5 = Context.GetValue("AT112_2", "AT112_2_5");
            decimal v2 = v3 + v5;
            decimal v7 = Context.GetValue("AT112_2", "AT112_2_8");
            decimal v8 = v2 + v7;
            decimal v9 = Context.GetValue("AT112_2", "AT112_2_10");
            decimal v10 = v8 + v9;
            decimal Result = v1 - v10;
            Context.Assign("AT112_2", "ABNIPreLosses", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Encodes the AT112_2_37 boolean as a number: 1M when it reads true and 2M otherwise. The
        /// cell therefore holds a numeric code rather than a bool.
        /// </summary>
        public static void AT112_2_AT112_2_51_Script(CurrentContextCS Context)  //Find 'If(Tax years is 35e)'
        {
            bool Result = Context.GetValueBool("AT112_2", "AT112_2_37");
            Context.Assign("AT112_2", "AT112_2_51", Context.CurrentMultiple(), (Result ? 1M : 2M));
        }
        /// <summary>
        /// The federal donations amount (form code 057) is T2_3 Line311 with no adjustment. The
        /// Alberta donations script and the donations flag script read the same source.
        /// </summary>
        public static void AT112_2_S112Line57_Script(CurrentContextCS Context)  //Find 'Get Gifts-Page 3'
        {
            decimal Result = Context.GetValue("T2_3", "Line311");
            Context.Assign("AT112_2", "S112Line57", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Alberta donations (code 056) take AT20 AT20Line016 when the flag reads above zero, and
        /// T2_3 Line311 otherwise. Only the chosen source is fetched, and the other local keeps its
        /// zero. The later ternary repeats the same test, so that zero is never what gets assigned.
        /// The same two-step pattern appears in every branch script below.
        /// </summary>
        public static void AT112_2_AT12Line056_Script(CurrentContextCS Context)  //Find 'if line 056 differ or the check box is checked'
        {
            // The flag cell is assigned a bool by AT112_Line056Differ_Script but is read here as a
            // decimal and compared with zero. That script's result must already be in place, or
            // this branch uses a stale flag.
            decimal v1 = Context.GetValue("AT112_2", "AT112_Line056Differ");
            decimal Result = new decimal(0);
            decimal v4 = new decimal(0);
            if ((v1 > new decimal(0)))
            {
                Result = Context.GetValue("AT20", "AT20Line016");
            }
            else
            {
                v4 = Context.GetValue("T2_3", "Line311");
            }
            // Repeats the test from the if statement so that the value fetched in the taken branch
            // is the one assigned.
            decimal v6 = (v1 > new decimal(0)) ? Result : v4;
            Context.Assign("AT112_2", "AT12Line056", Context.CurrentMultiple(), v6);
        }
        /// <summary>
        /// Reads both the federal donations figure and the AT20 figure every time, then checks
        /// whether they differ. When the two sources are equal, either branch of the donations
        /// script yields the same amount, so the flag only decides which cell is read.
        /// </summary>
        public static void AT112_2_AT112_Line056Differ_Script(CurrentContextCS Context)  //Find '=if(((seekvcalc('T2_3','Line311')<> seekvcalc('AT20','AT20Line016')),true,AT112_2_37))'
        {
            decimal v1 = Context.GetValue("T2_3", "Line311");
            decimal v2 = Context.GetValue("AT20", "AT20Line016");
            bool v3 = (v1 != v2);
            bool v4 = Context.GetValueBool("AT1_2", "Line61A");
            // The ternary behaves as a logical OR. For 3000 against 2500 the flag is true whatever
            // Line61A holds. For 3000 against 3000 the flag takes the value of AT1_2 Line61A.
            bool v5 = (v3) ? (true) : (v4);
            Context.Assign("AT112_2", "AT112_Line056Differ", Context.CurrentMultiple(), v5);
        }
        /// <summary>
        /// Federal gifts (code 059) are the sum of T2_3 Line313 and Line314. For example, 400 + 600
        /// gives 1000.
        /// </summary>
        public static void AT112_2_S112Line59_Script(CurrentContextCS Context)  //Find 'AT112_2_S112_Line059'
        {
            decimal v1 = Context.GetValue("T2_3", "Line313");
            decimal v2 = Context.GetValue("T2_3", "Line314");
            decimal Result = v1 + v2;
            Context.Assign("AT112_2", "S112Line59", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Alberta gifts (code 058) come from AT20_2 AT20Line076 when the flag is set. Otherwise
        /// they reuse the already computed S112Line59 cell rather than re-adding Line313 and
        /// Line314, so S112Line59 must be assigned before this script whenever the flag is clear.
        /// </summary>
        public static void AT112_2_AT112_2_5_Script(CurrentContextCS Context)  //Find '=if(AT112_Line058Differ is true,seekvcalc('AT20_2','AT20Line076'),seekvcalc('AT112_2','S112Line59'))'
        {
            decimal v1 = Context.GetValue("AT112_2", "AT112_Line058Differ");
            decimal Result = new decimal(0);
            decimal v4 = new decimal(0);
            if ((v1 > new decimal(0)))
            {
                Result = Context.GetValue("AT20_2", "AT20Line076");
            }
            else
            {
                v4 = Context.GetValue("AT112_2", "S112Line59");
            }
            decimal v6 = (v1 > new decimal(0)) ? Result : v4;
            Context.Assign("AT112_2", "AT112_2_5", Context.CurrentMultiple(), v6);
        }
        /// <summary>
        /// Recomputes the federal gift sum from T2_3 directly instead of reading S112Line59, so
        /// this flag does not depend on that script's order. With 400 + 600 against 1000 there is
        /// no mismatch, and the result falls back to AT1_2 Line61A.
        /// </summary>
        public static void AT112_2_AT112_Line058Differ_Script(CurrentContextCS Context)  //Find '=if((seekvcalc('T2_3','Line313') + seekvcalc('T2_3','Line314')) <> seekvcalc('AT20_2','AT20Line076'),true,AT112_2_37)'
        {
            decimal v1 = Context.GetValue("T2_3", "Line313");
            decimal v2 = Context.GetValue("T2_3", "Line314");
            decimal v4 = v1 + v2;
            decimal v5 = Context.GetValue("AT20_2", "AT20Line076");
            bool v6 = (v4 != v5);
            bool v7 = Context.GetValueBool("AT1_2", "Line61A");
            bool v8 = (v6) ? (true) : (v7);
            Context.Assign("AT112_2", "AT112_Line058Differ", Context.CurrentMultiple(), v8);
        }
        /// <summary>
        /// Alberta dividends (code 060) come straight from T2_3 Line320, with no flag and no
        /// branch. The federal script below reads the same cell, so both columns carry the same
        /// figure for this row.
        /// </summary>
        public static void AT112_2_AT112_2_8_Script(CurrentContextCS Context)  //Find '=seekvcalc(T2_3,"Line320")'
        {
            decimal Result = Context.GetValue("T2_3", "Line320");
            Context.Assign("AT112_2", "AT112_2_8", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Federal dividends (code 061) come from the same T2_3 Line320 source as the Alberta
        /// dividends cell.
        /// </summary>
        public static void AT112_2_S112Line61_Script(CurrentContextCS Context)  //Find 'Enter 061'
        {
            decimal Result = Context.GetValue("T2_3", "Line320");
            Context.Assign("AT112_2", "S112Line61", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Copies the AT1_2 Line61A boolean into the code 060 flag without comparing any amounts.
        /// </summary>
        public static void AT112_2_AT112_Line060Differ_Script(CurrentContextCS Context)  //Find 'Get Claim for exprt from AT1'
        {
            bool Result = Context.GetValueBool("AT1_2", "Line61A");
            Context.Assign("AT112_2", "AT112_Line060Differ", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Alberta Part VI.1 deduction (code 062) is T2_3 Line325 taken directly. It shares its
        /// source with S112Line63.
        /// </summary>
        public static void AT112_2_AT112_2_10_Script(CurrentContextCS Context)  //Find 'Get 062 Div refund from federal t2'
        {
            decimal Result = Context.GetValue("T2_3", "Line325");
            Context.Assign("AT112_2", "AT112_2_10", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Federal Part VI.1 deduction (code 063) is read from T2_3 Line325, the same cell as the
        /// Alberta side.
        /// </summary>
        public static void AT112_2_S112Line63_Script(CurrentContextCS Context)  //Find 'Enter 063'
        {
            decimal Result = Context.GetValue("T2_3", "Line325");
            Context.Assign("AT112_2", "S112Line63", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Stores the same AT1_2 Line61A value as the code 060 flag, under the code 062 flag cell.
        /// </summary>
        public static void AT112_2_AT112_Line062Differ_Script(CurrentContextCS Context)  //Find 'Get Claim for exprt from AT1'
        {
            bool Result = Context.GetValueBool("AT1_2", "Line61A");
            Context.Assign("AT112_2", "AT112_Line062Differ", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Federal non-capital losses (code 065) are T2_3 Line331.
        /// </summary>
        public static void AT112_2_S112Line65_Script(CurrentContextCS Context)  //Find 'Enter 065'
        {
            decimal Result = Context.GetValue("T2_3", "Line331");
            Context.Assign("AT112_2", "S112Line65", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Alberta non-capital losses (code 064) come from AT173 AT21Line041 when the flag is set.
        /// Otherwise they read T2_3 Line331 directly rather than the S112Line65 cell, so this
        /// script does not depend on the order relative to S112Line65.
        /// </summary>
        public static void AT112_2_AT112_2_12_Script(CurrentContextCS Context)  //Find '=if(AT112_Line064Differ is true,seekvcalc('AT173','AT21Line041'),seekvcalc('AT112_2','S112_Line065'))'
        {
            decimal v1 = Context.GetValue("AT112_2", "AT112_Line064Differ");
            decimal Result = new decimal(0);
            decimal v4 = new decimal(0);
            if ((v1 > new decimal(0)))
            {
                Result = Context.GetValue("AT173", "AT21Line041");
            }
            else
            {
                v4 = Context.GetValue("T2_3", "Line331");
            }
            decimal v6 = (v1 > new decimal(0)) ? Result : v4;
            Context.Assign("AT112_2", "AT112_2_12", Context.CurrentMultiple(), v6);
        }
        /// <summary>
        /// Is true when the AT173 figure and T2_3 Line331 differ. When they are equal, the flag
        /// falls back to AT1_2 Line61A. Both amounts are read before the comparison.
        /// </summary>
        public static void AT112_2_AT112_Line064Differ_Script(CurrentContextCS Context)  //Find '=if(seekvCalc('AT173','AT21Line041')<> seekvcalc('T2_3','Line331'),true,AT112_2_37)'
        {
            decimal v1 = Context.GetValue("AT173", "AT21Line041");
            decimal v2 = Context.GetValue("T2_3", "Line331");
            bool v3 = (v1 != v2);
            bool v4 = Context.GetValueBool("AT1_2", "Line61A");
            bool v5 = (v3) ? (true) : (v4);
            Context.Assign("AT112_2", "AT112_Line064Differ", Context.CurrentMultiple(), v5);
        }
        /// <summary>
        /// Federal net-capital losses (code 067) are T2_3 Line332.
        /// </summary>
        public static void AT112_2_S112Line67_Script(CurrentContextCS Context)  //Find 'Enter 067'
        {
            decimal Result = Context.GetValue("T2_3", "Line332");
            Context.Assign("AT112_2", "S112Line67", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// When the flag reads above zero, the Alberta net-capital losses (code 066) are half of
        /// AT173 AT173_17. For example, 8000 becomes 4000. Otherwise T2_3 Line332 is used unscaled.
        /// </summary>
        public static void AT112_2_AT112_2_15_Script(CurrentContextCS Context)  //Find '=if(AT112_Line066Differ is true,seekvcalc('AT173','AT173_17') * 0.5,seekvcalc('T2_3','Line332'))'
        {
            decimal v1 = Context.GetValue("AT112_2", "AT112_Line066Differ");
            decimal Result = new decimal(0);
            decimal v5 = new decimal(0);
            if ((v1 > new decimal(0)))
            {
                decimal v2 = Context.GetValue("AT173", "AT173_17");
                // The 0.50M factor is applied only on the Alberta-schedule path. The federal
                // fallback is not halved.
                Result = v2 * 0.50M;
            }
            else
            {
                v5 = Context.GetValue("T2_3", "Line332");
            }
            decimal v7 = (v1 > new decimal(0)) ? Result : v5;
            Context.Assign("AT112_2", "AT112_2_15", Context.CurrentMultiple(), v7);
        }
        /// <summary>
        /// Compares the federal Line332 with half of AT173_17, the same halved figure the Alberta
        /// branch would assign. For Line332 = 4000 and AT173_17 = 8000 there is no mismatch, and
        /// either branch of AT112_2_15 gives 4000.
        /// </summary>
        public static void AT112_2_AT112_Line066Differ_Script(CurrentContextCS Context)  //Find '=if(seekvcalc('T2_3','Line332')<>seekvcalc('AT173','AT173_17') * 0.5,true,AT112_2_37)'
        {
            decimal v1 = Context.GetValue("T2_3", "Line332");
            decimal v2 = Context.GetValue("AT173", "AT173_17");
            decimal v3 = (v2) * 0.50M;
            bool v4 = (v1 != v3);
            bool v5 = Context.GetValueBool("AT1_2", "Line61A");
            bool v6 = (v4) ? (true) : (v5);
            Context.Assign("AT112_2", "AT112_Line066Differ", Context.CurrentMultiple(), v6);
        }
        /// <summary>
        /// Federal restricted farm losses (code 069) are T2_3 Line333.
        /// </summary>
        public static void AT112_2_S112Line69_Script(CurrentContextCS Context)  //Find 'Enter 069'
        {
            decimal Result = Context.GetValue("T2_3", "Line333");
            Context.Assign("AT112_2", "S112Line69", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Alberta restricted farm losses (code 068) come from AT173_2 AT21Line099 when flagged,
        /// otherwise from T2_3 Line333.
        /// </summary>
        public static void AT112_2_AT112_2_18_Script(CurrentContextCS Context)  //Find '=if(AT112_Line068Differ is true,seekvcalc('AT173_2','AT21Line099'),seekvcalc('T2_3','Line333'))'
        {
            decimal v1 = Context.GetValue("AT112_2", "AT112_Line068Differ");
            decimal Result = new decimal(0);
            decimal v4 = new decimal(0);
            if ((v1 > new decimal(0)))
            {
                Result = Context.GetValue("AT173_2", "AT21Line099");
            }
            else
            {
                v4 = Context.GetValue("T2_3", "Line333");
            }
            decimal v6 = (v1 > new decimal(0)) ? Result : v4;
            Context.Assign("AT112_2", "AT112_2_18", Context.CurrentMultiple(), v6);
        }
        /// <summary>
        /// Sets the code 068 flag. It is a mismatch between AT173_2 AT21Line099 and T2_3 Line333,
        /// OR'd with AT1_2 Line61A.
        /// </summary>
        public static void AT112_2_AT112_Line068Differ_Script(CurrentContextCS Context)  //Find '=if(seekvcalc('AT173_2','AT21Line099') <> seekvcalc('T2_3','Line333'),true,AT112_2_37)'
        {
            decimal v1 = Context.GetValue("AT173_2", "AT21Line099");
            decimal v2 = Context.GetValue("T2_3", "Line333");
            bool v3 = (v1 != v2);
            bool v4 = Context.GetValueBool("AT1_2", "Line61A");
            bool v5 = (v3) ? (true) : (v4);
            Context.Assign("AT112_2", "AT112_Line068Differ", Context.CurrentMultiple(), v5);
        }
        /// <summary>
        /// Federal farm losses (code 071) are T2_3 Line334.
        /// </summary>
        public static void AT112_2_S112Line71_Script(CurrentContextCS Context)  //Find 'Enter 071'
        {
            decimal Result = Context.GetValue("T2_3", "Line334");
            Context.Assign("AT112_2", "S112Line71", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Alberta farm losses (code 070) come from AT173_2 AT21Line079 when flagged, otherwise
        /// from T2_3 Line334.
        /// </summary>
        public static void AT112_2_AT112_2_21_Script(CurrentContextCS Context)  //Find '=if(AT112_Line070Differ is true,seekvcalc('AT173_2','AT21Line079'),seekvcalc('T2_3','Line334'))'
        {
            decimal v1 = Context.GetValue("AT112_2", "AT112_Line070Differ");
            decimal Result = new decimal(0);
            decimal v4 = new decimal(0);
            if ((v1 > new decimal(0)))
            {
                Result = Context.GetValue("AT173_2", "AT21Line079");
            }
            else
            {
                v4 = Context.GetValue("T2_3", "Line334");
            }
            decimal v6 = (v1 > new decimal(0)) ? Result : v4;
            Context.Assign("AT112_2", "AT112_2_21", Context.CurrentMultiple(), v6);
        }
        /// <summary>
        /// Sets the code 070 flag. It compares AT173_2 AT21Line079 with T2_3 Line334 and falls back
        /// to AT1_2 Line61A when they are equal.
        /// </summary>
        public static void AT112_2_AT112_Line070Differ_Script(CurrentContextCS Context)  //Find '=if(seekvcalc('AT173_2','AT21Line079') <> seekvcalc('T2_3','Line334'),true,AT112_2_37)'
        {
            decimal v1 = Context.GetValue("AT173_2", "AT21Line079");
            decimal v2 = Context.GetValue("T2_3", "Line334");
            bool v3 = (v1 != v2);
            bool v4 = Context.GetValueBool("AT1_2", "Line61A");
            bool v5 = (v3) ? (true) : (v4);
            Context.Assign("AT112_2", "AT112_Line070Differ", Context.CurrentMultiple(), v5);
        }
        /// <summary>
        /// Federal limited partnership losses (code 073) are T2_3 Line335.
        /// </summary>
        public static void AT112_2_S112Line73_Script(CurrentContextCS Context)  //Find 'Enter 073'
        {
            decimal Result = Context.GetValue("T2_3", "Line335");
            Context.Assign("AT112_2", "S112Line73", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Alberta limited partnership losses (code 072) come from the AT173_2 AT173_2_Line139Total
        /// cell when flagged, otherwise from T2_3 Line335.
        /// </summary>
        public static void AT112_2_AT112_2_24_Script(CurrentContextCS Context)  //Find '=if(AT112_Line072Differ is true,seekvcalc('AT173_2','AT173_2_Line139Total'),seekvcalc('T2_3','Line335'))'
        {
            decimal v1 = Context.GetValue("AT112_2", "AT112_Line072Differ");
            decimal Result = new decimal(0);
            decimal v4 = new decimal(0);
            if ((v1 > new decimal(0)))
            {
                Result = Context.GetValue("AT173_2", "AT173_2_Line139Total");
            }
            else
            {
                v4 = Context.GetValue("T2_3", "Line335");
            }
            decimal v6 = (v1 > new decimal(0)) ? Result : v4;
            Context.Assign("AT112_2", "AT112_2_24", Context.CurrentMultiple(), v6);
        }
        /// <summary>
        /// Sets the code 072 flag. It is true on a mismatch between AT173_2_Line139Total and T2_3
        /// Line335, and otherwise takes AT1_2 Line61A.
        /// </summary>
        public static void AT112_2_AT112_Line072Differ_Script(CurrentContextCS Context)  //Find '=if(seekvcalc('AT173_2','AT173_2_Line139Total') <> seekvcalc('T2_3','Line335'),true,AT112_2_37)'
        {
            decimal v1 = Context.GetValue("AT173_2", "AT173_2_Line139Total");
            decimal v2 = Context.GetValue("T2_3", "Line335");
            bool v3 = (v1 != v2);
            bool v4 = Context.GetValueBool("AT1_2", "Line61A");
            bool v5 = (v3) ? (true) : (v4);
            Context.Assign("AT112_2", "AT112_Line072Differ", Context.CurrentMultiple(), v5);
        }
        /// <summary>
        /// Federal restricted interest and financing expenses (code 131) are T2_3 Line336.
        /// </summary>
        public static void AT112_2_S112Line131_Script(CurrentContextCS Context)  //Find 'Get restricted farm losses federal t2'
        {
            decimal Result = Context.GetValue("T2_3", "Line336");
            Context.Assign("AT112_2", "S112Line131", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Alberta restricted interest and financing expenses (code 130) come from AT173_5
        /// AT173_240 when flagged, otherwise from T2_3 Line336.
        /// </summary>
        public static void AT112_2_S112Line130_Script(CurrentContextCS Context)  //Find '=if(AT112_Line130Differ is true,seekvcalc('AT173_5','AT173_240'),seekvcalc('T2_3','Line336'))'
        {
            decimal v1 = Context.GetValue("AT112_2", "AT112_Line130Differ");
            decimal Result = new decimal(0);
            decimal v4 = new decimal(0);
            if ((v1 > new decimal(0)))
            {
                Result = Context.GetValue("AT173_5", "AT173_240");
            }
            else
            {
                v4 = Context.GetValue("T2_3", "Line336");
            }
            decimal v6 = (v1 > new decimal(0)) ? Result : v4;
            Context.Assign("AT112_2", "S112Line130", Context.CurrentMultiple(), v6);
        }
        /// <summary>
        /// Sets the code 130 flag. It compares AT173_5 AT173_240 with T2_3 Line336 and falls back
        /// to AT1_2 Line61A when they match.
        /// </summary>
        public static void AT112_2_AT112_Line130Differ_Script(CurrentContextCS Context)  //Find '=if(seekvcalc('AT173_5','AT173_240')<>seekvcalc('T2_3','Line336'),true,AT112_2_37)'
        {
            decimal v1 = Context.GetValue("AT173_5", "AT173_240");
            decimal v2 = Context.GetValue("T2_3", "Line336");
            bool v3 = (v1 != v2);
            bool v4 = Context.GetValueBool("AT1_2", "Line61A");
            bool v5 = (v3) ? (true) : (v4);
            Context.Assign("AT112_2", "AT112_Line130Differ", Context.CurrentMultiple(), v5);
        }
        /// <summary>
        /// Multiplying by 0.0M gives zero whatever T2_3 Line340 holds. As a result, the federal
        /// code 075 adds nothing to the S112Line81 total.
        /// </summary>
        public static void AT112_2_S112Line75_Script(CurrentContextCS Context)  //Find 'Enter field T2_3 line 340 '
        {
            decimal v1 = Context.GetValue("T2_3", "Line340");
            decimal Result = (v1) * 0.0M;
            Context.Assign("AT112_2", "S112Line75", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Uses the same zero product for the Alberta code 074. AT112_2_27 therefore contributes
        /// nothing to the AT112_2_32 total.
        /// </summary>
        public static void AT112_2_AT112_2_27_Script(CurrentContextCS Context)  //Find 'Enter field T2_3 line 340 '
        {
            decimal v1 = Context.GetValue("T2_3", "Line340");
            decimal Result = (v1) * 0.0M;
            Context.Assign("AT112_2", "AT112_2_27", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Alberta Part VI.1-related deduction cell AT112_2_30 (code 078) is T2_3 Line350.
        /// S112Line79 reads the same source.
        /// </summary>
        public static void AT112_2_AT112_2_30_Script(CurrentContextCS Context)  //Find 'Enter field T2_3 line 350.  Part VI.1 tax deduction '
        {
            decimal Result = Context.GetValue("T2_3", "Line350");
            Context.Assign("AT112_2", "AT112_2_30", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Federal code 079 is copied from T2_3 Line350, so it matches AT112_2_30.
        /// </summary>
        public static void AT112_2_S112Line79_Script(CurrentContextCS Context)  //Find 'Enter field T2_3 line 350.  Part VI.1 tax deduction '
        {
            decimal Result = Context.GetValue("T2_3", "Line350");
            Context.Assign("AT112_2", "S112Line79", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Alberta code 140 is T2_3 Line352. The printed form places the 140 code in the Alberta
        /// column.
        /// </summary>
        public static void AT112_2_S112Line140_Script(CurrentContextCS Context)  //Find 'Get employee deduction for shares'
        {
            decimal Result = Context.GetValue("T2_3", "Line352");
            Context.Assign("AT112_2", "S112Line140", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Federal code 141 reads the same T2_3 Line352 as code 140, so both columns show the same
        /// amount.
        /// </summary>
        public static void AT112_2_S112Line141_Script(CurrentContextCS Context)  //Find 'Get employee deduction for shares'
        {
            decimal Result = Context.GetValue("T2_3", "Line352");
            Context.Assign("AT112_2", "S112Line141", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Sums the thirteen Alberta-column cells into the code 080 subtotal. The donations term is
        /// AT12Line056. Every one of those cells must already be assigned, or the stale value is
        /// included. For example, donations 5000, gifts 2000, dividends 1000, and zero elsewhere
        /// give 8000.
        /// </summary>
        public static void AT112_2_AT112_2_32_Script(CurrentContextCS Context)  //Find '=AT112_2_S112Line130+AT112_2_S112Line140+AT12L106+AT112_2_5+AT112_2_8+AT112_2_10+AT112_2_12+AT112_2_15+AT112_2_18+AT112_2_21+AT112_2_24+AT112_2_27+AT112_2_30'
        {
            decimal v2 = Context.GetValue("AT112_2", "S112Line130");
            decimal v3 = Context.GetValue("AT112_2", "S112Line140");
            decimal v4 = Context.GetValue("AT112_2", "AT12Line056");
            decimal v5 = Context.GetValue("AT112_2", "AT112_2_5");
            decimal v6 = Context.GetValue("AT112_2", "AT112_2_8");
            decimal v7 = Context.GetValue("AT112_2", "AT112_2_10");
            decimal v8 = Context.GetValue("AT112_2", "AT112_2_12");
            decimal v9 = Context.GetValue("AT112_2", "AT112_2_15");
            decimal v10 = Context.GetValue("AT112_2", "AT112_2_18");
            decimal v11 = Context.GetValue("AT112_2", "AT112_2_21");
            decimal v12 = Context.GetValue("AT112_2", "AT112_2_24");
            decimal v13 = Context.GetValue("AT112_2", "AT112_2_27");
            decimal v14 = Context.GetValue("AT112_2", "AT112_2_30");
            // Context.Sum receives the form name followed by the thirteen values. The total is
            // assigned unchanged, with no floor or rounding here.
            decimal Result = Context.Sum("AT112_2", v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14);
            Context.Assign("AT112_2", "AT112_2_32", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Federal code 081 subtotal. It adds the thirteen federal-column cells, from S112Line131
        /// and S112Line141 through S112Line79, in the same way as the Alberta subtotal.
        /// </summary>
        public static void AT112_2_S112Line81_Script(CurrentContextCS Context)  //Find '= AT112_2_S112Line131+ AT112_2_S112Line141+S112Line57+S112Line59+S112Line61+S112Line63+S112Line65+S112Line67+S112Line69+S112Line71+S112Line73+ S112Line75+S112Line79'
        {
            decimal v2 = Context.GetValue("AT112_2", "S112Line131");
            decimal v3 = Context.GetValue("AT112_2", "S112Line141");
            decimal v4 = Context.GetValue("AT112_2", "S112Line57");
            decimal v5 = Context.GetValue("AT112_2", "S112Line59");
            decimal v6 = Context.GetValue("AT112_2", "S112Line61");
            decimal v7 = Context.GetValue("AT112_2", "S112Line63");
            decimal v8 = Context.GetValue("AT112_2", "S112Line65");
            decimal v9 = Context.GetValue("AT112_2", "S112Line67");
            decimal v10 = Context.GetValue("AT112_2", "S112Line69");
            decimal v11 = Context.GetValue("AT112_2", "S112Line71");
            decimal v12 = Context.GetValue("AT112_2", "S112Line73");
            decimal v13 = Context.GetValue("AT112_2", "S112Line75");
            decimal v14 = Context.GetValue("AT112_2", "S112Line79");
            decimal Result = Context.Sum("AT112_2", v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14);
            Context.Assign("AT112_2", "S112Line81", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Federal additions (code 083) are T2_3 Line355.
        /// </summary>
        public static void AT112_2_S112Line83_Script(CurrentContextCS Context)  //Find 'Political contribution tax rebate'
        {
            decimal Result = Context.GetValue("T2_3", "Line355");
            Context.Assign("AT112_2", "S112Line83", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Alberta additions (code 082) come from AT173 AT21Line017 when flagged, otherwise from
        /// T2_3 Line355. This cell feeds the negative-income rule in AT112_2_34.
        /// </summary>
        public static void AT112_2_AT112_2_33_Script(CurrentContextCS Context)  //Find '=if(AT112_Line082Differ is true,seekvcalc('AT173','AT21Line017'),seekvcalc('T2_3','Line355'))'
        {
            decimal v1 = Context.GetValue("AT112_2", "AT112_Line082Differ");
            decimal Result = new decimal(0);
            decimal v4 = new decimal(0);
            if ((v1 > new decimal(0)))
            {
                Result = Context.GetValue("AT173", "AT21Line017");
            }
            else
            {
                v4 = Context.GetValue("T2_3", "Line355");
            }
            decimal v6 = (v1 > new decimal(0)) ? Result : v4;
            Context.Assign("AT112_2", "AT112_2_33", Context.CurrentMultiple(), v6);
        }
        /// <summary>
        /// Sets the code 082 flag. It is a mismatch between AT173 AT21Line017 and T2_3 Line355,
        /// OR'd with AT1_2 Line61A.
        /// </summary>
        public static void AT112_2_AT112_Line082Differ_Script(CurrentContextCS Context)  //Find '=if(seekvcalc('AT173','AT21Line017') <> seekvcalc('T2_3','Line355'),true,AT112_2_37)'
        {
            decimal v1 = Context.GetValue("AT173", "AT21Line017");
            decimal v2 = Context.GetValue("T2_3", "Line355");
            bool v3 = (v1 != v2);
            bool v4 = Context.GetValueBool("AT1_2", "Line61A");
            bool v5 = (v3) ? (true) : (v4);
            Context.Assign("AT112_2", "AT112_Line082Differ", Context.CurrentMultiple(), v5);
        }
        /// <summary>
        /// Federal taxable income (code 091) is net income, minus the federal subtotal, plus the
        /// additions. For example, 120000 − 15000 + 300 = 105300. A loss stays negative, because
        /// nothing clamps it.
        /// </summary>
        public static void AT112_2_S112Line91_Script(CurrentContextCS Context)  //Find '=seekvcalc('AT112_2','seeCalc327')-seekvcalc('AT112_2','S112Line81')+seekvcalc('AT112_2','S112Line83')'
        {
            decimal v1 = Context.GetValue("AT112_2", "seeCalc327");
            decimal v3 = Context.GetValue("AT112_2", "S112Line81");
            decimal v2 = v1 - v3;
            decimal v5 = Context.GetValue("AT112_2", "S112Line83");
            decimal Result = v2 + v5;
            Context.Assign("AT112_2", "S112Line91", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Computes Alberta taxable income (code 090) as AT112_2_1 − AT112_2_32 + AT112_2_33. If
        /// the addition is positive and that sum is still negative, the addition alone is stored.
        /// </summary>
        public static void AT112_2_AT112_2_34_Script(CurrentContextCS Context)  //Find '=seekvcalc('AT112_2','AT112_2_1')-seekvcalc('AT112_2','AT112_2_32')+if(hasvalue('AT112_2','AT112_2_33') == 1 and seekvcalc('AT112_2','AT112_2_1')-seekvcalc('AT112_2','AT112_2_32')+seekvcalc('AT112_2','AT112_2_33')<0,seekvcalc('AT112_2','AT112_2_33'),seekvcalc('AT112_2','AT112_2_1')-seekvcalc('AT112_2','AT112_2_32')+seekvcalc('AT112_2','AT112_2_33'))'
        {
            decimal v1 = Context.GetValue("AT112_2", "AT112_2_1");
            decimal v4 = Context.GetValue("AT112_2", "AT112_2_32");
            decimal v2 = v1 - v4;
            decimal v6 = Context.GetValue("AT112_2", "AT112_2_33");
            decimal v8 = v2 + v6;
            // The special case applies only when the additions cell is strictly above zero and the
            // full sum is below zero. For example, 100 − 150 + 20 = −30, so the result is 20. With
            // additions of 0 the same numbers give −50, which is kept.
            bool v9 = (v6) > (new decimal(0)) && (v8) < (new decimal(0));
            decimal v10 = (v9 ? v6 : v8);
            Context.Assign("AT112_2", "AT112_2_34", Context.CurrentMultiple(), v10);
        }
        /// <summary>
        /// Subtracts AT112_2_35 from the code 090 result and rounds to zero decimal places through
        /// Context.Round. AT112_2_35's own script assigns zero, so this is normally the rounded
        /// code 090 amount.
        /// </summary>
        public static void AT112_2_AlbertaTI_Script(CurrentContextCS Context)  //Find '=seekvcalc("AT112_2","AT112_2_34")-seekvcalc('AT112_2','AT112_2_35')'
        {
            decimal v1 = Context.GetValue("AT112_2", "AT112_2_34");
            decimal v2 = Context.GetValue("AT112_2", "AT112_2_35");
            decimal v3 = v1 - v2;
            decimal Result = Context.Round(v3, 0);
            Context.Assign("AT112_2", "AlbertaTI", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Assigns a constant zero. The subtraction in AlbertaTI therefore has no effect unless
        /// this cell is given a value elsewhere.
        /// </summary>
        public static void AT112_2_AT112_2_35_Script(CurrentContextCS Context)
        {
            decimal Result = new decimal(0);
            Context.Assign("AT112_2", "AT112_2_35", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Is true whenever AT12Line104 is nonzero, whether positive or negative. AT112_2_51,
        /// AT112_2_38 and AT112_2_49 read it, so AT12Line104 has to be assigned first.
        /// </summary>
        public static void AT112_2_AT112_2_37_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("AT112_2", "AT12Line104");
            bool Result = (v1) != (0);
            Context.Assign("AT112_2", "AT112_2_37", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// The result is true exactly when AT112_2_37 equals the boolean that Context.ToBool
        /// produces for 0M.
        /// </summary>
        public static void AT112_2_AT112_2_38_Script(CurrentContextCS Context)  //Find '=if(AT112_2_37 == true,false,true)'
        {
            bool v1 = Context.GetValueBool("AT112_2", "AT112_2_37");
            bool Result = (v1) == (Context.ToBool(0M));
            Context.Assign("AT112_2", "AT112_2_38", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Copies T2_4 Line400Alberta into AT112_2_39. AT12Line106 adds it to AT12Line104.
        /// </summary>
        public static void AT112_2_AT112_2_39_Script(CurrentContextCS Context)  //Find 'Business income not included in non-corporate residents taxable income'
        {
            decimal Result = Context.GetValue("T2_4", "Line400Alberta");
            Context.Assign("AT112_2", "AT112_2_39", Context.CurrentMultiple(), Result);
        }
        public static void AT112_2_AT12Line104_Script(CurrentContextCS Context)  //Find '(AT112_1.AT12Line050-AT112_1.AT12Line052-AT112_1.AT12Line054) * if(AT112_2_38 == True, 0, 1)'
        {
            decimal v1 = Context.GetValue("AT112_1", "AT12Line052");
            decimal v2 = Context.GetValue("AT112_1", "AT12Line050");
            // The subtraction order is 052 minus 050. For example, 050 = 90000 and 052 = 95000
            // give 5000, and swapping the two inputs flips the sign.
            decimal v4 = v1 - v2;
            decimal v5 = Context.GetValue("AT112_1", "AT12Line054");
            decimal v8 = Context.GetValue("T2_3", "Line300");
            bool v6 = (v8) != (v5);
            bool v7 = (v5) != (new decimal(0));
            // The ternary acts as AND. For example, Line300 = 100000 with 054 = 98000 sets the
            // flag. Equal values, or 054 = 0, clear it.
            bool v9 = (v6 ? v7 : (false));
            decimal Result = (v4) * (Context.ToDouble(v9));
            Context.Assign("AT112_2", "AT12Line104", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Is the sum of AT112_2_39 and AT12Line104, floored at zero by Context.Maximum. For
        /// example, 500 + (−800) = −300, which becomes 0, and 500 + 200 stays 700.
        /// </summary>
        public static void AT112_2_AT12Line106_Script(CurrentContextCS Context)  //Find '=max(0,AT112_2_39 + AT12Line104)'
        {
            decimal v3 = Context.GetValue("AT112_2", "AT112_2_39");
            decimal v4 = Context.GetValue("AT112_2", "AT12Line104");
            decimal v2 = v3 + v4;
            decimal Result = Context.Maximum(0, v2);
            Context.Assign("AT112_2", "AT12Line106", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Decides a true or false result from a gate and three conditions. All five inputs are
        /// read up front, whatever the outcome.
        /// </summary>
        public static void AT112_2_AT112_2_49_Script(CurrentContextCS Context)  //Find '=if(PrintAT1 ==  TRUE and(AT112_2_34 <> T2_3.TaxableIncome or AT112_2_37 == true or AT112_1.AT12Line050 <> AT112_1.AT12Line052),true,false)'
        {
            decimal v1 = Context.GetValue("AT1_1", "PrintAT1");
            decimal v2 = Context.GetValue("AT112_2", "AT112_2_34");
            decimal v3 = Context.GetValue("T2_3", "TaxableIncome");
            bool v4 = (v2) != (v3);
            bool v6 = Context.GetValueBool("AT112_2", "AT112_2_37");
            // This ternary and the next one chain into an OR. The result is true if code 090
            // differs from T2_3 TaxableIncome, or AT112_2_37 is true, or AT12Line050 differs from
            // AT12Line052.
            bool v7 = (v4) ? (true) : (v6);
            decimal v8 = Context.GetValue("AT112_1", "AT12Line050");
            decimal v9 = Context.GetValue("AT112_1", "AT12Line052");
            bool v10 = (v8) != (v9);
            bool v11 = (v7) ? (true) : (v10);
            // PrintAT1 is read as a decimal and converted through Context.ToBool. When that
            // conversion is false, the result is false regardless of the three conditions.
            bool Result = (Context.ToBool(v1)) ? (v11) : (false);
            Context.Assign("AT112_2", "AT112_2_49", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Draws the main page layout. Labels sit at x 48. Federal-column codes are near x 395 and
        /// Alberta-column codes near x 634–638. The amount underlines span 431–513 and 671–752, and
        /// the three ABI rules span 685–766. The caller's StringFormat is modified and is left with
        /// Near alignment and Center line alignment on return.
        /// </summary>
        public static void AT112_2_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Rectangle كبير خارجي
            g.DrawRectangle(47, 47, 725, 755, 2, 0, "AREA B - TAXABLE INCOME FOR ALBERTA", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // نص المقدمة
            sf.Alignment = StringAlignment.Near;
            // Line alignment is set once to Center and never changed afterwards, so every later
            // string in this method is vertically centred in its rectangle.
            sf.LineAlignment = StringAlignment.Center;
            // The intro paragraph gets a 718 by 66 RectangleF, a much taller box than the
            // single-row labels. Its position sets where the first row can start.
            g.DrawString("For this section, all of the following items that determine taxable income must be specified. If the opening balance or the claim for the current year for donations, gifts or losses are different for Alberta purposes than for federal purposes, complete the applicable Alberta schedule(s) and enter the amount from those schedule(s) below. Otherwise, enter the amounts from the federal T2 for these items and any other applicable line items.", TaxFonts.Font11, Brushes.Black, new RectangleF(48, 70, 718, 66), sf, false);

            // صف Net Income (Loss)
            g.DrawString("Net Income (Loss) for Alberta purposes", TaxFonts.Font1, Brushes.Navy, new Rectangle(48, 143, 295, 16), sf, true);
            // Before each draw, Alignment is switched to Near for labels or Center for codes. The
            // StringFormat is shared, so a missing reset would misalign every later string.
            sf.Alignment = StringAlignment.Center;
            // Net income codes are 002 in the federal column (seeCalc327) and 054 in the Alberta
            // column (AT112_2_1).
            g.DrawString("002", TaxFonts.Font1, Brushes.Black, new Rectangle(395, 144, 31, 15), sf, false);
            g.DrawString("054", TaxFonts.Font1, Brushes.Black, new Rectangle(638, 144, 31, 15), sf, false);

            // عنوان Deduct
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Deduct:", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 162, 49, 16), sf, false);

            sf.Alignment = StringAlignment.Center;
            // Column headings are centred over the 356–557 and 581–771 spans, which cover the
            // federal and Alberta code-and-amount positions.
            g.DrawString("Federal Dollar Amount of Deduction", TaxFonts.Font6, Brushes.Navy, new Rectangle(356, 167, 201, 16), sf, false);
            g.DrawString("Alberta Dollar Amount of Deduction", TaxFonts.Font6, Brushes.Navy, new Rectangle(581, 167, 190, 16), sf, false);

            // Charitable Donations
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Charitable Donations", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 190, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 057 is federal donations (S112Line57) and code 056 is Alberta donations
            // (AT12Line056).
            g.DrawString("057", TaxFonts.Font1, Brushes.Black, new Rectangle(395, 190, 31, 16), sf, false);
            g.DrawString("056", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 190, 31, 16), sf, false);

            // Gifts to Canada...
            sf.Alignment = StringAlignment.Near;
            // This label box is 35 high instead of 16. The row's codes are therefore drawn lower,
            // at y 233, to line up with the label's last text line.
            g.DrawString("Gifts to Canada or a province,  cultural gifts and ecological gifts ", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 214, 295, 35), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 059 is federal gifts (S112Line59) and code 058 is Alberta gifts (AT112_2_5).
            g.DrawString("059", TaxFonts.Font1, Brushes.Black, new Rectangle(395, 233, 31, 16), sf, false);
            g.DrawString("058", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 233, 31, 16), sf, false);

            // Taxable dividends...
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Taxable dividends deductible under ITA section 112,  113 or 138(6) ", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 257, 295, 33), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Here the Alberta code 060 (AT112_2_8) is drawn before the federal 061 (S112Line61).
            // The rectangles, not the call order, decide the column.
            g.DrawString("060", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 274, 31, 16), sf, false);
            g.DrawString("061", TaxFonts.Font1, Brushes.Black, new Rectangle(395, 275, 31, 16), sf, false);

            // Part VI.1 tax deduction
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Part VI.1 tax deduction", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 310, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 062 (AT112_2_10) is in the Alberta column and code 063 (S112Line63) in the
            // federal column.
            g.DrawString("062", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 310, 31, 16), sf, false);
            g.DrawString("063", TaxFonts.Font1, Brushes.Black, new Rectangle(395, 311, 31, 16), sf, false);

            // Non-capital losses
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Non-capital losses of preceding taxation years", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 340, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 065 is federal non-capital losses (S112Line65) and code 064 is the Alberta
            // figure (AT112_2_12).
            g.DrawString("065", TaxFonts.Font1, Brushes.Black, new Rectangle(395, 340, 31, 16), sf, false);
            g.DrawString("064", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 340, 31, 16), sf, false);

            // Net-capital losses
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Net-capital losses of preceding taxation years", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 371, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 067 is federal (S112Line67). Code 066 is Alberta (AT112_2_15), the cell that
            // may hold half of AT173_17.
            g.DrawString("067", TaxFonts.Font1, Brushes.Black, new Rectangle(394, 371, 31, 16), sf, false);
            g.DrawString("066", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 371, 31, 16), sf, false);

            // Restricted farm losses
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Restricted farm losses of preceding taxation years", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 407, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 069 is federal (S112Line69) and code 068 is Alberta (AT112_2_18).
            g.DrawString("069", TaxFonts.Font1, Brushes.Black, new Rectangle(394, 407, 31, 16), sf, false);
            g.DrawString("068", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 407, 31, 16), sf, false);

            // Farm losses
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Farm losses of preceding taxation years", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 443, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 071 is federal (S112Line71) and code 070 is Alberta (AT112_2_21).
            g.DrawString("071", TaxFonts.Font1, Brushes.Black, new Rectangle(395, 443, 31, 16), sf, false);
            g.DrawString("070", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 443, 31, 16), sf, false);

            // Limited partnership losses
            sf.Alignment = StringAlignment.Near;
            // This label rectangle is 300 wide rather than 295, giving the longer text a little
            // more room.
            g.DrawString("Limited partnership losses of preceding taxation years", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 478, 300, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 073 is federal (S112Line73) and code 072 is Alberta (AT112_2_24).
            g.DrawString("073", TaxFonts.Font1, Brushes.Black, new Rectangle(394, 478, 31, 16), sf, false);
            g.DrawString("072", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 478, 31, 16), sf, false);

            // Restricted interest and financing expenses
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Restricted interest and financing expenses", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 512, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 131 is federal (S112Line131) and code 130 is Alberta (S112Line130).
            g.DrawString("131", TaxFonts.Font1, Brushes.Black, new Rectangle(394, 512, 31, 16), sf, false);
            g.DrawString("130", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 512, 31, 16), sf, false);

            // Taxable capital gains/dividends allocated from central credit union
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Taxable capital gains or taxable dividends  allocated from a central credit union ", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 540, 295, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Codes 075 and 074 belong to the two cells whose scripts multiply by zero.
            g.DrawString("075", TaxFonts.Font1, Brushes.Black, new Rectangle(394, 556, 31, 16), sf, false);
            g.DrawString("074", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 556, 31, 16), sf, false);

            // Prospector's and grubstaker's shares
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prospector's and grubstaker's shares", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 584, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 078 is Alberta (AT112_2_30) and code 079 is federal (S112Line79). Both come
            // from T2_3 Line350.
            g.DrawString("078", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 584, 31, 16), sf, false);
            g.DrawString("079", TaxFonts.Font1, Brushes.Black, new Rectangle(394, 585, 31, 16), sf, false);

            // Employer deduction for non-qualified securities
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Employer deduction for non-qualified securities", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 613, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 140 is Alberta (S112Line140) and code 141 is federal (S112Line141). Both come
            // from T2_3 Line352.
            g.DrawString("140", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 613, 31, 16), sf, false);
            g.DrawString("141", TaxFonts.Font1, Brushes.Black, new Rectangle(394, 614, 31, 16), sf, false);

            // Subtotal
            sf.Alignment = StringAlignment.Far;
            // Far alignment right-aligns "Subtotal" inside a box ending at x 389, just left of the
            // federal code position.
            g.DrawString("Subtotal", TaxFonts.Font2, Brushes.Black, new Rectangle(332, 652, 57, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 080 is the Alberta subtotal (AT112_2_32) and code 081 the federal subtotal
            // (S112Line81).
            g.DrawString("080", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 653, 31, 15), sf, false);
            g.DrawString("081", TaxFonts.Font1, Brushes.Black, new Rectangle(395, 654, 31, 15), sf, false);

            // Add: ITA section 110.5...
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add: ITA section 110.5 and 115(1)(a)(vii) additions", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 684, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 083 is federal additions (S112Line83) and code 082 is Alberta additions
            // (AT112_2_33).
            g.DrawString("083", TaxFonts.Font1, Brushes.Black, new Rectangle(394, 685, 31, 15), sf, false);
            g.DrawString("082", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 685, 31, 15), sf, false);

            // Taxable Income for Federal purposes
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Taxable Income for Federal purposes or (Loss) Lines 002 - 081 + 083", TaxFonts.Font1, Brushes.Black, new Rectangle(48, 704, 325, 32), sf, false);
            // Code 091 is federal taxable income (S112Line91). It is still drawn with Near
            // alignment, because no Center reset comes before it.
            g.DrawString("091", TaxFonts.Font1, Brushes.Black, new Rectangle(395, 721, 31, 15), sf, false);

            // Taxable Income for Alberta purposes
            g.DrawString("Taxable Income for Alberta purposes or (Loss) Lines 054 - 080 + 082 " +
                        "If there is an amount at line 082 and line 054 - line 080 is negative, then line 090 must equal line 082" +
                        "\nEnter this amount on AT1 page 2, line 062", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 739, 580, 48), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 090 is AT112_2_34. The instruction text drawn just above describes the same
            // rule that script applies, where a positive 082 replaces a negative 054 − 080 result.
            g.DrawString("090", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 772, 31, 15), sf, false);

            // الجزء الخاص بالمؤمنين على المزارعين
            g.DrawRectangle(48, 821, 725, 50, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1); // الإطار الخارجي
            // Draws a separate framed box below the main frame for the insurers' exemption line.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("To be completed only by insurers of farmers and fishermen: Income exempt under ITA paragraph 149(1)(t) ",
                        TaxFonts.Font2, Brushes.Navy, new RectangleF(50, 825, 586, 16), sf, false);

            g.DrawString("Carry forward the amount of line 090 - 092 to the AT1 page 2, line 062.", TaxFonts.Font2,
                        Brushes.Black, new RectangleF(49, 845, 392, 16), sf, false);

            sf.Alignment = StringAlignment.Center;
            // Code 092 is printed at x 638, the same offset as code 054 in the first row, rather
            // than 634.
            g.DrawString("092", TaxFonts.Font1, Brushes.Black, new Rectangle(638, 845, 31, 16), sf, false);

            // Reconciliation of ABI
            g.DrawRectangle(47, 888, 725, 120, 2, 0, "Reconciliation of Active Business Income (ABI)", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Near;
            // The Yes and No headings sit above the 685–757 span, to the right of the code 100 box
            // at x 652.
            g.DrawString("Yes", TaxFonts.Font2, Brushes.Navy, new Rectangle(685, 899, 28, 15), sf, false);
            g.DrawString("No", TaxFonts.Font2, Brushes.Navy, new Rectangle(735, 899, 22, 15), sf, false);

            // Does the corporation's ABI for Alberta purposes differ from its federal ABI?
            g.DrawString("Does the corporation's ABI for Alberta purposes differ from its federal ABI?", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 918, 605, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 100 marks the yes/no question row. Its codes use x 652 instead of the column
            // positions above.
            g.DrawString("100", TaxFonts.Font1, Brushes.Black, new Rectangle(652, 918, 31, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            // Active Business Income from T2S(7) amount Q, or T2S(16) line 124
            g.DrawString("Active Business Income from T2S(7) amount Q, or T2S(16) line 124", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 937, 605, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 102 marks the federal active business income row.
            g.DrawString("102", TaxFonts.Font1, Brushes.Black, new Rectangle(652, 937, 31, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            // Adjustment to ABI for Alberta purposes due to discretionary items
            g.DrawString("Adjustment to ABI for Alberta purposes due to discretionary items", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 955, 605, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("104", TaxFonts.Font1, Brushes.Black, new Rectangle(652, 955, 31, 16), sf, false);
            // Fills a user-entry field of 81 by 16 at x 685, the same span as the ABI rules drawn
            // near it.
            g.FillUserEntryField(685, 955, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            // Active Business Income for Alberta purposes (ABI)
            g.DrawString("Active Business Income for Alberta purposes (ABI)", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 973, 605, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 106 matches AT12Line106, the zero-floored sum of AT112_2_39 and AT12Line104.
            g.DrawString("106", TaxFonts.Font1, Brushes.Black, new Rectangle(652, 973, 31, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            // This amount is to be used for Schedule 1 line 003
            g.DrawString("This amount is to be used for Schedule 1 line 003", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 990, 605, 15), sf, false);

            // Footer
            sf.Alignment = StringAlignment.Far;
            // Far alignment right-aligns the footer text against x 697 and x 772, the right edge
            // of the outer frame.
            g.DrawString("AT1 Schedule 12", TaxFonts.Font2, Brushes.Black, new Rectangle(596, 1017, 101, 15), sf, false);
            g.DrawString("Page 2 of 2", TaxFonts.Font2, Brushes.Black, new Rectangle(703, 1017, 69, 15), sf, false);
            // Alignment returns to Near for the left footer items and stays Near after the method
            // returns.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("LanbeNor Corporate", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 1019, 111, 15), sf, false);
            g.DrawString("AT112 (2026-03)", TaxFonts.Font2, Brushes.Black, new Rectangle(165, 1019, 100, 15), sf, false);
            // Each rule is 81 pixels long and sits at the bottom edge of an amount row. The left
            // set covers the federal amounts and the right set (671–752) the Alberta amounts.
            g.DrawLine(TaxPens.Regular, 671, 158, 752, 158);
            g.DrawLine(TaxPens.Regular, 432, 206, 513, 206);
            g.DrawLine(TaxPens.Regular, 671, 206, 752, 206);
            g.DrawLine(TaxPens.Regular, 432, 248, 513, 248);
            g.DrawLine(TaxPens.Regular, 671, 289, 752, 289);
            g.DrawLine(TaxPens.Regular, 432, 290, 513, 290);
            g.DrawLine(TaxPens.Regular, 671, 325, 752, 325);
            g.DrawLine(TaxPens.Regular, 432, 326, 513, 326);
            g.DrawLine(TaxPens.Regular, 432, 355, 513, 355);
            g.DrawLine(TaxPens.Regular, 671, 355, 752, 355);
            g.DrawLine(TaxPens.Regular, 431, 386, 512, 386);
            g.DrawLine(TaxPens.Regular, 671, 386, 752, 386);
            g.DrawLine(TaxPens.Regular, 431, 422, 512, 422);
            g.DrawLine(TaxPens.Regular, 671, 422, 752, 422);
            g.DrawLine(TaxPens.Regular, 432, 458, 513, 458);
            g.DrawLine(TaxPens.Regular, 431, 493, 512, 493);
            g.DrawLine(TaxPens.Regular, 431, 527, 512, 527);
            g.DrawLine(TaxPens.Regular, 671, 493, 752, 493);
            g.DrawLine(TaxPens.Regular, 671, 527, 752, 527);
            g.DrawLine(TaxPens.Regular, 431, 571, 512, 571);
            g.DrawLine(TaxPens.Regular, 671, 571, 752, 571);
            g.DrawLine(TaxPens.Regular, 671, 599, 752, 599);
            g.DrawLine(TaxPens.Regular, 671, 628, 752, 628);
            g.DrawLine(TaxPens.Regular, 431, 600, 512, 600);
            g.DrawLine(TaxPens.Regular, 431, 629, 512, 629);
            g.DrawLine(TaxPens.Regular, 671, 667, 752, 667);
            g.DrawLine(TaxPens.Regular, 432, 668, 513, 668);
            g.DrawLine(TaxPens.Regular, 431, 699, 512, 699);
            g.DrawLine(TaxPens.Regular, 671, 699, 752, 699);
            g.DrawLine(TaxPens.Regular, 432, 735, 513, 735);
            g.DrawLine(TaxPens.Regular, 671, 786, 752, 786);
            g.DrawLine(TaxPens.Regular, 671, 859, 752, 859);
            // These three rules mark the ABI amount rows at x 685–766 instead of the Alberta
            // column span.
            g.DrawLine(TaxPens.Regular, 685, 952, 766, 952);
            g.DrawLine(TaxPens.Regular, 685, 970, 766, 970);
            g.DrawLine(TaxPens.Regular, 685, 988, 766, 988);

        }
        /// <summary>
        /// Draws an alternative layout of the same page. The frames carry no caption. The column
        /// headings give source lines instead of column names. Most rows print one code in both
        /// columns, the upper rows sit 14 pixels higher, and the footer shows a different form
        /// identifier. It leaves the caller's StringFormat at Near and Center on return, like the
        /// main paint method.
        /// </summary>
        public static void AT112_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // الإطار الرئيسي
            g.DrawRectangle(47, 47, 725, 755, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Near;
            // As in the main layout, line alignment is set to Center once and then holds for every
            // later string.
            sf.LineAlignment = StringAlignment.Center;

            // الجملة الافتتاحية
            g.DrawString("For this section, all of the following items that determine taxable income must be specified.  " +
                        "If the opening balance or the  claim for the current year for donations, gifts or losses are different for Alberta purposes than for federal purposes,  " +
                        "complete the applicable Alberta schedule(s) and enter the amount from those schedule(s) below.  Otherwise, enter the  amounts from the federal T2 for these items and any other applicable line items. ",
                        TaxFonts.Font11, Brushes.Black, new RectangleF(48, 70, 718, 66), sf, false);

            // --- صف Net Income (Loss) ---
            g.DrawString("Net Income (Loss) for Alberta purposes.", TaxFonts.Font1, Brushes.Navy, new Rectangle(48, 129, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // A bullet at x 395, in a 14-wide box, takes the place of the federal 002 code.
            g.DrawString("•", TaxFonts.Font1, Brushes.Black, new Rectangle(395, 130, 14, 15), sf, false);
            g.DrawString("054", TaxFonts.Font1, Brushes.Black, new Rectangle(638, 130, 31, 15), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Deduct:", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 148, 49, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Schedule 20 line 076 or T2 line 312 + 313 + 314", TaxFonts.Font6, Brushes.Navy, new Rectangle(356, 153, 238, 16), sf, false);
            g.DrawString("T2 line 320", TaxFonts.Font6, Brushes.Navy, new Rectangle(582, 153, 190, 16), sf, false);

            // --- Charitable Donations ---
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Charitable Donations", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 176, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // This layout prints the same code, 056, in both columns.
            g.DrawString("056", TaxFonts.Font1, Brushes.Black, new Rectangle(395, 176, 31, 16), sf, false);
            g.DrawString("056", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 176, 31, 16), sf, false);

            // --- Gifts to Canada ---
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Gifts to Canada or a province,  cultural gifts and ecological gifts ", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 200, 295, 35), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 058 appears in both columns for the gifts row.
            g.DrawString("058", TaxFonts.Font1, Brushes.Black, new Rectangle(395, 219, 31, 16), sf, false);
            g.DrawString("058", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 219, 31, 16), sf, false);

            // --- Taxable dividends ---
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Taxable dividends deductible under ITA section 112,  113 or 138(6) ", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 243, 295, 33), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 060 appears in both columns. From this point the row y positions match the main
            // layout again.
            g.DrawString("060", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 260, 31, 16), sf, false);
            g.DrawString("060", TaxFonts.Font1, Brushes.Black, new Rectangle(395, 261, 31, 16), sf, false);

            // --- Part VI.1 ---
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Part VI.1 tax deduction", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 310, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 062 appears in both columns, at the same y as in the main layout.
            g.DrawString("062", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 310, 31, 16), sf, false);
            g.DrawString("062", TaxFonts.Font1, Brushes.Black, new Rectangle(395, 311, 31, 16), sf, false);

            // --- Non-Capital Losses ---
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Non-capital losses of preceding taxation years", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 340, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The remaining loss rows each repeat one code in both columns at the main layout's y
            // positions.
            g.DrawString("064", TaxFonts.Font1, Brushes.Black, new Rectangle(395, 340, 31, 16), sf, false);
            g.DrawString("064", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 340, 31, 16), sf, false);

            // --- Net-Capital Losses ---
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Net-capital losses of preceding taxation years", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 371, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("066", TaxFonts.Font1, Brushes.Black, new Rectangle(394, 371, 31, 16), sf, false);
            g.DrawString("066", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 371, 31, 16), sf, false);

            // --- Restricted Farm Losses ---
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Restricted farm losses of preceding taxation years", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 407, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("068", TaxFonts.Font1, Brushes.Black, new Rectangle(394, 407, 31, 16), sf, false);
            g.DrawString("068", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 407, 31, 16), sf, false);

            // --- Farm Losses ---
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Farm losses of preceding taxation years", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 443, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("070", TaxFonts.Font1, Brushes.Black, new Rectangle(395, 443, 31, 16), sf, false);
            g.DrawString("070", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 443, 31, 16), sf, false);

            // --- Limited Partnership Losses ---
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Limited partnership losses of preceding taxation years", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 478, 300, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("072", TaxFonts.Font1, Brushes.Black, new Rectangle(394, 478, 31, 16), sf, false);
            g.DrawString("072", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 478, 31, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Limited partnership losses of preceding taxation years", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 512, 300, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("072", TaxFonts.Font1, Brushes.Black, new Rectangle(394, 512, 31, 16), sf, false);
            g.DrawString("072", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 512, 31, 16), sf, false);

            // --- Central Credit Union ---
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Taxable capital gains or taxable dividends  allocated from a central credit union ", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 540, 295, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Code 074 appears in both columns for the credit union row.
            g.DrawString("074", TaxFonts.Font1, Brushes.Black, new Rectangle(394, 556, 31, 16), sf, false);
            g.DrawString("074", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 556, 31, 16), sf, false);

            // --- Prospector's Shares (Two rows) ---
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prospector's and grubstaker's shares", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 584, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("078", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 584, 31, 16), sf, false);
            g.DrawString("078", TaxFonts.Font1, Brushes.Black, new Rectangle(394, 585, 31, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prospector's and grubstaker's shares", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 613, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("078", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 613, 31, 16), sf, false);
            g.DrawString("078", TaxFonts.Font1, Brushes.Black, new Rectangle(394, 614, 31, 16), sf, false);

            // --- Subtotal ---
            sf.Alignment = StringAlignment.Far;
            // The subtotal label box is 155 wide, and its right edge lands at x 487 because of Far
            // alignment.
            g.DrawString("Subtotal of lines 056 to 078", TaxFonts.Font2, Brushes.Black, new Rectangle(332, 652, 155, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("080", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 653, 31, 15), sf, false);
            g.DrawString("080", TaxFonts.Font1, Brushes.Black, new Rectangle(395, 654, 31, 15), sf, false);

            // --- ITA section 110.5 Additions ---
            sf.Alignment = StringAlignment.Near;
            // The additions row moves up to y 670, 14 pixels above its position in the main
            // layout.
            g.DrawString("Add: ITA section 110.5 and 115(1)(a)(vii) additions", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 670, 295, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("082", TaxFonts.Font1, Brushes.Black, new Rectangle(394, 671, 31, 15), sf, false);
            g.DrawString("082", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 671, 31, 15), sf, false);


            // --- Taxable Income for Alberta purposes ---
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Taxable Income for Alberta purposes or (Loss)", TaxFonts.Font1, Brushes.Black, new Rectangle(48, 694, 295, 16), sf, false);
            // Code 090 is drawn at the federal position at y 707 and again at the Alberta position
            // at y 772.
            g.DrawString("090", TaxFonts.Font1, Brushes.Black, new Rectangle(395, 707, 31, 15), sf, false);

            g.DrawString("Enter this amount on AT1 page 2, line 062", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 726, 580, 48), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("090", TaxFonts.Font1, Brushes.Black, new Rectangle(634, 772, 31, 15), sf, false);

            // --- Bottom Section (Insurers) ---
            g.DrawRectangle(48, 821, 725, 50, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Alignment returns to Near for the insurers' text. This box uses the same coordinates
            // as in the main layout.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("To be completed only by insurers of farmers and fishermen: Income exempt under ITA paragraph 149(1)(t) ",
                        TaxFonts.Font2, Brushes.Navy, new RectangleF(50, 825, 586, 16), sf, false);

            g.DrawString("Carry forward the amount of line 090 - 092 to the AT1 page 2, line 062.", TaxFonts.Font2,
                        Brushes.Black, new RectangleF(49, 845, 392, 16), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("092", TaxFonts.Font1, Brushes.Black, new Rectangle(638, 845, 31, 16), sf, false);

            // --- Active Business Income (ABI) Section ---
            g.DrawRectangle(47, 888, 725, 120, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Yes", TaxFonts.Font2, Brushes.Navy, new Rectangle(685, 899, 28, 15), sf, false);
            g.DrawString("No", TaxFonts.Font2, Brushes.Navy, new Rectangle(735, 899, 22, 15), sf, false);

            g.DrawString("Does the corporation's ABI for Alberta purposes differ from its federal ABI?", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 918, 605, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("100", TaxFonts.Font1, Brushes.Black, new Rectangle(652, 918, 31, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            // Active Business Income from T2S(7) amount Q, or T2S(16) line 124
            g.DrawString("Active Business Income from T2S(7) amount Q, or T2S(16) line 124", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 937, 605, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("102", TaxFonts.Font1, Brushes.Black, new Rectangle(652, 937, 31, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            // Adjustment to ABI for Alberta purposes due to discretionary items
            g.DrawString("Adjustment to ABI for Alberta purposes due to discretionary items", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 955, 605, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("104", TaxFonts.Font1, Brushes.Black, new Rectangle(652, 955, 31, 16), sf, false);
            // Fills the same 685, 955 user-entry field as the main layout's ABI section.
            g.FillUserEntryField(685, 955, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            // Active Business Income for Alberta purposes (ABI)
            g.DrawString("Active Business Income for Alberta purposes (ABI)", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 973, 605, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("106", TaxFonts.Font1, Brushes.Black, new Rectangle(652, 973, 31, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            // This amount is to be used for Schedule 1 line 003
            g.DrawString("This amount is to be used for Schedule 1 line 003", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 990, 605, 15), sf, false);

            // Footer
            sf.Alignment = StringAlignment.Far;
            g.DrawString("AT1 Schedule 12", TaxFonts.Font2, Brushes.Black, new Rectangle(596, 1017, 101, 15), sf, false);
            g.DrawString("Page 2 of 2", TaxFonts.Font2, Brushes.Black, new Rectangle(703, 1017, 69, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("LanbeNor Corporate", TaxFonts.Font2, Brushes.Black, new Rectangle(48, 1019, 111, 15), sf, false);
            // This footer identifier differs from the main layout's and is the only text that
            // tells the two printed pages apart.
            g.DrawString("AT112.0205", TaxFonts.Font2, Brushes.Black, new Rectangle(165, 1019, 100, 15), sf, false);

            // These rules match the main layout's except that the upper ones sit 14 pixels higher
            // (144 against 158). The pair at y 685 and the rule at y 721 follow the moved
            // additions and code 090 rows.
            g.DrawLine(TaxPens.Regular, 671, 144, 752, 144);
            g.DrawLine(TaxPens.Regular, 432, 192, 513, 192);
            g.DrawLine(TaxPens.Regular, 671, 192, 752, 192);
            g.DrawLine(TaxPens.Regular, 432, 234, 513, 234);
            g.DrawLine(TaxPens.Regular, 671, 275, 752, 275);
            g.DrawLine(TaxPens.Regular, 432, 276, 513, 276);
            g.DrawLine(TaxPens.Regular, 671, 325, 752, 325);
            g.DrawLine(TaxPens.Regular, 432, 326, 513, 326);
            g.DrawLine(TaxPens.Regular, 432, 355, 513, 355);
            g.DrawLine(TaxPens.Regular, 671, 355, 752, 355);
            g.DrawLine(TaxPens.Regular, 431, 386, 512, 386);
            g.DrawLine(TaxPens.Regular, 671, 386, 752, 386);
            g.DrawLine(TaxPens.Regular, 431, 422, 512, 422);
            g.DrawLine(TaxPens.Regular, 671, 422, 752, 422);
            g.DrawLine(TaxPens.Regular, 432, 458, 513, 458);
            g.DrawLine(TaxPens.Regular, 431, 493, 512, 493);
            g.DrawLine(TaxPens.Regular, 431, 527, 512, 527);
            g.DrawLine(TaxPens.Regular, 671, 493, 752, 493);
            g.DrawLine(TaxPens.Regular, 671, 527, 752, 527);
            g.DrawLine(TaxPens.Regular, 431, 571, 512, 571);
            g.DrawLine(TaxPens.Regular, 671, 571, 752, 571);
            g.DrawLine(TaxPens.Regular, 671, 599, 752, 599);
            g.DrawLine(TaxPens.Regular, 671, 628, 752, 628);
            g.DrawLine(TaxPens.Regular, 431, 600, 512, 600);
            g.DrawLine(TaxPens.Regular, 431, 629, 512, 629);
            g.DrawLine(TaxPens.Regular, 671, 667, 752, 667);
            g.DrawLine(TaxPens.Regular, 432, 668, 513, 668);
            g.DrawLine(TaxPens.Regular, 431, 685, 512, 685);
            g.DrawLine(TaxPens.Regular, 671, 685, 752, 685);
            g.DrawLine(TaxPens.Regular, 432, 721, 513, 721);
            g.DrawLine(TaxPens.Regular, 671, 786, 752, 786);
            g.DrawLine(TaxPens.Regular, 671, 859, 752, 859);
            g.DrawLine(TaxPens.Regular, 685, 952, 766, 952);
            g.DrawLine(TaxPens.Regular, 685, 970, 766, 970);
            g.DrawLine(TaxPens.Regular, 685, 988, 766, 988);

        }
    }
}
