/*
 * Computes a chain of amounts on the T1014_1WF form. Each script reads values through the shared
 * Context and writes one result back with Context.Assign under the current multiple. Later scripts
 * read fields that earlier ones assign: W_30 and W_32 feed W_34, W_34 feeds W_36, W_36 feeds W_25,
 * W_29 feeds W_28, and W_25 plus W_28 give W_39. Run out of that order, a script picks up stale
 * values. Both paint methods mark the same entry rectangle.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T1014_1WF
    {
        /// <summary>
        /// Copies line T1014_1W_6 of the T1014_1W form unchanged; it is the first addend that W_34
        /// reads back.
        /// </summary>
        public static void T1014_1WF_T1014_1W_30_Script(CurrentContextCS Context)
        {
            decimal varT1014LineF2 = Context.GetValue("T1014_1W", "T1014_1W_6");
            Context.Assign("T1014_1WF", "T1014_1W_30", Context.CurrentMultiple(), varT1014LineF2);
        }

        public static void T1014_1WF_T1014_1W_32_Script(CurrentContextCS Context)
        {
            decimal varT1014LineF3 = Context.GetValue("T1014_1W", "T1014_1W_22");
            Context.Assign("T1014_1WF", "T1014_1W_32", Context.CurrentMultiple(), varT1014LineF3);
        }

        public static void T1014_1WF_T1014_1W_34_Script(CurrentContextCS Context)
        {
            decimal varT1014LineF2 = Context.GetValue("T1014_1WF", "T1014_1W_30");
            decimal varT1014LineF3 = Context.GetValue("T1014_1WF", "T1014_1W_32");
            // With W_30 = 300 and W_32 = 200, this stores 500, which W_36 then halves.
            decimal val = varT1014LineF2 + varT1014LineF3;
            Context.Assign("T1014_1WF", "T1014_1W_34", Context.CurrentMultiple(), val);
        }

        public static void T1014_1WF_T1014_1W_36_Script(CurrentContextCS Context)
        {
            decimal varT1014LineF1 = Context.GetValue("T1014_1WF", "T1014_1W_34");
            // Halves W_34 and passes the result to Round(…, 2): a W_34 of 500.25 gives 250.125
            // before rounding to two places.
            decimal varT1014LineF4b = varT1014LineF1 * 0.5m;
            decimal val = Context.Round(varT1014LineF4b, 2);
            Context.Assign("T1014_1WF", "T1014_1W_36", Context.CurrentMultiple(), val);
        }

        public static void T1014_1WF_T1014_1W_25_Script(CurrentContextCS Context)
        {
            decimal T1014LineF4b = Context.GetValue("T1014_1WF", "T1014_1W_36");
            Context.Assign("T1014_1WF", "T1014_1W_25", Context.CurrentMultiple(), T1014LineF4b);
        }

        public static void T1014_1WF_T1014_1W_29_Script(CurrentContextCS Context)
        {
            decimal varT1014LineZ3 = Context.GetValue("T1014_1WF", "T1014_1W_48");
            // Applies the rate 0.055 and rounds before the Minimum step against 1000. A W_48 of
            // 20000 gives 1100.00 going into that step, while 10000 gives 550.00.
            decimal varT1014LineF5 = varT1014LineZ3 * 0.055m;
            decimal newVarT1014LineF5 = Context.Round(varT1014LineF5, 2);
            decimal val = Context.Minimum(1000, newVarT1014LineF5);
            Context.Assign("T1014_1WF", "T1014_1W_29", Context.CurrentMultiple(), val);
        }

        public static void T1014_1WF_T1014_1W_28_Script(CurrentContextCS Context)
        {
            decimal T1014LineF5 = Context.GetValue("T1014_1WF", "T1014_1W_29");
            Context.Assign("T1014_1WF", "T1014_1W_28", Context.CurrentMultiple(), T1014LineF5);
        }

        public static void T1014_1WF_T1014_1W_39_Script(CurrentContextCS Context)
        {
            decimal varT1014LineF4b = Context.GetValue("T1014_1WF", "T1014_1W_25");
            decimal varT1014LineF5 = Context.GetValue("T1014_1WF", "T1014_1W_28");
            // Adds the copies held in W_25 and W_28 rather than W_36 and W_29, so both copy
            // scripts must have run first.
            decimal val = varT1014LineF4b + varT1014LineF5;
            Context.Assign("T1014_1WF", "T1014_1W_39", Context.CurrentMultiple(), val);
        }

        public static void T1014_1WF_T1014_1WPrintF_Script(CurrentContextCS Context)
        {
            decimal varPrint7 = Context.GetValue("T1014_1", "T1014_1_Print");
            Context.Assign("T1014_1WF", "T1014_1WPrintF", Context.CurrentMultiple(), varPrint7);
        }

        public static void T1014_1WF_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(521, 332, 80, 16, true);
        }

        /// <summary>
        /// The French variant fills the same rectangle as the English one, so a layout change has
        /// to be made in both methods.
        /// </summary>
        public static void T1014_1WF_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(521, 332, 80, 16, true);
        }
    }
}
