using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Line 4, expenses being claimed by other eligible individuals, is copied from FS12_Line4
        /// on S12_1 only when the taxpayer opts in. Otherwise it is written as zero.
        /// </summary>
        public static void BC12_BC12_Line4_Script(TaxElements.CurrentContextCS Context)
        {
            // Indicates whether the taxpayer requests to claim the home renovation expenses
            if (Context.GetValueBool("BC12", "BCS12_Yes"))
            {
                // Amount of eligible expenses included in the amount on line 3 being claimed by other eligible individuals
                Context.Assign("BC12", "BC12_Line4", Context.CurrentMultiple(), Context.GetValue("S12_1", "FS12_Line4"));
            }
            else
            {
                // Opted out, so line 4 is zero.
                Context.Assign("BC12", "BC12_Line4", Context.CurrentMultiple(), new decimal(0));
            }
        }
    }
}
