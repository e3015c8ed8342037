/*
 * Copies the shared S58_2_MaxCredit2 value into S58_2_Col9_4 when row 4's S58_2_Col_8_4 is above
 * zero. A zero or negative Col_8 stores 0 instead.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_Col9_4_Script (
		CurrentContextCS Context)
		{
			decimal S58_2_Col_8 = Context.GetValue (
				"S58_2", "S58_2_Col_8_4");

			bool test1 = S58_2_Col_8 > 0;

			decimal MaxCredit2 = 0;

			if (test1)
			{
				MaxCredit2 = Context.GetValue (
					"S58_2", "S58_2_MaxCredit2");
			}

			decimal todecimal2 = test1 ? MaxCredit2 : 0;

			Context.Assign ("S58_2", "S58_2_Col9_4",
				Context.CurrentMultiple(), todecimal2);

		} // S58_2_Col9_4
	} // S58_2
}
