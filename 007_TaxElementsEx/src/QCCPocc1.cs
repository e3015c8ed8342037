/*
 * Provides English and French paint hooks that draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class QCCPocc1
    {
        public static void QCCPocc1_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void QCCPocc1_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
