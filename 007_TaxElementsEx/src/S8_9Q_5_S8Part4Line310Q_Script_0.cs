/*
 * Stores half of S8Part4Line20 from S8_9Q_4_2 as S8Part4Line310Q, using Context.Divide by 2; for
 * example, 900 gives 450.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_S8Part4Line310Q_Script(CurrentContextCS Context)
		{
			decimal S8Part4Line20 = Context.GetValue("S8_9Q_4_2","S8Part4Line20");
			decimal S8Part4Line37 = Context.Divide(S8Part4Line20, 2);
			Context.Assign("S8_9Q_5", "S8Part4Line310Q", Context.CurrentMultiple(), S8Part4Line37);
		}
	}
}
