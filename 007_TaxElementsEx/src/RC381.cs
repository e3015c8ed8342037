/*
 * Decides whether RC381 prints by adding seven amounts that other RC381 form parts store,
 * including RC381Part422215 from RC381_9_2. It then stores whether that total is above zero as
 * Print_RC381 for the current multiple. Both paint methods are empty.
 */
using TaxElements;
using ScriptInterface;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed class RC381
    {
        public static void RC381_Print_RC381_Script(CurrentContextCS Context)
        {
            decimal sanCalc3507 = Context.GetValue("RC381_15", "sanCalc3507");
            decimal RC381_Part5_Line126 = Context.GetValue("RC381_16", "RC381_Part5_Line126");
            decimal RC381_Line222_2 = Context.GetValue("RC381_10", "RC381_Line222_2");
            decimal RC381Part422215 = Context.GetValue("RC381_9_2", "RC381Part422215");
            decimal RC381Part3_Line93 = Context.GetValue("RC381_5_4", "RC381_Part3_Line93");
            decimal RC381Part3_Line81 = Context.GetValue("RC381_5_3", "RC381_Part3_Line81");
            decimal RC381_P4_Line448 = Context.GetValue("RC381_9", "RC381_P4_Line448");
            decimal _rn = sanCalc3507 + RC381_Part5_Line126 + RC381_Line222_2 + RC381Part422215 + RC381Part3_Line93 + RC381Part3_Line81 + RC381_P4_Line448;
            // A total of exactly 0 gives false, and amounts of opposite sign can cancel out: 100
            // and -100 sum to 0, so nothing prints.
            bool greaterZero = _rn > 0;
            Context.Assign("RC381", "Print_RC381", Context.CurrentMultiple(), greaterZero);
        }

        public static void RC381_Paint(IPrint g, StringFormat sf) { }
        public static void RC381_PaintFr(IPrint g, StringFormat sf) { }
    }
}
