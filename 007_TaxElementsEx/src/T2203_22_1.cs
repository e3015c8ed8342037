/*
 * Both paint methods for T2203_22_1 have empty bodies, so they draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T2203_22_1
	{
		public static void T2203_22_1_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void T2203_22_1_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
