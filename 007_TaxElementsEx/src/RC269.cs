/*
 * Computes a chain of RC269 lines from T4 totals, worksheet months and system constants, sets
 * diagnostic flags, and draws rules and one entry box on the page. Most scripts read RC269 fields
 * that other scripts in this class assigned, so each result is current only after its inputs have
 * run. The main path is Line1, 5118, Line3 and SanCalc571 summed into Line4. Line4 is capped by
 * LineC into Line6_1, which is split into Line8 (clamped between 0 and 9900) and the remainder
 * Line9. Line9 minus Line10 is then clamped between 0 and 67800 into Line11.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class RC269
    {
        /// <summary>
        /// RC269_5118 is read from this same form and copied into a separate RC269_Field5118 field.
        /// </summary>
        public static void RC269_RC269_Field5118_Script(CurrentContextCS Context)
        {
            decimal LINA5118 = Context.GetValue("RC269", "RC269_5118");
            Context.Assign("RC269", "RC269_Field5118", Context.CurrentMultiple(), LINA5118);
        }

        /// <summary>
        /// Multiplies the month count by the kCPPEarnings system constant and rounds to two
        /// decimals. For example, 6 months with a constant of 100.5 gives 603.00. Zero months gives
        /// 0.
        /// </summary>
        public static void RC269_RC269LineB_Script(CurrentContextCS Context)
        {
            decimal NoMONTHS = Context.GetValue("TT_WS", "NoOfMonthsFor5549");
            decimal kCPPEarnings = Context.GetSystemValue("kCPPEarnings");
            decimal mult = NoMONTHS * kCPPEarnings;
            decimal round = Context.Round(mult, 2);
            Context.Assign("RC269", "RC269LineB", Context.CurrentMultiple(), round);
        }

        /// <summary>
        /// Same calculation as LineB but with kYAMPE. The result is used as the ceiling in Line6a
        /// and Line6_1.
        /// </summary>
        public static void RC269_RC269LineC_Script(CurrentContextCS Context)
        {
            decimal NoMONTHS = Context.GetValue("TT_WS", "NoOfMonthsFor5549");
            decimal kYAMPE = Context.GetSystemValue("kYAMPE");
            decimal mult = NoMONTHS * kYAMPE;
            decimal round = Context.Round(mult, 2);
            Context.Assign("RC269", "RC269LineC", Context.CurrentMultiple(), round);
        }

        public static void RC269_RC269LineD_Script(CurrentContextCS Context)
        {
            decimal S8LineD = Context.GetValue("TT_WS", "S8LineD");
            Context.Assign("RC269", "RC269LineD", Context.CurrentMultiple(), S8LineD);
        }

        /// <summary>
        /// The T4 CPP earnings total is rounded to two decimals before it feeds Line4.
        /// </summary>
        public static void RC269_RC269Line1_Script(CurrentContextCS Context)
        {
            decimal T4EarningsCPP = Context.GetValue("T4Sum", "T4EarningsCPP");
            decimal Round = Context.Round(T4EarningsCPP, 2);
            Context.Assign("RC269", "RC269Line1", Context.CurrentMultiple(), Round);
        }

        public static void RC269_RC269Line3_Script(CurrentContextCS Context)
        {
            decimal T4EarningsQPP = Context.GetValue("T4Sum", "T4EarningsQPP");
            decimal Round = Context.Round(T4EarningsQPP, 2);
            Context.Assign("RC269", "RC269Line3", Context.CurrentMultiple(), Round);
        }

        /// <summary>
        /// Sums six amounts from six other forms without rounding or a sign check, so a negative
        /// source lowers the total.
        /// </summary>
        public static void RC269_SanCalc571_Script(CurrentContextCS Context)
        {
            decimal LineR = Context.GetValue("RC381_6", "RC381_Part4_Line4");
            decimal L31Q = Context.GetValue("S8_9_2_3", "S8_9_L3Part4");
            decimal LineM = Context.GetValue("S8_9_3", "S8_9_L3");
            decimal XL31Q = Context.GetValue("S8_9Q_2_3", "S8Part3Line3");
            decimal XLineM = Context.GetValue("S8_9Q_3", "S8Part4Line3");
            decimal LineS = Context.GetValue("RC381_11", "RC381_Part5_Line3");
            decimal Add = ((((L31Q + LineM) + XL31Q) + XLineM) + LineR) + LineS;
            Context.Assign("RC269", "SanCalc571", Context.CurrentMultiple(), Add);
        }

        /// <summary>
        /// All four inputs are stored RC269 values, so Line4 is stale if Line1, Line3 or SanCalc571
        /// has not yet run for the current multiple.
        /// </summary>
        public static void RC269_RC269Line4_Script(CurrentContextCS Context)
        {
            decimal RC269Line1 = Context.GetValue("RC269", "RC269Line1");
            decimal RC269_5118 = Context.GetValue("RC269", "RC269_5118");
            decimal RC269Line3 = Context.GetValue("RC269", "RC269Line3");
            decimal SanCalc571 = Context.GetValue("RC269", "SanCalc571");
            decimal Add = ((RC269Line1 + RC269_5118) + RC269Line3) + SanCalc571;
            Context.Assign("RC269", "RC269Line4", Context.CurrentMultiple(), Add);
        }

        /// <summary>
        /// Line6a and Line6_1 hold the same minimum of Line4 and LineC. Only Line6_1 is read by
        /// Line8a and Line9.
        /// </summary>
        public static void RC269_RC269Line6a_Script(CurrentContextCS Context)
        {
            decimal RC269Line4 = Context.GetValue("RC269", "RC269Line4");
            decimal RC269LineC = Context.GetValue("RC269", "RC269LineC");
            decimal min = Context.Minimum(RC269Line4, RC269LineC);
            Context.Assign("RC269", "RC269Line6a", Context.CurrentMultiple(), min);
        }

        public static void RC269_RC269Line6_1_Script(CurrentContextCS Context)
        {
            decimal RC269Line4 = Context.GetValue("RC269", "RC269Line4");
            decimal RC269LineC = Context.GetValue("RC269", "RC269LineC");
            decimal min = Context.Minimum(RC269Line4, RC269LineC);
            Context.Assign("RC269", "RC269Line6_1", Context.CurrentMultiple(), min);
        }

        public static void RC269_RC269Line7_Script(CurrentContextCS Context)
        {
            decimal RC269LineB = Context.GetValue("RC269", "RC269LineB");
            Context.Assign("RC269", "RC269Line7", Context.CurrentMultiple(), RC269LineB);
        }

        /// <summary>
        /// The difference is clamped to the range 0 to 9900. Example: Line6_1 20000 and Line7 3500
        /// give 16500, which is capped at 9900. If Line7 exceeds Line6_1, the result is 0.
        /// </summary>
        public static void RC269_RC269Line8a_Script(CurrentContextCS Context)
        {
            decimal RC269Line6_1 = Context.GetValue("RC269", "RC269Line6_1");
            decimal RC269Line7 = Context.GetValue("RC269", "RC269Line7");
            decimal Subtract = RC269Line6_1 - RC269Line7;
            decimal Max = Context.Maximum(0, Subtract);
            decimal Min = Context.Minimum(9900, Max);
            Context.Assign("RC269", "RC269Line8a", Context.CurrentMultiple(), Min);
        }

        public static void RC269_RC269Line8_Script(CurrentContextCS Context)
        {
            decimal RC269Line8a = Context.GetValue("RC269", "RC269Line8a");
            Context.Assign("RC269", "RC269Line8", Context.CurrentMultiple(), RC269Line8a);
        }

        /// <summary>
        /// Continuing the example, 20000 minus 9900 gives Line9 = 10100, the part of Line6_1 not
        /// taken by Line8.
        /// </summary>
        public static void RC269_RC269Line9_Script(CurrentContextCS Context)
        {
            decimal RC269Line6_1 = Context.GetValue("RC269", "RC269Line6_1");
            decimal RC269Line8 = Context.GetValue("RC269", "RC269Line8");
            decimal Subtract = RC269Line6_1 - RC269Line8;
            Context.Assign("RC269", "RC269Line9", Context.CurrentMultiple(), Subtract);
        }

        public static void RC269_RC269Line10_Script(CurrentContextCS Context)
        {
            decimal LineD = Context.GetValue("TT_WS", "S8LineD");
            Context.Assign("RC269", "RC269Line10", Context.CurrentMultiple(), LineD);
        }

        /// <summary>
        /// Flags the case where 5120 is positive while 5119 is exactly zero.
        /// </summary>
        public static void RC269_RC269_Diag5120_Script(CurrentContextCS Context)
        {
            decimal Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
            decimal Field5119 = Context.GetValue("RC269_2", "RC269_Field5119");
            bool Diag5120 = Field5120 > 0 && Field5119 == 0;
            Context.Assign("RC269", "RC269_Diag5120", Context.CurrentMultiple(), Diag5120);
        }

        /// <summary>
        /// Clamped to 0 to 67800. Example: Line9 10100 minus Line10 2000 gives 8100, which is
        /// unchanged. A Line10 above Line9 gives 0.
        /// </summary>
        public static void RC269_RC269Line11_Script(CurrentContextCS Context)
        {
            decimal RC269Line9 = Context.GetValue("RC269", "RC269Line9");
            decimal RC269Line10 = Context.GetValue("RC269", "RC269Line10");
            decimal vorZwiZZZ9 = RC269Line9 - RC269Line10;
            decimal max = Context.Maximum(0, vorZwiZZZ9);
            decimal min = Context.Minimum(67800, max);
            Context.Assign("RC269", "RC269Line11", Context.CurrentMultiple(), min);
        }

        /// <summary>
        /// True when exactly one of 5118 and 5119 is positive and the other is exactly zero. Both
        /// zero, or both positive, gives false.
        /// </summary>
        public static void RC269_RC269_Diag5118_Script(CurrentContextCS Context)
        {
            decimal RC269_5118 = Context.GetValue("RC269", "RC269_5118");
            decimal Field5119 = Context.GetValue("RC269_2", "RC269_Field5119");
            bool ZZZZ7 = RC269_5118 > 0 && Field5119 == 0;
            bool ZZZZ6 = Field5119 > 0 && RC269_5118 == 0;
            bool ZZZZ5 = (ZZZZ7 ? true : ZZZZ6);
            Context.Assign("RC269", "RC269_Diag5118", Context.CurrentMultiple(), ZZZZ5);
        }

        /// <summary>
        /// True only when 5119 is strictly greater than 5118.
        /// </summary>
        public static void RC269_RC269_Diag5119_Script(CurrentContextCS Context)
        {
            decimal Field5119 = Context.GetValue("RC269_2", "RC269_Field5119");
            decimal RC269_5118 = Context.GetValue("RC269", "RC269_5118");
            bool ZZZZ4 = Field5119 > RC269_5118;
            Context.Assign("RC269", "RC269_Diag5119", Context.CurrentMultiple(), ZZZZ4);
        }

        /// <summary>
        /// The form prints when either 5123 or Line207 on RC269_3 is positive. Both zero or
        /// negative suppresses it.
        /// </summary>
        public static void RC269_RC269_Print_Script(CurrentContextCS Context)
        {
            decimal RC269_5123 = Context.GetValue("RC269_3", "RC269_5123");
            bool ZZZZ7 = RC269_5123 > 0;
            decimal RC269_Line207 = Context.GetValue("RC269_3", "RC269_Line207");
            bool ZZZZ6 = RC269_Line207 > 0;
            bool ZZZZ5 = (ZZZZ7 ? true : ZZZZ6);
            Context.Assign("RC269", "RC269_Print", Context.CurrentMultiple(), ZZZZ5);
        }


        /// <summary>
        /// Draws one unfilled entry box and five horizontal rules: four span x 672 to 755 under the
        /// box area, and one spans x 528 to 611.
        /// </summary>
        public static void RC269_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(672, 704, 83, 16, false);
            g.DrawLine(TaxPens.Regular, 672, 719, 755, 719);
            g.DrawLine(TaxPens.Regular, 672, 759, 755, 759);
            g.DrawLine(TaxPens.Regular, 672, 835, 755, 835);
            g.DrawLine(TaxPens.Regular, 672, 739, 755, 739);
            g.DrawLine(TaxPens.Regular, 528, 815, 611, 815);
        }

        /// <summary>
        /// The French page uses the same shapes as RC269_Paint, moved 60 units down and, for the
        /// right-hand column, 1 unit left. Changes to one layout usually need the same offset
        /// applied to the other.
        /// </summary>
        public static void RC269_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(671, 764, 83, 16, false);
            g.DrawLine(TaxPens.Regular, 671, 779, 754, 779);
            g.DrawLine(TaxPens.Regular, 671, 819, 754, 819);
            g.DrawLine(TaxPens.Regular, 671, 895, 754, 895);
            g.DrawLine(TaxPens.Regular, 671, 799, 754, 799);
            g.DrawLine(TaxPens.Regular, 528, 875, 611, 875);
        }
    }
}
