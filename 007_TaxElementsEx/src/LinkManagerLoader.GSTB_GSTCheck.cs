/*
 * Sets the GSTB GSTCheck flag so that the TP and SP sides always hold opposite values, lets an
 * override on either side drive the pair, and writes the flag back to the same GSTB field.
 */
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void GSTB_GSTCheck_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool tp = Context.IsTP();
			bool OvderidenSP = Context.IsSPOverriden("GSTB", "GSTCheck");
			bool SPRaw = Context.GetSPRawBool("GSTB", "GSTCheck");
			bool OverridenTP = Context.IsTPOverriden("GSTB", "GSTCheck");
			bool TPRaw = Context.GetTPRawBool("GSTB", "GSTCheck");
			bool OverridenBoth = OverridenTP || OvderidenSP;
			// With no override on either side the default is true, so TP gets true and SP gets
			// false.
			bool Default_Calc = !OverridenBoth;
			bool calculated_TP = Context.If(OverridenTP, TPRaw, Default_Calc);
			bool NOT_calculated_TP = !calculated_TP;
			bool calculated_SP = Context.If(OvderidenSP, SPRaw, NOT_calculated_TP);
			bool NOT_calculated_SP = !calculated_SP;
			// When SP is overridden, TP becomes the inverse of SP's raw value, so an SP override
			// beats a TP override; otherwise SP was already set to the inverse of TP.
			bool calculatedTP = Context.If(OvderidenSP, NOT_calculated_SP, calculated_TP);
			bool Result = Context.If(tp, calculatedTP, calculated_SP);
			Context.Assign("GSTB", "GSTCheck", Context.CurrentMultiple(), Result);
		}
	}
}
