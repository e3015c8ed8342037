/*
 * Sets RPP_20 to RPP_17 plus RPP_18 minus RPP_19, floored at zero: 800 + 200 − 300 = 700, while a
 * larger RPP_19 gives 0.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_20
		public static void RPP_RPP_20_Script(TaxElements.CurrentContextCS Context) {
			var L14 = Context.GetValue("RPP", "RPP_17");
			var L15 = Context.GetValue("RPP", "RPP_18");
			var L16 = L14 + L15;
			var L17 = Context.GetValue("RPP", "RPP_19");
			var L18 = L16 - L17;
			var L19 = Context.Maximum(0, L18);
			Context.Assign("RPP", "RPP_20", Context.CurrentMultiple(), L19);
}
	}
}
