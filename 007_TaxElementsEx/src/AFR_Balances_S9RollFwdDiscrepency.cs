/*
 * Sets S9RollFwdDiscrepency to true when the S9 totals prevValidRowTot and CurValidRowTot differ,
 * the same two values that seeCalc1191 and seeCalc1192 copy.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_S9RollFwdDiscrepency_Script(CurrentContextCS Context)
		{
			var line6Col7YearEnd = Context.GetValue("S9", "prevValidRowTot"); 
			var line6Col8YearEnd =
			Context.GetValue("S9", "CurValidRowTot"); 
			var S9RollFwdDiscrepency = 
			(line6Col7YearEnd != line6Col8YearEnd); 
			Context.Assign("AFR_Balances", "S9RollFwdDiscrepency", Context.CurrentMultiple(), S9RollFwdDiscrepency); 

		}
	}
}
