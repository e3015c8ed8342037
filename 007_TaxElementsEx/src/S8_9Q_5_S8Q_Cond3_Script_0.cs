/*
 * Stores the raw difference S8Part4Line20 minus S8Part4Line21, both from S8_9Q_4_2, as S8Q_Cond3
 * with its sign kept; for example, 100 minus 150 gives -50.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_S8Q_Cond3_Script(CurrentContextCS Context)
		{
			decimal S8Part4Line20 = Context.GetValue("S8_9Q_4_2","S8Part4Line20");
			decimal w_sanLineElig4_4uarter = Context.GetValue("S8_9Q_4_2","S8Part4Line21");
			decimal temp_1 = S8Part4Line20 - w_sanLineElig4_4uarter;
			decimal S8Q_Cond3 = temp_1;
			Context.Assign("S8_9Q_5", "S8Q_Cond3", Context.CurrentMultiple(), S8Q_Cond3);
		}
	}
}
