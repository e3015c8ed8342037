using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Row 11's amount feeds line 1. It comes from HomeAmt11 when opted in and chkProvHAC11 is
        /// ticked, and is zero otherwise.
        /// </summary>
        public static void BC12_BCS12_Expenses11_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC11"))
                {
                    // Amount paid (including all applicable taxes)  - Expenses 11
                    Context.Assign("BC12", "BCS12_Expenses11", Context.CurrentMultiple(), Context.GetValue("HomeRenovation_1", "HomeAmt11"));
                }
                else
                {
                    // Row 11 is not eligible. Zero keeps it out of the line 1 sum.
                    Context.Assign("BC12", "BCS12_Expenses11", Context.CurrentMultiple(), new decimal(0));
                }
            }
            else
            {
                // Opted out. Zero keeps row 11 out of line 1.
                Context.Assign("BC12", "BCS12_Expenses11", Context.CurrentMultiple(), new decimal(0));
            }
        }
    }
}
