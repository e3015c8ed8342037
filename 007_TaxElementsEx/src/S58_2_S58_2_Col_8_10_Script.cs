/*
 * Stores in S58_2_Col_8_10 row 10's S58_2_Sal10 minus S58_2_Astt10, times the shared seeCalc1089
 * factor. For example, 10000 − 2000 with a factor of 0.5 gives 4000. A negative difference stays
 * negative.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_Col_8_10_Script (
		CurrentContextCS Context)
		{
			decimal S58_2_Sal10 = Context.GetValue (
				"S58_2", "S58_2_Sal10");

			decimal S58_2_Astt10 = Context.GetValue (
				"S58_2", "S58_2_Astt10");

			decimal T2057_40 = S58_2_Sal10 - S58_2_Astt10;

			decimal seeCalc1089 = Context.GetValue (
				"S58_2", "seeCalc1089");

			decimal solution148 = T2057_40 * seeCalc1089;

			Context.Assign ("S58_2", "S58_2_Col_8_10",
				Context.CurrentMultiple(), solution148);

		} // S58_2_Col_8_10
	} // S58_2
}
