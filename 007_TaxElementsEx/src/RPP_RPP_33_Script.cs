/*
 * Caps RPPMaxB. When RPP_31 is true it takes the smaller of RPPMaxB and RPP_32, otherwise RPPMaxB,
 * floored at zero. A cap of 800 on 600 leaves 600.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_33
		public static void RPP_RPP_33_Script(TaxElements.CurrentContextCS Context) {
			var L38 = Context.GetValue("RPP", "RPPMaxB");
			var L39 = Context.GetValueBool("RPP", "RPP_31");
			var L40 = L39 ? Context.Minimum(L38, Context.GetValue("RPP", "RPP_32")) : 0;
			var L41 = L39 ? L40 : L38;
			var L42 = Context.Maximum(0, L41);
			Context.Assign("RPP", "RPP_33", Context.CurrentMultiple(), L42);
}
	}
}
