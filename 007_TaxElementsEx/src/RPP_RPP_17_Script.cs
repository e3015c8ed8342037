/*
 * Adds the conditional sum of T4ABox126 over T4A, called with "", "=" and 0m, to T4Sum's PSConT4
 * and stores the total in RPP_17.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_17
		public static void RPP_RPP_17_Script(TaxElements.CurrentContextCS Context) {
			var T1_AreaC_17 = Context.SumAllCondionally("T4A", "T4ABox126", "", "=", 0m);
			var T2_AreaD_17 = Context.GetValue("T4Sum", "PSConT4");
			var L17 = T1_AreaC_17 + T2_AreaD_17;
			Context.Assign("RPP", "RPP_17", Context.CurrentMultiple(), L17);
}
	}
}
