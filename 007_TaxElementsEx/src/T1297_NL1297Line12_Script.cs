/*
 * Adds NL1297Line10, NL1297Line11 and NL1297_6185 into NL1297Line12. Nothing is floored, so a
 * negative input lowers the total directly; FlexCalculatedField74 copies this sum.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1297
    {
        public static void T1297_NL1297Line12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dNL1297Line10 = Context.GetValue("T1297", "NL1297Line10");
            decimal dNL1297Line11 = Context.GetValue("T1297", "NL1297Line11");
            decimal dNL1297_6185 = Context.GetValue("T1297", "NL1297_6185");
            decimal dTemp27265 = dNL1297Line10 + dNL1297Line11 + dNL1297_6185;
            Context.Assign("T1297", "NL1297Line12", Context.CurrentMultiple(), dTemp27265);
        }
    }
}
