/*
 * Sums RPP_1, PSPALine1 and RPP_T4A into RPP_Line1, e.g. 2000 + 300 + 500 = 2800; RPPMaxA later
 * subtracts RPP_Line2 from it.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_Line1
		public static void RPP_RPP_Line1_Script(TaxElements.CurrentContextCS Context) {
			var L1a = Context.GetValue("RPP", "RPP_1");
			var L2 = Context.GetValue("RPP", "PSPALine1");
			var L2a = Context.GetValue("RPP", "RPP_T4A");
			var L3 = L1a + L2 + L2a;
			Context.Assign("RPP", "RPP_Line1", Context.CurrentMultiple(), L3);
}
	}
}
