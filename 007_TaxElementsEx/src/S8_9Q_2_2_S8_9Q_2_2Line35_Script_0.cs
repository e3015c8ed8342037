/*
 * Sets S8_9Q_2_2Line35 to Line31 plus Line33, read from stored values, so both scripts must run
 * first; for example, 500 plus 200 gives 700.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_2_2
	{
		public static void S8_9Q_2_2_S8_9Q_2_2Line35_Script(CurrentContextCS Context)
		{
			decimal S8_9Q_2_2Line31 = Context.GetValue("S8_9Q_2_2","S8_9Q_2_2Line31");
			decimal S8_9Q_2_2Line33 = Context.GetValue("S8_9Q_2_2","S8_9Q_2_2Line33");
			decimal temp_1 = S8_9Q_2_2Line31 + S8_9Q_2_2Line33;
			decimal S8_9Q_2_2Line35 = temp_1;
			Context.Assign("S8_9Q_2_2", "S8_9Q_2_2Line35", Context.CurrentMultiple(), S8_9Q_2_2Line35);
		}
	}
}
