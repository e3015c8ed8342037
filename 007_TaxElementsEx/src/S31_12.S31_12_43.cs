/*
 * Copies the amount in S31_12_39 into S31_12_43, as it stands when this runs.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_S31_12_43_Script( CurrentContextCS Context)
		{
			decimal x1 = Context.GetValue("S31_12", "S31_12_39");
			Context.Assign("S31_12", "S31_12_43", Context.CurrentMultiple(), x1);
		}
	}
}
