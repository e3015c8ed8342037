namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_11
		public static void RPP_RPP_11_Script(TaxElements.CurrentContextCS Context) {
			// Default number of years of service is one, so line 8 starts at 3500.
			decimal L13 = 1;
			Context.Assign("RPP", "RPP_11", Context.CurrentMultiple(), L13);
}
	}
}
