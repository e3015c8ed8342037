/*
 * The English and French paint methods are both empty, so this page renders with no content.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx {
    internal sealed class QCIPoi {

        public static void QCIPoi_Paint(IPrint g, StringFormat sf) {
        }

        public static void QCIPoi_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
