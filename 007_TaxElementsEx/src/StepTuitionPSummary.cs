/*
 * Provides English and French paint methods for a tuition summary page, with the same IPrint and
 * StringFormat signature as the other form painters. Both bodies are empty, so nothing is drawn
 * and the StringFormat is left as passed in.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class StepTuitionPSummary
    {
        //  *************************************************************************************
        //      StepTuitionPSummary
        //  *************************************************************************************

        #region StepTuitionPSummary

        public static void StepTuitionPSummary_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void StepTuitionPSummary_PaintFr(IPrint g, StringFormat sf)
        {

        }
        #endregion

    }
}
