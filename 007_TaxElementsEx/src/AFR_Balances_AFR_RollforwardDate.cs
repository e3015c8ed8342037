/*
 * Reads the RollforwardDate system text and assigns it to AFR_RollforwardDate on the AFR form
 * rather than on AFR_Balances.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_AFR_RollforwardDate_Script(CurrentContextCS Context)
		{
			var AFR_RollforwardDate_AF = Context.GetSystemText("RollforwardDate"); 
			Context.Assign("AFR", "AFR_RollforwardDate", Context.CurrentMultiple(), AFR_RollforwardDate_AF); 
		}
	}
}
