/*
 * English and French paint entry points for this step, both drawing nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	class Fishing_P8
	{
		
		public static void Fishing_P8_Paint(IPrint g, StringFormat sf)
        {
		}
        public static void Fishing_P8_PaintFr(IPrint g, StringFormat sf)
        {
        }
	}
}
