/*
 * Computes the S3QSBC QBT percentage the same way as the S3QFP one, as one minus the related value
 * floored at zero with per-side overrides, but publishes it to LinkMapper instead of the source
 * field.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void S3QSBC_S3_QSBC_QBTPercent_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool tp = Context.IsTP();
			bool OverridenTP = Context.IsTPOverriden("S3QSBC", "S3_QSBC_QBTPercent");
			decimal TPRaw = Context.GetTPRaw("S3QSBC", "S3_QSBC_QBTPercent");
			decimal relatedValue = Context.GetRelatedValue("S3QSBC", "S3_QSBC_QBTPercent");
			decimal OtherShare = 1 - relatedValue;
			// With a related value of 0.75, both sides default to 0.25 unless a side is
			// overridden.
			decimal defaultCalc = Context.Maximum(0, OtherShare);
			decimal calculatedTP = Context.If(OverridenTP,	TPRaw, defaultCalc);
			bool OverridenSP = Context.IsSPOverriden("S3QSBC", "S3_QSBC_QBTPercent");
			decimal SPRaw = Context.GetSPRaw("S3QSBC", "S3_QSBC_QBTPercent");
			decimal calculatedSP = Context.If(OverridenSP, SPRaw, defaultCalc);
			decimal Result = Context.If(tp, calculatedTP, calculatedSP);
			Context.Assign("LinkMapper", "S3_QSBC_QBTPercent", Context.CurrentMultiple(), Result);
		}
	}
}
