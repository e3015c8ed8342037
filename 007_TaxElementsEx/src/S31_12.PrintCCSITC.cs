/*
 * Copies the PrintITC value of S31_6 into PrintCCSITC of S31_12 under Context.CurrentMultiple().
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_PrintCCSITC_Script( CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("S31_6", "PrintITC");
			Context.Assign("S31_12", "PrintCCSITC", Context.CurrentMultiple(), x1);
		}
	}
}
