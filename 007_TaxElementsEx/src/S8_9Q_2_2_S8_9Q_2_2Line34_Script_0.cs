/*
 * Sets S8_9Q_2_2Line34 to Line32 minus Line33, both read back from this form; for example, 250
 * minus 200 gives 50.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_2_2
	{
		public static void S8_9Q_2_2_S8_9Q_2_2Line34_Script(CurrentContextCS Context)
		{
			decimal S8_9Q_2_2Line32 = Context.GetValue("S8_9Q_2_2","S8_9Q_2_2Line32");
			decimal S8_9Q_2_2Line33 = Context.GetValue("S8_9Q_2_2","S8_9Q_2_2Line33");
			decimal temp_1 = S8_9Q_2_2Line32 - S8_9Q_2_2Line33;
			decimal S8_9Q_2_2Line34 = temp_1;
			Context.Assign("S8_9Q_2_2", "S8_9Q_2_2Line34", Context.CurrentMultiple(), S8_9Q_2_2Line34);
		}
	}
}
