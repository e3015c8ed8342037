/*
 * Sets WS4_Line8 to WS4_Line6 minus WS4_Line7, kept at or above 0 by Context.Maximum. For example,
 * 323.00 − 200.00 stores 123.00, while 150.00 − 200.00 stores 0.
 */
using System.Windows.Forms;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        public static void WS5_WS4_Line8_Script(TaxElements.CurrentContextCS Context)
        {

decimal lWS5_WS4_Line6;
            
lWS5_WS4_Line6 = Context.GetValue("WS5", "WS4_Line6");
decimal lWS5_WS4_Line7;
            
lWS5_WS4_Line7 = Context.GetValue("WS5", "WS4_Line7");
decimal lDifference = lWS5_WS4_Line6 - lWS5_WS4_Line7;
decimal lMaximum;
            
lMaximum = Context.Maximum(0, lDifference);
Context.Assign("WS5", "WS4_Line8", Context.CurrentMultiple(), lMaximum);
}
}
}
