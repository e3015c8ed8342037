/*
 * Sets L745_AF_745 to zero. L745_AF adds this value to L745_AF_744 to form its total.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_L745_AF_745_Script(CurrentContextCS Context)
		{
			decimal L745_AF_745 = 0.00m; 
			Context.Assign("AFR_Balances", "L745_AF_745", Context.CurrentMultiple(), L745_AF_745); 
		}
	}
}
