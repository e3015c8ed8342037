/*
 * Contains English and French paint methods for this page, and both are empty.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class HST_VD358_1
    {
        public static void HST_VD358_1_Paint( IPrint g, StringFormat sf )
        {
        }

        public static void HST_VD358_1_PaintFr( IPrint g, StringFormat sf )
        {
        }
    }
}
