/*
 * Copies sanCalc3341 from S8_9Q_4_2 unchanged into SanCalc2772 on this form for the current
 * multiple.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_SanCalc2772_Script(CurrentContextCS Context)
		{
			decimal sanCalc3341 = Context.GetValue("S8_9Q_4_2","sanCalc3341");
			decimal SanCalc2772 = sanCalc3341;
			Context.Assign("S8_9Q_5", "SanCalc2772", Context.CurrentMultiple(), SanCalc2772);
		}
	}
}
