/*
 * Copies S8Part4Line35 unchanged into sanCalc3384, which Part4QLine22215 adds to S8_9Q_5Line70.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_sanCalc3384_Script(CurrentContextCS Context)
		{
			decimal S8Part4Line35 = Context.GetValue("S8_9Q_5","S8Part4Line35");
			decimal sanCalc3384 = S8Part4Line35;
			Context.Assign("S8_9Q_5", "sanCalc3384", Context.CurrentMultiple(), sanCalc3384);
		}
	}
}
