/*
 * Fills a form from system text, form S5 totals and T2_3/T2_4 lines, splitting the fiscal year at
 * a fixed boundary constant into two periods. BCPeriod1 and BCPeriod2 flag whether the year has
 * days before and after that boundary, and the per-period inputs are multiplied by their flag. For
 * each period the code picks an income amount and takes the least of three T2_4 amounts plus a
 * leftover. It prorates that total by the income's share of CdnTaxableIncome and leaves the income
 * minus the prorated part, floored at 0. Scripts read fields that other scripts assign, so the
 * flags must be current before the gated lines, and each chain must run in dependency order.
 */
namespace TaxElementsEx
{
    using System;
    using System.Drawing;
    using TaxElements;

    /// <summary>
    /// Static scripts only; every input and output goes through the context passed in.
    /// </summary>
    internal sealed class S427
    {
        public static void S427_S427_1_Script(CurrentContextCS Context)
        {
            string f = Context.GetSystemText("CompanyName");
            Context.Assign("S427", "S427_1", Context.CurrentMultiple(), f);
        }

        public static void S427_S427_2_Script(CurrentContextCS Context)
        {
            string f = Context.GetSystemText("BN");
            Context.Assign("S427", "S427_2", Context.CurrentMultiple(), f);
        }

        public static void S427_S427_36_Script(CurrentContextCS Context)
        {
            string f = Context.GetSystemText("FormsVersion");
            string s = Context.GetSystemText("FormsBuild");
            string s2 = Context.Concatenate(new object[] { "Version: ", f, " - ", s });
            string s3 = Context.GetSystemText("FederalApprovalNo");
            string f2 = Context.Concatenate(new object[] { s2, " ", s3 });
            Context.Assign("S427", "S427_36", Context.CurrentMultiple(), f2);
        }

        public static void S427_S427_4_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetSystemValue("FYEnd");
            Context.Assign("S427", "S427_4", Context.CurrentMultiple(), f);
        }

        public static void S427_BCLineH1_Script(CurrentContextCS Context)
        {
            decimal g = Context.GetValue("S5", "CdnTaxableIncome");
            bool flag2 = g > 0M;
            decimal f = 0M;
            if (flag2)
            {
                decimal s = Context.GetValue("S427", "S427_18");
                decimal d = Context.GetValue("S427", "S427_7");
                decimal f2 = s * d;
                decimal view = Context.Divide(f2, g);
                f = Context.Round(view, 0);
            }
            decimal f3 = flag2 ? f : 0M;
            Context.Assign("S427", "BCLineH1", Context.CurrentMultiple(), f3);
        }

