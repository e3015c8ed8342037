/*
 * Computes LossesAFRCond, the switch that seeScrLabel108 uses to decide whether to show the
 * non-capital loss message. The result is true only when AFR_CheckNCLoss is set and NCL_RF differs
 * from NCL_AF.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_LossesAFRCond_Script(CurrentContextCS Context)
		{
var AFR_CheckNCLoss = Context.GetValueBool("AFR_Balances", "AFR_CheckNCLoss");
var eqAFRNCLoss = false;
var neqAFRNCLoss = false;
if(AFR_CheckNCLoss){
var NCL_RF = Context.GetValue("AFR_Balances", "NCL_RF");
var NCL_AF = Context.GetValue("AFR_Balances", "NCL_AF");
eqAFRNCLoss = (NCL_RF != NCL_AF);
}else{
neqAFRNCLoss = false;
}
// For example, a set flag with NCL_RF 5000 and NCL_AF 4000 gives true. A cleared flag gives false
// without reading either amount.
var LossesAFR = (AFR_CheckNCLoss ? eqAFRNCLoss : neqAFRNCLoss);
Context.Assign("AFR_Balances", "LossesAFRCond", Context.CurrentMultiple(), LossesAFR); 
		}
	}
}
