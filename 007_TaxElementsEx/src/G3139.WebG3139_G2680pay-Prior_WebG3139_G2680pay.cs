/*
 * Writes a fixed 0 into the current and prior pay parts that the G2680 scripts add up. With all
 * five parts at 0, both G2680 totals come out 0.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class G3139
    {
        // Method
        public static void G3139_WebG3139_G2680pay_Script(CurrentContextCS Context)
        {
            decimal C_0 = 0m;

            Context.Assign("G3139", "WebG3139_G2680pay", Context.CurrentMultiple(), C_0);
        }

        // Method
        public static void G3139_Prior_WebG3139_G2680pay_Script(CurrentContextCS Context)
        {
            decimal C_0 = 0m;

            Context.Assign("G3139", "Prior_WebG3139_G2680pay", Context.CurrentMultiple(), C_0);
        }
    }
}
