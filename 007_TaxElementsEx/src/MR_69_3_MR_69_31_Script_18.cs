/*
 * Stores the MR69AuthorizationExpiryDate system value as MR_69_31 for the current multiple when
 * MR_69_29 or MR_69_30 is set, and 0 otherwise.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class MR_69_3
    {
        public static void MR_69_3_MR_69_31_Script(CurrentContextCS Context)
        {
            bool MR_69_29 = Context.GetValueBool("MR_69_3", "MR_69_29");
            bool MR_69_30 = Context.GetValueBool("MR_69_3", "MR_69_30");
            bool OrCondition_0 = MR_69_29 || MR_69_30;
            decimal Script_result = 0;
            // The expiry value is read only when a flag is set, and otherwise Script_result keeps
            // its starting 0.
            if (OrCondition_0)
            {
                Script_result = Context.GetSystemValue("MR69AuthorizationExpiryDate");
            }
            //ternary
            decimal TernaryCondition_0 = OrCondition_0 ? Script_result : 0;
            //assign
            Context.Assign("MR_69_3", "MR_69_31", Context.CurrentMultiple(), TernaryCondition_0);
        }
    }
}
