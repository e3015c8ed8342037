/*
 * Stores in S58_2_Net7 row 7's S58_2_Sal7 minus S58_2_Astt7, scaled by the shared seeCalc1088
 * factor. For example, 10000 − 2000 with a factor of 0.25 gives 2000. Col6_7 and Col7_7 read this
 * value.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_Net7_Script (
		CurrentContextCS Context)
		{
			decimal S58_2_Sal7 = Context.GetValue (
				"S58_2", "S58_2_Sal7");

			decimal S58_2_Astt7 = Context.GetValue (
				"S58_2", "S58_2_Astt7");

			decimal T2057_20 = S58_2_Sal7 - S58_2_Astt7;

			decimal seeCalc1088 = Context.GetValue (
				"S58_2", "seeCalc1088");

			decimal solution124 = T2057_20 * seeCalc1088;

			Context.Assign ("S58_2", "S58_2_Net7",
				Context.CurrentMultiple(), solution124);

		} // S58_2_Net7
	} // S58_2
}
