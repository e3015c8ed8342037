using System.Windows.Forms;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        public static void WS5_WS4_Line5_Script(TaxElements.CurrentContextCS Context)
        {

decimal lLine10;
            
lLine10 = Context.GetValue("TP1029_61_MD_2", "Ligne10J");
decimal lLine31_01;
decimal lLine31_02;
            
lLine31_02 = 0;
            
lLine31_01 = 0;
            
// Later sources are read only when the earlier ones are not positive; for example, Ligne10J 0,
// Ligne31J1 0 and Ligne31J2 850 give 850.
if (lLine10 <= 0)
{
	if (( lLine31_01 = Context.GetValue("J2", "Ligne31J1"))  <= 0)
{
	lLine31_02 = Context.GetValue("J2", "Ligne31J2");
}
}
decimal lCondition = lLine10 > 0 ? lLine10 : lLine31_01 > 0 ? lLine31_01 : lLine31_02;
// The result is stored under "WS4_Line5", which line 6 reads.
Context.Assign("WS5", "WS4_Line5", Context.CurrentMultiple(), lCondition);
}
}
}
