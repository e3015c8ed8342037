/*
 * Sets S8_9Q_5Line70 to sanCalc3382 plus S8_9Q_5Line69, so it must follow both scripts;
 * Part4QLine22215 then builds on it. For example, 400 plus 120 gives 520.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_S8_9Q_5Line70_Script(CurrentContextCS Context)
		{
			decimal sanCalc3382 = Context.GetValue("S8_9Q_5","sanCalc3382");
			decimal S8_9Q_5Line69 = Context.GetValue("S8_9Q_5","S8_9Q_5Line69");
			decimal temp_1 = sanCalc3382 + S8_9Q_5Line69;
			decimal S8_9Q_5Line70 = temp_1;
			Context.Assign("S8_9Q_5", "S8_9Q_5Line70", Context.CurrentMultiple(), S8_9Q_5Line70);
		}
	}
}
