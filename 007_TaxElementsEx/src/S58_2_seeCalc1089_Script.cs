/*
 * Divides seeCalc1090 by S58_2_DaysInPeriod into seeCalc1089, the factor each Col_8 row multiplies
 * by. For example, 184 over 365 gives about 0.504.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_seeCalc1089_Script (
		CurrentContextCS Context)
		{
			decimal T2058 = Context.GetValue ("S58_2", "seeCalc1090");
			decimal S58_2_InDeadline_41 = Context.GetValue ("S58_2", "S58_2_DaysInPeriod");
			decimal T2059 = Context.Divide(T2058, S58_2_InDeadline_41);

			Context.Assign ("S58_2", "seeCalc1089",
				Context.CurrentMultiple(), T2059);

		} // seeCalc1089
	} // S58_2
}
