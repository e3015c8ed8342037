/*
 * Copies SanCalc2777 unchanged into SanCalc2778, which SanCalc2779 then subtracts from
 * SanCalc2776.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_SanCalc2778_Script(CurrentContextCS Context)
		{
			decimal SanCalc2777 = Context.GetValue("S8_9Q_5","SanCalc2777");
			decimal SanCalc2778 = SanCalc2777;
			Context.Assign("S8_9Q_5", "SanCalc2778", Context.CurrentMultiple(), SanCalc2778);
		}
	}
}
