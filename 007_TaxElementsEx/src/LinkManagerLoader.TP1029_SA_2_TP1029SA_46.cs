/*
 * Fills TP1029SA_46 crosswise from TP1029SA_48: each side without its own override takes the other
 * side's raw TP1029SA_48 value, and LinkMapper receives the result.
 */
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;
 
namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void TP1029_SA_2_TP1029SA_46_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool tp = Context.IsTP();
	    bool OverridenTP = Context.IsTPOverriden("TP1029_SA_2", "TP1029SA_46");
			decimal TPRaw = Context.GetTPRaw("TP1029_SA_2", "TP1029SA_46");
			decimal SPRaw_48 = Context.GetSPRaw("TP1029_SA_2", "TP1029SA_48");
		    decimal calculatedTP = Context.If(OverridenTP, TPRaw, SPRaw_48);
		  
			bool OverridenSP = Context.IsSPOverriden("TP1029_SA_2", "TP1029SA_46");
			decimal SPRaw = Context.GetSPRaw("TP1029_SA_2", "TP1029SA_46");
			decimal TPRaw_48 = Context.GetTPRaw("TP1029_SA_2", "TP1029SA_48");
			// With TP1029SA_48 raw values of 70 on TP and 20 on SP, an SP side without an override
			// gets 70 and a TP side without one gets 20.
			decimal calculatedSP = Context.If(OverridenSP, SPRaw, TPRaw_48);
			decimal Result = Context.If(tp, calculatedTP, calculatedSP);
			Context.Assign("LinkMapper", "TP1029SA_46", Context.CurrentMultiple(), Result);
		}
	}
}
