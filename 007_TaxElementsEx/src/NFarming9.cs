/*
 * Declares English and French paint methods for this screen, both with empty bodies, so nothing is
 * drawn in either language.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    static class NFarming9
    {
        public static void NFarming9_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void NFarming9_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
