/*
 * Looks up the Dependant instance whose index is read from Dep315Inst and copies its
 * DepTosiAdjInkm into NBWS_CaregiverLine2, which CaregiverLine3 then subtracts from
 * CaregiverLine1.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_NBWS_CaregiverLine2_Script(CurrentContextCS Context)
		{
decimal FormulaResult=0; decimal Result_117=0; 

FormulaResult=Context.GetValue("FederalWorksheet_2","Dep315Inst");

Result_117=Context.GetValue("Dependant",FormulaResult,"DepTosiAdjInkm");

Context.Assign("NBWorksheet","NBWS_CaregiverLine2",Context.CurrentMultiple(),Result_117);
 
		}
	}
}
