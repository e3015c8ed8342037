/*
 * Records in LinkMapper whether the real estate item is partly split: true only when the TP and
 * other shares total more than 0 and less than 1, as with 0.6 + 0.3.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void S3RealEstate_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal S3RealEstate_Split_TP = Context.GetRelatedValue("S3RealEstate", "S3_Real_TPShare");
			decimal S3RealEstate_Split_SP = Context.GetRelatedValue("S3RealEstate", "S3_Real_OtherShare");
			decimal S3RealEstate_SplitTotal = S3RealEstate_Split_TP + S3RealEstate_Split_SP;
			bool S3RealEstate_IsSplit = ((S3RealEstate_SplitTotal > 0) && (S3RealEstate_SplitTotal < 1));
			Context.Assign("LinkMapper", "S3RealEstate", Context.CurrentMultiple(), S3RealEstate_IsSplit);
		}
	}
}
