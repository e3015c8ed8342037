/*
 * Gives this form page English and French paint methods that take a print surface, and both bodies
 * are empty.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;



namespace TaxElementsEx
{
	sealed class CGSummaryShowP1
	{

		public static void CGSummaryShowP1_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void CGSummaryShowP1_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
