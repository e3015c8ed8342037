//
// Calculations Script for form TaxElementsEx.TP752_PC
//

using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    #region TaxElementsEx.TP752_PC

    // ReSharper disable once HollowTypeName
    internal sealed class TP752_PC
    {
        public static void TP752_PC_SanCalc3423_Script(CurrentContextCS Context)
        {
            // The value is read as text from TPF_1_W's Autorisation field. It is written onto form
            // TP80P_1, not onto this form.
            var v = Context.GetValueStr("TPF_1_W", "Autorisation");
            Context.Assign("TP80P_1", "TP80P_TP80_2", Context.CurrentMultiple(), v);
        }
        public static void TP752_PC_TP752_PC_lname_Script(CurrentContextCS Context)
        {
            // The name and SIN fields are filled from the context's system text, not from any form
            // line.
            var v = Context.GetSystemText("Surname");
            Context.Assign("TP752_PC", "TP752_PC_lname", Context.CurrentMultiple(), v);
        }
        // ReSharper disable once InconsistentNaming
        /// <summary>
        /// First names
        /// </summary>
        public static void TP752_PC_TP752_PC_fname_Script(CurrentContextCS Context)
        {
            var v = Context.GetSystemText("Firstnames");
            Context.Assign("TP752_PC", "TP752_PC_fname", Context.CurrentMultiple(), v);
        }
        // ReSharper disable once InconsistentNaming
        /// <summary>
        /// Social insurance number (SIN) 
        /// </summary>
        public static void TP752_PC_TP752_PC_SIN_Script(CurrentContextCS Context)
        {
            var v = Context.GetSystemText("SIN");
            Context.Assign("TP752_PC", "TP752_PC_SIN", Context.CurrentMultiple(), v);
        }
        // ReSharper disable once IdentifierTypo
        public static void TP752_PC_TP752_PC_10_Script(CurrentContextCS Context)
        {
            decimal ligne101 = 0, ligne105 = 0, ligne101_105 = 0, employmentIncome = 0, ligne24 = 0;
            decimal ligne23 = 0, ligne22 = 0, ligne22Tot = 0, ligne25 = 0, ligne26 = 0;
            // The age flag is written as 1 or 0 by the TP752_PC_cond script and read back here as
            // a bool, so that script must run first.
            var tp752pcCond = Context.GetValueBool("TP752_PC", "TP752_PC_cond");  // Check age

            // Calculate revenue
            decimal res = 0;
            if (tp752pcCond)
            {
                var netIncome = Context.GetValue("TP1_3", "TP1_2_39");         // Revenu net
                var hasNetIncome = netIncome > 0;
                // Employment income counts only when net income (TP1_2_39) is positive; otherwise
                // it is 0.
                if (hasNetIncome)
                {
                    ligne101 = Context.GetValue("TP1_2", "Ligne101");
                    ligne105 = Context.GetValue("TP1_2", "Ligne105");
                    var has105 = ligne105 > 0;
                    if (has105)
                    {
                        ligne101_105 = ligne101 + ligne105;
                    }
                    // Ligne105 is added to Ligne101 only when it is positive. For example, 30000
                    // and 2000 give 32000, while 30000 and -500 give 30000.
                    employmentIncome = has105 ? ligne101_105 : ligne101;
                }
                var income = hasNetIncome ? employmentIncome : 0;
                var box211 = Context.GetValue("RL1_T4Sum_1", "RL1T4Box211");
                var box211A = Context.GetValue("RL1_T4ASum_1", "RL1T4ABox211");
                var box211Tot = box211 + box211A;
                var diff = income - box211Tot;
                // Employment income less the two box 211 totals, floored at 0. Ligne107 is then
                // added below as read, with no floor.
                var incomeNet = Context.Maximum(diff, 0);
                var ligne107 = Context.GetValue("TP1_2", "Ligne107");

                ligne24 = Context.GetValue("L_M", "Ligne24L");   // L
                var has24 = ligne24 > 0;
                ligne23 = Context.GetValue("L_M", "Ligne23L");   // L
                var has23 = ligne23 > 0;
                ligne22 = Context.GetValue("L_M", "Ligne22L");   // L
                ligne22Tot = ligne22 > 0 ? ligne22 : 0;
                ligne25 = Context.GetValue("L_M", "Ligne25L");   // L
                var has25 = ligne25 > 0;
                ligne26 = Context.GetValue("L_M", "Ligne26L");   // L
                var has26 = ligne26 > 0;

                // Each positive line is added once. For example, 22 = 100 and 23 = 50 gives 100 +
                // 50 = 150.
                var ligne22_26Tot = ligne22Tot + (has23 ? ligne23 : 0) + (has24 ? ligne24 : 0) + (has25 ? ligne25 : 0) + (has26 ? ligne26 : 0);

                var ligne423 = Context.GetValue("TP1_D154", "Ligne154p3");
                var ligne402 = Context.GetValue("RL_16Sum_1", "TP16Sum_GRetiring");
                var ligne301 = Context.GetValue("TP1_D154", "Ligne154p3g");
                var ligne463 = ligne402 + ligne301;
                var lgn = ligne423 - ligne463;
                // Ligne154p3 less the sum of TP16Sum_GRetiring and Ligne154p3g, floored at 0. For
                // example, 10000, 4000 and 1000 give 5000.
                var pension = Context.Maximum(lgn, 0);

                // For example, 20000 + 500 + 150 + 5000 gives 25650.
                res = incomeNet + ligne107 + ligne22_26Tot + pension;
            }
            // When the age flag is false, the result is forced to 0 for the current multiple.
            res = tp752pcCond ? res : 0;
            Context.Assign("TP752_PC", "TP752_PC_10", Context.CurrentMultiple(), res);
        }
        public static void TP752_PC_TP752_PC_cond_Script(CurrentContextCS Context)
        {
            var tPage = Context.GetSystemValue("TPAge");
            decimal result = tPage >= 65 ? 1 : 0;
            Context.Assign("TP752_PC", "TP752_PC_cond", Context.CurrentMultiple(), result);
        }
        public static void TP752_PC_TP752_PC_12_Script(CurrentContextCS Context)
        {
            var l10 = Context.GetValue("TP752_PC", "TP752_PC_10");
            var l11 = Context.GetValue("TP752_PC", "TP752_PC_11");
            var res = l10 - l11;
            Context.Assign("TP752_PC", "TP752_PC_12", Context.CurrentMultiple(), Context.Maximum(0, res));
        }
        public static void TP752_PC_TP752_PC_14_Script(CurrentContextCS Context)
        {
            var l12 = Context.GetValue("TP752_PC", "TP752_PC_12");
            var l13 = Context.GetValue("TP752_PC", "TP752_PC_13");
            var res = l12 - l13;

            Context.Assign("TP752_PC", "TP752_PC_14", Context.CurrentMultiple(), Context.Maximum(res, 0));
        }
        public static void TP752_PC_TP752_PC_16_Script(CurrentContextCS Context)
        {
            var l14 = Context.GetValue("TP752_PC", "TP752_PC_14");
            var diff = l14 - 7500;
            Context.Assign("TP752_PC", "TP752_PC_16", Context.CurrentMultiple(), Context.Maximum(Context.Minimum(diff, 12500), 0));
        }
        // ReSharper disable once InconsistentNaming
        public static void TP752_PC_TP752_PC_20_Script(CurrentContextCS Context)
        {
            var l16 = Context.GetValue("TP752_PC", "TP752_PC_16");
            var res = l16 * 0.14M;

            Context.Assign("TP752_PC", "TP752_PC_20", Context.CurrentMultiple(), Context.Round(res, 2));
        }
        public static void TP752_PC_TP752_PC_22_Script(CurrentContextCS Context)
        {
            var res = Context.GetValue("TP1_3", "RevenuNet");
            Context.Assign("TP752_PC", "TP752_PC_22", Context.CurrentMultiple(), res);
        }
        public static void TP752_PC_SanCalc1696_Script(CurrentContextCS Context)
        {
            var revenuNet = Context.GetValue("TP1_3", "RevenuNet");
            // Net income above 56500 is kept and anything less becomes 0. For example, 60000 gives
            // 3500.
            var diff = revenuNet - 56500;
            var tmax = Context.Maximum(0, diff);

            Context.Assign("TP752_PC", "SanCalc1696", Context.CurrentMultiple(), tmax);
        }
        public static void TP752_PC_SanCalc1999_Script(CurrentContextCS Context)
        {
            var sC1696 = Context.GetValue("TP752_PC", "SanCalc1696");
            // SanCalc1696 is taken at 7% and rounded to cents. For example, 3500 gives 245.00.
            var res = sC1696 * 0.07M;

            Context.Assign("TP752_PC", "SanCalc1999", Context.CurrentMultiple(), Context.Round(res, 2));
        }
        public static void TP752_PC_SanCalc1971_Script(CurrentContextCS Context)
        {
            var sC1696 = Context.GetValue("TP752_PC", "SanCalc1696");
            // This is the same formula as SanCalc1999, stored under a second key.
            var res = sC1696 * 0.07M;

            Context.Assign("TP752_PC", "SanCalc1971", Context.CurrentMultiple(), Context.Round(res, 2));
        }
        public static void TP752_PC_SanCalc2000_Script(CurrentContextCS Context)
        {
            var L20 = Context.GetValue("TP752_PC", "TP752_PC_20");
            var SC1999 = Context.GetValue("TP752_PC", "SanCalc1999");
            var residre754 = L20 - SC1999;
            decimal maxlr1 = Context.Maximum(0, residre754);

            Context.Assign("TP752_PC", "SanCalc2000", Context.CurrentMultiple(), maxlr1);
        }
        // ReSharper disable once InconsistentNaming
        public static void TP752_PC_TP752_PC_47_Script(CurrentContextCS Context)
        {
            decimal TaxablePension = Context.GetValue("TP752_PC", "TP752_PC_10");
            decimal L106 = TaxablePension > 0 ? Context.GetValue("TP1_4", "Ligne401G") : 0;

            Context.Assign("TP752_PC", "TP752_PC_47", Context.CurrentMultiple(), L106);
        }
        // ReSharper disable once InconsistentNaming
        public static void TP752_PC_TP752_PC_48a_Script(CurrentContextCS Context)
        {
            var taxablePension = Context.GetValue("TP752_PC", "TP752_PC_10"); // line 752.10
            decimal L106 = 0;

            if (taxablePension > 0)
            {
                // ReSharper disable once IdentifierTypo
                var ligne359 = Context.GetValue("TP1_4", "Ligne359");
                var ligne361G = Context.GetValue("TP1_4", "Ligne361G");
                var ligne367 = Context.GetValue("TP1_4", "Ligne367");
                L106 = ligne359 + ligne361G + ligne367;
            }

            Context.Assign("TP752_PC", "TP752_PC_48a", Context.CurrentMultiple(), L106);
        }
        // ReSharper disable once InconsistentNaming
        public static void TP752_PC_TP752_PC_48_Script(CurrentContextCS Context)
        {
            decimal TaxablePension = Context.GetValue("TP752_PC", "TP752_PC_10");
            decimal QPP_EI_OTH = 0;

            if (TaxablePension > 0)
            {
                var m = Context.GetValue("TP752_PC", "TP752_PC_48a");
                QPP_EI_OTH = Context.Round(m * 0.14M, 2);
            }
            Context.Assign("TP752_PC", "TP752_PC_48", Context.CurrentMultiple(), QPP_EI_OTH);
        }
        public static void TP752_PC_TP752_PC_49_Script(CurrentContextCS Context)
        {
            decimal _10 = Context.GetValue("TP752_PC", "TP752_PC_10");
            decimal _50 = 0;
            if (_10 > 0)
            {
                var diff = Context.GetValue("TP752_PC", "TP752_PC_47") -
                           Context.GetValue("TP752_PC", "TP752_PC_48");

                _50 = Context.Maximum(diff, 0);
            }

            Context.Assign("TP752_PC", "TP752_PC_49", Context.CurrentMultiple(), _50);
        }
        /// <summary>
        /// Line 752.50 = min(L49,SanCalc2000)
        /// </summary>
        public static void TP752_PC_TP752_PC_50_Script(CurrentContextCS Context)
        {
            decimal QPP_threshold = Context.GetValue("TP752_PC", "SanCalc2000");
            bool includeSenior = false;
            decimal taxablePensionsEtc = Context.GetValue("TP752_PC", "TP752_PC_49");
            decimal minTaxablePensionSanCalc2000 = Context.Minimum(QPP_threshold, taxablePensionsEtc);
            decimal age = 0;

            age = Context.GetSystemValue("TPAge");
            var ageL = age >= 60;
            var ageU = age <= 64;
            var condZ = minTaxablePensionSanCalc2000 > 0;
            // When age is 60 to 64 inclusive and the minimum is positive, the result is further
            // capped at 1400. For example, 2000 becomes 1400, while any other age keeps 2000.
            includeSenior = ageL && ageU && condZ;
            decimal creditAmount = 0;
            if (includeSenior)
            {
                creditAmount = Context.Minimum(minTaxablePensionSanCalc2000, 1400);
            }
            var result = includeSenior ? creditAmount : minTaxablePensionSanCalc2000;

            Context.Assign("TP752_PC", "TP752_PC_50", Context.CurrentMultiple(), result);
        }
        public static void TP752_PC_TP752_PC_Print_Script(CurrentContextCS Context)
        {
            decimal _50 = Context.GetValue("TP752_PC", "TP752_PC_50");
            bool p = _50 > 0;

            Context.Assign("TP752_PC_2", "TP752_PC_Print", Context.CurrentMultiple(), p);
        }
        public static void TP752_PC_Paint(IPrint g, StringFormat sf)
        {
            // Each call passes x, y, width, height and a flag in that order; two fields are marked
            // at x = 685.
            g.FillUserEntryField(685, 441, 93, 16, true);
            g.FillUserEntryField(685, 486, 93, 16, true);
        }
        public static void TP752_PC_PaintFr(IPrint g, StringFormat sf)
        {
            // The French layout reuses the English one, so both languages mark the same two
            // positions.
            TP752_PC_Paint(g, sf);
        }
    }
    #endregion
}
