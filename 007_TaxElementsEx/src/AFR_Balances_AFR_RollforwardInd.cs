/*
 * Copies T2_Rollforward_FLAG, not the balance flag that the AFR_Check scripts use, into
 * AFR.AFR_RollforwardInd for the current multiple.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_AFR_RollforwardInd_Script(CurrentContextCS Context)
		{
			var AFR_RollforwardInd_AF = Context.GetSystemValue("T2_Rollforward_FLAG"); 
			Context.Assign("AFR", "AFR_RollforwardInd", Context.CurrentMultiple(), AFR_RollforwardInd_AF); 
		}
	}
}
