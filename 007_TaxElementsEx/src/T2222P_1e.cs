/*
 * Sets T2222P_2's PrintT2222P_2 flag from whether T2222_2's NorDedn value is nonzero; both paint
 * methods draw nothing.
 */
using TaxElements;
using System.Drawing;
namespace TaxElementsEx {
	internal sealed class T2222P_1e {
		public static void T2222P_1e_PrintT2222P_2_Script(CurrentContextCS Context) {
			decimal v1 = Context.GetValue("T2222_2", "NorDedn");
			// Any nonzero amount, negative included, sets the flag to true.
			bool v2 = v1 != 0;
			Context.Assign("T2222P_2", "PrintT2222P_2", Context.CurrentMultiple(), v2);
		}
		public static void T2222P_1e_Paint(IPrint g, StringFormat sf) {
		}
		public static void T2222P_1e_PaintFr(IPrint g, StringFormat sf) {
		}
	}
}
