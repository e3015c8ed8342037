using System.Windows.Forms;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        /// <summary>
        /// Line 2 turns the yearly figure from line 89 of Schedule J into a monthly amount, rounded
        /// to cents.
        /// </summary>
        public static void WS5_WS4_Line2_Script(TaxElements.CurrentContextCS Context)
        {

decimal lJ2_TP1029_Line89;
            
lJ2_TP1029_Line89 = Context.GetValue("J2", "Ligne89J");
decimal lDivide;
            
lDivide = Context.Divide(lJ2_TP1029_Line89, 12);
decimal lRound;
            
// Rounding happens before storing, so later lines that copy line 2 all use the same cent value,
// e.g. 1000 / 12 gives 83.33.
lRound = Context.Round(lDivide, 2);
Context.Assign("WS5", "WS4_Line2", Context.CurrentMultiple(), lRound);
}
}
}
