/*
 * Copies the T2048_1Print value on T2048_1 into T2048_5Print on that same form, writing at the
 * context's current multiple.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class T2048_5
    {
        public static void T2048_5_T2048_5Print_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2048_1","T2048_1Print");
            Context.Assign("T2048_1","T2048_5Print",Context.CurrentMultiple(), expResult);
        }

        public static void T2048_5_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
        }
        public static void T2048_5_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
