/*
 * Sets PrintG3139 to 1. seeFunctionField11 also writes this field, so whichever runs later decides
 * the stored value.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class G3139
    {
        // Method
        public static void G3139_PrintG3139_Script(CurrentContextCS Context)
        {
            decimal C_0 = 1m;

            Context.Assign("G3139", "PrintG3139", Context.CurrentMultiple(), C_0);
        }
    }
}
