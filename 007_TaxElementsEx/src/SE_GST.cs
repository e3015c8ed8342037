/*
 * Supplies English and French paint entry points that draw nothing and leave the passed
 * StringFormat unchanged.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;
namespace TaxElementsEx
{
    sealed class SE_GST
    {
        public static void SE_GST_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void SE_GST_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
