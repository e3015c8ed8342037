/*
 * Applies the same paired-flag rule as GSTB GSTCheck to OST ONSalesCheck and writes the value back
 * to that field. The TP and SP sides always end up opposite, and an SP override takes precedence.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void OST_ONSalesCheck_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool tp = Context.IsTP();
			bool OvderidenSP = Context.IsSPOverriden("OST", "ONSalesCheck");
			bool SPRaw = Context.GetSPRawBool("OST", "ONSalesCheck");
			bool OverridenTP = Context.IsTPOverriden("OST", "ONSalesCheck");
			bool TPRaw = Context.GetTPRawBool("OST", "ONSalesCheck");
			bool OverridenBoth = OverridenTP || OvderidenSP;
			// Default_Calc is true only when neither side is overridden, which gives TP true and
			// SP false.
			bool Default_Calc = !OverridenBoth;
			bool calculated_TP = Context.If(OverridenTP, TPRaw, Default_Calc);
			bool NOT_calculated_TP = !calculated_TP;
			bool calculated_SP = Context.If(OvderidenSP, SPRaw, NOT_calculated_TP);
			bool NOT_calculated_SP = !calculated_SP;
			bool calculatedTP = Context.If(OvderidenSP, NOT_calculated_SP, calculated_TP);
			bool Result = Context.If(tp, calculatedTP, calculated_SP);
			Context.Assign("OST", "ONSalesCheck", Context.CurrentMultiple(), Result);
		}
	}
}
