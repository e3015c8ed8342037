/*
 * Stores in S58_2_Col10_2 the Context.Minimum of row 2's S58_2_Col_8_2 and S58_2_Col9_2, so both
 * must be computed before this runs.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_Col10_2_Script (
		CurrentContextCS Context)
		{
			decimal S58_2_Col_8 = Context.GetValue (
				"S58_2", "S58_2_Col_8_2");

			decimal Col_9 = Context.GetValue (
				"S58_2", "S58_2_Col9_2");

			decimal S58_2_Col10 = Context.Minimum(S58_2_Col_8, Col_9);

			Context.Assign ("S58_2", "S58_2_Col10_2",
				Context.CurrentMultiple(), S58_2_Col10);

		} // S58_2_Col10_2
	} // S58_2
}
