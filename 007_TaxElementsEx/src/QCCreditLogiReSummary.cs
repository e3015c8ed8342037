/*
 * Gives English and French paint methods with the same signature as the other screens, but neither
 * draws anything.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class QCCreditLogiReSummary
    {
        public static void QCCreditLogiReSummary_Paint(IPrint g, StringFormat sf)
        {

        }

        public static void QCCreditLogiReSummary_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
