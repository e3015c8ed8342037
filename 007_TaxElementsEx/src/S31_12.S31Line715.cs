/*
 * Sums S31_12_15, S31_12_24, S31_12_33, S31_12_42 and S31_12_51 into S31Line715, so 100, 0, 50, 0
 * and 25 give 175. S31_12_60 and S31_12_56 read this total, so it should be computed before them.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_S31Line715_Script( CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("S31_12", "S31_12_15");
			decimal x2 = Context.GetValue("S31_12", "S31_12_24");
			decimal x3 = x1 + x2;
			decimal x4 = Context.GetValue("S31_12", "S31_12_33");
			decimal x5 = x3 + x4;
			decimal x6 = Context.GetValue("S31_12", "S31_12_42");
			decimal x7 = x5 + x6;
			decimal x8 = Context.GetValue("S31_12", "S31_12_51");
			decimal x9 = x7 + x8;
			Context.Assign("S31_12", "S31Line715", Context.CurrentMultiple(), x9);
		}
	}
}
