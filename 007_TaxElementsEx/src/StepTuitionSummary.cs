/*
 * Provides English and French paint methods for a tuition summary step, and both draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class StepTuitionSummary
    {
        public static void StepTuitionSummary_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void StepTuitionSummary_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
