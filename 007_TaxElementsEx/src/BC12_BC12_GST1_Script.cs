using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Copies row 1's GST/HST number, gated on BCS12_Yes and chkProvHAC1. If either gate is
        /// off, the field is written as an empty string.
        /// </summary>
        public static void BC12_BC12_GST1_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC1"))
                {
                    // GST/HST Number - Expenses 1
                    Context.Assign("BC12", "BC12_GST1", Context.CurrentMultiple(), Context.GetValueStr("HomeRenovation_1", "HomeGST1"));
                }
                else
                {
                    // Row 1 is not eligible, so its GST/HST number is blanked.
                    Context.Assign("BC12", "BC12_GST1", Context.CurrentMultiple(), "");
                }
            }
            else
            {
                // Opted out, so the GST/HST number is blanked.
                Context.Assign("BC12", "BC12_GST1", Context.CurrentMultiple(), "");
            }
        }
    }
}
