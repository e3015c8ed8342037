using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Both paint methods are empty, so this summary page draws no static text in either language.
	/// </summary>
	internal sealed class CGSummaryListedPP
	{
		/// <summary>
		/// Capital gains and losses(summary, listed pp)
		/// </summary>
		public static void CGSummaryListedPP_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
		}

		/// <summary>
		/// Capital gains and losses(summary, listed pp)
		/// </summary>
		public static void CGSummaryListedPP_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