        public static void S427_BCLineI1_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("S427", "S427_7");
            decimal s = Context.GetValue("S427", "BCLineH1");
            decimal val = d - s;
            decimal f = Context.Maximum(new object[] { 0, val });
            Context.Assign("S427", "BCLineI1", Context.CurrentMultiple(), f);
        }

        public static void S427_BCPeriod1_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetSystemValue("FYStart");
            decimal s = Context.DaysinPeriod(f, new decimal(2010001, 0, 0, false, 3));
            bool flag2 = s > 0M;
            decimal f2 = (decimal) (flag2 ? 1 : 0);
            Context.Assign("S427", "BCPeriod1", Context.CurrentMultiple(), f2);
        }

        public static void S427_BCPeriod2_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetSystemValue("FYEnd");
            decimal s = Context.DaysinPeriod(new decimal(2010001, 0, 0, false, 3), f);
            bool flag2 = s > 0M;
            decimal f2 = (decimal) (flag2 ? 1 : 0);
            Context.Assign("S427", "BCPeriod2", Context.CurrentMultiple(), f2);
        }

        public static void S427_S427_7_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S5", "BCTaxableIncome");
            decimal d = 0M;
            bool flag2 = f > 0M;
            decimal g = 0M;
            if (!flag2)
            {
                decimal s = Context.GetSystemValue("Province");
                bool flag3 = s == 12M;
                if (!flag3)
                {
                    d = Context.GetValue("T2_3", "Line360");
                }
                g = flag3 ? 0M : d;
            }
            decimal f2 = flag2 ? f : g;
            bool input = Context.GetValueBool("S427", "BCPeriod1");
            decimal view = f2 * Context.ToDouble(input);
            Context.Assign("S427", "S427_7", Context.CurrentMultiple(), view);
        }

        public static void S427_S427_8_Script(CurrentContextCS Context)
        {
            decimal view = Context.GetValue("T2_4", "Line400");
            bool input = Context.GetValueBool("S427", "BCPeriod1");
            decimal f = view * Context.ToDouble(input);
            Context.Assign("S427", "S427_8", Context.CurrentMultiple(), f);
        }

        public static void S427_S427_9_Script(CurrentContextCS Context)
        {
            decimal view = Context.GetValue("T2_4", "Line405");
            bool input = Context.GetValueBool("S427", "BCPeriod1");
            decimal f = view * Context.ToDouble(input);
            Context.Assign("S427", "S427_9", Context.CurrentMultiple(), f);
        }

        public static void S427_S427_11_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T2_4", "Line425");
            decimal f = val * 400000M;
            decimal d = Context.Divide(f, 500000M);
            bool input = Context.GetValueBool("S427", "BCPeriod1");
            decimal f2 = d * Context.ToDouble(input);
            Context.Assign("S427", "S427_11", Context.CurrentMultiple(), f2);
        }

        public static void S427_S427_12_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S427", "S427_8");
            decimal s = Context.GetValue("S427", "S427_9");
            decimal d = Context.GetValue("S427", "S427_11");
            decimal f2 = Context.Minimum(new object[] { f, s, d });
            Context.Assign("S427", "S427_12", Context.CurrentMultiple(), f2);
        }

        public static void S427_S427_14_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S427", "S427_12");
            bool input = Context.GetValueBool("S427", "BCPeriod1");
            decimal f = val * Context.ToDouble(input);
            Context.Assign("S427", "S427_14", Context.CurrentMultiple(), f);
        }

        public static void S427_S427_15_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S427", "S427_13");
            decimal d = Context.GetValue("S427", "S427_14");
            decimal f2 = f - d;
            decimal f3 = Context.Maximum(new object[] { 0, f2 });
            bool input = Context.GetValueBool("S427", "BCPeriod1");
            decimal f4 = f3 * Context.ToDouble(input);
            Context.Assign("S427", "S427_15", Context.CurrentMultiple(), f4);
        }

        public static void S427_S427_16_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S427", "S427_15");
            Context.Assign("S427", "S427_16", Context.CurrentMultiple(), f);
        }

        public static void S427_S427_17_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S427", "S427_12");
            decimal d = Context.GetValue("S427", "S427_16");
            decimal f2 = f + d;
            Context.Assign("S427", "S427_17", Context.CurrentMultiple(), f2);
        }

        public static void S427_S427_18_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S427", "S427_17");
            Context.Assign("S427", "S427_18", Context.CurrentMultiple(), f);
        }

        public static void S427_S427LineA2_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S5", "BCTaxableIncome");
            decimal d = 0M;
            bool flag2 = f > 0M;
            decimal g = 0M;
            if (!flag2)
            {
                decimal s = Context.GetSystemValue("Province");
                bool flag3 = s == 12M;
                if (!flag3)
                {
                    d = Context.GetValue("T2_3", "Line360");
                }
                g = flag3 ? 0M : d;
            }
            decimal f2 = flag2 ? f : g;
            bool input = Context.GetValueBool("S427", "BCPeriod2");
            decimal view = f2 * Context.ToDouble(input);
            Context.Assign("S427", "S427LineA2", Context.CurrentMultiple(), view);
        }

        public static void S427_S427LineB2_Script(CurrentContextCS Context)
        {
            decimal view = Context.GetValue("T2_4", "Line400");
            bool input = Context.GetValueBool("S427", "BCPeriod2");
            decimal f = view * Context.ToDouble(input);
            Context.Assign("S427", "S427LineB2", Context.CurrentMultiple(), f);
        }

        public static void S427_S427LineC2_Script(CurrentContextCS Context)
        {
            decimal view = Context.GetValue("T2_4", "Line405");
            bool input = Context.GetValueBool("S427", "BCPeriod2");
            decimal f = view * Context.ToDouble(input);
            Context.Assign("S427", "S427LineC2", Context.CurrentMultiple(), f);
        }

        public static void S427_S427LineD2_Script(CurrentContextCS Context)
        {
            decimal view = Context.GetValue("T2_4", "Line425");
            bool input = Context.GetValueBool("S427", "BCPeriod2");
            decimal f = view * Context.ToDouble(input);
            Context.Assign("S427", "S427LineD2", Context.CurrentMultiple(), f);
        }

        public static void S427_S427LineE2_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S427", "S427LineB2");
            decimal d = Context.GetValue("S427", "S427LineC2");
            decimal f2 = Context.GetValue("S427", "S427LineD2");
            decimal f3 = Context.Minimum(new object[] { f, d, f2 });
            Context.Assign("S427", "S427LineE2", Context.CurrentMultiple(), f3);
        }

        public static void S427_S427LineF2_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S427", "seeCalc75x");
            Context.Assign("S427", "S427LineF2", Context.CurrentMultiple(), f);
        }

        public static void S427_S427LineG2_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S427", "S427LineE2");
            decimal d = Context.GetValue("S427", "S427LineF2");
            decimal f2 = f + d;
            Context.Assign("S427", "S427LineG2", Context.CurrentMultiple(), f2);
        }

        public static void S427_S427LineH2_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S5", "CdnTaxableIncome");
            bool flag2 = f > 0M;
            decimal f2 = 0M;
            if (flag2)
            {
                decimal s = Context.GetValue("S427", "seeCalc78");
                decimal d = Context.GetValue("S427", "S427LineA2");
                decimal f3 = s * d;
                decimal view = Context.Divide(f3, f);
                f2 = Context.Round(view, 0);
            }
            decimal f4 = flag2 ? f2 : 0M;
            Context.Assign("S427", "S427LineH2", Context.CurrentMultiple(), f4);
        }

        public static void S427_S427LineI2_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S427", "S427LineA2");
            decimal d = Context.GetValue("S427", "S427LineH2");
            decimal val = f - d;
            decimal f2 = Context.Maximum(new object[] { 0, val });
            Context.Assign("S427", "S427LineI2", Context.CurrentMultiple(), f2);
        }

        public static void S427_seeCalc67_Script(CurrentContextCS Context)
        {
            decimal view = Context.GetValue("T2_4", "Line425");
            bool input = Context.GetValueBool("S427", "BCPeriod1");
            decimal f = view * Context.ToDouble(input);
            Context.Assign("S427", "seeCalc67", Context.CurrentMultiple(), f);
        }

        public static void S427_seeCalc71x_Script(CurrentContextCS Context)
        {
            decimal view = Context.GetValue("T2_4", "Line425");
            bool input = Context.GetValueBool("S427", "BCPeriod2");
            decimal f = view * Context.ToDouble(input);
            Context.Assign("S427", "seeCalc71x", Context.CurrentMultiple(), f);
        }

        public static void S427_seeCalc74x_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S427", "S427LineE2");
            bool input = Context.GetValueBool("S427", "BCPeriod2");
            decimal f2 = f * Context.ToDouble(input);
            Context.Assign("S427", "seeCalc74x", Context.CurrentMultiple(), f2);
        }

        public static void S427_seeCalc75x_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S427", "seeUser1");
            decimal d = Context.GetValue("S427", "seeCalc74x");
            decimal val = f - d;
            decimal f2 = Context.Maximum(new object[] { 0, val });
            bool input = Context.GetValueBool("S427", "BCPeriod2");
            decimal f3 = f2 * Context.ToDouble(input);
            Context.Assign("S427", "seeCalc75x", Context.CurrentMultiple(), f3);
        }

        public static void S427_seeCalc78_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("S427", "S427LineG2");
            Context.Assign("S427", "seeCalc78", Context.CurrentMultiple(), f);
        }

        public static void S427_Print427_Script(CurrentContextCS Context)
        {
            Context.Assign("S427", "Print427", Context.CurrentMultiple(), 1);
        }

        public static void S427_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(0x199, 0x187, 80, 0x10, true);
            g.FillUserEntryField(0x199, 0x2e1, 80, 0x10, true);
        }

        public static void S427_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(0x19c, 0x18f, 80, 0x10, true);
            g.FillUserEntryField(0x21b, 0x39b, 80, 0x10, true);
        }
    }
}
