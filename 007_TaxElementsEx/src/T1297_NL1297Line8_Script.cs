/*
 * Copies NLResort, the smaller of NL1297Line4 and NL1297Line5, unchanged into NL1297Line8 for the
 * current multiple.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1297
    {
        public static void T1297_NL1297Line8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dNLResort = Context.GetValue("T1297", "NLResort");
            Context.Assign("T1297", "NL1297Line8", Context.CurrentMultiple(), dNLResort);
        }
    }
}
