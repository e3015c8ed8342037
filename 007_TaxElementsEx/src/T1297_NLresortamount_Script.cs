/*
 * Computes NLresortamount by capping NL1297Line1 plus NL1297Line2 at the system value
 * kNLresortmax, then scaling the capped sum by an age test on the system value TPAge.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1297
    {
        public static void T1297_NLresortamount_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dkNLresortmax = Context.GetSystemValue("kNLresortmax");
            decimal dNL1297Line1 = Context.GetValue("T1297", "NL1297Line1");
            decimal dNL1297Line2 = Context.GetValue("T1297", "NL1297Line2");
            decimal dTemp27242 = dNL1297Line1 + dNL1297Line2;
            decimal dTemp27244 = Context.Minimum(dkNLresortmax, dTemp27242);
            decimal dTPAgeT5001 = Context.GetSystemValue("TPAge");
            bool dTemp27245 = dTPAgeT5001 > new decimal(18);
            decimal dTemp27243 = dTemp27244 * Context.ToDouble(dTemp27245);
            Context.Assign("T1297", "NLresortamount", Context.CurrentMultiple(), dTemp27243);
        }
    }
}
