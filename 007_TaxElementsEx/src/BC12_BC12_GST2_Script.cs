using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Row 2's GST/HST number is copied from HomeGST2, gated on the opt-in and chkProvHAC2.
        /// Otherwise it is written empty.
        /// </summary>
        public static void BC12_BC12_GST2_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC2"))
                {
                    // GST/HST Number - Expenses 2
                    Context.Assign("BC12", "BC12_GST2", Context.CurrentMultiple(), Context.GetValueStr("HomeRenovation_1", "HomeGST2"));
                }
                else
                {
                    // Row 2 is not eligible, so its GST/HST number is blanked.
                    Context.Assign("BC12", "BC12_GST2", Context.CurrentMultiple(), "");
                }
            }
            else
            {
                // Opted out, so row 2's GST/HST number is blanked.
                Context.Assign("BC12", "BC12_GST2", Context.CurrentMultiple(), "");
            }
        }
    }
}
