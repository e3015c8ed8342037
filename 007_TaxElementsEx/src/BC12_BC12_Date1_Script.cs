using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Copies expense row 1's date from HomeRenovation_1 into this schedule. The row is filled
        /// only when the taxpayer opts in with BCS12_Yes and row 1 is ticked eligible with
        /// chkProvHAC1. In every other case it is written as zero, so stale data never lingers.
        /// </summary>
        public static void BC12_BC12_Date1_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC1"))
                {
                    // Date expenses paid for work done - Expenses 1
                    Context.Assign("BC12", "BC12_Date1", Context.CurrentMultiple(), Context.GetValue("HomeRenovation_1", "HomeDate1"));
                }
                else
                {
                    // Opted in but row 1 is not ticked eligible. The date is written as decimal
                    // zero, the same value the opt-out branch writes.
                    Context.Assign("BC12", "BC12_Date1", Context.CurrentMultiple(), new decimal(0));
                }
            }
            else
            {
                // Opted out of the schedule. The date is cleared to zero so a value copied earlier
                // does not survive the change.
                Context.Assign("BC12", "BC12_Date1", Context.CurrentMultiple(), new decimal(0));
            }
        }
    }
}
