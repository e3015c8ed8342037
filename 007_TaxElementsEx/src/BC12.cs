using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Row 2's amount feeds line 1. It is copied from HomeAmt2 only when opted in and
        /// chkProvHAC2 is ticked, and is zero otherwise.
        /// </summary>
        public static void BC12_BCS12_Expenses2_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC2"))
                {
                    // Amount paid (including all applicable taxes)  - Expenses 2
                    Context.Assign("BC12", "BCS12_Expenses2", Context.CurrentMultiple(), Context.GetValue("HomeRenovation_1", "HomeAmt2"));
                }
                else
                {
                    // Row 2 is not eligible. Zero keeps its amount out of the line 1 sum.
                    Context.Assign("BC12", "BCS12_Expenses2", Context.CurrentMultiple(), new decimal(0));
                }
            }
            else
            {
                // Opted out. Zero keeps row 2 out of line 1.
                Context.Assign("BC12", "BCS12_Expenses2", Context.CurrentMultiple(), new decimal(0));
            }
        }
    }
}
