/*
 * Sets the T5008 split flag in LinkMapper: true only when the T5008Split and T5008_OtherShare
 * related values sum to more than 0 and less than 1.
 */
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void T5008_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal T5008Split_TP = Context.GetRelatedValue("T5008", "T5008Split");
			decimal T5008Split_SP = Context.GetRelatedValue("T5008", "T5008_OtherShare");
			decimal T5008SplitTotal = T5008Split_TP + T5008Split_SP;
			bool T5008IsSplit = ((T5008SplitTotal > 0) && (T5008SplitTotal < 1));
			Context.Assign("LinkMapper", "T5008", Context.CurrentMultiple(), T5008IsSplit);
		}
	}
}
