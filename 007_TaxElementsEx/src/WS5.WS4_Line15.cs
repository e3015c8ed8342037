using System.Windows.Forms;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        /// <summary>
        /// Line 15 is line 9 multiplied by the number of months the user entered on line 10,
        /// rounded to cents.
        /// </summary>
        public static void WS5_WS4_Line15_Script(TaxElements.CurrentContextCS Context)
        {

decimal lWS5_WS4_Line9;
            
lWS5_WS4_Line9 = Context.GetValue("WS5", "WS4_Line9");
decimal lWS5_WS4_Line10;
            
// The month count is read from the field "Ligne4665". If it is empty, the product here is zero.
lWS5_WS4_Line10 = Context.GetValue("WS5", "Ligne4665");
decimal lMultiplication;
            
lMultiplication = lWS5_WS4_Line9 * lWS5_WS4_Line10;
decimal lRound;
            
// For example, 23.33 × 12 = 279.96 is already exact to the cent, so rounding changes nothing in
// this case.
lRound = Context.Round(lMultiplication, 2);
// The result is stored as "Line15", while line 28 reads "WS4_Line15".
Context.Assign("WS5", "Line15", Context.CurrentMultiple(), lRound);
}
}
}
