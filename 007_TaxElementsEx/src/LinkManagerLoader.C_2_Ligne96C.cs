/*
 * Computes Ligne96C of C_2 for the current multiple as Ligne94C minus Ligne96C, floored at zero,
 * unless the TP or SP side has its own override, and publishes the result to LinkMapper.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void C_2_Ligne96C_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool tp = Context.IsTP();
			bool OverridenTP = Context.IsTPOverriden("C_2", "Ligne96C");
			decimal TPRaw = Context.GetTPRaw("C_2", "Ligne96C");
			decimal L94 = Context.GetValue("C_2", "Ligne94C");
			decimal L96 = Context.GetValue("C_2", "Ligne96C");
			decimal SP = L94 - L96;
			// Negative differences clamp to zero: with Ligne94C at 500 and Ligne96C at 300 the
			// default is 200, but with Ligne94C at 100 it would be -200 and becomes 0.
			decimal defaultCalc = Context.Maximum(0, SP);
			decimal calculatedTP = Context.If(OverridenTP, TPRaw, defaultCalc);
			bool OverridenSP = Context.IsSPOverriden("C_2", "Ligne96C");
			decimal SPRaw = Context.GetSPRaw("C_2", "Ligne96C");
			decimal calculatedSP = Context.If(OverridenSP, SPRaw, defaultCalc);
			decimal Result = Context.If(tp, calculatedTP, calculatedSP);
			Context.Assign("LinkMapper", "Ligne96C", Context.CurrentMultiple(), Result);
		}
	}
}
