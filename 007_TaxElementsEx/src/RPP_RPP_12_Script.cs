/*
 * Multiplies RPP_11 by 3500 and stores the result in RPP_12 for the current multiple, so 2 gives
 * 7000.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_12
		public static void RPP_RPP_12_Script(TaxElements.CurrentContextCS Context) {
			var L13 = Context.GetValue("RPP", "RPP_11");
			var L13_2 = L13 * 3500;
			Context.Assign("RPP", "RPP_12", Context.CurrentMultiple(), L13_2);
}
	}
}
