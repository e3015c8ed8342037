/*
 * Both painting entry points are empty, so nothing is drawn for either language.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class CGSummaryBonds
	{
		public static void CGSummaryBonds_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void CGSummaryBonds_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
