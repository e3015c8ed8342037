/*
 * Computes the S322_3 cells by splitting the fiscal year at a fixed boundary. Each amount from
 * form S322 is prorated by the days on one side of the boundary over DaysinFY, multiplied by a
 * fixed rate and rounded to a whole unit, and the portions are added into running totals. Each
 * static script reads cells through the shared CurrentContextCS and writes one cell with Assign
 * under CurrentMultiple(). A script must therefore run after the scripts that fill the cells it
 * reads: seeCalc238 before seeCalc239, seeCalc96 before S322_J, and S322_J and S322_3F before
 * S322_L. The two paint methods draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class S322_3
    {
        /// <summary>
        /// Copies S322_H from form S322 unchanged into this form's seeCalc229 cell for the current
        /// instance; the cell name differs from the script name.
        /// </summary>
        public static void S322_3_seeCalc63_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS322_H = Context.GetValue("S322", "S322_H");

            Context.Assign("S322_3", "seeCalc229", Context.CurrentMultiple(), tS322_H);

        }

        /// <summary>
        /// Counts the days from FYStart to the fixed value 2025.181m, caps the count at DaysinFY
        /// and floors it at zero. With a positive DaysinFY the stored count therefore lies between
        /// zero and DaysinFY. seeCalc239 and the DaysINFYafter2017 script both read this cell, so
        /// this script must run before them.
        /// </summary>
        public static void S322_3_seeCalc238_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tDaysinFY = Context.GetSystemValue("DaysinFY");
            decimal tFYStart = Context.GetSystemValue("FYStart");
            decimal tseeCalc6_Start = Context.DaysinPeriod(tFYStart, 2025.181m);
            decimal tseeCalc6_Min = Context.Minimum(tDaysinFY, tseeCalc6_Start);
            decimal tseeCalc6_Max = Context.Maximum(0, tseeCalc6_Min);

            Context.Assign("S322_3", "seeCalc238", Context.CurrentMultiple(), tseeCalc6_Max);

        }

        /// <summary>
        /// Prorates S322_H by the seeCalc238 day share and applies a 0.01 rate. For example, S322_H
        /// 1000, 181 days and DaysinFY 365 give 1000 × 181 = 181000, then ÷ 365 ≈ 495.89, then ×
        /// 0.01 ≈ 4.96, which rounds to 5.
        /// </summary>
        public static void S322_3_seeCalc239_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS322_H = Context.GetValue("S322", "S322_H");
            decimal tseeCalc238 = Context.GetValue("S322_3", "seeCalc238");
            decimal tseeCalc240 = tS322_H * tseeCalc238;
            decimal tDaysinFY = Context.GetSystemValue("DaysinFY");
            decimal tseeCalc241 = Context.Divide(tseeCalc240, tDaysinFY);
            decimal tseeCalc242 = tseeCalc241 * 0.01m;
            // Rounding to zero places stores a whole unit; seeCalc96 later adds this rounded
            // value, not the unrounded one.
            decimal tseeCalc243 = Context.Round(tseeCalc242, 0);


            Context.Assign("S322_3", "seeCalc239", Context.CurrentMultiple(), tseeCalc243);

        }

        public static void S322_3_seeCalc237_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tDaysinFY = Context.GetSystemValue("DaysinFY");
            decimal tseeCalc238 = Context.GetValue("S322_3", "seeCalc238");
            bool tseeCalc5 = tseeCalc238 > 0;
            decimal tseeCalc236 = tDaysinFY * Context.ToDouble(tseeCalc5);


            Context.Assign("S322_3", "DaysINFYafter2017", Context.CurrentMultiple(), tseeCalc236);

        }

        /// <summary>
        /// Copies S322_1M into the seeCalc241 cell of form S322, not of S322_3, so this script's
        /// output lands on the other form.
        /// </summary>
        public static void S322_3_seeCalc241_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS322_1M = Context.GetValue("S322", "S322_1M");

            Context.Assign("S322", "seeCalc241", Context.CurrentMultiple(), tS322_1M);

        }

        /// <summary>
        /// Counts the days from the fixed value 2025.182m to FYEnd and caps the count at DaysinFY.
        /// Unlike seeCalc238, no floor of zero is applied here, so whatever DaysinPeriod returns
        /// below DaysinFY is stored as it is.
        /// </summary>
        public static void S322_3_seeCalc3188_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tDaysinFY = Context.GetSystemValue("DaysinFY");
            decimal tFYEnd = Context.GetSystemValue("FYEnd");
            decimal tseeCalc4 = Context.DaysinPeriod(2025.182m, tFYEnd);
            decimal tseeCalc1 = Context.Minimum(tDaysinFY, tseeCalc4);


            Context.Assign("S322_3", "seeCalc3188", Context.CurrentMultiple(), tseeCalc1);

        }

        /// <summary>
        /// Applies the seeCalc239 proration to S322_1M, using the seeCalc3188 day count and the
        /// same 0.01 rate, so seeCalc3188 must be computed first. For example, S322_1M 2000 with
        /// 184 days gives 368000 ÷ 365 ≈ 1008.22, then × 0.01 ≈ 10.08, which rounds to 10.
        /// </summary>
        public static void S322_3_S322Tax2020_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS322_1M = Context.GetValue("S322", "S322_1M");
            decimal tseeCalc3188 = Context.GetValue("S322_3", "seeCalc3188");
            decimal tseeCalc1326 = tS322_1M * tseeCalc3188;
            decimal tDaysinFY = Context.GetSystemValue("DaysinFY");
            decimal tseeCalc1327 = Context.Divide(tseeCalc1326, tDaysinFY);
            decimal tseeCalc1328 = tseeCalc1327 * 0.01m;
            decimal tseeCalc1329 = Context.Round(tseeCalc1328, 0);


            Context.Assign("S322_3", "S322Tax2020", Context.CurrentMultiple(), tseeCalc1329);

        }

        /// <summary>
        /// Scales DaysinFY by the seeCalc3188 &gt; 0 flag. This is the counterpart of
        /// DaysINFYafter2017 for the days from 2025.182m to FYEnd.
        /// </summary>
        public static void S322_3_S322FYDays_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tDaysinFY = Context.GetSystemValue("DaysinFY");
            decimal tseeCalc3188 = Context.GetValue("S322_3", "seeCalc3188");
            bool tseeCalc1308 = tseeCalc3188 > 0;
            decimal tseeCalc1325 = tDaysinFY * Context.ToDouble(tseeCalc1308);


            Context.Assign("S322_3", "S322FYDays", Context.CurrentMultiple(), tseeCalc1325);

        }

        /// <summary>
        /// Adds the two 0.01-rate portions, each already rounded on its own. The total can
        /// therefore differ from rounding their exact sum: portions of 4.6 and 4.6 give 5 + 5 = 10,
        /// whereas 9.2 would round to 9.
        /// </summary>
        public static void S322_3_seeCalc96_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tseeCalc239 = Context.GetValue("S322_3", "seeCalc239");
            decimal tS322Tax2020 = Context.GetValue("S322_3", "S322Tax2020");
            decimal tseeCalc220 = tseeCalc239 + tS322Tax2020;

            Context.Assign("S322_3", "seeCalc96", Context.CurrentMultiple(), tseeCalc220);

        }

        /// <summary>
        /// Passes seeCalc96 unchanged into S322_J, which S322_L later adds to S322_3F.
        /// </summary>
        public static void S322_3_S322_J_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tseeCalc96 = Context.GetValue("S322_3", "seeCalc96");

            Context.Assign("S322_3", "S322_J", Context.CurrentMultiple(), tseeCalc96);

        }

        /// <summary>
        /// Copies S322_I from form S322 unchanged into seeCalc217.
        /// </summary>
        public static void S322_3_seeCalc217_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS322_I = Context.GetValue("S322", "S322_I");

            Context.Assign("S322_3", "seeCalc217", Context.CurrentMultiple(), tS322_I);

        }

        /// <summary>
        /// Repeats the seeCalc238 day count under a separate cell, seeCalc1246. S322_K and
        /// seeCalc1247 read this cell, so they depend on this script rather than on seeCalc238.
        /// </summary>
        public static void S322_3_seeCalc1246_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tDaysinFY = Context.GetSystemValue("DaysinFY");
            decimal tFYStart = Context.GetSystemValue("FYStart");
            decimal tseeCalc215 = Context.DaysinPeriod(tFYStart, 2025.181m);
            decimal tseeCalc213 = Context.Minimum(tDaysinFY, tseeCalc215);
            decimal tseeCalc214 = Context.Maximum(0, tseeCalc213);

            Context.Assign("S322_3", "seeCalc1246", Context.CurrentMultiple(), tseeCalc214);

        }

        /// <summary>
        /// Prorates S322_I over the seeCalc1246 days at a 0.16 rate. For example, S322_I 1000 with
        /// 181 days and DaysinFY 365 gives 181000 ÷ 365 ≈ 495.89, then × 0.16 ≈ 79.34, which rounds
        /// to 79.
        /// </summary>
        public static void S322_3_S322_K_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS322_I = Context.GetValue("S322", "S322_I");
            decimal tseeCalc1246 = Context.GetValue("S322_3", "seeCalc1246");
            decimal tseeCalc219 = tS322_I * tseeCalc1246;
            decimal tDaysinFY = Context.GetSystemValue("DaysinFY");
            decimal tseeCalc220 = Context.Divide(tseeCalc219, tDaysinFY);
            decimal tseeCalc221 = tseeCalc220 * 0.16m;
            decimal tseeCalc222 = Context.Round(tseeCalc221, 0);


            Context.Assign("S322_3", "S322_K", Context.CurrentMultiple(), tseeCalc222);

        }

        /// <summary>
        /// Scales DaysinFY by the seeCalc1246 &gt; 0 flag, so seeCalc1246 must be computed first.
        /// </summary>
        public static void S322_3_seeCalc1247_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tDaysinFY = Context.GetSystemValue("DaysinFY");
            decimal tseeCalc1246 = Context.GetValue("S322_3", "seeCalc1246");
            bool tseeCalc1242 = tseeCalc1246 > 0;
            decimal tseeCalc216 = tDaysinFY * Context.ToDouble(tseeCalc1242);


            // This writes the earlier-period days flag into its own cell, apart from S322FYDays.
            Context.Assign("S322_3", "seeCalc1247", Context.CurrentMultiple(), tseeCalc216);

        }

        /// <summary>
        /// Copies S322_1N from form S322 unchanged into seeCalc1248.
        /// </summary>
        public static void S322_3_seeCalc1248_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS322_1N = Context.GetValue("S322", "S322_1N");

            Context.Assign("S322_3", "seeCalc1248", Context.CurrentMultiple(), tS322_1N);

        }

        /// <summary>
        /// Repeats the seeCalc3188 count into seeCalc1250, capped at DaysinFY with no zero floor;
        /// S322_3E and seeCalc1251 read this cell.
        /// </summary>
        public static void S322_3_seeCalc1250_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tDaysinFY = Context.GetSystemValue("DaysinFY");
            decimal tFYEnd = Context.GetSystemValue("FYEnd");
            decimal tseeCalc4 = Context.DaysinPeriod(2025.182m, tFYEnd);
            decimal tseeCalc1 = Context.Minimum(tDaysinFY, tseeCalc4);


            Context.Assign("S322_3", "seeCalc1250", Context.CurrentMultiple(), tseeCalc1);

        }

        /// <summary>
        /// Prorates S322_1N over the seeCalc1250 days at a 0.15 rate. For example, S322_1N 1000
        /// with 184 days and DaysinFY 365 gives 184000 ÷ 365 ≈ 504.11, then × 0.15 ≈ 75.62, which
        /// rounds to 76.
        /// </summary>
        public static void S322_3_S322_3E_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS322_1N = Context.GetValue("S322", "S322_1N");
            decimal tseeCalc1250 = Context.GetValue("S322_3", "seeCalc1250");
            decimal tseeCalc229 = tS322_1N * tseeCalc1250;
            decimal tDaysinFY = Context.GetSystemValue("DaysinFY");
            decimal tseeCalc230 = Context.Divide(tseeCalc229, tDaysinFY);
            decimal tseeCalc231 = tseeCalc230 * 0.15m;
            decimal tseeCalc232 = Context.Round(tseeCalc231, 0);


            Context.Assign("S322_3", "S322_3E", Context.CurrentMultiple(), tseeCalc232);

        }

        /// <summary>
        /// Scales DaysinFY by the seeCalc1250 &gt; 0 flag.
        /// </summary>
        public static void S322_3_seeCalc1251_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tDaysinFY = Context.GetSystemValue("DaysinFY");
            decimal tseeCalc1250 = Context.GetValue("S322_3", "seeCalc1250");
            bool tseeCalc1071 = tseeCalc1250 > 0;
            decimal tseeCalc226 = tDaysinFY * Context.ToDouble(tseeCalc1071);


            Context.Assign("S322_3", "seeCalc1251", Context.CurrentMultiple(), tseeCalc226);

        }

        /// <summary>
        /// Adds the rounded 0.16-rate and 0.15-rate portions, so S322_K and S322_3E must run first;
        /// with 79 and 76 it stores 155.
        /// </summary>
        public static void S322_3_S322_3F_Sub_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS322_K = Context.GetValue("S322_3", "S322_K");
            decimal tS322_3E = Context.GetValue("S322_3", "S322_3E");
            decimal tS322_3F_Sub = tS322_K + tS322_3E;

            Context.Assign("S322_3", "S322_3F_Sub", Context.CurrentMultiple(), tS322_3F_Sub);

        }

        /// <summary>
        /// Passes the subtotal unchanged into S322_3F, which S322_L reads.
        /// </summary>
        public static void S322_3_S322_3F_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS322_3F_Sub = Context.GetValue("S322_3", "S322_3F_Sub");

            Context.Assign("S322_3", "S322_3F", Context.CurrentMultiple(), tS322_3F_Sub);

        }

        /// <summary>
        /// Last step of the chain: it adds the 0.01-rate total S322_J to S322_3F, so both must be
        /// current. Continuing the examples, 15 + 155 gives 170.
        /// </summary>
        public static void S322_3_S322_L_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tS322_J = Context.GetValue("S322_3", "S322_J");
            decimal tS322_3F = Context.GetValue("S322_3", "S322_3F");
            decimal tS322_L = tS322_J + tS322_3F;

            Context.Assign("S322_3", "S322_L", Context.CurrentMultiple(), tS322_L);

        }

        /// <summary>
        /// Sets Print322_2 to the constant 1 without reading any cell.
        /// </summary>
        public static void S322_3_Print322_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tPrint322_2 = 1;

            Context.Assign("S322_3", "Print322_2", Context.CurrentMultiple(), tPrint322_2);

        }

        /// <summary>
        /// Draws nothing; PaintFr below is empty as well.
        /// </summary>
        public static void S322_3_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void S322_3_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
