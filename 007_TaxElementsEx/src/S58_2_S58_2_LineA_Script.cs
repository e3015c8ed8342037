/*
 * Totals the ten per-row S58_2_Col11 values into S58_2_LineA. S58Claim_Diag, Diag095, Diag125 and
 * SubTotal read that total, so every Col11 script must run before them.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_LineA_Script (
		CurrentContextCS Context)
		{
			decimal S58_2_Col11_1 = Context.GetValue (
				"S58_2", "S58_2_Col11_1");

			decimal S58_2_Col11_2 = Context.GetValue (
				"S58_2", "S58_2_Col11_2");

			decimal S58_2_Col11_3 = Context.GetValue (
				"S58_2", "S58_2_Col11_3");

			decimal S58_2_Col11_4 = Context.GetValue (
				"S58_2", "S58_2_Col11_4");

			decimal S58_2_Col11_5 = Context.GetValue (
				"S58_2", "S58_2_Col11_5");

			decimal S58_2_Col11_6 = Context.GetValue (
				"S58_2", "S58_2_Col11_6");

			decimal S58_2_Col11_7 = Context.GetValue (
				"S58_2", "S58_2_Col11_7");

			decimal S58_2_Col11_8 = Context.GetValue (
				"S58_2", "S58_2_Col11_8");

			decimal S58_2_Col11_9 = Context.GetValue (
				"S58_2", "S58_2_Col11_9");

			decimal S58_2_Col11_10 = Context.GetValue (
				"S58_2", "S58_2_Col11_10");
				
			// The sum is plain, with no clamp: a negative row value lowers the total and rows left
			// at zero add nothing. For example, 950 + 300 plus eight zeros gives 1250.
			decimal S58_2_LineA = S58_2_Col11_1 + S58_2_Col11_2 + S58_2_Col11_3
				+ S58_2_Col11_4 + S58_2_Col11_5 + S58_2_Col11_6
				+ S58_2_Col11_7 + S58_2_Col11_8 + S58_2_Col11_9
				+ S58_2_Col11_10;

			Context.Assign ("S58_2", "S58_2_LineA",
				Context.CurrentMultiple(), S58_2_LineA);

		} // S58_2_LineA
	} // S58_2
}
