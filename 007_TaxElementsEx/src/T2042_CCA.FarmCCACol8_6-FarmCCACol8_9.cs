/*
 * Computes the row-suffixed columns 6 through 9 of the T2042_CCA form, one field per static
 * script. Each script reads stored values from the shared CurrentContextCS, passes them as
 * decimals to a named function in the T1G set, and writes the result back with
 * Context.CurrentMultiple(). Within a row, values feed each other in a chain. FarmCCAAII and the
 * FuncCCACol7 value feed column 8. Columns 6, 8 and 9 feed column 10. Column 10 and a looked-up
 * rate feed the maximum allowed, which with a use-maximum value sets the claimed amount that UCC
 * reads. Each script reads whatever its inputs currently hold, so a changed input reaches later
 * columns only after every script downstream of it runs again.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T2042_CCA
    {
        /// <summary>
        /// Fills FarmCCACol8_6 from FarmCCAAII6, T2042_CCA_78 and T2042_CCA_71. T2042_CCA_78 sits
        /// in the slot where rows 7 to 9 pass their FuncCCACol7 result, and T2042_CCA_71 is the row
        /// input that rows 7, 8 and 9 replace with 85, 99 and 113. Both of the first two inputs
        /// must already hold this row's values, or the result is built from stale ones.
        /// </summary>
        public static void T2042_CCA_FarmCCACol8_6_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "FarmCCAAII6");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042_CCA_78");
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_71");
            // GetFunctionValueDouble takes the function set and name first, then the arguments by
            // position, so reordering these locals changes what FuncCCACol8 receives.
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", parameter0, parameter1, parameter2);
            // Every Assign in this class passes Context.CurrentMultiple(); keep that argument when
            // adding a column so the write goes to the same multiple as the sibling fields.
            Context.Assign("T2042_CCA", "FarmCCACol8_6", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// FuncCCACol9 receives T2042_CCA_73 first, FarmCCAAII6 second, then T2042_CCA_74 and
        /// T2042_CCA_71. The function sees this positional order, not ascending field numbers, and
        /// rows 7 to 9 keep the same positions with their own fields.
        /// </summary>
        public static void T2042_CCA_FarmCCACol9_6_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "T2042_CCA_73");
            decimal parameter1 = Context.GetValue("T2042_CCA", "FarmCCAAII6");
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_74");
            decimal parameter3 = Context.GetValue("T2042_CCA", "T2042_CCA_71");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", parameter0, parameter1, parameter2, parameter3);
            Context.Assign("T2042_CCA", "FarmCCACol9_6", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Fills the row's column 10 value, T2042_CCA_90, from columns 6, 8 and 9, the
        /// terminal-loss flag, and T2042_CCA_72, 74 and 73. It depends on FarmCCACol8_6 and
        /// FarmCCACol9_6 from the two scripts above, and T2042_CCA_82 reads its result.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_90_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "FarmCCACol6_6");
            decimal parameter1 = Context.GetValue("T2042_CCA", "FarmCCACol8_6");
            decimal parameter2 = Context.GetValue("T2042_CCA", "FarmCCACol9_6");
            // The flag is stored as a bool, but FuncCCACol10 only takes decimals, so true is
            // passed as 1 and false as 0.
            bool temporaryBool3 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss6");
            decimal parameter3 = temporaryBool3 ? 1 : 0;
            decimal parameter4 = Context.GetValue("T2042_CCA", "T2042_CCA_72");
            decimal parameter5 = Context.GetValue("T2042_CCA", "T2042_CCA_74");
            decimal parameter6 = Context.GetValue("T2042_CCA", "T2042_CCA_73");
            // The last three arguments run 72, 74, 73 in that order; rows 7 and 8 mirror it with
            // 86, 88, 87 and 100, 102, 101.
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", parameter0, parameter1, parameter2, parameter3, parameter4, parameter5, parameter6);
            Context.Assign("T2042_CCA", "T2042_CCA_90", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Sets CCARate20426 by passing T2042_CCA_71 and the fixed second argument 8 to
        /// Context.LookUp. Rows 7 and 8 make the same lookup with T2042_CCA_85 and T2042_CCA_99,
        /// and T2042_CCA_82 reads this rate as its third input.
        /// </summary>
        public static void T2042_CCA_CCARate20426_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "T2042_CCA_71");
            decimal tempVal1 = Context.LookUp(parameter0, 8);
            Context.Assign("T2042_CCA", "CCARate20426", Context.CurrentMultiple(), tempVal1);
        }

        /// <summary>
        /// Computes the row's maximum allowed, T2042_CCA_82, with FuncCCAMaxAllowed. Its inputs are
        /// column 6, the column 10 result T2042_CCA_90, the looked-up rate, and three values from
        /// other forms. The rate and column 10 scripts must run first, and both T2042P_MaxCCA13 and
        /// the claimed-amount script read this result.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_82_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "FarmCCACol6_6");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042_CCA_90");
            decimal parameter2 = Context.GetValue("T2042_CCA", "CCARate20426");
            // T2042_3_214 and the two T2042 values below are read the same way in rows 7 and 8, so
            // changing any of them alters every row's maximum.
            decimal parameter3 = Context.GetValue("T2042_3", "T2042_3_214");
            decimal parameter4 = Context.GetValue("T2042", "T2042_NORRANIAStart");
            decimal parameter5 = Context.GetValue("T2042", "T2042_NORRANIAEnd");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", parameter0, parameter1, parameter2, parameter3, parameter4, parameter5);
            Context.Assign("T2042_CCA", "T2042_CCA_82", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Derives T2042P_MaxCCA13 through FuncCCAUseMax from the maximum allowed, T2042_CCA_82,
        /// and the entered amount, T2042P_CCAAmt6.
        /// </summary>
        public static void T2042_CCA_T2042P_MaxCCA13_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "T2042_CCA_82");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt6");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", parameter0, parameter1);
            // The target form here is T2124_CCA, not T2042_CCA; the row 7 and 8 counterparts use
            // the same target.
            Context.Assign("T2124_CCA", "T2042P_MaxCCA13", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Computes UCC20426 with FuncCCACol13 from T2042_CCA_72, 73 and 74, column 6, the
        /// terminal-loss flag as 1 or 0, and T2042P_CCAClaimed6. The result reflects the claimed
        /// amount only once that field holds this row's current value.
        /// </summary>
        public static void T2042_CCA_UCC20426_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "T2042_CCA_72");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042_CCA_73");
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_74");
            decimal parameter3 = Context.GetValue("T2042_CCA", "FarmCCACol6_6");
            bool temporaryBool4 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss6");
            decimal parameter4 = temporaryBool4 ? 1 : 0;
            decimal parameter5 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed6");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", parameter0, parameter1, parameter2, parameter3, parameter4, parameter5);
            Context.Assign("T2042_CCA", "UCC20426", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Picks the amount claimed. If T2042P_MaxCCA13 reads as true, the full maximum
        /// T2042_CCA_82 is taken and T2042P_CCAAmt6 is never read; otherwise the result is
        /// Context.Minimum of the entered amount and that maximum. For example, with a maximum of
        /// 1,200 and an entry of 1,500, a true flag gives 1,200, and a false flag gives what
        /// Minimum returns for 1,500 and 1,200.
        /// </summary>
        public static void T2042_CCA_T2042P_CCAClaimed6_Script(CurrentContextCS Context)
        {
            decimal temporaryVal0 = Context.GetValue("T2042_CCA", "T2042_CCA_82");
            bool temporaryBool1 = Context.GetValueBool("T2042_CCA", "T2042P_MaxCCA13");
            // Starts at 0 so the local is definitely assigned on the true path, where the ternary
            // below picks temporaryVal0 and this 0 is never used.
            decimal temporaryVal3 = 0;
            if (!temporaryBool1)
            {
                decimal temporaryVal2 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt6");
                temporaryVal3 = Context.Minimum(temporaryVal2, temporaryVal0);
            }

            decimal tempVal6 = temporaryBool1 ? temporaryVal0 : temporaryVal3;
            // The result is stored under T2042P_CCAClaimed2; the row 7 and 8 scripts store under
            // T2042P_CCAClaimed3 and T2042P_CCAClaimed4.
            Context.Assign("T2042_CCA", "T2042P_CCAClaimed2", Context.CurrentMultiple(), tempVal6);
        }

        /// <summary>
        /// Starts row 7 by passing column 6, the terminal-loss flag as 1 or 0, and T2042_CCA_85 to
        /// FuncCCATerminal, and writes the result to the T2042_3 form. FarmCCACol6_7 is filled by a
        /// script further down, so placement in this class says nothing about run order.
        /// </summary>
        public static void T2042_CCA_T2042CCATerminal7_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "FarmCCACol6_7");
            bool temporaryBool1 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss7");
            decimal parameter1 = temporaryBool1 ? 1 : 0;
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_85");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", parameter0, parameter1, parameter2);
            Context.Assign("T2042_3", "T2042CCATerminal7", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Writes T2042CCARecapture7 on T2042_3 from the same column 6 value and T2042_CCA_85.
        /// Unlike the terminal script, it does not take the terminal-loss flag.
        /// </summary>
        public static void T2042_CCA_T2042CCARecapture7_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "FarmCCACol6_7");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042_CCA_85");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", parameter0, parameter1);
            Context.Assign("T2042_3", "T2042CCARecapture7", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Computes FarmCCAAII7 with FuncCCACol4 from T2042_CCA_87, FarmCCAAddDate7 and
        /// T2042_CCA_85, all read through GetValue as decimals. The column 7, 8 and 9 scripts of
        /// row 7 read this value, so it must be current before they run.
        /// </summary>
        public static void T2042_CCA_FarmCCAAII7_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "T2042_CCA_87");
            decimal parameter1 = Context.GetValue("T2042_CCA", "FarmCCAAddDate7");
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_85");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", parameter0, parameter1, parameter2);
            Context.Assign("T2042_CCA", "FarmCCAAII7", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Computes FarmCCACol6_7 from T2042_CCA_86, 87 and 88 via FuncCCACol6. Five scripts read
        /// it: terminal, recapture, column 10, maximum allowed and UCC20427.
        /// </summary>
        public static void T2042_CCA_FarmCCACol6_7_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "T2042_CCA_86");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042_CCA_87");
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_88");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", parameter0, parameter1, parameter2);
            Context.Assign("T2042_CCA", "FarmCCACol6_7", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Computes row 7's column 7 value, T2042_CCA_92, with FuncCCACol7 from FarmCCAAII7,
        /// T2042_CCA_87 and T2042_CCA_88. FarmCCACol8_7 takes it as its second argument.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_92_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "FarmCCAAII7");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042_CCA_87");
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_88");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", parameter0, parameter1, parameter2);
            Context.Assign("T2042_CCA", "T2042_CCA_92", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Repeats the FarmCCACol8_6 calculation with row 7 fields and needs both FarmCCAAII7 and
        /// T2042_CCA_92 to be current.
        /// </summary>
        public static void T2042_CCA_FarmCCACol8_7_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "FarmCCAAII7");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042_CCA_92");
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_85");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", parameter0, parameter1, parameter2);
            Context.Assign("T2042_CCA", "FarmCCACol8_7", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 7's FuncCCACol9 call passes 87, FarmCCAAII7, 88 and 85, in the same positions row 6
        /// uses.
        /// </summary>
        public static void T2042_CCA_FarmCCACol9_7_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "T2042_CCA_87");
            decimal parameter1 = Context.GetValue("T2042_CCA", "FarmCCAAII7");
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_88");
            decimal parameter3 = Context.GetValue("T2042_CCA", "T2042_CCA_85");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", parameter0, parameter1, parameter2, parameter3);
            Context.Assign("T2042_CCA", "FarmCCACol9_7", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 7's column 10 value, T2042_CCA_104, waits on FarmCCACol6_7, FarmCCACol8_7 and
        /// FarmCCACol9_7, and T2042_CCA_96 reads it.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_104_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "FarmCCACol6_7");
            decimal parameter1 = Context.GetValue("T2042_CCA", "FarmCCACol8_7");
            decimal parameter2 = Context.GetValue("T2042_CCA", "FarmCCACol9_7");
            bool temporaryBool3 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss7");
            decimal parameter3 = temporaryBool3 ? 1 : 0;
            decimal parameter4 = Context.GetValue("T2042_CCA", "T2042_CCA_86");
            decimal parameter5 = Context.GetValue("T2042_CCA", "T2042_CCA_88");
            decimal parameter6 = Context.GetValue("T2042_CCA", "T2042_CCA_87");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", parameter0, parameter1, parameter2, parameter3, parameter4, parameter5, parameter6);
            Context.Assign("T2042_CCA", "T2042_CCA_104", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 7 rate: the same LookUp with the fixed argument 8, keyed on T2042_CCA_85.
        /// </summary>
        public static void T2042_CCA_CCARate20427_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "T2042_CCA_85");
            decimal tempVal1 = Context.LookUp(parameter0, 8);
            Context.Assign("T2042_CCA", "CCARate20427", Context.CurrentMultiple(), tempVal1);
        }

        /// <summary>
        /// Row 7's maximum allowed, T2042_CCA_96, is built like T2042_CCA_82 but from T2042_CCA_104
        /// and CCARate20427. Field numbers do not follow computation order here, since 104 is
        /// computed before 96 reads it.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_96_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "FarmCCACol6_7");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042_CCA_104");
            decimal parameter2 = Context.GetValue("T2042_CCA", "CCARate20427");
            decimal parameter3 = Context.GetValue("T2042_3", "T2042_3_214");
            decimal parameter4 = Context.GetValue("T2042", "T2042_NORRANIAStart");
            decimal parameter5 = Context.GetValue("T2042", "T2042_NORRANIAEnd");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", parameter0, parameter1, parameter2, parameter3, parameter4, parameter5);
            Context.Assign("T2042_CCA", "T2042_CCA_96", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 7 use-maximum value, taken from T2042_CCA_96 and T2042P_CCAAmt7 and written to
        /// T2124_CCA like row 6's.
        /// </summary>
        public static void T2042_CCA_T2042P_MaxCCA14_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "T2042_CCA_96");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt7");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", parameter0, parameter1);
            Context.Assign("T2124_CCA", "T2042P_MaxCCA14", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 7 UCC via FuncCCACol13, taking T2042_CCA_86, 87, 88, column 6, the flag as 1 or 0,
        /// and T2042P_CCAClaimed7 in the same positions as row 6.
        /// </summary>
        public static void T2042_CCA_UCC20427_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "T2042_CCA_86");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042_CCA_87");
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_88");
            decimal parameter3 = Context.GetValue("T2042_CCA", "FarmCCACol6_7");
            bool temporaryBool4 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss7");
            decimal parameter4 = temporaryBool4 ? 1 : 0;
            decimal parameter5 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed7");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", parameter0, parameter1, parameter2, parameter3, parameter4, parameter5);
            Context.Assign("T2042_CCA", "UCC20427", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Makes the same full-or-minimum choice as the row 6 claimed script, using T2042_CCA_96,
        /// T2042P_MaxCCA14 and T2042P_CCAAmt7. The result is stored as T2042P_CCAClaimed3.
        /// </summary>
        public static void T2042_CCA_T2042P_CCAClaimed7_Script(CurrentContextCS Context)
        {
            decimal temporaryVal0 = Context.GetValue("T2042_CCA", "T2042_CCA_96");
            bool temporaryBool1 = Context.GetValueBool("T2042_CCA", "T2042P_MaxCCA14");
            decimal temporaryVal3 = 0;
            if (!temporaryBool1)
            {
                decimal temporaryVal2 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt7");
                temporaryVal3 = Context.Minimum(temporaryVal2, temporaryVal0);
            }

            decimal tempVal6 = temporaryBool1 ? temporaryVal0 : temporaryVal3;
            Context.Assign("T2042_CCA", "T2042P_CCAClaimed3", Context.CurrentMultiple(), tempVal6);
        }

        /// <summary>
        /// Starts row 8, keyed on T2042_CCA_99. The terminal value comes from FarmCCACol6_8 and the
        /// T2042_CCATermLoss8 flag and is written to T2042_3.
        /// </summary>
        public static void T2042_CCA_T2042CCATerminal8_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "FarmCCACol6_8");
            bool temporaryBool1 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss8");
            decimal parameter1 = temporaryBool1 ? 1 : 0;
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_99");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", parameter0, parameter1, parameter2);
            Context.Assign("T2042_3", "T2042CCATerminal8", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 8 recapture, from FarmCCACol6_8 and T2042_CCA_99 only.
        /// </summary>
        public static void T2042_CCA_T2042CCARecapture8_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "FarmCCACol6_8");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042_CCA_99");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", parameter0, parameter1);
            Context.Assign("T2042_3", "T2042CCARecapture8", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 8 FarmCCAAII8, from T2042_CCA_101, FarmCCAAddDate8 and T2042_CCA_99; it feeds
        /// T2042_CCA_106, FarmCCACol8_8 and FarmCCACol9_8.
        /// </summary>
        public static void T2042_CCA_FarmCCAAII8_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "T2042_CCA_101");
            decimal parameter1 = Context.GetValue("T2042_CCA", "FarmCCAAddDate8");
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_99");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", parameter0, parameter1, parameter2);
            Context.Assign("T2042_CCA", "FarmCCAAII8", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 8 column 6, from T2042_CCA_100, 101 and 102; five later row 8 scripts read it.
        /// </summary>
        public static void T2042_CCA_FarmCCACol6_8_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "T2042_CCA_100");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042_CCA_101");
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_102");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", parameter0, parameter1, parameter2);
            Context.Assign("T2042_CCA", "FarmCCACol6_8", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 8 column 7 value, T2042_CCA_106, is the second input of FarmCCACol8_8.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_106_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "FarmCCAAII8");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042_CCA_101");
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_102");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", parameter0, parameter1, parameter2);
            Context.Assign("T2042_CCA", "T2042_CCA_106", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 8 column 8 needs FarmCCAAII8 and T2042_CCA_106 to be computed first.
        /// </summary>
        public static void T2042_CCA_FarmCCACol8_8_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "FarmCCAAII8");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042_CCA_106");
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_99");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", parameter0, parameter1, parameter2);
            Context.Assign("T2042_CCA", "FarmCCACol8_8", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 8 column 9 keeps the row 6 argument positions: 101, FarmCCAAII8, 102, 99.
        /// </summary>
        public static void T2042_CCA_FarmCCACol9_8_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "T2042_CCA_101");
            decimal parameter1 = Context.GetValue("T2042_CCA", "FarmCCAAII8");
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_102");
            decimal parameter3 = Context.GetValue("T2042_CCA", "T2042_CCA_99");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", parameter0, parameter1, parameter2, parameter3);
            Context.Assign("T2042_CCA", "FarmCCACol9_8", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 8 column 10, T2042_CCA_118, combines columns 6, 8 and 9, the flag as 1 or 0, and
        /// 100, 102, 101.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_118_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "FarmCCACol6_8");
            decimal parameter1 = Context.GetValue("T2042_CCA", "FarmCCACol8_8");
            decimal parameter2 = Context.GetValue("T2042_CCA", "FarmCCACol9_8");
            bool temporaryBool3 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss8");
            decimal parameter3 = temporaryBool3 ? 1 : 0;
            decimal parameter4 = Context.GetValue("T2042_CCA", "T2042_CCA_100");
            decimal parameter5 = Context.GetValue("T2042_CCA", "T2042_CCA_102");
            decimal parameter6 = Context.GetValue("T2042_CCA", "T2042_CCA_101");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", parameter0, parameter1, parameter2, parameter3, parameter4, parameter5, parameter6);
            Context.Assign("T2042_CCA", "T2042_CCA_118", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 8 rate, from LookUp keyed on T2042_CCA_99 with the fixed argument 8.
        /// </summary>
        public static void T2042_CCA_CCARate20428_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "T2042_CCA_99");
            decimal tempVal1 = Context.LookUp(parameter0, 8);
            Context.Assign("T2042_CCA", "CCARate20428", Context.CurrentMultiple(), tempVal1);
        }

        /// <summary>
        /// Row 8 maximum allowed, T2042_CCA_110, reads T2042_CCA_118 and CCARate20428, so the
        /// higher-numbered field has to be computed before this one.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_110_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "FarmCCACol6_8");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042_CCA_118");
            decimal parameter2 = Context.GetValue("T2042_CCA", "CCARate20428");
            decimal parameter3 = Context.GetValue("T2042_3", "T2042_3_214");
            decimal parameter4 = Context.GetValue("T2042", "T2042_NORRANIAStart");
            decimal parameter5 = Context.GetValue("T2042", "T2042_NORRANIAEnd");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", parameter0, parameter1, parameter2, parameter3, parameter4, parameter5);
            Context.Assign("T2042_CCA", "T2042_CCA_110", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 8 use-maximum value, taken from T2042_CCA_110 and T2042P_CCAAmt8 and written to
        /// T2124_CCA.
        /// </summary>
        public static void T2042_CCA_T2042P_MaxCCA15_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "T2042_CCA_110");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt8");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", parameter0, parameter1);
            Context.Assign("T2124_CCA", "T2042P_MaxCCA15", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 8 UCC, whose last input is T2042P_CCAClaimed8.
        /// </summary>
        public static void T2042_CCA_UCC20428_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "T2042_CCA_100");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042_CCA_101");
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_102");
            decimal parameter3 = Context.GetValue("T2042_CCA", "FarmCCACol6_8");
            bool temporaryBool4 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss8");
            decimal parameter4 = temporaryBool4 ? 1 : 0;
            decimal parameter5 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed8");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", parameter0, parameter1, parameter2, parameter3, parameter4, parameter5);
            Context.Assign("T2042_CCA", "UCC20428", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 8 claimed amount. It takes the full T2042_CCA_110 when T2042P_MaxCCA15 is true,
        /// otherwise Minimum of T2042P_CCAAmt8 and that maximum, and stores the result as
        /// T2042P_CCAClaimed4.
        /// </summary>
        public static void T2042_CCA_T2042P_CCAClaimed8_Script(CurrentContextCS Context)
        {
            decimal temporaryVal0 = Context.GetValue("T2042_CCA", "T2042_CCA_110");
            bool temporaryBool1 = Context.GetValueBool("T2042_CCA", "T2042P_MaxCCA15");
            decimal temporaryVal3 = 0;
            if (!temporaryBool1)
            {
                decimal temporaryVal2 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt8");
                temporaryVal3 = Context.Minimum(temporaryVal2, temporaryVal0);
            }

            decimal tempVal6 = temporaryBool1 ? temporaryVal0 : temporaryVal3;
            Context.Assign("T2042_CCA", "T2042P_CCAClaimed4", Context.CurrentMultiple(), tempVal6);
        }

        /// <summary>
        /// Starts row 9, keyed on T2042_CCA_113. The terminal value is built from FarmCCACol6_9 and
        /// T2042_CCATermLoss9 and written to T2042_3.
        /// </summary>
        public static void T2042_CCA_T2042CCATerminal9_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "FarmCCACol6_9");
            bool temporaryBool1 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss9");
            decimal parameter1 = temporaryBool1 ? 1 : 0;
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_113");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", parameter0, parameter1, parameter2);
            Context.Assign("T2042_3", "T2042CCATerminal9", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 9 recapture, from FarmCCACol6_9 and T2042_CCA_113.
        /// </summary>
        public static void T2042_CCA_T2042CCARecapture9_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "FarmCCACol6_9");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042_CCA_113");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", parameter0, parameter1);
            Context.Assign("T2042_3", "T2042CCARecapture9", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 9 FarmCCAAII9, from T2042_CCA_115, FarmCCAAddDate9 and T2042_CCA_113.
        /// </summary>
        public static void T2042_CCA_FarmCCAAII9_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "T2042_CCA_115");
            decimal parameter1 = Context.GetValue("T2042_CCA", "FarmCCAAddDate9");
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_113");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", parameter0, parameter1, parameter2);
            Context.Assign("T2042_CCA", "FarmCCAAII9", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 9 column 6, from T2042_CCA_114, 115 and 116; the terminal and recapture scripts
        /// above read it.
        /// </summary>
        public static void T2042_CCA_FarmCCACol6_9_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "T2042_CCA_114");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042_CCA_115");
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_116");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", parameter0, parameter1, parameter2);
            Context.Assign("T2042_CCA", "FarmCCACol6_9", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 9 column 7 value, T2042_CCA_120, from FarmCCAAII9, 115 and 116.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_120_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "FarmCCAAII9");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042_CCA_115");
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_116");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", parameter0, parameter1, parameter2);
            Context.Assign("T2042_CCA", "T2042_CCA_120", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Row 9 column 8 follows the same three-input pattern and needs FarmCCAAII9 and
        /// T2042_CCA_120 to be current first.
        /// </summary>
        public static void T2042_CCA_FarmCCACol8_9_Script(CurrentContextCS Context)
        {
            decimal parameter0 = Context.GetValue("T2042_CCA", "FarmCCAAII9");
            decimal parameter1 = Context.GetValue("T2042_CCA", "T2042_CCA_120");
            decimal parameter2 = Context.GetValue("T2042_CCA", "T2042_CCA_113");
            decimal returnValue = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", parameter0, parameter1, parameter2);
            Context.Assign("T2042_CCA", "FarmCCACol8_9", Context.CurrentMultiple(), returnValue);
        }
    }
}
