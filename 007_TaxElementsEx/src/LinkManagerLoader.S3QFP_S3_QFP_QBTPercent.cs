/*
 * Derives the S3QFP QBT percentage as one minus the related value, floored at zero, with separate
 * TP and SP overrides, and stores it back in the same S3QFP field.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void S3QFP_S3_QFP_QBTPercent_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool tp = Context.IsTP();
			bool OverridenTP = Context.IsTPOverriden("S3QFP", "S3_QFP_QBTPercent");
			decimal TPRaw = Context.GetTPRaw("S3QFP", "S3_QFP_QBTPercent");
			decimal relatedValue = Context.GetRelatedValue("S3QFP", "S3_QFP_QBTPercent");
			decimal OtherShare = 1 - relatedValue;
			// A related value of 0.6 gives a default of 0.4; a value of 1.25 would give -0.25,
			// which clamps to 0.
			decimal defaultCalc = Context.Maximum(0, OtherShare);
			decimal calculatedTP = Context.If(OverridenTP,	TPRaw, defaultCalc);
			bool OverridenSP = Context.IsSPOverriden("S3QFP", "S3_QFP_QBTPercent");
			decimal SPRaw = Context.GetSPRaw("S3QFP", "S3_QFP_QBTPercent");
			decimal calculatedSP = Context.If(OverridenSP, SPRaw, defaultCalc);
			decimal Result = Context.If(tp, calculatedTP, calculatedSP);
			Context.Assign("S3QFP", "S3_QFP_QBTPercent", Context.CurrentMultiple(), Result);
		}
	}
}
