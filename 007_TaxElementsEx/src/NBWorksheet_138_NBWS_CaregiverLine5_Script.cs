/*
 * Sets NBWS_CaregiverLine5 to CaregiverLine3 minus CaregiverLine4, floored at zero; NBPRINT1 later
 * tests whether this result is positive.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_NBWS_CaregiverLine5_Script(CurrentContextCS Context)
		{
decimal Result_128=0; decimal Result1_122=0; 

Result_128=Context.GetValue("NBWorksheet","NBWS_CaregiverLine3")-Context.GetValue("NBWorksheet","NBWS_CaregiverLine4");

Result1_122 = Context.Maximum(0,Result_128);

Context.Assign("NBWorksheet","NBWS_CaregiverLine5",Context.CurrentMultiple(),Result1_122);
 
		}
	}
}
