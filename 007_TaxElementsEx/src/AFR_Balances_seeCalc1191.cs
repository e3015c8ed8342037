/*
 * Copies the S9 total prevValidRowTot into AFR.seeCalc1191, one of the two values
 * S9RollFwdDiscrepency compares.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_seeCalc1191_Script(CurrentContextCS Context)
		{
			var seeCalc1191_AF =
			Context.GetValue("S9", "prevValidRowTot"); 
			Context.Assign("AFR", "seeCalc1191", Context.CurrentMultiple(), seeCalc1191_AF); 
		}
	}
}
