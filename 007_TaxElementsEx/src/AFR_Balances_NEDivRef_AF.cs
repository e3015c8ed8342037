/*
 * Assigns a constant zero to AFR_Balances.NEDivRef_AF for the current multiple, without reading
 * any other value.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_NEDivRef_AF_Script(CurrentContextCS Context)
		{
			decimal NEDivRef_AF = 0.0M; 
			Context.Assign("AFR_Balances", "NEDivRef_AF", Context.CurrentMultiple(), NEDivRef_AF); 
		}
	}
}
