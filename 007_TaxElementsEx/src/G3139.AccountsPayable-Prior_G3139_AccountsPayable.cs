/*
 * Totals the accounts-payable group twice and stores each sum in its own field: once from the
 * current-year fields G3139_G2620 through G3139_G2630, once from the matching Prior_ fields. Both
 * scripts read and write only through the CurrentContextCS passed in. The G3139_G3139 total
 * scripts later read the two stored totals.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class G3139
    {
        // Method
        public static void G3139_G3139_AccountsPayable_Script(CurrentContextCS Context)
        {
            // The first value starts the running sum and the other ten are added to it. For
            // example, 100 in 2620, 250 in 2621 and 0 elsewhere store 350. Decimal addition throws
            // OverflowException if the sum leaves the decimal range.
            decimal C_0 = Context.GetValue("G3139", "G3139_G2620");

            decimal C_1 =
                C_0
                + Context.GetValue("G3139", "G3139_G2621")
                + Context.GetValue("G3139", "G3139_G2622")
                + Context.GetValue("G3139", "G3139_G2623")
                + Context.GetValue("G3139", "G3139_G2624")
                + Context.GetValue("G3139", "G3139_G2625")
                + Context.GetValue("G3139", "G3139_G2626")
                + Context.GetValue("G3139", "G3139_G2627")
                + Context.GetValue("G3139", "G3139_G2628")
                + Context.GetValue("G3139", "G3139_G2629")
                + Context.GetValue("G3139", "G3139_G2630");

            Context.Assign("G3139", "G3139_AccountsPayable", Context.CurrentMultiple(), C_1);
        }

        // Method
        public static void G3139_Prior_G3139_AccountsPayable_Script(CurrentContextCS Context)
        {
            // This is the same eleven-term sum over the Prior_ fields. When a code is added or
            // removed, change this list and the current-year list together.
            decimal C_0 = Context.GetValue("G3139", "Prior_G3139_G2620");

            decimal C_1 =
                C_0
                + Context.GetValue("G3139", "Prior_G3139_G2621")
                + Context.GetValue("G3139", "Prior_G3139_G2622")
                + Context.GetValue("G3139", "Prior_G3139_G2623")
                + Context.GetValue("G3139", "Prior_G3139_G2624")
                + Context.GetValue("G3139", "Prior_G3139_G2625")
                + Context.GetValue("G3139", "Prior_G3139_G2626")
                + Context.GetValue("G3139", "Prior_G3139_G2627")
                + Context.GetValue("G3139", "Prior_G3139_G2628")
                + Context.GetValue("G3139", "Prior_G3139_G2629")
                + Context.GetValue("G3139", "Prior_G3139_G2630");

            Context.Assign("G3139", "Prior_G3139_AccountsPayable", Context.CurrentMultiple(), C_1);
        }
    }
}
