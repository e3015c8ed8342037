/*
 * Assigns zero to NCL_AF, the value that NCL_RF is compared against in the non-capital loss
 * checks.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_NCL_AF_Script(CurrentContextCS Context)
		{
			decimal NCL_AF = 0.00M; 
			Context.Assign("AFR_Balances", "NCL_AF", Context.CurrentMultiple(), NCL_AF); 
		}
	}
}
