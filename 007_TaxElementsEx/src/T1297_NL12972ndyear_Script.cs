/*
 * Computes NL12972ndyear as NL1297Line9 minus NL1297Unused, capped at NL1297Line11 and floored at
 * zero. It reads values that other scripts assign, so NL1297Line9 and NL1297Unused must be
 * assigned before it runs.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1297
    {
        public static void T1297_NL12972ndyear_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dNL1297Line9 = Context.GetValue("T1297", "NL1297Line9");
            decimal dNL1297Unused = Context.GetValue("T1297", "NL1297Unused");
            decimal dTemp27258 = dNL1297Line9 - dNL1297Unused;
            decimal dNL1297Line11 = Context.GetValue("T1297", "NL1297Line11");
            // Example: Line9 1000, Unused 300 and Line11 500 give min(700, 500) = 500. A negative
            // difference would win the minimum, and the next step lifts it to 0.
            decimal dTemp27257 = Context.Minimum(dTemp27258, dNL1297Line11);
            decimal dTemp27256 = Context.Maximum(0, dTemp27257);
            Context.Assign("T1297", "NL12972ndyear", Context.CurrentMultiple(), dTemp27256);
        }
    }
}
