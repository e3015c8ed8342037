/*
 * Stores in S58_2_Net9 row 9's S58_2_Sal9 minus S58_2_Astt9, scaled by the shared seeCalc1088
 * factor. For example, 10000 − 2000 with a factor of 0.25 gives 2000. Col6_9 and Col7_9 read this
 * value.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_Net9_Script (
		CurrentContextCS Context)
		{
			decimal S58_2_Sal9 = Context.GetValue (
				"S58_2", "S58_2_Sal9");

			decimal S58_2_Astt9 = Context.GetValue (
				"S58_2", "S58_2_Astt9");

			decimal T2057_20 = S58_2_Sal9 - S58_2_Astt9;

			decimal seeCalc1088 = Context.GetValue (
				"S58_2", "seeCalc1088");

			decimal solution124 = T2057_20 * seeCalc1088;

			Context.Assign ("S58_2", "S58_2_Net9",
				Context.CurrentMultiple(), solution124);

		} // S58_2_Net9
	} // S58_2
}
