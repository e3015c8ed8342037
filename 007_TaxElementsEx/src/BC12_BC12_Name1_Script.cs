using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Copies the contractor name for row 1 under the same two gates as the date: the opt-in
        /// and chkProvHAC1. If either gate is off, the field gets an empty string rather than
        /// keeping its old value.
        /// </summary>
        public static void BC12_BC12_Name1_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC1"))
                {
                    // Name of contractor or supplier  - Expenses 1
                    Context.Assign("BC12", "BC12_Name1", Context.CurrentMultiple(), Context.GetValueStr("HomeRenovation_1", "HomeName1"));
                }
                else
                {
                    // Row 1 is not ticked eligible. Clearing the name here keeps the printed row
                    // blank even when the source row still has text.
                    Context.Assign("BC12", "BC12_Name1", Context.CurrentMultiple(), "");
                }
            }
            else
            {
                // Opted out. The name is emptied so nothing from HomeRenovation_1 shows on this
                // schedule.
                Context.Assign("BC12", "BC12_Name1", Context.CurrentMultiple(), "");
            }
        }
    }
}
