/*
 * Assigns a constant zero to AFR_Balances.EDP_AF for the current multiple, without reading any
 * input.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_EDP_AF_Script(CurrentContextCS Context)
		{
			decimal EDP_AF = 0.0M; 
			Context.Assign("AFR_Balances", "EDP_AF", Context.CurrentMultiple(), EDP_AF); 
		}
	}
}
