/*
 * Sets sanCalc3382 to sanCalc3377 plus sanCalc3380, both on this form; S8_9Q_5Line70 then reads
 * it. For example, 400 plus 70 gives 470.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_sanCalc3382_Script(CurrentContextCS Context)
		{
			decimal sanCalc3377 = Context.GetValue("S8_9Q_5","sanCalc3377");
			decimal sanCalc3380 = Context.GetValue("S8_9Q_5","sanCalc3380");
			decimal temp_1 = sanCalc3377 + sanCalc3380;
			decimal sanCalc3382 = temp_1;
			Context.Assign("S8_9Q_5", "sanCalc3382", Context.CurrentMultiple(), sanCalc3382);
		}
	}
}
