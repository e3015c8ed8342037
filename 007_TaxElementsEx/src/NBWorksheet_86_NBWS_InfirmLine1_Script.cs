using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		/// <summary>
		/// Infirm line 1: the base amount is prorated by PAProportion whenever a dependant index
		/// exists.
		/// </summary>
		public static void NBWorksheet_NBWS_InfirmLine1_Script(CurrentContextCS Context)
		{
decimal FormulaResult=0; decimal FormulaResult_1=0; decimal Result1_102=0; 

FormulaResult=Context.GetSystemValue("kPNBinfirmbaseamt");

// The comparison turns into 1 or 0, so a negative index zeroes the base amount.
FormulaResult_1=Context.ToDouble(Context.GetValue("FederalWorksheet_2","Dep306Inst")>=0);

Result1_102=FormulaResult*FormulaResult_1*Context.GetValue("TT_WS","PAProportion");

Context.Assign("NBWorksheet","NBWS_InfirmLine1",Context.CurrentMultiple(),Result1_102);
 
		}
	}
}
