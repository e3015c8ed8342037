/*
 * Declares two paint methods with empty bodies, so neither draws anything on the page.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class TP_232_1_3
	{
		public static void TP_232_1_3_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void TP_232_1_3_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
