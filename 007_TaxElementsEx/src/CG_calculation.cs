/*
 * Supplies two label scripts and the English and French painters for a two-part gains-limit
 * screen. Each label script looks up one system text by key and hands it to FormatLabel as the
 * only argument. Each painter draws static text and boxes at fixed coordinates, and leaves the
 * StringFormat it was given changed.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class CG_calculation
	{
		public static void CG_calculation_TitleScript(CurrentContextCS Context)
		{
			// Looks the text up under the key "TheYear" and passes it as the single element of the
			// argument array, so the label shows whatever the context returns for that key.
			string Text = Context.GetSystemText("TheYear");
			Context.FormatLabel(new object[]
			{
				Text
			});
		}
		public static void CG_calculation_CG_calculation_FlexScriptLabel250_Script(CurrentContextCS Context)
		{
			// Same pattern as the title script, but with the key "YBYOR".
			string Text = Context.GetSystemText("YBYOR");
			Context.FormatLabel(new object[]
			{
				Text
			});
		}
		public static void CG_calculation_Paint(IPrint g, StringFormat sf)
		{
			// Both alignments are set here because sf comes from the caller and may still carry
			// settings from another painter; these values stay on sf after return.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Part 1 - Calculating your annual gains limit for 2025", TaxFonts.Font91, Brushes.Navy, new RectangleF(71f, 76f, 538f, 18f), sf, false);
			g.DrawString("Your annual capital gains limit for 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 96f, 538f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 612, 96, 81, 18);
			g.DrawString("Part 2 - Calculating your cumulative gains limit for 2025", TaxFonts.Font91, Brushes.Navy, new RectangleF(71f, 133f, 538f, 18f), sf, false);
			g.DrawString("Allowable capital losses claimed in 1985", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 158f, 526f, 18f), sf, false);
			g.FillUserEntryField(612, 158, 81, 16, true);
			// This box at y 186 has no text drawn beside it in this method, unlike the other rows,
			// which pair each box with a label at the same y.
			g.DrawRectangle(Pens.Gray, 612, 186, 81, 16);
			g.DrawString("Cumulative gains limit for 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 210f, 538f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 612, 210, 81, 16);
		}
		public static void CG_calculation_PaintFr(IPrint g, StringFormat sf)
		{
			// Uses the same geometry as the English painter, so both languages put their boxes in
			// the same places.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Partie 1 - Calcul de votre limite annuelle de gains pour 2025", TaxFonts.Font91, Brushes.Navy, new RectangleF(71f, 76f, 538f, 18f), sf, false);
			g.DrawString("Votre limite annuelle de gains en capital pour 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 96f, 538f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 612, 96, 81, 18);
			g.DrawString("Partie 2 - Calcul de votre limite de gains cumulatifs pour 2025", TaxFonts.Font91, Brushes.Navy, new RectangleF(71f, 133f, 538f, 18f), sf, false);
			g.DrawString("Pertes en capital déductibles déduites en 1985", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 158f, 526f, 18f), sf, false);
			g.FillUserEntryField(612, 158, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 612, 186, 81, 16);
			g.DrawString("Plafond des gains cumulatifs pour 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 210f, 538f, 18f), sf, false);
			g.DrawRectangle(Pens.Gray, 612, 210, 81, 16);
		}
	}
}
