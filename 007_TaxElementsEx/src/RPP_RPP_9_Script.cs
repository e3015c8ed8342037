/*
 * Sets RPP_9 to RPP_6 plus RPP_7 minus RPP_8, never below zero: 1000 + 500 − 300 = 1200, while a
 * larger RPP_8 yields 0.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_9
		public static void RPP_RPP_9_Script(TaxElements.CurrentContextCS Context) {
			var L6 = Context.GetValue("RPP", "RPP_6");
			var L7 = Context.GetValue("RPP", "RPP_7");
			var L8 = L6 + L7;
			var L9 = Context.GetValue("RPP", "RPP_8");
			var L10 = L8 - L9;
			var L11 = Context.Maximum(0, L10);
			Context.Assign("RPP", "RPP_9", Context.CurrentMultiple(), L11);
}
	}
}
