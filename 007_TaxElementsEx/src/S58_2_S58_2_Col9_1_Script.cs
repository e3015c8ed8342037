/*
 * Copies the shared S58_2_MaxCredit2 value into S58_2_Col9_1 when row 1's S58_2_Col_8_1 is above
 * zero. A zero or negative Col_8 stores 0 instead.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_Col9_1_Script (
		CurrentContextCS Context)
		{
			decimal S58_2_Col_8 = Context.GetValue (
				"S58_2", "S58_2_Col_8_1");

			bool test1 = S58_2_Col_8 > 0;

			decimal MaxCredit1 = 0;

			if (test1)
			{
				MaxCredit1 = Context.GetValue (
					"S58_2", "S58_2_MaxCredit2");
			}

			decimal todecimal2 = test1 ? MaxCredit1 : 0;

			Context.Assign ("S58_2", "S58_2_Col9_1",
				Context.CurrentMultiple(), todecimal2);

		} // S58_2_Col9_1
	} // S58_2
}
