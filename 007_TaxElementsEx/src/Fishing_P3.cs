/*
 * The English and French paint handlers have empty bodies, leaving nothing drawn on the page.
 */
namespace TaxElementsEx
{
    using System.Drawing;

    using TaxElements;

    internal sealed class Fishing_P3
    {
        public static void Fishing_P3_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void Fishing_P3_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
