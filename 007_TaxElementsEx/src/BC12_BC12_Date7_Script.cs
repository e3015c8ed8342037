using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Row 7's date is copied from HomeDate7 when opted in and chkProvHAC7 is ticked. Otherwise
        /// it is written as zero.
        /// </summary>
        public static void BC12_BC12_Date7_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC7"))
                {
                    // Date expenses paid for work done - Expenses 7
                    Context.Assign("BC12", "BC12_Date7", Context.CurrentMultiple(), Context.GetValue("HomeRenovation_1", "HomeDate7"));
                }
                else
                {
                    // Row 7 is not eligible, so its date is zeroed.
                    Context.Assign("BC12", "BC12_Date7", Context.CurrentMultiple(), new decimal(0));
                }
            }
            else
            {
                // Opted out, so row 7's date is zeroed.
                Context.Assign("BC12", "BC12_Date7", Context.CurrentMultiple(), new decimal(0));
            }
        }
    }
}
