/*
 * Two static paint methods take a print target and a string format, and both draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class QE8
    {
        public static void QE8_Paint(TaxElements.IPrint g, StringFormat sf)
        {
        }
        public static void QE8_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
        }
	}
}
