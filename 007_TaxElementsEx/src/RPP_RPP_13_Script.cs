/*
 * Copies RPP_8 unchanged into RPP_13 for the current multiple, so both keys hold the same amount.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_13
		public static void RPP_RPP_13_Script(TaxElements.CurrentContextCS Context) {
			var L9 = Context.GetValue("RPP", "RPP_8");
			var L14 = L9;
			Context.Assign("RPP", "RPP_13", Context.CurrentMultiple(), L14);
}
	}
}
