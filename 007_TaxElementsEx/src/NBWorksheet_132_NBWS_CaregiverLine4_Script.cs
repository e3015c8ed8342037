/*
 * Repeats the InfirmLine4 rule for the caregiver section. NBWS_CaregiverLine4 receives
 * Prov_ETSAmount from S5, rounded to two places, only when Dep315Inst equals InLieu minus one.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_NBWS_CaregiverLine4_Script(CurrentContextCS Context)
		{
decimal Result_123=0; decimal Result_124=0; decimal Result_125=0; decimal Result_126=0; decimal Result1_121=0; 

Result_123=Context.GetValue("FederalWorksheet_2","Dep315Inst");

Result_124=Context.GetValue("Dependant","InLieu")-1;

// Any mismatch makes this factor zero, so the line becomes 0 and CaregiverLine5 keeps all of
// CaregiverLine3.
Result_125=Context.ToDouble(Result_123==Result_124);

Result_126=Context.GetValue("S5","Prov_ETSAmount")*Result_125;

Result1_121 = Context.Round(Result_126,2);

Context.Assign("NBWorksheet","NBWS_CaregiverLine4",Context.CurrentMultiple(),Result1_121);
 
		}
	}
}
