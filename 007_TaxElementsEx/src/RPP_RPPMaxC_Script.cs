/*
 * Sets RPPMaxC to the smaller of RPP_20 and RPP_25. Any positive DeceasedDate makes it RPP_20
 * alone, because Minimum then compares RPP_20 with itself.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPPMaxC
		public static void RPP_RPPMaxC_Script(TaxElements.CurrentContextCS Context) {
			var L17 = Context.GetValue("RPP", "RPP_20");
			var L17_todate = Context.GetSystemValue("DeceasedDate");
			var L18 = L17_todate > 0 ? L17 : Context.GetValue("RPP", "RPP_25");
			var L20 = Context.Minimum(L17, L18);
			Context.Assign("RPP", "RPPMaxC", Context.CurrentMultiple(), L20);
}
	}
}
