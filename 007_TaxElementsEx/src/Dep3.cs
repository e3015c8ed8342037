/*
 * Declares English and French paint entry points for Dep3, and both draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Dep3
	{
		public static void Dep3_Paint(
			IPrint g,
			StringFormat sf)
		{
		}
		public static void Dep3_PaintFr(
			IPrint g,
			StringFormat sf)
		{
		}
	}
}
