/*
 * Caps RPPMaxA. When RPP_28 is true the result is the smaller of RPPMaxA and RPP_29, otherwise
 * RPPMaxA itself, then floored at zero. A cap of 1500 on 2000 gives 1500.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_30
		public static void RPP_RPP_30_Script(TaxElements.CurrentContextCS Context) {
			var L38 = Context.GetValue("RPP", "RPPMaxA");
			var L39 = Context.GetValueBool("RPP", "RPP_28");
			var L40 = L39 ? Context.Minimum(L38, Context.GetValue("RPP", "RPP_29")) : 0;
			var L41 = L39 ? L40 : L38;
			var L42 = Context.Maximum(0, L41);
			Context.Assign("RPP", "RPP_30", Context.CurrentMultiple(), L42);
}
	}
}
