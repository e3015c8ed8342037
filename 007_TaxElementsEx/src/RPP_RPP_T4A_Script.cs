/*
 * Copies T4ASum_1's T4ABox32s into RPP_T4A for the current multiple, which RPP_Line1 then adds in.
 */
namespace TaxElementsEx {
	sealed partial class RPP {
		// SetValue RPP where key = RPP_T4A
		public static void RPP_RPP_T4A_Script(TaxElements.CurrentContextCS Context) {
			var L1 = Context.GetValue("T4ASum_1", "T4ABox32s");
			Context.Assign("RPP", "RPP_T4A", Context.CurrentMultiple(), L1);
}
	}
}
