/*
 * Static scripts chain field calculations: each reads values by form and field name from the
 * context, computes a result and assigns it under the current multiple. SanCalc2207 and
 * SanCalc2208 copy inputs from RC269_2, SanCalc2209 clamps their difference at zero, and
 * PartBLine2 and PartBLine3 carry that forward. Line207 then takes the smallest of PartBLine3, 9%
 * of RC269_5122 and half a system limit. Scripts reading fields that other scripts assign must run
 * after them, or they read stale values. The two paint methods draw three entry boxes of the same
 * size at different positions.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    #region RC269_3 Scripts
    internal sealed class RC269_3
    {
        public static void RC269_3_SanCalc2207_Script(CurrentContextCS Context)
        {
            decimal var_2207 = Context.GetValue("RC269_2", "RC269_Field5119");
            Context.Assign("RC269_3", "SanCalc2207", Context.CurrentMultiple(), var_2207);
        }

        public static void RC269_3_SanCalc2208_Script(CurrentContextCS Context)
        {
            decimal var_2206 = Context.GetValue("RC269_2", "SanCalc2206");
            Context.Assign("RC269_3", "SanCalc2208", Context.CurrentMultiple(), var_2206);
        }

        public static void RC269_3_SanCalc2209_Script(CurrentContextCS Context)
        {
            decimal var_2207 = Context.GetValue("RC269_3", "SanCalc2207");
            decimal var_2208 = Context.GetValue("RC269_3", "SanCalc2208");
            decimal var_2209 = var_2207 - var_2208;
            // A negative difference becomes zero: 500 minus 800 gives -300, so 0 is stored.
            decimal var_22091 = Context.Maximum(0, var_2209);
            Context.Assign("RC269_3", "SanCalc2209", Context.CurrentMultiple(), var_22091);
        }

        public static void RC269_3_RC269PartBLine2_Script(CurrentContextCS Context)
        {
            decimal var_2209 = Context.GetValue("RC269_3", "SanCalc2209");
            Context.Assign("RC269_3", "RC269PartBLine2", Context.CurrentMultiple(), var_2209);
        }

        public static void RC269_3_RC269PartBLine3_Script(CurrentContextCS Context)
        {
            decimal var_5121 = Context.GetValue("RC269_3", "RC269_5121");
            decimal var_PartBLine2 = Context.GetValue("RC269_3", "RC269PartBLine2");
            decimal var_PartBLine3 = var_5121 + var_PartBLine2;
            Context.Assign("RC269_3", "RC269PartBLine3", Context.CurrentMultiple(), var_PartBLine3);
        }

        public static void RC269_3_RC269PartBLine4_Script(CurrentContextCS Context)
        {
            decimal var_5122 = Context.GetValue("RC269_3", "RC269_5122");
            // Nine percent, rounded to two decimals: 10000 gives 900.00.
            decimal var_percent = var_5122 * 0.09m;
            decimal var_2211 = Context.Round(var_percent, 2);
            Context.Assign("RC269_3", "RC269PartBLine4", Context.CurrentMultiple(), var_2211);
        }

        public static void RC269_3_RC269_Line207_Script(CurrentContextCS Context)
        {
            decimal var_PartBLine3 = Context.GetValue("RC269_3", "RC269PartBLine3");
            decimal var_PartBLine4 = Context.GetValue("RC269_3", "RC269PartBLine4");
            decimal var_limit = Context.GetSystemValue("kMoneypurchaselimit");
            // Line207 uses half the system limit as its third cap, while RC269_5123 uses the full
            // limit.
            decimal var_LimitHalf = Context.Divide(var_limit, 2);

            // Three-way minimum: with PartBLine3 at 1200, PartBLine4 at 900 and a limit of 30000
            // (half is 15000), 900 is stored.
            Context.Assign("RC269_3", "RC269_Line207", Context.CurrentMultiple(), Context.Minimum(var_PartBLine3, var_PartBLine4, var_LimitHalf));
        }

        public static void RC269_3_RC269PALinea_Script(CurrentContextCS Context)
        {
            decimal var_5122 = Context.GetValue("RC269_3", "RC269_5122");
            Context.Assign("RC269_3", "RC269PALinea", Context.CurrentMultiple(), var_5122);
        }

        public static void RC269_3_RC269_PALine1_Script(CurrentContextCS Context)
        {
            decimal var_2215 = Context.GetValue("RC269_3", "RC269PALinea");
            // Eighteen percent of the copied RC269_5122 value, rounded to two decimals: 10000
            // gives 1800.00.
            decimal var_percent = var_2215 * 0.18m;
            decimal var_2216 = Context.Round(var_percent, 2);
            Context.Assign("RC269_3", "RC269_PALine1", Context.CurrentMultiple(), var_2216);
        }

        public static void RC269_3_RC269_5123_Script(CurrentContextCS Context)
        {
            decimal var_2216 = Context.GetValue("RC269_3", "RC269_PALine1");
            decimal var_Limit = Context.GetSystemValue("kMoneypurchaselimit");
            // Caps the 18% amount at the full system limit, so the smaller of the two is stored.
            decimal var_LowestAmount = Context.Minimum(var_2216, var_Limit);
            Context.Assign("RC269_3", "RC269_5123", Context.CurrentMultiple(), var_LowestAmount);
        }

        public static void RC269_3_RC269_Print4_Script(CurrentContextCS Context)
        {
            decimal var_2516 = Context.GetValue("RC269", "RC269_Print");
            // The flag is true only when RC269_Print is strictly positive, and false for zero or
            // negative values.
            bool var_2518 = var_2516 > 0;
            // Unlike the other scripts, this one writes to form RC269 rather than RC269_3.
            Context.Assign("RC269", "RC269_Print2", Context.CurrentMultiple(), var_2518);
        }

        public static void RC269_3_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(670, 340, 83, 16, true);
            g.FillUserEntryField(670, 476, 83, 16, true);
            g.FillUserEntryField(669, 732, 83, 16, true);
        }

        public static void RC269_3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            // These boxes have the same size as in RC269_3_Paint, but the second and third sit
            // lower on the page.
            g.FillUserEntryField(669, 360, 83, 16, true);
            g.FillUserEntryField(669, 500, 83, 16, true);
            g.FillUserEntryField(669, 744, 83, 16, true);
        }
    }
    #endregion
}
