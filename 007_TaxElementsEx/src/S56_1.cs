/*
 * Fills the S12 header fields from system texts and values and computes the S56_1 chain.
 * S56_205Sub is S56_A − S56_B floored at zero, S56_C adds S56_200 to it, S56_F subtracts the S56_D
 * + S56_E total, and S56_G applies 0.02 to S56_F only when S56_C reaches a threshold scaled by the
 * exchange rate and the period length. S56_Print1 flags a positive S56_G. Values pass between
 * scripts only through the Context store, so each step must run after the fields it reads.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S56_1
    {
        /// <summary>
        /// Writes to the S12 form rather than S56_1: CompanyName is passed to LeftString with a
        /// length of 80, and the result goes into S12_2.
        /// </summary>
        public static void S56_1_seeCalc1183_Script(CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("CompanyName");
            string value = Context.LeftString(systemText, 80);
            Context.Assign("S12", "S12_2", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Joins BN, the literal RC, and RCAccountNumber with no separators into S12_3; for
        /// example, the texts X and Y give "XRCY".
        /// </summary>
        public static void S56_1_seeCalc1185_Script(CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("BN");
            string systemText2 = Context.GetSystemText("RCAccountNumber");
            string value = Context.Concatenate(systemText, "RC", systemText2);
            Context.Assign("S12", "S12_3", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies the FYEnd system value unchanged into S12_5.
        /// </summary>
        public static void S56_1_seeCalc1186_Script(CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("FYEnd");
            Context.Assign("S12", "S12_5", Context.CurrentMultiple(), systemValue);
        }

        /// <summary>
        /// Floors S56_A − S56_B at zero: A = 500 and B = 800 give 0 rather than −300.
        /// </summary>
        public static void S56_1_S56_205Sub_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S56_1", "S56_A");
            decimal value2 = Context.GetValue("S56_1", "S56_B");
            decimal d = value - value2;
            decimal value3 = Context.Maximum(0, d);
            Context.Assign("S56_1", "S56_205Sub", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Passes S56_205Sub through unchanged into S56_205, which S56_C reads.
        /// </summary>
        public static void S56_1_S56_205_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S56_1", "S56_205Sub");
            Context.Assign("S56_1", "S56_205", Context.CurrentMultiple(), value);
        }

        public static void S56_1_S56_C_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S56_1", "S56_200");
            decimal value2 = Context.GetValue("S56_1", "S56_205");
            decimal value3 = value + value2;
            Context.Assign("S56_1", "S56_C", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Adds S56_D and S56_E with no floor, so negative entries reduce the total; S56_210 then
        /// copies this value.
        /// </summary>
        public static void S56_1_S56_210Sub_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S56_1", "S56_D");
            decimal value2 = Context.GetValue("S56_1", "S56_E");
            decimal value3 = value + value2;
            Context.Assign("S56_1", "S56_210Sub", Context.CurrentMultiple(), value3);
        }

        public static void S56_1_S56_210_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S56_1", "S56_210Sub");
            Context.Assign("S56_1", "S56_210", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Computes S56_C − S56_210 floored at zero; for example, C = 1000 and 210 = 1200 give 0.
        /// </summary>
        public static void S56_1_S56_F_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S56_1", "S56_C");
            decimal value2 = Context.GetValue("S56_1", "S56_210");
            decimal d = value - value2;
            decimal value3 = Context.Maximum(0, d);
            Context.Assign("S56_1", "S56_F", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Builds a threshold of 1000000 × ValidExchangeRate × (days from FYStart to FYEnd ÷ 365)
        /// and stores zero while S56_C is below it; otherwise it stores 0.02 × S56_F rounded to
        /// zero decimals. Example: with S56_C above the threshold and S56_F = 50000, the stored
        /// value is 1000.
        /// </summary>
        public static void S56_1_S56_G_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S56_1", "S56_C");
            decimal value2 = Context.GetValue("ID", "ValidExchangeRate");
            decimal a = 1000000m * value2;
            decimal systemValue = Context.GetSystemValue("FYStart");
            decimal systemValue2 = Context.GetSystemValue("FYEnd");
            decimal d = Context.DaysinPeriod(systemValue, systemValue2);
            decimal b = Context.Divide(d, 365m);
            decimal b2 = a * b;
            // Equality with the threshold counts as reaching it, so only a strictly smaller S56_C
            // yields zero; S56_F is read only on the other path.
            bool flag = value < b2;
            decimal result = 0m;
            if (!flag)
            {
                decimal value3 = Context.GetValue("S56_1", "S56_F");
                decimal d2 = value3 * 0.02m;
                result = Context.Round(d2, 0);
            }
            decimal value4 = (flag ? 0m : result);
            Context.Assign("S56_1", "S56_G", Context.CurrentMultiple(), value4);
        }

        /// <summary>
        /// Sets the flag only for a strictly positive S56_G, so a zero from the threshold test, or
        /// from a zero S56_F, leaves it false.
        /// </summary>
        public static void S56_1_S56_Print1_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S56_1", "S56_G");
            bool value2 = value > 0m;
            Context.Assign("S56_1", "S56_Print1", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Draws five entry boxes, each 81 by 16: one at (681, 372) and four at x 527 with y
        /// positions 520, 556, 640 and 680.
        /// </summary>
        public static void S56_1_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(681, 372, 81, 16, true);
            g.FillUserEntryField(527, 520, 81, 16, true);
            g.FillUserEntryField(527, 556, 81, 16, true);
            g.FillUserEntryField(527, 640, 81, 16, true);
            g.FillUserEntryField(527, 680, 81, 16, true);
        }

        public static void S56_1_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(0, 0, 150, 16, true);
            g.FillUserEntryField(0, 0, 150, 16, true);
            g.FillUserEntryField(0, 0, 150, 16, true);
            g.FillUserEntryField(0, 0, 150, 16, true);
            g.FillUserEntryField(0, 0, 150, 16, true);
        }
    }
}
