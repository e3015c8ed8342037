/*
 * Finds a Dependant instance by passing ValidClaimsAt306 and the S5_17 value to
 * InstanceFromString. It then copies that dependant's DepTosiAdjInkm into NBWS_InfirmLine2 for the
 * subtraction in InfirmLine3.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_NBWS_InfirmLine2_Script(CurrentContextCS Context)
		{
decimal Result_103=0; decimal S5_17=0; string ValidClaimsAt306=""; decimal FormulaResult=0; 

S5_17=Context.GetValue("S5","S5_17");

ValidClaimsAt306=Context.GetValueStr("DependantSummary","ValidClaimsAt306");

FormulaResult=Context.InstanceFromString(ValidClaimsAt306,S5_17);

Result_103=Context.GetValue("Dependant",FormulaResult,"DepTosiAdjInkm");

Context.Assign("NBWorksheet","NBWS_InfirmLine2",Context.CurrentMultiple(),Result_103);
 
		}
	}
}
