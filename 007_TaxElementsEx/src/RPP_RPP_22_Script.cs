namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_22
		public static void RPP_RPP_22_Script(TaxElements.CurrentContextCS Context) {
			var L28 = Context.GetValue("RPP", "RPP_30");
			// Area D line 21 takes this year's Area A deduction.
			Context.Assign("RPP", "RPP_22", Context.CurrentMultiple(), L28);
}
	}
}
