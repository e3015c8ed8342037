/*
 * Stores in seeCalc525 the Context.Minimum of DaysinFY and the DaysinPeriod count from FYStart to
 * the fixed point 2022.365. seeCalc1088 divides this value by the period days.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_seeCalc525_Script (
		CurrentContextCS Context)
		{
			decimal DaysinFY = Context.GetSystemValue("DaysinFY");
			decimal FYStart = Context.GetSystemValue("FYStart");
			decimal T_2022365 = Context.DaysinPeriod(FYStart, 2022.365M);
			decimal T2023451 = Context.Minimum(DaysinFY, T_2022365);

			Context.Assign ("S58_2", "seeCalc525",
				Context.CurrentMultiple(), T2023451);

		} // seeCalc525
	} // S58_2
}
