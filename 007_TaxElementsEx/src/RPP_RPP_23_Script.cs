/*
 * Copies RPP_33 into RPP_23 for the current multiple; RPP_24 then adds it to RPP_22.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_23
		public static void RPP_RPP_23_Script(TaxElements.CurrentContextCS Context) {
			var L33 = Context.GetValue("RPP", "RPP_33");
			Context.Assign("RPP", "RPP_23", Context.CurrentMultiple(), L33);
}
	}
}
