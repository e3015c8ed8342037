/*
 * Sets T1297Print to true when any of NLResort, NL1297Line12 or NL1297Line13 is above zero, and to
 * false otherwise.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1297
    {
        public static void T1297_T1297Print_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dT1297NLResort = Context.GetValue("T1297", "NLResort");
            bool dT1297NLResortT1768 = dT1297NLResort > new decimal(0);
            decimal dT1297NL1512 = Context.GetValue("T1297", "NL1297Line12");
            bool dT1297NL1512T1769 = dT1297NL1512 > new decimal(0);
            decimal dT1297NL1313 = Context.GetValue("T1297", "NL1297Line13");
            bool dT1297NL1313T1770 = dT1297NL1313 > new decimal(0);
            // The double negation works out to NLResort > 0 or Line12 > 0. Only when both are
            // false does Line13 > 0 decide; for example, values 0, 0 and 50 give true.
            bool dT1297Print = !(!dT1297NLResortT1768 && !dT1297NL1512T1769) ? true : dT1297NL1313T1770;
            Context.Assign("T1297", "T1297Print", Context.CurrentMultiple(), dT1297Print);
        }
    }
}
