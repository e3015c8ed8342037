/*
 * Derives SpecificTaxYearsCheck as the mirror of AllTaxYearsCheck. It is true only when
 * T1013SelectiveYears is above zero and T1013AllYears is not, so the two checks are never both
 * true.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1013_1
    {
        public static void T1013_1_SpecificTaxYearsCheck_Script(CurrentContextCS Context)
        {
            decimal Dec;
            bool Flag;
            decimal Dec2;
            bool Flag2;
            bool Flag3;
            bool Flag4;

            Dec = Context.GetSystemValue("T1013SelectiveYears");
            Flag = Dec > (decimal)0;
            Dec2 = Context.GetSystemValue("T1013AllYears");
            Flag2 = Dec2 > (decimal)0;
            Flag3 = !Flag2;
            // Example: SelectiveYears 1 with AllYears 0 gives true. Both positive gives false, and
            // so does neither.
            Flag4 = (Flag ? Flag3 : false);
            Context.Assign("T1013_1", "SpecificTaxYearsCheck", Context.CurrentMultiple(), Flag4);
        }
    }
}
