/*
 * Both painters have empty bodies, so nothing is drawn and sf stays as the caller passed it.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Farming_P5
	{
		public static void Farming_P5_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}

		public static void Farming_P5_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
