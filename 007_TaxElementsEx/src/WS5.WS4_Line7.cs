/*
 * Copies WS4_Line2 into WS4_Line7, the amount the Line8 script subtracts from WS4_Line6.
 */
using System.Windows.Forms;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        public static void WS5_WS4_Line7_Script(TaxElements.CurrentContextCS Context)
        {

decimal lWS5_WS4_Line2;
            
lWS5_WS4_Line2 = Context.GetValue("WS5", "WS4_Line2");
Context.Assign("WS5", "WS4_Line7", Context.CurrentMultiple(), lWS5_WS4_Line2);
}
}
}
