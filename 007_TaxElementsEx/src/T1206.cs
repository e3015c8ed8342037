/*
 * Derives T1206 reserve and capital-gain lines, mostly by copying T1206WS entries into T1206
 * fields and then combining them. Reserve is the smaller of two candidates: Reserve_1 prorates the
 * prior-year gain by AmountPayable over POD, and Reserve_2 applies Percentage capped at 0.80.
 * Prior-year reserve minus Reserve gives LineC, which is copied to LineDAmount, added to the
 * capital gain and floored at zero in LineEAmount; LineE then adds LineD. T1206GainLineE and
 * T1206CapitalGain pass those results through only when TPAge is at least 18. Every script reads
 * stored values, so its inputs must be assigned first.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// T1206
    /// </summary>
    internal sealed class T1206
    {
        public static void T1206_T1206_CapitalGain_Script(CurrentContextCS Context)
        {
            decimal f1;
            f1 = Context.GetValue("T1206WS", "T1206_CapitalGainDE");
            Context.Assign("T1206", "T1206_CapitalGain", Context.CurrentMultiple(), f1);
        }
        public static void T1206_T1206_PriorYearReserve_Script(CurrentContextCS Context)
        {
            decimal f1;
            f1 = Context.GetValue("T1206WS", "T1206_PriorYearReserveDE");
            Context.Assign("T1206", "T1206_PriorYearReserve", Context.CurrentMultiple(), f1);
        }
        /// <summary>
        /// Takes the smaller candidate reserve via Context.Minimum, e.g. Reserve_1 of 1,200 and
        /// Reserve_2 of 8,000 give 1,200.
        /// </summary>
        public static void T1206_T1206_Reserve_Script(CurrentContextCS Context)
        {
            decimal f1;
            decimal f2;
            decimal f3;
            decimal f4;
            decimal f5;
            decimal f6;
            f1 = Context.GetValue("T1206", "T1206_Reserve_1");
            f2 = f1;
            f3 = Context.GetValue("T1206", "T1206_Reserve_2");
            f4 = f3;
            f5 = Context.Minimum(new object[] { f2, f4 });
            f6 = f5;
            Context.Assign("T1206", "T1206_Reserve", Context.CurrentMultiple(), f6);
        }
        /// <summary>
        /// LineC is the prior-year reserve minus the current Reserve, with no floor, e.g. 5,000 -
        /// 1,200 = 3,800.
        /// </summary>
        public static void T1206_T1206_LineC_Script(CurrentContextCS Context)
        {
            decimal f1;
            decimal f2;
            decimal f3;
            f1 = Context.GetValue("T1206", "T1206_PriorYearReserve");
            f2 = Context.GetValue("T1206", "T1206_Reserve");
            f3 = f1 - f2;
            Context.Assign("T1206", "T1206_LineC", Context.CurrentMultiple(), f3);
        }
        public static void T1206_T1206_LineDAmount_Script(CurrentContextCS Context)
        {
            decimal f1;
            f1 = Context.GetValue("T1206", "T1206_LineC");
            Context.Assign("T1206", "T1206_LineDAmount", Context.CurrentMultiple(), f1);
        }
        /// <summary>
        /// Adds LineDAmount to the gain and floors the sum at zero with Context.Maximum, so 2,000 +
        /// (-3,000) stores 0 rather than -1,000.
        /// </summary>
        public static void T1206_T1206_LineEAmount_Script(CurrentContextCS Context)
        {
            decimal f1;
            decimal f2;
            decimal f3;
            decimal f4;
            f1 = Context.GetValue("T1206", "T1206_CapitalGain");
            f2 = Context.GetValue("T1206", "T1206_LineDAmount");
            f3 = f1 + f2;
            f4 = Context.Maximum(new object[] { 0, f3 });
            Context.Assign("T1206", "T1206_LineEAmount", Context.CurrentMultiple(), f4);
        }
        public static void T1206_T1206_LineD_Script(CurrentContextCS Context)
        {
            decimal f1;
            f1 = Context.GetValue("T1206WS", "T1206_LineDDE");
            Context.Assign("T1206", "T1206_LineD", Context.CurrentMultiple(), f1);
        }
        /// <summary>
        /// Below age 18, LineEAmount is never read and the field is zero; at exactly 18 the value
        /// passes through.
        /// </summary>
        public static void T1206_T1206GainLineE_Script(CurrentContextCS Context)
        {
            decimal f1;
            bool f2;
            decimal f3;
            decimal f4;
            f1 = Context.GetSystemValue("TPAge");
            f2 = (f1 >= 18);
            f3 = 0;
            if (f2)
            {
                f3 = Context.GetValue("T1206", "T1206_LineEAmount");
            }
            f4 = (f2 ? f3 : 0);
            Context.Assign("T1206", "T1206GainLineE", Context.CurrentMultiple(), f4);
        }
        /// <summary>
        /// Adds the separately entered LineD, not LineDAmount, to the already floored LineEAmount.
        /// </summary>
        public static void T1206_T1206_LineE_Script(CurrentContextCS Context)
        {
            decimal f1;
            decimal f2;
            decimal f3;
            f1 = Context.GetValue("T1206", "T1206_LineEAmount");
            f2 = Context.GetValue("T1206", "T1206_LineD");
            f3 = f1 + f2;
            Context.Assign("T1206", "T1206_LineE", Context.CurrentMultiple(), f3);
        }
        /// <summary>
        /// Applies the same age-18 gate as T1206GainLineE, but to LineE.
        /// </summary>
        public static void T1206_T1206CapitalGain_Script(CurrentContextCS Context)
        {
            decimal f1;
            bool f2;
            decimal f3;
            decimal f4;
            f1 = Context.GetSystemValue("TPAge");
            f2 = (f1 >= 18);
            f3 = 0;
            if (f2)
            {
                f3 = Context.GetValue("T1206", "T1206_LineE");
            }
            f4 = (f2 ? f3 : 0);
            Context.Assign("T1206", "T1206CapitalGain", Context.CurrentMultiple(), f4);
        }
        public static void T1206_T1206_AmountPayable_Script(CurrentContextCS Context)
        {
            decimal f1;
            f1 = Context.GetValue("T1206WS", "T1206_AmountPayableDE");
            Context.Assign("T1206", "T1206_AmountPayable", Context.CurrentMultiple(), f1);
        }
        public static void T1206_T1206_CapitalGain_1_Script(CurrentContextCS Context)
        {
            decimal f1;
            f1 = Context.GetValue("T1206WS", "T1206_PriorYearGain");
            Context.Assign("T1206", "T1206_CapitalGain_1", Context.CurrentMultiple(), f1);
        }
        /// <summary>
        /// Reserve_1 is the prior-year gain × AmountPayable ÷ POD, rounded to two places, e.g.
        /// 10,000 × 3,000 ÷ 25,000 = 1,200.
        /// </summary>
        public static void T1206_T1206_Reserve_1_Script(CurrentContextCS Context)
        {
            decimal f1;
            decimal f2;
            decimal f3;
            decimal f4;
            decimal f5;
            decimal f6;
            f1 = Context.GetValue("T1206", "T1206_CapitalGain_1");
            f2 = Context.GetValue("T1206", "T1206_AmountPayable");
            f3 = Context.GetValue("T1206", "T1206_POD");
            f4 = Context.Divide(f2, f3);
            f5 = f1 * f4;
            f6 = Context.Round(f5, 2);
            Context.Assign("T1206", "T1206_Reserve_1", Context.CurrentMultiple(), f6);
        }
        public static void T1206_T1206_POD_Script(CurrentContextCS Context)
        {
            decimal f1;
            f1 = Context.GetValue("T1206WS", "T1206_PODDE");
            Context.Assign("T1206", "T1206_POD", Context.CurrentMultiple(), f1);
        }
        public static void T1206_T1206_Percentage_Script(CurrentContextCS Context)
        {
            decimal f1;
            f1 = Context.GetValue("T1206WS", "T1206_PercentageDE");
            Context.Assign("T1206", "T1206_Percentage", Context.CurrentMultiple(), f1);
        }
        public static void T1206_T1206_CapitalGain_2_Script(CurrentContextCS Context)
        {
            decimal f1;
            f1 = Context.GetValue("T1206WS", "T1206_PriorYearGain");
            Context.Assign("T1206", "T1206_CapitalGain_2", Context.CurrentMultiple(), f1);
        }
        /// <summary>
        /// Caps Percentage at 0.80 before multiplying, so it is treated as a fraction: 0.95 becomes
        /// 0.80 and turns 10,000 into 8,000, while 0.50 gives 5,000.
        /// </summary>
        public static void T1206_T1206_Reserve_2_Script(CurrentContextCS Context)
        {
            decimal f1;
            decimal f2;
            bool f3;
            decimal f4;
            decimal f5;
            decimal f6;
            decimal f7;
            f1 = Context.GetValue("T1206", "T1206_CapitalGain_2");
            f2 = Context.GetValue("T1206", "T1206_Percentage");
            f3 = f2 > 0.80M;
            f4 = 0.80M;
            f5 = (f3 ? f4 : f2);
            f6 = f1 * f5;
            f7 = Context.Round(f6, 2);
            Context.Assign("T1206", "T1206_Reserve_2", Context.CurrentMultiple(), f7);
        }
        /// <summary>
        /// Copies the T1206a print flag onto T1206_1, a different form from the one this class
        /// otherwise writes.
        /// </summary>
        public static void T1206_Print1206_11_Script(CurrentContextCS Context)
        {
            decimal f1;
            f1 = Context.GetValue("T1206a", "Print1206a");
            Context.Assign("T1206_1", "Print1206_11", Context.CurrentMultiple(), f1);
        }
        /// <summary>
        /// Both paint methods have empty bodies, so these forms mark no user-entry fields.
        /// </summary>
        public static void T1206_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void T1206_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
