/*
 * Copies the shared S58_2_MaxCredit1 value into S58_2_Col6_10 when row 10's S58_2_Net10 is above
 * zero. A zero or negative net stores 0 instead.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_Col6_10_Script (
		CurrentContextCS Context)
		{
			decimal S58_2_Net10 = Context.GetValue (
				"S58_2", "S58_2_Net10");

			bool test1 = S58_2_Net10 > 0;

			decimal MaxCredit1 = 0;

			if (test1)
			{
				MaxCredit1 = Context.GetValue (
					"S58_2", "S58_2_MaxCredit1");
			}

			decimal todecimal2 = test1 ? MaxCredit1 : 0;

			Context.Assign ("S58_2", "S58_2_Col6_10",
				Context.CurrentMultiple(), todecimal2);

		} // S58_2_Col6_10
	} // S58_2
}
