/*
 * Adds S31Line715 and S31Line705 into S31_12_60, which S31_12_62 then reads; for example, 300 plus
 * 200 gives 500.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_S31_12_60_Script( CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("S31_12", "S31Line715");
			decimal x2 = Context.GetValue("S31_12", "S31Line705");
			decimal x3 = x1 + x2;
			Context.Assign("S31_12", "S31_12_60", Context.CurrentMultiple(), x3);
		}
	}
}
