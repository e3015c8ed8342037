/*
 * Paint and PaintFr each take a print target and a string format, and both return without drawing
 * anything.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal  sealed class Fishing_P2
    {

        public static void Fishing_P2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {   
        }

        public static void Fishing_P2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {   
        }

    }



}
