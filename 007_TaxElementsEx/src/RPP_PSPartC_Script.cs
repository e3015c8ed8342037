/*
 * Stores in PSPartC the sum of RPP_19 and RPP_36 for the current multiple; for example 250 + 750
 * gives 1000.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = PSPartC
		public static void RPP_PSPartC_Script(TaxElements.CurrentContextCS Context) {
			var L36_T1 = Context.GetValue("RPP", "RPP_19");
			var L36_T2 = Context.GetValue("RPP", "RPP_36");
			var L36 = L36_T1 + L36_T2;
			Context.Assign("RPP", "PSPartC", Context.CurrentMultiple(), L36);
}
	}
}
