/*
 * Sets S8Part4Line37 to S8Part4Line310Q plus SanCalc3775, each a half of an S8_9Q_4_2 value
 * computed in this form; for example, 450 plus 200 gives 650.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_S8Part4Line37_Script(CurrentContextCS Context)
		{
			decimal S8Part4Line310Q = Context.GetValue("S8_9Q_5","S8Part4Line310Q");
			decimal SanCalc3775 = Context.GetValue("S8_9Q_5","SanCalc3775");
			decimal temp_1 = (decimal)(S8Part4Line310Q + SanCalc3775);
			decimal S8Part4Line37 = temp_1;
			Context.Assign("S8_9Q_5", "S8Part4Line37", Context.CurrentMultiple(), S8Part4Line37);
		}
	}
}
