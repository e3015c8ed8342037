/*
 * Both methods accept the print surface and string format but draw nothing, leaving the
 * StringFormat as it was passed in.
 */
using Drawing = System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class ReturnSummary
    {
        #region English Design
        public static void ReturnSummary_Paint(IPrint g, Drawing.StringFormat sf)
        {
        }
        #endregion

        #region French Design
        public static void ReturnSummary_PaintFr(IPrint g, Drawing.StringFormat sf)
        {
        }
        #endregion
    }
}
