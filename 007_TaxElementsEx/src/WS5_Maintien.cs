using System.Windows.Forms;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        /// <summary>
        /// Maintien holds line 30, the sum of lines 28 and 29. It is zeroed when the JRL19 flag on
        /// J is set.
        /// </summary>
        public static void WS5_Maintien_Script(TaxElements.CurrentContextCS Context)
        {

bool lJ_JRL19;
            
lJ_JRL19 = Context.GetValueBool("J", "JRL19");
var lJ_JRL19_not = ! lJ_JRL19;
decimal lWS5_WS4_Line28;
            
lWS5_WS4_Line28 = Context.GetValue("WS5", "WS4_Line28");
decimal lWS5_WS4_Line29;
            
lWS5_WS4_Line29 = Context.GetValue("WS5", "WS4_Line29");
decimal lSum = lWS5_WS4_Line28 + lWS5_WS4_Line29;
// The negated flag is turned into a number and multiplied by the sum, so the result is either the
// full sum or 0, e.g. 279.96 or 0.
decimal lMaintien = Context.ToDouble(lJ_JRL19_not) * lSum;
Context.Assign("WS5", "Maintien", Context.CurrentMultiple(), lMaintien);
}

}
}
