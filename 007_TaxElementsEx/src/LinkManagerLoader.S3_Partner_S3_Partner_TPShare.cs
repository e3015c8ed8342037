/*
 * Computes the partner TP share as the part of 1 not covered by the TP and other shares, floored
 * at zero and subject to per-side overrides, and publishes it to LinkMapper.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void S3_Partner_S3_Partner_TPShare_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool tp = Context.IsTP();
			bool OverridenTP = Context.IsTPOverriden("S3_Partner", "S3_Partner_TPShare");
			decimal TPRaw = Context.GetTPRaw("S3_Partner", "S3_Partner_TPShare");
			decimal Split_TP = Context.GetRelatedValue("S3_Partner", "S3_Partner_TPShare");
			decimal Split_SP = Context.GetRelatedValue("S3_Partner", "S3_Partner_OtherShare");
			// With shares of 0.4 and 0.35 the default is 0.25; shares totalling 1 or more give 0.
			decimal defaultCalc = Context.Maximum(0, ((1) - Split_TP - Split_SP));
			decimal calculatedTP = Context.If(OverridenTP, TPRaw, defaultCalc);
			bool OverridenSP = Context.IsSPOverriden("S3_Partner", "S3_Partner_TPShare");
			decimal SPRaw = Context.GetSPRaw("S3_Partner", "S3_Partner_TPShare");
			decimal calculatedSP = Context.If(OverridenSP, SPRaw, defaultCalc);
			decimal Result = Context.If(tp, calculatedTP, calculatedSP);
			// The key is S3_Partner, the same LinkMapper key that S3_Partner_PreScript writes its
			// split flag to.
			Context.Assign("LinkMapper", "S3_Partner", Context.CurrentMultiple(), Result);
		}
	}
}
