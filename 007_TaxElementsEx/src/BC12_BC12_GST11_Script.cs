using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Row 11's GST/HST number is copied from HomeGST11 under the opt-in and chkProvHAC11.
        /// Otherwise it is written empty.
        /// </summary>
        public static void BC12_BC12_GST11_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC11"))
                {
                    // GST/HST Number - Expenses 11
                    Context.Assign("BC12", "BC12_GST11", Context.CurrentMultiple(), Context.GetValueStr("HomeRenovation_1", "HomeGST11"));
                }
                else
                {
                    // Row 11 is not eligible, so its GST/HST number is blanked.
                    Context.Assign("BC12", "BC12_GST11", Context.CurrentMultiple(), "");
                }
            }
            else
            {
                // Opted out, so row 11's GST/HST number is blanked.
                Context.Assign("BC12", "BC12_GST11", Context.CurrentMultiple(), "");
            }
        }
    }
}
