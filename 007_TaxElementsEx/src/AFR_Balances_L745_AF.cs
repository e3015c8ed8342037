/*
 * Adds the stored L745_AF_744 and L745_AF_745 values into L745_AF. With both of those scripts
 * assigning zero, the result is 0 + 0 = 0.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_L745_AF_Script(CurrentContextCS Context)
		{
			var L745_AF_744 = Context.GetValue("AFR_Balances", "L745_AF_744"); 
			var L745_AF_745 = Context.GetValue("AFR_Balances", "L745_AF_745"); 
			var L745_AF = (L745_AF_744 + L745_AF_745); 
			Context.Assign("AFR_Balances", "L745_AF", Context.CurrentMultiple(), L745_AF); 
		}
	}
}
