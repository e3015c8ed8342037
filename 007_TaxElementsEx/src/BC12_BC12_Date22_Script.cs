using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Row 22, the last row, takes its date from HomeDate22 when opted in and chkProvHAC22 is
        /// ticked. Otherwise it is written as zero.
        /// </summary>
        public static void BC12_BC12_Date22_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC22"))
                {
                    // Date expenses paid for work done - Expenses 22
                    Context.Assign("BC12", "BC12_Date22", Context.CurrentMultiple(), Context.GetValue("HomeRenovation_1", "HomeDate22"));
                }
                else
                {
                    // Row 22 is not eligible, so its date is zeroed.
                    Context.Assign("BC12", "BC12_Date22", Context.CurrentMultiple(), new decimal(0));
                }
            }
            else
            {
                // Opted out, so row 22's date is zeroed.
                Context.Assign("BC12", "BC12_Date22", Context.CurrentMultiple(), new decimal(0));
            }
        }
    }
}
