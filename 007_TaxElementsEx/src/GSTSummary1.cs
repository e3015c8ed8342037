/*
 * Holds English and French paint methods for a GST summary page, and both currently draw nothing.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElementsEx;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class GSTSummary1
    {
        public static void GSTSummary1_Paint( IPrint g, StringFormat sf )
        {
        }

        public static void GSTSummary1_PaintFr( IPrint g, StringFormat sf )
        {
        }
    }
}
