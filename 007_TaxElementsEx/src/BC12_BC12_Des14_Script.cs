using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Row 14's description is copied from HomeDesc14 under the opt-in and chkProvHAC14.
        /// Otherwise it is written as an empty string.
        /// </summary>
        public static void BC12_BC12_Des14_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC14"))
                {
                    // Description of Item  - Expenses 14
                    Context.Assign("BC12", "BC12_Des14", Context.CurrentMultiple(), Context.GetValueStr("HomeRenovation_1", "HomeDesc14"));
                }
                else
                {
                    // Row 14 is not eligible, so its description is blanked.
                    Context.Assign("BC12", "BC12_Des14", Context.CurrentMultiple(), "");
                }
            }
            else
            {
                // Opted out, so row 14's description is blanked.
                Context.Assign("BC12", "BC12_Des14", Context.CurrentMultiple(), "");
            }
        }
    }
}
