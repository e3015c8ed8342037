/*
 * Provides English and French paint entry points with the shared IPrint/StringFormat signature.
 * Both bodies are empty.
 */
using System.Drawing;
using System.Windows.Forms;

using ScriptInterface;
using TaxElements;
using System.Drawing.Drawing2D;

namespace TaxElementsEx
{
    sealed class QCCPwpp3
    {
        public static void QCCPwpp3_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void QCCPwpp3_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
