using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Row 9's description is copied from HomeDesc9 under the opt-in and chkProvHAC9. Otherwise
        /// it is written empty.
        /// </summary>
        public static void BC12_BC12_Des9_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC9"))
                {
                    // Description of Item  - Expenses 9
                    Context.Assign("BC12", "BC12_Des9", Context.CurrentMultiple(), Context.GetValueStr("HomeRenovation_1", "HomeDesc9"));
                }
                else
                {
                    // Row 9 is not eligible, so its description is blanked.
                    Context.Assign("BC12", "BC12_Des9", Context.CurrentMultiple(), "");
                }
            }
            else
            {
                // Opted out, so row 9's description is blanked.
                Context.Assign("BC12", "BC12_Des9", Context.CurrentMultiple(), "");
            }
        }
    }
}
