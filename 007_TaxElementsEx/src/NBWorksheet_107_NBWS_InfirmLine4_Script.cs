/*
 * Sets NBWS_InfirmLine4 to Prov_ETSAmount from S5, rounded to two places, but only when Dep306Inst
 * equals InLieu minus one; otherwise the line is zero.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_NBWS_InfirmLine4_Script(CurrentContextCS Context)
		{
decimal Result_108=0; decimal Result_109=0; decimal Result_110=0; decimal Result_111=0; decimal Result1_113=0; 

Result_108=Context.GetValue("FederalWorksheet_2","Dep306Inst");

Result_109=Context.GetValue("Dependant","InLieu")-1;

// The equality becomes a numeric factor for the multiply. For example, Dep306Inst 2 and InLieu 3
// match and keep the amount, while any mismatch gives 0.
Result_110=Context.ToDouble(Result_108==Result_109);

Result_111=Context.GetValue("S5","Prov_ETSAmount")*Result_110;

Result1_113 = Context.Round(Result_111,2);

Context.Assign("NBWorksheet","NBWS_InfirmLine4",Context.CurrentMultiple(),Result1_113);
 
		}
	}
}
