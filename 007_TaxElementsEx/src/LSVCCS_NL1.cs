/*
 * Both the English and French paint methods have empty bodies and draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class LSVCCS_NL1
    {
        public static void LSVCCS_NL1_Paint(IPrint g, StringFormat sf)
        {

        }
        public static void LSVCCS_NL1_PaintFr(IPrint g, StringFormat sf)
        {

        }
    }
}
