using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Writes S12_Address2 into sanUser405 when the taxpayer opts in. This target is separate
        /// from sanCheck33.
        /// </summary>
        public static void BC12_sanUser405_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // If not, enter the address of the residence they relate to:
                Context.Assign("BC12", "sanUser405", Context.CurrentMultiple(), Context.GetValueStr("S12_1", "S12_Address2"));
            }
            else
            {
                // Opted out, so an empty string is written to sanUser405.
                Context.Assign("BC12", "sanUser405", Context.CurrentMultiple(), "");
            }
        }
    }
}
