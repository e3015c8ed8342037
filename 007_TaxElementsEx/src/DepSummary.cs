/*
 * Paints one navy notice, in English or French, saying where the other dependant credit steps can
 * now be found.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed class DepSummary
	{
		public static void DepSummary_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("For other credits for dependants, steps have been moved under deductions.", TaxFonts.Font12, Brushes.Navy, new RectangleF(64f, 78f, 563f, 39f), sf, false);
		}

		public static void DepSummary_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French box is 44 tall instead of 39, leaving room for the longer sentence to
			// wrap.
			g.DrawString("Pour les autres crédits pour personnes à charge, les étapes ont été déplacées sous déductions.", TaxFonts.Font12, Brushes.Navy, new RectangleF(64f, 78f, 563f, 44f), sf, false);
		}
	}
}
