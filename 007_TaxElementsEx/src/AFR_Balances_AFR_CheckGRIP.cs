/*
 * Stores the T2_AFR_ACT_BAL_FLAG system value unchanged as AFR_Balances.AFR_CheckGRIP for the
 * instance given by CurrentMultiple().
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_AFR_CheckGRIP_Script(CurrentContextCS Context)
		{
			var AFR_CheckGRIP_AF = Context.GetSystemValue("T2_AFR_ACT_BAL_FLAG"); 
			Context.Assign("AFR_Balances", "AFR_CheckGRIP", Context.CurrentMultiple(), AFR_CheckGRIP_AF); 
		}
	}
}
