/*
 * Each static script reads values through the CurrentContextCS and writes one result into the
 * AT173 or AT173_5 form at the Context.CurrentMultiple() instance. Most copy a single Sch4_7 or
 * S130_11 line across unchanged. The 340, 350, 240 and 250 scripts instead read fields that this
 * class itself fills, so their results depend on run order: 320 and 330 before 340, 310 and 340
 * before 350, 350 before 240, and 310, 230 and 240 before 250. Two scripts store text rather than
 * decimals.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class AT173_5
    {
        public static void AT173_5_seeCalc824_Script(CurrentContextCS Context)
        {
            string temp_s = Context.GetSystemText("AlbertaCAN");
            // The system text goes through StripChar with a single-space argument, and only that
            // result is assigned to AT173_2, not the raw text.
            string temp_s1 = Context.StripChar(" ", temp_s);
            Context.Assign("AT173", "AT173_2", Context.CurrentMultiple(), temp_s1);
        }

        public static void AT173_5_seeCalc836_Script(CurrentContextCS Context)
        {
            string temp_s = Context.GetSystemText("fFYEnd");
            // Same pattern as the AT173_2 script, but the fFYEnd system text lands in AT173_3.
            string temp_s1 = Context.StripChar(" ", temp_s);
            Context.Assign("AT173", "AT173_3", Context.CurrentMultiple(), temp_s1);
        }

        public static void AT173_5_AT173_200_Script(CurrentContextCS Context)
        {
            decimal temp_d = Context.GetValue("Sch4_7", "S4Line700");
            Context.Assign("AT173_5", "AT173_200", Context.CurrentMultiple(), temp_d);
        }

        public static void AT173_5_AT173_210_Script(CurrentContextCS Context)
        {
            decimal temp_d = Context.GetValue("Sch4_7", "S4Line705");
            Context.Assign("AT173_5", "AT173_210", Context.CurrentMultiple(), temp_d);
        }

        public static void AT173_5_AT173_220_Script(CurrentContextCS Context)
        {
            decimal temp_d = Context.GetValue("Sch4_7", "S4Line750");
            Context.Assign("AT173_5", "AT173_220", Context.CurrentMultiple(), temp_d);
        }

        public static void AT173_5_AT173_230_Script(CurrentContextCS Context)
        {
            decimal temp_d = Context.GetValue("Sch4_7", "S4Line710");
            Context.Assign("AT173_5", "AT173_230", Context.CurrentMultiple(), temp_d);
        }

        public static void AT173_5_AT173_240_Script(CurrentContextCS Context)
        {
            decimal temp_d = Context.GetValue("Sch4_7", "S4Line730");
            // AT173_350 is read as currently stored, so if the 350 script has not yet run for this
            // instance, the value compared here is stale.
            decimal temp_d1 = Context.GetValue("AT173_5", "AT173_350");
            // Context.Minimum combines the Schedule 4 line with the stored 350 result, capping
            // what 240 can hold.
            decimal temp_d2 = Context.Minimum(temp_d, temp_d1);
            Context.Assign("AT173_5", "AT173_240", Context.CurrentMultiple(), temp_d2);
        }

        public static void AT173_5_AT173_250_Script(CurrentContextCS Context)
        {
            decimal temp_d = Context.GetValue("AT173_5", "AT173_310");
            decimal temp_d1 = Context.GetValue("AT173_5", "AT173_230");
            decimal temp_d2 = Context.GetValue("AT173_5", "AT173_240");
            // The 230 value is added and the 240 value is subtracted. For example, 310 = 5000, 230
            // = 500 and 240 = 2000 gives 3500. Nothing here clamps the result, so it goes negative
            // whenever 240 exceeds the other two combined.
            decimal temp_d3 = temp_d + temp_d1 - temp_d2;
            Context.Assign("AT173_5", "AT173_250", Context.CurrentMultiple(), temp_d3);
        }

        public static void AT173_5_AT173_310_Script(CurrentContextCS Context)
        {
            decimal temp_d = Context.GetValue("Sch4_7", "S4Line8A");
            Context.Assign("AT173_5", "AT173_310", Context.CurrentMultiple(), temp_d);
        }

        public static void AT173_5_AT173_320_Script(CurrentContextCS Context)
        {
            decimal temp_d = Context.GetValue("S130_11", "S130Part2I_LineDSub1");
            Context.Assign("AT173_5", "AT173_320", Context.CurrentMultiple(), temp_d);
        }

        public static void AT173_5_AT173_330_Script(CurrentContextCS Context)
        {
            decimal temp_d = Context.GetValue("S130_11", "S130Part2I_LineDSub2");
            Context.Assign("AT173_5", "AT173_330", Context.CurrentMultiple(), temp_d);
        }

        public static void AT173_5_AT173_340_Script(CurrentContextCS Context)
        {
            decimal temp_d = Context.GetValue("AT173_5", "AT173_320");
            decimal temp_d1 = Context.GetValue("AT173_5", "AT173_330");
            // A plain sum with no clamping. For example, 320 = 1200 and 330 = 800 store 2000 in
            // 340.
            decimal temp_d2 = temp_d + temp_d1;
            Context.Assign("AT173_5", "AT173_340", Context.CurrentMultiple(), temp_d2);
        }

        public static void AT173_5_AT173_350_Script(CurrentContextCS Context)
        {
            decimal temp_d = Context.GetValue("AT173_5", "AT173_310");
            decimal temp_d1 = Context.GetValue("AT173_5", "AT173_340");
            // Both inputs are this page's own derived fields, so the 310 and 340 scripts must run
            // before this one.
            decimal temp_d2 = Context.Minimum(temp_d, temp_d1);
            Context.Assign("AT173_5", "AT173_350", Context.CurrentMultiple(), temp_d2);
        }

        public static void AT173_5_AT173_Print5_Script(CurrentContextCS Context)
        {
            decimal temp_d = Context.GetValue("AT173", "PrintABLosses");
            // The flag is read from the AT173 form and written to this page.
            Context.Assign("AT173_5", "AT173_Print5", Context.CurrentMultiple(), temp_d);
        }

        public static void AT173_5_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void AT173_5_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
