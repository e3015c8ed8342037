/*
 * Holds the English and French paint entry points for this page, and both method bodies draw
 * nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class PP_FTax
    {
        public static void PP_FTax_Paint(IPrint g, StringFormat sf)
        {

        }

        public static void PP_FTax_PaintFr(IPrint g, StringFormat sf)
        {

        }
    }
}
