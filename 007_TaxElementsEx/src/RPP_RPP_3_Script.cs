/*
 * Adds T4Sum's PSConT4 and PSNonConT4 into RPP_3, e.g. 400 + 100 = 500, for the current multiple.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_3
		public static void RPP_RPP_3_Script(TaxElements.CurrentContextCS Context) {
			var L22_T1 = Context.GetValue("T4Sum", "PSConT4");
			var L22_T2 = Context.GetValue("T4Sum", "PSNonConT4");
			var L22 = L22_T1 + L22_T2;
			Context.Assign("RPP", "RPP_3", Context.CurrentMultiple(), L22);
}
	}
}
