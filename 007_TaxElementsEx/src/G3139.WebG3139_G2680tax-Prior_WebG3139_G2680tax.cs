/*
 * Stores the constant 0 in WebG3139_G2680tax and its Prior_ twin. No input is read, so every call
 * stores the same result, whatever the other fields hold.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class G3139
    {
        // Method
        public static void G3139_WebG3139_G2680tax_Script(CurrentContextCS Context)
        {
            decimal C_0 = 0m;

            Context.Assign("G3139", "WebG3139_G2680tax", Context.CurrentMultiple(), C_0);
        }

        // Method
        public static void G3139_Prior_WebG3139_G2680tax_Script(CurrentContextCS Context)
        {
            decimal C_0 = 0m;

            Context.Assign("G3139", "Prior_WebG3139_G2680tax", Context.CurrentMultiple(), C_0);
        }
    }
}
