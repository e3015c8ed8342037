/*
 * Stores a constant zero into field TP1029TMPrint3 of form TP1029_TM_3 for the current instance
 * each time its script runs, while both paint methods draw nothing.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP1029_TM_3
    {
        public static void TP1029_TM_3_ashFunctionField10_Script(CurrentContextCS Context)
        {
            decimal value = 0m;
            Context.Assign("TP1029_TM_3", "TP1029TMPrint3", Context.CurrentMultiple(), value);
        }

        public static void TP1029_TM_3_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
        }

        public static void TP1029_TM_3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
