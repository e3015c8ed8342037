/*
 * Declares the two language paint methods for this page, and each one leaves the surface
 * untouched.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class HOFlat
    {
        public static void HOFlat_Paint( IPrint g, StringFormat sf )
        {

        }

        public static void HOFlat_PaintFr( IPrint g, StringFormat sf )
        {
        }
    }
}
