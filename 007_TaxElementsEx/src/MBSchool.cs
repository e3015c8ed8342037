/*
 * The English and French paint methods here are empty and put nothing on the surface.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class MBSchool
    {
        public static void MBSchool_Paint(IPrint g, StringFormat sf)
        {

        }
        public static void MBSchool_PaintFr(IPrint g, StringFormat sf)
        {

        }
    }
}
