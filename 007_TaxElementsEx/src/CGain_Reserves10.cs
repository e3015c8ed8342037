/*
 * Paints two labelled entry rows on a reserves form in English or French. Both handlers use
 * identical rectangles and field positions, so only the text differs.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class CGain_Reserves10
    {
		public static void CGain_Reserves10_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("T5013 slip", TaxFonts.Font94, Brushes.Black, new RectangleF(23, 134, 568, 16), sf);
			g.FillUserEntryField(621, 134, 81, 16);

			// The label spans 40 units (y 182 to 222) so it can wrap. Its field at y 206 to 222
			// shares the label's bottom edge, so the box sits beside the last wrapped line.
			g.DrawString("Amount of 2024 reserve for dispositions of property after June 24, 2024, other than dispositions listed on lines 67055, 67056, 67057 and 66839", TaxFonts.Font94, Brushes.Black, new RectangleF(23, 182, 568, 40), sf);
			g.FillUserEntryField(621, 206, 81, 16);
		}

		public static void CGain_Reserves10_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Feuillet T5013", TaxFonts.Font94, Brushes.Black, new RectangleF(23, 134, 568, 16), sf);
			g.FillUserEntryField(621, 134, 81, 16);

			g.DrawString("Montant de la provision de 2024 pour des dispositions après le 24 juin 2024, autre que les dispositions de la ligne 67055, 67056, 67057 et 66839", TaxFonts.Font94, Brushes.Black, new RectangleF(23, 182, 568, 40), sf);
			g.FillUserEntryField(621, 206, 81, 16);
		}
	}
}
