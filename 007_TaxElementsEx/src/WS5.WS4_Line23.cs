/*
 * Repeats the WS4_Line2 amount as WS4_Line23, the value the Line24 script subtracts from
 * WS4_Line22.
 */
using System.Windows.Forms;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        public static void WS5_WS4_Line23_Script(TaxElements.CurrentContextCS Context)
        {

decimal lWS5_WS4_Line2;
            
lWS5_WS4_Line2 = Context.GetValue("WS5", "WS4_Line2");
Context.Assign("WS5", "WS4_Line23", Context.CurrentMultiple(), lWS5_WS4_Line2);
}
}
}
