/*
 * Neither paint method has a body, so this summary paints nothing in English or French.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class EmploymentSummaryQC
    {
        public static void EmploymentSummaryQC_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void EmploymentSummaryQC_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
