/*
 * Divides seeCalc525 by S58_2_DaysInPeriod into seeCalc1088, the factor each Net row multiplies
 * by. For example, 181 over 365 gives about 0.496.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_seeCalc1088_Script (
		CurrentContextCS Context)
		{
			decimal T2056 = Context.GetValue ("S58_2", "seeCalc525");
			decimal S58_2_InDeadline_40 = Context.GetValue ("S58_2", "S58_2_DaysInPeriod");
			decimal T2057 = Context.Divide(T2056, S58_2_InDeadline_40);

			Context.Assign ("S58_2", "seeCalc1088",
				Context.CurrentMultiple(), T2057);

		} // seeCalc1088
	} // S58_2
}
