/*
 * Marks in LinkMapper whether S3QSBC is split: true only when the TP and other shares sum to
 * strictly between 0 and 1, so 0.3 + 0.2 gives true while 0.5 + 0.5 gives false.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void S3QSBC_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal T5013Split_TP = Context.GetRelatedValue("S3QSBC", "S3_QSBC_TPShare");
			decimal T5013Split_SP = Context.GetRelatedValue("S3QSBC", "S3_QSBC_OtherShare");
			decimal T5013SplitTotal = T5013Split_TP + T5013Split_SP;
			bool T5013IsSplit = ((T5013SplitTotal > 0) && (T5013SplitTotal < 1));
			Context.Assign("LinkMapper", "S3QSBC", Context.CurrentMultiple(), T5013IsSplit);
		}
	}
}
