/*
 * Paint handlers for the English and French layouts; both are empty, so nothing is drawn for this
 * form.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class DD_CCTB
    {
		public static void DD_CCTB_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void DD_CCTB_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
