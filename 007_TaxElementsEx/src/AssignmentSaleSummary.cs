/*
 * Declares the form's English and French paint entry points, each taking the printer and a string
 * format, and both empty.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class AssignmentSaleSummary
    {
        public static void AssignmentSaleSummary_Paint(TaxElements.IPrint g, StringFormat sf)
        {
		}

        public static void AssignmentSaleSummary_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
		}
    }
}
