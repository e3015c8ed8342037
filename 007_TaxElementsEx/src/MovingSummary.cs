/*
 * Supplies empty English and French paint handlers, so neither one draws anything on the page.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    class MovingSummary
    {
        public static void MovingSummary_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void MovingSummary_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
