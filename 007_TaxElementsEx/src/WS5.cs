/*
 * Totals RL19_E across the RL_19 entries through Context.SumAllCondionally, with an empty field
 * name, "=" and 0 as its condition arguments, and stores the total as WS4_Line1.
 */
using System.Windows.Forms;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        public static void WS5_WS4_Line1_Script(TaxElements.CurrentContextCS Context)
        {

decimal lTotal;
            
lTotal = Context.SumAllCondionally("RL_19", "RL19_E", "", "=", 0);
Context.Assign("WS5", "WS4_Line1", Context.CurrentMultiple(), lTotal);
}
}
}
