/*
 * Copies the amount in S31_12_30 into S31_12_34, as it stands when this runs.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_S31_12_34_Script( CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("S31_12", "S31_12_30");
			Context.Assign("S31_12", "S31_12_34", Context.CurrentMultiple(), x1);
		}
	}
}
