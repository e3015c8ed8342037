/*
 * Sets NLResort to the smaller of NL1297Line4 and NL1297Line5, so both limits bind at once. No
 * zero floor is applied here, so a negative input carries straight through.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1297
    {
        public static void T1297_NLResort_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dNL1297Line4 = Context.GetValue("T1297", "NL1297Line4");
            decimal dNL1297Line5 = Context.GetValue("T1297", "NL1297Line5");
            decimal dTemp27248 = Context.Minimum(dNL1297Line4, dNL1297Line5);
            Context.Assign("T1297", "NLResort", Context.CurrentMultiple(), dTemp27248);
        }
    }
}
