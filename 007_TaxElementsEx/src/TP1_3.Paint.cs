/*
 * Leaves the print surface untouched, because the TP1_3 paint routine has an empty body.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class TP1_3
    {
        public static void TP1_3_Paint(TaxElements.IPrint g, StringFormat sf)
        {

        }

    }
}
