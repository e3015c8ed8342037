/*
 * Sets PrintG3139 from the overall total. It is true only when G3139_G3139 is above zero, so a
 * total of 0 or a negative total stores false.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class G3139
    {
        // Method
        public static void G3139_seeFunctionField11_Script(CurrentContextCS Context)
        {
            decimal C_0 = Context.GetValue("G3139", "G3139_G3139");
            bool C_1 = C_0 > 0;

            Context.Assign("G3139", "PrintG3139", Context.CurrentMultiple(), C_1);
        }
    }
}
