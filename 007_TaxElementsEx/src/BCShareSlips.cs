/*
 * English and French paint hooks for one page; both bodies are empty, so nothing is drawn.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class BCShareSlips
    {
        public static void BCShareSlips_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void BCShareSlips_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
