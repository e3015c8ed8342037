/*
 * Writes a constant zero into field TP274_Print7 of form TP274_5 for the current instance whenever
 * its script runs, and neither paint method draws anything on the page.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP274_7
    {
        public static void TP274_7_TP274_Print7_Script(CurrentContextCS Context)
        {
            decimal value = 0m;
            Context.Assign("TP274_5", "TP274_Print7", Context.CurrentMultiple(), value);
        }

        public static void TP274_7_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
        }

        public static void TP274_7_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
