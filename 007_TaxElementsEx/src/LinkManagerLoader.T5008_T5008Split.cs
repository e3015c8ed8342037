/*
 * Fills T5008Split with the part of 1 that the TP and other shares leave unallocated, floored at
 * zero and subject to per-side overrides, and writes it back into the same T5008 field.
 */
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void T5008_T5008Split_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool tp = Context.IsTP();
			bool OverridenTP = Context.IsTPOverriden("T5008", "T5008Split");
			decimal TPRaw = Context.GetTPRaw("T5008", "T5008Split");
			decimal T5008Split_TP = Context.GetRelatedValue("T5008", "T5008Split");
			decimal T5008Split_SP = Context.GetRelatedValue("T5008", "T5008_OtherShare");
			// The related value of T5008Split itself is one of the two inputs: 0.4 and 0.4 give
			// 0.2, and a total over 1 gives 0.
			decimal defaultCalc = Context.Maximum(0, ((1) - T5008Split_TP - T5008Split_SP));
			decimal calculatedTP = Context.If(OverridenTP, TPRaw, defaultCalc);
			bool OverridenSP = Context.IsSPOverriden("T5008", "T5008Split");
			decimal SPRaw = Context.GetSPRaw("T5008", "T5008Split");
			decimal calculatedSP = Context.If(OverridenSP, SPRaw, defaultCalc);
			decimal Result = Context.If(tp, calculatedTP,	calculatedSP);
			Context.Assign("T5008", "T5008Split", Context.CurrentMultiple(), Result);
		}
	}
}
