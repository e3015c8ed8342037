/*
 * Declares English and French paint methods that take a print surface and string format and draw
 * nothing.
 */
using TaxElements;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
namespace TaxElementsEx {
	internal sealed class HP_MedQ752_3 {
		public static void HP_MedQ752_3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
		}
		public static void HP_MedQ752_3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
		}
	}
}
