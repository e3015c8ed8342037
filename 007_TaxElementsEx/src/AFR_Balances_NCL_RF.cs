/*
 * Copies S4N.S4N_TotalNCLoss into NCL_RF, which LossesAFRCond and seeScrLabel108 compare with
 * NCL_AF.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_NCL_RF_Script(CurrentContextCS Context)
		{
			var NCL_RF_AF = Context.GetValue("S4N", "S4N_TotalNCLoss"); 
			Context.Assign("AFR_Balances", "NCL_RF", Context.CurrentMultiple(), NCL_RF_AF); 
		}
	}
}
