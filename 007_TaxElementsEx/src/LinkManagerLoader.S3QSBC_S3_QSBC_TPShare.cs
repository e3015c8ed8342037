/*
 * Fills the S3QSBC TP share with the part of 1 that the TP and other shares leave unallocated,
 * floored at zero and subject to per-side overrides, and writes it back to the same S3QSBC field.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void S3QSBC_S3_QSBC_TPShare_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool tp = Context.IsTP();
			bool OverridenTP = Context.IsTPOverriden("S3QSBC", "S3_QSBC_TPShare");
			decimal TPRaw = Context.GetTPRaw("S3QSBC", "S3_QSBC_TPShare");
			decimal Split_TP = Context.GetRelatedValue("S3QSBC", "S3_QSBC_TPShare");
			decimal Split_SP = Context.GetRelatedValue("S3QSBC", "S3_QSBC_OtherShare");
			// Shares of 0.3 and 0.2 leave a default of 0.5; shares summing past 1, such as 0.7 and
			// 0.6, clamp to 0.
			decimal defaultCalc = Context.Maximum(0, ((1) - Split_TP - Split_SP));
			decimal calculatedTP = Context.If(OverridenTP, TPRaw,	defaultCalc);
			bool OverridenSP = Context.IsSPOverriden("S3QSBC", "S3_QSBC_TPShare");
			decimal SPRaw = Context.GetSPRaw("S3QSBC", "S3_QSBC_TPShare");
			decimal calculatedSP = Context.If(OverridenSP, SPRaw, defaultCalc);
			decimal Result = Context.If(tp, calculatedTP, calculatedSP);
			Context.Assign("S3QSBC", "S3_QSBC_TPShare", Context.CurrentMultiple(), Result);
		}
	}
}
