using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Row 7's description is copied from HomeDesc7 under the opt-in and chkProvHAC7. Otherwise
        /// it is written empty.
        /// </summary>
        public static void BC12_BC12_Des7_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC7"))
                {
                    // Description of Item  - Expenses 7
                    Context.Assign("BC12", "BC12_Des7", Context.CurrentMultiple(), Context.GetValueStr("HomeRenovation_1", "HomeDesc7"));
                }
                else
                {
                    // Row 7 is not eligible, so its description is blanked.
                    Context.Assign("BC12", "BC12_Des7", Context.CurrentMultiple(), "");
                }
            }
            else
            {
                // Opted out, so row 7's description is blanked.
                Context.Assign("BC12", "BC12_Des7", Context.CurrentMultiple(), "");
            }
        }
    }
}
