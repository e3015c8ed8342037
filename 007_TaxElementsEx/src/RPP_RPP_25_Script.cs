/*
 * Sets RPP_25 to RPP_21 minus RPP_24, floored at zero; with RPP_21 at 3500 and RPP_24 at 1200 this
 * gives 2300.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_25
		public static void RPP_RPP_25_Script(TaxElements.CurrentContextCS Context) {
			var L19 = Context.GetValue("RPP", "RPP_21");
			var L20 = Context.GetValue("RPP", "RPP_24");
			var L21 = L19 - L20;
			var L22 = Context.Maximum(0, L21);
			Context.Assign("RPP", "RPP_25", Context.CurrentMultiple(), L22);
}
	}
}
