/*
 * Holds the English and French paint entry points for this form, both of which draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class AMT_TP776_421
    {

        public static void AMT_TP776_421_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void AMT_TP776_421_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
