/*
 * Sets SanCalc2779 to SanCalc2776 minus SanCalc2778, the part left after the scaled share; for
 * example, 640 minus 540 gives 100.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_SanCalc2779_Script(CurrentContextCS Context)
		{
			decimal SanCalc2776 = Context.GetValue("S8_9Q_5","SanCalc2776");
			decimal SanCalc2778 = Context.GetValue("S8_9Q_5","SanCalc2778");
			decimal temp_1 = SanCalc2776 - SanCalc2778;
			decimal SanCalc2779 = temp_1;
			Context.Assign("S8_9Q_5", "SanCalc2779", Context.CurrentMultiple(), SanCalc2779);
		}
	}
}
