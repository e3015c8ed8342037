/*
 * Scales SanCalc2776 by the fixed factor 0.84375 without rounding; for example, 640 gives 540 and
 * 1000 gives 843.75.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_SanCalc2777_Script(CurrentContextCS Context)
		{
			decimal SanCalc2776 = Context.GetValue("S8_9Q_5","SanCalc2776");
			decimal temp_1 = SanCalc2776 * 0.84375M;
			decimal SanCalc2777 = temp_1;
			Context.Assign("S8_9Q_5", "SanCalc2777", Context.CurrentMultiple(), SanCalc2777);
		}
	}
}
