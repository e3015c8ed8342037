/*
 * Computes the capital cost allowance cells for rows 15 to 18 of the T2042_CCA form. Each rule
 * reads named fields through the shared Context, hands them to a named T1G function or to
 * Context.LookUp, and Assigns the result under Context.CurrentMultiple(). No rule calls another,
 * so correct results depend on running them in field-dependency order. Within a row, column 6 and
 * the FarmCCAAII value come first, then columns 7, 8 and 9, then column 10, then the looked-up
 * rate, then the maximum allowance, and last the use-maximum flag and the claimed amount. Outputs
 * go to T2042_CCA, to T2042_3 (terminal and recapture values) and to T2124_CCA (use-maximum
 * flags).
 */
using System;
namespace TaxElementsEx
{
    internal sealed partial class T2042_CCA
    {
        /// <summary>
        /// Stores as CCARate204215 the value Context.LookUp returns for the T2042_CCA_197 amount,
        /// with 8 as the second argument. The row 15 maximum-allowance rule reads this field as its
        /// rate, so this rule has to run again before that one whenever T2042_CCA_197 changes.
        /// </summary>
        public static void T2042_CCA_CCARate204215_Script (TaxElements.CurrentContextCS Context)
        {
            decimal l6 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_197");
            decimal Temppr3 = Context.LookUp(l6, 8);
            Context.Assign(@"T2042_CCA",@"CCARate204215",Context.CurrentMultiple(),Temppr3);
        }

        /// <summary>
        /// Rule for row 15: computes the maximum allowance into T2042_CCA_208 with
        /// FuncCCAMaxAllowed. It reads CCARate204215 and FarmCCACol6_15, which should be current
        /// before this runs. It also reads T2042_3_214 and the T2042 NORRANIAStart/NORRANIAEnd fields, which
        /// are shared by every row.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_208_Script (TaxElements.CurrentContextCS Context)
        {
            // T2042_CCA_216 fills the second argument slot. The other rows fill that slot with
            // their FuncCCAMaxAllowed base from the column 10 rule (T2042_CCA_230, T2042_CCA_244
            // and T2042_CCA_6).
            decimal @FarmCCACol6 = Context.GetValue(@"T2042_CCA", @"FarmCCACol6_15");
            decimal @T2042_CCA_216 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_216");
            decimal @CCARate = Context.GetValue(@"T2042_CCA", @"CCARate204215");
            decimal @T2042_3_214 = Context.GetValue(@"T2042_3", @"T2042_3_214");
            decimal @T2042_NORRANIAStart = Context.GetValue(@"T2042", @"T2042_NORRANIAStart");
            decimal @T2042_NORRANIAEnd = Context.GetValue(@"T2042", @"T2042_NORRANIAEnd");
            // The six arguments are all decimals in a fixed order: column 6, column 10 base, rate,
            // T2042_3_214, start, end. Swapping two of them would still compile but would quietly
            // change the allowance.
            decimal l9 = Context.GetFunctionValueDouble(@"T1G","FuncCCAMaxAllowed", 
            	 @FarmCCACol6,@T2042_CCA_216,@CCARate,@T2042_3_214,@T2042_NORRANIAStart,@T2042_NORRANIAEnd);
            Context.Assign(@"T2042_CCA",@"T2042_CCA_208",Context.CurrentMultiple(),l9);
        }

        /// <summary>
        /// Derives the row 15 use-maximum value from the allowance in T2042_CCA_208 and the entered
        /// amount T2042P_CCAAmt15 by calling FuncCCAUseMax. It therefore has to run after the
        /// T2042_CCA_208 rule.
        /// </summary>
        public static void T2042_CCA_T2042P_MaxCCA22_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @CCA = Context.GetValue(@"T2042_CCA", @"T2042_CCA_208");
            decimal @CCAAmt = Context.GetValue(@"T2042_CCA", @"T2042P_CCAAmt15");
            decimal l10 = Context.GetFunctionValueDouble(@"T1G","FuncCCAUseMax", 
            	 @CCA,@CCAAmt);
            Context.Assign(@"T2124_CCA",@"T2042P_MaxCCA22",Context.CurrentMultiple(),l10);
        }

