/*
 * Derives AllTaxYearsCheck from two system values. The result is true only when T1013AllYears is
 * above zero and T1013SelectiveYears is not.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_AllTaxYearsCheck_Script(CurrentContextCS Context)
        {
            decimal Dec;
            bool Flag;
            decimal Dec2;
            bool Flag2;
            bool Flag3;
            bool Flag4;

            Dec = Context.GetSystemValue("T1013AllYears");
            Flag = Dec > (decimal)0;
            Dec2 = Context.GetSystemValue("T1013SelectiveYears");
            Flag2 = Dec2 > (decimal)0;
            Flag3 = !Flag2;
            // Example: AllYears 1 with SelectiveYears 0 gives true. Both at 1 gives false, as does
            // AllYears 0.
            Flag4 = (Flag ? Flag3 : false);
            Context.Assign("T1013_1", "AllTaxYearsCheck", Context.CurrentMultiple(), Flag4);
        }
    }
}
