/*
 * Stores in LinkMapper under S3_Partner whether the partner shares form a partial split: true only
 * when the TP and other shares sum to more than 0 and less than 1.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void S3_Partner_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal S3Partner_Split_TP = Context.GetRelatedValue("S3_Partner", "S3_Partner_TPShare");
			decimal S3Partner_Split_SP = Context.GetRelatedValue("S3_Partner", "S3_Partner_OtherShare");
			decimal S3Partner_SplitTotal = S3Partner_Split_TP + S3Partner_Split_SP;
			bool S3Partner_IsSplit = ((S3Partner_SplitTotal > 0) && (S3Partner_SplitTotal < 1));
			Context.Assign("LinkMapper", "S3_Partner", Context.CurrentMultiple(), S3Partner_IsSplit);
		}
	}
}
