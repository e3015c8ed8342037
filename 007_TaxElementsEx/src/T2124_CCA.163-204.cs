/*
 * Computes derived cells of the T2124_CCA form, one static script per target cell, for four rows
 * whose cells carry suffixes 12 to 15 (row 12 reads fields 155–166, row 13 fields 169–180, row 14
 * fields 183–194, row 15 fields 197–204). Each script reads its inputs with Context.GetValue or
 * GetValueBool, and some also read T2125 forms through GetRelatedValue. It writes one result with
 * Context.Assign into the instance chosen by Context.CurrentMultiple(). Most arithmetic goes to
 * named T1G functions through GetFunctionValueDouble; the terminal, recapture and claimed cells
 * are computed inline. Scripts share state only through form cells, so a script's inputs must be
 * assigned before it runs: in row 13, BusAII_CCA_13 feeds BusCol7, BusCol8 and cell 176, and cell
 * 175 feeds 177, 180, terminal, recapture and UCC.
 */
using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T2124_CCA
    {
        public static void T2124_CCA_T2124_CCA_163_Script(CurrentContextCS Context)
        {
            // Row 12 column-10 cell: seven inputs go to FuncCCACol10 in a fixed order (161,
            // BusCol8_CCA_12, 162, loss flag, 155, 159, 156). Rows 13 and 14 call the same
            // function with their own fields in the same order, so the order must match the
            // function's parameters.
            decimal p5TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_161");
            decimal p6TempVar = Context.GetValue("T2124_CCA", "BusCol8_CCA_12");
            decimal p7TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_162");
            bool p8TempVar = Context.GetValueBool("T2124_CCA", "CCAsupLoss12");
            // The loss checkbox is passed as a number because GetFunctionValueDouble takes
            // decimals: checked gives 1 and unchecked gives 0.
            decimal p9TempVar = (Decimal)(p8TempVar ? 1 : 0);
            decimal p10TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_155");
            decimal p11TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_159");
            decimal p12TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_156");
            // Cell 163 is read back by the row-12 max-allowed script, so this script has to run
            // before T2124_CCA_166 is computed.
            Context.Assign("T2124_CCA", "T2124_CCA_163", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol10", p5TempVar, p6TempVar, p7TempVar, p9TempVar, p10TempVar, p11TempVar, p12TempVar));
        }

        /// <summary>
        /// The row-12 rate comes from a lookup keyed on field 155 with the constant 8 as the second
        /// argument. Rows 13 and 14 repeat this with fields 169 and 183 and the same constant.
        /// </summary>
        public static void T2124_CCA_CCARate212412_Script(CurrentContextCS Context)
        {
            decimal p13TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_155");
            // CCARate212412 is an input to the row-12 max-allowed cell, so a change to field 155
            // must flow through this cell before cell 166 is recomputed.
            Context.Assign("T2124_CCA", "CCARate212412", Context.CurrentMultiple(), Context.LookUp(p13TempVar, 8m));
        }

        /// <summary>
        /// Row 12 max-allowed cell, built from the row's column-6 value (161), its column-10 result
        /// (163) and its looked-up rate.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_166_Script(CurrentContextCS Context)
        {
            decimal p14TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_161");
            decimal p15TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_163");
            decimal p16TempVar = Context.GetValue("T2124_CCA", "CCARate212412");
            // The last three arguments are the same for every row. They are read from the related
            // T2125 forms (T2124_3_202 and the NORRANIAStart/NORRANIAEnd pair), so a change on those forms
            // must trigger a recalculation of this row.
            decimal p17TempVar = Context.GetRelatedValue("T2125_4", "T2124_3_202");
            decimal p18TempVar = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            decimal p19TempVar = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
            // Cell 166 feeds CCAsupMaxCCA12. Under the same pattern as rows 14 and 15, it is also
            // the upper bound for a claimed-amount cell.
            Context.Assign("T2124_CCA", "T2124_CCA_166", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", p14TempVar, p15TempVar, p16TempVar, p17TempVar, p18TempVar, p19TempVar));
        }

        /// <summary>
        /// Stores the result of FuncCCAUseMax for row 12, comparing the max-allowed cell 166 with
        /// the entered CCAsupLess12. The claimed scripts later read this kind of cell as a boolean
        /// through GetValueBool.
        /// </summary>
        public static void T2124_CCA_CCAsupMaxCCA12_Script(CurrentContextCS Context)
        {
            decimal p20TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_166");
            decimal p21TempVar = Context.GetValue("T2124_CCA", "CCAsupLess12");
            Context.Assign("T2124_CCA", "CCAsupMaxCCA12", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", p20TempVar, p21TempVar));
        }

        /// <summary>
        /// Row 12 closing value: the fields go to FuncCCACol13 in the order 155, 156, 159, 161,
        /// loss flag, claimed amount. The claimed amount CCAsupCCAClaimed12 must already be
        /// assigned, or this cell uses a stale value.
        /// </summary>
        public static void T2124_CCA_UCC122124_Script(CurrentContextCS Context)
        {
            decimal p22TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_155");
            decimal p23TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_156");
            decimal p24TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_159");
            decimal p25TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_161");
            bool p26TempVar = Context.GetValueBool("T2124_CCA", "CCAsupLoss12");
            decimal p27TempVar = (Decimal)(p26TempVar ? 1 : 0);
            decimal p28TempVar = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed12");
            Context.Assign("T2124_CCA", "UCC122124", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol13", p22TempVar, p23TempVar, p24TempVar, p25TempVar, p27TempVar, p28TempVar));
        }

        public static void T2124_CCA_CCATerminal12_Script(CurrentContextCS Context)
        {
            decimal p29TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_161");
            // Clamping means a negative column-6 value adds nothing here; that negative case is
            // handled by CCARecapture12 instead.
            decimal p30TempVar = Context.Maximum(0, p29TempVar);
            bool p31TempVar = Context.GetValueBool("T2124_CCA", "CCAsupLoss12");
            decimal p32TempVar = (Decimal)(p31TempVar ? 1 : 0);
            decimal p33TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_155");
            bool p34TempVar = p33TempVar != 10.1m;
            decimal p35TempVar = p30TempVar * p32TempVar * Context.ToDouble(p34TempVar);
            Context.Assign("T2124_CCA", "CCATerminal12", Context.CurrentMultiple(), p35TempVar);
        }

        /// <summary>
        /// Recapture amount for row 12 is the negative part of the column-6 value, but only when
        /// field 155 is not 10.1. When it is 10.1, the result is 0.
        /// </summary>
        public static void T2124_CCA_CCARecapture12_Script(CurrentContextCS Context)
        {
            decimal p36TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_155");
            bool p37TempVar = p36TempVar != 10.1m;
            // Starts at zero so the value is defined when the branch is skipped; field 161 is read
            // only inside the branch.
            decimal p38TempVar = 0;
            if (p37TempVar)
            {
                decimal p39TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_161");
                // Example: 161 = -300 gives -300 and 161 = 400 gives 0, so this cell and
                // CCATerminal12 never take the same sign of 161.
                p38TempVar = Context.Minimum(p39TempVar, 0);
            }
            decimal p40TempVar = p37TempVar ? p38TempVar : 0;
            Context.Assign("T2124_CCA", "CCARecapture12", Context.CurrentMultiple(), p40TempVar);
        }

        /// <summary>
        /// Row 12 column-4 cell from field 157, the BusAdd_CCA_Date12 value and field 155
        /// (FuncCCACol4). Under the same pattern as rows 13 and 14, this result would feed the
        /// row's BusCol7 and BusCol8 cells.
        /// </summary>
        public static void T2124_CCA_BusAII_CCA_12_Script(CurrentContextCS Context)
        {
            decimal p41TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_157");
            decimal p42TempVar = Context.GetValue("T2124_CCA", "BusAdd_CCA_Date12");
            decimal p43TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_155");
            Context.Assign("T2124_CCA", "BusAII_CCA_12", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol4", p41TempVar, p42TempVar, p43TempVar));
        }

        /// <summary>
        /// Claimed amount for row 14: if CCAsupMaxCCA14 reads true, the full max-allowed cell 194
        /// is claimed; otherwise the entered CCAsupLess14 is capped at 194.
        /// </summary>
        public static void T2124_CCA_CCAsupCCAClaimed14_Script(CurrentContextCS Context)
        {
            decimal p44TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_194");
            // CCAsupMaxCCA14 is assigned a numeric function result elsewhere in this class and is
            // read here as a boolean, so its value must convert to a flag through GetValueBool.
            bool p45TempVar = Context.GetValueBool("T2124_CCA", "CCAsupMaxCCA14");
            decimal p46TempVar = 0;
            if (!p45TempVar)
            {
                decimal p47TempVar = Context.GetValue("T2124_CCA", "CCAsupLess14");
                // Example: 194 = 1000 with CCAsupLess14 = 600 gives 600; with CCAsupLess14 = 1500
                // the cap gives 1000.
                p46TempVar = Context.Minimum(p47TempVar, p44TempVar);
            }
            // The ternary picks the branch result. When the flag is true, p46 stays 0 and is not
            // used, and CCAsupLess14 is never read.
            decimal p48TempVar = p45TempVar ? p44TempVar : p46TempVar;
            Context.Assign("T2124_CCA", "CCAsupCCAClaimed14", Context.CurrentMultiple(), p48TempVar);
        }

        /// <summary>
        /// Row 13 column-6 cell from fields 170, 171 and 173 (FuncCCACol6). This cell feeds five
        /// other row-13 scripts: 177, 180, UCC132124, CCATerminal13 and CCARecapture13.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_175_Script(CurrentContextCS Context)
        {
            decimal p49TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_170");
            decimal p50TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_171");
            decimal p51TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_173");
            Context.Assign("T2124_CCA", "T2124_CCA_175", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol6", p49TempVar, p50TempVar, p51TempVar));
        }

        /// <summary>
        /// Row 13 column-7 cell. It needs BusAII_CCA_13, so T2124_CCA_BusAII_CCA_13_Script must run
        /// first.
        /// </summary>
        public static void T2124_CCA_BusCol7_CCA_13_Script(CurrentContextCS Context)
        {
            decimal p52TempVar = Context.GetValue("T2124_CCA", "BusAII_CCA_13");
            decimal p53TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_171");
            decimal p54TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_173");
            Context.Assign("T2124_CCA", "BusCol7_CCA_13", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol7", p52TempVar, p53TempVar, p54TempVar));
        }

        /// <summary>
        /// Row 13 column-8 cell. It depends on both BusAII_CCA_13 and BusCol7_CCA_13, so it comes
        /// after those two in the calculation order.
        /// </summary>
        public static void T2124_CCA_BusCol8_CCA_13_Script(CurrentContextCS Context)
        {
            decimal p55TempVar = Context.GetValue("T2124_CCA", "BusAII_CCA_13");
            decimal p56TempVar = Context.GetValue("T2124_CCA", "BusCol7_CCA_13");
            decimal p57TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_169");
            Context.Assign("T2124_CCA", "BusCol8_CCA_13", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol8", p55TempVar, p56TempVar, p57TempVar));
        }

        /// <summary>
        /// Row 13 column-9 cell from fields 171, 173 and 169 plus BusAII_CCA_13. The argument order
        /// here puts 171 before BusAII, unlike the column-7 call.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_176_Script(CurrentContextCS Context)
        {
            decimal p58TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_171");
            decimal p59TempVar = Context.GetValue("T2124_CCA", "BusAII_CCA_13");
            decimal p60TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_173");
            decimal p61TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_169");
            Context.Assign("T2124_CCA", "T2124_CCA_176", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol9", p58TempVar, p59TempVar, p60TempVar, p61TempVar));
        }

        /// <summary>
        /// Row 13 column-10 cell, same argument layout as row 12's cell 163: column 6, column 8,
        /// column 9, loss flag, then fields 169, 173 and 170.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_177_Script(CurrentContextCS Context)
        {
            decimal p62TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_175");
            decimal p63TempVar = Context.GetValue("T2124_CCA", "BusCol8_CCA_13");
            decimal p64TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_176");
            bool p65TempVar = Context.GetValueBool("T2124_CCA", "CCAsupLoss13");
            decimal p66TempVar = (Decimal)(p65TempVar ? 1 : 0);
            decimal p67TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_169");
            decimal p68TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_173");
            decimal p69TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_170");
            Context.Assign("T2124_CCA", "T2124_CCA_177", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol10", p62TempVar, p63TempVar, p64TempVar, p66TempVar, p67TempVar, p68TempVar, p69TempVar));
        }

        /// <summary>
        /// Row 13 rate, looked up from field 169 with the same constant 8 as the other rows.
        /// </summary>
        public static void T2124_CCA_CCARate212413_Script(CurrentContextCS Context)
        {
            decimal p70TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_169");
            Context.Assign("T2124_CCA", "CCARate212413", Context.CurrentMultiple(), Context.LookUp(p70TempVar, 8m));
        }

        /// <summary>
        /// Row 13 max-allowed cell. The three related values come from the same T2125 fields as in
        /// row 12, so every row's cell depends on them.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_180_Script(CurrentContextCS Context)
        {
            decimal p71TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_175");
            decimal p72TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_177");
            decimal p73TempVar = Context.GetValue("T2124_CCA", "CCARate212413");
            decimal p74TempVar = Context.GetRelatedValue("T2125_4", "T2124_3_202");
            decimal p75TempVar = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            decimal p76TempVar = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
            Context.Assign("T2124_CCA", "T2124_CCA_180", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", p71TempVar, p72TempVar, p73TempVar, p74TempVar, p75TempVar, p76TempVar));
        }

        /// <summary>
        /// Row 13 use-max result from cell 180 and CCAsupLess13, computed by the same function as
        /// in rows 12 and 14.
        /// </summary>
        public static void T2124_CCA_CCAsupMaxCCA13_Script(CurrentContextCS Context)
        {
            decimal p77TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_180");
            decimal p78TempVar = Context.GetValue("T2124_CCA", "CCAsupLess13");
            Context.Assign("T2124_CCA", "CCAsupMaxCCA13", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", p77TempVar, p78TempVar));
        }

        /// <summary>
        /// Row 13 closing value via FuncCCACol13 with inputs 169, 170, 173, 175, loss flag and
        /// CCAsupCCAClaimed13. The claimed cell has to be current before this runs.
        /// </summary>
        public static void T2124_CCA_UCC132124_Script(CurrentContextCS Context)
        {
            decimal p79TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_169");
            decimal p80TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_170");
            decimal p81TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_173");
            decimal p82TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_175");
            bool p83TempVar = Context.GetValueBool("T2124_CCA", "CCAsupLoss13");
            decimal p84TempVar = (Decimal)(p83TempVar ? 1 : 0);
            decimal p85TempVar = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed13");
            Context.Assign("T2124_CCA", "UCC132124", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol13", p79TempVar, p80TempVar, p81TempVar, p82TempVar, p84TempVar, p85TempVar));
        }

        /// <summary>
        /// Row 13 terminal amount, same product as row 12: the column-6 value (175) clamped at
        /// zero, times the loss flag, times the converted comparison of field 169 with 10.1.
        /// </summary>
        public static void T2124_CCA_CCATerminal13_Script(CurrentContextCS Context)
        {
            decimal p86TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_175");
            decimal p87TempVar = Context.Maximum(0, p86TempVar);
            bool p88TempVar = Context.GetValueBool("T2124_CCA", "CCAsupLoss13");
            decimal p89TempVar = (Decimal)(p88TempVar ? 1 : 0);
            decimal p90TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_169");
            bool p91TempVar = p90TempVar != 10.1m;
            // Example: 175 = 1200 with the loss box unchecked gives 1200 × 0 × … = 0, whatever
            // field 169 holds.
            decimal p92TempVar = p87TempVar * p89TempVar * Context.ToDouble(p91TempVar);
            Context.Assign("T2124_CCA", "CCATerminal13", Context.CurrentMultiple(), p92TempVar);
        }

        /// <summary>
        /// Row 13 recapture: the negative part of cell 175 when field 169 is not 10.1, and 0
        /// otherwise. Example: 175 = -50 gives -50.
        /// </summary>
        public static void T2124_CCA_CCARecapture13_Script(CurrentContextCS Context)
        {
            decimal p93TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_169");
            bool p94TempVar = p93TempVar != 10.1m;
            decimal p95TempVar = 0;
            if (p94TempVar)
            {
                decimal p96TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_175");
                p95TempVar = Context.Minimum(p96TempVar, 0);
            }
            decimal p97TempVar = p94TempVar ? p95TempVar : 0;
            Context.Assign("T2124_CCA", "CCARecapture13", Context.CurrentMultiple(), p97TempVar);
        }

        /// <summary>
        /// Row 13 column-4 cell from field 171, BusAdd_CCA_Date13 and field 169. The row-13
        /// column-7, column-8 and column-9 scripts all read this cell.
        /// </summary>
        public static void T2124_CCA_BusAII_CCA_13_Script(CurrentContextCS Context)
        {
            decimal p98TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_171");
            decimal p99TempVar = Context.GetValue("T2124_CCA", "BusAdd_CCA_Date13");
            decimal p100TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_169");
            Context.Assign("T2124_CCA", "BusAII_CCA_13", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol4", p98TempVar, p99TempVar, p100TempVar));
        }

        /// <summary>
        /// Claimed amount tied to CCAsupMaxCCA15 and cell 208: take 208 in full when the flag is
        /// true, otherwise the smaller of CCAsupLess15 and 208.
        /// </summary>
        public static void T2124_CCA_CCAsupCCAClaimed15_Script(CurrentContextCS Context)
        {
            decimal p101TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_208");
            bool p102TempVar = Context.GetValueBool("T2124_CCA", "CCAsupMaxCCA15");
            decimal p103TempVar = 0;
            if (!p102TempVar)
            {
                decimal p104TempVar = Context.GetValue("T2124_CCA", "CCAsupLess15");
                p103TempVar = Context.Minimum(p104TempVar, p101TempVar);
            }
            // Example: 208 = 750 with the flag false and CCAsupLess15 = 0 gives 0, so leaving the
            // entered amount empty claims nothing unless the flag is set.
            decimal p105TempVar = p102TempVar ? p101TempVar : p103TempVar;
            Context.Assign("T2124_CCA", "CCAsupCCAClaimed15", Context.CurrentMultiple(), p105TempVar);
        }

        /// <summary>
        /// Row 14 column-6 cell from fields 184, 185 and 187. It feeds 191, 194, UCC142124,
        /// CCATerminal14 and CCARecapture14.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_189_Script(CurrentContextCS Context)
        {
            decimal p106TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_184");
            decimal p107TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_185");
            decimal p108TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_187");
            Context.Assign("T2124_CCA", "T2124_CCA_189", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol6", p106TempVar, p107TempVar, p108TempVar));
        }

        /// <summary>
        /// Row 14 column-7 cell; it requires BusAII_CCA_14, which is assigned by
        /// T2124_CCA_BusAII_CCA_14_Script further down this class.
        /// </summary>
        public static void T2124_CCA_BusCol7_CCA_14_Script(CurrentContextCS Context)
        {
            decimal p109TempVar = Context.GetValue("T2124_CCA", "BusAII_CCA_14");
            decimal p110TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_185");
            decimal p111TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_187");
            Context.Assign("T2124_CCA", "BusCol7_CCA_14", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol7", p109TempVar, p110TempVar, p111TempVar));
        }

        /// <summary>
        /// Row 14 column-8 cell from BusAII_CCA_14, BusCol7_CCA_14 and field 183.
        /// </summary>
        public static void T2124_CCA_BusCol8_CCA_14_Script(CurrentContextCS Context)
        {
            decimal p112TempVar = Context.GetValue("T2124_CCA", "BusAII_CCA_14");
            decimal p113TempVar = Context.GetValue("T2124_CCA", "BusCol7_CCA_14");
            decimal p114TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_183");
            Context.Assign("T2124_CCA", "BusCol8_CCA_14", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol8", p112TempVar, p113TempVar, p114TempVar));
        }

        /// <summary>
        /// Row 14 column-9 cell from field 185, BusAII_CCA_14, field 187 and field 183, in the same
        /// argument order as the row-13 call.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_190_Script(CurrentContextCS Context)
        {
            decimal p115TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_185");
            decimal p116TempVar = Context.GetValue("T2124_CCA", "BusAII_CCA_14");
            decimal p117TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_187");
            decimal p118TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_183");
            Context.Assign("T2124_CCA", "T2124_CCA_190", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol9", p115TempVar, p116TempVar, p117TempVar, p118TempVar));
        }

        /// <summary>
        /// Row 14 column-10 cell: column 6 (189), column 8, column 9 (190), loss flag, then fields
        /// 183, 187 and 184.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_191_Script(CurrentContextCS Context)
        {
            decimal p119TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_189");
            decimal p120TempVar = Context.GetValue("T2124_CCA", "BusCol8_CCA_14");
            decimal p121TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_190");
            bool p122TempVar = Context.GetValueBool("T2124_CCA", "CCAsupLoss14");
            decimal p123TempVar = (Decimal)(p122TempVar ? 1 : 0);
            decimal p124TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_183");
            decimal p125TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_187");
            decimal p126TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_184");
            Context.Assign("T2124_CCA", "T2124_CCA_191", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol10", p119TempVar, p120TempVar, p121TempVar, p123TempVar, p124TempVar, p125TempVar, p126TempVar));
        }

        /// <summary>
        /// Row 14 rate, looked up from field 183 with the constant 8.
        /// </summary>
        public static void T2124_CCA_CCARate212414_Script(CurrentContextCS Context)
        {
            decimal p127TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_183");
            Context.Assign("T2124_CCA", "CCARate212414", Context.CurrentMultiple(), Context.LookUp(p127TempVar, 8m));
        }

        /// <summary>
        /// Row 14 max-allowed cell. CCAsupMaxCCA14 and CCAsupCCAClaimed14 both read it, so it must
        /// be assigned before either of them.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_194_Script(CurrentContextCS Context)
        {
            decimal p128TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_189");
            decimal p129TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_191");
            decimal p130TempVar = Context.GetValue("T2124_CCA", "CCARate212414");
            decimal p131TempVar = Context.GetRelatedValue("T2125_4", "T2124_3_202");
            decimal p132TempVar = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            decimal p133TempVar = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
            Context.Assign("T2124_CCA", "T2124_CCA_194", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", p128TempVar, p129TempVar, p130TempVar, p131TempVar, p132TempVar, p133TempVar));
        }

        /// <summary>
        /// Row 14 use-max result; CCAsupCCAClaimed14 reads this cell as its boolean switch.
        /// </summary>
        public static void T2124_CCA_CCAsupMaxCCA14_Script(CurrentContextCS Context)
        {
            decimal p134TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_194");
            decimal p135TempVar = Context.GetValue("T2124_CCA", "CCAsupLess14");
            Context.Assign("T2124_CCA", "CCAsupMaxCCA14", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", p134TempVar, p135TempVar));
        }

        /// <summary>
        /// Row 14 closing value via FuncCCACol13 (183, 184, 187, 189, loss flag,
        /// CCAsupCCAClaimed14). It depends on the claimed cell, which in turn depends on 194 and
        /// CCAsupMaxCCA14.
        /// </summary>
        public static void T2124_CCA_UCC142124_Script(CurrentContextCS Context)
        {
            decimal p136TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_183");
            decimal p137TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_184");
            decimal p138TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_187");
            decimal p139TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_189");
            bool p140TempVar = Context.GetValueBool("T2124_CCA", "CCAsupLoss14");
            decimal p141TempVar = (Decimal)(p140TempVar ? 1 : 0);
            decimal p142TempVar = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed14");
            Context.Assign("T2124_CCA", "UCC142124", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol13", p136TempVar, p137TempVar, p138TempVar, p139TempVar, p141TempVar, p142TempVar));
        }

        /// <summary>
        /// Row 14 column-4 cell from field 185, BusAdd_CCA_Date14 and field 183.
        /// </summary>
        public static void T2124_CCA_BusAII_CCA_14_Script(CurrentContextCS Context)
        {
            decimal p143TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_185");
            decimal p144TempVar = Context.GetValue("T2124_CCA", "BusAdd_CCA_Date14");
            decimal p145TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_183");
            Context.Assign("T2124_CCA", "BusAII_CCA_14", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol4", p143TempVar, p144TempVar, p145TempVar));
        }

        public static void T2124_CCA_CCATerminal14_Script(CurrentContextCS Context)
        {
            decimal p146TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_189");
            decimal p147TempVar = Context.Maximum(0, p146TempVar);
            bool p148TempVar = Context.GetValueBool("T2124_CCA", "CCAsupLoss14");
            decimal p149TempVar = (Decimal)(p148TempVar ? 1 : 0);
            decimal p150TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_183");
            bool p151TempVar = p150TempVar != 10.1m;
            // Example: 189 = 0 gives 0 whatever the flags are, so an empty row produces no
            // terminal amount.
            decimal p152TempVar = p147TempVar * p149TempVar * Context.ToDouble(p151TempVar);
            Context.Assign("T2124_CCA", "CCATerminal14", Context.CurrentMultiple(), p152TempVar);
        }

        /// <summary>
        /// Row 14 recapture: min(189, 0) when field 183 is not 10.1, and 0 otherwise.
        /// </summary>
        public static void T2124_CCA_CCARecapture14_Script(CurrentContextCS Context)
        {
            decimal p153TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_183");
            bool p154TempVar = p153TempVar != 10.1m;
            decimal p155TempVar = 0;
            if (p154TempVar)
            {
                decimal p156TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_189");
                p155TempVar = Context.Minimum(p156TempVar, 0);
            }
            decimal p157TempVar = p154TempVar ? p155TempVar : 0;
            Context.Assign("T2124_CCA", "CCARecapture14", Context.CurrentMultiple(), p157TempVar);
        }

        /// <summary>
        /// Claimed amount tied to CCAsupMaxCCA16 and cell 222, using the same rule as the other
        /// claimed scripts: the full 222 when the flag is true, else min(CCAsupLess16, 222).
        /// </summary>
        public static void T2124_CCA_CCAsupCCAClaimed16_Script(CurrentContextCS Context)
        {
            decimal p158TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_222");
            bool p159TempVar = Context.GetValueBool("T2124_CCA", "CCAsupMaxCCA16");
            decimal p160TempVar = 0;
            if (!p159TempVar)
            {
                decimal p161TempVar = Context.GetValue("T2124_CCA", "CCAsupLess16");
                p160TempVar = Context.Minimum(p161TempVar, p158TempVar);
            }
            decimal p162TempVar = p159TempVar ? p158TempVar : p160TempVar;
            Context.Assign("T2124_CCA", "CCAsupCCAClaimed16", Context.CurrentMultiple(), p162TempVar);
        }

        /// <summary>
        /// Row 15 column-6 cell from fields 198, 199 and 201.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_203_Script(CurrentContextCS Context)
        {
            decimal p163TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_198");
            decimal p164TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_199");
            decimal p165TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_201");
            Context.Assign("T2124_CCA", "T2124_CCA_203", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol6", p163TempVar, p164TempVar, p165TempVar));
        }

        /// <summary>
        /// Row 15 column-7 cell; it requires BusAII_CCA_15 to be assigned first.
        /// </summary>
        public static void T2124_CCA_BusCol7_CCA_15_Script(CurrentContextCS Context)
        {
            decimal p166TempVar = Context.GetValue("T2124_CCA", "BusAII_CCA_15");
            decimal p167TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_199");
            decimal p168TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_201");
            Context.Assign("T2124_CCA", "BusCol7_CCA_15", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol7", p166TempVar, p167TempVar, p168TempVar));
        }

        /// <summary>
        /// Row 15 column-8 cell from BusAII_CCA_15, BusCol7_CCA_15 and field 197, so it follows
        /// both of those cells in the calculation order.
        /// </summary>
        public static void T2124_CCA_BusCol8_CCA_15_Script(CurrentContextCS Context)
        {
            decimal p169TempVar = Context.GetValue("T2124_CCA", "BusAII_CCA_15");
            decimal p170TempVar = Context.GetValue("T2124_CCA", "BusCol7_CCA_15");
            decimal p171TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_197");
            Context.Assign("T2124_CCA", "BusCol8_CCA_15", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol8", p169TempVar, p170TempVar, p171TempVar));
        }

        /// <summary>
        /// Row 15 column-9 cell from field 199, BusAII_CCA_15, field 201 and field 197, the same
        /// layout as rows 13 and 14.
        /// </summary>
        public static void T2124_CCA_T2124_CCA_204_Script(CurrentContextCS Context)
        {
            decimal p172TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_199");
            decimal p173TempVar = Context.GetValue("T2124_CCA", "BusAII_CCA_15");
            decimal p174TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_201");
            decimal p175TempVar = Context.GetValue("T2124_CCA", "T2124_CCA_197");
            Context.Assign("T2124_CCA", "T2124_CCA_204", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol9", p172TempVar, p173TempVar, p174TempVar, p175TempVar));
        }
    }
}
