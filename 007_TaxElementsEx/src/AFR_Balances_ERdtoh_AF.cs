/*
 * Assigns a constant zero to AFR_Balances.ERdtoh_AF for the current multiple, without reading any
 * other value.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_ERdtoh_AF_Script(CurrentContextCS Context)
		{
			decimal ERdtoh_AF = 0.0M; 
			Context.Assign("AFR_Balances", "ERdtoh_AF", Context.CurrentMultiple(), ERdtoh_AF); 
		}
	}
}
