/*
 * Declares English and French paint methods for this summary screen; both bodies are empty, so
 * nothing is drawn and sf stays unchanged.
 */
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
     internal sealed class Line30450Summary
    {
        public static void Line30450Summary_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void Line30450Summary_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
