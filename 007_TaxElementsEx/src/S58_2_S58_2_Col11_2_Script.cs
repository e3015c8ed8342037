/*
 * Stores S58_2_Col11_2 as 0.25 times S58_2_Col7_2 plus 0.35 times S58_2_Col10_2. For example, 1000
 * and 2000 give 250 + 700 = 950.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_Col11_2_Script (
		CurrentContextCS Context)
		{
			decimal Col7 = Context.GetValue (
				"S58_2", "S58_2_Col7_2");

			decimal Col7a = Col7 * .25M;

			decimal Col10 = Context.GetValue (
				"S58_2", "S58_2_Col10_2");

			decimal Col10a = Col10 * .35M;

			decimal Col11 = Col7a + Col10a;

			Context.Assign ("S58_2", "S58_2_Col11_2",
				Context.CurrentMultiple(), Col11);

		} // S58_2_Col11_2
	} // S58_2
}
