/*
 * Sets NBWS_AgeLine4 to AgeLine2 minus AgeLine3, floored at zero, so income below the threshold
 * gives 0; for example, 30,000 minus 35,000 gives 0.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_NBWS_AgeLine4_Script(CurrentContextCS Context)
		{
decimal Result_91=0; decimal Result1_88=0; 

Result_91=Context.GetValue("NBWorksheet","NBWS_AgeLine2")-Context.GetValue("NBWorksheet","NBWS_AgeLine3");

Result1_88 = Context.Maximum(0,Result_91);

Context.Assign("NBWorksheet","NBWS_AgeLine4",Context.CurrentMultiple(),Result1_88);
 
		}
	}
}
