/*
 * Sets the Print1206a flag of form T1206a to true only when Line6836 on form T1206_1 is above
 * zero. Both paint methods draw nothing.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {

	internal sealed class T1206a {

		public static void T1206a_Print1206a_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("T1206_1", "Line6836");
			bool g = (f > 0m);
			Context.Assign ("T1206a", "Print1206a", Context.CurrentMultiple (), g);
		}

		public static void T1206a_Paint (IPrint g, StringFormat sf) {


		}
		public static void T1206a_PaintFr (IPrint g, StringFormat sf) {


		}
	}
}
