/*
 * Paints a review grid of nine entry rows under six column headings, in English or French; the
 * class has no script. Each paint method sets centered alignment on the shared StringFormat, draws
 * navy headings in 60-high boxes at y 80, then makes five FillUserEntryField calls per row. The
 * entry field rectangles are identical in both languages. Only the heading text and a few heading
 * boxes differ between them.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Review_T1135S
	{
		public static void Review_T1135S_Paint(IPrint g, StringFormat sf)
		{
			// Both alignments are Center, so each heading is centered horizontally and vertically
			// in its 60-high box. That height leaves room for labels that wrap to two or three
			// lines.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Name of registered security dealer/Canadian trust company", TaxFonts.Font92, Brushes.Navy, new RectangleF(13f, 80f, 277f, 60f), sf, false);
			g.DrawString("Country Code", TaxFonts.Font92, Brushes.Navy, new RectangleF(294f, 80f, 63f, 60f), sf, false);
			g.DrawString("Max. fair market value during the year", TaxFonts.Font92, Brushes.Navy, new RectangleF(367f, 80f, 115f, 60f), sf, false);
			g.DrawString("Fair market value at year end", TaxFonts.Font92, Brushes.Navy, new RectangleF(487f, 80f, 86f, 60f), sf, false);
			g.DrawString("Income", TaxFonts.Font92, Brushes.Navy, new RectangleF(580f, 80f, 60f, 60f), sf, false);
			g.DrawString("Gain (loss)", TaxFonts.Font92, Brushes.Navy, new RectangleF(643f, 80f, 59f, 60f), sf, false);
			// Each row has five fields: x 12 (width 280), 371 (103), 484 (86), 580 (60) and 645
			// (60). All are 17 high, and every field in a row shares one y value.
			g.FillUserEntryField(12, 148, 280, 17, true);
			g.FillUserEntryField(371, 148, 103, 17, true);
			g.FillUserEntryField(484, 148, 86, 17, true);
			g.FillUserEntryField(580, 148, 60, 17, true);
			g.FillUserEntryField(645, 148, 60, 17, true);
			// Rows step down by 25 (148, 173, 198 and so on), which leaves an 8-unit gap under
			// each 17-high field. A new row needs all five calls repeated at the next y.
			g.FillUserEntryField(12, 173, 280, 17, true);
			g.FillUserEntryField(371, 173, 103, 17, true);
			g.FillUserEntryField(484, 173, 86, 17, true);
			g.FillUserEntryField(580, 173, 60, 17, true);
			g.FillUserEntryField(645, 173, 60, 17, true);
			g.FillUserEntryField(12, 198, 280, 17, true);
			g.FillUserEntryField(371, 198, 103, 17, true);
			g.FillUserEntryField(484, 198, 86, 17, true);
			g.FillUserEntryField(580, 198, 60, 17, true);
			g.FillUserEntryField(645, 198, 60, 17, true);
			g.FillUserEntryField(12, 223, 280, 17, true);
			g.FillUserEntryField(371, 223, 103, 17, true);
			g.FillUserEntryField(484, 223, 86, 17, true);
			g.FillUserEntryField(580, 223, 60, 17, true);
			g.FillUserEntryField(645, 223, 60, 17, true);
			g.FillUserEntryField(12, 248, 280, 17, true);
			g.FillUserEntryField(371, 248, 103, 17, true);
			g.FillUserEntryField(484, 248, 86, 17, true);
			g.FillUserEntryField(580, 248, 60, 17, true);
			g.FillUserEntryField(645, 248, 60, 17, true);
			g.FillUserEntryField(12, 273, 280, 17, true);
			g.FillUserEntryField(371, 273, 103, 17, true);
			g.FillUserEntryField(484, 273, 86, 17, true);
			g.FillUserEntryField(580, 273, 60, 17, true);
			g.FillUserEntryField(645, 273, 60, 17, true);
			g.FillUserEntryField(12, 298, 280, 17, true);
			g.FillUserEntryField(371, 298, 103, 17, true);
			g.FillUserEntryField(484, 298, 86, 17, true);
			g.FillUserEntryField(580, 298, 60, 17, true);
			g.FillUserEntryField(645, 298, 60, 17, true);
			g.FillUserEntryField(12, 323, 280, 17, true);
			g.FillUserEntryField(371, 323, 103, 17, true);
			g.FillUserEntryField(484, 323, 86, 17, true);
			g.FillUserEntryField(580, 323, 60, 17, true);
			g.FillUserEntryField(645, 323, 60, 17, true);
			g.FillUserEntryField(12, 348, 280, 17, true);
			g.FillUserEntryField(371, 348, 103, 17, true);
			g.FillUserEntryField(484, 348, 86, 17, true);
			g.FillUserEntryField(580, 348, 60, 17, true);
			g.FillUserEntryField(645, 348, 60, 17, true);
			// This is the ninth and last row, at 148 + 8 × 25 = 373. It ends at 373 + 17 = 390.
			g.FillUserEntryField(12, 373, 280, 17, true);
			g.FillUserEntryField(371, 373, 103, 17, true);
			g.FillUserEntryField(484, 373, 86, 17, true);
			g.FillUserEntryField(580, 373, 60, 17, true);
			g.FillUserEntryField(645, 373, 60, 17, true);
		}

		public static void Review_T1135S_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The French headings put explicit line breaks in the text with \n, instead of relying
			// only on wrapping inside the box.
			g.DrawString("Nom du courtier en valeurs mobilières\nou de la société de fiducie", TaxFonts.Font92, Brushes.Navy, new RectangleF(13f, 80f, 277f, 60f), sf, false);
			g.DrawString("Code de\npays", TaxFonts.Font92, Brushes.Navy, new RectangleF(295f, 80f, 63f, 60f), sf, false);
			// This heading box starts at 362 and is 120 wide, against 367 and 115 in English. Both
			// therefore end at the same right edge, 482.
			g.DrawString("Juste valeur marchande max au cours de l'année", TaxFonts.Font92, Brushes.Navy, new RectangleF(362f, 80f, 120f, 60f), sf, false);
			g.DrawString("JVM à la fin de l'année", TaxFonts.Font92, Brushes.Navy, new RectangleF(485f, 80f, 86f, 60f), sf, false);
			g.DrawString("Revenu", TaxFonts.Font92, Brushes.Navy, new RectangleF(580f, 80f, 60f, 60f), sf, false);
			g.DrawString("Gain (perte) ", TaxFonts.Font92, Brushes.Navy, new RectangleF(643f, 80f, 59f, 60f), sf, false);
			// The field grid below repeats the English calls unchanged, so any layout change to
			// one list must be copied to the other by hand.
			g.FillUserEntryField(12, 148, 280, 17, true);
			g.FillUserEntryField(371, 148, 103, 17, true);
			g.FillUserEntryField(484, 148, 86, 17, true);
			g.FillUserEntryField(580, 148, 60, 17, true);
			g.FillUserEntryField(645, 148, 60, 17, true);
			g.FillUserEntryField(12, 173, 280, 17, true);
			g.FillUserEntryField(371, 173, 103, 17, true);
			g.FillUserEntryField(484, 173, 86, 17, true);
			g.FillUserEntryField(580, 173, 60, 17, true);
			g.FillUserEntryField(645, 173, 60, 17, true);
			g.FillUserEntryField(12, 198, 280, 17, true);
			g.FillUserEntryField(371, 198, 103, 17, true);
			g.FillUserEntryField(484, 198, 86, 17, true);
			g.FillUserEntryField(580, 198, 60, 17, true);
			g.FillUserEntryField(645, 198, 60, 17, true);
			g.FillUserEntryField(12, 223, 280, 17, true);
			g.FillUserEntryField(371, 223, 103, 17, true);
			g.FillUserEntryField(484, 223, 86, 17, true);
			g.FillUserEntryField(580, 223, 60, 17, true);
			g.FillUserEntryField(645, 223, 60, 17, true);
			g.FillUserEntryField(12, 248, 280, 17, true);
			g.FillUserEntryField(371, 248, 103, 17, true);
			g.FillUserEntryField(484, 248, 86, 17, true);
			g.FillUserEntryField(580, 248, 60, 17, true);
			g.FillUserEntryField(645, 248, 60, 17, true);
			g.FillUserEntryField(12, 273, 280, 17, true);
			g.FillUserEntryField(371, 273, 103, 17, true);
			g.FillUserEntryField(484, 273, 86, 17, true);
			g.FillUserEntryField(580, 273, 60, 17, true);
			g.FillUserEntryField(645, 273, 60, 17, true);
			g.FillUserEntryField(12, 298, 280, 17, true);
			g.FillUserEntryField(371, 298, 103, 17, true);
			g.FillUserEntryField(484, 298, 86, 17, true);
			g.FillUserEntryField(580, 298, 60, 17, true);
			g.FillUserEntryField(645, 298, 60, 17, true);
			g.FillUserEntryField(12, 323, 280, 17, true);
			g.FillUserEntryField(371, 323, 103, 17, true);
			g.FillUserEntryField(484, 323, 86, 17, true);
			g.FillUserEntryField(580, 323, 60, 17, true);
			g.FillUserEntryField(645, 323, 60, 17, true);
			g.FillUserEntryField(12, 348, 280, 17, true);
			g.FillUserEntryField(371, 348, 103, 17, true);
			g.FillUserEntryField(484, 348, 86, 17, true);
			g.FillUserEntryField(580, 348, 60, 17, true);
			g.FillUserEntryField(645, 348, 60, 17, true);
			g.FillUserEntryField(12, 373, 280, 17, true);
			g.FillUserEntryField(371, 373, 103, 17, true);
			g.FillUserEntryField(484, 373, 86, 17, true);
			g.FillUserEntryField(580, 373, 60, 17, true);
			g.FillUserEntryField(645, 373, 60, 17, true);
		}
	}
}
