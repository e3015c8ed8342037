/*
 * Decides whether the SKS14 form prints. PrintSKS14 is set true only when S14Line7 on the S14_WS
 * worksheet is positive; zero or a negative value leaves it false.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class SKS14
    {
        public static void SKS14_PrintSKS14_Script(CurrentContextCS Context)
        {
            decimal line7 = Context.GetValue("S14_WS", "S14Line7");
            bool print = line7 > 0;
            Context.Assign("SKS14", "PrintSKS14", Context.CurrentMultiple(), print);
        }

        public static void SKS14_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void SKS14_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
