/*
 * Declares the paint hooks for page T3010_7; both draw nothing.
 */
using System.Drawing;

namespace TaxElementsEx {
    internal sealed class T3010_7 {

        public static void T3010_7_Paint(TaxElements.IPrint g, StringFormat sf) {
        }

        public static void T3010_7_PaintFr(TaxElements.IPrint g, StringFormat sf) {
        }
    }
}
