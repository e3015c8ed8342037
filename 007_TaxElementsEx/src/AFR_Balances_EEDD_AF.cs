/*
 * Assigns a constant zero to AFR_Balances.EEDD_AF for the current multiple, without reading any
 * input.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_EEDD_AF_Script(CurrentContextCS Context)
		{
			decimal EEDD_AF = 0.0M; 
			Context.Assign("AFR_Balances", "EEDD_AF", Context.CurrentMultiple(), EEDD_AF); 
		}
	}
}
