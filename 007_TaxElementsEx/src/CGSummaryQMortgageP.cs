using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// CGSummaryQMortgageP page
	/// </summary>
	internal sealed class CGSummaryQMortgageP 
	{
		/// @Script: Paint

		public static void CGSummaryQMortgageP_Paint( IPrint g, StringFormat sf )
		{
		}

		/// @Script: PaintFr

		public static void CGSummaryQMortgageP_PaintFr( IPrint g, StringFormat sf )
		{
		}
	}
}
