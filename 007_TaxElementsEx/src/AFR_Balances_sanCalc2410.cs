/*
 * Reads the AFRDate system text and assigns it, as text, to sanCalc2410 on the AFR form.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AFR_Balances
	{
		public static void AFR_Balances_sanCalc2410_Script(CurrentContextCS Context)
		{
			var sanCalc2410_AF = Context.GetSystemText("AFRDate"); 
			Context.Assign("AFR", "sanCalc2410", Context.CurrentMultiple(), sanCalc2410_AF); 
		}
	}
}
