/*
 * Stores in S58_2_Col7_1 the Context.Minimum of row 1's S58_2_Net1 and S58_2_Col6_1, so both must
 * be computed before this runs.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_Col7_1_Script (
		CurrentContextCS Context)
		{
			decimal MinNet = Context.GetValue (
				"S58_2", "S58_2_Net1");

			decimal MinCredit = Context.GetValue (
				"S58_2", "S58_2_Col6_1");

			decimal Col7 = Context.Minimum(MinNet, MinCredit);

			Context.Assign ("S58_2", "S58_2_Col7_1",
				Context.CurrentMultiple(), Col7);

		} // S58_2_Col7_1
	} // S58_2
}
