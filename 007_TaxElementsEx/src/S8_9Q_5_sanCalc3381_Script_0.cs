/*
 * Sets sanCalc3381 to sanCalc3378 minus sanCalc3380, the part of sanCalc3378 left after that
 * minimum; for example, 90 minus 70 gives 20.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_sanCalc3381_Script(CurrentContextCS Context)
		{
			decimal sanCalc3378 = Context.GetValue("S8_9Q_5","sanCalc3378");
			decimal sanCalc3380 = Context.GetValue("S8_9Q_5","sanCalc3380");
			decimal temp_1 = sanCalc3378 - sanCalc3380;
			decimal sanCalc3381 = temp_1;
			Context.Assign("S8_9Q_5", "sanCalc3381", Context.CurrentMultiple(), sanCalc3381);
		}
	}
}
