/*
 * Sets WS4_Line9 to WS4_Line3 minus WS4_Line8, floored at 0 by Context.Maximum. For example,
 * 100.00 − 123.00 stores 0, and that zero then feeds the product the Line15 script forms.
 */
using System.Windows.Forms;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        public static void WS5_WS4_Line9_Script(TaxElements.CurrentContextCS Context)
        {

decimal lWS5_WS4_Line3;
            
lWS5_WS4_Line3 = Context.GetValue("WS5", "WS4_Line3");
decimal lWS5_WS4_Line8;
            
lWS5_WS4_Line8 = Context.GetValue("WS5", "WS4_Line8");
decimal lDifference = lWS5_WS4_Line3 - lWS5_WS4_Line8;
decimal lMaximum;
            
lMaximum = Context.Maximum(0, lDifference);
Context.Assign("WS5", "WS4_Line9", Context.CurrentMultiple(), lMaximum);
}
}
}
