/*
 * Sets NBWS_AgeLine3 to kPNBagebaseamt scaled by the Residency value, rounded to two places; for
 * example, a Residency of 0.5 halves the threshold.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_NBWS_AgeLine3_Script(CurrentContextCS Context)
		{
decimal Result_90=0; decimal Result1_87=0; decimal Residency=0; 

Residency=Context.GetValue("TT_WS","Residency");

Result_90=Context.GetSystemValue("kPNBagebaseamt")*Residency;

Result1_87 = Context.Round(Result_90,2);

Context.Assign("NBWorksheet","NBWS_AgeLine3",Context.CurrentMultiple(),Result1_87);
 
		}
	}
}
