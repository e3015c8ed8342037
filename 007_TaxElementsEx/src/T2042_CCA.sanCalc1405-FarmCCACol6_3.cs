/*
 * Copies farm capital cost allowance figures between forms and computes the per-row columns of the
 * T2042_CCA worksheet. Most early scripts copy one value from T2042_3, via GetRelatedValue, into a
 * field of T2125P_5, T2124_CCA or T2042_CCA. Others derive a flag, a copy and a seven-part total.
 * The rest chain T1G functions per row: column 6, AII, columns 7 to 10, rate, maximum allowed,
 * use-maximum flag, claimed amount and UCC, with terminal and recapture results sent to T2042_3.
 * Each script reads stored fields and assigns at Context.CurrentMultiple(), so its result is
 * current only if the scripts that assign its inputs ran first.
 */
using System.Windows.Forms;
using System.Data;
using TaxElements;
namespace TaxElementsEx
{

    internal sealed partial class T2042_CCA
    {
        // xml tags: T2042_3_147
        public static void T2042_CCA_sanCalc1405_Script(CurrentContextCS Context)
        {

            // GetRelatedValue fetches T2042_3_147 from the related T2042_3 form. The value passes
            // through unchanged, with no rounding or sign check.
            decimal sanCalc1405 = Context.GetRelatedValue("T2042_3", "T2042_3_147");
            // Stored on the current multiple of T2125P_5. sanCalc1416 assigns the same NoUCalc101
            // field from T2042_3_164, so the field keeps whichever of the two values was assigned
            // last.
            Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), sanCalc1405);
        }

        // xml tags: T2042_3_148
        public static void T2042_CCA_sanCalc1415_Script(CurrentContextCS Context)
        {

            // Same pass-through pattern as the script above, taking T2042_3_148 unchanged.
            decimal sanCalc1415 = Context.GetRelatedValue("T2042_3", "T2042_3_148");
            // NoUCalc105 is also the target of sanCalc1404, which copies T2042_3_165. On the same
            // multiple, the later assignment replaces the earlier one.
            Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), sanCalc1415);
        }

        // xml tags: FarmCol7_6
        public static void T2042_CCA_sanCalc1414_Script(CurrentContextCS Context)
        {

            // Takes the FarmCol7_6 field of T2042_3.
            decimal sanCalc1414 = Context.GetRelatedValue("T2042_3", "FarmCol7_6");
            // Goes to T2124_CCA rather than T2125P_5. sanCalc1403 also writes T2124_CCA_8, from
            // FarmCol7_7, so both scripts share one field.
            Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), sanCalc1414);
        }

        // xml tags: FarmCol8_6
        public static void T2042_CCA_sanCalc1413_Script(CurrentContextCS Context)
        {

            // Takes FarmCol8_6 unchanged.
            decimal sanCalc1413 = Context.GetRelatedValue("T2042_3", "FarmCol8_6");
            // sanCalc1402 also writes NoUCalc113, from FarmCol8_7; the last assignment wins.
            Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), sanCalc1413);
        }

        // xml tags: FarmCol9_6
        public static void T2042_CCA_seeCalc784_Script(CurrentContextCS Context)
        {

            // Takes FarmCol9_6 unchanged.
            decimal seeCalc784 = Context.GetRelatedValue("T2042_3", "FarmCol9_6");
            // The target is on T2042_CCA itself. seeCalc786 also assigns seeCalc774, from
            // FarmCol9_7.
            Context.Assign("T2042_CCA", "seeCalc774", Context.CurrentMultiple(), seeCalc784);
        }

        // xml tags: T2042_3_150
        public static void T2042_CCA_seeCalc783_Script(CurrentContextCS Context)
        {

            // Takes T2042_3_150 unchanged.
            decimal seeCalc783 = Context.GetRelatedValue("T2042_3", "T2042_3_150");
            // seeCalc785 also assigns seeCalc773, from T2042_3_167, on the same multiple.
            Context.Assign("T2042_CCA", "seeCalc773", Context.CurrentMultiple(), seeCalc783);
        }

        // xml tags: FarmIXUCC6
        public static void T2042_CCA_sanCalc1410_Script(CurrentContextCS Context)
        {

            // Takes FarmIXUCC6 unchanged.
            decimal sanCalc1410 = Context.GetRelatedValue("T2042_3", "FarmIXUCC6");
            // sanCalc1399 also writes NoUCalc126, from FarmIXUCC7.
            Context.Assign("T2125P_5", "NoUCalc126", Context.CurrentMultiple(), sanCalc1410);
        }

        // xml tags: T2042_CCA_239
        public static void T2042_CCA_T2042_CCA_252_Script(CurrentContextCS Context)
        {

            // Uses GetValue, so the input comes from the T2042_CCA form itself rather than through
            // the related T2042_3 lookup.
            decimal T2042_CCA_252 = Context.GetValue("T2042_CCA", "T2042_CCA_239");
            // This is an exact decimal comparison. Decimal equality ignores trailing zeros, so
            // 45.00 gives true, while 45.5 or 44.99 give false.
            bool T2042_CCA_2521 = (T2042_CCA_252 == 45m);
            // The bool is assigned as is. Other scripts in this file read such stored flags back
            // with GetValueBool.
            Context.Assign("T2042_CCA", "T2042_CCA_252", Context.CurrentMultiple(), T2042_CCA_2521);
        }

        // xml tags: FarmAddDate7
        public static void T2042_CCA_seeCalc768_Script(CurrentContextCS Context)
        {

            // Takes FarmAddDate7 from T2042_3.
            decimal seeCalc768 = Context.GetRelatedValue("T2042_3", "FarmAddDate7");
            // Lands in seeCalc760 of T2042_CCA. No other script in this file writes that field.
            Context.Assign("T2042_CCA", "seeCalc760", Context.CurrentMultiple(), seeCalc768);
        }

        // xml tags: FarmAII7
        public static void T2042_CCA_seeCalc767_Script(CurrentContextCS Context)
        {

            // Takes FarmAII7 from T2042_3.
            decimal seeCalc767 = Context.GetRelatedValue("T2042_3", "FarmAII7");
            // Lands in seeCalc759 of T2042_CCA, on the current multiple.
            Context.Assign("T2042_CCA", "seeCalc759", Context.CurrentMultiple(), seeCalc767);
        }

        // xml tags: T2042_3_168
        public static void T2042_CCA_sanCalc1401_Script(CurrentContextCS Context)
        {

            // Takes T2042_3_168 unchanged.
            decimal sanCalc1401 = Context.GetRelatedValue("T2042_3", "T2042_3_168");
            // Only this script writes NoUCalc117 here.
            Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), sanCalc1401);
        }

        // xml tags: T2042_3_169
        public static void T2042_CCA_sanCalc1398_Script(CurrentContextCS Context)
        {

            // Takes T2042_3_169 unchanged.
            decimal sanCalc1398 = Context.GetRelatedValue("T2042_3", "T2042_3_169");
            // Written to T2124_CCA's seeCalc520.
            Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), sanCalc1398);
        }

        // xml tags: T2042_3_170
        public static void T2042_CCA_T2042P_MaxCCA7_Script(CurrentContextCS Context)
        {

            // GetRelatedValueBool reads T2042_3_170 as a flag rather than an amount.
            bool T2042P_MaxCCA7 = Context.GetRelatedValueBool("T2042_3", "T2042_3_170");
            // The flag is assigned as a bool into seeCheck17 of T2124_CCA.
            Context.Assign("T2124_CCA", "seeCheck17", Context.CurrentMultiple(), T2042P_MaxCCA7);
        }

        // xml tags: T2042_3_175
        public static void T2042_CCA_T2042P_FarmCCA7_Script(CurrentContextCS Context)
        {

            // Takes T2042_3_175 unchanged.
            decimal T2042P_FarmCCA7 = Context.GetRelatedValue("T2042_3", "T2042_3_175");
            // Written to NoUCalc121 of T2125P_5; it has no second writer in this file.
            Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), T2042P_FarmCCA7);
        }

        // xml tags: FarmIX7
        public static void T2042_CCA_sanCalc1419_Script(CurrentContextCS Context)
        {

            // Takes FarmIX7 unchanged.
            decimal sanCalc1419 = Context.GetRelatedValue("T2042_3", "FarmIX7");
            // Written to T2124_CCA's seeCalc512.
            Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), sanCalc1419);
        }

        // xml tags: T2042_3_162
        public static void T2042_CCA_sanCalc1418_Script(CurrentContextCS Context)
        {

            // Takes T2042_3_162 unchanged.
            decimal sanCalc1418 = Context.GetRelatedValue("T2042_3", "T2042_3_162");
            // Written to NoUCalc93.
            Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), sanCalc1418);
        }

        // xml tags: T2042_3_163
        public static void T2042_CCA_sanCalc1417_Script(CurrentContextCS Context)
        {

            // Takes T2042_3_163 unchanged.
            decimal sanCalc1417 = Context.GetRelatedValue("T2042_3", "T2042_3_163");
            // Written to NoUCalc97.
            Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), sanCalc1417);
        }

        // xml tags: T2042_3_164
        public static void T2042_CCA_sanCalc1416_Script(CurrentContextCS Context)
        {

            // Takes T2042_3_164 unchanged.
            decimal sanCalc1416 = Context.GetRelatedValue("T2042_3", "T2042_3_164");
            // This is the second writer of NoUCalc101, alongside sanCalc1405.
            Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), sanCalc1416);
        }

        // xml tags: T2042_3_165
        public static void T2042_CCA_sanCalc1404_Script(CurrentContextCS Context)
        {

            // Takes T2042_3_165 unchanged.
            decimal sanCalc1404 = Context.GetRelatedValue("T2042_3", "T2042_3_165");
            // This is the second writer of NoUCalc105, alongside sanCalc1415.
            Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), sanCalc1404);
        }

        // xml tags: T2042_3_166
        public static void T2042_CCA_sanCheck101_Script(CurrentContextCS Context)
        {

            // Like MaxCCA7 above, this reads a flag (T2042_3_166) with GetRelatedValueBool.
            bool sanCheck101 = Context.GetRelatedValueBool("T2042_3", "T2042_3_166");
            // Stored as a bool in seeCheck11 of T2124_CCA.
            Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), sanCheck101);
        }

        // xml tags: FarmCol7_7
        public static void T2042_CCA_sanCalc1403_Script(CurrentContextCS Context)
        {

            // Takes FarmCol7_7 unchanged.
            decimal sanCalc1403 = Context.GetRelatedValue("T2042_3", "FarmCol7_7");
            // This is the second writer of T2124_CCA_8, alongside sanCalc1414.
            Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), sanCalc1403);
        }

        // xml tags: FarmCol8_7
        public static void T2042_CCA_sanCalc1402_Script(CurrentContextCS Context)
        {

            // Takes FarmCol8_7 unchanged.
            decimal sanCalc1402 = Context.GetRelatedValue("T2042_3", "FarmCol8_7");
            // This is the second writer of NoUCalc113, alongside sanCalc1413.
            Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), sanCalc1402);
        }

        // xml tags: FarmCol9_7
        public static void T2042_CCA_seeCalc786_Script(CurrentContextCS Context)
        {

            // Takes FarmCol9_7 unchanged.
            decimal seeCalc786 = Context.GetRelatedValue("T2042_3", "FarmCol9_7");
            // This is the second writer of seeCalc774, alongside seeCalc784.
            Context.Assign("T2042_CCA", "seeCalc774", Context.CurrentMultiple(), seeCalc786);
        }

        // xml tags: T2042_3_167
        public static void T2042_CCA_seeCalc785_Script(CurrentContextCS Context)
        {

            // Takes T2042_3_167 unchanged.
            decimal seeCalc785 = Context.GetRelatedValue("T2042_3", "T2042_3_167");
            // This is the second writer of seeCalc773, alongside seeCalc783.
            Context.Assign("T2042_CCA", "seeCalc773", Context.CurrentMultiple(), seeCalc785);
        }

        // xml tags: FarmIXUCC7
        public static void T2042_CCA_sanCalc1399_Script(CurrentContextCS Context)
        {

            // Takes FarmIXUCC7 unchanged.
            decimal sanCalc1399 = Context.GetRelatedValue("T2042_3", "FarmIXUCC7");
            // This is the second writer of NoUCalc126, alongside sanCalc1410.
            Context.Assign("T2125P_5", "NoUCalc126", Context.CurrentMultiple(), sanCalc1399);
        }

        // xml tags: T2042_CCA_261
        public static void T2042_CCA_T2042_CCA_265_Script(CurrentContextCS Context)
        {

            // Reads within T2042_CCA itself; no related-form lookup is involved.
            decimal T2042_CCA_265 = Context.GetValue("T2042_CCA", "T2042_CCA_261");
            // The copy is unchanged, so T2042_CCA_265 always equals T2042_CCA_261 as of this
            // script's run.
            Context.Assign("T2042_CCA", "T2042_CCA_265", Context.CurrentMultiple(), T2042_CCA_265);
        }

        // xml tags: T2042P_FarmCCA7 T2042P_FarmCCA6 T2042P_FarmCCA5 T2042P_FarmCCA4 T2042P_FarmCCA3 T2042P_FarmCCA2 T2042P_FarmCCA1 
        public static void T2042_CCA_T2042_CCASub_Script(CurrentContextCS Context)
        {

            // The seven FarmCCA amounts are all read from the current T2042_CCA form and multiple.
            decimal T2042P_FarmCCA7 = Context.GetValue("T2042_CCA", "T2042P_FarmCCA7");
            decimal T2042P_FarmCCA6 = Context.GetValue("T2042_CCA", "T2042P_FarmCCA6");
            decimal T2042P_FarmCCA5 = Context.GetValue("T2042_CCA", "T2042P_FarmCCA5");
            decimal T2042P_FarmCCA4 = Context.GetValue("T2042_CCA", "T2042P_FarmCCA4");
            decimal T2042P_FarmCCA3 = Context.GetValue("T2042_CCA", "T2042P_FarmCCA3");
            decimal T2042P_FarmCCA2 = Context.GetValue("T2042_CCA", "T2042P_FarmCCA2");
            decimal T2042P_FarmCCA1 = Context.GetValue("T2042_CCA", "T2042P_FarmCCA1");
            // This is plain decimal addition. For example, 100 + 0 + 250 + 0 + 0 + 50 + 0 gives
            // 400. Negative entries reduce the total. Decimal addition throws OverflowException
            // only past roughly 7.9e28.
            decimal T2042_CCASub = T2042P_FarmCCA7 + T2042P_FarmCCA6 + T2042P_FarmCCA5 + T2042P_FarmCCA4 + T2042P_FarmCCA3 + T2042P_FarmCCA2 + T2042P_FarmCCA1;
            // The total is stored on the same form as its inputs, so it goes stale if any FarmCCA
            // amount changes after this runs.
            Context.Assign("T2042_CCA", "T2042_CCASub", Context.CurrentMultiple(), T2042_CCASub);
        }

        // xml tags: FarmCCACol6_1 T2042_CCA_1 T2042_CCATermLoss1 
        public static void T2042_CCA_T2042CCATerminal1_Script(CurrentContextCS Context)
        {

            // Column 6 of row 1 must already be assigned by the FarmCCACol6_1 script; otherwise
            // this reads a stale value.
            decimal FarmCCACol6_1 = Context.GetValue("T2042_CCA", "FarmCCACol6_1");
            bool T2042_CCATermLoss1 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss1");
            // The terminal-loss flag is passed to FuncCCATerminal as a number: true becomes 1,
            // false becomes 0.
            decimal T2042_CCATermLoss11 = T2042_CCATermLoss1 ? 1 : 0;
            decimal T2042_CCA_1 = Context.GetValue("T2042_CCA", "T2042_CCA_1");
            // The argument order is column 6, the 1/0 flag, then T2042_CCA_1. Row 2 and row 3 call
            // the same function with their own fields in the same positions.
            decimal T2042CCATerminal1 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", FarmCCACol6_1, T2042_CCATermLoss11, T2042_CCA_1);
            // The result is sent back to T2042_3, not kept on T2042_CCA, under the row-1 name
            // T2042CCATerminal1.
            Context.Assign("T2042_3", "T2042CCATerminal1", Context.CurrentMultiple(), T2042CCATerminal1);
        }

        // xml tags: FarmCCACol6_1 T2042_CCA_1 
        public static void T2042_CCA_T2042CCARecapture1_Script(CurrentContextCS Context)
        {

            decimal FarmCCACol6_1 = Context.GetValue("T2042_CCA", "FarmCCACol6_1");
            decimal T2042_CCA_1 = Context.GetValue("T2042_CCA", "T2042_CCA_1");
            // FuncCCARecapture uses column 6 and T2042_CCA_1 only; unlike the terminal call, it
            // takes no terminal-loss flag.
            decimal T2042CCARecapture1 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", FarmCCACol6_1, T2042_CCA_1);
            // Like the terminal result, this goes to T2042_3 on the current multiple.
            Context.Assign("T2042_3", "T2042CCARecapture1", Context.CurrentMultiple(), T2042CCARecapture1);
        }

        // xml tags: T2042_CCA_3 FarmCCAAddDate1 T2042_CCA_1 
        public static void T2042_CCA_FarmCCAAII1_Script(CurrentContextCS Context)
        {

            decimal T2042_CCA_3 = Context.GetValue("T2042_CCA", "T2042_CCA_3");
            decimal FarmCCAAddDate1 = Context.GetValue("T2042_CCA", "FarmCCAAddDate1");
            decimal T2042_CCA_1 = Context.GetValue("T2042_CCA", "T2042_CCA_1");
            // FuncCCACol4 takes T2042_CCA_3, the add date, then T2042_CCA_1. Its result,
            // FarmCCAAII1, is read by the column 7, 8 and 9 scripts, so it must be assigned before
            // them.
            decimal FarmCCAAII1 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", T2042_CCA_3, FarmCCAAddDate1, T2042_CCA_1);
            Context.Assign("T2042_CCA", "FarmCCAAII1", Context.CurrentMultiple(), FarmCCAAII1);
        }

        // xml tags: T2042_CCA_2 T2042_CCA_3 T2042_CCA_4 
        public static void T2042_CCA_FarmCCACol6_1_Script(CurrentContextCS Context)
        {

            decimal T2042_CCA_2 = Context.GetValue("T2042_CCA", "T2042_CCA_2");
            decimal T2042_CCA_3 = Context.GetValue("T2042_CCA", "T2042_CCA_3");
            decimal T2042_CCA_4 = Context.GetValue("T2042_CCA", "T2042_CCA_4");
            // Column 6 comes from T2042_CCA_2, T2042_CCA_3 and T2042_CCA_4 through FuncCCACol6. It
            // feeds the terminal, recapture, column 10, maximum-allowed and UCC scripts of row 1.
            decimal FarmCCACol6_1 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T2042_CCA_2, T2042_CCA_3, T2042_CCA_4);
            Context.Assign("T2042_CCA", "FarmCCACol6_1", Context.CurrentMultiple(), FarmCCACol6_1);
        }

        // xml tags: FarmCCAAII1 T2042_CCA_3 T2042_CCA_4 
        public static void T2042_CCA_T2042_CCA_8_Script(CurrentContextCS Context)
        {

            decimal FarmCCAAII1 = Context.GetValue("T2042_CCA", "FarmCCAAII1");
            decimal T2042_CCA_3 = Context.GetValue("T2042_CCA", "T2042_CCA_3");
            decimal T2042_CCA_4 = Context.GetValue("T2042_CCA", "T2042_CCA_4");
            // Column 7 combines the AII result with T2042_CCA_3 and T2042_CCA_4, and is stored as
            // T2042_CCA_8.
            decimal T2042_CCA_8 = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", FarmCCAAII1, T2042_CCA_3, T2042_CCA_4);
            Context.Assign("T2042_CCA", "T2042_CCA_8", Context.CurrentMultiple(), T2042_CCA_8);
        }

        // xml tags: FarmCCAAII1 T2042_CCA_8 T2042_CCA_1 
        public static void T2042_CCA_FarmCCACol8_1_Script(CurrentContextCS Context)
        {

            decimal FarmCCAAII1 = Context.GetValue("T2042_CCA", "FarmCCAAII1");
            decimal T2042_CCA_8 = Context.GetValue("T2042_CCA", "T2042_CCA_8");
            decimal T2042_CCA_1 = Context.GetValue("T2042_CCA", "T2042_CCA_1");
            // Column 8 reads T2042_CCA_8, so it needs column 7 assigned first. Chain: AII, then
            // column 7, then column 8.
            decimal FarmCCACol8_1 = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", FarmCCAAII1, T2042_CCA_8, T2042_CCA_1);
            Context.Assign("T2042_CCA", "FarmCCACol8_1", Context.CurrentMultiple(), FarmCCACol8_1);
        }

        // xml tags: T2042_CCA_3 FarmCCAAII1 T2042_CCA_4 T2042_CCA_1 
        public static void T2042_CCA_FarmCCACol9_1_Script(CurrentContextCS Context)
        {

            decimal T2042_CCA_3 = Context.GetValue("T2042_CCA", "T2042_CCA_3");
            decimal FarmCCAAII1 = Context.GetValue("T2042_CCA", "FarmCCAAII1");
            decimal T2042_CCA_4 = Context.GetValue("T2042_CCA", "T2042_CCA_4");
            decimal T2042_CCA_1 = Context.GetValue("T2042_CCA", "T2042_CCA_1");
            // This is the only column call with four inputs: T2042_CCA_3, AII, T2042_CCA_4 and
            // T2042_CCA_1, in that order.
            decimal FarmCCACol9_1 = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", T2042_CCA_3, FarmCCAAII1, T2042_CCA_4, T2042_CCA_1);
            Context.Assign("T2042_CCA", "FarmCCACol9_1", Context.CurrentMultiple(), FarmCCACol9_1);
        }

        // xml tags: FarmCCACol6_1 FarmCCACol8_1 FarmCCACol9_1 T2042_CCATermLoss1 T2042_CCA_1 T2042_CCA_4 T2042_CCA_2 
        public static void T2042_CCA_T2042_CCA_20_Script(CurrentContextCS Context)
        {

            decimal FarmCCACol6_1 = Context.GetValue("T2042_CCA", "FarmCCACol6_1");
            decimal FarmCCACol8_1 = Context.GetValue("T2042_CCA", "FarmCCACol8_1");
            decimal FarmCCACol9_1 = Context.GetValue("T2042_CCA", "FarmCCACol9_1");
            bool T2042_CCATermLoss1 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss1");
            // The flag is converted to 1 or 0 again, the same way as in the terminal script.
            decimal T2042_CCATermLoss11 = T2042_CCATermLoss1 ? 1 : 0;
            decimal T2042_CCA_1 = Context.GetValue("T2042_CCA", "T2042_CCA_1");
            decimal T2042_CCA_4 = Context.GetValue("T2042_CCA", "T2042_CCA_4");
            decimal T2042_CCA_2 = Context.GetValue("T2042_CCA", "T2042_CCA_2");
            // Column 10 takes seven positional arguments. Reordering them would silently pass the
            // wrong values, since all are decimals. Columns 6, 8 and 9 must be current first.
            decimal T2042_CCA_20 = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", FarmCCACol6_1, FarmCCACol8_1, FarmCCACol9_1, T2042_CCATermLoss11, T2042_CCA_1, T2042_CCA_4, T2042_CCA_2);
            Context.Assign("T2042_CCA", "T2042_CCA_20", Context.CurrentMultiple(), T2042_CCA_20);
        }

        // xml tags: T2042_CCA_1 
        public static void T2042_CCA_CCARate20421_Script(CurrentContextCS Context)
        {

            decimal T2042_CCA_1 = Context.GetValue("T2042_CCA", "T2042_CCA_1");
            // The rate is looked up from T2042_CCA_1 with a fixed second argument of 8; the same
            // call shape is used for row 2.
            decimal CCARate20421 = Context.LookUp(T2042_CCA_1, 8m);
            Context.Assign("T2042_CCA", "CCARate20421", Context.CurrentMultiple(), CCARate20421);
        }

        // xml tags: FarmCCACol6_1 T2042_CCA_20 CCARate20421 T2042_NORRANIAStart T2042_NORRANIAEnd 
        public static void T2042_CCA_T2042_CCA_12_Script(CurrentContextCS Context)
        {

            decimal FarmCCACol6_1 = Context.GetValue("T2042_CCA", "FarmCCACol6_1");
            decimal T2042_CCA_20 = Context.GetValue("T2042_CCA", "T2042_CCA_20");
            decimal CCARate20421 = Context.GetValue("T2042_CCA", "CCARate20421");
            // Besides the row's own fields, this reads T2042_3_214 from T2042_3 and the NORRANIA
            // start and end values from the T2042 form.
            decimal T2042_3_214 = Context.GetValue("T2042_3", "T2042_3_214");
            decimal T2042_NORRANIAStart = Context.GetValue("T2042", "T2042_NORRANIAStart");
            decimal T2042_NORRANIAEnd = Context.GetValue("T2042", "T2042_NORRANIAEnd");
            // FuncCCAMaxAllowed combines column 6, column 10, the rate and those three outside
            // values. Its result, T2042_CCA_12, bounds the claimed amount below.
            decimal T2042_CCA_12 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", FarmCCACol6_1, T2042_CCA_20, CCARate20421, T2042_3_214, T2042_NORRANIAStart, T2042_NORRANIAEnd);
            Context.Assign("T2042_CCA", "T2042_CCA_12", Context.CurrentMultiple(), T2042_CCA_12);
        }

        // xml tags: T2042_CCA_12 T2042P_CCAAmt1 
        public static void T2042_CCA_T2042P_MaxCCA8_Script(CurrentContextCS Context)
        {

            decimal T2042_CCA_12 = Context.GetValue("T2042_CCA", "T2042_CCA_12");
            decimal T2042P_CCAAmt1 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt1");
            // FuncCCAUseMax compares the maximum allowed with the entered amount T2042P_CCAAmt1.
            // Its result is stored through a decimal and later read back with GetValueBool as the
            // use-maximum flag.
            decimal T2042P_MaxCCA8 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", T2042_CCA_12, T2042P_CCAAmt1);
            Context.Assign("T2042_CCA", "T2042P_MaxCCA8", Context.CurrentMultiple(), T2042P_MaxCCA8);
        }

        // xml tags: T2042_CCA_1 T2042_CCA_2 T2042_CCA_4 FarmCCACol6_1 T2042_CCATermLoss1 T2042P_CCAClaimed1 
        public static void T2042_CCA_UCC20421_Script(CurrentContextCS Context)
        {

            decimal T2042_CCA_1 = Context.GetValue("T2042_CCA", "T2042_CCA_1");
            decimal T2042_CCA_2 = Context.GetValue("T2042_CCA", "T2042_CCA_2");
            decimal T2042_CCA_4 = Context.GetValue("T2042_CCA", "T2042_CCA_4");
            decimal FarmCCACol6_1 = Context.GetValue("T2042_CCA", "FarmCCACol6_1");
            bool T2042_CCATermLoss1 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss1");
            decimal T2042_CCATermLoss11 = T2042_CCATermLoss1 ? 1 : 0;
            decimal T2042P_CCAClaimed1 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed1");
            // FuncCCACol13 reads T2042P_CCAClaimed1. UCC is therefore only current after the
            // claimed-amount script below has run, even though it appears first in this file.
            decimal UCC20421 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", T2042_CCA_1, T2042_CCA_2, T2042_CCA_4, FarmCCACol6_1, T2042_CCATermLoss11, T2042P_CCAClaimed1);
            Context.Assign("T2042_CCA", "UCC20421", Context.CurrentMultiple(), UCC20421);
        }

        // xml tags: T2042_CCA_12 T2042P_MaxCCA8 
        public static void T2042_CCA_T2042P_CCAClaimed1_Script(CurrentContextCS Context)
        {

            decimal T2042_CCA_12 = Context.GetValue("T2042_CCA", "T2042_CCA_12");
            bool T2042P_MaxCCA8 = Context.GetValueBool("T2042_CCA", "T2042P_MaxCCA8");
            decimal T2042P_MaxCCA81 = 0;
            if (!T2042P_MaxCCA8)
            {
                // The entered amount is read only on this branch, since with the flag set it does
                // not affect the result.
                decimal T2042P_CCAAmt1 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt1");
                // This caps the entered amount at the maximum allowed. With a maximum of 1000, an
                // entry of 1500 gives 1000 and an entry of 600 gives 600.
                T2042P_MaxCCA81 = Context.Minimum(T2042P_CCAAmt1, T2042_CCA_12);
            }
            // With the flag set, the full maximum is claimed whatever was entered. For example, a
            // maximum of 1000 gives 1000 even if the entry was 0.
            decimal T2042P_CCAClaimed1 = T2042P_MaxCCA8 ? T2042_CCA_12 : T2042P_MaxCCA81;
            // UCC20421 reads this value, so the UCC script must run again after any change here.
            Context.Assign("T2042_CCA", "T2042P_CCAClaimed1", Context.CurrentMultiple(), T2042P_CCAClaimed1);
        }

        // xml tags: FarmCCACol6_2 T2042_CCATermLoss2 T2042_CCA_15 
        public static void T2042_CCA_T2042CCATerminal2_Script(CurrentContextCS Context)
        {

            decimal FarmCCACol6_2 = Context.GetValue("T2042_CCA", "FarmCCACol6_2");
            bool T2042_CCATermLoss2 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss2");
            // Row 2 uses T2042_CCATermLoss2 and T2042_CCA_15 in the places row 1 uses TermLoss1
            // and T2042_CCA_1.
            decimal T2042_CCATermLoss21 = T2042_CCATermLoss2 ? 1 : 0;
            decimal T2042_CCA_15 = Context.GetValue("T2042_CCA", "T2042_CCA_15");
            // The local keeps the row-1 name, but the value is computed from row-2 fields and
            // assigned to T2042CCATerminal2.
            decimal T2042CCATerminal1 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", FarmCCACol6_2, T2042_CCATermLoss21, T2042_CCA_15);
            Context.Assign("T2042_3", "T2042CCATerminal2", Context.CurrentMultiple(), T2042CCATerminal1);
        }

        // xml tags: FarmCCACol6_2 T2042_CCA_15 
        public static void T2042_CCA_T2042CCARecapture2_Script(CurrentContextCS Context)
        {

            decimal FarmCCACol6_2 = Context.GetValue("T2042_CCA", "FarmCCACol6_2");
            decimal T2042_CCA_15 = Context.GetValue("T2042_CCA", "T2042_CCA_15");
            // This mirrors the row-1 recapture call, using column 6 of row 2 and T2042_CCA_15.
            decimal T2042CCARecapture2 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", FarmCCACol6_2, T2042_CCA_15);
            Context.Assign("T2042_3", "T2042CCARecapture2", Context.CurrentMultiple(), T2042CCARecapture2);
        }

        // xml tags: T2042_CCA_17 FarmCCAAddDate2 T2042_CCA_15 
        public static void T2042_CCA_FarmCCAAII2_Script(CurrentContextCS Context)
        {

            decimal T2042_CCA_17 = Context.GetValue("T2042_CCA", "T2042_CCA_17");
            decimal FarmCCAAddDate2 = Context.GetValue("T2042_CCA", "FarmCCAAddDate2");
            decimal T2042_CCA_15 = Context.GetValue("T2042_CCA", "T2042_CCA_15");
            // The row-2 AII uses T2042_CCA_17, FarmCCAAddDate2 and T2042_CCA_15, the row-2
            // counterparts of 3, AddDate1 and 1.
            decimal FarmCCAAII2 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", T2042_CCA_17, FarmCCAAddDate2, T2042_CCA_15);
            Context.Assign("T2042_CCA", "FarmCCAAII2", Context.CurrentMultiple(), FarmCCAAII2);
        }

        // xml tags: T2042_CCA_16 T2042_CCA_17 T2042_CCA_18 
        public static void T2042_CCA_FarmCCACol6_2_Script(CurrentContextCS Context)
        {

            decimal T2042_CCA_16 = Context.GetValue("T2042_CCA", "T2042_CCA_16");
            decimal T2042_CCA_17 = Context.GetValue("T2042_CCA", "T2042_CCA_17");
            decimal T2042_CCA_18 = Context.GetValue("T2042_CCA", "T2042_CCA_18");
            // Row-2 column 6 comes from T2042_CCA_16, 17 and 18, the counterparts of row 1's 2, 3
            // and 4.
            decimal FarmCCACol6_2 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T2042_CCA_16, T2042_CCA_17, T2042_CCA_18);
            Context.Assign("T2042_CCA", "FarmCCACol6_2", Context.CurrentMultiple(), FarmCCACol6_2);
        }

        // xml tags: FarmCCAAII2 T2042_CCA_17 T2042_CCA_18 
        public static void T2042_CCA_T2042_CCA_22_Script(CurrentContextCS Context)
        {

            decimal FarmCCAAII2 = Context.GetValue("T2042_CCA", "FarmCCAAII2");
            decimal T2042_CCA_17 = Context.GetValue("T2042_CCA", "T2042_CCA_17");
            decimal T2042_CCA_18 = Context.GetValue("T2042_CCA", "T2042_CCA_18");
            // Column 7 of row 2 is stored as T2042_CCA_22 and needs FarmCCAAII2 assigned first.
            decimal T2042_CCA_22 = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", FarmCCAAII2, T2042_CCA_17, T2042_CCA_18);
            Context.Assign("T2042_CCA", "T2042_CCA_22", Context.CurrentMultiple(), T2042_CCA_22);
        }

        // xml tags: FarmCCAAII2 T2042_CCA_22 T2042_CCA_15 
        public static void T2042_CCA_FarmCCACol8_2_Script(CurrentContextCS Context)
        {

            decimal FarmCCAAII2 = Context.GetValue("T2042_CCA", "FarmCCAAII2");
            decimal T2042_CCA_22 = Context.GetValue("T2042_CCA", "T2042_CCA_22");
            decimal T2042_CCA_15 = Context.GetValue("T2042_CCA", "T2042_CCA_15");
            // Reads T2042_CCA_22, so it must follow the column 7 script.
            decimal FarmCCACol8_2 = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", FarmCCAAII2, T2042_CCA_22, T2042_CCA_15);
            Context.Assign("T2042_CCA", "FarmCCACol8_2", Context.CurrentMultiple(), FarmCCACol8_2);
        }

        // xml tags: T2042_CCA_17 FarmCCAAII2 T2042_CCA_18 T2042_CCA_15 
        public static void T2042_CCA_FarmCCACol9_2_Script(CurrentContextCS Context)
        {

            decimal T2042_CCA_17 = Context.GetValue("T2042_CCA", "T2042_CCA_17");
            decimal FarmCCAAII2 = Context.GetValue("T2042_CCA", "FarmCCAAII2");
            decimal T2042_CCA_18 = Context.GetValue("T2042_CCA", "T2042_CCA_18");
            decimal T2042_CCA_15 = Context.GetValue("T2042_CCA", "T2042_CCA_15");
            // The arguments keep the row-1 order: T2042_CCA_17, AII, T2042_CCA_18, then
            // T2042_CCA_15.
            decimal FarmCCACol9_2 = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", T2042_CCA_17, FarmCCAAII2, T2042_CCA_18, T2042_CCA_15);
            Context.Assign("T2042_CCA", "FarmCCACol9_2", Context.CurrentMultiple(), FarmCCACol9_2);
        }

        // xml tags: FarmCCACol6_2 FarmCCACol8_2 FarmCCACol9_2 T2042_CCATermLoss2 T2042_CCA_15 T2042_CCA_18 T2042_CCA_16 
        public static void T2042_CCA_T2042_CCA_34_Script(CurrentContextCS Context)
        {

            decimal FarmCCACol6_2 = Context.GetValue("T2042_CCA", "FarmCCACol6_2");
            decimal FarmCCACol8_2 = Context.GetValue("T2042_CCA", "FarmCCACol8_2");
            decimal FarmCCACol9_2 = Context.GetValue("T2042_CCA", "FarmCCACol9_2");
            bool T2042_CCATermLoss2 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss2");
            decimal T2042_CCATermLoss21 = T2042_CCATermLoss2 ? 1 : 0;
            decimal T2042_CCA_15 = Context.GetValue("T2042_CCA", "T2042_CCA_15");
            decimal T2042_CCA_18 = Context.GetValue("T2042_CCA", "T2042_CCA_18");
            decimal T2042_CCA_16 = Context.GetValue("T2042_CCA", "T2042_CCA_16");
            // The seven arguments follow the same positions as row 1's column 10 call, with row-2
            // fields substituted.
            decimal T2042_CCA_34 = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", FarmCCACol6_2, FarmCCACol8_2, FarmCCACol9_2, T2042_CCATermLoss21, T2042_CCA_15, T2042_CCA_18, T2042_CCA_16);
            Context.Assign("T2042_CCA", "T2042_CCA_34", Context.CurrentMultiple(), T2042_CCA_34);
        }

        // xml tags: T2042_CCA_15 
        public static void T2042_CCA_CCARate20422_Script(CurrentContextCS Context)
        {

            decimal T2042_CCA_15 = Context.GetValue("T2042_CCA", "T2042_CCA_15");
            // Same lookup as the row-1 rate, keyed by T2042_CCA_15 with the same second argument
            // of 8.
            decimal CCARate20422 = Context.LookUp(T2042_CCA_15, 8m);
            Context.Assign("T2042_CCA", "CCARate20422", Context.CurrentMultiple(), CCARate20422);
        }

        // xml tags: FarmCCACol6_2 T2042_CCA_34 CCARate20422 T2042_NORRANIAStart T2042_NORRANIAEnd 
        public static void T2042_CCA_T2042_CCA_26_Script(CurrentContextCS Context)
        {

            decimal FarmCCACol6_2 = Context.GetValue("T2042_CCA", "FarmCCACol6_2");
            decimal T2042_CCA_34 = Context.GetValue("T2042_CCA", "T2042_CCA_34");
            decimal CCARate20422 = Context.GetValue("T2042_CCA", "CCARate20422");
            // The outside inputs T2042_3_214 and the two NORRANIA values are shared with row 1, so
            // a change to them affects both rows' maximums.
            decimal T2042_3_214 = Context.GetValue("T2042_3", "T2042_3_214");
            decimal T2042_NORRANIAStart = Context.GetValue("T2042", "T2042_NORRANIAStart");
            decimal T2042_NORRANIAEnd = Context.GetValue("T2042", "T2042_NORRANIAEnd");
            // The row-2 maximum allowed is stored as T2042_CCA_26.
            decimal T2042_CCA_26 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", FarmCCACol6_2, T2042_CCA_34, CCARate20422, T2042_3_214, T2042_NORRANIAStart, T2042_NORRANIAEnd);
            Context.Assign("T2042_CCA", "T2042_CCA_26", Context.CurrentMultiple(), T2042_CCA_26);
        }

        // xml tags: T2042_CCA_26 T2042P_CCAAmt2 
        public static void T2042_CCA_T2042P_MaxCCA9_Script(CurrentContextCS Context)
        {

            decimal T2042_CCA_26 = Context.GetValue("T2042_CCA", "T2042_CCA_26");
            decimal T2042P_CCAAmt2 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt2");
            // Stored as a number, then read as a flag by the claimed-amount script for row 2.
            decimal T2042P_MaxCCA9 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", T2042_CCA_26, T2042P_CCAAmt2);
            Context.Assign("T2042_CCA", "T2042P_MaxCCA9", Context.CurrentMultiple(), T2042P_MaxCCA9);
        }

        // xml tags: T2042_CCA_15 T2042_CCA_16 T2042_CCA_18 FarmCCACol6_2 T2042_CCATermLoss2 T2042P_CCAClaimed2 
        public static void T2042_CCA_UCC20422_Script(CurrentContextCS Context)
        {

            decimal T2042_CCA_15 = Context.GetValue("T2042_CCA", "T2042_CCA_15");
            decimal T2042_CCA_16 = Context.GetValue("T2042_CCA", "T2042_CCA_16");
            decimal T2042_CCA_18 = Context.GetValue("T2042_CCA", "T2042_CCA_18");
            decimal FarmCCACol6_2 = Context.GetValue("T2042_CCA", "FarmCCACol6_2");
            bool T2042_CCATermLoss2 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss2");
            decimal T2042_CCATermLoss21 = T2042_CCATermLoss2 ? 1 : 0;
            decimal T2042P_CCAClaimed2 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed2");
            // Depends on T2042P_CCAClaimed2 and must run after that script.
            decimal UCC20422 = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", T2042_CCA_15, T2042_CCA_16, T2042_CCA_18, FarmCCACol6_2, T2042_CCATermLoss21, T2042P_CCAClaimed2);
            Context.Assign("T2042_CCA", "UCC20422", Context.CurrentMultiple(), UCC20422);
        }

        // xml tags: T2042_CCA_26 T2042P_MaxCCA9 
        public static void T2042_CCA_T2042P_CCAClaimed2_Script(CurrentContextCS Context)
        {

            decimal T2042_CCA_26 = Context.GetValue("T2042_CCA", "T2042_CCA_26");
            bool T2042P_MaxCCA9 = Context.GetValueBool("T2042_CCA", "T2042P_MaxCCA9");
            // This stays 0 unless the flag is false; when the flag is true, T2042_CCA_26 is used
            // directly.
            decimal T2042P_MaxCCA91 = 0;
            if (!T2042P_MaxCCA9)
            {
                decimal T2042P_CCAAmt2 = Context.GetValue("T2042_CCA", "T2042P_CCAAmt2");
                // Same cap as row 1. With a maximum of 800 and an entry of 900, the result is 800.
                T2042P_MaxCCA91 = Context.Minimum(T2042P_CCAAmt2, T2042_CCA_26);
            }
            // Either the full maximum or the capped entry is claimed, never an amount above
            // T2042_CCA_26.
            decimal T2042P_CCAClaimed2 = T2042P_MaxCCA9 ? T2042_CCA_26 : T2042P_MaxCCA91;
            Context.Assign("T2042_CCA", "T2042P_CCAClaimed2", Context.CurrentMultiple(), T2042P_CCAClaimed2);
        }

        // xml tags: FarmCCACol6_3 T2042_CCATermLoss3 T2042_CCA_29 
        public static void T2042_CCA_T2042CCATerminal3_Script(CurrentContextCS Context)
        {

            decimal FarmCCACol6_3 = Context.GetValue("T2042_CCA", "FarmCCACol6_3");
            bool T2042_CCATermLoss3 = Context.GetValueBool("T2042_CCA", "T2042_CCATermLoss3");
            // Row 3 uses TermLoss3 and T2042_CCA_29, turning the flag into 1 or 0 as in rows 1 and
            // 2.
            decimal T2042_CCATermLoss31 = T2042_CCATermLoss3 ? 1 : 0;
            decimal T2042_CCA_29 = Context.GetValue("T2042_CCA", "T2042_CCA_29");
            // Needs FarmCCACol6_3, which the last script of this file assigns.
            decimal T2042CCATerminal3 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", FarmCCACol6_3, T2042_CCATermLoss31, T2042_CCA_29);
            Context.Assign("T2042_3", "T2042CCATerminal3", Context.CurrentMultiple(), T2042CCATerminal3);
        }

        // xml tags: FarmCCACol6_3 T2042_CCA_29 
        public static void T2042_CCA_T2042CCARecapture3_Script(CurrentContextCS Context)
        {

            decimal FarmCCACol6_3 = Context.GetValue("T2042_CCA", "FarmCCACol6_3");
            decimal T2042_CCA_29 = Context.GetValue("T2042_CCA", "T2042_CCA_29");
            // Also reads FarmCCACol6_3, so it depends on the same ordering.
            decimal T2042CCARecapture3 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", FarmCCACol6_3, T2042_CCA_29);
            Context.Assign("T2042_3", "T2042CCARecapture3", Context.CurrentMultiple(), T2042CCARecapture3);
        }

        // xml tags: T2042_CCA_31 FarmCCAAddDate3 T2042_CCA_29 
        public static void T2042_CCA_FarmCCAAII3_Script(CurrentContextCS Context)
        {

            decimal T2042_CCA_31 = Context.GetValue("T2042_CCA", "T2042_CCA_31");
            decimal FarmCCAAddDate3 = Context.GetValue("T2042_CCA", "FarmCCAAddDate3");
            decimal T2042_CCA_29 = Context.GetValue("T2042_CCA", "T2042_CCA_29");
            // The row-3 AII takes T2042_CCA_31, FarmCCAAddDate3 and T2042_CCA_29.
            decimal FarmCCAAII3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", T2042_CCA_31, FarmCCAAddDate3, T2042_CCA_29);
            Context.Assign("T2042_CCA", "FarmCCAAII3", Context.CurrentMultiple(), FarmCCAAII3);
        }

        // xml tags: T2042_CCA_30 T2042_CCA_31 T2042_CCA_32 
        public static void T2042_CCA_FarmCCACol6_3_Script(CurrentContextCS Context)
        {

            decimal T2042_CCA_30 = Context.GetValue("T2042_CCA", "T2042_CCA_30");
            decimal T2042_CCA_31 = Context.GetValue("T2042_CCA", "T2042_CCA_31");
            decimal T2042_CCA_32 = Context.GetValue("T2042_CCA", "T2042_CCA_32");
            // Row-3 column 6 comes from T2042_CCA_30, 31 and 32. The terminal and recapture
            // scripts of row 3 read this result.
            decimal FarmCCACol6_3 = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T2042_CCA_30, T2042_CCA_31, T2042_CCA_32);
            Context.Assign("T2042_CCA", "FarmCCACol6_3", Context.CurrentMultiple(), FarmCCACol6_3);
        }
    }
}
