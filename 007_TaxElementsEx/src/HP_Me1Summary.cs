/*
 * Holds English and French paint methods whose bodies are empty, so they draw nothing.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;

    internal sealed class HP_Me1Summary
    {
        public static void HP_Me1Summary_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void HP_Me1Summary_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
