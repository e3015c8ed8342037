/*
 * Computes NBWS_InfirmLine3 as the smaller of a cap and the gap between InfirmLine1 and
 * InfirmLine2, floored at zero, so those two lines must be assigned before this runs.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_NBWS_InfirmLine3_Script(CurrentContextCS Context)
		{
decimal FormulaResult=0; decimal Result_104=0; decimal Result_105=0; decimal Result_106=0; 

// The cap is the system value kPNBmaxinfirmcredit scaled by PAProportion, the same factor
// InfirmLine1 uses for its base amount.
FormulaResult=Context.GetSystemValue("kPNBmaxinfirmcredit")*Context.GetValue("TT_WS","PAProportion");

Result_104=Context.GetValue("NBWorksheet","NBWS_InfirmLine1")-Context.GetValue("NBWorksheet","NBWS_InfirmLine2");

Result_105 = Context.Maximum(0,Result_104);

Result_106 = Context.Minimum(FormulaResult,Result_105);

Context.Assign("NBWorksheet","NBWS_InfirmLine3",Context.CurrentMultiple(),Result_106);
 
		}
	}
}
