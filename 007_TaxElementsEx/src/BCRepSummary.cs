/*
 * Empty English and French paint routines with the standard IPrint signature; calling either draws
 * nothing.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class BCRepSummary
	{
		public static void BCRepSummary_Paint(TaxElements.IPrint g,StringFormat sf)
		{
		}

		public static void BCRepSummary_PaintFr(TaxElements.IPrint g,StringFormat sf)
		{
		}
	}
}
