/*
 * Reads the FYEnd system value and stores it in S31_12_4 as text formatted yyyyMMdd: a four-digit
 * year followed by a two-digit month and a two-digit day.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_S31_12_4_Script( CurrentContextCS Context)
		{
			decimal d1 = Context.GetSystemValue("FYEnd");
			string s1 = Context.FormatDate(d1, "yyyyMMdd");
			Context.Assign("S31_12", "S31_12_4", Context.CurrentMultiple(), s1);
		}
	}
}
