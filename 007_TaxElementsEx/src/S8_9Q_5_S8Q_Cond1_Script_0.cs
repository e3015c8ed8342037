/*
 * Sets S8Q_Cond1 to true when S8Part4Line20 minus S8Part4Line21, both from S8_9Q_4_2, is below
 * zero; for example, 100 minus 150 gives true.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_S8Q_Cond1_Script(CurrentContextCS Context)
		{
			decimal S8Part4Line20 = Context.GetValue("S8_9Q_4_2","S8Part4Line20");
			decimal w_sanLineElig4_4uarter = Context.GetValue("S8_9Q_4_2","S8Part4Line21");
			decimal temp_1 = S8Part4Line20 - w_sanLineElig4_4uarter;
			decimal temp_2 = temp_1;
			bool S8Q_Cond1 = temp_2 < 0;
			Context.Assign("S8_9Q_5", "S8Q_Cond1", Context.CurrentMultiple(), S8Q_Cond1);
		}
	}
}
