/*
 * Sets NBWS_CaregiverLine3 to the gap between CaregiverLine1 and CaregiverLine2, floored at zero
 * and then capped by kPNBmaxcaregiver times PAProportion.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_NBWS_CaregiverLine3_Script(CurrentContextCS Context)
		{
decimal FormulaResult_2=0; decimal Result_118=0; decimal Result_119=0; decimal Result_120=0; 

Result_118=Context.GetValue("NBWorksheet","NBWS_CaregiverLine1")-Context.GetValue("NBWorksheet","NBWS_CaregiverLine2");

FormulaResult_2 = Context.Maximum(0,Result_118);

Result_119=Context.GetSystemValue("kPNBmaxcaregiver")*Context.GetValue("TT_WS","PAProportion");

// With a gap of 5,000 and a cap of 4,000 the line gets 4,000. A negative gap is raised to 0 before
// the cap applies.
Result_120 = Context.Minimum(FormulaResult_2,Result_119);

Context.Assign("NBWorksheet","NBWS_CaregiverLine3",Context.CurrentMultiple(),Result_120);
 
		}
	}
}
