/*
 * Copies the stored WS4_Line3 amount, unchanged, into the WS5 key Line20 for the current multiple.
 */
using System.Windows.Forms;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        public static void WS5_WS4_Line20_Script(TaxElements.CurrentContextCS Context)
        {

decimal lWS5_WS4_Line3;
            
lWS5_WS4_Line3 = Context.GetValue("WS5", "WS4_Line3");
Context.Assign("WS5", "Line20", Context.CurrentMultiple(), lWS5_WS4_Line3);
}
}
}
