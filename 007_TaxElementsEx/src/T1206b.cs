/*
 * Copies the Print1206a value from T1206a into the Print1206b field of T1206_1 for the entry given
 * by CurrentMultiple; both paint methods are empty, so nothing is drawn.
 */
using System.Drawing;
using System.Drawing.Imaging;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T1206b
    {
        public static void T1206b_Print1206b_Script(CurrentContextCS Context)
        {
            decimal Print1206a = Context.GetValue("T1206a", "Print1206a");
            Context.Assign("T1206_1", "Print1206b", Context.CurrentMultiple(), Print1206a);
        }

        public static void T1206b_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void T1206b_PaintFr(IPrint g, StringFormat sf)
        {
        }
	}
}
