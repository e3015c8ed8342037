using System.Windows.Forms;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        /// <summary>
        /// Line 25 is line 20 less line 24, never below zero, the same rule as line 9.
        /// </summary>
        public static void WS5_WS4_Line25_Script(TaxElements.CurrentContextCS Context)
        {

decimal lWS5_WS4_Line20;
            
lWS5_WS4_Line20 = Context.GetValue("WS5", "WS4_Line20");
decimal lWS5_WS4_Line24;
            
lWS5_WS4_Line24 = Context.GetValue("WS5", "WS4_Line24");
decimal lDifference = lWS5_WS4_Line20 - lWS5_WS4_Line24;
decimal lMaximum;
            
// A services share that is larger than the protected amount leaves this line at 0 and adds nothing
// at line 27.
lMaximum = Context.Maximum(0, lDifference);
Context.Assign("WS5", "WS4_Line25", Context.CurrentMultiple(), lMaximum);
}
}
}
