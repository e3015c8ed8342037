namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_10
		public static void RPP_RPP_10_Script(TaxElements.CurrentContextCS Context) {
			// Annual deduction limit for Area B, fixed at 3500.
			Context.Assign("RPP", "RPP_10", Context.CurrentMultiple(), 3500);
}
	}
}
