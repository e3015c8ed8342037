/*
 * Holds English and French paint handlers for this step; both are empty, so nothing is drawn.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class PP_FTax1
	{
		public static void PP_FTax1_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void PP_FTax1_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
