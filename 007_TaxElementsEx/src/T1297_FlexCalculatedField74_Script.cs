/*
 * Copies NL1297Line12 unchanged into FlexCalculatedField74 for the current multiple; the
 * NL1297Line13 script reads it back from there.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1297
    {
        public static void T1297_FlexCalculatedField74_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dNL1297Line12 = Context.GetValue("T1297", "NL1297Line12");
            Context.Assign("T1297", "FlexCalculatedField74", Context.CurrentMultiple(), dNL1297Line12);
        }
    }
}
