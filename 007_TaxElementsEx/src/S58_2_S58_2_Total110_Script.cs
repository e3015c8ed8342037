/*
 * Adds the ten row amounts, S58_2_Sal1 through S58_2_Sal10, into S58_2_Total110, which Diag095
 * reads as a bool. Each amount is summed as entered, so a negative value reduces the total and
 * rows left at zero add nothing. For example, 40000 + 25000 gives 65000.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_Total110_Script (
		CurrentContextCS Context)
		{
			decimal Sal1 = Context.GetValue (
				"S58_2", "S58_2_Sal1");
			decimal Sal2 = Context.GetValue (
				"S58_2", "S58_2_Sal2");
			decimal Sal3 = Context.GetValue (
				"S58_2", "S58_2_Sal3");
			decimal Sal4 = Context.GetValue (
				"S58_2", "S58_2_Sal4");
			decimal Sal5 = Context.GetValue (
				"S58_2", "S58_2_Sal5");
			decimal Sal6 = Context.GetValue (
				"S58_2", "S58_2_Sal6");
			decimal Sal7 = Context.GetValue (
				"S58_2", "S58_2_Sal7");
			decimal Sal8 = Context.GetValue (
				"S58_2", "S58_2_Sal8");
			decimal Sal9 = Context.GetValue (
				"S58_2", "S58_2_Sal9");
			decimal Sal10 = Context.GetValue (
				"S58_2", "S58_2_Sal10");

			decimal Total1 = Sal1 + Sal2 + Sal3 + Sal4 + Sal5 
				+ Sal6 + Sal7 + Sal8 + Sal9 + Sal10;
			Context.Assign ("S58_2", "S58_2_Total110",
				Context.CurrentMultiple(), Total1);

		} // S58_2_Total110
	} // S58_2
}
