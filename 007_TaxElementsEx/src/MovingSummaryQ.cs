/*
 * Both painting methods have empty bodies, so either one leaves the surface unchanged.
 */
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class MovingSummaryQ
    {
        public static void MovingSummaryQ_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {

        }

        public static void MovingSummaryQ_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {

        }
    }
}
