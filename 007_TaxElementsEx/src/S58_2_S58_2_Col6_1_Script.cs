/*
 * Copies the shared S58_2_MaxCredit1 value into S58_2_Col6_1 when row 1's S58_2_Net1 is above
 * zero. A zero or negative net stores 0 instead.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_Col6_1_Script (
		CurrentContextCS Context)
		{
			decimal S58_2_Net1 = Context.GetValue (
				"S58_2", "S58_2_Net1");

			bool test1 = S58_2_Net1 > 0;

			decimal MaxCredit1 = 0;

			if (test1)
			{
				MaxCredit1 = Context.GetValue (
					"S58_2", "S58_2_MaxCredit1");
			}

			decimal todecimal2 = test1 ? MaxCredit1 : 0;

			Context.Assign ("S58_2", "S58_2_Col6_1",
				Context.CurrentMultiple(), todecimal2);

		} // S58_2_Col6_1
	} // S58_2
}
