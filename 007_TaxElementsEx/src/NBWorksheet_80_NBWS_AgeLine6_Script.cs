/*
 * Sets NBWS_AgeLine6 to AgeLine4 times a literal 0.15, rounded to two places; for example, 10,000
 * gives 1,500.00.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_NBWS_AgeLine6_Script(CurrentContextCS Context)
		{
decimal Result_97=0; decimal Result1_92=0; 

Result_97=Context.GetValue("NBWorksheet","NBWS_AgeLine4")*( 0.15m);

Result1_92 = Context.Round(Result_97,2);

Context.Assign("NBWorksheet","NBWS_AgeLine6",Context.CurrentMultiple(),Result1_92);
 
		}
	}
}
