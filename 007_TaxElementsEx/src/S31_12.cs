/*
 * Sums S31Line931, S31Line932 and S31Line933 of S31_12 and stores the total in S31_12 under the
 * name S31_11_68; for example, 10, 20 and 5 give 35.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_S31_11_68_Script( CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("S31_12", "S31Line931");
			decimal x2 = Context.GetValue("S31_12", "S31Line932");
			decimal x3 = x1 + x2;
			decimal x4 = Context.GetValue("S31_12", "S31Line933");
			decimal x5 = x3 + x4;
			Context.Assign("S31_12", "S31_11_68", Context.CurrentMultiple(), x5);
		}
	}
}
