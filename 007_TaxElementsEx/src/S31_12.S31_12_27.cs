/*
 * Copies S31_12_22 as a string, read through GetValueStr, into S31_12_27.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_S31_12_27_Script( CurrentContextCS Context)
		{
			string s1 = Context.GetValueStr("S31_12", "S31_12_22");
			Context.Assign("S31_12", "S31_12_27", Context.CurrentMultiple(), s1);
		}
	}
}
