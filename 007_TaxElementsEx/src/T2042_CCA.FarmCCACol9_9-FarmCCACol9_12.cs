
/*
 * Computes a chain of values for each numbered group (9 through 12 here) on the T2042_CCA form.
 * Each script reads fields through the shared Context, passes them to a named T1G function or to
 * Context.LookUp, and writes the result back with Context.Assign at whatever
 * Context.CurrentMultiple() returns. In groups 10 and 11, whose chains are complete here, the data
 * flows in this order: FarmCCAAII feeds Col7, Col8 and Col9; those and Col6 feed the Col10 field;
 * that field and the looked-up rate feed the FuncCCAMaxAllowed cap; the cap drives the max flag
 * and the claimed amount, which UCC then reads. All state passes through Context fields, so each
 * script needs the fields it reads assigned first, and the order the methods appear in does not
 * follow that chain. Groups differ only in which numbered fields they read: each group's four
 * input fields sit 14 above the previous group's, so 113 becomes 127, then 141, then 155.
 */
namespace TaxElementsEx
{
    /// <summary>
    /// Implements all functions for variable T2042_CCA_sectors11-12
    /// </summary>
    sealed partial class T2042_CCA
    {
        /// <summary>
        /// Group 9's Col9 value. FuncCCACol9 receives T2042_CCA_115, FarmCCAAII9, T2042_CCA_116 and
        /// T2042_CCA_113 in that order, which is the same layout the later groups use with their
        /// own fields. FarmCCAAII9 has to be current before this runs, and the result is read by
        /// T2042_CCA_132 below.
        /// </summary>
        public static void T2042_CCA_FarmCCACol9_9_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_FarmCCACol9_9_Script
            Context.Assign("T2042_CCA", "FarmCCACol9_9", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol9",
                Context.GetValue("T2042_CCA", "T2042_CCA_115"),
                Context.GetValue("T2042_CCA", "FarmCCAAII9"),
                Context.GetValue("T2042_CCA", "T2042_CCA_116"),
                Context.GetValue("T2042_CCA", "T2042_CCA_113")));
            //) // T2042_CCA_FarmCCACol9_9_Script
        }
        /// <summary>
        /// Group 9's Col10 value. It combines the Col6, Col8 and Col9 results with the
        /// terminal-loss flag and the raw fields 114, 116 and 115. The bool flag becomes 1m or 0m
        /// so it can travel among the decimal arguments, and the result feeds the cap in
        /// T2042_CCA_124.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_132_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042_CCA_132_Script
            Context.Assign("T2042_CCA", "T2042_CCA_132", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol10",
                Context.GetValue("T2042_CCA", "FarmCCACol6_9"),
                Context.GetValue("T2042_CCA", "FarmCCACol8_9"),
                Context.GetValue("T2042_CCA", "FarmCCACol9_9"),
                Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss9")?1m:0m,
                Context.GetValue("T2042_CCA", "T2042_CCA_114"),
                Context.GetValue("T2042_CCA", "T2042_CCA_116"),
                Context.GetValue("T2042_CCA", "T2042_CCA_115")));
            //) // T2042_CCA_T2042_CCA_132_Script
        }
        /// <summary>
        /// Group 9's rate comes from Context.LookUp, keyed by T2042_CCA_113 with the fixed second
        /// argument 8. The same key field is the last argument of FarmCCACol9_9, so the two reads
        /// should stay on the same field if either changes.
        /// </summary>
        public static void T2042_CCA_CCARate20429_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_CCARate20429_Script
            Context.Assign("T2042_CCA", "CCARate20429", Context.CurrentMultiple(),
                Context.LookUp(
                    Context.GetValue("T2042_CCA", "T2042_CCA_113"),8
                ));
            //) // T2042_CCA_CCARate20429_Script
        }
        /// <summary>
        /// Group 9's cap from FuncCCAMaxAllowed, built from the group's Col6 and Col10 values and
        /// CCARate20429. T2042_3_214 and the NORRANIAStart/End pair from T2042 are read unchanged
        /// by the caps of groups 9, 10 and 11, so changing those shared fields moves every cap at
        /// once.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_124_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042_CCA_124_Script
            Context.Assign("T2042_CCA", "T2042_CCA_124", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCAMaxAllowed",
                Context.GetValue("T2042_CCA", "FarmCCACol6_9"),
                Context.GetValue("T2042_CCA", "T2042_CCA_132"),
                Context.GetValue("T2042_CCA", "CCARate20429"),
                Context.GetValue("T2042_3", "T2042_3_214"),
                Context.GetValue("T2042", "T2042_NORRANIAStart"),
                Context.GetValue("T2042", "T2042_NORRANIAEnd")));
            //) // T2042_CCA_T2042_CCA_124_Script
        }
        /// <summary>
        /// FuncCCAUseMax of the group 9 cap and the entered T2042P_CCAAmt9. The result is stored in
        /// the T2124_CCA form rather than T2042_CCA. The flag number is the group number plus 7, so
        /// group 9 gives 16.
        /// </summary>
        public static void T2042_CCA_T2042P_MaxCCA16_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042P_MaxCCA16_Script
            Context.Assign("T2124_CCA", "T2042P_MaxCCA16", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCAUseMax",
                Context.GetValue("T2042_CCA", "T2042_CCA_124"),
                Context.GetValue("T2042_CCA", "T2042P_CCAAmt9")));
            //) // T2042_CCA_T2042P_MaxCCA16_Script
        }
        /// <summary>
        /// Group 9's closing value from FuncCCACol13. Its inputs are the raw fields 114, 115 and
        /// 116, the Col6 result, the terminal-loss flag as 1 or 0, and the claimed amount in
        /// T2042P_CCAClaimed9, so that amount must be set before this runs.
        /// </summary>
        public static void T2042_CCA_UCC20429_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_UCC20429_Script
            Context.Assign("T2042_CCA", "UCC20429", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol13",
                Context.GetValue("T2042_CCA", "T2042_CCA_114"),
                Context.GetValue("T2042_CCA", "T2042_CCA_115"),
                Context.GetValue("T2042_CCA", "T2042_CCA_116"),
                Context.GetValue("T2042_CCA", "FarmCCACol6_9"),
                Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss9")?1m:0m,
                Context.GetValue("T2042_CCA", "T2042P_CCAClaimed9")));
            //) // T2042_CCA_UCC20429_Script
        }
        /// <summary>
        /// Settles the amount claimed for group 9 against the cap in T2042_CCA_124. The cap is read
        /// once into maxAllowed so both branches of the conditional use the same value.
        /// </summary>
        public static void T2042_CCA_T2042P_CCAClaimed9_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042P_CCAClaimed9_Script
            decimal maxAllowed = Context.GetValue("T2042_CCA", "T2042_CCA_124");
            // When the T2042P_MaxCCA16 flag is true, the full cap is stored whatever was entered:
            // a cap of 2000 with 500 entered still stores 2000. When the flag is false, the
            // entered T2042P_CCAAmt9 and the cap are passed to Context.Minimum. Because the flag
            // is tested first, a true flag means the entered amount is never read.
            Context.Assign("T2042_CCA", "T2042P_CCAClaimed1", Context.CurrentMultiple(),
                   Context.GetValueBool("T2042_CCA", "T2042P_MaxCCA16") ?
                       maxAllowed
                       : Context.Minimum (
                           Context.GetValue("T2042_CCA", "T2042P_CCAAmt9"),
                           maxAllowed
                           ) 
               );
            //) // T2042_CCA_T2042P_CCAClaimed9_Script
        }
        /// <summary>
        /// Group 10's terminal amount, written to the T2042_3 form. FuncCCATerminal gets the Col6
        /// result, the T2042_CCATermLoss10 flag as 1 or 0, and T2042_CCA_127. It reads
        /// FarmCCACol6_10, whose script appears further down, so the sequence has to come from the
        /// caller and not from method order.
        /// </summary>
        public static void T2042_CCA_T2042CCATerminal10_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042CCATerminal10_Script
            Context.Assign("T2042_3", "T2042CCATerminal10", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCATerminal",
                Context.GetValue("T2042_CCA", "FarmCCACol6_10"),
                Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss10")?1m:0m,
                Context.GetValue("T2042_CCA", "T2042_CCA_127")));
            //) // T2042_CCA_T2042CCATerminal10_Script
        }
        /// <summary>
        /// Recapture counterpart for group 10, also written into T2042_3. It uses the same Col6
        /// result and T2042_CCA_127 as the terminal script but takes no terminal-loss flag.
        /// </summary>
        public static void T2042_CCA_T2042CCARecapture10_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042CCARecapture10_Script
            Context.Assign("T2042_3", "T2042CCARecapture10", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCARecapture",
                Context.GetValue("T2042_CCA", "FarmCCACol6_10"),
                Context.GetValue("T2042_CCA", "T2042_CCA_127")));
            //) // T2042_CCA_T2042CCARecapture10_Script
        }
        /// <summary>
        /// Starting value of group 10's chain: FuncCCACol4 of T2042_CCA_129, FarmCCAAddDate10 and
        /// T2042_CCA_127. Col7 (T2042_CCA_134), Col8 and Col9 for this group all read the result,
        /// so it has to be current before any of them runs.
        /// </summary>
        public static void T2042_CCA_FarmCCAAII10_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_FarmCCAAII10_Script
            Context.Assign("T2042_CCA", "FarmCCAAII10", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol4",
                Context.GetValue("T2042_CCA", "T2042_CCA_129"),
                Context.GetValue("T2042_CCA", "FarmCCAAddDate10"),
                Context.GetValue("T2042_CCA", "T2042_CCA_127")));
            //) // T2042_CCA_FarmCCAAII10_Script
        }
        /// <summary>
        /// Col6 for group 10, from FuncCCACol6 of the raw fields 128, 129 and 130. It has more
        /// readers than any other computed value in the group: terminal, recapture, Col10, the cap
        /// and UCC.
        /// </summary>
        public static void T2042_CCA_FarmCCACol6_10_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_FarmCCACol6_10_Script
            Context.Assign("T2042_CCA", "FarmCCACol6_10", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol6",
                Context.GetValue("T2042_CCA", "T2042_CCA_128"),
                Context.GetValue("T2042_CCA", "T2042_CCA_129"),
                Context.GetValue("T2042_CCA", "T2042_CCA_130")));
            //) // T2042_CCA_FarmCCACol6_10_Script
        }
        /// <summary>
        /// Col7 for group 10, stored in T2042_CCA_134. It uses FarmCCAAII10 with fields 129 and
        /// 130, and FarmCCACol8_10 needs this value next.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_134_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042_CCA_134_Script
            Context.Assign("T2042_CCA", "T2042_CCA_134", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol7",
                Context.GetValue("T2042_CCA", "FarmCCAAII10"),
                Context.GetValue("T2042_CCA", "T2042_CCA_129"),
                Context.GetValue("T2042_CCA", "T2042_CCA_130")));
            //) // T2042_CCA_T2042_CCA_134_Script
        }
        /// <summary>
        /// Col8 for group 10. It combines FarmCCAAII10, the Col7 result in T2042_CCA_134 and
        /// T2042_CCA_127, so it must run after both of the scripts that produce them.
        /// </summary>
        public static void T2042_CCA_FarmCCACol8_10_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_FarmCCACol8_10_Script
            Context.Assign("T2042_CCA", "FarmCCACol8_10", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol8",
                Context.GetValue("T2042_CCA", "FarmCCAAII10"),
                Context.GetValue("T2042_CCA", "T2042_CCA_134"),
                Context.GetValue("T2042_CCA", "T2042_CCA_127")));
            //) // T2042_CCA_FarmCCACol8_10_Script
        }
        /// <summary>
        /// Col9 for group 10. The arguments 129, AII10, 130 and 127 line up with group 9's 115,
        /// AII9, 116 and 113. That gives the mapping between groups: 113 to 127, 114 to 128, 115 to
        /// 129 and 116 to 130, each 14 higher.
        /// </summary>
        public static void T2042_CCA_FarmCCACol9_10_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_FarmCCACol9_10_Script
            Context.Assign("T2042_CCA", "FarmCCACol9_10", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol9",
                Context.GetValue("T2042_CCA", "T2042_CCA_129"),
                Context.GetValue("T2042_CCA", "FarmCCAAII10"),
                Context.GetValue("T2042_CCA", "T2042_CCA_130"),
                Context.GetValue("T2042_CCA", "T2042_CCA_127")));
            //) // T2042_CCA_FarmCCACol9_10_Script
        }
        /// <summary>
        /// Group 10's Col10 value. The arguments are Col6, Col8, Col9 and the loss flag, then the
        /// raw fields 128, 130 and 129. These are out of numeric order in the same way as group 9's
        /// 114, 116 and 115, so any new group must keep that order.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_146_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042_CCA_146_Script
            Context.Assign("T2042_CCA", "T2042_CCA_146", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol10",
                Context.GetValue("T2042_CCA", "FarmCCACol6_10"),
                Context.GetValue("T2042_CCA", "FarmCCACol8_10"),
                Context.GetValue("T2042_CCA", "FarmCCACol9_10"),
                Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss10")?1m:0m,
                Context.GetValue("T2042_CCA", "T2042_CCA_128"),
                Context.GetValue("T2042_CCA", "T2042_CCA_130"),
                Context.GetValue("T2042_CCA", "T2042_CCA_129")));
            //) // T2042_CCA_T2042_CCA_146_Script
        }
        /// <summary>
        /// Group 10's rate, looked up by T2042_CCA_127 with the same fixed 8 as group 9. Within
        /// these scripts it is read only by the cap in T2042_CCA_138.
        /// </summary>
        public static void T2042_CCA_CCARate204210_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_CCARate204210_Script
            Context.Assign("T2042_CCA", "CCARate204210", Context.CurrentMultiple(),
                Context.LookUp(
                    Context.GetValue("T2042_CCA", "T2042_CCA_127"),8
                ));
            //) // T2042_CCA_CCARate204210_Script
        }
        /// <summary>
        /// Group 10's cap, built the same way as T2042_CCA_124 but from Col6_10, T2042_CCA_146 and
        /// CCARate204210. Computed field numbers also step by 14 per group: the cap is 124, 138,
        /// 152 and the Col10 value is 132, 146, 160.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_138_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042_CCA_138_Script
            Context.Assign("T2042_CCA", "T2042_CCA_138", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCAMaxAllowed",
                Context.GetValue("T2042_CCA", "FarmCCACol6_10"),
                Context.GetValue("T2042_CCA", "T2042_CCA_146"),
                Context.GetValue("T2042_CCA", "CCARate204210"),
                Context.GetValue("T2042_3", "T2042_3_214"),
                Context.GetValue("T2042", "T2042_NORRANIAStart"),
                Context.GetValue("T2042", "T2042_NORRANIAEnd")));
            //) // T2042_CCA_T2042_CCA_138_Script
        }
        /// <summary>
        /// FuncCCAUseMax of the group 10 cap and the entered T2042P_CCAAmt10, stored in T2124_CCA
        /// as T2042P_MaxCCA17, since 10 plus 7 is 17.
        /// </summary>
        public static void T2042_CCA_T2042P_MaxCCA17_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042P_MaxCCA17_Script
            Context.Assign("T2124_CCA", "T2042P_MaxCCA17", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCAUseMax",
                Context.GetValue("T2042_CCA", "T2042_CCA_138"),
                Context.GetValue("T2042_CCA", "T2042P_CCAAmt10")));
            //) // T2042_CCA_T2042P_MaxCCA17_Script
        }
        /// <summary>
        /// Group 10's closing value. It takes the same six inputs as UCC20429, shifted to fields
        /// 128, 129 and 130, Col6_10, the loss flag as 1 or 0, and T2042P_CCAClaimed10.
        /// </summary>
        public static void T2042_CCA_UCC204210_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_UCC204210_Script
            Context.Assign("T2042_CCA", "UCC204210", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol13",
                Context.GetValue("T2042_CCA", "T2042_CCA_128"),
                Context.GetValue("T2042_CCA", "T2042_CCA_129"),
                Context.GetValue("T2042_CCA", "T2042_CCA_130"),
                Context.GetValue("T2042_CCA", "FarmCCACol6_10"),
                Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss10")?1m:0m,
                Context.GetValue("T2042_CCA", "T2042P_CCAClaimed10")));
            //) // T2042_CCA_UCC204210_Script
        }
        /// <summary>
        /// Same decision as the group 9 claim, using cap T2042_CCA_138, flag T2042P_MaxCCA17 and
        /// the entered T2042P_CCAAmt10.
        /// </summary>
        public static void T2042_CCA_T2042P_CCAClaimed10_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042P_CCAClaimed10_Script
            decimal maxAllowed = Context.GetValue("T2042_CCA", "T2042_CCA_138");
            // With the flag true the stored value equals the cap exactly, so a cap of 0 stores 0
            // even if an amount was entered. Otherwise Minimum decides between the entered amount
            // and the cap.
            Context.Assign("T2042_CCA", "T2042P_CCAClaimed2", Context.CurrentMultiple(),
                   Context.GetValueBool("T2042_CCA", "T2042P_MaxCCA17") ?
                       maxAllowed
                       : Context.Minimum (
                           Context.GetValue("T2042_CCA", "T2042P_CCAAmt10"),
                           maxAllowed
                           ) 
               );
            //) // T2042_CCA_T2042P_CCAClaimed10_Script
        }
        /// <summary>
        /// Group 11's terminal amount, written to T2042_3. Its inputs are Col6_11, the
        /// T2042_CCATermLoss11 flag as 1 or 0, and T2042_CCA_141, the group's first field (127 plus
        /// 14).
        /// </summary>
        public static void T2042_CCA_T2042CCATerminal11_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042CCATerminal11_Script
            Context.Assign("T2042_3", "T2042CCATerminal11", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCATerminal",
                Context.GetValue("T2042_CCA", "FarmCCACol6_11"),
                Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss11")?1m:0m,
                Context.GetValue("T2042_CCA", "T2042_CCA_141")));
            //) // T2042_CCA_T2042CCATerminal11_Script
        }
        /// <summary>
        /// Group 11's recapture, written to T2042_3 from Col6_11 and T2042_CCA_141. Like the
        /// terminal script, it depends on Col6_11 having been computed first.
        /// </summary>
        public static void T2042_CCA_T2042CCARecapture11_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042CCARecapture11_Script
            Context.Assign("T2042_3", "T2042CCARecapture11", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCARecapture",
                Context.GetValue("T2042_CCA", "FarmCCACol6_11"),
                Context.GetValue("T2042_CCA", "T2042_CCA_141")));
            //) // T2042_CCA_T2042CCARecapture11_Script
        }
        /// <summary>
        /// Start of group 11's chain: FuncCCACol4 of T2042_CCA_143, FarmCCAAddDate11 and
        /// T2042_CCA_141. Col7 (T2042_CCA_148), Col8 and Col9 for this group all read the result.
        /// </summary>
        public static void T2042_CCA_FarmCCAAII11_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_FarmCCAAII11_Script
            Context.Assign("T2042_CCA", "FarmCCAAII11", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol4",
                Context.GetValue("T2042_CCA", "T2042_CCA_143"),
                Context.GetValue("T2042_CCA", "FarmCCAAddDate11"),
                Context.GetValue("T2042_CCA", "T2042_CCA_141")));
            //) // T2042_CCA_FarmCCAAII11_Script
        }
        /// <summary>
        /// Col6 for group 11, from raw fields 142, 143 and 144, which are group 10's 128, 129 and
        /// 130 each raised by 14.
        /// </summary>
        public static void T2042_CCA_FarmCCACol6_11_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_FarmCCACol6_11_Script
            Context.Assign("T2042_CCA", "FarmCCACol6_11", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol6",
                Context.GetValue("T2042_CCA", "T2042_CCA_142"),
                Context.GetValue("T2042_CCA", "T2042_CCA_143"),
                Context.GetValue("T2042_CCA", "T2042_CCA_144")));
            //) // T2042_CCA_FarmCCACol6_11_Script
        }
        /// <summary>
        /// Col7 for group 11, stored in T2042_CCA_148 (134 plus 14). It is needed by
        /// FarmCCACol8_11.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_148_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042_CCA_148_Script
            Context.Assign("T2042_CCA", "T2042_CCA_148", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol7",
                Context.GetValue("T2042_CCA", "FarmCCAAII11"),
                Context.GetValue("T2042_CCA", "T2042_CCA_143"),
                Context.GetValue("T2042_CCA", "T2042_CCA_144")));
            //) // T2042_CCA_T2042_CCA_148_Script
        }
        /// <summary>
        /// Col8 for group 11, from FarmCCAAII11, the Col7 result in T2042_CCA_148 and
        /// T2042_CCA_141.
        /// </summary>
        public static void T2042_CCA_FarmCCACol8_11_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_FarmCCACol8_11_Script
            Context.Assign("T2042_CCA", "FarmCCACol8_11", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol8",
                Context.GetValue("T2042_CCA", "FarmCCAAII11"),
                Context.GetValue("T2042_CCA", "T2042_CCA_148"),
                Context.GetValue("T2042_CCA", "T2042_CCA_141")));
            //) // T2042_CCA_FarmCCACol8_11_Script
        }
        /// <summary>
        /// Col9 for group 11, in the shared argument order: 143, AII11, 144, then 141.
        /// </summary>
        public static void T2042_CCA_FarmCCACol9_11_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_FarmCCACol9_11_Script
            Context.Assign("T2042_CCA", "FarmCCACol9_11", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol9",
                Context.GetValue("T2042_CCA", "T2042_CCA_143"),
                Context.GetValue("T2042_CCA", "FarmCCAAII11"),
                Context.GetValue("T2042_CCA", "T2042_CCA_144"),
                Context.GetValue("T2042_CCA", "T2042_CCA_141")));
            //) // T2042_CCA_FarmCCACol9_11_Script
        }
        /// <summary>
        /// Group 11's Col10 value. The raw fields follow the same out-of-order pattern, 142, 144,
        /// 143, and the result feeds the cap in T2042_CCA_152.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_160_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042_CCA_160_Script
            Context.Assign("T2042_CCA", "T2042_CCA_160", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol10",
                Context.GetValue("T2042_CCA", "FarmCCACol6_11"),
                Context.GetValue("T2042_CCA", "FarmCCACol8_11"),
                Context.GetValue("T2042_CCA", "FarmCCACol9_11"),
                Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss11")?1m:0m,
                Context.GetValue("T2042_CCA", "T2042_CCA_142"),
                Context.GetValue("T2042_CCA", "T2042_CCA_144"),
                Context.GetValue("T2042_CCA", "T2042_CCA_143")));
            //) // T2042_CCA_T2042_CCA_160_Script
        }
        /// <summary>
        /// Group 11's rate, looked up by T2042_CCA_141 with the fixed 8.
        /// </summary>
        public static void T2042_CCA_CCARate204211_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_CCARate204211_Script
            Context.Assign("T2042_CCA", "CCARate204211", Context.CurrentMultiple(),
                Context.LookUp(
                    Context.GetValue("T2042_CCA", "T2042_CCA_141"),8
                ));
            //) // T2042_CCA_CCARate204211_Script
        }
        /// <summary>
        /// Group 11's cap from Col6_11, T2042_CCA_160 and CCARate204211, plus the shared
        /// T2042_3_214 and the NORRANIA range.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_152_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042_CCA_152_Script
            Context.Assign("T2042_CCA", "T2042_CCA_152", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCAMaxAllowed",
                Context.GetValue("T2042_CCA", "FarmCCACol6_11"),
                Context.GetValue("T2042_CCA", "T2042_CCA_160"),
                Context.GetValue("T2042_CCA", "CCARate204211"),
                Context.GetValue("T2042_3", "T2042_3_214"),
                Context.GetValue("T2042", "T2042_NORRANIAStart"),
                Context.GetValue("T2042", "T2042_NORRANIAEnd")));
            //) // T2042_CCA_T2042_CCA_152_Script
        }
        /// <summary>
        /// Group 11's max flag (11 plus 7 gives 18), stored in T2124_CCA from the cap in
        /// T2042_CCA_152 and the entered T2042P_CCAAmt11.
        /// </summary>
        public static void T2042_CCA_T2042P_MaxCCA18_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042P_MaxCCA18_Script
            Context.Assign("T2124_CCA", "T2042P_MaxCCA18", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCAUseMax",
                Context.GetValue("T2042_CCA", "T2042_CCA_152"),
                Context.GetValue("T2042_CCA", "T2042P_CCAAmt11")));
            //) // T2042_CCA_T2042P_MaxCCA18_Script
        }
        /// <summary>
        /// Group 11's closing value, from 142, 143, 144, Col6_11, the loss flag as 1 or 0, and
        /// T2042P_CCAClaimed11.
        /// </summary>
        public static void T2042_CCA_UCC204211_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_UCC204211_Script
            Context.Assign("T2042_CCA", "UCC204211", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol13",
                Context.GetValue("T2042_CCA", "T2042_CCA_142"),
                Context.GetValue("T2042_CCA", "T2042_CCA_143"),
                Context.GetValue("T2042_CCA", "T2042_CCA_144"),
                Context.GetValue("T2042_CCA", "FarmCCACol6_11"),
                Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss11")?1m:0m,
                Context.GetValue("T2042_CCA", "T2042P_CCAClaimed11")));
            //) // T2042_CCA_UCC204211_Script
        }
        /// <summary>
        /// Group 11's claim, deciding between cap T2042_CCA_152 and the entered T2042P_CCAAmt11 by
        /// the T2042P_MaxCCA18 flag.
        /// </summary>
        public static void T2042_CCA_T2042P_CCAClaimed11_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042P_CCAClaimed11_Script
            decimal maxAllowed = Context.GetValue("T2042_CCA", "T2042_CCA_152");
            // As in the other groups, T2042P_CCAAmt11 is evaluated only on the false branch of the
            // flag.
            Context.Assign("T2042_CCA", "T2042P_CCAClaimed3", Context.CurrentMultiple(),
                   Context.GetValueBool("T2042_CCA", "T2042P_MaxCCA18") ?
                       maxAllowed
                       : Context.Minimum (
                           Context.GetValue("T2042_CCA", "T2042P_CCAAmt11"),
                           maxAllowed
                           ) 
               );
            //) // T2042_CCA_T2042P_CCAClaimed11_Script
        }
        /// <summary>
        /// Group 12's terminal amount, written to T2042_3 from Col6_12, the T2042_CCATermLoss12
        /// flag as 1 or 0, and T2042_CCA_155 (141 plus 14).
        /// </summary>
        public static void T2042_CCA_T2042CCATerminal12_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042CCATerminal12_Script
            Context.Assign("T2042_3", "T2042CCATerminal12", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCATerminal",
                Context.GetValue("T2042_CCA", "FarmCCACol6_12"),
                Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss12")?1m:0m,
                Context.GetValue("T2042_CCA", "T2042_CCA_155")));
            //) // T2042_CCA_T2042CCATerminal12_Script
        }
        /// <summary>
        /// Group 12's recapture, written to T2042_3 from Col6_12 and T2042_CCA_155. It appears
        /// before the Col6_12 script, so it relies on the caller's ordering.
        /// </summary>
        public static void T2042_CCA_T2042CCARecapture12_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042CCARecapture12_Script
            Context.Assign("T2042_3", "T2042CCARecapture12", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCARecapture",
                Context.GetValue("T2042_CCA", "FarmCCACol6_12"),
                Context.GetValue("T2042_CCA", "T2042_CCA_155")));
            //) // T2042_CCA_T2042CCARecapture12_Script
        }
        /// <summary>
        /// Start of group 12's chain: FuncCCACol4 of T2042_CCA_157, FarmCCAAddDate12 and
        /// T2042_CCA_155.
        /// </summary>
        public static void T2042_CCA_FarmCCAAII12_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_FarmCCAAII12_Script
            Context.Assign("T2042_CCA", "FarmCCAAII12", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol4",
                Context.GetValue("T2042_CCA", "T2042_CCA_157"),
                Context.GetValue("T2042_CCA", "FarmCCAAddDate12"),
                Context.GetValue("T2042_CCA", "T2042_CCA_155")));
            //) // T2042_CCA_FarmCCAAII12_Script
        }
        /// <summary>
        /// Col6 for group 12, from raw fields 156, 157 and 158. Both the terminal and recapture
        /// scripts read this value.
        /// </summary>
        public static void T2042_CCA_FarmCCACol6_12_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_FarmCCACol6_12_Script
            Context.Assign("T2042_CCA", "FarmCCACol6_12", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol6",
                Context.GetValue("T2042_CCA", "T2042_CCA_156"),
                Context.GetValue("T2042_CCA", "T2042_CCA_157"),
                Context.GetValue("T2042_CCA", "T2042_CCA_158")));
            //) // T2042_CCA_FarmCCACol6_12_Script
        }
        /// <summary>
        /// Col7 for group 12, stored in T2042_CCA_162 (148 plus 14), from FarmCCAAII12 and fields
        /// 157 and 158.
        /// </summary>
        public static void T2042_CCA_T2042_CCA_162_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_T2042_CCA_162_Script
            Context.Assign("T2042_CCA", "T2042_CCA_162", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol7",
                Context.GetValue("T2042_CCA", "FarmCCAAII12"),
                Context.GetValue("T2042_CCA", "T2042_CCA_157"),
                Context.GetValue("T2042_CCA", "T2042_CCA_158")));
            //) // T2042_CCA_T2042_CCA_162_Script
        }
        /// <summary>
        /// Col8 for group 12, from FarmCCAAII12, T2042_CCA_162 and T2042_CCA_155, so it needs the
        /// AII and Col7 scripts run first.
        /// </summary>
        public static void T2042_CCA_FarmCCACol8_12_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_FarmCCACol8_12_Script
            Context.Assign("T2042_CCA", "FarmCCACol8_12", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol8",
                Context.GetValue("T2042_CCA", "FarmCCAAII12"),
                Context.GetValue("T2042_CCA", "T2042_CCA_162"),
                Context.GetValue("T2042_CCA", "T2042_CCA_155")));
            //) // T2042_CCA_FarmCCACol8_12_Script
        }
        /// <summary>
        /// Col9 for group 12, in the shared argument order 157, AII12, 158, then 155.
        /// </summary>
        public static void T2042_CCA_FarmCCACol9_12_Script(TaxElements.CurrentContextCS Context)
        {
            // (T2042_CCA_FarmCCACol9_12_Script
            Context.Assign("T2042_CCA", "FarmCCACol9_12", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G","FuncCCACol9",
                Context.GetValue("T2042_CCA", "T2042_CCA_157"),
                Context.GetValue("T2042_CCA", "FarmCCAAII12"),
                Context.GetValue("T2042_CCA", "T2042_CCA_158"),
                Context.GetValue("T2042_CCA", "T2042_CCA_155")));
            //) // T2042_CCA_FarmCCACol9_12_Script
        }
    }
}
