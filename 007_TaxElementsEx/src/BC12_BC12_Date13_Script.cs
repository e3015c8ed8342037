using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Row 13's date is copied from HomeDate13 when opted in and chkProvHAC13 is ticked.
        /// Otherwise it is written as zero.
        /// </summary>
        public static void BC12_BC12_Date13_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC13"))
                {
                    // Date expenses paid for work done - Expenses 13
                    Context.Assign("BC12", "BC12_Date13", Context.CurrentMultiple(), Context.GetValue("HomeRenovation_1", "HomeDate13"));
                }
                else
                {
                    // Row 13 is not eligible, so its date is zeroed.
                    Context.Assign("BC12", "BC12_Date13", Context.CurrentMultiple(), new decimal(0));
                }
            }
            else
            {
                // Opted out, so row 13's date is zeroed.
                Context.Assign("BC12", "BC12_Date13", Context.CurrentMultiple(), new decimal(0));
            }
        }
    }
}
