/*
 * Sets NL1297Unused to the smaller of NL1297Line10 and NL1297Line9, floored at zero, so Line10
 * counts only up to Line9. For example, 1500 against 1000 gives 1000.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1297
    {
        public static void T1297_NL1297Unused_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dNL1297Line10 = Context.GetValue("T1297", "NL1297Line10");
            decimal dNL1297Line9 = Context.GetValue("T1297", "NL1297Line9");
            decimal dTemp27255 = Context.Minimum(dNL1297Line10, dNL1297Line9);
            decimal dTemp27254 = Context.Maximum(0, dTemp27255);
            Context.Assign("T1297", "NL1297Unused", Context.CurrentMultiple(), dTemp27254);
        }
    }
}
