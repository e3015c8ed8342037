/*
 * Assigns AFR_Balances.AFR_CheckRDTOH_Refund from T2_AFR_ACT_BAL_FLAG, the same system value that
 * every AFR_Check script shown here reads.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_AFR_CheckRDTOH_Refund_Script(CurrentContextCS Context)
		{
			var AFR_CheckRDTOH_Refund_AF = Context.GetSystemValue("T2_AFR_ACT_BAL_FLAG"); 
			Context.Assign("AFR_Balances", "AFR_CheckRDTOH_Refund", Context.CurrentMultiple(), AFR_CheckRDTOH_Refund_AF); 
		}
	}
}
