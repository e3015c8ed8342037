/*
 * Provides two paint hooks for TP1097_3, and neither of them draws anything.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class TP1097_3
	{
		public static void TP1097_3_Paint (IPrint g, StringFormat sf)
		{
		}
		public static void TP1097_3_PaintFr (IPrint g, StringFormat sf)
		{
		}
	}
}
