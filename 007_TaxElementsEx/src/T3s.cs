/*
 * Supplies English and French paint routines that are both empty, so they draw nothing on the
 * page.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	sealed class T3s
	{
			//-----------------//
			// Instruction lines

		public static
		void T3s_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
		}
		public static
		void T3s_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
