/*
 * Sets WS4_Line3 to WS4_Line1 minus WS4_Line2, floored at 0 through Context.Maximum; for example,
 * 300.00 − 200.00 gives 100.00. The Line9 and Line20 scripts read this result.
 */
using System.Windows.Forms;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        public static void WS5_WS4_Line3_Script(TaxElements.CurrentContextCS Context)
        {

decimal lLine1;
            
lLine1 = Context.GetValue("WS5", "WS4_Line1");
decimal lLine2;
            
lLine2 = Context.GetValue("WS5", "WS4_Line2");
decimal lDifference = lLine1 - lLine2;
decimal lMaximum;
            
lMaximum = Context.Maximum(0, lDifference);
Context.Assign("WS5", "WS4_Line3", Context.CurrentMultiple(), lMaximum);
}
}
}
