/*
 * Both the English and French paint methods have empty bodies, so they draw nothing and leave the
 * passed StringFormat as it was.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ScriptInterface;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class QCCreditEco3
    {
        public static void QCCreditEco3_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void QCCreditEco3_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
