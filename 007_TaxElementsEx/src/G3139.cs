/*
 * Puts 0 in WebG3139_G2680other and Prior_WebG3139_G2680other, one of the five parts summed into
 * G3139_G2680 and Prior_G3139_G2680.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class G3139
    {
        // Method
        public static void G3139_WebG3139_G2680other_Script(CurrentContextCS Context)
        {
            decimal C_0 = 0m;

            Context.Assign("G3139", "WebG3139_G2680other", Context.CurrentMultiple(), C_0);
        }

        // Method
        public static void G3139_Prior_WebG3139_G2680other_Script(CurrentContextCS Context)
        {
            decimal C_0 = 0m;

            Context.Assign("G3139", "Prior_WebG3139_G2680other", Context.CurrentMultiple(), C_0);
        }
    }
}
