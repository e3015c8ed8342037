/*
 * Sets RPPMaxB to the smallest of RPP_9, RPP_10 and RPP_14. When DeceasedDate exceeds 1800.001,
 * RPP_9 stands in for RPP_10, so only RPP_9 and RPP_14 decide the result.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPPMaxB
		public static void RPP_RPPMaxB_Script(TaxElements.CurrentContextCS Context) {
			var L17 = Context.GetValue("RPP", "RPP_9");
			var L17_todate = Context.GetSystemValue("DeceasedDate");
			var L18 = L17_todate > 1800.001m ? L17 : Context.GetValue("RPP", "RPP_10");
			var L19 = Context.GetValue("RPP", "RPP_14");
			var L20 = Context.Minimum(L17, L18, L19);
			Context.Assign("RPP", "RPPMaxB", Context.CurrentMultiple(), L20);
}
	}
}
