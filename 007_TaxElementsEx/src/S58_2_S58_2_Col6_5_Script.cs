/*
 * Copies the shared S58_2_MaxCredit1 value into S58_2_Col6_5 when row 5's S58_2_Net5 is above
 * zero. A zero or negative net stores 0 instead.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_Col6_5_Script (
		CurrentContextCS Context)
		{
			decimal S58_2_Net5 = Context.GetValue (
				"S58_2", "S58_2_Net5");

			bool test1 = S58_2_Net5 > 0;

			decimal MaxCredit1 = 0;

			if (test1)
			{
				MaxCredit1 = Context.GetValue (
					"S58_2", "S58_2_MaxCredit1");
			}

			decimal todecimal2 = test1 ? MaxCredit1 : 0;

			Context.Assign ("S58_2", "S58_2_Col6_5",
				Context.CurrentMultiple(), todecimal2);

		} // S58_2_Col6_5
	} // S58_2
}
