using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Writes S12_Address1, a string, into sanUser406.
        /// </summary>
        public static void BC12_sanUser406_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Do the expenses on line 1 relate to the residence located at the address you entered on page 1 of your return?
                Context.Assign("BC12", "sanUser406", Context.CurrentMultiple(), Context.GetValueStr("S12_1", "S12_Address1"));
            }
            else
            {
                // Opted out, so an empty string is written to sanUser406.
                Context.Assign("BC12", "sanUser406", Context.CurrentMultiple(), "");
            }
        }
    }
}
