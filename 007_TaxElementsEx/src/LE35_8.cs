/*
 * Copies LE35_Print1 from form LE35_1 into this form's LE35_Print8 for the current instance. Both
 * paint routines draw nothing.
 */
namespace TaxElementsEx
{
    using ScriptInterface;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using TaxElements;
    
    internal sealed class LE35_8
    {
        public static void LE35_8_LE35_Print8_Script(CurrentContextCS Context)
        {
            decimal LE35_Print1 = Context.GetValue("LE35_1", "LE35_Print1");
            // The value is written for the instance that CurrentMultiple returns, not for a fixed
            // instance.
            Context.Assign("LE35_8", "LE35_Print8", Context.CurrentMultiple(), LE35_Print1);
        }
        public static void LE35_8_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void LE35_8_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
