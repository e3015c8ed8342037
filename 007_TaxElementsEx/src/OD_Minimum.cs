/*
 * Draws the film property inputs in English or French. There is no script, only two paint methods,
 * each drawing a heading, two captions, an outlined box and one entry field.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class OD_Minimum
	{

		public static void OD_Minimum_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Film Property", TaxFonts.Font90, Brushes.Navy, new RectangleF(27f, 109f, 440f, 18f), sf, false);

			g.DrawString("Capital cost allowance (CCA) and carrying charges claimed on certified film\nproperty acquired before March 1996", TaxFonts.Font92,	Brushes.Black, new RectangleF(27f, 149f, 560f, 40f), sf, false);
			// Only an outline is drawn here, bottom-aligned with the first two-line caption (149 +
			// 40 = 189 = 173 + 16). This differs from the filled entry field below.
			g.DrawRectangle(Pens.Gray, 618, 173, 81, 16);
			g.DrawString("Net income from film property before CCA and carrying charges (if negative, enter \"0\")", TaxFonts.Font92,	Brushes.Black, new RectangleF(27f, 197f, 560f, 16f), sf, false);
			// The English caption is one line, from 197 to 213, so the field shares its row at y =
			// 197.
			g.FillUserEntryField(618, 197, 81, 16, true);
		}

		public static void OD_Minimum_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Productions cinématographiques", TaxFonts.Font90, Brushes.Navy, new RectangleF(27f, 109f, 440f, 18f), sf, false);
			g.DrawString("Déductions pour amortissement (DPA) et pour frais financiers demandées pour des productions cinématographiques portant visa avant mars 1996", TaxFonts.Font92,	Brushes.Black, new RectangleF(27f, 149f, 560f, 40f), sf, false);
			g.DrawRectangle(Pens.Gray, 618, 173, 81, 16);
			g.DrawString("Revenus nets provenant de productions cinématographiques avant la DPA et les frais financiers (si négatif, inscrivez « 0 »)", TaxFonts.Font92,	Brushes.Black, new RectangleF(27f, 197f, 560f, 40f), sf, false);
			// The French caption wraps inside a 40-tall box, so the field is bottom-aligned with
			// it: 197 + 40 − 16 = 221.
			g.FillUserEntryField(618, 221, 81, 16, true);
		}

	}
}
