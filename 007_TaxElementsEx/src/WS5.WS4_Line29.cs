/*
 * Copies WS4_Line27 into WS4_Line29, the second addend the Maintien script sums with WS4_Line28.
 */
using System.Windows.Forms;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        public static void WS5_WS4_Line29_Script(TaxElements.CurrentContextCS Context)
        {

decimal lWS5_WS4_Line27;
            
lWS5_WS4_Line27 = Context.GetValue("WS5", "WS4_Line27");
Context.Assign("WS5", "WS4_Line29", Context.CurrentMultiple(), lWS5_WS4_Line27);
}
}
}
