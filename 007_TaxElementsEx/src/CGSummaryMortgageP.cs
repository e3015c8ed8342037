/*
 * Both paint handlers, English and French, draw nothing and return at once, so this page gets no
 * painted text or entry fields.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;

namespace TaxElementsEx			
{
	internal sealed class CGSummaryMortgageP
	{
		public static void CGSummaryMortgageP_Paint(IPrint g, StringFormat sf)
		{
			
			return;
		}
		
		public static void CGSummaryMortgageP_PaintFr(IPrint g, StringFormat sf)
		{
			
			return;
		}
	}
}
