/*
 * Adds NL1297Line1 and NL1297Line2 into NL1297Line3. The NLresortamount script works out the same
 * sum itself instead of reading this field.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1297
    {
        public static void T1297_NL1297Line3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dNL1297Line1 = Context.GetValue("T1297", "NL1297Line1");
            decimal dNL1297Line2 = Context.GetValue("T1297", "NL1297Line2");
            decimal dTemp27240 = dNL1297Line1 + dNL1297Line2;
            Context.Assign("T1297", "NL1297Line3", Context.CurrentMultiple(), dTemp27240);
        }
    }
}
