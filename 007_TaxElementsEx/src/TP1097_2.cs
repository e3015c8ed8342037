/*
 * Both paint routines draw nothing for this page, so no user-entry boxes appear in either layout.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	sealed class TP1097_2
	{
		public static void TP1097_2_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
		}


		public static void TP1097_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
