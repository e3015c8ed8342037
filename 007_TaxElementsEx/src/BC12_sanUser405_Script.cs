using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Writes S12_Address2 into sanCheck33 when the taxpayer opts in. This is the same target
        /// that sanCheck33_Script and sanUser406_Script write to.
        /// </summary>
        public static void BC12_sanUser405_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // If not, enter the address of the residence they relate to:
                Context.Assign("BC12", "sanCheck33", Context.CurrentMultiple(), Context.GetValueStr("S12_1", "S12_Address2"));
            }
            else
            {
                // Opted out, so an empty string is written to sanCheck33.
                Context.Assign("BC12", "sanCheck33", Context.CurrentMultiple(), "");
            }
        }
    }
}
