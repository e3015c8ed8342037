/*
 * Sets S31_12_56 true when S31Line715 or S31Line745 is above zero. If both totals are zero or
 * negative, it is false.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_S31_12_56_Script( CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("S31_12", "S31Line715");
			bool L1 = x1 > 0;
			decimal x2 = Context.GetValue("S31_12", "S31Line745");
			bool L2 = x2 > 0;
			bool L3 = L1 || L2;
			Context.Assign("S31_12", "S31_12_56", Context.CurrentMultiple(), L3);
		}
	}
}
