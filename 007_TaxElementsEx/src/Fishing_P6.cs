/*
 * Offers English and French paint entry points whose bodies draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Fishing_P6
	{
		public static void Fishing_P6_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void Fishing_P6_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
