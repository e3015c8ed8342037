/*
 * Holds English and French paint methods whose bodies are empty, so they draw nothing.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;

    internal sealed class FtaxSummary
    {
        public static void FtaxSummary_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void FtaxSummary_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
