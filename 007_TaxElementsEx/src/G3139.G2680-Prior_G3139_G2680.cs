/*
 * Builds G3139_G2680 and Prior_G3139_G2680, each as the sum of five Web-prefixed parts (hst, tax,
 * pay, wsib, other) read from the same form. The WebG3139_G2680 scripts assign 0 to every one of
 * these parts. After those run, and if nothing else writes the parts, each sum here is 0.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class G3139
    {
        // Method
        public static void G3139_G3139_G2680_Script(CurrentContextCS Context)
        {
            decimal C_0 = Context.GetValue("G3139", "WebG3139_G2680hst");

            // For example, parts of 13, 0, 7, 0 and 0 store 20 in G3139_G2680.
            decimal C_1 =
                C_0
                + Context.GetValue("G3139", "WebG3139_G2680tax")
                + Context.GetValue("G3139", "WebG3139_G2680pay")
                + Context.GetValue("G3139", "WebG3139_G2680wsib")
                + Context.GetValue("G3139", "WebG3139_G2680other");

            Context.Assign("G3139", "G3139_G2680", Context.CurrentMultiple(), C_1);
        }

        // Method
        public static void G3139_Prior_G3139_G2680_Script(CurrentContextCS Context)
        {
            decimal C_0 = Context.GetValue("G3139", "Prior_WebG3139_G2680hst");

            decimal C_1 =
                C_0
                + Context.GetValue("G3139", "Prior_WebG3139_G2680tax")
                + Context.GetValue("G3139", "Prior_WebG3139_G2680pay")
                + Context.GetValue("G3139", "Prior_WebG3139_G2680wsib")
                + Context.GetValue("G3139", "Prior_WebG3139_G2680other");

            Context.Assign("G3139", "Prior_G3139_G2680", Context.CurrentMultiple(), C_1);
        }
    }
}
