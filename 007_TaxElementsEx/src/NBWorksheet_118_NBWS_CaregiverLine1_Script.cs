using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_NBWS_CaregiverLine1_Script(CurrentContextCS Context)
		{
decimal FormulaResult=0; decimal FormulaResult_1=0; decimal Result1_115=0; 

FormulaResult=Context.GetSystemValue("kPcaregiverbase");

// A Dep315Inst of 0 still passes the >= test, so only a negative instance index zeroes the line.
FormulaResult_1=Context.ToDouble(Context.GetValue("FederalWorksheet_2","Dep315Inst")>=0);

Result1_115=FormulaResult*FormulaResult_1*Context.GetValue("TT_WS","PAProportion");

Context.Assign("NBWorksheet","NBWS_CaregiverLine1",Context.CurrentMultiple(),Result1_115);
 
		}
	}
}
