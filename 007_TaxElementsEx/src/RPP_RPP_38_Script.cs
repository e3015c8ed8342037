/*
 * Sets the RPP_38 flag to true when a running total of seven amounts and three boolean flags is
 * above zero.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_38
		public static void RPP_RPP_38_Script(TaxElements.CurrentContextCS Context) {
			var L21 = Context.GetValue("RPP", "PSPALine1");
			var L22 = Context.GetValue("RPP", "RPP_3");
			var AreaA_2_3 = L21 + L22;
			var L23 = Context.GetValue("RPP", "RPP_4");
			var AreaA_2 = AreaA_2_3 + L23;
			var L25 = Context.GetValue("RPP", "RPP_7");
			var AreaB_4_5 = AreaA_2 + L25;
			var L26 = Context.GetValue("RPP", "RPP_8");
			var AreaB_4_5_T4 = AreaB_4_5 + L26;
			var L29 = Context.GetValue("RPP", "RPP_18");
			var AreaC_18_19 = AreaB_4_5_T4 + L29;
			var L30 = Context.GetValue("RPP", "RPP_19");
			var AreaC_18_19_T4 = AreaC_18_19 + L30;
			var L32 = Context.GetValueBool("RPP", "RPP_28");
			var AreaD_21_24 = AreaC_18_19_T4 + Context.ToDouble(L32);
			var L33 = Context.GetValueBool("RPP", "RPP_31");
			var AreaD_21_24_2 = AreaD_21_24 + Context.ToDouble(L33);
			var L34 = Context.GetValueBool("RPP", "RPP_34");
			var AreaD_24 = AreaD_21_24_2 + Context.ToDouble(L34);
			// A negative amount can cancel a positive one here: -100 in one key and +100 in
			// another leave 0, giving false.
			var L38 = AreaD_24 > 0;
			Context.Assign("RPP", "RPP_38", Context.CurrentMultiple(), L38);
}
	}
}
