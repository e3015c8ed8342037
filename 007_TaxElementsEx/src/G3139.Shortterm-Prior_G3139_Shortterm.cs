/*
 * Sums the eight short-term debt fields G2700 to G2707 into G3139_Shortterm, and their Prior_
 * twins into Prior_G3139_Shortterm. Each result is one term of the matching G3139_G3139 total.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class G3139
    {
        // Method
        public static void G3139_G3139_Shortterm_Script(CurrentContextCS Context)
        {
            decimal C_0 = Context.GetValue("G3139", "G3139_G2700");

            // The codes are contiguous, so a new code in this block would need one more term here
            // and in the prior-year list. For example, 500 in 2700, 120 in 2705 and 0 elsewhere
            // give 620.
            decimal C_1 =
                C_0
                + Context.GetValue("G3139", "G3139_G2701")
                + Context.GetValue("G3139", "G3139_G2702")
                + Context.GetValue("G3139", "G3139_G2703")
                + Context.GetValue("G3139", "G3139_G2704")
                + Context.GetValue("G3139", "G3139_G2705")
                + Context.GetValue("G3139", "G3139_G2706")
                + Context.GetValue("G3139", "G3139_G2707");

            Context.Assign("G3139", "G3139_Shortterm", Context.CurrentMultiple(), C_1);
        }

        // Method
        public static void G3139_Prior_G3139_Shortterm_Script(CurrentContextCS Context)
        {
            decimal C_0 = Context.GetValue("G3139", "Prior_G3139_G2700");

            decimal C_1 =
                C_0
                + Context.GetValue("G3139", "Prior_G3139_G2701")
                + Context.GetValue("G3139", "Prior_G3139_G2702")
                + Context.GetValue("G3139", "Prior_G3139_G2703")
                + Context.GetValue("G3139", "Prior_G3139_G2704")
                + Context.GetValue("G3139", "Prior_G3139_G2705")
                + Context.GetValue("G3139", "Prior_G3139_G2706")
                + Context.GetValue("G3139", "Prior_G3139_G2707");

            // The prior-year value is stored in its own field, so the current-year and prior-year
            // results never mix.
            Context.Assign("G3139", "Prior_G3139_Shortterm", Context.CurrentMultiple(), C_1);
        }
    }
}
