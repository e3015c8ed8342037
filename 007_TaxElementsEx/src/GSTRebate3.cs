/*
 * Both paint methods are empty, so nothing is drawn for this form in either language.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class GSTRebate3
    {
        public static void GSTRebate3_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void GSTRebate3_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
