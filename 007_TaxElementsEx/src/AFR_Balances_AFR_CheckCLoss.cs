/*
 * Copies the T2_AFR_ACT_BAL_FLAG system value unchanged into AFR_Balances.AFR_CheckCLoss for the
 * current multiple.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_AFR_CheckCLoss_Script(CurrentContextCS Context)
		{
			var AFR_CheckCLoss_AF = Context.GetSystemValue("T2_AFR_ACT_BAL_FLAG"); 
			Context.Assign("AFR_Balances", "AFR_CheckCLoss", Context.CurrentMultiple(), AFR_CheckCLoss_AF); 
		}
	}
}
