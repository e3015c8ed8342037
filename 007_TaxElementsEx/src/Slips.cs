/*
 * Provides English and French paint methods that draw nothing and leave the surface and format
 * untouched.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    sealed class Slips
    {
        public static void Slips_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void Slips_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
