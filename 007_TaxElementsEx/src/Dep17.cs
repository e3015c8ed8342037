/*
 * Provides English and French paint hooks for one page, and both methods return without drawing
 * anything.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class Dep17
    {
        public static void Dep17_Paint( IPrint g, StringFormat sf )
        {
        }

        public static void Dep17_PaintFr( IPrint g, StringFormat sf )
        {
        }
    }
}
