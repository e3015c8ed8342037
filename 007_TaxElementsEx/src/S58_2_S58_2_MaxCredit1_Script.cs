/*
 * Stores in S58_2_MaxCredit1 the Context.Minimum of DaysinFY and the DaysinPeriod count from
 * FYStart to the fixed point 2022.365, times 55000 and divided by 365. For example, 365 days
 * yields 55000.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_MaxCredit1_Script (
		CurrentContextCS Context)
		{
			decimal DaysinFY = Context.GetSystemValue("DaysinFY");
			decimal FYStart = Context.GetSystemValue("FYStart");
			decimal T_2022365 = Context.DaysinPeriod(FYStart, 2022.365M);
			decimal T2023451 = Context.Minimum(DaysinFY, T_2022365);
			decimal T2023473 = T2023451 * 55000M;
			decimal LineA_10 = Context.Divide(T2023473, 365M);

			Context.Assign ("S58_2", "S58_2_MaxCredit1",
				Context.CurrentMultiple(), LineA_10);

		} // S58_2_MaxCredit1
	} // S58_2
}
