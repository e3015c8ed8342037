/*
 * Supplies empty English and French paint handlers, so this page draws no static content in either
 * language.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed class CGSummaryFarmP
	{
		public static void CGSummaryFarmP_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void CGSummaryFarmP_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
