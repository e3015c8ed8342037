/*
 * Copies WS4_Line15 into WS4_Line28, one of the two addends the Maintien script sums.
 */
using System.Windows.Forms;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        public static void WS5_WS4_Line28_Script(TaxElements.CurrentContextCS Context)
        {

decimal lWS5_WS4_Line15;
            
lWS5_WS4_Line15 = Context.GetValue("WS5", "WS4_Line15");
Context.Assign("WS5", "WS4_Line28", Context.CurrentMultiple(), lWS5_WS4_Line15);
}
}
}
