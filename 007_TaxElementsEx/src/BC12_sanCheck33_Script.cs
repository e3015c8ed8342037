using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Copies the yes/no answer from FS12_Address on S12_1 into sanCheck33 when the taxpayer
        /// opts in. Otherwise it writes false.
        /// </summary>
        public static void BC12_sanCheck33_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Do you want to transfer your expenses to this schedule?
                Context.Assign("BC12", "sanCheck33", Context.CurrentMultiple(), Context.GetValueBool("S12_1", "FS12_Address"));
            }
            else
            {
                // Opted out, so sanCheck33 is cleared to false.
                Context.Assign("BC12", "sanCheck33", Context.CurrentMultiple(), false);
            }
        }
    }
}
