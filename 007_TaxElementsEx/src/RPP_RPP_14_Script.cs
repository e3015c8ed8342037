/*
 * Sets RPP_14 to RPP_12 minus RPP_13, never below zero: 7000 − 2500 = 4500, while 2000 − 2500
 * gives 0.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_14
		public static void RPP_RPP_14_Script(TaxElements.CurrentContextCS Context) {
			var L12 = Context.GetValue("RPP", "RPP_12");
			var L13 = Context.GetValue("RPP", "RPP_13");
			var L15 = L12 - L13;
			var L16 = Context.Maximum(0, L15);
			Context.Assign("RPP", "RPP_14", Context.CurrentMultiple(), L16);
}
	}
}
