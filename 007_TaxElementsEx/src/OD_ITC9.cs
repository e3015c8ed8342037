/*
 * Declares English and French paint methods for this screen, both with empty bodies, so neither
 * draws anything.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    static class OD_ITC9
    {

        public static void OD_ITC9_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void OD_ITC9_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
