/*
 * Copies NL1297Line3 unchanged into NL1297Line7, so the NL1297Line9 difference starts from the
 * same total.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1297
    {
        public static void T1297_NL1297Line7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dNL1297Line3 = Context.GetValue("T1297", "NL1297Line3");
            Context.Assign("T1297", "NL1297Line7", Context.CurrentMultiple(), dNL1297Line3);
        }
    }
}
