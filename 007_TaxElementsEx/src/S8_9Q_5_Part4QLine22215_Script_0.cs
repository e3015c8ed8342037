/*
 * Sets Part4QLine22215 to S8_9Q_5Line70 plus sanCalc3384, both read from this form, so their
 * scripts must run first; for example, 400 plus 100 gives 500.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_Part4QLine22215_Script(CurrentContextCS Context)
		{
			decimal S8_9Q_5Line70 = Context.GetValue("S8_9Q_5","S8_9Q_5Line70");
			decimal sanCalc3384 = Context.GetValue("S8_9Q_5","sanCalc3384");
			decimal temp_1 = S8_9Q_5Line70 + sanCalc3384;
			decimal Part4QLine22215 = temp_1;
			Context.Assign("S8_9Q_5", "Part4QLine22215", Context.CurrentMultiple(), Part4QLine22215);
		}
	}
}
