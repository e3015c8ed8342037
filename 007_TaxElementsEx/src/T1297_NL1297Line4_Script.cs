/*
 * Copies NLresortamount, the capped and age-tested sum, unchanged into NL1297Line4 for the current
 * multiple.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1297
    {
        public static void T1297_NL1297Line4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dNLresortamount = Context.GetValue("T1297", "NLresortamount");
            Context.Assign("T1297", "NL1297Line4", Context.CurrentMultiple(), dNLresortamount);
        }
    }
}
