/*
 * Sets NL1297Line13 to NL1297Line9 minus FlexCalculatedField74, which holds the NL1297Line12
 * total, floored at zero. For example, Line9 1000 and a total of 1200 give 0 rather than -200.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1297
    {
        public static void T1297_NL1297Line13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dNL1297Line9 = Context.GetValue("T1297", "NL1297Line9");
            decimal dT1297FlexCalculatedField74 = Context.GetValue("T1297", "FlexCalculatedField74");
            decimal dTemp27270 = dNL1297Line9 - dT1297FlexCalculatedField74;
            decimal dTemp27269 = Context.Maximum(0, dTemp27270);
            Context.Assign("T1297", "NL1297Line13", Context.CurrentMultiple(), dTemp27269);
        }
    }
}
