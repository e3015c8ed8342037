using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Row 16's description is copied from HomeDesc16 under the opt-in and chkProvHAC16.
        /// Otherwise it is written as an empty string.
        /// </summary>
        public static void BC12_BC12_Des16_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC16"))
                {
                    // Description of Item  - Expenses 16
                    Context.Assign("BC12", "BC12_Des16", Context.CurrentMultiple(), Context.GetValueStr("HomeRenovation_1", "HomeDesc16"));
                }
                else
                {
                    // Row 16 is not eligible, so its description is blanked.
                    Context.Assign("BC12", "BC12_Des16", Context.CurrentMultiple(), "");
                }
            }
            else
            {
                // Opted out, so row 16's description is blanked.
                Context.Assign("BC12", "BC12_Des16", Context.CurrentMultiple(), "");
            }
        }
    }
}
