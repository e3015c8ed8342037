/*
 * Sets the MR_69_30 flag for the current multiple from the MR69AuthorizationOrPowerOfAttorney
 * system value.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class MR_69_3
    {
        public static void MR_69_3_MR_69_30_Script(CurrentContextCS Context)
        {
            decimal MR69AuthorizationOrPowerOfAttorney = Context.GetSystemValue("MR69AuthorizationOrPowerOfAttorney");
            // True only for the value 2, so MR_69_29 and MR_69_30, which test 1 and 2 on the same
            // value, are never both true.
            bool EqualsCondition_0 = MR69AuthorizationOrPowerOfAttorney == 2;
            //assign
            Context.Assign("MR_69_3", "MR_69_30", Context.CurrentMultiple(), EqualsCondition_0);
        }
    }
}
