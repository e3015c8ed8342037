/*
 * Sets sanCalc3360 to Line35 plus Line36, both read back from this form, so it must follow their
 * scripts; for example, 700 plus 50 gives 750.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_2_2
	{
		public static void S8_9Q_2_2_sanCalc3360_Script(CurrentContextCS Context)
		{
			decimal S8_9Q_2_2Line35 = Context.GetValue("S8_9Q_2_2","S8_9Q_2_2Line35");
			decimal S8_9Q_2_2Line36 = Context.GetValue("S8_9Q_2_2","S8_9Q_2_2Line36");
			decimal temp_1 = S8_9Q_2_2Line35 + S8_9Q_2_2Line36;
			decimal sanCalc3360 = temp_1;
			Context.Assign("S8_9Q_2_2", "sanCalc3360", Context.CurrentMultiple(), sanCalc3360);
		}
	}
}