        /// <summary>
        /// Closing balance for row 15. FuncCCACol13 receives the three inputs T2042_CCA_198 to
        /// T2042_CCA_200, column 6, the terminal-loss flag and the claimed amount, so
        /// FarmCCACol6_15 and T2042P_CCAClaimed15 must be settled before this runs.
        /// </summary>
        public static void T2042_CCA_UCC204215_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @T2042_CCA_198 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_198");
            decimal @T2042_CCA_199 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_199");
            decimal @T2042_CCA_200 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_200");
            decimal @FarmCCACol6 = Context.GetValue(@"T2042_CCA", @"FarmCCACol6_15");
            bool T2042_CCATermLoss = Context.GetValueBool(@"T2042_CCA", @"T2042_CCATermLoss15");
            // Convert.ToInt32 turns the bool into 1 for true and 0 for false. The result is
            // widened to decimal so it can travel in the decimal-only argument list of the T1G
            // call.
            decimal @T2042_CCATermLoss_TT = Convert.ToInt32(T2042_CCATermLoss);
            decimal @T2042P_CCAClaimed = Context.GetValue(@"T2042_CCA", @"T2042P_CCAClaimed15");
            decimal l11 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol13", 
            	 @T2042_CCA_198,@T2042_CCA_199,@T2042_CCA_200,@FarmCCACol6,@T2042_CCATermLoss_TT,@T2042P_CCAClaimed);
            Context.Assign(@"T2042_CCA",@"UCC204215",Context.CurrentMultiple(),l11);
        }

        /// <summary>
        /// Chooses the claimed amount for row 15. When the flag is set, the full allowance
        /// T2042_CCA_208 is used and T2042P_CCAAmt15 is never read. Otherwise the result is
        /// Context.Minimum of the entered amount and the allowance.
        /// </summary>
        public static void T2042_CCA_T2042P_CCAClaimed15_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @CCA = Context.GetValue(@"T2042_CCA", @"T2042_CCA_208");
            bool T2042P_MaxCCA = Context.GetValueBool(@"T2042_CCA", @"T2042P_MaxCCA22");
            // Starts at 0 only so the variable is definitely assigned. When the flag is true it
            // keeps 0, but the ternary below does not select it.
            decimal Temppr13 = 0;
            if ( ! T2042P_MaxCCA )
            {
                decimal @T2042P_CCAAmt = Context.GetValue(@"T2042_CCA", @"T2042P_CCAAmt15");
                // Example: an entered 5000 against an allowance of 3200 gives
                // Context.Minimum(5000, 3200). With the flag set, the result would be 3200 without
                // consulting the 5000.
                Temppr13 = Context.Minimum(@T2042P_CCAAmt,@CCA);
            }
            decimal l12 = T2042P_MaxCCA?@CCA : Temppr13;
            Context.Assign(@"T2042_CCA",@"T2042P_CCAClaimed3",Context.CurrentMultiple(),l12);
        }

        /// <summary>
        /// Row 16 terminal value, written to T2042_3. FuncCCATerminal receives column 6, the
        /// terminal-loss flag as 1 or 0, and T2042_CCA_211. That is the same field the row's rate
        /// lookup and its AII, column 8 and column 9 rules read.
        /// </summary>
        public static void T2042_CCA_T2042CCATerminal16_Script (TaxElements.CurrentContextCS Context)
        {
            decimal FarmCCACol6 = Context.GetValue(@"T2042_CCA", @"FarmCCACol6_16");
            bool T2042_CCATermLoss = Context.GetValueBool(@"T2042_CCA", @"T2042_CCATermLoss16");
            decimal @T2042_CCATermLoss_TT = Convert.ToInt32(T2042_CCATermLoss);
            decimal UCC = Context.GetValue(@"T2042_CCA", @"T2042_CCA_211");
            decimal l13 = Context.GetFunctionValueDouble(@"T1G","FuncCCATerminal", 
            	 FarmCCACol6,@T2042_CCATermLoss_TT,UCC);
            Context.Assign(@"T2042_3",@"T2042CCATerminal16",Context.CurrentMultiple(),l13);
        }

        /// <summary>
        /// FuncCCARecapture receives only column 6 and T2042_CCA_211. The terminal-loss flag is not
        /// an input, so toggling it changes the terminal value but not this result.
        /// </summary>
        public static void T2042_CCA_T2042CCARecapture16_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @FarmCCACol6 = Context.GetValue(@"T2042_CCA", @"FarmCCACol6_16");
            decimal @T2042_CCA = Context.GetValue(@"T2042_CCA", @"T2042_CCA_211");
            decimal l17 = Context.GetFunctionValueDouble(@"T1G","FuncCCARecapture", 
            	 @FarmCCACol6,@T2042_CCA);
            Context.Assign(@"T2042_3",@"T2042CCARecapture1",Context.CurrentMultiple(),l17);
        }

        /// <summary>
        /// Feeds FuncCCACol4 with T2042_CCA_213, the addition date FarmCCAAddDate16 read as a
        /// decimal, and T2042_CCA_211. Its output, FarmCCAAII16, is read by the column 7, 8 and 9
        /// rules of this row, so it must be computed before any of them.
        /// </summary>
        public static void T2042_CCA_FarmCCAAII16_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @Temppr2 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_213");
            decimal @FarmCCAAddDate = Context.GetValue(@"T2042_CCA", @"FarmCCAAddDate16");
            decimal @UCC = Context.GetValue(@"T2042_CCA", @"T2042_CCA_211");
            decimal l18 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol4", 
            	 @Temppr2,@FarmCCAAddDate,@UCC);
            Context.Assign(@"T2042_CCA",@"FarmCCAAII16",Context.CurrentMultiple(),l18);
        }

        /// <summary>
        /// Column 6 for row 16 depends only on the three raw inputs T2042_CCA_212, T2042_CCA_213
        /// and T2042_CCA_214. The column 10, maximum-allowance, closing-balance, terminal and
        /// recapture rules of the row all read its result.
        /// </summary>
        public static void T2042_CCA_FarmCCACol6_16_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @Temppr1 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_212");
            decimal @Temppr2 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_213");
            decimal @Temppr5 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_214");
            decimal l19 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol6", 
            	 @Temppr1,@Temppr2,@Temppr5);
            Context.Assign(@"T2042_CCA",@"FarmCCACol6_16",Context.CurrentMultiple(),l19);
        }

        /// <summary>
        /// Column 7 of row 16, stored as T2042_CCA_218, combines FarmCCAAII16 with T2042_CCA_213
        /// and T2042_CCA_214. FarmCCACol8_16 reads it as its second argument, so this rule sits
        /// between the AII rule and the column 8 rule.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_218_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @FarmCCAAII = Context.GetValue(@"T2042_CCA", @"FarmCCAAII16");
            decimal @Temppr2 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_213");
            decimal @Temppr5 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_214");
            decimal l20 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol7", 
            	 @FarmCCAAII,@Temppr2,@Temppr5);
            Context.Assign(@"T2042_CCA",@"T2042_CCA_218",Context.CurrentMultiple(),l20);
        }

        /// <summary>
        /// Column 8 takes the AII value, the column 7 result and T2042_CCA_211. All three are
        /// decimals, so a misordered argument compiles unchanged; keep the order FuncCCACol8
        /// expects.
        /// </summary>
        public static void T2042_CCA_FarmCCACol8_16_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @FarmCCAAII = Context.GetValue(@"T2042_CCA", @"FarmCCAAII16");
            decimal @Temppr1 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_218");
            decimal @UCC = Context.GetValue(@"T2042_CCA", @"T2042_CCA_211");
            decimal l22 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol8", 
            	 @FarmCCAAII,@Temppr1,@UCC);
            Context.Assign(@"T2042_CCA",@"FarmCCACol8_16",Context.CurrentMultiple(),l22);
        }

        /// <summary>
        /// Column 9 reads T2042_CCA_213, FarmCCAAII16, T2042_CCA_214 and T2042_CCA_211, but not
        /// column 7 or column 8. Once FarmCCAAII16 is set, it can run in either order relative to
        /// those two rules.
        /// </summary>
        public static void T2042_CCA_FarmCCACol9_16_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @Temppr2 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_213");
            decimal @FarmCCAAII = Context.GetValue(@"T2042_CCA", @"FarmCCAAII16");
            decimal @Temppr5 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_214");
            decimal @UCC = Context.GetValue(@"T2042_CCA", @"T2042_CCA_211");
            decimal l24 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol9", 
            	 @Temppr2,@FarmCCAAII,@Temppr5,@UCC);
            Context.Assign(@"T2042_CCA",@"FarmCCACol9_16",Context.CurrentMultiple(),l24);
        }

        /// <summary>
        /// Column 10 of row 16 gathers columns 6, 8 and 9, the terminal-loss flag as 1 or 0, and
        /// the raw inputs. T2042_CCA_222 uses the result as the base for the maximum allowance, so
        /// a stale column 8 or 9 carries straight through to the claim.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_230_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @FarmCCACol6 = Context.GetValue(@"T2042_CCA", @"FarmCCACol6_16");
            decimal @FarmCCACol8 = Context.GetValue(@"T2042_CCA", @"FarmCCACol8_16");
            decimal @FarmCCACol9 = Context.GetValue(@"T2042_CCA", @"FarmCCACol9_16");
            bool T2042_CCATermLoss = Context.GetValueBool(@"T2042_CCA", @"T2042_CCATermLoss16");
            decimal @T2042_CCATermLoss_TT = Convert.ToInt32(T2042_CCATermLoss);
            decimal @Temppr1 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_212");
            decimal @Temppr5 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_214");
            decimal @Temppr2 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_213");
            // The raw inputs are passed as T2042_CCA_212, T2042_CCA_214, T2042_CCA_213. That
            // differs from the order FuncCCACol6 and FuncCCACol13 receive them (212, 213, 214), so
            // follow FuncCCACol10's own parameter order when editing.
            decimal l27 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol10", 
            	 @FarmCCACol6,@FarmCCACol8,@FarmCCACol9,@T2042_CCATermLoss_TT,@Temppr1,@Temppr5,@Temppr2);
            Context.Assign(@"T2042_CCA",@"T2042_CCA_230",Context.CurrentMultiple(),l27);
        }

        /// <summary>
        /// The row 16 rate comes from Context.LookUp keyed by T2042_CCA_211 with 8 as the second
        /// argument, the same call shape as the other three rows' rate rules.
        /// </summary>
        public static void T2042_CCA_CCARate204216_Script (TaxElements.CurrentContextCS Context)
        {
            decimal l31 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_211");
            decimal Temppr7 = Context.LookUp(l31, 8);
            Context.Assign(@"T2042_CCA",@"CCARate204216",Context.CurrentMultiple(),Temppr7);
        }

        /// <summary>
        /// Same six-argument FuncCCAMaxAllowed call as row 15, here fed by FarmCCACol6_16, the
        /// column 10 base T2042_CCA_230 and CCARate204216. It must follow both the column 10 rule
        /// and the rate rule.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_222_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @FarmCCACol6 = Context.GetValue(@"T2042_CCA", @"FarmCCACol6_16");
            decimal @T2042_CCA_230 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_230");
            decimal @CCARate = Context.GetValue(@"T2042_CCA", @"CCARate204216");
            decimal @T2042_3_214 = Context.GetValue(@"T2042_3", @"T2042_3_214");
            decimal @T2042_NORRANIAStart = Context.GetValue(@"T2042", @"T2042_NORRANIAStart");
            decimal @T2042_NORRANIAEnd = Context.GetValue(@"T2042", @"T2042_NORRANIAEnd");
            decimal l34 = Context.GetFunctionValueDouble(@"T1G","FuncCCAMaxAllowed", 
            	 @FarmCCACol6,@T2042_CCA_230,@CCARate,@T2042_3_214,@T2042_NORRANIAStart,@T2042_NORRANIAEnd);
            Context.Assign(@"T2042_CCA",@"T2042_CCA_222",Context.CurrentMultiple(),l34);
        }

        /// <summary>
        /// Row 16 use-maximum value, computed by FuncCCAUseMax from the allowance T2042_CCA_222 and
        /// the entered amount T2042P_CCAAmt16.
        /// </summary>
        public static void T2042_CCA_T2042P_MaxCCA23_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @CCA = Context.GetValue(@"T2042_CCA", @"T2042_CCA_222");
            decimal @CCAAmt = Context.GetValue(@"T2042_CCA", @"T2042P_CCAAmt16");
            decimal l35 = Context.GetFunctionValueDouble(@"T1G","FuncCCAUseMax", 
            	 @CCA,@CCAAmt);
            Context.Assign(@"T2124_CCA",@"T2042P_MaxCCA23",Context.CurrentMultiple(),l35);
        }

        /// <summary>
        /// Closing balance for row 16. FuncCCACol13 receives T2042_CCA_212 to T2042_CCA_214, column
        /// 6, the terminal-loss flag and T2042P_CCAClaimed16.
        /// </summary>
        public static void T2042_CCA_UCC204216_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @T2042_CCA_212 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_212");
            decimal @T2042_CCA_213 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_213");
            decimal @T2042_CCA_214 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_214");
            decimal @FarmCCACol6 = Context.GetValue(@"T2042_CCA", @"FarmCCACol6_16");
            bool T2042_CCATermLoss = Context.GetValueBool(@"T2042_CCA", @"T2042_CCATermLoss16");
            decimal @T2042_CCATermLoss_TT = Convert.ToInt32(T2042_CCATermLoss);
            decimal @T2042P_CCAClaimed = Context.GetValue(@"T2042_CCA", @"T2042P_CCAClaimed16");
            decimal l36 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol13", 
            	 @T2042_CCA_212,@T2042_CCA_213,@T2042_CCA_214,@FarmCCACol6,@T2042_CCATermLoss_TT,@T2042P_CCAClaimed);
            Context.Assign(@"T2042_CCA",@"UCC204216",Context.CurrentMultiple(),l36);
        }

        /// <summary>
        /// Same allowance-or-minimum choice as row 15, driven here by the flag T2042P_MaxCCA23 and
        /// the allowance T2042_CCA_222. T2042P_CCAAmt16 is read only when the flag is false.
        /// </summary>
        public static void T2042_CCA_T2042P_CCAClaimed16_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @CCA = Context.GetValue(@"T2042_CCA", @"T2042_CCA_222");
            bool T2042P_MaxCCA = Context.GetValueBool(@"T2042_CCA", @"T2042P_MaxCCA23");
            decimal Temppr7 = 0;
            if ( ! T2042P_MaxCCA )
            {
                decimal @T2042P_CCAAmt = Context.GetValue(@"T2042_CCA", @"T2042P_CCAAmt16");
                Temppr7 = Context.Minimum(@T2042P_CCAAmt,@CCA);
            }
            decimal l37 = T2042P_MaxCCA?@CCA : Temppr7;
            Context.Assign(@"T2042_CCA",@"T2042P_CCAClaimed4",Context.CurrentMultiple(),l37);
        }

        /// <summary>
        /// Row 17 terminal value. T2042_CCA_225 plays the part that T2042_CCA_211 plays for row 16,
        /// and FarmCCACol6_17 and T2042_CCATermLoss17 supply the other two arguments.
        /// </summary>
        public static void T2042_CCA_T2042CCATerminal17_Script (TaxElements.CurrentContextCS Context)
        {
            decimal FarmCCACol6 = Context.GetValue(@"T2042_CCA", @"FarmCCACol6_17");
            bool T2042_CCATermLoss = Context.GetValueBool(@"T2042_CCA", @"T2042_CCATermLoss17");
            decimal @T2042_CCATermLoss_TT = Convert.ToInt32(T2042_CCATermLoss);
            decimal UCC = Context.GetValue(@"T2042_CCA", @"T2042_CCA_225");
            decimal l38 = Context.GetFunctionValueDouble(@"T1G","FuncCCATerminal", 
            	 FarmCCACol6,@T2042_CCATermLoss_TT,UCC);
            Context.Assign(@"T2042_3",@"T2042CCATerminal17",Context.CurrentMultiple(),l38);
        }

        /// <summary>
        /// Row 17 recapture, computed from column 6 and T2042_CCA_225 only. The terminal-loss flag
        /// does not affect it.
        /// </summary>
        public static void T2042_CCA_T2042CCARecapture17_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @FarmCCACol6 = Context.GetValue(@"T2042_CCA", @"FarmCCACol6_17");
            decimal @T2042_CCA = Context.GetValue(@"T2042_CCA", @"T2042_CCA_225");
            decimal l42 = Context.GetFunctionValueDouble(@"T1G","FuncCCARecapture", 
            	 @FarmCCACol6,@T2042_CCA);
            Context.Assign(@"T2042_3",@"T2042CCARecapture17",Context.CurrentMultiple(),l42);
        }

        /// <summary>
        /// FarmCCAAII17 is computed from T2042_CCA_227, the row 17 addition date and T2042_CCA_225.
        /// The row's column 7, 8 and 9 rules all read it.
        /// </summary>
        public static void T2042_CCA_FarmCCAAII17_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @Temppr2 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_227");
            decimal @FarmCCAAddDate = Context.GetValue(@"T2042_CCA", @"FarmCCAAddDate17");
            decimal @UCC = Context.GetValue(@"T2042_CCA", @"T2042_CCA_225");
            decimal l43 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol4", 
            	 @Temppr2,@FarmCCAAddDate,@UCC);
            Context.Assign(@"T2042_CCA",@"FarmCCAAII17",Context.CurrentMultiple(),l43);
        }

        /// <summary>
        /// Column 6 for row 17, built from the raw inputs T2042_CCA_226, T2042_CCA_227 and
        /// T2042_CCA_228 alone.
        /// </summary>
        public static void T2042_CCA_FarmCCACol6_17_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @Temppr1 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_226");
            decimal @Temppr2 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_227");
            decimal @Temppr5 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_228");
            decimal l44 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol6", 
            	 @Temppr1,@Temppr2,@Temppr5);
            Context.Assign(@"T2042_CCA",@"FarmCCACol6_17",Context.CurrentMultiple(),l44);
        }

        /// <summary>
        /// Column 7 of row 17, stored as T2042_CCA_232. FarmCCACol8_17 reads it back as its second
        /// argument.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_232_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @FarmCCAAII = Context.GetValue(@"T2042_CCA", @"FarmCCAAII17");
            decimal @Temppr2 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_227");
            decimal @Temppr5 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_228");
            decimal l45 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol7", 
            	 @FarmCCAAII,@Temppr2,@Temppr5);
            Context.Assign(@"T2042_CCA",@"T2042_CCA_232",Context.CurrentMultiple(),l45);
        }

        /// <summary>
        /// Column 8 of row 17 needs the AII value, the column 7 result T2042_CCA_232 and
        /// T2042_CCA_225, so it must run after both of the rules that produce the first two.
        /// </summary>
        public static void T2042_CCA_FarmCCACol8_17_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @FarmCCAAII = Context.GetValue(@"T2042_CCA", @"FarmCCAAII17");
            decimal @Temppr1 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_232");
            decimal @UCC = Context.GetValue(@"T2042_CCA", @"T2042_CCA_225");
            decimal l47 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol8", 
            	 @FarmCCAAII,@Temppr1,@UCC);
            Context.Assign(@"T2042_CCA",@"FarmCCACol8_17",Context.CurrentMultiple(),l47);
        }

        /// <summary>
        /// Column 9 of row 17 depends only on the raw inputs, FarmCCAAII17 and T2042_CCA_225. It
        /// does not read column 7 or column 8.
        /// </summary>
        public static void T2042_CCA_FarmCCACol9_17_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @Temppr2 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_227");
            decimal @FarmCCAAII = Context.GetValue(@"T2042_CCA", @"FarmCCAAII17");
            decimal @Temppr5 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_228");
            decimal @UCC = Context.GetValue(@"T2042_CCA", @"T2042_CCA_225");
            decimal l49 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol9", 
            	 @Temppr2,@FarmCCAAII,@Temppr5,@UCC);
            Context.Assign(@"T2042_CCA",@"FarmCCACol9_17",Context.CurrentMultiple(),l49);
        }

        /// <summary>
        /// Column 10 of row 17, written to T2042_CCA_244. It reads columns 6, 8 and 9, the 1-or-0
        /// terminal-loss flag, and the raw inputs in the order 226, 228, 227.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_244_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @FarmCCACol6 = Context.GetValue(@"T2042_CCA", @"FarmCCACol6_17");
            decimal @FarmCCACol8 = Context.GetValue(@"T2042_CCA", @"FarmCCACol8_17");
            decimal @FarmCCACol9 = Context.GetValue(@"T2042_CCA", @"FarmCCACol9_17");
            bool T2042_CCATermLoss = Context.GetValueBool(@"T2042_CCA", @"T2042_CCATermLoss17");
            decimal @T2042_CCATermLoss_TT = Convert.ToInt32(T2042_CCATermLoss);
            decimal @Temppr1 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_226");
            decimal @Temppr5 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_228");
            decimal @Temppr2 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_227");
            decimal l52 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol10", 
            	 @FarmCCACol6,@FarmCCACol8,@FarmCCACol9,@T2042_CCATermLoss_TT,@Temppr1,@Temppr5,@Temppr2);
            Context.Assign(@"T2042_CCA",@"T2042_CCA_244",Context.CurrentMultiple(),l52);
        }

        /// <summary>
        /// The row 17 rate comes from Context.LookUp on T2042_CCA_225 with 8 as the second
        /// argument. T2042_CCA_236 reads it as CCARate204217.
        /// </summary>
        public static void T2042_CCA_CCARate204217_Script (TaxElements.CurrentContextCS Context)
        {
            decimal l56 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_225");
            decimal Temppr11 = Context.LookUp(l56, 8);
            Context.Assign(@"T2042_CCA",@"CCARate204217",Context.CurrentMultiple(),Temppr11);
        }

        /// <summary>
        /// Maximum allowance for row 17, computed from column 6, the column 10 base T2042_CCA_244,
        /// the row 17 rate, and the shared T2042_3_214 and NORRANIA fields.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_236_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @FarmCCACol6 = Context.GetValue(@"T2042_CCA", @"FarmCCACol6_17");
            decimal @T2042_CCA_244 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_244");
            decimal @CCARate = Context.GetValue(@"T2042_CCA", @"CCARate204217");
            decimal @T2042_3_214 = Context.GetValue(@"T2042_3", @"T2042_3_214");
            decimal @T2042_NORRANIAStart = Context.GetValue(@"T2042", @"T2042_NORRANIAStart");
            decimal @T2042_NORRANIAEnd = Context.GetValue(@"T2042", @"T2042_NORRANIAEnd");
            decimal l59 = Context.GetFunctionValueDouble(@"T1G","FuncCCAMaxAllowed", 
            	 @FarmCCACol6,@T2042_CCA_244,@CCARate,@T2042_3_214,@T2042_NORRANIAStart,@T2042_NORRANIAEnd);
            Context.Assign(@"T2042_CCA",@"T2042_CCA_236",Context.CurrentMultiple(),l59);
        }

        /// <summary>
        /// Row 17 use-maximum value, computed by FuncCCAUseMax from the allowance T2042_CCA_236 and
        /// the entered amount T2042P_CCAAmt17.
        /// </summary>
        public static void T2042_CCA_T2042P_MaxCCA24_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @CCA = Context.GetValue(@"T2042_CCA", @"T2042_CCA_236");
            decimal @CCAAmt = Context.GetValue(@"T2042_CCA", @"T2042P_CCAAmt17");
            decimal l60 = Context.GetFunctionValueDouble(@"T1G","FuncCCAUseMax", 
            	 @CCA,@CCAAmt);
            Context.Assign(@"T2124_CCA",@"T2042P_MaxCCA24",Context.CurrentMultiple(),l60);
        }

        /// <summary>
        /// Closing balance for row 17, computed by FuncCCACol13 from T2042_CCA_226 to
        /// T2042_CCA_228, column 6, the terminal-loss flag and T2042P_CCAClaimed17.
        /// </summary>
        public static void T2042_CCA_UCC204217_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @T2042_CCA_226 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_226");
            decimal @T2042_CCA_227 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_227");
            decimal @T2042_CCA_228 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_228");
            decimal @FarmCCACol6 = Context.GetValue(@"T2042_CCA", @"FarmCCACol6_17");
            bool T2042_CCATermLoss = Context.GetValueBool(@"T2042_CCA", @"T2042_CCATermLoss17");
            decimal @T2042_CCATermLoss_TT = Convert.ToInt32(T2042_CCATermLoss);
            decimal @T2042P_CCAClaimed = Context.GetValue(@"T2042_CCA", @"T2042P_CCAClaimed17");
            decimal l61 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol13", 
            	 @T2042_CCA_226,@T2042_CCA_227,@T2042_CCA_228,@FarmCCACol6,@T2042_CCATermLoss_TT,@T2042P_CCAClaimed);
            Context.Assign(@"T2042_CCA",@"UCC204217",Context.CurrentMultiple(),l61);
        }

        /// <summary>
        /// Claimed amount for row 17. When T2042P_MaxCCA24 is true, it is the allowance
        /// T2042_CCA_236. Otherwise it is Context.Minimum of T2042P_CCAAmt17 and that allowance.
        /// </summary>
        public static void T2042_CCA_T2042P_CCAClaimed17_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @CCA = Context.GetValue(@"T2042_CCA", @"T2042_CCA_236");
            bool T2042P_MaxCCA = Context.GetValueBool(@"T2042_CCA", @"T2042P_MaxCCA24");
            decimal Temppr17 = 0;
            if ( ! T2042P_MaxCCA )
            {
                decimal @T2042P_CCAAmt = Context.GetValue(@"T2042_CCA", @"T2042P_CCAAmt17");
                Temppr17 = Context.Minimum(@T2042P_CCAAmt,@CCA);
            }
            decimal l62 = T2042P_MaxCCA?@CCA : Temppr17;
            // The target field, T2042P_CCAClaimed17, is read by the closing-balance rule for this row.
            Context.Assign(@"T2042_CCA",@"T2042P_CCAClaimed17",Context.CurrentMultiple(),l62);
        }

        /// <summary>
        /// Row 18 terminal value, written to T2042_3. FuncCCATerminal receives FarmCCACol6_18, the
        /// terminal-loss flag as 1 or 0, and T2042_CCA_239 in the UCC position.
        /// </summary>
        public static void T2042_CCA_T2042CCATerminal18_Script (TaxElements.CurrentContextCS Context)
        {
            decimal FarmCCACol6 = Context.GetValue(@"T2042_CCA", @"FarmCCACol6_18");
            bool T2042_CCATermLoss = Context.GetValueBool(@"T2042_CCA", @"T2042_CCATermLoss18");
            decimal @T2042_CCATermLoss_TT = Convert.ToInt32(T2042_CCATermLoss);
            decimal UCC = Context.GetValue(@"T2042_CCA", @"T2042_CCA_239");
            decimal l63 = Context.GetFunctionValueDouble(@"T1G","FuncCCATerminal", 
            	 FarmCCACol6,@T2042_CCATermLoss_TT,UCC);
            Context.Assign(@"T2042_3",@"T2042CCATerminal18",Context.CurrentMultiple(),l63);
        }

        /// <summary>
        /// Row 18 recapture, computed from column 6 and T2042_CCA_239. Like the other rows, it
        /// ignores the terminal-loss flag.
        /// </summary>
        public static void T2042_CCA_T2042CCARecapture18_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @FarmCCACol6 = Context.GetValue(@"T2042_CCA", @"FarmCCACol6_18");
            decimal @T2042_CCA = Context.GetValue(@"T2042_CCA", @"T2042_CCA_239");
            decimal l67 = Context.GetFunctionValueDouble(@"T1G","FuncCCARecapture", 
            	 @FarmCCACol6,@T2042_CCA);
            Context.Assign(@"T2042_3",@"T2042CCARecapture18",Context.CurrentMultiple(),l67);
        }

        /// <summary>
        /// FarmCCAAII18 is computed from T2042_CCA_241, FarmCCAAddDate18 and T2042_CCA_239. It must
        /// be current before the column 7, 8 and 9 rules of row 18 run.
        /// </summary>
        public static void T2042_CCA_FarmCCAAII18_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @Temppr2 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_241");
            decimal @FarmCCAAddDate = Context.GetValue(@"T2042_CCA", @"FarmCCAAddDate18");
            decimal @UCC = Context.GetValue(@"T2042_CCA", @"T2042_CCA_239");
            decimal l68 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol4", 
            	 @Temppr2,@FarmCCAAddDate,@UCC);
            Context.Assign(@"T2042_CCA",@"FarmCCAAII18",Context.CurrentMultiple(),l68);
        }

        /// <summary>
        /// Column 6 for row 18, computed from T2042_CCA_240, T2042_CCA_241 and T2042_CCA_242.
        /// </summary>
        public static void T2042_CCA_FarmCCACol6_18_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @Temppr1 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_240");
            decimal @Temppr2 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_241");
            decimal @Temppr5 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_242");
            decimal l69 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol6", 
            	 @Temppr1,@Temppr2,@Temppr5);
            Context.Assign(@"T2042_CCA",@"FarmCCACol6_18",Context.CurrentMultiple(),l69);
        }

        /// <summary>
        /// Column 7 of row 18, stored as T2042_CCA_246. It is computed from FarmCCAAII18,
        /// T2042_CCA_241 and T2042_CCA_242.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_246_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @FarmCCAAII = Context.GetValue(@"T2042_CCA", @"FarmCCAAII18");
            decimal @Temppr2 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_241");
            decimal @Temppr5 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_242");
            decimal l70 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol7", 
            	 @FarmCCAAII,@Temppr2,@Temppr5);
            Context.Assign(@"T2042_CCA",@"T2042_CCA_246",Context.CurrentMultiple(),l70);
        }

        /// <summary>
        /// Column 8 of row 18 reads the column 7 result T2042_CCA_246, so it must run after
        /// T2042_CCA_T2042_CCA_246_Script.
        /// </summary>
        public static void T2042_CCA_FarmCCACol8_18_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @FarmCCAAII = Context.GetValue(@"T2042_CCA", @"FarmCCAAII18");
            decimal @Temppr1 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_246");
            decimal @UCC = Context.GetValue(@"T2042_CCA", @"T2042_CCA_239");
            decimal l72 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol8", 
            	 @FarmCCAAII,@Temppr1,@UCC);
            Context.Assign(@"T2042_CCA",@"FarmCCACol8_18",Context.CurrentMultiple(),l72);
        }

        /// <summary>
        /// Column 9 of row 18, computed from T2042_CCA_241, FarmCCAAII18, T2042_CCA_242 and
        /// T2042_CCA_239.
        /// </summary>
        public static void T2042_CCA_FarmCCACol9_18_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @Temppr2 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_241");
            decimal @FarmCCAAII = Context.GetValue(@"T2042_CCA", @"FarmCCAAII18");
            decimal @Temppr5 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_242");
            decimal @UCC = Context.GetValue(@"T2042_CCA", @"T2042_CCA_239");
            decimal l74 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol9", 
            	 @Temppr2,@FarmCCAAII,@Temppr5,@UCC);
            Context.Assign(@"T2042_CCA",@"FarmCCACol9_18",Context.CurrentMultiple(),l74);
        }

        /// <summary>
        /// Column 10 of row 18 is stored in T2042_CCA_6, not in a field numbered like the other
        /// rows' column 10 results. T2042_CCA_250 reads it as its second argument.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_6_Script (TaxElements.CurrentContextCS Context)
        {
            decimal @FarmCCACol6 = Context.GetValue(@"T2042_CCA", @"FarmCCACol6_18");
            decimal @FarmCCACol8 = Context.GetValue(@"T2042_CCA", @"FarmCCACol8_18");
            decimal @FarmCCACol9 = Context.GetValue(@"T2042_CCA", @"FarmCCACol9_18");
            bool T2042_CCATermLoss = Context.GetValueBool(@"T2042_CCA", @"T2042_CCATermLoss18");
            decimal @T2042_CCATermLoss_TT = Convert.ToInt32(T2042_CCATermLoss);
            decimal @Temppr1 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_240");
            decimal @Temppr5 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_242");
            decimal @Temppr2 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_241");
            decimal l77 = Context.GetFunctionValueDouble(@"T1G","FuncCCACol10", 
            	 @FarmCCACol6,@FarmCCACol8,@FarmCCACol9,@T2042_CCATermLoss_TT,@Temppr1,@Temppr5,@Temppr2);
            Context.Assign(@"T2042_CCA",@"T2042_CCA_6",Context.CurrentMultiple(),l77);
        }

        /// <summary>
        /// The row 18 rate comes from Context.LookUp keyed by T2042_CCA_239 with 8 as the second
        /// argument. It must be assigned before T2042_CCA_250 is computed.
        /// </summary>
        public static void T2042_CCA_CCARate204218_Script (TaxElements.CurrentContextCS Context)
        {
            decimal l81 = Context.GetValue(@"T2042_CCA", @"T2042_CCA_239");
            decimal Temppr15 = Context.LookUp(l81, 8);
            Context.Assign(@"T2042_CCA",@"CCARate204218",Context.CurrentMultiple(),Temppr15);
        }

        /// <summary>
        /// Rule for row 18: maximum allowance into T2042_CCA_250, using column 10 from T2042_CCA_6
        /// and the shared T2042_3_214 and NORRANIA date fields.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_250_Script (TaxElements.CurrentContextCS Context)
        {
            // All six inputs are read fresh on every run, so a change to T2042_3_214 or to the
            // NORRANIA start or end date takes effect in all four rows' allowances, provided those
            // rules run again.
            decimal @FarmCCACol6 = Context.GetValue(@"T2042_CCA", @"FarmCCACol6_18");
            decimal @T2042_CCA = Context.GetValue(@"T2042_CCA", @"T2042_CCA_6");
            decimal @CCARate = Context.GetValue(@"T2042_CCA", @"CCARate204218");
            decimal @T2042_3_214 = Context.GetValue(@"T2042_3", @"T2042_3_214");
            decimal @T2042_NORRANIAStart = Context.GetValue(@"T2042", @"T2042_NORRANIAStart");
            decimal @T2042_NORRANIAEnd = Context.GetValue(@"T2042", @"T2042_NORRANIAEnd");
            decimal l84 = Context.GetFunctionValueDouble(@"T1G","FuncCCAMaxAllowed", 
            	 @FarmCCACol6,@T2042_CCA,@CCARate,@T2042_3_214,@T2042_NORRANIAStart,@T2042_NORRANIAEnd);
            Context.Assign(@"T2042_CCA",@"T2042_CCA_250",Context.CurrentMultiple(),l84);
        }
    }
}
