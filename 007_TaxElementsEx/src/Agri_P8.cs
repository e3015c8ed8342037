/*
 * Paint handlers for the English and French layouts; both bodies are empty, so nothing is drawn on
 * the page.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class Agri_P8
    {
		public static void Agri_P8_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void Agri_P8_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
