/*
 * Declares paint hooks for English and French output of this page, and neither method draws
 * anything.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class Farming_P1
    {
        public static void Farming_P1_Paint( IPrint g, StringFormat sf )
        {
        }

        public static void Farming_P1_PaintFr( IPrint g, StringFormat sf )
        {
        }
    }
}
