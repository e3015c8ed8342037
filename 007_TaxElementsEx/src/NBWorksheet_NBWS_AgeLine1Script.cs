/*
 * Sets NBWS_AgeLine1 to kPNBagecredit scaled by Residency and rounded to two places, but only when
 * YOB is nonzero and no later than YOR minus 65; otherwise it sets 0.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_NBWS_AgeLine1_Script(CurrentContextCS Context)
		{
decimal YOB=0; decimal YOR=0; bool FormulaResult=false; bool FormulaResult_1=false; decimal FormulaResult_2=0; decimal Residency=0; decimal Result_116=0; 

YOB=Context.GetSystemValue("YOB");

// A YOB of 0 yields 0 even though 0 would satisfy the YOR - 65 comparison.
FormulaResult=YOB!=0;

YOR=Context.GetSystemValue("YOR");

// The test is <=, so a YOB exactly equal to YOR minus 65 still qualifies.
FormulaResult_1=YOB<=YOR-65;

FormulaResult_2=(FormulaResult && FormulaResult_1) ? Context.GetSystemValue("kPNBagecredit") : 0;

Residency=Context.GetValue("TT_WS","Residency");

Result_116=FormulaResult_2*Residency;

decimal Result1_112 = Context.Round(Result_116,2);

Context.Assign("NBWorksheet","NBWS_AgeLine1",Context.CurrentMultiple(),Result1_112);
 
		}
	}
}
