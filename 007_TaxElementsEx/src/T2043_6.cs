/*
 * Holds empty paint methods, so this page draws nothing.
 */
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed class T2043_6
	{
		public static void T2043_6_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}
		public static void T2043_6_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
	}
}
