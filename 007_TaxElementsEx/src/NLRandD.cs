/*
 * Draws the labels and amount-entry boxes of a three-row expenditure and credit panel, with one
 * method for English text and one for French. Both methods put every box in the same place, so
 * only the label text changes between languages.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class NLRandD
	{
		public static void NLRandD_Paint(IPrint g, StringFormat sf)
		{
			// The caller's StringFormat is changed in place and stays left-aligned and vertically
			// centered after the method returns.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Enter your total eligible expenditures for R&D in the tax year", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 107f, 536f, 16f), sf, false);
			// Each entry box uses its label's top and 16-unit height, so the rows at 107, 131 and
			// 155 step down by 24.
			g.FillUserEntryField(611, 107, 81, 16, true);
			g.DrawString("Credit allocated from a partnership", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 131f, 536f, 16f), sf, false);
			g.FillUserEntryField(611, 131, 81, 16, true);
			g.DrawString("Credit allocated from a trust", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 155f, 536f, 16f), sf, false);
			g.FillUserEntryField(611, 155, 81, 16, true);
		}

		public static void NLRandD_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Inscrivez le total des dépenses admissibles pour la R&D engagées au cours de l'année d'imposition.", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 107f, 552f, 16f), sf, false);
			g.FillUserEntryField(611, 107, 81, 16, true);
			g.DrawString("Crédit qui vous est attribué par une société de personnes", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 131f, 536f, 16f), sf, false);
			g.FillUserEntryField(611, 131, 81, 16, true);
			g.DrawString("Crédit qui vous est attribué par une fiducie ", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 155f, 536f, 16f), sf, false);
			g.FillUserEntryField(611, 155, 81, 16, true);
		}
	}
}
