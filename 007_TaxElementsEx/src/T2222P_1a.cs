/*
 * Holds the empty English and French paint routines for T2222P_1a.
 */
namespace TaxElementsEx {
	using TaxElements;
	using System.Drawing;

	internal sealed class T2222P_1a {
		public static void T2222P_1a_Paint (IPrint g, StringFormat sf) {
		}
		public static void T2222P_1a_PaintFr (IPrint g, StringFormat sf) {
		}
	}
}
