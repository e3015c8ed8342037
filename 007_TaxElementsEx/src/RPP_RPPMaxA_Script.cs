/*
 * Sets RPPMaxA to RPP_Line1 minus RPP_Line2, floored at zero by Maximum: 3000 − 1200 = 1800, while
 * 1000 − 1200 gives 0.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPPMaxA
		public static void RPP_RPPMaxA_Script(TaxElements.CurrentContextCS Context) {
			var L1 = Context.GetValue("RPP", "RPP_Line1");
			var L2 = Context.GetValue("RPP", "RPP_Line2");
			var L3 = L1 - L2;
			var L4 = Context.Maximum(0, L3);
			Context.Assign("RPP", "RPPMaxA", Context.CurrentMultiple(), L4);
}
	}
}
