/*
 * Stores S31_12_60 minus S31Line725 in S31_12_62, passed through Context.Maximum with 0, so 300
 * minus 500, which is -200, stores 0.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_S31_12_62_Script( CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("S31_12", "S31_12_60");
			decimal x2 = Context.GetValue("S31_12", "S31Line725");
			decimal x3 = x1 - x2;
			decimal x4 = Context.Maximum(0, x3);
			Context.Assign("S31_12", "S31_12_62", Context.CurrentMultiple(), x4);
		}
	}
}
