using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Row 19's name is copied from HomeName19 when opted in and chkProvHAC19 is ticked.
        /// Otherwise it is written as an empty string.
        /// </summary>
        public static void BC12_BC12_Name19_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Indicates whether the taxpayer is eligible to claim the home renovation expenses
                if (Context.GetValueBool("HomeRenovation_1", "chkProvHAC19"))
                {
                    // Name of contractor or supplier  - Expenses 19
                    Context.Assign("BC12", "BC12_Name19", Context.CurrentMultiple(), Context.GetValueStr("HomeRenovation_1", "HomeName19"));
                }
                else
                {
                    // Row 19 is not eligible, so its name is blanked.
                    Context.Assign("BC12", "BC12_Name19", Context.CurrentMultiple(), "");
                }
            }
            else
            {
                // Opted out, so row 19's name is blanked.
                Context.Assign("BC12", "BC12_Name19", Context.CurrentMultiple(), "");
            }
        }
    }
}
