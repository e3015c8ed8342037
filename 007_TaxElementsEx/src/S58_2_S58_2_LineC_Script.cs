/*
 * Stores S58_2_SubTotal minus S58_2_Line135 in S58_2_LineC with no floor, so a Line135 larger than
 * the subtotal gives a negative result.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_LineC_Script (
		CurrentContextCS Context)
		{
			decimal S58_2_SubTotal = Context.GetValue (
				"S58_2", "S58_2_SubTotal");

			decimal S58_2_Line135 = Context.GetValue (
				"S58_2", "S58_2_Line135");

			decimal diag100 = S58_2_SubTotal - S58_2_Line135;

			Context.Assign ("S58_2", "S58_2_LineC",
				Context.CurrentMultiple(), diag100);

		} // S58_2_LineC
	} // S58_2
}
