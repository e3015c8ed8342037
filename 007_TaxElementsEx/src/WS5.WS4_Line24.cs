/*
 * Sets WS4_Line24 to WS4_Line22 minus WS4_Line23, passed through Context.Maximum with 0 so the
 * result does not go negative; for example, 95.00 − 120.00 = −25.00 stores 0.
 */
using System.Windows.Forms;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        public static void WS5_WS4_Line24_Script(TaxElements.CurrentContextCS Context)
        {

decimal lWS5_WS4_Line22;
            
lWS5_WS4_Line22 = Context.GetValue("WS5", "WS4_Line22");
decimal lWS5_WS4_Line23;
            
lWS5_WS4_Line23 = Context.GetValue("WS5", "WS4_Line23");
decimal lDifference = lWS5_WS4_Line22 - lWS5_WS4_Line23;
decimal lMaximum;
            
lMaximum = Context.Maximum(0, lDifference);
Context.Assign("WS5", "WS4_Line24", Context.CurrentMultiple(), lMaximum);
}
}
}
