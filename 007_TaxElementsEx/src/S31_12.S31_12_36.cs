/*
 * Copies S31_12_31 as a string, read through GetValueStr, into S31_12_36.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_S31_12_36_Script( CurrentContextCS Context)
		{
			string s1 = Context.GetValueStr("S31_12", "S31_12_31");
			Context.Assign("S31_12", "S31_12_36", Context.CurrentMultiple(), s1);
		}
	}
}
