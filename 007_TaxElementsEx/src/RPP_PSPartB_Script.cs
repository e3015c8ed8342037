/*
 * Stores in PSPartB the sum of RPP_8 and RPP_33 for the current multiple, e.g. 400 + 600 = 1000.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = PSPartB
		public static void RPP_PSPartB_Script(TaxElements.CurrentContextCS Context) {
			var L33_T1 = Context.GetValue("RPP", "RPP_8");
			var L33_3 = Context.GetValue("RPP", "RPP_33");
			var L33 = L33_T1 + L33_3;
			Context.Assign("RPP", "PSPartB", Context.CurrentMultiple(), L33);
}
	}
}
