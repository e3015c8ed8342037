/*
 * Sets SanCalc2776 to the smaller of S8Part4Line37 and SanCalc2774; for example, 650 and 800 give
 * 650, while a SanCalc2774 of 0 caps any positive Line37 at 0.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_SanCalc2776_Script(CurrentContextCS Context)
		{
			decimal S8Part4Line37 = Context.GetValue("S8_9Q_5","S8Part4Line37");
			decimal SanCalc2774 = Context.GetValue("S8_9Q_5","SanCalc2774");
			decimal SanCalc2776 = Context.Minimum(new object[] {S8Part4Line37, SanCalc2774});
			Context.Assign("S8_9Q_5", "SanCalc2776", Context.CurrentMultiple(), SanCalc2776);
		}
	}
}
