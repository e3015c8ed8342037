/*
 * Assigns 0 to WebG3139_G2680hst and Prior_WebG3139_G2680hst, the hst parts of the two G2680 sums.
 * Once these run, those sums get nothing from this part unless a later write follows.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class G3139
    {
        // Method
        public static void G3139_WebG3139_G2680hst_Script(CurrentContextCS Context)
        {
            decimal C_0 = 0m;

            Context.Assign("G3139", "WebG3139_G2680hst", Context.CurrentMultiple(), C_0);
        }

        // Method
        public static void G3139_Prior_WebG3139_G2680hst_Script(CurrentContextCS Context)
        {
            decimal C_0 = 0m;

            Context.Assign("G3139", "Prior_WebG3139_G2680hst", Context.CurrentMultiple(), C_0);
        }
    }
}
