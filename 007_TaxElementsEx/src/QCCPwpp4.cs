/*
 * Both paint methods are empty, so this page draws nothing in English or in French.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx {
    internal sealed class QCCPwpp4 {

        public static void QCCPwpp4_Paint(IPrint g, StringFormat sf) {
        }

        public static void QCCPwpp4_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
