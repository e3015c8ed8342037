/*
 * Both paint methods have empty bodies, so calling either draws nothing and leaves the passed
 * StringFormat unchanged.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
    internal sealed class Agri_P10
    {
        public static void Agri_P10_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void Agri_P10_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
