/*
 * Holds only two paint methods, both with empty bodies, so nothing is drawn.
 */
using System.Drawing;
using TaxElements;



namespace TaxElementsEx
{
	internal sealed class TP1097_7
	{
		public static void TP1097_7_Paint(IPrint g, StringFormat sf)
		{
			
		}
		public static void TP1097_7_PaintFr(IPrint g, StringFormat sf)
		{
			
		}
	}
}
