/*
 * Adds RPP_3 and RPP_4 into RPP_Line2, e.g. 500 + 200 = 700, the amount RPPMaxA subtracts from
 * RPP_Line1.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_Line2
		public static void RPP_RPP_Line2_Script(TaxElements.CurrentContextCS Context) {
			var L3 = Context.GetValue("RPP", "RPP_3");
			var L4 = Context.GetValue("RPP", "RPP_4");
			var L5 = L3 + L4;
			Context.Assign("RPP", "RPP_Line2", Context.CurrentMultiple(), L5);
}
	}
}
