/*
 * Copies T2_AFR_ACT_BAL_FLAG into AFR_CheckNCLoss, the flag that LossesAFRCond tests before it
 * compares NCL_RF with NCL_AF.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_AFR_CheckNCLoss_Script(CurrentContextCS Context)
		{
			var AFR_CheckNCLoss_AF = Context.GetSystemValue("T2_AFR_ACT_BAL_FLAG"); 
			Context.Assign("AFR_Balances", "AFR_CheckNCLoss", Context.CurrentMultiple(), AFR_CheckNCLoss_AF); 
		}
	}
}
