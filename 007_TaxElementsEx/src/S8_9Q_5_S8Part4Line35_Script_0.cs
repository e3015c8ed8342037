/*
 * Sets S8Part4Line35 to S8Part4Line31 plus S8Part4Line34 from this form, so both scripts must run
 * first; for example, 300 plus 60 gives 360.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_S8Part4Line35_Script(CurrentContextCS Context)
		{
			decimal w_sanLineElig4_6uarter = Context.GetValue("S8_9Q_5","S8Part4Line31");
			decimal w_sanLineNoMonthsCPP = Context.GetValue("S8_9Q_5","S8Part4Line34");
			decimal temp_1 = (decimal)(w_sanLineElig4_6uarter + w_sanLineNoMonthsCPP);
			decimal S8Part4Line35 = temp_1;
			Context.Assign("S8_9Q_5", "S8Part4Line35", Context.CurrentMultiple(), S8Part4Line35);
		}
	}
}
