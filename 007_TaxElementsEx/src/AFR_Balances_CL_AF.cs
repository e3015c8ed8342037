/*
 * Assigns a constant zero to AFR_Balances.CL_AF for the current multiple, without reading any
 * input.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_CL_AF_Script(CurrentContextCS Context)
		{
			decimal CL_AF = 0.0M; 
			Context.Assign("AFR_Balances", "CL_AF", Context.CurrentMultiple(), CL_AF); 
		}
	}
}
