/*
 * Copies T4Sum's TotalRPPT4 into RPP_1 for the current multiple, where RPP_Line1 later adds it in.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_1
		public static void RPP_RPP_1_Script(TaxElements.CurrentContextCS Context) {
			var T1 = Context.GetValue("T4Sum", "TotalRPPT4");
			var L1 = T1;
			Context.Assign("RPP", "RPP_1", Context.CurrentMultiple(), L1);
}
	}
}
