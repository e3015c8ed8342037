/*
 * Paints a heading and one label, in English and French, for a page on QPP contributions from
 * self-employment income. Both painters use near horizontal alignment throughout.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class QCAPqpp
	{
		public static void QCAPqpp_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Québec Pension Plan (QPP) contributions on income from self-employment", TaxFonts.Font5, Brushes.Black, new RectangleF(73, 77, 538, 16), sf, false);
			// Far vertical alignment places this label at the bottom of its 16-pixel band, 107 to
			// 123. The shared StringFormat is left set to far afterwards.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Taxable benefit in kind on which a QPP contribution was not withheld", TaxFonts.Font12, Brushes.Black, new RectangleF(73, 107, 526, 16), sf, false);
		}

		public static void QCAPqpp_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Cotisations au Régime de rentes du Québec (RRQ) pour un travail autonome", TaxFonts.Font5, Brushes.Black, new RectangleF(73, 77, 538, 16), sf, false);
			sf.LineAlignment = StringAlignment.Far;
			// The French label gets a 32-pixel band so its longer text can take two lines while
			// still sitting on the bottom edge at y 139.
			g.DrawString("Avantage imposable en nature sur lequel une cotisation au RRQ n'a pas été retenue ", TaxFonts.Font12, Brushes.Black, new RectangleF(73, 107, 526, 32), sf, false);
		}
	}
}
