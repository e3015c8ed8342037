/*
 * Sets NBWS_InfirmLine5 to InfirmLine3 minus InfirmLine4, floored at zero, so both must hold
 * current values first; for example, 900 minus 1,200 gives 0.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_NBWS_InfirmLine5_Script(CurrentContextCS Context)
		{
decimal Result_113=0; decimal Result1_114=0; 

Result_113=Context.GetValue("NBWorksheet","NBWS_InfirmLine3")-Context.GetValue("NBWorksheet","NBWS_InfirmLine4");

Result1_114 = Context.Maximum(0,Result_113);

Context.Assign("NBWorksheet","NBWS_InfirmLine5",Context.CurrentMultiple(),Result1_114);
 
		}
	}
}
