/*
 * Fills TP1029SA_30 crosswise from TP1029SA_32: each side without its own override takes the other
 * side's raw TP1029SA_32 value, and LinkMapper receives the result.
 */
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;
 
namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void TP1029_SA_2_TP1029SA_30_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool tp = Context.IsTP();
	    bool OverridenTP = Context.IsTPOverriden("TP1029_SA_2", "TP1029SA_30");
			decimal TPRaw = Context.GetTPRaw("TP1029_SA_2", "TP1029SA_30");
			decimal SPRaw_32 = Context.GetSPRaw("TP1029_SA_2", "TP1029SA_32");
		    // With TP1029SA_32 raw values of 100 on TP and 40 on SP, a TP side without an override
		    // gets 40 and an SP side without one gets 100.
		    decimal calculatedTP = Context.If(OverridenTP, TPRaw, SPRaw_32);
		  
			bool OverridenSP = Context.IsSPOverriden("TP1029_SA_2", "TP1029SA_30");
			decimal SPRaw = Context.GetSPRaw("TP1029_SA_2", "TP1029SA_30");
			decimal TPRaw_32 = Context.GetTPRaw("TP1029_SA_2", "TP1029SA_32");
			decimal calculatedSP = Context.If(OverridenSP, SPRaw, TPRaw_32);
			decimal Result = Context.If(tp, calculatedTP, calculatedSP);
			Context.Assign("LinkMapper", "TP1029SA_30", Context.CurrentMultiple(), Result);
		}
	}
}
