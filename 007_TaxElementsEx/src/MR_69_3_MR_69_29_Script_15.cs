/*
 * Sets the MR_69_29 flag for the current multiple from the MR69AuthorizationOrPowerOfAttorney
 * system value.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class MR_69_3
    {
        public static void MR_69_3_MR_69_29_Script(CurrentContextCS Context)
        {
            decimal MR69AuthorizationOrPowerOfAttorney = Context.GetSystemValue("MR69AuthorizationOrPowerOfAttorney");
            // True only for the value 1, so 0 or 2 give false.
            bool EqualsCondition_0 = MR69AuthorizationOrPowerOfAttorney == 1;
            //assign
            Context.Assign("MR_69_3", "MR_69_29", Context.CurrentMultiple(), EqualsCondition_0);
        }
    }
}
