/*
 * Both paint methods are empty, so this form draws nothing in either English or French.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class IncomeOnReserve
    {
        public static void IncomeOnReserve_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void IncomeOnReserve_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
