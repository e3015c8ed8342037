/*
 * Copies T4Sum's PSNonConT4 into RPP_6 for the current multiple; RPP_9 then adds RPP_7 to it.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_6
		public static void RPP_RPP_6_Script(TaxElements.CurrentContextCS Context) {
			var T1 = Context.GetValue("T4Sum", "PSNonConT4");
			var L1 = T1;
			Context.Assign("RPP", "RPP_6", Context.CurrentMultiple(), L1);
}
	}
}
