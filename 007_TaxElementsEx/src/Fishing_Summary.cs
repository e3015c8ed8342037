/*
 * Provides English and French paint methods, both of which leave the page blank.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Fishing_Summary
	{
		public static void Fishing_Summary_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void Fishing_Summary_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
