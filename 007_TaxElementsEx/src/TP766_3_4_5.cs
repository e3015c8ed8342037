/*
 * Reads TP76634_100 from TP766_3_4_4 and stores whether it is positive as TP76634_Print5, at the
 * position Context.CurrentMultiple() gives; both paint methods draw nothing.
 */
namespace TaxElementsEx
{
    using System;
    using System.Drawing;
    using TaxElements;

    internal sealed class TP766_3_4_5
    {
        public static void TP766_3_4_5_TP76634_Print5_Script(CurrentContextCS Context)
        {
            Decimal num = Context.GetValue("TP766_3_4_4", "TP76634_100");
            // Strictly greater than zero, so 0 or -5 yields false while 0.01 yields true.
            bool flag = num > 0M;
            Context.Assign("TP766_3_4_4", "TP76634_Print5", Context.CurrentMultiple(), flag);
        }

        public static void TP766_3_4_5_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void TP766_3_4_5_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
