/*
 * Reads sanCalc3380 on this form and assigns the same value back to it for the current multiple.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_SanCalc1992_Script(CurrentContextCS Context)
		{
			decimal sanCalc3380 = Context.GetValue("S8_9Q_5","sanCalc3380");
			Context.Assign("S8_9Q_5", "sanCalc3380", Context.CurrentMultiple(), sanCalc3380);
		}
	}
}
