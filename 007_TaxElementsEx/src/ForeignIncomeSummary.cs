/*
 * The English and French paint methods are both empty, so this summary draws nothing in either
 * language.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class ForeignIncomeSummary
    {
        public static void ForeignIncomeSummary_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void ForeignIncomeSummary_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
