/*
 * Supplies English and French paint entry points for this step that draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	class HOoption
	{
		
		public static void HOoption_Paint(IPrint g, StringFormat sf)
        {
		}
        public static void HOoption_PaintFr(IPrint g, StringFormat sf)
        {
        }
	}
}
