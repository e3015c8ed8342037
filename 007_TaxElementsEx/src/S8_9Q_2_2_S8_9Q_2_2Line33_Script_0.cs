/*
 * Copies Line33Sub unchanged into S8_9Q_2_2Line33 for the current multiple, so Line33Sub must be
 * computed first.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_2_2
	{
		public static void S8_9Q_2_2_S8_9Q_2_2Line33_Script(CurrentContextCS Context)
		{
			decimal S8_9Q_2_2Line33Sub = Context.GetValue("S8_9Q_2_2","S8_9Q_2_2Line33Sub");
			Context.Assign("S8_9Q_2_2", "S8_9Q_2_2Line33", Context.CurrentMultiple(), S8_9Q_2_2Line33Sub);
		}
	}
}
