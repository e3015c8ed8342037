/*
 * Holds the English and French paint entry points for this form, both of which draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class Agri_p7
    {

        public static void Agri_p7_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void Agri_p7_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
