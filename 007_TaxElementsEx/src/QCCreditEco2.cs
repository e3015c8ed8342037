/*
 * Neither method draws anything, and both keep the common paint signature, so this page stays
 * blank in either language.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx {
    internal sealed class QCCreditEco2 {

        public static void QCCreditEco2_Paint(IPrint g, StringFormat sf) {
        }

        public static void QCCreditEco2_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
