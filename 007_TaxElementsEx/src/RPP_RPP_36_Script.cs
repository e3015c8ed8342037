/*
 * Caps RPPMaxC. When RPP_34 is true it takes the smaller of RPPMaxC and RPP_35, otherwise RPPMaxC,
 * floored at zero. A negative maximum gives 0 either way.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_36
		public static void RPP_RPP_36_Script(TaxElements.CurrentContextCS Context) {
			var L38 = Context.GetValue("RPP", "RPPMaxC");
			var L39 = Context.GetValueBool("RPP", "RPP_34");
			var L40 = L39 ? Context.Minimum(L38, Context.GetValue("RPP", "RPP_35")) : 0;
			var L41 = L39 ? L40 : L38;
			var L42 = Context.Maximum(0, L41);
			Context.Assign("RPP", "RPP_36", Context.CurrentMultiple(), L42);
}
	}
}
