using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Row 3's date is copied from HomeDate3 when opted in and chkProvHAC3 is ticked. Otherwise
        /// it is written as zero.
        /// </summary>
        public static void BC12_BC12_Date3_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC3"))
                {
                    // Date expenses paid for work done - Expenses 3
                    Context.Assign("BC12", "BC12_Date3", Context.CurrentMultiple(), Context.GetValue("HomeRenovation_1", "HomeDate3"));
                }
                else
                {
                    // Row 3 is not eligible, so its date is zeroed.
                    Context.Assign("BC12", "BC12_Date3", Context.CurrentMultiple(), new decimal(0));
                }
            }
            else
            {
                // Opted out, so row 3's date is zeroed.
                Context.Assign("BC12", "BC12_Date3", Context.CurrentMultiple(), new decimal(0));
            }
        }
    }
}
