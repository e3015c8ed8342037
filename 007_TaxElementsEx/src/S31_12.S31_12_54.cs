/*
 * Copies S31_12_49 as a string, read through GetValueStr, into S31_12_54.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_S31_12_54_Script( CurrentContextCS Context)
		{
			string s1 = Context.GetValueStr("S31_12", "S31_12_49");
			Context.Assign("S31_12", "S31_12_54", Context.CurrentMultiple(), s1);
		}
	}
}
