/*
 * Stores in S58_2_Col7_9 the Context.Minimum of row 9's S58_2_Net9 and S58_2_Col6_9, so both must
 * be computed before this runs.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_Col7_9_Script (
		CurrentContextCS Context)
		{
			decimal MinNet = Context.GetValue (
				"S58_2", "S58_2_Net9");

			decimal MinCredit = Context.GetValue (
				"S58_2", "S58_2_Col6_9");

			decimal Col7 = Context.Minimum(MinNet, MinCredit);

			Context.Assign ("S58_2", "S58_2_Col7_9",
				Context.CurrentMultiple(), Col7);

		} // S58_2_Col7_9
	} // S58_2
}
