/*
 * Stores in seeCalc1090 the smaller, by Context.Minimum, of the system DaysinFY and the
 * Context.DaysinPeriod count from the fixed point 2023.001 to FYEnd.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_seeCalc1090_Script (
		CurrentContextCS Context)
		{
			decimal DaysinFY = Context.GetSystemValue("DaysinFY");
			decimal FYEnd = Context.GetSystemValue("FYEnd");

			decimal T_20230101 = Context.DaysinPeriod(2023.001M, FYEnd);
			decimal T2023451 = Context.Minimum(DaysinFY, T_20230101);

			Context.Assign ("S58_2", "seeCalc1090",
				Context.CurrentMultiple(), T2023451);

		} // seeCalc1090
	} // S58_2
}
