/*
 * Computes the listed-personal-property, business-investment-loss and capital-gains lines of one
 * tax-schedule page, and paints that page in an English and a French layout. Each *_Script method
 * reads its inputs through Context.GetValue, GetValueBool or GetValueStr, keyed by a form name and
 * an element name, derives one value and writes it back with Context.Assign under
 * Context.CurrentMultiple(). The scripts form a chain through shared elements: the per-row gains
 * S6_2_64, S6_2_73, S6_2_82 and LPPGains4 feed S6LPPGains, S6LPPLosses and LPPLoss, then S6LineF,
 * S6_2_156, S6_2_160 and S6Line890; the per-row losses S6_2_112 to S6_2_142 feed S6LineG, S6_2_147
 * and ABIL. The methods call each other nowhere, so whatever runs them must run the producing
 * scripts before the consuming ones for the results to be current. The two Paint methods only draw
 * fixed labels, boxes, entry fields and rules at hard-coded page coordinates through IPrint.
 */
using System;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds no state: every member is static except the empty public constructor, so the scripts
    /// depend only on the Context they are given and on the values already stored in it.
    /// </summary>
    internal sealed class S6_3
    {
        /// <summary>
        /// Adds up only the positive row results of the listed-personal-property table, so a row
        /// with a loss adds nothing to this total. It reads the four stored row results rather than
        /// recomputing them, so it shows stale figures unless the four row scripts below have
        /// already run for the current inputs.
        /// </summary>
        public static void S6_3_S6LPPGains_Script(TaxElements.CurrentContextCS Context)
        {
            // Each row result is paired with Context.Maximum against 0. If Maximum returns the
            // larger argument, rows of 500, -300, 0 and 200 give 500, 0, 0 and 200.
            decimal S6_3_S6_2_64 = Context.GetValue("S6_3", "S6_2_64");
            decimal S6_3_Maximum = Context.Maximum(0, S6_3_S6_2_64);
            decimal S6_3_S6_2_73 = Context.GetValue("S6_3", "S6_2_73");
            decimal S6_3_Maximum2 = Context.Maximum(0, S6_3_S6_2_73);
            decimal S6_3_S6_2_82 = Context.GetValue("S6_3", "S6_2_82");
            decimal S6_3_Maximum3 = Context.Maximum(0, S6_3_S6_2_82);
            decimal S6_3_LPPGains4 = Context.GetValue("S6_3", "LPPGains4");
            decimal S6_3_Maximum4 = Context.Maximum(0, S6_3_LPPGains4);
            // Continuing the example: 500 + 0 + 0 + 200 = 700. This is plain decimal addition, not
            // Context.Sum, unlike the column totals further down.
            decimal S6_3_S6LPPGains = S6_3_Maximum + S6_3_Maximum2 + S6_3_Maximum3 + S6_3_Maximum4;

            // Every script ends this way: it stores one result under its own form and element name
            // for Context.CurrentMultiple(), which is the only output of the method.
            Context.Assign("S6_3", "S6LPPGains", Context.CurrentMultiple(), S6_3_S6LPPGains);
        }

        /// <summary>
        /// The counterpart of S6LPPGains: it keeps only the negative row results, so S6LPPGains +
        /// S6LPPLosses equals the plain sum of the four rows.
        /// </summary>
        public static void S6_3_S6LPPLosses_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_S6_2_64 = Context.GetValue("S6_3", "S6_2_64");
            // Context.Minimum against 0 lets a negative row through and turns a gain into 0,
            // assuming Minimum returns the smaller argument.
            decimal S6_3_Minimum = Context.Minimum(0, S6_3_S6_2_64);
            decimal S6_3_S6_2_73 = Context.GetValue("S6_3", "S6_2_73");
            decimal S6_3_Minimum2 = Context.Minimum(0, S6_3_S6_2_73);
            decimal S6_3_S6_2_82 = Context.GetValue("S6_3", "S6_2_82");
            decimal S6_3_Minimum3 = Context.Minimum(0, S6_3_S6_2_82);
            decimal S6_3_LPPGains4 = Context.GetValue("S6_3", "LPPGains4");
            decimal S6_3_Minimum4 = Context.Minimum(0, S6_3_LPPGains4);
            // With rows 500, -300, 0 and 200, only -300 survives the Minimum step, so the total is
            // -300; together with the 700 above, the net over the four rows is 400.
            decimal S6_3_S6LPPLosses = S6_3_Minimum + S6_3_Minimum2 + S6_3_Minimum3 + S6_3_Minimum4;

            Context.Assign("S6_3", "S6LPPLosses", Context.CurrentMultiple(), S6_3_S6LPPLosses);
        }

        /// <summary>
        /// Computes the signed gain or loss for row 1 of the listed-personal-property table:
        /// proceeds minus adjusted cost base minus outlays. These are the raw entered amounts, not
        /// the PreciousProceeds10001 and PreciousBase10001 values derived further down.
        /// </summary>
        public static void S6_3_S6_2_64_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_PreciousProceeds1 = Context.GetValue("S6_3", "PreciousProceeds1");
            decimal S6_3_PreciousBase1 = Context.GetValue("S6_3", "PreciousBase1");
            decimal S6_3_p1 = S6_3_PreciousProceeds1 - S6_3_PreciousBase1;
            decimal S6_3_Precious_Accrued_Expenses = Context.GetValue("S6_3", "PreciousExpenses1");
            // Proceeds 3000, base 1800 and expenses 150 give 3000 - 1800 - 150 = 1050. Proceeds
            // 500 against a base of 900 with no expenses give -400, and the sign is kept here.
            decimal S6_3_S6_2_64 = S6_3_p1 - S6_3_Precious_Accrued_Expenses;

            Context.Assign("S6_3", "S6_2_64", Context.CurrentMultiple(), S6_3_S6_2_64);
        }

        /// <summary>
        /// Same formula for row 2, reading PreciousProceeds2, PreciousBase2 and PreciousExpenses2
        /// and storing the signed result as S6_2_73.
        /// </summary>
        public static void S6_3_S6_2_73_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_PreciousProceeds2 = Context.GetValue("S6_3", "PreciousProceeds2");
            decimal S6_3_PreciousBase2 = Context.GetValue("S6_3", "PreciousBase2");
            decimal S6_3_p2 = S6_3_PreciousProceeds2 - S6_3_PreciousBase2;
            decimal S6_3_Precious_Accrued_Expenses = Context.GetValue("S6_3", "PreciousExpenses2");
            decimal S6_3_S6_2_73 = S6_3_p2 - S6_3_Precious_Accrued_Expenses;

            Context.Assign("S6_3", "S6_2_73", Context.CurrentMultiple(), S6_3_S6_2_73);
        }

        /// <summary>
        /// Same formula for row 3, storing the signed result as S6_2_82.
        /// </summary>
        public static void S6_3_S6_2_82_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_PreciousProceeds3 = Context.GetValue("S6_3", "PreciousProceeds3");
            decimal S6_3_PreciousBase3 = Context.GetValue("S6_3", "PreciousBase3");
            decimal S6_3_p3 = S6_3_PreciousProceeds3 - S6_3_PreciousBase3;
            decimal S6_3_Precious_Accrued_Expenses = Context.GetValue("S6_3", "PreciousExpenses3");
            decimal S6_3_S6_2_82 = S6_3_p3 - S6_3_Precious_Accrued_Expenses;

            Context.Assign("S6_3", "S6_2_82", Context.CurrentMultiple(), S6_3_S6_2_82);
        }

        /// <summary>
        /// Same formula for row 4. LPPGains4 holds the signed row result and can be negative, which
        /// is why both the gains and the losses scripts read it.
        /// </summary>
        public static void S6_3_LPPGains4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_PreciousProceeds4 = Context.GetValue("S6_3", "PreciousProceeds4");
            decimal S6_3_PreciousBase4 = Context.GetValue("S6_3", "PreciousBase4");
            decimal S6_3_p4 = S6_3_PreciousProceeds4 - S6_3_PreciousBase4;
            decimal S6_3_Precious_Accrued_Expenses = Context.GetValue("S6_3", "PreciousExpenses4");
            decimal S6_3_LPPGains4 = S6_3_p4 - S6_3_Precious_Accrued_Expenses;

            Context.Assign("S6_3", "LPPGains4", Context.CurrentMultiple(), S6_3_LPPGains4);
        }

        /// <summary>
        /// Totals column 3 (proceeds) over all four rows, including any row whose gain is negative.
        /// </summary>
        public static void S6_3_LPP620_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_PreciousProceeds1 = Context.GetValue("S6_3", "PreciousProceeds1");
            decimal S6_3_PreciousProceeds2 = Context.GetValue("S6_3", "PreciousProceeds2");
            decimal S6_3_PreciousProceeds3 = Context.GetValue("S6_3", "PreciousProceeds3");
            decimal S6_3_PreciousProceeds4 = Context.GetValue("S6_3", "PreciousProceeds4");
            // Context.Sum takes the form name followed by the four values; the totals scripts in
            // this file all call it this way.
            decimal S6_3_LPP620 = Context.Sum("S6_3", S6_3_PreciousProceeds1, S6_3_PreciousProceeds2, S6_3_PreciousProceeds3, S6_3_PreciousProceeds4);

            Context.Assign("S6_3", "LPP620", Context.CurrentMultiple(), S6_3_LPP620);
        }

        /// <summary>
        /// Totals column 4 (adjusted cost base) over the four rows.
        /// </summary>
        public static void S6_3_LPP630_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_PreciousBase1 = Context.GetValue("S6_3", "PreciousBase1");
            decimal S6_3_PreciousBase2 = Context.GetValue("S6_3", "PreciousBase2");
            decimal S6_3_PreciousBase3 = Context.GetValue("S6_3", "PreciousBase3");
            decimal S6_3_PreciousBase4 = Context.GetValue("S6_3", "PreciousBase4");
            decimal S6_3_LPP630 = Context.Sum("S6_3", S6_3_PreciousBase1, S6_3_PreciousBase2, S6_3_PreciousBase3, S6_3_PreciousBase4);

            Context.Assign("S6_3", "LPP630", Context.CurrentMultiple(), S6_3_LPP630);
        }

        /// <summary>
        /// Totals column 5 (outlays and expenses) over the four rows.
        /// </summary>
        public static void S6_3_LPP640_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_PreciousExpenses1 = Context.GetValue("S6_3", "PreciousExpenses1");
            decimal S6_3_PreciousExpenses2 = Context.GetValue("S6_3", "PreciousExpenses2");
            decimal S6_3_PreciousExpenses3 = Context.GetValue("S6_3", "PreciousExpenses3");
            decimal S6_3_PreciousExpenses4 = Context.GetValue("S6_3", "PreciousExpenses4");
            decimal S6_3_LPP640 = Context.Sum("S6_3", S6_3_PreciousExpenses1, S6_3_PreciousExpenses2, S6_3_PreciousExpenses3, S6_3_PreciousExpenses4);

            Context.Assign("S6_3", "LPP640", Context.CurrentMultiple(), S6_3_LPP640);
        }

        /// <summary>
        /// Net signed result of the listed-personal-property table, summing gains and losses
        /// together, which makes it the column 6 total.
        /// </summary>
        public static void S6_3_LPPLoss_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_S6_2_64 = Context.GetValue("S6_3", "S6_2_64");
            decimal S6_3_S6_2_73 = Context.GetValue("S6_3", "S6_2_73");
            decimal S6_3_S6_2_82 = Context.GetValue("S6_3", "S6_2_82");
            decimal S6_3_LPPGains4 = Context.GetValue("S6_3", "LPPGains4");
            // Rows of 500, -300, 0 and 200 give 400. Because it reads the stored row results, it
            // equals LPP620 - LPP630 - LPP640 only once all four row scripts have run on the same
            // inputs.
            decimal S6_3_LPPLoss = Context.Sum("S6_3", S6_3_S6_2_64, S6_3_S6_2_73, S6_3_S6_2_82, S6_3_LPPGains4);

            Context.Assign("S6_3", "LPPLoss", Context.CurrentMultiple(), S6_3_LPPLoss);
        }

        /// <summary>
        /// Brings in the unapplied listed-personal-property losses of other years by copying
        /// element S4Line530 of form Sch4_5 unchanged.
        /// </summary>
        public static void S6_3_S6Line655_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_S4Line530 = Context.GetValue("Sch4_5", "S4Line530");
            decimal S6_3_S6Line655 = S6_3_S4Line530;

            Context.Assign("S6_3", "S6Line655", Context.CurrentMultiple(), S6_3_S6Line655);
        }

        /// <summary>
        /// Line F, the net listed-personal-property result after deducting prior-year losses. The
        /// deduction is capped so that it can neither exceed a positive net gain nor apply when the
        /// net is a loss.
        /// </summary>
        public static void S6_3_S6LineF_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_LPPLoss = Context.GetValue("S6_3", "LPPLoss");
            decimal S6_3_S6Line655 = Context.GetValue("S6_3", "S6Line655");
            // The deduction starts as the smaller of the net result and the prior-year losses.
            // LPPLoss 5000 with 2000 available gives 2000, and LPPLoss 1500 with 4000 available
            // gives 1500.
            decimal S6_3_Minimum = Context.Minimum(S6_3_LPPLoss, S6_3_S6Line655);
            // Clamping at 0 stops a net loss from becoming a deduction. With LPPLoss -1000,
            // Minimum gives -1000, so the deduction becomes 0.
            decimal S6_3_Maximum = Context.Maximum(0, S6_3_Minimum);
            // Worked cases: 5000 - 2000 = 3000; 1500 - 1500 = 0; -1000 - 0 = -1000. A loss
            // therefore passes through to line F unchanged.
            decimal S6_3_S6LineF = S6_3_LPPLoss - S6_3_Maximum;

            Context.Assign("S6_3", "S6LineF", Context.CurrentMultiple(), S6_3_S6LineF);
        }

        /// <summary>
        /// Row 1 of the business-investment-loss table: proceeds minus cost minus expenses, kept
        /// only when negative, so this element is never positive.
        /// </summary>
        public static void S6_3_S6_2_112_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_ABILProceeds1 = Context.GetValue("S6_3", "ABILProceeds1");
            decimal S6_3_ABILCost1 = Context.GetValue("S6_3", "ABILCost1");
            decimal S6_3_x1 = S6_3_ABILProceeds1 - S6_3_ABILCost1;
            decimal S6_3_ABILExpense1 = Context.GetValue("S6_3", "ABILExpense1");
            decimal S6_3_x = S6_3_x1 - S6_3_ABILExpense1;
            // Proceeds 2000, cost 5000 and expenses 100 give x = -3100, which is kept. Proceeds
            // 6000 on the same cost and expenses give 900, which Minimum against 0 turns into 0.
            decimal S6_3_Minimum = Context.Minimum(0, S6_3_x);
            decimal S6_3_S6_2_112 = S6_3_Minimum;

            Context.Assign("S6_3", "S6_2_112", Context.CurrentMultiple(), S6_3_S6_2_112);
        }

        /// <summary>
        /// Same loss-only formula for row 2, reading ABILProceeds2, ABILCost2 and ABILExpense2.
        /// </summary>
        public static void S6_3_S6_2_122_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_ABILProceeds2 = Context.GetValue("S6_3", "ABILProceeds2");
            decimal S6_3_ABILCost2 = Context.GetValue("S6_3", "ABILCost2");
            decimal S6_3_x3 = S6_3_ABILProceeds2 - S6_3_ABILCost2;
            decimal S6_3_ABILExpense2 = Context.GetValue("S6_3", "ABILExpense2");
            decimal S6_3_x2 = S6_3_x3 - S6_3_ABILExpense2;
            decimal S6_3_Minimum = Context.Minimum(0, S6_3_x2);
            decimal S6_3_S6_2_122 = S6_3_Minimum;

            Context.Assign("S6_3", "S6_2_122", Context.CurrentMultiple(), S6_3_S6_2_122);
        }

        /// <summary>
        /// Same loss-only formula for row 3.
        /// </summary>
        public static void S6_3_S6_2_132_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_ABILProceeds3 = Context.GetValue("S6_3", "ABILProceeds3");
            decimal S6_3_ABILCost3 = Context.GetValue("S6_3", "ABILCost3");
            decimal S6_3_x5 = S6_3_ABILProceeds3 - S6_3_ABILCost3;
            decimal S6_3_ABILExpense3 = Context.GetValue("S6_3", "ABILExpense3");
            decimal S6_3_x4 = S6_3_x5 - S6_3_ABILExpense3;
            decimal S6_3_Minimum = Context.Minimum(0, S6_3_x4);
            decimal S6_3_S6_2_132 = S6_3_Minimum;

            Context.Assign("S6_3", "S6_2_132", Context.CurrentMultiple(), S6_3_S6_2_132);
        }

        /// <summary>
        /// Same loss-only formula for row 4.
        /// </summary>
        public static void S6_3_S6_2_142_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_ABILProceeds4 = Context.GetValue("S6_3", "ABILProceeds4");
            decimal S6_3_ABILCost4 = Context.GetValue("S6_3", "ABILCost4");
            decimal S6_3_x7 = S6_3_ABILProceeds4 - S6_3_ABILCost4;
            decimal S6_3_ABILExpense4 = Context.GetValue("S6_3", "ABILExpense4");
            decimal S6_3_x6 = S6_3_x7 - S6_3_ABILExpense4;
            decimal S6_3_Minimum = Context.Minimum(0, S6_3_x6);
            decimal S6_3_S6_2_142 = S6_3_Minimum;

            Context.Assign("S6_3", "S6_2_142", Context.CurrentMultiple(), S6_3_S6_2_142);
        }

        /// <summary>
        /// Totals the proceeds column of the business-investment-loss table over the four rows.
        /// </summary>
        public static void S6_3_S6_2_143_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_ABILProceeds1 = Context.GetValue("S6_3", "ABILProceeds1");
            decimal S6_3_ABILProceeds2 = Context.GetValue("S6_3", "ABILProceeds2");
            decimal S6_3_ABILProceeds3 = Context.GetValue("S6_3", "ABILProceeds3");
            decimal S6_3_ABILProceeds4 = Context.GetValue("S6_3", "ABILProceeds4");
            decimal S6_3_S6_2_143 = Context.Sum("S6_3", S6_3_ABILProceeds1, S6_3_ABILProceeds2, S6_3_ABILProceeds3, S6_3_ABILProceeds4);

            Context.Assign("S6_3", "S6_2_143", Context.CurrentMultiple(), S6_3_S6_2_143);
        }

        /// <summary>
        /// Totals the cost column of the business-investment-loss table.
        /// </summary>
        public static void S6_3_S6_2_144_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_ABILCost1 = Context.GetValue("S6_3", "ABILCost1");
            decimal S6_3_ABILCost2 = Context.GetValue("S6_3", "ABILCost2");
            decimal S6_3_ABILCost3 = Context.GetValue("S6_3", "ABILCost3");
            decimal S6_3_ABILCost4 = Context.GetValue("S6_3", "ABILCost4");
            decimal S6_3_S6_2_144 = Context.Sum("S6_3", S6_3_ABILCost1, S6_3_ABILCost2, S6_3_ABILCost3, S6_3_ABILCost4);

            Context.Assign("S6_3", "S6_2_144", Context.CurrentMultiple(), S6_3_S6_2_144);
        }

        /// <summary>
        /// Totals the expense column of the business-investment-loss table.
        /// </summary>
        public static void S6_3_S6_2_145_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_ABILExpense1 = Context.GetValue("S6_3", "ABILExpense1");
            decimal S6_3_ABILExpense2 = Context.GetValue("S6_3", "ABILExpense2");
            decimal S6_3_ABILExpense3 = Context.GetValue("S6_3", "ABILExpense3");
            decimal S6_3_ABILExpense4 = Context.GetValue("S6_3", "ABILExpense4");
            decimal S6_3_S6_2_145 = Context.Sum("S6_3", S6_3_ABILExpense1, S6_3_ABILExpense2, S6_3_ABILExpense3, S6_3_ABILExpense4);

            Context.Assign("S6_3", "S6_2_145", Context.CurrentMultiple(), S6_3_S6_2_145);
        }

        /// <summary>
        /// Totals the four loss-only row results. Each term is zero or negative, so LineG is zero
        /// or negative: rows -3100, 0, -400 and 0 give -3500.
        /// </summary>
        public static void S6_3_S6LineG_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_S6_2_112 = Context.GetValue("S6_3", "S6_2_112");
            decimal S6_3_S6_2_122 = Context.GetValue("S6_3", "S6_2_122");
            decimal S6_3_S6_2_132 = Context.GetValue("S6_3", "S6_2_132");
            decimal S6_3_S6_2_142 = Context.GetValue("S6_3", "S6_2_142");
            decimal S6_3_S6LineG = Context.Sum("S6_3", S6_3_S6_2_112, S6_3_S6_2_122, S6_3_S6_2_132, S6_3_S6_2_142);

            Context.Assign("S6_3", "S6LineG", Context.CurrentMultiple(), S6_3_S6LineG);
        }

        /// <summary>
        /// Copies LineG into S6_2_147, the value that the ABIL script then halves.
        /// </summary>
        public static void S6_3_S6_2_147_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_S6LineG = Context.GetValue("S6_3", "S6LineG");
            decimal S6_3_S6_2_147 = S6_3_S6LineG;

            Context.Assign("S6_3", "S6_2_147", Context.CurrentMultiple(), S6_3_S6_2_147);
        }

        /// <summary>
        /// Applies the one-half factor printed beside the G total in the layout.
        /// </summary>
        public static void S6_3_ABIL_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_S6_2_147 = Context.GetValue("S6_3", "S6_2_147");
            // Multiplying by 1 leaves the value unchanged; the halving happens only in the Divide
            // call that follows.
            decimal S6_3_x8 = S6_3_S6_2_147 * 1M;
            // Context.Divide by 2: -3500 becomes -1750, assuming Divide returns the ordinary
            // quotient.
            decimal S6_3_ABIL = Context.Divide(S6_3_x8, 2M);

            Context.Assign("S6_3", "ABIL", Context.CurrentMultiple(), S6_3_ABIL);
        }

        /// <summary>
        /// Builds amount H: lines A and B from form S6, lines C, D and E from form S6_2, and line F
        /// from this form, added one after another.
        /// </summary>
        public static void S6_3_S6_2_156_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_S6LineA = Context.GetValue("S6", "S6LineA");
            decimal S6_3_S6LineB = Context.GetValue("S6", "S6LineB");
            decimal S6_3_x9 = S6_3_S6LineA + S6_3_S6LineB;
            decimal S6_3_S6LineC = Context.GetValue("S6_2", "S6LineC");
            decimal S6_3_x10 = S6_3_x9 + S6_3_S6LineC;
            decimal S6_3_S6LineD = Context.GetValue("S6_2", "S6LineD");
            decimal S6_3_x11 = S6_3_x10 + S6_3_S6LineD;
            decimal S6_3_S6LineE = Context.GetValue("S6_2", "S6LineE");
            decimal S6_3_x12 = S6_3_x11 + S6_3_S6LineE;
            decimal S6_3_S6LineF = Context.GetValue("S6_3", "S6LineF");
            // Only a positive F counts, matching the printed "exclude amount F if it is a loss".
            // With A to E totalling 10000, F = 3000 gives 13000 and F = -1000 leaves 10000.
            decimal S6_3_Maximum = Context.Maximum(0, S6_3_S6LineF);
            decimal S6_3_x13 = S6_3_x12 + S6_3_Maximum;
            decimal S6_3_S6_2_156 = S6_3_x13;

            Context.Assign("S6_3", "S6_2_156", Context.CurrentMultiple(), S6_3_S6_2_156);
        }

        public static void S6_3_CGDividends_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_T5_8211 = Context.GetValue("T5Summary_1", "T5_8211"); ;
            decimal S6_3_CGDividends = S6_3_T5_8211;

            Context.Assign("S6_3", "CGDividends", Context.CurrentMultiple(), S6_3_CGDividends);
        }

        public static void S6_3_S6Line880_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_BFReserves = Context.GetValue("S13", "BFReserves");
            decimal S6_3_Transfers = Context.GetValue("S13", "Transfers");
            decimal S6_3_x14 = S6_3_BFReserves + S6_3_Transfers;
            decimal S6_3_S6Line880 = S6_3_x14;

            Context.Assign("S6_3", "S6Line880", Context.CurrentMultiple(), S6_3_S6Line880);
        }

        public static void S6_3_S6_2_160_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_S6_2_156 = Context.GetValue("S6_3", "S6_2_156");
            decimal S6_3_CGDividends = Context.GetValue("S6_3", "CGDividends");
            decimal S6_3_x15 = S6_3_S6_2_156 + S6_3_CGDividends;
            decimal S6_3_S6Line880 = Context.GetValue("S6_3", "S6Line880");
            decimal S6_3_x16 = S6_3_x15 + S6_3_S6Line880;
            decimal S6_3_S6_2_160 = S6_3_x16;

            Context.Assign("S6_3", "S6_2_160", Context.CurrentMultiple(), S6_3_S6_2_160);
        }

        public static void S6_3_S6Line885_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_CFReserves = Context.GetValue("S13", "CFReserves");
            decimal S6_3_S6Line885 = S6_3_CFReserves;

            Context.Assign("S6_3", "S6Line885", Context.CurrentMultiple(), S6_3_S6Line885);
        }

        public static void S6_3_S6Line890_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_S6_2_160 = Context.GetValue("S6_3", "S6_2_160");
            decimal S6_3_S6Line885 = Context.GetValue("S6_3", "S6Line885");
            decimal S6_3_x17 = S6_3_S6_2_160 - S6_3_S6Line885;
            decimal S6_3_S6Line890 = S6_3_x17;

            Context.Assign("S6_3", "S6Line890", Context.CurrentMultiple(), S6_3_S6Line890);
        }

        /// <summary>
        /// Copies the text of row 1's description, Precious1, into seeCalc720 for the summary
        /// block; no value is changed.
        /// </summary>
        public static void S6_3_sanCalc477_Script(TaxElements.CurrentContextCS Context)
        {
            string S6_3_Precious1 = Context.GetValueStr("S6_3", "Precious1");
            string S6_3_seeCalc720 = S6_3_Precious1;

            Context.Assign("S6_3", "seeCalc720", Context.CurrentMultiple(), S6_3_seeCalc720);
        }

        /// <summary>
        /// Derives row 1's proceeds under the $1,000 rule printed in the summary note: a nonzero
        /// amount under 1000 is raised to 1000 unless check box Preciouschk1 is set.
        /// </summary>
        public static void S6_3_PreciousProceeds10001_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_PreciousProceeds1 = Context.GetValue("S6_3", "PreciousProceeds1");
            bool S6_3_Preciouschk1 = Context.GetValueBool("S6_3", "Preciouschk1");
            decimal S6_3_x18 = 0.0M;
            // The adjustment runs only when the check box is clear; when it is set, the value
            // stays at its 0.0 initial value here and the ternary below uses the raw amount
            // instead.
            if (!S6_3_Preciouschk1)
            {
                // Both tests must hold, so 0 stays 0 (an empty row is not turned into 1000). Any
                // other amount below 1000, including a negative one, becomes 1000.
                bool S6_3_x19 = S6_3_PreciousProceeds1 < 1000.0M;
                bool S6_3_x20 = S6_3_PreciousProceeds1 != 0.0M;
                bool S6_3_x21 = S6_3_x19 && S6_3_x20;
                // Examples with the box clear: 450 becomes 1000; 0 stays 0; 2500 stays 2500; -20
                // becomes 1000.
                decimal S6_3_x22 = S6_3_x21 ? 1000M : S6_3_PreciousProceeds1;
                S6_3_x18 = S6_3_x22;
            }

            // With the box set the raw proceeds are returned, so 450 stays 450.
            decimal S6_3_x23 = S6_3_Preciouschk1 ? S6_3_PreciousProceeds1 : S6_3_x18;
            decimal S6_3_PreciousProceeds10001 = S6_3_x23;

            Context.Assign("S6_3", "PreciousProceeds10001", Context.CurrentMultiple(), S6_3_PreciousProceeds10001);
        }

        /// <summary>
        /// The same $1,000 rule applied to row 1's adjusted cost base, controlled by the same check
        /// box Preciouschk1, so proceeds and base of one row are always adjusted together or not at
        /// all.
        /// </summary>
        public static void S6_3_PreciousBase10001_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_PreciousBase1 = Context.GetValue("S6_3", "PreciousBase1");
            bool S6_3_Preciouschk1 = Context.GetValueBool("S6_3", "Preciouschk1");
            decimal S6_3_x24 = 0.0M;
            if (!S6_3_Preciouschk1)
            {
                // The same zero exception as for proceeds: a base of 0 stays 0, and 300 becomes
                // 1000 when the box is clear.
                bool S6_3_x25 = S6_3_PreciousBase1 < 1000.0M;
                bool S6_3_x26 = S6_3_PreciousBase1 != 0.0M;
                bool S6_3_x27 = S6_3_x25 && S6_3_x26;
                decimal S6_3_x28 = S6_3_x27 ? 1000M : S6_3_PreciousBase1;
                S6_3_x24 = S6_3_x28;
            }

            decimal S6_3_x29 = S6_3_Preciouschk1 ? S6_3_PreciousBase1 : S6_3_x24;
            decimal S6_3_PreciousBase10001 = S6_3_x29;

            Context.Assign("S6_3", "PreciousBase10001", Context.CurrentMultiple(), S6_3_PreciousBase10001);
        }

        /// <summary>
        /// Copies row 2's description Precious2 into seeCalc719.
        /// </summary>
        public static void S6_3_sanCalc476_Script(TaxElements.CurrentContextCS Context)
        {
            string S6_3_Precious2 = Context.GetValueStr("S6_3", "Precious2");
            string S6_3_seeCalc719 = S6_3_Precious2;

            Context.Assign("S6_3", "seeCalc719", Context.CurrentMultiple(), S6_3_seeCalc719);
        }

        /// <summary>
        /// Row 2 proceeds under the $1,000 rule, controlled by Preciouschk2; the logic matches the
        /// row 1 version.
        /// </summary>
        public static void S6_3_PreciousProceeds10002_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_PreciousProceeds2 = Context.GetValue("S6_3", "PreciousProceeds2");
            bool S6_3_Preciouschk2 = Context.GetValueBool("S6_3", "Preciouschk2");
            decimal S6_3_x30 = 0.0M;
            if (!S6_3_Preciouschk2)
            {
                bool S6_3_x31 = S6_3_PreciousProceeds2 < 1000.0M;
                bool S6_3_x32 = S6_3_PreciousProceeds2 != 0.0M;
                bool S6_3_x33 = S6_3_x31 && S6_3_x32;
                decimal S6_3_x34 = S6_3_x33 ? 1000M : S6_3_PreciousProceeds2;
                S6_3_x30 = S6_3_x34;
            }

            decimal S6_3_x35 = S6_3_Preciouschk2 ? S6_3_PreciousProceeds2 : S6_3_x30;
            decimal S6_3_PreciousProceeds10002 = S6_3_x35;

            Context.Assign("S6_3", "PreciousProceeds10002", Context.CurrentMultiple(), S6_3_PreciousProceeds10002);
        }

        /// <summary>
        /// Row 2 base under the $1,000 rule, controlled by Preciouschk2.
        /// </summary>
        public static void S6_3_PreciousBase10002_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_PreciousBase2 = Context.GetValue("S6_3", "PreciousBase2");
            bool S6_3_Preciouschk2 = Context.GetValueBool("S6_3", "Preciouschk2");
            decimal S6_3_x36 = 0.0M;
            if (!S6_3_Preciouschk2)
            {
                bool S6_3_x37 = S6_3_PreciousBase2 < 1000.0M;
                bool S6_3_x38 = S6_3_PreciousBase2 != 0.0M;
                bool S6_3_x39 = S6_3_x37 && S6_3_x38;
                decimal S6_3_x40 = S6_3_x39 ? 1000M : S6_3_PreciousBase2;
                S6_3_x36 = S6_3_x40;
            }

            decimal S6_3_x41 = S6_3_Preciouschk2 ? S6_3_PreciousBase2 : S6_3_x36;
            decimal S6_3_PreciousBase10002 = S6_3_x41;

            Context.Assign("S6_3", "PreciousBase10002", Context.CurrentMultiple(), S6_3_PreciousBase10002);
        }

        /// <summary>
        /// Copies row 3's description Precious3 into seeCalc718.
        /// </summary>
        public static void S6_3_sanCalc475_Script(TaxElements.CurrentContextCS Context)
        {
            string S6_3_Precious3 = Context.GetValueStr("S6_3", "Precious3");
            string S6_3_seeCalc718 = S6_3_Precious3;

            Context.Assign("S6_3", "seeCalc718", Context.CurrentMultiple(), S6_3_seeCalc718);
        }

        /// <summary>
        /// Row 3 proceeds under the $1,000 rule, controlled by Preciouschk3.
        /// </summary>
        public static void S6_3_PreciousProceeds10003_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_PreciousProceeds3 = Context.GetValue("S6_3", "PreciousProceeds3");
            bool S6_3_Preciouschk3 = Context.GetValueBool("S6_3", "Preciouschk3");
            decimal S6_3_x42 = 0.0M;
            if (!S6_3_Preciouschk3)
            {
                bool S6_3_x43 = S6_3_PreciousProceeds3 < 1000.0M;
                bool S6_3_x44 = S6_3_PreciousProceeds3 != 0.0M;
                bool S6_3_x45 = S6_3_x43 && S6_3_x44;
                decimal S6_3_x46 = S6_3_x45 ? 1000M : S6_3_PreciousProceeds3;
                S6_3_x42 = S6_3_x46;
            }

            decimal S6_3_x47 = S6_3_Preciouschk3 ? S6_3_PreciousProceeds3 : S6_3_x42;
            decimal S6_3_PreciousProceeds10003 = S6_3_x47;

            Context.Assign("S6_3", "PreciousProceeds10003", Context.CurrentMultiple(), S6_3_PreciousProceeds10003);
        }

        /// <summary>
        /// Row 3 base under the $1,000 rule, controlled by Preciouschk3.
        /// </summary>
        public static void S6_3_PreciousBase10003_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_PreciousBase3 = Context.GetValue("S6_3", "PreciousBase3");
            bool S6_3_Preciouschk3 = Context.GetValueBool("S6_3", "Preciouschk3");
            decimal S6_3_x48 = 0.0M;
            if (!S6_3_Preciouschk3)
            {
                bool S6_3_x49 = S6_3_PreciousBase3 < 1000.0M;
                bool S6_3_x50 = S6_3_PreciousBase3 != 0.0M;
                bool S6_3_x51 = S6_3_x49 && S6_3_x50;
                decimal S6_3_x52 = S6_3_x51 ? 1000M : S6_3_PreciousBase3;
                S6_3_x48 = S6_3_x52;
            }

            decimal S6_3_x53 = S6_3_Preciouschk3 ? S6_3_PreciousBase3 : S6_3_x48;
            decimal S6_3_PreciousBase10003 = S6_3_x53;

            Context.Assign("S6_3", "PreciousBase10003", Context.CurrentMultiple(), S6_3_PreciousBase10003);
        }

        /// <summary>
        /// Copies row 4's description Precious4 into seeCalc717.
        /// </summary>
        public static void S6_3_sanCalc474_Script(TaxElements.CurrentContextCS Context)
        {
            string S6_3_Precious4 = Context.GetValueStr("S6_3", "Precious4");
            string S6_3_seeCalc717 = S6_3_Precious4;

            Context.Assign("S6_3", "seeCalc717", Context.CurrentMultiple(), S6_3_seeCalc717);
        }

        /// <summary>
        /// Row 4 proceeds under the $1,000 rule, controlled by Preciouschk4.
        /// </summary>
        public static void S6_3_PreciousProceeds10004_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_PreciousProceeds4 = Context.GetValue("S6_3", "PreciousProceeds4");
            bool S6_3_Preciouschk4 = Context.GetValueBool("S6_3", "Preciouschk4");
            decimal S6_3_x54 = 0.0M;
            if (!S6_3_Preciouschk4)
            {
                bool S6_3_x55 = S6_3_PreciousProceeds4 < 1000.0M;
                bool S6_3_x56 = S6_3_PreciousProceeds4 != 0.0M;
                bool S6_3_x57 = S6_3_x55 && S6_3_x56;
                decimal S6_3_x58 = S6_3_x57 ? 1000M : S6_3_PreciousProceeds4;
                S6_3_x54 = S6_3_x58;
            }

            decimal S6_3_x59 = S6_3_Preciouschk4 ? S6_3_PreciousProceeds4 : S6_3_x54;
            decimal S6_3_PreciousProceeds10004 = S6_3_x59;

            Context.Assign("S6_3", "PreciousProceeds10004", Context.CurrentMultiple(), S6_3_PreciousProceeds10004);
        }

        /// <summary>
        /// Row 4 base under the $1,000 rule, controlled by Preciouschk4.
        /// </summary>
        public static void S6_3_PreciousBase10004_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_PreciousBase4 = Context.GetValue("S6_3", "PreciousBase4");
            bool S6_3_Preciouschk4 = Context.GetValueBool("S6_3", "Preciouschk4");
            decimal S6_3_x60 = 0.0M;
            if (!S6_3_Preciouschk4)
            {
                bool S6_3_x61 = S6_3_PreciousBase4 < 1000.0M;
                bool S6_3_x62 = S6_3_PreciousBase4 != 0.0M;
                bool S6_3_x63 = S6_3_x61 && S6_3_x62;
                decimal S6_3_x64 = S6_3_x63 ? 1000M : S6_3_PreciousBase4;
                S6_3_x60 = S6_3_x64;
            }

            decimal S6_3_x65 = S6_3_Preciouschk4 ? S6_3_PreciousBase4 : S6_3_x60;
            decimal S6_3_PreciousBase10004 = S6_3_x65;

            Context.Assign("S6_3", "PreciousBase10004", Context.CurrentMultiple(), S6_3_PreciousBase10004);
        }

        /// <summary>
        /// Builds an identification string from three system texts. Forms version V, build B and
        /// approval number N give "Version: V-B N", assuming Concatenate joins its arguments in
        /// order.
        /// </summary>
        public static void S6_3_sanCalc12_Script(TaxElements.CurrentContextCS Context)
        {
            string S6_3_FormsVersion = Context.GetSystemText("FormsVersion");
            string S6_3_FormsBuild = Context.GetSystemText("FormsBuild");
            string S6_3_Concatenate = Context.Concatenate("Version: ", S6_3_FormsVersion, "-", S6_3_FormsBuild);
            string S6_3_FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            string S6_3_Concatenate2 = Context.Concatenate(S6_3_Concatenate, " ", S6_3_FederalApprovalNo);
            string S6_3_x66 = S6_3_Concatenate2;

            // Unlike the other scripts, it writes into form S6_2, element S6_2_184, not into S6_3.
            Context.Assign("S6_2", "S6_2_184", Context.CurrentMultiple(), S6_3_x66);
        }

        /// <summary>
        /// Sets the PrintS6_3 flag to true only when element S6_256 of form S6 is strictly greater
        /// than 0; zero or negative leaves it false.
        /// </summary>
        public static void S6_3_PrintS6_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S6_3_S6_256 = Context.GetValue("S6", "S6_256");
            bool S6_3_x67 = S6_3_S6_256 > 0.0M;
            bool S6_3_PrintS6_3 = S6_3_x67;

            Context.Assign("S6_3", "PrintS6_3", Context.CurrentMultiple(), S6_3_PrintS6_3);
        }

        /// <summary>
        /// Draws the English page with fixed coordinates: Part 6 (listed personal property) at the
        /// top, Part 7 (business investment losses) in the middle, Part 8 (capital gains) below,
        /// then a summary block and the footer. The StringFormat passed in is changed as drawing
        /// goes on, and every string uses whatever alignment was last set, so moving or reordering
        /// calls can change how later text lines up. The caller gets sf back with the last
        /// alignment left in it.
        /// </summary>
        public static void S6_3_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // Marks two points at x 46, y 918 and y 1140, which bracket the summary block drawn
            // between y 928 and about 1033.
            g.FoundDoNotPrintLine(new Point(46, 918));
            g.FoundDoNotPrintLine(new Point(46, 1140));
            // Far alignment with vertical centring applies to the header text; the vertical
            // centring set here stays in force for every later string, since nothing resets
            // LineAlignment.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B when completed", TaxFonts.Font2, Brushes.Black, new RectangleF(596.00f, 24.00f, 170.00f, 15.00f), sf, false);

            // If the four numbers are left, top, width and height, the Part 6 box runs from y 34
            // to 387, just above the Part 7 box that starts at y 394.
            g.DrawRectangle(47, 34, 722, 353, 2, 0, "Part 6 - Listed personal property", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Center;
            // Column headings are centred in their rectangles, and the "\n" breaks put the column
            // number above the heading text.
            g.DrawString("1\nDescription of listed personal property", TaxFonts.Font1, Brushes.Navy, new RectangleF(51.00f, 52.00f, 294.00f, 32.00f), sf, false);
            g.DrawString("2\nDate of acquisition \nYYYYMMDD", TaxFonts.Font1, Brushes.Navy, new RectangleF(334.00f, 52.00f, 79.00f, 64.00f), sf, false);

            g.DrawString("3\nProceeds of disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(409.00f, 52.00f, 81.00f, 48.00f), sf, false);
            g.DrawString("4\nAdjusted cost base ", TaxFonts.Font1, Brushes.Navy, new RectangleF(492.00f, 52.00f, 81.00f, 48.00f), sf, false);
            g.DrawString("5\nOutlays & expenses from disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(576.00f, 52.00f, 81.00f, 82.00f), sf, false);
            g.DrawString("6\n Gain (or loss) (column 3 minus columns 4 and 5)", TaxFonts.Font1, Brushes.Navy, new RectangleF(663.00f, 52.00f, 92.00f, 82.00f), sf, false);

            // Each line-number badge is a black rectangle followed by white text in the same
            // rectangle; the text has to be drawn after the fill or the fill would cover it.
            g.FillRectangle(Brushes.Black, new Rectangle(184, 143, 31, 15));
            g.DrawString("600", TaxFonts.Font1, Brushes.White, new RectangleF(184.00f, 143.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(360, 143, 31, 15));
            g.DrawString("610", TaxFonts.Font1, Brushes.White, new RectangleF(360.00f, 143.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(444, 143, 31, 15));
            g.DrawString("620", TaxFonts.Font1, Brushes.White, new RectangleF(444.00f, 143.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(530, 143, 31, 15));
            g.DrawString("630", TaxFonts.Font1, Brushes.White, new RectangleF(530.00f, 143.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(612, 143, 31, 15));
            g.DrawString("640", TaxFonts.Font1, Brushes.White, new RectangleF(612.00f, 143.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(696, 143, 31, 15));
            g.DrawString("650", TaxFonts.Font1, Brushes.White, new RectangleF(696.00f, 143.00f, 31.00f, 15.00f), sf, false);

            // Four entry rows are spaced 24 units apart (y 161, 185, 209, 233), each with five
            // fields for columns 1 to 5. Column 6 (x 671 to 752) gets no field, only the rules
            // drawn at the end.
            g.FillUserEntryField(51, 161, 280, 16, false);
            g.FillUserEntryField(334, 161, 77, 16, false);
            g.FillUserEntryField(415, 161, 81, 16, false);
            g.FillUserEntryField(501, 161, 81, 16, false);
            g.FillUserEntryField(586, 161, 81, 16, false);

            g.FillUserEntryField(51, 185, 280, 16, false);
            g.FillUserEntryField(334, 185, 77, 16, false);
            g.FillUserEntryField(415, 185, 81, 16, false);
            g.FillUserEntryField(501, 185, 81, 16, false);
            g.FillUserEntryField(586, 185, 81, 16, false);

            g.FillUserEntryField(51, 209, 280, 16, false);
            g.FillUserEntryField(334, 209, 77, 16, false);
            g.FillUserEntryField(415, 209, 81, 16, false);
            g.FillUserEntryField(501, 209, 81, 16, false);
            g.FillUserEntryField(586, 209, 81, 16, false);

            g.FillUserEntryField(51, 233, 280, 16, false);
            g.FillUserEntryField(334, 233, 77, 16, false);
            g.FillUserEntryField(415, 233, 81, 16, false);
            g.FillUserEntryField(501, 233, 81, 16, false);
            g.FillUserEntryField(586, 233, 81, 16, false);

            // The Totals label is right-aligned so that it ends against the column 3 total line at
            // x 415.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Totals", TaxFonts.Font2, Brushes.Navy, new RectangleF(359.00f, 253.00f, 40.00f, 16.00f), sf, false);

            sf.Alignment = StringAlignment.Near;
            // The long dot leader is clipped by its 578-wide rectangle, which stops it before the
            // 655 badge at x 635.
            g.DrawString("Less: Unapplied listed personal property losses from other years (amount from line 530 of schedule 4, Corporation Loss Continuity and Application) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(51.00f, 272.00f, 578.00f, 32.00f), sf, false);

            // Centre alignment has to be restored for the badge text after the Near alignment used
            // for the paragraph.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle(635, 282, 31, 15));
            g.DrawString("655", TaxFonts.Font1, Brushes.White, new RectangleF(635.00f, 282.00f, 31.00f, 15.00f), sf, false);

            sf.Alignment = StringAlignment.Near;
            // Letter F sits at the right margin on the same band as the net-gains line, beside the
            // double rule drawn at y 321 and 323.
            g.DrawString("F", TaxFonts.Font2, Brushes.Black, new RectangleF(754.00f, 306.00f, 14.00f, 15.00f), sf, false);
            g.DrawString("Net gains (or losses) from the disposition of listed personal property . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(51.00f, 307.00f, 623.00f, 16.00f), sf, false);
            g.DrawString("Note: Net listed personal property losses can only be applied against listed personal property gains. * Do not include gains arising on the disposition of certain certified cultural property to a designated cultural institution.See subparagraph 39(1)(a)(i.1) for more information.", TaxFonts.Font2, Brushes.Black, new RectangleF(51.00f, 336.00f, 713.00f, 48.00f), sf, false);

            // The Part 7 box starts at y 394 and, with the same reading of the numbers, ends at y
            // 699.
            g.DrawRectangle(47, 394, 722, 305, 2, 0, "Part 7 – Property qualifying for and resulting in an allowable business investment loss", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("1\nName of small business corporation", TaxFonts.Font1, Brushes.Navy, new RectangleF(52.00f, 419.00f, 232.00f, 32.00f), sf, false);
            g.DrawString("3\nDate of acquisition \nYYYYMMDD", TaxFonts.Font1, Brushes.Navy, new RectangleF(353.00f, 419.00f, 87.00f, 64.00f), sf, false);
            g.DrawString("4\nProceeds of disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(438.00f, 419.00f, 77.00f, 48.00f), sf, false);
            g.DrawString("5\nAdjusted cost base ", TaxFonts.Font1, Brushes.Navy, new RectangleF(519.00f, 419.00f, 80.00f, 48.00f), sf, false);
            g.DrawString("6\nOutlays and expenses from disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(596.00f, 419.00f, 79.00f, 64.00f), sf, false);
            g.DrawString("7\nLoss only (column 4 minus 5 and 6)", TaxFonts.Font1, Brushes.Navy, new RectangleF(681.00f, 419.00f, 83.00f, 72.00f), sf, false);
            // Column 2's heading is drawn after columns 3 to 7; it has its own rectangle, so the
            // drawing order does not affect the page.
            g.DrawString("2\nShares,enter 1; debt, enter 2", TaxFonts.Font1, Brushes.Navy, new RectangleF(289.00f, 420.00f, 55.00f, 69.00f), sf, false);

            // Seven badges, 900 to 950, one over each Part 7 column, all on the row at y 501.
            g.FillRectangle(Brushes.Black, new Rectangle(159, 501, 31, 15));
            g.DrawString("900", TaxFonts.Font1, Brushes.White, new RectangleF(159.00f, 501.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(302, 501, 31, 15));
            g.DrawString("905", TaxFonts.Font1, Brushes.White, new RectangleF(302.00f, 501.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(377, 501, 31, 15));
            g.DrawString("910", TaxFonts.Font1, Brushes.White, new RectangleF(377.00f, 501.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(458, 501, 31, 15));
            g.DrawString("920", TaxFonts.Font1, Brushes.White, new RectangleF(458.00f, 501.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(542, 501, 31, 15));
            g.DrawString("930", TaxFonts.Font1, Brushes.White, new RectangleF(542.00f, 501.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(621, 501, 31, 15));
            g.DrawString("940", TaxFonts.Font1, Brushes.White, new RectangleF(621.00f, 501.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(709, 501, 31, 15));
            g.DrawString("950", TaxFonts.Font1, Brushes.White, new RectangleF(709.00f, 501.00f, 31.00f, 15.00f), sf, false);

            // The Part 7 entry rows are again spaced 24 apart, from y 518 to 590, with fields for
            // columns 1 and 3 to 6. Columns 2 and 7 get no field.
            g.FillUserEntryField(56, 518, 232, 16, false);
            g.FillUserEntryField(353, 518, 77, 16, false);
            g.FillUserEntryField(432, 518, 77, 16, false);
            g.FillUserEntryField(512, 518, 81, 16, false);
            g.FillUserEntryField(594, 518, 81, 16, false);

            g.FillUserEntryField(56, 542, 232, 16, false);
            g.FillUserEntryField(353, 542, 77, 16, false);
            g.FillUserEntryField(432, 542, 77, 16, false);
            g.FillUserEntryField(512, 542, 81, 16, false);
            g.FillUserEntryField(594, 542, 81, 16, false);

            g.FillUserEntryField(56, 566, 232, 16, false);
            g.FillUserEntryField(353, 566, 77, 16, false);
            g.FillUserEntryField(432, 566, 77, 16, false);
            g.FillUserEntryField(512, 566, 81, 16, false);
            g.FillUserEntryField(594, 566, 81, 16, false);

            g.FillUserEntryField(56, 590, 232, 16, false);
            g.FillUserEntryField(353, 590, 77, 16, false);
            g.FillUserEntryField(432, 590, 77, 16, false);
            g.FillUserEntryField(512, 590, 81, 16, false);
            g.FillUserEntryField(594, 590, 81, 16, false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Totals", TaxFonts.Font2, Brushes.Navy, new RectangleF(324.00f, 614.00f, 104.00f, 15.00f), sf, false);

            sf.Alignment = StringAlignment.Near;
            // Near alignment is already in force from the line before; the label ends before the
            // "x 1/2 =" text at x 613.
            g.DrawString("Allowable business investment losses (ABILS)..................................Total of column 7", TaxFonts.Font2, Brushes.Black, new RectangleF(50.00f, 634.00f, 472.00f, 16.00f), sf, false);

            g.DrawString("G", TaxFonts.Font2, Brushes.Black, new RectangleF(749.00f, 634.00f, 16.00f, 15.00f), sf, false);
            // The "x 1/2 =" text sits between the column 7 total line at x 527 to 608 and the G
            // result line at x 662 to 743.
            g.DrawString("x 1/2 =", TaxFonts.Font2, Brushes.Black, new RectangleF(613.00f, 635.00f, 44.00f, 15.00f), sf, false);
            g.DrawString("(enter amount G on line 406 of Schedule 1, Net Income (Loss) for Income Tax Purposes)\nNote:  Properties listed in Part 7 should not be included in any other part of this Schedule.", TaxFonts.Font2, Brushes.Black, new RectangleF(50.00f, 663.00f, 710.00f, 32.00f), sf, false);


            // The Part 8 box spans y 714 to 904, and y 918, the first marked point above, lies
            // just below it.
            g.DrawRectangle(47, 714, 722, 190, 2, 0, "Part 8  - Capital gains or losses", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


            g.DrawString("H", TaxFonts.Font2, Brushes.Black, new RectangleF(750.00f, 728.00f, 15.00f, 14.00f), sf, false);
            // The Part 8 description strings pass true as the last DrawString argument, while the
            // other strings on the page pass false.
            g.DrawString("Total of amounts A to F (exclude amount F if it is a loss)", TaxFonts.Font2, Brushes.Black, new RectangleF(51.00f, 730.00f, 612.00f, 16.00f), sf, true);

            g.DrawString("Add: Capital gains dividends received in the year", TaxFonts.Font2, Brushes.Black, new RectangleF(51.00f, 753.00f, 578.00f, 16.00f), sf, true);


            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle(633, 753, 31, 15));
            g.DrawString("875", TaxFonts.Font1, Brushes.White, new RectangleF(633.00f, 753.00f, 31.00f, 15.00f), sf, false);

            g.FillUserEntryField(667, 753, 81, 16, false);


            sf.Alignment = StringAlignment.Near;
            // The wrapped paragraph is 48 high starting at y 777, so the 880 badge at y 805 lines
            // up with its last line.
            g.DrawString("Add: Capital gain reserve opening balance (from Schedule 13, Continuity of Reserves Part 1 enter the amount from line 8 Balance at the beginning of the year plus the amount from line 9 Transfer on an amalgamation or the wind–up of a subsidiary)", TaxFonts.Font2, Brushes.Black, new RectangleF(51.00f, 777.00f, 578.00f, 48.00f), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle(633, 805, 31, 15));
            g.DrawString("880", TaxFonts.Font1, Brushes.White, new RectangleF(633.00f, 805.00f, 31.00f, 15.00f), sf, false);


            sf.Alignment = StringAlignment.Far;
            // The subtotal label is right-aligned and ends at x 661, just before the amount column
            // at x 667.
            g.DrawString("Subtotal (amount H plus total of lines 875 and 880) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(83.00f, 829.00f, 578.00f, 16.00f), sf, false);


            sf.Alignment = StringAlignment.Near;
            g.DrawString("I", TaxFonts.Font2, Brushes.Black, new RectangleF(750.00f, 829.00f, 15.00f, 14.00f), sf, false);
            g.DrawString("Deduct: Capital gain reserve closing balance (from Schedule 13)", TaxFonts.Font2, Brushes.Black, new RectangleF(51.00f, 853.00f, 578.00f, 16.00f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle(633, 853, 31, 15));
            g.DrawString("885", TaxFonts.Font1, Brushes.White, new RectangleF(633.00f, 853.00f, 31.00f, 15.00f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Capital gains or losses, excluding ABILs (amount I minus line 885)", TaxFonts.Font2, Brushes.Black, new RectangleF(51.00f, 877.00f, 578.00f, 16.00f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle(633, 877, 31, 15));
            g.DrawString("890", TaxFonts.Font1, Brushes.White, new RectangleF(633.00f, 877.00f, 31.00f, 15.00f), sf, false);


            sf.Alignment = StringAlignment.Near;

            // The summary heading and its note start at y 928, inside the span bracketed by the
            // two marked points.
            g.DrawString("Summary of Listed personal property", TaxFonts.Font1, Brushes.Navy, new RectangleF(48.00f, 928.00f, 300.00f, 18.00f), sf, false);
            g.DrawString("* $1,000 rule: If adjusted cost base or proceeds of disposition is less than $1,000, it is considered to be $1,000. $1,000 rule does not apply if listed personal property was acquaired after Feb 27, 2000 and has been donated as a charitable gift. Check if $1,000 rule does not apply", TaxFonts.Font7, Brushes.Navy, new RectangleF(48.00f, 954.00f, 716.00f, 50.00f), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Proceeds of disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(550.00f, 1001.00f, 81.00f, 32.00f), sf, false);
            g.DrawString("Adjusted cost base ", TaxFonts.Font1, Brushes.Navy, new RectangleF(654.00f, 1001.00f, 81.00f, 32.00f), sf, false);

            // The single asterisk at x 497 is the column heading for the check box that the note
            // above describes.
            g.DrawString("Description of  listed personal property", TaxFonts.Font1, Brushes.Navy, new RectangleF(95.00f, 1012.00f, 291.00f, 21.00f), sf, false);
            g.DrawString("*", TaxFonts.Font1, Brushes.Navy, new RectangleF(497.00f, 1012.00f, 32.00f, 16.00f), sf, false);

            sf.Alignment = StringAlignment.Near;

            // The footer text sits at y 1162 to 1164, below the second marked point at y 1140.
            g.DrawString("T2 SCH6 E (24)", TaxFonts.Font6, Brushes.Black, new RectangleF(50.00f, 1162.00f, 118.00f, 15.00f), sf, false);
            g.DrawString("Page 3 of 4", TaxFonts.Font6, Brushes.Black, new RectangleF(697.00f, 1164.00f, 69.00f, 15.00f), sf, false);

            // Underlines for column 1 of Part 6 sit 15 units below the top of each entry field
            // (176 = 161 + 15), giving a rule under each of the four rows.
            g.DrawLine(TaxPens.Regular, 51, 176, 331, 176);
            g.DrawLine(TaxPens.Regular, 51, 200, 331, 200);
            g.DrawLine(TaxPens.Regular, 51, 224, 331, 224);
            g.DrawLine(TaxPens.Regular, 51, 248, 331, 248);

            g.DrawLine(TaxPens.Regular, 334, 176, 411, 176);
            g.DrawLine(TaxPens.Regular, 334, 200, 411, 200);
            g.DrawLine(TaxPens.Regular, 334, 224, 411, 224);
            g.DrawLine(TaxPens.Regular, 334, 248, 411, 248);

            // Columns 3 to 6 get an extra rule at y 268 under the Totals row, which column 1 and
            // column 2 do not have.
            g.DrawLine(TaxPens.Regular, 415, 176, 496, 176);
            g.DrawLine(TaxPens.Regular, 415, 200, 496, 200);
            g.DrawLine(TaxPens.Regular, 415, 224, 496, 224);
            g.DrawLine(TaxPens.Regular, 415, 248, 496, 248);
            g.DrawLine(TaxPens.Regular, 415, 268, 496, 268);

            g.DrawLine(TaxPens.Regular, 501, 176, 582, 176);
            g.DrawLine(TaxPens.Regular, 501, 200, 582, 200);
            g.DrawLine(TaxPens.Regular, 501, 224, 582, 224);
            g.DrawLine(TaxPens.Regular, 501, 248, 582, 248);
            g.DrawLine(TaxPens.Regular, 501, 268, 582, 268);

            g.DrawLine(TaxPens.Regular, 586, 176, 667, 176);
            g.DrawLine(TaxPens.Regular, 586, 200, 667, 200);
            g.DrawLine(TaxPens.Regular, 586, 224, 667, 224);
            g.DrawLine(TaxPens.Regular, 586, 248, 667, 248);
            g.DrawLine(TaxPens.Regular, 586, 268, 667, 268);

            g.DrawLine(TaxPens.Regular, 671, 176, 752, 176);
            g.DrawLine(TaxPens.Regular, 671, 200, 752, 200);
            g.DrawLine(TaxPens.Regular, 671, 224, 752, 224);
            g.DrawLine(TaxPens.Regular, 671, 248, 752, 248);
            g.DrawLine(TaxPens.Regular, 671, 268, 752, 268);
            // Column 6 carries further rules: at y 297 under the 655 deduction, and a double rule
            // at 321 and 323 under line F.
            g.DrawLine(TaxPens.Regular, 671, 297, 752, 297);
            g.DrawLine(TaxPens.Regular, 671, 321, 752, 321);
            g.DrawLine(TaxPens.Regular, 671, 323, 752, 323);

            // Part 7 rules follow the same plan, 15 below each entry row (533 = 518 + 15), with a
            // totals rule at y 629 for the amount columns only.
            g.DrawLine(TaxPens.Regular, 56, 533, 288, 533);
            g.DrawLine(TaxPens.Regular, 56, 557, 288, 557);
            g.DrawLine(TaxPens.Regular, 56, 581, 288, 581);
            g.DrawLine(TaxPens.Regular, 56, 605, 288, 605);

            g.DrawLine(TaxPens.Regular, 353, 533, 430, 533);
            g.DrawLine(TaxPens.Regular, 353, 557, 430, 557);
            g.DrawLine(TaxPens.Regular, 353, 581, 430, 581);
            g.DrawLine(TaxPens.Regular, 353, 605, 430, 605);

            g.DrawLine(TaxPens.Regular, 432, 533, 509, 533);
            g.DrawLine(TaxPens.Regular, 432, 557, 509, 557);
            g.DrawLine(TaxPens.Regular, 432, 581, 509, 581);
            g.DrawLine(TaxPens.Regular, 432, 605, 509, 605);
            g.DrawLine(TaxPens.Regular, 432, 629, 509, 629);

            g.DrawLine(TaxPens.Regular, 512, 533, 593, 533);
            g.DrawLine(TaxPens.Regular, 512, 557, 593, 557);
            g.DrawLine(TaxPens.Regular, 512, 581, 593, 581);
            g.DrawLine(TaxPens.Regular, 512, 605, 593, 605);
            g.DrawLine(TaxPens.Regular, 512, 629, 593, 629);

            g.DrawLine(TaxPens.Regular, 594, 533, 675, 533);
            g.DrawLine(TaxPens.Regular, 594, 557, 675, 557);
            g.DrawLine(TaxPens.Regular, 594, 581, 675, 581);
            g.DrawLine(TaxPens.Regular, 594, 605, 675, 605);
            g.DrawLine(TaxPens.Regular, 594, 629, 675, 629);

            g.DrawLine(TaxPens.Regular, 682, 533, 763, 533);
            g.DrawLine(TaxPens.Regular, 682, 557, 763, 557);
            g.DrawLine(TaxPens.Regular, 682, 581, 763, 581);
            g.DrawLine(TaxPens.Regular, 682, 605, 763, 605);
            g.DrawLine(TaxPens.Regular, 682, 629, 763, 629);


            // The rule under the column 7 total that feeds the "x 1/2" step.
            g.DrawLine(TaxPens.Regular, 527, 649, 608, 649);

            // The double rule at y 649 and 651 marks the final amount G.
            g.DrawLine(TaxPens.Regular, 662, 649, 743, 649);
            g.DrawLine(TaxPens.Regular, 662, 651, 743, 651);

            g.DrawLine(TaxPens.Regular, 667, 744, 748, 744);
            g.DrawLine(TaxPens.Regular, 667, 768, 748, 768);
            g.DrawLine(TaxPens.Regular, 667, 820, 748, 820);
            g.DrawLine(TaxPens.Regular, 667, 844, 748, 844);
            g.DrawLine(TaxPens.Regular, 667, 868, 748, 868);
            g.DrawLine(TaxPens.Regular, 667, 892, 748, 892);
            g.DrawLine(TaxPens.Regular, 667, 894, 748, 894);
        }


        /// <summary>
        /// French-text variant of Paint: it uses the same marked points, box geometry, badge
        /// positions, entry fields and rules, so a layout change made in one method has to be
        /// repeated in the other to keep the pages aligned. The labels differ in wording, the
        /// section boxes have empty titles, and several badges use Near or Far alignment instead of
        /// Center.
        /// </summary>
        public static void S6_3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            g.FoundDoNotPrintLine(new Point(46, 918));
            g.FoundDoNotPrintLine(new Point(46, 1140));
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The header string is drawn right-aligned in the same rectangle that holds the
            // English protection notice.
            g.DrawString("LanbeNor SCH6 F (08)", TaxFonts.Font2, Brushes.Black, new RectangleF(596.00f, 24.00f, 170.00f, 15.00f), sf, false);

            // The section box is drawn with an empty title string, so no Part heading appears in
            // the frame.
            g.DrawRectangle(47, 34, 722, 353, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Valeur nom. ", TaxFonts.Font1, Brushes.Navy, new RectangleF(51.00f, 52.00f, 294.00f, 32.00f), sf, false);
            g.DrawString("2 Date de l'acquisition ", TaxFonts.Font1, Brushes.Navy, new RectangleF(334.00f, 52.00f, 79.00f, 64.00f), sf, false);

            g.DrawString("3 Produit de disposition  Produit de disposition ", TaxFonts.Font1, Brushes.Navy, new RectangleF(409.00f, 52.00f, 81.00f, 48.00f), sf, false);
            g.DrawString("4 Prix de base rajusté ", TaxFonts.Font1, Brushes.Navy, new RectangleF(492.00f, 52.00f, 81.00f, 48.00f), sf, false);
            g.DrawString("5 Débours et dépenses ", TaxFonts.Font1, Brushes.Navy, new RectangleF(576.00f, 52.00f, 81.00f, 82.00f), sf, false);
            g.DrawString("6 Gain  (ou perte)  Gain (perte) ", TaxFonts.Font1, Brushes.Navy, new RectangleF(663.00f, 52.00f, 92.00f, 82.00f), sf, false);

            // Badge 600 is drawn with Near alignment and then Center is restored for 610 to 650,
            // so its number sits to the left of its badge while the others are centred.
            sf.Alignment = StringAlignment.Near;
            g.FillRectangle(Brushes.Black, new Rectangle(184, 143, 31, 15));
            g.DrawString("600", TaxFonts.Font1, Brushes.White, new RectangleF(184.00f, 143.00f, 31.00f, 15.00f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle(360, 143, 31, 15));
            g.DrawString("610", TaxFonts.Font1, Brushes.White, new RectangleF(360.00f, 143.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(444, 143, 31, 15));
            g.DrawString("620", TaxFonts.Font1, Brushes.White, new RectangleF(444.00f, 143.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(530, 143, 31, 15));
            g.DrawString("630", TaxFonts.Font1, Brushes.White, new RectangleF(530.00f, 143.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(612, 143, 31, 15));
            g.DrawString("640", TaxFonts.Font1, Brushes.White, new RectangleF(612.00f, 143.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(696, 143, 31, 15));
            g.DrawString("650", TaxFonts.Font1, Brushes.White, new RectangleF(696.00f, 143.00f, 31.00f, 15.00f), sf, false);

            g.FillUserEntryField(51, 161, 280, 16, false);
            g.FillUserEntryField(334, 161, 77, 16, false);
            g.FillUserEntryField(415, 161, 81, 16, false);
            g.FillUserEntryField(501, 161, 81, 16, false);
            g.FillUserEntryField(586, 161, 81, 16, false);

            g.FillUserEntryField(51, 185, 280, 16, false);
            g.FillUserEntryField(334, 185, 77, 16, false);
            g.FillUserEntryField(415, 185, 81, 16, false);
            g.FillUserEntryField(501, 185, 81, 16, false);
            g.FillUserEntryField(586, 185, 81, 16, false);

            g.FillUserEntryField(51, 209, 280, 16, false);
            g.FillUserEntryField(334, 209, 77, 16, false);
            g.FillUserEntryField(415, 209, 81, 16, false);
            g.FillUserEntryField(501, 209, 81, 16, false);
            g.FillUserEntryField(586, 209, 81, 16, false);

            g.FillUserEntryField(51, 233, 280, 16, false);
            g.FillUserEntryField(334, 233, 77, 16, false);
            g.FillUserEntryField(415, 233, 81, 16, false);
            g.FillUserEntryField(501, 233, 81, 16, false);
            g.FillUserEntryField(586, 233, 81, 16, false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Totaux", TaxFonts.Font2, Brushes.Navy, new RectangleF(359.00f, 253.00f, 43.00f, 16.00f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Moins : Pertes sur biens meubles déterminés inutilisées d'autres années (Pertes sur biens meubles déterminés inutilisées ", TaxFonts.Font2, Brushes.Black, new RectangleF(51.00f, 272.00f, 578.00f, 32.00f), sf, false);

            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(635, 282, 31, 15));
            g.DrawString("655", TaxFonts.Font1, Brushes.White, new RectangleF(635.00f, 282.00f, 31.00f, 15.00f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("F", TaxFonts.Font2, Brushes.Black, new RectangleF(754.00f, 306.00f, 14.00f, 15.00f), sf, false);
            g.DrawString("Moins : Pertes sur biens meubles déterminés inutilisées d'autres années (Pertes sur biens meubles déterminés inutilisées ", TaxFonts.Font2, Brushes.Black, new RectangleF(51.00f, 307.00f, 670.00f, 16.00f), sf, false);
            g.DrawString("Moins : Pertes sur biens meubles déterminés inutilisées d'autres années (Pertes sur biens meubles déterminés inutilisées ", TaxFonts.Font2, Brushes.Black, new RectangleF(51.00f, 336.00f, 713.00f, 48.00f), sf, false);

            g.DrawRectangle(47, 394, 722, 305, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Valeur nom. ", TaxFonts.Font1, Brushes.Navy, new RectangleF(52.00f, 419.00f, 232.00f, 32.00f), sf, false);
            g.DrawString("2 Date de l'acquisition ", TaxFonts.Font1, Brushes.Navy, new RectangleF(353.00f, 419.00f, 87.00f, 64.00f), sf, false);
            g.DrawString("3 Produit de disposition  Produit de disposition ", TaxFonts.Font1, Brushes.Navy, new RectangleF(438.00f, 419.00f, 77.00f, 48.00f), sf, false);
            g.DrawString("4 Prix de base rajusté ", TaxFonts.Font1, Brushes.Navy, new RectangleF(519.00f, 419.00f, 80.00f, 48.00f), sf, false);
            g.DrawString("5 Débours et dépenses ", TaxFonts.Font1, Brushes.Navy, new RectangleF(596.00f, 419.00f, 79.00f, 64.00f), sf, false);
            g.DrawString("6 Gain  (ou perte)  Gain (perte) ", TaxFonts.Font1, Brushes.Navy, new RectangleF(681.00f, 419.00f, 83.00f, 72.00f), sf, false);
            g.DrawString("Raison soc. de la soc. exploitant une pet. entre †", TaxFonts.Font1, Brushes.Navy, new RectangleF(289.00f, 420.00f, 55.00f, 69.00f), sf, false);

            sf.Alignment = StringAlignment.Near;

            // Badges 900 and 905 use Near alignment while 910 to 950 use Center, the same pattern
            // as 600 in Part 6.
            g.FillRectangle(Brushes.Black, new Rectangle(159, 501, 31, 15));
            g.DrawString("900", TaxFonts.Font1, Brushes.White, new RectangleF(159.00f, 501.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(302, 501, 31, 15));
            g.DrawString("905", TaxFonts.Font1, Brushes.White, new RectangleF(302.00f, 501.00f, 31.00f, 15.00f), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new Rectangle(377, 501, 31, 15));
            g.DrawString("910", TaxFonts.Font1, Brushes.White, new RectangleF(377.00f, 501.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(458, 501, 31, 15));
            g.DrawString("920", TaxFonts.Font1, Brushes.White, new RectangleF(458.00f, 501.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(542, 501, 31, 15));
            g.DrawString("930", TaxFonts.Font1, Brushes.White, new RectangleF(542.00f, 501.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(621, 501, 31, 15));
            g.DrawString("940", TaxFonts.Font1, Brushes.White, new RectangleF(621.00f, 501.00f, 31.00f, 15.00f), sf, false);
            g.FillRectangle(Brushes.Black, new Rectangle(709, 501, 31, 15));
            g.DrawString("950", TaxFonts.Font1, Brushes.White, new RectangleF(709.00f, 501.00f, 31.00f, 15.00f), sf, false);

            g.FillUserEntryField(56, 518, 232, 16, false);
            g.FillUserEntryField(353, 518, 77, 16, false);
            g.FillUserEntryField(432, 518, 77, 16, false);
            g.FillUserEntryField(512, 518, 81, 16, false);
            g.FillUserEntryField(594, 518, 81, 16, false);

            g.FillUserEntryField(56, 542, 232, 16, false);
            g.FillUserEntryField(353, 542, 77, 16, false);
            g.FillUserEntryField(432, 542, 77, 16, false);
            g.FillUserEntryField(512, 542, 81, 16, false);
            g.FillUserEntryField(594, 542, 81, 16, false);

            g.FillUserEntryField(56, 566, 232, 16, false);
            g.FillUserEntryField(353, 566, 77, 16, false);
            g.FillUserEntryField(432, 566, 77, 16, false);
            g.FillUserEntryField(512, 566, 81, 16, false);
            g.FillUserEntryField(594, 566, 81, 16, false);

            g.FillUserEntryField(56, 590, 232, 16, false);
            g.FillUserEntryField(353, 590, 77, 16, false);
            g.FillUserEntryField(432, 590, 77, 16, false);
            g.FillUserEntryField(512, 590, 81, 16, false);
            g.FillUserEntryField(594, 590, 81, 16, false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Totaux", TaxFonts.Font2, Brushes.Navy, new RectangleF(324.00f, 614.00f, 104.00f, 15.00f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Allowable business investment losses", TaxFonts.Font2, Brushes.Black, new RectangleF(50.00f, 634.00f, 472.00f, 16.00f), sf, false);
            g.DrawString("G", TaxFonts.Font2, Brushes.Black, new RectangleF(749.00f, 634.00f, 16.00f, 15.00f), sf, false);
            g.DrawString("x 1/2 =", TaxFonts.Font2, Brushes.Black, new RectangleF(613.00f, 635.00f, 44.00f, 15.00f), sf, false);
            g.DrawString("Note: Les biens inclus dans la section 7 ne pourraient pas être inclus dans aucun autre section de l'annexe 6.", TaxFonts.Font2, Brushes.Black, new RectangleF(50.00f, 663.00f, 710.00f, 32.00f), sf, false);


            g.DrawRectangle(47, 714, 722, 190, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


            g.DrawString("H", TaxFonts.Font2, Brushes.Black, new RectangleF(750.00f, 728.00f, 15.00f, 14.00f), sf, false);
            g.DrawString("Total de la somme des montants A à F (n'incluez pas le montant F s'il est une perte)", TaxFonts.Font2, Brushes.Black, new RectangleF(51.00f, 730.00f, 612.00f, 16.00f), sf, true);

            g.DrawString("Plus: Dividendes sur gains en capital reçus dans l'année", TaxFonts.Font2, Brushes.Black, new RectangleF(51.00f, 753.00f, 578.00f, 16.00f), sf, true);

            // From here on, the badges 875, 880, 885 and 890 use Far alignment, which puts their
            // numbers against the right edge of each black rectangle.
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new Rectangle(633, 753, 31, 15));
            g.DrawString("875", TaxFonts.Font1, Brushes.White, new RectangleF(633.00f, 753.00f, 31.00f, 15.00f), sf, false);

            g.FillUserEntryField(667, 753, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Plus: Solde d'ouverture de la réserve pour gains en capital selon l'annexe 13", TaxFonts.Font2, Brushes.Black, new RectangleF(51.00f, 777.00f, 578.00f, 48.00f), sf, true);

            sf.Alignment = StringAlignment.Far;

            g.FillRectangle(Brushes.Black, new Rectangle(633, 805, 31, 15));
            g.DrawString("880", TaxFonts.Font1, Brushes.White, new RectangleF(633.00f, 805.00f, 31.00f, 15.00f), sf, false);
            // Still under Far alignment, the subtotal label ends at x 661, as in the English
            // layout.
            g.DrawString("Total partiel (additionnez les montants I, J et K)", TaxFonts.Font2, Brushes.Navy, new RectangleF(83.00f, 829.00f, 578.00f, 16.00f), sf, false);

            sf.Alignment = StringAlignment.Near;

            g.DrawString("K", TaxFonts.Font2, Brushes.Black, new RectangleF(750.00f, 829.00f, 15.00f, 14.00f), sf, false);
            g.DrawString("Moins: Solde de fermeture de la réserve pour gains en capital selon l'annexe 13", TaxFonts.Font2, Brushes.Black, new RectangleF(51.00f, 853.00f, 578.00f, 16.00f), sf, true);

            sf.Alignment = StringAlignment.Far;

            g.FillRectangle(Brushes.Black, new Rectangle(633, 853, 31, 15));
            g.DrawString("885", TaxFonts.Font1, Brushes.White, new RectangleF(633.00f, 853.00f, 31.00f, 15.00f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Gains ou pertes en capital (montant L moins montant M)", TaxFonts.Font2, Brushes.Black, new RectangleF(51.00f, 877.00f, 578.00f, 16.00f), sf, true);

            sf.Alignment = StringAlignment.Far;

            g.FillRectangle(Brushes.Black, new Rectangle(633, 877, 31, 15));
            g.DrawString("890", TaxFonts.Font1, Brushes.White, new RectangleF(633.00f, 877.00f, 31.00f, 15.00f), sf, false);

            sf.Alignment = StringAlignment.Near;

            // The summary block uses the same rectangles as the English version at y 928 to 1033.
            g.DrawString("Valeur nom. ", TaxFonts.Font1, Brushes.Navy, new RectangleF(48.00f, 928.00f, 300.00f, 18.00f), sf, false);
            g.DrawString("Description", TaxFonts.Font7, Brushes.Navy, new RectangleF(48.00f, 954.00f, 716.00f, 50.00f), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("3 Produit de disposition  Produit de disposition ", TaxFonts.Font1, Brushes.Navy, new RectangleF(550.00f, 1001.00f, 81.00f, 32.00f), sf, false);
            g.DrawString("4 Prix de base rajusté ", TaxFonts.Font1, Brushes.Navy, new RectangleF(654.00f, 1001.00f, 81.00f, 32.00f), sf, false);

            g.DrawString("Valeur nom. ", TaxFonts.Font1, Brushes.Navy, new RectangleF(95.00f, 1012.00f, 291.00f, 21.00f), sf, false);
            g.DrawString("Valeur nom. ", TaxFonts.Font1, Brushes.Navy, new RectangleF(497.00f, 1012.00f, 75.00f, 16.00f), sf, false);

            sf.Alignment = StringAlignment.Near;

            g.DrawString("T2 SCH6 E (24)", TaxFonts.Font6, Brushes.Black, new RectangleF(50.00f, 1162.00f, 118.00f, 15.00f), sf, false);
            g.DrawString("Page 2 de 2", TaxFonts.Font6, Brushes.Black, new RectangleF(697.00f, 1164.00f, 69.00f, 15.00f), sf, false);

            // The rule set from here to the end is the same list of coordinates as in Paint, in
            // the same order.
            g.DrawLine(TaxPens.Regular, 51, 176, 331, 176);
            g.DrawLine(TaxPens.Regular, 51, 200, 331, 200);
            g.DrawLine(TaxPens.Regular, 51, 224, 331, 224);
            g.DrawLine(TaxPens.Regular, 51, 248, 331, 248);

            g.DrawLine(TaxPens.Regular, 334, 176, 411, 176);
            g.DrawLine(TaxPens.Regular, 334, 200, 411, 200);
            g.DrawLine(TaxPens.Regular, 334, 224, 411, 224);
            g.DrawLine(TaxPens.Regular, 334, 248, 411, 248);

            g.DrawLine(TaxPens.Regular, 415, 176, 496, 176);
            g.DrawLine(TaxPens.Regular, 415, 200, 496, 200);
            g.DrawLine(TaxPens.Regular, 415, 224, 496, 224);
            g.DrawLine(TaxPens.Regular, 415, 248, 496, 248);
            g.DrawLine(TaxPens.Regular, 415, 268, 496, 268);

            g.DrawLine(TaxPens.Regular, 501, 176, 582, 176);
            g.DrawLine(TaxPens.Regular, 501, 200, 582, 200);
            g.DrawLine(TaxPens.Regular, 501, 224, 582, 224);
            g.DrawLine(TaxPens.Regular, 501, 248, 582, 248);
            g.DrawLine(TaxPens.Regular, 501, 268, 582, 268);

            g.DrawLine(TaxPens.Regular, 586, 176, 667, 176);
            g.DrawLine(TaxPens.Regular, 586, 200, 667, 200);
            g.DrawLine(TaxPens.Regular, 586, 224, 667, 224);
            g.DrawLine(TaxPens.Regular, 586, 248, 667, 248);
            g.DrawLine(TaxPens.Regular, 586, 268, 667, 268);

            g.DrawLine(TaxPens.Regular, 671, 176, 752, 176);
            g.DrawLine(TaxPens.Regular, 671, 200, 752, 200);
            g.DrawLine(TaxPens.Regular, 671, 224, 752, 224);
            g.DrawLine(TaxPens.Regular, 671, 248, 752, 248);
            g.DrawLine(TaxPens.Regular, 671, 268, 752, 268);
            g.DrawLine(TaxPens.Regular, 671, 297, 752, 297);
            g.DrawLine(TaxPens.Regular, 671, 321, 752, 321);
            g.DrawLine(TaxPens.Regular, 671, 323, 752, 323);

            g.DrawLine(TaxPens.Regular, 56, 533, 288, 533);
            g.DrawLine(TaxPens.Regular, 56, 557, 288, 557);
            g.DrawLine(TaxPens.Regular, 56, 581, 288, 581);
            g.DrawLine(TaxPens.Regular, 56, 605, 288, 605);

            g.DrawLine(TaxPens.Regular, 353, 533, 430, 533);
            g.DrawLine(TaxPens.Regular, 353, 557, 430, 557);
            g.DrawLine(TaxPens.Regular, 353, 581, 430, 581);
            g.DrawLine(TaxPens.Regular, 353, 605, 430, 605);

            g.DrawLine(TaxPens.Regular, 432, 533, 509, 533);
            g.DrawLine(TaxPens.Regular, 432, 557, 509, 557);
            g.DrawLine(TaxPens.Regular, 432, 581, 509, 581);
            g.DrawLine(TaxPens.Regular, 432, 605, 509, 605);
            g.DrawLine(TaxPens.Regular, 432, 629, 509, 629);

            g.DrawLine(TaxPens.Regular, 512, 533, 593, 533);
            g.DrawLine(TaxPens.Regular, 512, 557, 593, 557);
            g.DrawLine(TaxPens.Regular, 512, 581, 593, 581);
            g.DrawLine(TaxPens.Regular, 512, 605, 593, 605);
            g.DrawLine(TaxPens.Regular, 512, 629, 593, 629);

            g.DrawLine(TaxPens.Regular, 594, 533, 675, 533);
            g.DrawLine(TaxPens.Regular, 594, 557, 675, 557);
            g.DrawLine(TaxPens.Regular, 594, 581, 675, 581);
            g.DrawLine(TaxPens.Regular, 594, 605, 675, 605);
            g.DrawLine(TaxPens.Regular, 594, 629, 675, 629);

            g.DrawLine(TaxPens.Regular, 682, 533, 763, 533);
            g.DrawLine(TaxPens.Regular, 682, 557, 763, 557);
            g.DrawLine(TaxPens.Regular, 682, 581, 763, 581);
            g.DrawLine(TaxPens.Regular, 682, 605, 763, 605);
            g.DrawLine(TaxPens.Regular, 682, 629, 763, 629);


            g.DrawLine(TaxPens.Regular, 527, 649, 608, 649);

            g.DrawLine(TaxPens.Regular, 662, 649, 743, 649);
            g.DrawLine(TaxPens.Regular, 662, 651, 743, 651);

            g.DrawLine(TaxPens.Regular, 667, 744, 748, 744);
            g.DrawLine(TaxPens.Regular, 667, 768, 748, 768);
            g.DrawLine(TaxPens.Regular, 667, 820, 748, 820);
            g.DrawLine(TaxPens.Regular, 667, 844, 748, 844);
            g.DrawLine(TaxPens.Regular, 667, 868, 748, 868);
            g.DrawLine(TaxPens.Regular, 667, 892, 748, 892);
            g.DrawLine(TaxPens.Regular, 667, 894, 748, 894);
        }

        /// <summary>
        /// The constructor does nothing; all the work is done through the static methods.
        /// </summary>
        public S6_3()
        {
        }
    }
}
