/*
 * Paints the French page of S31_12: 29 user-entry rectangles drawn with FillUserEntryField and one
 * centered notice string. Its first group sits at y 920 to 952, below every later group, so the
 * drawing order does not follow the page from top to bottom. The caller's StringFormat is left
 * with both alignments centered.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_12
	{
		public static void S31_12_PaintFr( IPrint g,StringFormat sf)
		{
			// Three rows 16 apart, each with a 154-wide field at x 164 and an 80-wide field at x
			// 666.
			g.FillUserEntryField(164, 920, 154, 16, true);
			g.FillUserEntryField(666, 920, 80, 16, true);
			g.FillUserEntryField(164, 936, 154, 16, true);
			g.FillUserEntryField(666, 936, 80, 16, true);
			g.FillUserEntryField(164, 952, 154, 16, true);
			g.FillUserEntryField(666, 952, 80, 16, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The notice is centered in a 458-wide box at y 311.
			g.DrawString("Le français est mal aligné.  Voir l'anglais pour vous vous assurez vos données.", TaxFonts.Font3, Brushes.Black, new RectangleF(191f, 311f, 458f, 15f), sf, false);
			// Five rows 24 apart, from y 423 to 519, each with fields 53, 267, 80 and 80 wide.
			g.FillUserEntryField(73, 423, 53, 16, true);
			g.FillUserEntryField(167, 423, 267, 16, true);
			g.FillUserEntryField(500, 423, 80, 16, true);
			g.FillUserEntryField(645, 423, 80, 16, true);
			g.FillUserEntryField(73, 447, 53, 16, true);
			g.FillUserEntryField(167, 447, 267, 16, true);
			g.FillUserEntryField(500, 447, 80, 16, true);
			g.FillUserEntryField(645, 447, 80, 16, true);
			g.FillUserEntryField(73, 471, 53, 16, true);
			g.FillUserEntryField(167, 471, 267, 16, true);
			g.FillUserEntryField(500, 471, 80, 16, true);
			g.FillUserEntryField(645, 471, 80, 16, true);
			g.FillUserEntryField(73, 495, 53, 16, true);
			g.FillUserEntryField(167, 495, 267, 16, true);
			g.FillUserEntryField(500, 495, 80, 16, true);
			g.FillUserEntryField(645, 495, 80, 16, true);
			g.FillUserEntryField(73, 519, 53, 16, true);
			g.FillUserEntryField(167, 519, 267, 16, true);
			g.FillUserEntryField(500, 519, 80, 16, true);
			g.FillUserEntryField(645, 519, 80, 16, true);
			g.FillUserEntryField(665, 603, 80, 16, true);
			g.FillUserEntryField(665, 715, 80, 16, true);
			g.FillUserEntryField(665, 811, 80, 16, true);
		}
	}
}
