namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_21
		public static void RPP_RPP_21_Script(TaxElements.CurrentContextCS Context) {
			// Annual deduction limit for Area C, fixed at 3500.
			Context.Assign("RPP", "RPP_21", Context.CurrentMultiple(), 3500);
}
	}
}
