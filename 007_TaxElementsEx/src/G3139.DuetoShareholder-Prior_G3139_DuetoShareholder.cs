/*
 * Sums the shareholder and director amounts G2780 to G2783 together with G2840 into
 * G3139_DuetoShareholder, and does the same with the Prior_ fields for the prior year. Both totals
 * are inputs to the G3139_G3139 scripts.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class G3139
    {
        // Method
        public static void G3139_G3139_DuetoShareholder_Script(CurrentContextCS Context)
        {
            decimal C_0 = Context.GetValue("G3139", "G3139_G2780");

            // G2840 is the only term outside the 2780 block, so the result is 2780 + 2781 + 2782 +
            // 2783 + 2840. For example, 200 + 0 + 0 + 50 + 30 = 280.
            decimal C_1 =
                C_0
                + Context.GetValue("G3139", "G3139_G2781")
                + Context.GetValue("G3139", "G3139_G2782")
                + Context.GetValue("G3139", "G3139_G2783")
                + Context.GetValue("G3139", "G3139_G2840");

            Context.Assign("G3139", "G3139_DuetoShareholder", Context.CurrentMultiple(), C_1);
        }

        // Method
        public static void G3139_Prior_G3139_DuetoShareholder_Script(CurrentContextCS Context)
        {
            decimal C_0 = Context.GetValue("G3139", "Prior_G3139_G2780");

            decimal C_1 =
                C_0
                + Context.GetValue("G3139", "Prior_G3139_G2781")
                + Context.GetValue("G3139", "Prior_G3139_G2782")
                + Context.GetValue("G3139", "Prior_G3139_G2783")
                + Context.GetValue("G3139", "Prior_G3139_G2840");

            Context.Assign("G3139", "Prior_G3139_DuetoShareholder", Context.CurrentMultiple(), C_1);
        }
    }
}
