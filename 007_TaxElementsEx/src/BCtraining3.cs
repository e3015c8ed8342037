/*
 * English and French paint hooks for one page; both bodies are empty, so nothing is drawn.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class BCtraining3
    {
        public static void BCtraining3_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void BCtraining3_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
