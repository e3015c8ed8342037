/*
 * Holds the English and French paint entry points for this form, both of which draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class Agri_T1163CEC
    {

        public static void Agri_T1163CEC_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void Agri_T1163CEC_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
