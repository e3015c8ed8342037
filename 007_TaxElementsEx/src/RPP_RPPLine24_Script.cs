/*
 * Totals RPP_30, RPP_33 and RPP_36 into RPPLine24 in two additions, reading whatever they hold:
 * 1000 + 500 + 200 = 1700.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPPLine24
		public static void RPP_RPPLine24_Script(TaxElements.CurrentContextCS Context) {
			var L33 = Context.GetValue("RPP", "RPP_30");
			var L57 = Context.GetValue("RPP", "RPP_33");
			var L59 = L33 + L57;
			var L60 = Context.GetValue("RPP", "RPP_36");
			var L61 = L59 + L60;
			Context.Assign("RPP", "RPPLine24", Context.CurrentMultiple(), L61);
}
	}
}
