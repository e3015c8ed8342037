/*
 * Holds English and French paint methods whose bodies are empty, so they draw nothing.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;

    internal sealed class Fuel_Q1029_2
    {
        public static void Fuel_Q1029_2_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void Fuel_Q1029_2_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
