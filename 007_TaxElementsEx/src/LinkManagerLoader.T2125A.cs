/*
 * Records in LinkMapper under T2125A whether the T2125A_1 TP and other shares total strictly
 * between 0 and 1; for example, 0.5 + 0.25 gives true and 1 gives false.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void T2125A_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal T2125A_1_Split_TP = Context.GetRelatedValue("T2125A_1", "T2125A_TPShare");
			decimal T2125A_1_Split_SP = Context.GetRelatedValue("T2125A_1", "T2125A_OtherShare");
			decimal T2125A_1_SplitTotal = T2125A_1_Split_TP + T2125A_1_Split_SP;
			bool T2125A_1_IsSplit = ((T2125A_1_SplitTotal > 0) && (T2125A_1_SplitTotal < 1));
			Context.Assign("LinkMapper", "T2125A", Context.CurrentMultiple(), T2125A_1_IsSplit);
		}
	}
}
