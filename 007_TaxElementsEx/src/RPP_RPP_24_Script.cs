namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_24
		public static void RPP_RPP_24_Script(TaxElements.CurrentContextCS Context) {
			var L29 = Context.GetValue("RPP", "RPP_22");
			var L33 = Context.GetValue("RPP", "RPP_23");
			// Adds the Area A and Area B deductions, which together reduce the Area C limit.
			var L37 = L29 + L33;
			Context.Assign("RPP", "RPP_24", Context.CurrentMultiple(), L37);
}
	}
}
