/*
 * Neither the English nor the French paint method draws anything; both bodies are empty.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class MBFitness
    {
        public static void MBFitness_Paint(IPrint g, StringFormat sf)
        {

        }
        public static void MBFitness_PaintFr(IPrint g, StringFormat sf)
        {

        }
    }
}
