/*
 * Sets the boolean NBPRINT1 to true when any of nine worksheet results is positive. These are the
 * age, infirm and caregiver totals on this sheet, three lines from NBWorksheet2 and three from
 * NBWorksheet3. The tests are grouped in threes and combined with OR, so the grouping does not
 * change the result. Each of the nine source lines must already be assigned when this runs.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_NBPRINT1_Script(CurrentContextCS Context)
		{
decimal FormulaResult=0; bool FormulaResult_1=false; decimal FormulaResult_2=0; bool FormulaResult_3=false; decimal FormulaResult_4=0; bool FormulaResult_5=false; bool FormulaResult_6=false; decimal FormulaResult_7=0; bool FormulaResult_8=false; decimal FormulaResult_9=0; bool FormulaResult_10=false; decimal FormulaResult_11=0; bool Result_130=false; bool Result_131=false; decimal Result_132=0; bool Result_133=false; decimal FormulaResult_12=0; bool FormulaResult_13=false; decimal FormulaResult_14=0; bool FormulaResult_15=false; bool FormulaResult_16=false; bool FormulaResult_17=false; 

FormulaResult=Context.GetValue("NBWorksheet","NBWS_AgeLine7");

FormulaResult_1=FormulaResult>0;

FormulaResult_2=Context.GetValue("NBWorksheet","NBWS_InfirmLine5");

FormulaResult_3=FormulaResult_2>0;

FormulaResult_4=Context.GetValue("NBWorksheet","NBWS_CaregiverLine5");

FormulaResult_5=FormulaResult_4>0;

// The first group covers this sheet's own section totals: AgeLine7, InfirmLine5 and
// CaregiverLine5.
FormulaResult_6=FormulaResult_1 || FormulaResult_3 || FormulaResult_5;

FormulaResult_7=Context.GetValue("NBWorksheet2","NBWS_DisabilityLine5");

FormulaResult_8=FormulaResult_7>0;

FormulaResult_9=Context.GetValue("NBWorksheet2","NBWS_DisabilityTranLine12");

FormulaResult_10=FormulaResult_9>0;

FormulaResult_11=Context.GetValue("NBWorksheet2","NBWS_MedicalLine3");

Result_130=FormulaResult_11>0;

// The second group draws on the disability and medical lines of NBWorksheet2.
Result_131=FormulaResult_8 || FormulaResult_10 || Result_130;

Result_132=Context.GetValue("NBWorksheet3","NBWS_Co3Line7");

Result_133=Result_132>0;

FormulaResult_12=Context.GetValue("NBWorksheet3","NBWS_Co2Line7");

FormulaResult_13=FormulaResult_12>0;

FormulaResult_14=Context.GetValue("NBWorksheet3","NBWS_ColLine7");

FormulaResult_15=FormulaResult_14>0;

FormulaResult_16=Result_133 || FormulaResult_13 || FormulaResult_15;

// If all nine values are zero or negative, NBPRINT1 stays false; a single positive value, such as
// NBWS_Co2Line7 at 50, makes it true.
FormulaResult_17=FormulaResult_6 || Result_131 || FormulaResult_16;

Context.Assign("NBWorksheet","NBPRINT1",Context.CurrentMultiple(),FormulaResult_17);
 
		}
	}
}
