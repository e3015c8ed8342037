/*
 * Copies FSLine236 from FederalWorksheet_1 unchanged into NBWS_AgeLine2, the income that AgeLine4
 * reduces by the AgeLine3 threshold.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_NBWS_AgeLine2_Script(CurrentContextCS Context)
		{
decimal Result1_86 = Context.GetValue("FederalWorksheet_1","FSLine236");
Context.Assign("NBWorksheet","NBWS_AgeLine2",Context.CurrentMultiple(),Result1_86);
 
		}
	}
}
