using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Row 13's GST/HST number is copied from HomeGST13 under the opt-in and chkProvHAC13.
        /// Otherwise it is written empty.
        /// </summary>
        public static void BC12_BC12_GST13_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC13"))
                {
                    // GST/HST Number - Expenses 13
                    Context.Assign("BC12", "BC12_GST13", Context.CurrentMultiple(), Context.GetValueStr("HomeRenovation_1", "HomeGST13"));
                }
                else
                {
                    // Row 13 is not eligible, so its GST/HST number is blanked.
                    Context.Assign("BC12", "BC12_GST13", Context.CurrentMultiple(), "");
                }
            }
            else
            {
                // Opted out, so row 13's GST/HST number is blanked.
                Context.Assign("BC12", "BC12_GST13", Context.CurrentMultiple(), "");
            }
        }
    }
}
