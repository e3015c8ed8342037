using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Both paint methods are empty, so this summary page draws no static text in either language.
	/// </summary>
	internal sealed class CGSummaryRealEstate
	{
		/// <summary>
		/// Capital gains and losses(summary, real estate)
		/// </summary>
		public static void CGSummaryRealEstate_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
		}

		/// <summary>
		/// Capital gains and losses(summary, real estate)
		/// </summary>
		public static void CGSummaryRealEstate_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
