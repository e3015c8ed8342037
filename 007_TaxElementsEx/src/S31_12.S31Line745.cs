/*
 * Stores S31_12_62 plus S31Line735 in S31Line745, so 200 and 30 give 230. S31_12_56 reads this
 * result.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_S31Line745_Script( CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("S31_12", "S31_12_62");
			decimal x2 = Context.GetValue("S31_12", "S31Line735");
			decimal x3 = x1 + x2;
			Context.Assign("S31_12", "S31Line745", Context.CurrentMultiple(), x3);
		}
	}
}
