/*
 * Has one script, which assigns zero to TP10298662_Print2 at the current multiple without reading
 * any input; both paint methods have empty bodies and draw nothing.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP1029_8_66_2_2
    {
        public static void TP1029_8_66_2_2_ashFunctionField9_Script(CurrentContextCS Context)
        {
            Decimal d0 = 0;
            Context.Assign("TP1029_8_66_2_2", "TP10298662_Print2", Context.CurrentMultiple(), d0);
        }

        public static void TP1029_8_66_2_2_Paint(IPrint g, StringFormat sf)
        { }

        public static void TP1029_8_66_2_2_PaintFr(IPrint g, StringFormat sf)
        { }
    }
}
