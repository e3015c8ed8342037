using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Row 2's date is copied from HomeDate2 only when the taxpayer opts in and chkProvHAC2 is
        /// ticked. Otherwise it is written as zero.
        /// </summary>
        public static void BC12_BC12_Date2_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC2"))
                {
                    // Date expenses paid for work done - Expenses 2
                    Context.Assign("BC12", "BC12_Date2", Context.CurrentMultiple(), Context.GetValue("HomeRenovation_1", "HomeDate2"));
                }
                else
                {
                    // Row 2 is not eligible, so its date is zeroed.
                    Context.Assign("BC12", "BC12_Date2", Context.CurrentMultiple(), new decimal(0));
                }
            }
            else
            {
                // Opted out, so row 2's date is zeroed.
                Context.Assign("BC12", "BC12_Date2", Context.CurrentMultiple(), new decimal(0));
            }
        }
    }
}
