/*
 * Assigns a constant zero to AFR_Balances.NERdtoh_AF for the current multiple, without reading any
 * other value.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_NERdtoh_AF_Script(CurrentContextCS Context)
		{
			decimal NERdtoh_AF = 0.0M;
			Context.Assign("AFR_Balances", "NERdtoh_AF", Context.CurrentMultiple(), NERdtoh_AF); 
		}
	}
}
