/*
 * Both paint methods have empty bodies, so calling either draws nothing and leaves the passed
 * StringFormat unchanged.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
    internal sealed class AMT_TP776_424
    {
        public static void AMT_TP776_424_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void AMT_TP776_424_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
