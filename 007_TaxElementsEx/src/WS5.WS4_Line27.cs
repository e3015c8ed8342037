/*
 * Multiplies the WS4_Line25 amount by the month count in WS4_Line26, rounds with Context.Round to
 * 2, and stores WS4_Line27. For example, 110.00 × 5 gives 550.00, which the Line29 script copies.
 */
using System.Windows.Forms;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        public static void WS5_WS4_Line27_Script(TaxElements.CurrentContextCS Context)
        {

decimal lWS5_WS4_Line25;
            
lWS5_WS4_Line25 = Context.GetValue("WS5", "WS4_Line25");
decimal lWS5_WS4_Line26;
            
lWS5_WS4_Line26 = Context.GetValue("WS5", "WS4_Line26");
decimal lMultiplication;
            
lMultiplication = lWS5_WS4_Line25 * lWS5_WS4_Line26;
decimal lRound;
            
lRound = Context.Round(lMultiplication, 2);
Context.Assign("WS5", "WS4_Line27", Context.CurrentMultiple(), lRound);
}
}
}
