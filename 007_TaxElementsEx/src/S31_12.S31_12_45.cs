/*
 * Copies S31_12_40 as a string, read through GetValueStr, into S31_12_45.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_S31_12_45_Script( CurrentContextCS Context)
		{
			string s1 = Context.GetValueStr("S31_12", "S31_12_40");
			Context.Assign("S31_12", "S31_12_45", Context.CurrentMultiple(), s1);
		}
	}
}
