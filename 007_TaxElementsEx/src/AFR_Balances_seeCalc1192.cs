/*
 * Copies the S9 total CurValidRowTot into AFR.seeCalc1192, one of the two values
 * S9RollFwdDiscrepency compares.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_seeCalc1192_Script(CurrentContextCS Context)
		{
			var seeCalc1192_AF =
			Context.GetValue("S9", "CurValidRowTot"); 
			Context.Assign("AFR", "seeCalc1192", Context.CurrentMultiple(), seeCalc1192_AF); 
		}
	}
}
