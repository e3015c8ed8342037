/*
 * Handles the foreclosures TP share in two steps. The PreScript decides whether the TP and other
 * shares form a partial split, and the ProcessScript computes the unallocated share with per-side
 * overrides. Both write the same LinkMapper key for the current multiple: the PreScript writes a
 * bool and the ProcessScript a decimal.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void S3QualifiedPropertyForeclosures_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal Foreclosures_Split_TP = Context.GetRelatedValue("S3_QualifiedPropertyForeclosures", "S3_QForeclosures_TPShare");
			decimal Foreclosures_Split_SP = Context.GetRelatedValue("S3_QualifiedPropertyForeclosures", "S3_QForeclosures_OtherShare");
			decimal Foreclosures_SplitTotal = Foreclosures_Split_TP + Foreclosures_Split_SP;
			// Only a total strictly between 0 and 1 counts as a split: 0.4 + 0.4 gives true, while
			// 0 or exactly 1 gives false.
			bool Foreclosures_IsSplit = ((Foreclosures_SplitTotal > 0) && (Foreclosures_SplitTotal < 1));
			Context.Assign("LinkMapper", "S3_QForeclosures_TPShare", Context.CurrentMultiple(), Foreclosures_IsSplit);
		}

		public static void S3_QualifiedPropertyForeclosures_S3_QForeclosures_TPShare_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool tp = Context.IsTP();
			bool OverridenTP = Context.IsTPOverriden("S3_QualifiedPropertyForeclosures", "S3_QForeclosures_TPShare");
			decimal TPRaw = Context.GetTPRaw("S3_QualifiedPropertyForeclosures", "S3_QForeclosures_TPShare");
			decimal Split_TP = Context.GetRelatedValue("S3_QualifiedPropertyForeclosures", "S3_QForeclosures_TPShare");
			decimal Split_SP = Context.GetRelatedValue("S3_QualifiedPropertyForeclosures", "S3_QForeclosures_OtherShare");
			// The default is the unallocated remainder, so shares of 0.25 and 0.25 give 0.5, and
			// an over-allocated pair clamps to 0.
			decimal defaultCalc = Context.Maximum(0, ((1) - Split_TP - Split_SP));
			decimal calculatedTP = Context.If(OverridenTP, TPRaw, defaultCalc);
			bool OverridenSP = Context.IsSPOverriden("S3_QualifiedPropertyForeclosures", "S3_QForeclosures_TPShare");
			decimal SPRaw = Context.GetSPRaw("S3_QualifiedPropertyForeclosures", "S3_QForeclosures_TPShare");
			decimal calculatedSP = Context.If(OverridenSP, SPRaw, defaultCalc);
			// Each side takes its own override when present, otherwise the shared remainder.
			decimal Result = Context.If(tp, calculatedTP, calculatedSP);
			Context.Assign("LinkMapper", "S3_QForeclosures_TPShare", Context.CurrentMultiple(), Result);
		}
	}
}
