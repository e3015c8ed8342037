/*
 * Computes the T2125A_1 TP share as the remainder of 1 after the TP and other shares, floored at
 * zero, with separate TP and SP overrides, and publishes it to LinkMapper.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void T2125A_1_T2125A_TPShare_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool tp = Context.IsTP();
			bool OverridenTP = Context.IsTPOverriden("T2125A_1", "T2125A_TPShare");
			decimal TPRaw = Context.GetTPRaw("T2125A_1", "T2125A_TPShare");
			decimal T2125A_1_Split_TP = Context.GetRelatedValue("T2125A_1", "T2125A_TPShare");
			decimal T2125A_1_Split_SP = Context.GetRelatedValue("T2125A_1", "T2125A_OtherShare");
			// Shares of 0.6 and 0.1 leave 0.3; shares of 0.8 and 0.5 would leave -0.3, which
			// clamps to 0.
			decimal defaultCalc = Context.Maximum(0, ((1) - T2125A_1_Split_TP - T2125A_1_Split_SP));
			decimal calculatedTP = Context.If(OverridenTP, TPRaw, defaultCalc);
			bool OverridenSP = Context.IsSPOverriden("T2125A_1", "T2125A_TPShare");
			decimal SPRaw = Context.GetSPRaw("T2125A_1", "T2125A_TPShare");
			decimal calculatedSP = Context.If(OverridenSP, SPRaw, defaultCalc);
			decimal Result = Context.If(tp,calculatedTP, calculatedSP);
			Context.Assign("LinkMapper", "T2125A_TPShare", Context.CurrentMultiple(), Result);
		}
	}
}
