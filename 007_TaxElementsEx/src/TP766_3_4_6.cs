/*
 * Derives one print flag from an amount in section TP766_3_4_4 and assigns it back to that
 * section. Both paint methods draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP766_3_4_6
    {
        // Print6 = TP76634_100 > 0
        public static void TP766_3_4_6_TP76634_Print6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("TP766_3_4_4", "TP76634_100");
            // The test is strictly greater than zero, so an amount of exactly 0 sets the flag
            // false.
            bool flag = v > 0;
            Context.Assign("TP766_3_4_4", "TP76634_Print6", Context.CurrentMultiple(), flag);
        }

        public static void TP766_3_4_6_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void TP766_3_4_6_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
