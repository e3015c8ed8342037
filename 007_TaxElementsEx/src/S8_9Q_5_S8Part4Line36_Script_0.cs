/*
 * Copies S8Part4Line20 from S8_9Q_4_2 unchanged into S8Part4Line36 on this form for the current
 * multiple.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_S8Part4Line36_Script(CurrentContextCS Context)
		{
			decimal S8Part4Line20 = Context.GetValue("S8_9Q_4_2","S8Part4Line20");
			Context.Assign("S8_9Q_5", "S8Part4Line36", Context.CurrentMultiple(), S8Part4Line20);
		}
	}
}
