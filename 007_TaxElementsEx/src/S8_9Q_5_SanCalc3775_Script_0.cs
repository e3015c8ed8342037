/*
 * Stores half of sanCalc3341 from S8_9Q_4_2 as SanCalc3775, unrounded; for example, 401 gives
 * 200.5. S8Part4Line37 adds it in.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_SanCalc3775_Script(CurrentContextCS Context)
		{
			decimal sanCalc3341 = Context.GetValue("S8_9Q_4_2","sanCalc3341");
			decimal temp_1 = sanCalc3341 * 0.5M;
			decimal temp_2 = temp_1;
			decimal SanCalc3775 = temp_2;
			Context.Assign("S8_9Q_5", "SanCalc3775", Context.CurrentMultiple(), SanCalc3775);
		}
	}
}
