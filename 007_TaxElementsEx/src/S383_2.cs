/*
 * Computes this form's lines from form S383 amounts and system settings, and writes each result
 * back through Context.Assign for the current multiple. There are two parallel chains. S383_2_11
 * to _15 start from MBLineH and use the factor 0.01. S383_2_32 to _36 start from MBLineI and use
 * 0.12. Each chain caps a day count by the fiscal year, scales the source amount by that count
 * over a divisor, and exposes a rate. Scripts read fields that other scripts assign, so each chain
 * needs its day count, then its divisor, then its amount and rate recalculated in that order.
 * MBTax383 adds the two chains' amounts.
 */
namespace TaxElementsEx
{
    using System;
    using System.Drawing;
    using TaxElements;

    /// <summary>
    /// Holds only static scripts, each taking the shared context that supplies every input and
    /// receives every output.
    /// </summary>
    internal sealed class S383_2
    {
        public static void S383_2_S383_2_11_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S383", "MBLineH");
            Context.Assign("S383_2", "S383_2_11", Context.CurrentMultiple(), f);
        }

        public static void S383_2_S383_2_12_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetSystemValue("DaysinFY");
            decimal s = Context.GetSystemValue("FYStart");
            decimal d = Context.DaysinPeriod(s, new decimal(2010334, 0, 0, false, 3));
            decimal @as = Context.GetSystemValue("FYEnd");
            decimal d2 = Context.DaysinPeriod(new decimal(2009001, 0, 0, false, 3), @as);
            decimal f2 = Context.Minimum(new object[] { f, d, d2 });
            Context.Assign("S383_2", "S383_2_12", Context.CurrentMultiple(), f2);
        }

        public static void S383_2_S383_2_13_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S383_2", "S383_2_15");
            bool flag2 = f > 0M;
            decimal f2 = 0M;
            if (flag2)
            {
                decimal s = Context.GetValue("S383_2", "S383_2_11");
                decimal d = Context.GetValue("S383_2", "S383_2_12");
                decimal f3 = s * d;
                decimal view = Context.Divide(f3, f);
                decimal val = view * 0.01M;
                f2 = Context.Round(val, 0);
            }
            decimal f4 = flag2 ? f2 : 0M;
            Context.Assign("S383_2", "S383_2_13", Context.CurrentMultiple(), f4);
        }

        public static void S383_2_S383_2_14_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S383_2", "S383_2_15");
            bool flag2 = f > 0M;
            decimal f2 = 0M;
            if (flag2)
            {
                decimal s = Context.GetValue("S383_2", "S383_2_12");
                decimal val = s * 0.01M;
                decimal view = Context.Divide(val, f);
                f2 = Context.Round(view, 5);
            }
            decimal f3 = flag2 ? f2 : 0M;
            Context.Assign("S383_2", "S383_2_14", Context.CurrentMultiple(), f3);
        }

        public static void S383_2_S383_2_15_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetSystemValue("DaysinFY");
            decimal view = Context.GetValue("S383_2", "S383_2_12");
            bool input = view > 0M;
            decimal f2 = f * Context.ToDouble(input);
            Context.Assign("S383_2", "S383_2_15", Context.CurrentMultiple(), f2);
        }

        public static void S383_2_S383_2_20_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S383_2", "S383_2_13");
            Context.Assign("S383_2", "S383_2_20", Context.CurrentMultiple(), f);
        }

        public static void S383_2_S383_2_32_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S383", "MBLineI");
            Context.Assign("S383_2", "S383_2_32", Context.CurrentMultiple(), f);
        }

        public static void S383_2_S383_2_33_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetSystemValue("DaysinFY");
            decimal s = Context.GetSystemValue("FYEnd");
            decimal d = Context.DaysinPeriod(new decimal(2009182, 0, 0, false, 3), s);
            decimal f2 = Context.Minimum(new object[] { f, d });
            Context.Assign("S383_2", "S383_2_33", Context.CurrentMultiple(), f2);
        }

        public static void S383_2_S383_2_34_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S383_2", "S383_2_36");
            bool flag2 = f > 0M;
            decimal f2 = 0M;
            if (flag2)
            {
                decimal s = Context.GetValue("S383_2", "S383_2_32");
                decimal d = Context.GetValue("S383_2", "S383_2_33");
                decimal f3 = s * d;
                decimal view = Context.Divide(f3, f);
                decimal val = view * 0.12M;
                f2 = Context.Round(val, 0);
            }
            decimal f4 = flag2 ? f2 : 0M;
            Context.Assign("S383_2", "S383_2_34", Context.CurrentMultiple(), f4);
        }

        public static void S383_2_S383_2_35_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S383_2", "S383_2_36");
            bool flag2 = f > 0M;
            decimal f2 = 0M;
            if (flag2)
            {
                decimal s = Context.GetValue("S383_2", "S383_2_33");
                decimal val = s * 0.12M;
                decimal view = Context.Divide(val, f);
                f2 = Context.Round(view, 5);
            }
            decimal f3 = flag2 ? f2 : 0M;
            Context.Assign("S383_2", "S383_2_35", Context.CurrentMultiple(), f3);
        }

        public static void S383_2_S383_2_36_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetSystemValue("DaysinFY");
            decimal view = Context.GetValue("S383_2", "S383_2_33");
            bool input = view > 0M;
            decimal f2 = f * Context.ToDouble(input);
            Context.Assign("S383_2", "S383_2_36", Context.CurrentMultiple(), f2);
        }

        public static void S383_2_S383_2_38_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S383_2", "S383_2_34");
            Context.Assign("S383_2", "S383_2_38", Context.CurrentMultiple(), f);
        }

        public static void S383_2_S383_2_41_Script(CurrentContextCS Context)
        {
            string f = Context.GetSystemText("FormsVersion");
            string s = Context.GetSystemText("FormsBuild");
            string s2 = Context.Concatenate(new object[] { "Version: ", f, " - ", s });
            string s3 = Context.GetSystemText("FederalApprovalNo");
            string f2 = Context.Concatenate(new object[] { s2, " ", s3 });
            Context.Assign("S383_2", "S383_2_41", Context.CurrentMultiple(), f2);
        }

        public static void S383_2_MBHigherRate383_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S383_2", "S383_2_35");
            Context.Assign("S383_2", "MBHigherRate383", Context.CurrentMultiple(), f);
        }

        public static void S383_2_MBLowerRate383_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S383_2", "S383_2_14");
            Context.Assign("S383_2", "MBLowerRate383", Context.CurrentMultiple(), f);
        }

        public static void S383_2_MBTax383_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S383_2", "S383_2_20");
            decimal d = Context.GetValue("S383_2", "S383_2_38");
            decimal f2 = f + d;
            Context.Assign("S383_2", "MBTax383", Context.CurrentMultiple(), f2);
        }

        /// <summary>
        /// Draws nothing for this form.
        /// </summary>
        public static void S383_2_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void S383_2_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
