/*
 * Copies the shared S58_2_MaxCredit1 value into S58_2_Col6_6 when row 6's S58_2_Net6 is above
 * zero. A zero or negative net stores 0 instead.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_Col6_6_Script (
		CurrentContextCS Context)
		{
			decimal S58_2_Net6 = Context.GetValue (
				"S58_2", "S58_2_Net6");

			bool test1 = S58_2_Net6 > 0;

			decimal MaxCredit1 = 0;

			if (test1)
			{
				MaxCredit1 = Context.GetValue (
					"S58_2", "S58_2_MaxCredit1");
			}

			decimal todecimal2 = test1 ? MaxCredit1 : 0;

			Context.Assign ("S58_2", "S58_2_Col6_6",
				Context.CurrentMultiple(), todecimal2);

		} // S58_2_Col6_6
	} // S58_2
}
