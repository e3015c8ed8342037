/*
 * Computes NL12973rdyear from what NL1297Line9 leaves after NL1297Unused and NL12972ndyear, capped
 * at NL1297_6185 and floored at zero. Both of those fields must already be assigned.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1297
    {
        public static void T1297_NL12973rdyear_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dNL1297Line9 = Context.GetValue("T1297", "NL1297Line9");
            decimal dNL1297Unused = Context.GetValue("T1297", "NL1297Unused");
            decimal dT1297NL12972ndyear = Context.GetValue("T1297", "NL12972ndyear");
            decimal dTemp27262 = dNL1297Line9 - dNL1297Unused - dT1297NL12972ndyear;
            decimal dT1297NL1512_6185 = Context.GetValue("T1297", "NL1297_6185");
            // Example: Line9 1000, Unused 300 and 2ndyear 500 leave 200; with NL1297_6185 at 400
            // the minimum is 200, and the floor keeps it at 200.
            decimal dTemp27261 = Context.Minimum(dTemp27262, dT1297NL1512_6185);
            decimal dTemp27260 = Context.Maximum(0, dTemp27261);
            Context.Assign("T1297", "NL12973rdyear", Context.CurrentMultiple(), dTemp27260);
        }
    }
}
