/*
 * Multiplies WS4_Line5 by the system value kQcHSSRatEligServ, rounds with Context.Round to 2, and
 * stores WS4_Line6, which the Line8 script compares against WS4_Line7.
 */
using System.Windows.Forms;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        public static void WS5_WS4_Line6_Script(TaxElements.CurrentContextCS Context)
        {

decimal lWS5_WS4_Line5;
            
lWS5_WS4_Line5 = Context.GetValue("WS5", "WS4_Line5");
decimal lQcHSSRatEligServ;
            
lQcHSSRatEligServ = Context.GetSystemValue("kQcHSSRatEligServ");
decimal lMultiplication;
            
lMultiplication = lWS5_WS4_Line5 * lQcHSSRatEligServ;
decimal lRound;
            
lRound = Context.Round(lMultiplication, 2);
Context.Assign("WS5", "WS4_Line6", Context.CurrentMultiple(), lRound);
}
}
}
