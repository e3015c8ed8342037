/*
 * Copies T2_AFR_ACT_BAL_FLAG into sanCalc2961 on the AFR form, the same value the AFR_Balances
 * check fields receive.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_sanCalc2961_Script(CurrentContextCS Context)
		{
			var sanCalc2961_AF = Context.GetSystemValue("T2_AFR_ACT_BAL_FLAG"); 
			Context.Assign("AFR", "sanCalc2961", Context.CurrentMultiple(), sanCalc2961_AF); 
		}
	}
}
