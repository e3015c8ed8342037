/*
 * Sets SanCalc2775 to S8Part4Line37 minus SanCalc2774, which can go negative; for example, 650
 * minus 800 gives -150.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_SanCalc2775_Script(CurrentContextCS Context)
		{
			decimal S8Part4Line37 = Context.GetValue("S8_9Q_5","S8Part4Line37");
			decimal SanCalc2774 = Context.GetValue("S8_9Q_5","SanCalc2774");
			decimal temp_1 = S8Part4Line37 - SanCalc2774;
			decimal SanCalc2775 = temp_1;
			Context.Assign("S8_9Q_5", "SanCalc2775", Context.CurrentMultiple(), SanCalc2775);
		}
	}
}
