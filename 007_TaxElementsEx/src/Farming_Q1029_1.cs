/*
 * Both methods are empty; calling either one draws nothing and leaves the StringFormat unchanged.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class Farming_Q1029_1
    {
        public static void Farming_Q1029_1_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void Farming_Q1029_1_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
