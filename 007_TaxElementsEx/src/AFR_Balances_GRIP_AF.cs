/*
 * Assigns zero (written 0M) to AFR_Balances.GRIP_AF for the current multiple, without reading any
 * input.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_GRIP_AF_Script(CurrentContextCS Context)
		{
			decimal GRIP_AF = 0M; 
			Context.Assign("AFR_Balances", "GRIP_AF", Context.CurrentMultiple(), GRIP_AF); 
		}
	}
}
