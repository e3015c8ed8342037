/*
 * Sets S31_12_29 true when S31_12_31 holds text, by negating Context.IfBlank on its string value.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_S31_12_29_Script( CurrentContextCS Context)
		{
			bool L1 = Context.IfBlank(Context.GetValueStr("S31_12", "S31_12_31"));
			bool L2 = !L1;
			Context.Assign("S31_12", "S31_12_29", Context.CurrentMultiple(), L2);
		}
	}
}
