/*
 * Stores in S58_2_Col_8_1 row 1's S58_2_Sal1 minus S58_2_Astt1, times the shared seeCalc1089
 * factor. For example, 10000 − 2000 with a factor of 0.5 gives 4000. A negative difference stays
 * negative.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_Col_8_1_Script (
		CurrentContextCS Context)
		{
			decimal S58_2_Sal1 = Context.GetValue (
				"S58_2", "S58_2_Sal1");

			decimal S58_2_Astt1 = Context.GetValue (
				"S58_2", "S58_2_Astt1");

			decimal T2057_40 = S58_2_Sal1 - S58_2_Astt1;

			decimal seeCalc1089 = Context.GetValue (
				"S58_2", "seeCalc1089");

			decimal solution148 = T2057_40 * seeCalc1089;

			Context.Assign ("S58_2", "S58_2_Col_8_1",
				Context.CurrentMultiple(), solution148);

		} // S58_2_Col_8_1
	} // S58_2
}
