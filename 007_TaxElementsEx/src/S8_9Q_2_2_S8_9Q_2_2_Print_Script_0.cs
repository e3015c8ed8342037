/*
 * Copies S8_9Q_Print from the S8_9Q form into S8_9Q_2_2_Print for the current multiple.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_2_2
	{
		public static void S8_9Q_2_2_S8_9Q_2_2_Print_Script(CurrentContextCS Context)
		{
			decimal S8_9Q_Print = Context.GetValue("S8_9Q","S8_9Q_Print");
			Context.Assign("S8_9Q_2_2", "S8_9Q_2_2_Print", Context.CurrentMultiple(), S8_9Q_Print);
		}
	}
}
