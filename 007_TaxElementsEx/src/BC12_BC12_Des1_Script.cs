using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Copies row 1's description under the same gates as the other row-1 fields. It uses the
        /// HomeDesc1 source field.
        /// </summary>
        public static void BC12_BC12_Des1_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC1"))
                {
                    // Description of Item  - Expenses 1
                    Context.Assign("BC12", "BC12_Des1", Context.CurrentMultiple(), Context.GetValueStr("HomeRenovation_1", "HomeDesc1"));
                }
                else
                {
                    // Row 1 is not eligible, so the description is blanked.
                    Context.Assign("BC12", "BC12_Des1", Context.CurrentMultiple(), "");
                }
            }
            else
            {
                // Opted out, so the description is blanked.
                Context.Assign("BC12", "BC12_Des1", Context.CurrentMultiple(), "");
            }
        }
    }
}
