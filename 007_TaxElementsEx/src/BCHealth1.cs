/*
 * Empty English and French paint handlers: neither touches the printer surface or the passed
 * StringFormat.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class BCHealth1
    {
        public static void BCHealth1_Paint(TaxElements.IPrint g, StringFormat sf)
        {
		}

        public static void BCHealth1_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
		}
    }
}
