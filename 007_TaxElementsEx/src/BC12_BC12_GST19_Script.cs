using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Row 19's GST/HST number is copied from HomeGST19 under the opt-in and chkProvHAC19.
        /// Otherwise it is written empty.
        /// </summary>
        public static void BC12_BC12_GST19_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC19"))
                {
                    // GST/HST Number - Expenses 19
                    Context.Assign("BC12", "BC12_GST19", Context.CurrentMultiple(), Context.GetValueStr("HomeRenovation_1", "HomeGST19"));
                }
                else
                {
                    // Row 19 is not eligible, so its GST/HST number is blanked.
                    Context.Assign("BC12", "BC12_GST19", Context.CurrentMultiple(), "");
                }
            }
            else
            {
                // Opted out, so row 19's GST/HST number is blanked.
                Context.Assign("BC12", "BC12_GST19", Context.CurrentMultiple(), "");
            }
        }
    }
}
