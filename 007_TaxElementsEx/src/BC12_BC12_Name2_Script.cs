using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Row 2's contractor name is copied from HomeName2 only when opted in and chkProvHAC2 is
        /// ticked. Otherwise it is written as an empty string.
        /// </summary>
        public static void BC12_BC12_Name2_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC2"))
                {
                    // Name of Contractor or Supplier  - Expenses 2
                    Context.Assign("BC12", "BC12_Name2", Context.CurrentMultiple(), Context.GetValueStr("HomeRenovation_1", "HomeName2"));
                }
                else
                {
                    // Row 2 is not eligible, so its name is blanked.
                    Context.Assign("BC12", "BC12_Name2", Context.CurrentMultiple(), "");
                }
            }
            else
            {
                // Opted out, so row 2's name is blanked.
                Context.Assign("BC12", "BC12_Name2", Context.CurrentMultiple(), "");
            }
        }
    }
}
