/*
 * Holds the English and French paint entry points for this summary page, both left with empty
 * bodies.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class Farming_Summary
    {
        public static void Farming_Summary_Paint( IPrint g, StringFormat sf )
        {
        }

        public static void Farming_Summary_PaintFr( IPrint g, StringFormat sf )
        {
        }
    }
}
