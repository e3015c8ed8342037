/*
 * Multiplies the stored WS4_Line21 amount by the system value kQcHSSRatEligServ, rounds the
 * product with Context.Round to 2, and assigns it to the WS5 key Line22 for the current multiple.
 */
using System.Windows.Forms;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        public static void WS5_WS4_Line22_Script(TaxElements.CurrentContextCS Context)
        {

decimal lWS5_WS4_Line21;
            
lWS5_WS4_Line21 = Context.GetValue("WS5", "WS4_Line21");
decimal lQcHSSRatEligServ;
            
lQcHSSRatEligServ = Context.GetSystemValue("kQcHSSRatEligServ");
decimal lMultiplication;
            
lMultiplication = lWS5_WS4_Line21 * lQcHSSRatEligServ;
decimal lRound;
            
lRound = Context.Round(lMultiplication, 2);
Context.Assign("WS5", "Line22", Context.CurrentMultiple(), lRound);
}
}
}
