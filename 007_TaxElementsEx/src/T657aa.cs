/*
 * Copies PrintCG from form T657_2 into the T657_Printaa field of form T657_1, not of T657aa
 * itself; both paint methods draw nothing.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx {
	internal sealed class T657aa {
		#pragma warning disable 0642
		#pragma warning disable 0219
		public static void T657aa_T657_Printaa_Script(CurrentContextCS Context) {
			decimal value;
			value = Context.GetValue("T657_2", "PrintCG");
			Context.Assign("T657_1", "T657_Printaa", Context.CurrentMultiple(), value);
		}
		public static void T657aa_Paint(IPrint g, StringFormat sf) {
		}
		public static void T657aa_PaintFr(IPrint g, StringFormat sf) {
		}
		#pragma warning restore 0642
		#pragma warning restore 0219
	}
}
