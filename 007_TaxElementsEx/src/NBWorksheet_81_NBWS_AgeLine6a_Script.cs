/*
 * Copies NBWS_AgeLine6 into NBWS_AgeLine6a, which AgeLine7 subtracts from AgeLine1 in place of
 * AgeLine6.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_NBWS_AgeLine6a_Script(CurrentContextCS Context)
		{
decimal Result1_93 = Context.GetValue("NBWorksheet","NBWS_AgeLine6");
Context.Assign("NBWorksheet","NBWS_AgeLine6a",Context.CurrentMultiple(),Result1_93);
 
		}
	}
}
