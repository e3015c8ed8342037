/*
 * Sets the wsib part of both G2680 sums to 0 under the index that Context.CurrentMultiple()
 * returns. The two scripts share no state and may run in either order.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class G3139
    {
        // Method
        public static void G3139_WebG3139_G2680wsib_Script(CurrentContextCS Context)
        {
            decimal C_0 = 0m;

            Context.Assign("G3139", "WebG3139_G2680wsib", Context.CurrentMultiple(), C_0);
        }

        // Method
        public static void G3139_Prior_WebG3139_G2680wsib_Script(CurrentContextCS Context)
        {
            decimal C_0 = 0m;

            Context.Assign("G3139", "Prior_WebG3139_G2680wsib", Context.CurrentMultiple(), C_0);
        }
    }
}
