using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Copies row 1's amount into BCS12_Expenses1, which Line1 adds into the total. Because
        /// both else branches write zero, an unticked row or an opt-out adds nothing to line 1.
        /// </summary>
        public static void BC12_BCS12_Expenses1_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC1"))
                {
                    // Amount paid (including all applicable taxes)  - Expenses 1
                    Context.Assign("BC12", "BCS12_Expenses1", Context.CurrentMultiple(), Context.GetValue("HomeRenovation_1", "HomeAmt1"));
                }
                else
                {
                    // Row 1 is not ticked. A zero here keeps its amount out of the line 1 total.
                    Context.Assign("BC12", "BCS12_Expenses1", Context.CurrentMultiple(), new decimal(0));
                }
            }
            else
            {
                // Opted out. Zero keeps every row out of line 1, so line 3 also comes to zero.
                Context.Assign("BC12", "BCS12_Expenses1", Context.CurrentMultiple(), new decimal(0));
            }
        }
    }
}
