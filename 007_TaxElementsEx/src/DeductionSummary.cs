/*
 * Draws a nine-row summary page in English or French. Each row is a dot-leader label on the left
 * and an empty gray box on the right. Both languages use the same coordinates, so either version
 * fills the same layout. Nothing here writes amounts into the boxes: the methods only change the
 * passed StringFormat and issue draw calls on the IPrint target.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// The English and French methods match row by row. Changing a coordinate in one without the
	/// other makes the two pages lay out differently.
	/// </summary>
	internal sealed class DeductionSummary
	{
		/// <summary>
		/// Deduction Summary
		/// </summary>
		public static void DeductionSummary_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			// The caller's StringFormat is changed in place and keeps these settings after return,
			// so later drawing with the same object inherits near horizontal and centered vertical
			// alignment.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Each label box starts at x 73 and is 469 wide, so it ends at 542. That leaves a
			// 6-unit gap before the value box at x 548, and the trailing dots fill the line toward
			// that gap.
			g.DrawString("Pension contributions . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(89), Convert.ToSingle(469), Convert.ToSingle(18)), sf, false);
			// The box is 16 high and starts 2 below the 18-high label at y 89, so both end at 107
			// and share a bottom edge. Every row repeats this offset.
			g.DrawRectangle(Pens.Gray, 548, 91, 81, 16);
			// Rows sit 29 apart for the first two steps (89, 118, 147) and 30 apart after that
			// (177, 207 up to 327). Inserting a row means shifting every y below it, for both
			// label and box.
			g.DrawString("RRSP contributions . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(118), Convert.ToSingle(469), Convert.ToSingle(18)), sf, false);
			g.DrawRectangle(Pens.Gray, 548, 120, 81, 16);
			g.DrawString("Other deductions from total income . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(147), Convert.ToSingle(469), Convert.ToSingle(18)), sf, false);
			g.DrawRectangle(Pens.Gray, 548, 149, 81, 16);
			g.DrawString("Social Benefits Repayment . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(177), Convert.ToSingle(469), Convert.ToSingle(18)), sf, false);
			g.DrawRectangle(Pens.Gray, 548, 179, 81, 16);
			g.DrawString("Deductions from net income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(207), Convert.ToSingle(469), Convert.ToSingle(18)), sf, false);
			g.DrawRectangle(Pens.Gray, 548, 209, 81, 16);
			g.DrawString("Taxable income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(237), Convert.ToSingle(469), Convert.ToSingle(18)), sf, false);
			g.DrawRectangle(Pens.Gray, 548, 239, 81, 16);
			g.DrawString("Personal amounts . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(267), Convert.ToSingle(469), Convert.ToSingle(18)), sf, false);
			g.DrawRectangle(Pens.Gray, 548, 269, 81, 16);
			g.DrawString("Charitable donations . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(297), Convert.ToSingle(469), Convert.ToSingle(18)), sf, false);
			g.DrawRectangle(Pens.Gray, 548, 299, 81, 16);
			// Last row: its box covers y 329 to 345, the lowest point drawn on this page.
			g.DrawString("Non refundable tax credits . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(327), Convert.ToSingle(469), Convert.ToSingle(18)), sf, false);
			g.DrawRectangle(Pens.Gray, 548, 329, 81, 16);
		}

		/// <summary>
		/// Deduction Summary
		/// </summary>
		public static void DeductionSummary_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			// Same alignment settings as the English page, again left on the shared StringFormat
			// after return.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Identical rectangle to the English pension row; only the text differs, so a longer
			// French label must still fit 469 wide at this font.
			g.DrawString("Cotisations de retraite . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(89), Convert.ToSingle(469), Convert.ToSingle(18)), sf, false);
			g.DrawRectangle(Pens.Gray, 548, 91, 81, 16);
			g.DrawString("Cotisations à un REER . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(118), Convert.ToSingle(469), Convert.ToSingle(18)), sf, false);
			g.DrawRectangle(Pens.Gray, 548, 120, 81, 16);
			g.DrawString("Autres déductions du revenu total . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(147), Convert.ToSingle(469), Convert.ToSingle(18)), sf, false);
			g.DrawRectangle(Pens.Gray, 548, 149, 81, 16);
			g.DrawString("Remboursement des prestations sociales . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(177), Convert.ToSingle(469), Convert.ToSingle(18)), sf, false);
			g.DrawRectangle(Pens.Gray, 548, 179, 81, 16);
			g.DrawString("Déductions du revenu net . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(207), Convert.ToSingle(469), Convert.ToSingle(18)), sf, false);
			g.DrawRectangle(Pens.Gray, 548, 209, 81, 16);
			g.DrawString("Revenu imposable . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(237), Convert.ToSingle(469), Convert.ToSingle(18)), sf, false);
			g.DrawRectangle(Pens.Gray, 548, 239, 81, 16);
			g.DrawString("Montants personnels . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(267), Convert.ToSingle(469), Convert.ToSingle(18)), sf, false);
			g.DrawRectangle(Pens.Gray, 548, 269, 81, 16);
			g.DrawString("Dons de bienfaisance . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(297), Convert.ToSingle(469), Convert.ToSingle(18)), sf, false);
			g.DrawRectangle(Pens.Gray, 548, 299, 81, 16);
			g.DrawString("Crédits impôt non remboursables . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(73), Convert.ToSingle(327), Convert.ToSingle(469), Convert.ToSingle(18)), sf, false);
			// The ninth box matches the English one at (548, 329), keeping both pages the same
			// height.
			g.DrawRectangle(Pens.Gray, 548, 329, 81, 16);
		}
	}
}
