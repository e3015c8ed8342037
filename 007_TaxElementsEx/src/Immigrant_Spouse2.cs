/*
 * Holds English and French paint methods whose bodies are empty, so they draw nothing at all.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;

    internal sealed class Immigrant_Spouse2
    {
        public static void Immigrant_Spouse2_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void Immigrant_Spouse2_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
