/*
 * Draws a bilingual page layout for a home-renovation expense table: column headings across the
 * top and a grid of blank entry boxes underneath, on the IPrint surface the caller supplies. The
 * English and French methods draw the same fifteen-row, five-column grid of boxes at identical
 * coordinates and differ only in heading text and heading positions. Both methods write their
 * alignment settings into the caller's StringFormat before drawing, so that object keeps
 * Center/Center after either method returns. Neither method keeps state between calls, and every
 * coordinate is a literal.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static paint routines; no instance is needed to call either method.
	/// </summary>
	internal sealed class PP_HomeRenovation1
	{
		/// <summary>
		/// English layout. The headings are drawn first and the entry grid after. The lowest
		/// heading rectangles end above the first grid row, so text and boxes do not overlap.
		/// </summary>
		public static void PP_HomeRenovation1_Paint(IPrint g, StringFormat sf)
		{
			// Center/Center places each heading in the middle of its rectangle both ways. A
			// multi-line heading, such as the date or amount label, is centred as a block within
			// its 92-high box.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The date heading box runs from y 87 to 179 (87 + 92), ending 8 units above the first
			// grid row at y 187. Horizontally it spans x 17 to 87, roughly over the first column
			// of boxes at x 16 to 83.
			g.DrawString("Date on sales\nslip or contract", TaxFonts.Font94, Brushes.Navy, new RectangleF(17, 87, 70, 92), sf);
			// The amount heading spans x 503 to 593, over the last column of entry boxes, which
			// runs from x 505 to 581.
			g.DrawString("Amount paid\n(including all\napplicable taxes)", TaxFonts.Font94, Brushes.Navy, new RectangleF(503, 87, 90, 92), sf);
			// This heading is 250 wide from x 93, so it reaches over both the name column (x 89 to
			// 233) and the number column (x 239 to 335). Those two columns are labelled separately
			// below it.
			g.DrawString("Vendor or contractor", TaxFonts.Font94, Brushes.Navy, new RectangleF(93, 105, 250, 16), sf);
			g.DrawString("Description", TaxFonts.Font94, Brushes.Navy, new RectangleF(378, 105, 96, 16), sf);
			// The digits 1 to 4 sit in 16-unit squares at x 600, 629, 658 and 686, all to the
			// right of the last entry column, which ends at x 581. This method draws no entry
			// boxes under them.
			g.DrawString("1", TaxFonts.Font94, Brushes.Navy, new RectangleF(600, 117, 16, 16), sf);
			g.DrawString("2", TaxFonts.Font94, Brushes.Navy, new RectangleF(629, 117, 16, 16), sf);
			g.DrawString("3", TaxFonts.Font94, Brushes.Navy, new RectangleF(658, 117, 16, 16), sf);
			g.DrawString("4", TaxFonts.Font94, Brushes.Navy, new RectangleF(686, 117, 16, 16), sf);
			// The name and number sub-headings are drawn in black, while the other headings use
			// navy. Each is 32 high, so both end at y 161.
			g.DrawString("Name    ", TaxFonts.Font94, Brushes.Black, new RectangleF(93, 129, 140, 32), sf);
			g.DrawString("GST/ HST No. (if applicable)", TaxFonts.Font94, Brushes.Black, new RectangleF(239, 129, 96, 32), sf);
			// Entry grid: five columns at x 16, 89, 239, 342 and 505, with widths 67, 144, 96, 157
			// and 76. Their right edges fall at 83, 233, 335, 499 and 581, leaving 6 or 7 units
			// between columns. Every box is 16 high.
			g.FillUserEntryField(89, 187, 144, 16, true);
			g.FillUserEntryField(342, 187, 157, 16, true);
			g.FillUserEntryField(505, 187, 76, 16, true);
			// In the first row, the first and third columns sit at y 188 while the other three sit
			// at y 187. The same one-unit offset recurs in the last two rows (460/461 and
			// 481/482).
			g.FillUserEntryField(16, 188, 67, 16, true);
			g.FillUserEntryField(239, 188, 96, 16, true);
			// From this row on, until the last two rows, all five boxes of a row share one y. Rows
			// step down by 21 units: 208, 229, 250 and so on.
			g.FillUserEntryField(16, 208, 67, 16, true);
			g.FillUserEntryField(89, 208, 144, 16, true);
			g.FillUserEntryField(239, 208, 96, 16, true);
			g.FillUserEntryField(342, 208, 157, 16, true);
			g.FillUserEntryField(505, 208, 76, 16, true);
			g.FillUserEntryField(16, 229, 67, 16, true);
			g.FillUserEntryField(89, 229, 144, 16, true);
			g.FillUserEntryField(239, 229, 96, 16, true);
			g.FillUserEntryField(342, 229, 157, 16, true);
			g.FillUserEntryField(505, 229, 76, 16, true);
			g.FillUserEntryField(16, 250, 67, 16, true);
			g.FillUserEntryField(89, 250, 144, 16, true);
			g.FillUserEntryField(239, 250, 96, 16, true);
			g.FillUserEntryField(342, 250, 157, 16, true);
			g.FillUserEntryField(505, 250, 76, 16, true);
			g.FillUserEntryField(16, 271, 67, 16, true);
			g.FillUserEntryField(89, 271, 144, 16, true);
			g.FillUserEntryField(239, 271, 96, 16, true);
			g.FillUserEntryField(342, 271, 157, 16, true);
			g.FillUserEntryField(505, 271, 76, 16, true);
			g.FillUserEntryField(16, 292, 67, 16, true);
			g.FillUserEntryField(89, 292, 144, 16, true);
			g.FillUserEntryField(239, 292, 96, 16, true);
			g.FillUserEntryField(342, 292, 157, 16, true);
			g.FillUserEntryField(505, 292, 76, 16, true);
			g.FillUserEntryField(16, 313, 67, 16, true);
			g.FillUserEntryField(89, 313, 144, 16, true);
			g.FillUserEntryField(239, 313, 96, 16, true);
			g.FillUserEntryField(342, 313, 157, 16, true);
			g.FillUserEntryField(505, 313, 76, 16, true);
			g.FillUserEntryField(16, 334, 67, 16, true);
			g.FillUserEntryField(89, 334, 144, 16, true);
			g.FillUserEntryField(239, 334, 96, 16, true);
			g.FillUserEntryField(342, 334, 157, 16, true);
			g.FillUserEntryField(505, 334, 76, 16, true);
			// The step here is 22 rather than 21 (334 to 356). The rows after it go back to
			// 21-unit spacing up to y 440.
			g.FillUserEntryField(16, 356, 67, 16, true);
			g.FillUserEntryField(89, 356, 144, 16, true);
			g.FillUserEntryField(239, 356, 96, 16, true);
			g.FillUserEntryField(342, 356, 157, 16, true);
			g.FillUserEntryField(505, 356, 76, 16, true);
			g.FillUserEntryField(16, 377, 67, 16, true);
			g.FillUserEntryField(89, 377, 144, 16, true);
			g.FillUserEntryField(239, 377, 96, 16, true);
			g.FillUserEntryField(342, 377, 157, 16, true);
			g.FillUserEntryField(505, 377, 76, 16, true);
			g.FillUserEntryField(16, 398, 67, 16, true);
			g.FillUserEntryField(89, 398, 144, 16, true);
			g.FillUserEntryField(239, 398, 96, 16, true);
			g.FillUserEntryField(342, 398, 157, 16, true);
			g.FillUserEntryField(505, 398, 76, 16, true);
			g.FillUserEntryField(16, 419, 67, 16, true);
			g.FillUserEntryField(89, 419, 144, 16, true);
			g.FillUserEntryField(239, 419, 96, 16, true);
			g.FillUserEntryField(342, 419, 157, 16, true);
			g.FillUserEntryField(505, 419, 76, 16, true);
			g.FillUserEntryField(16, 440, 67, 16, true);
			g.FillUserEntryField(89, 440, 144, 16, true);
			g.FillUserEntryField(239, 440, 96, 16, true);
			g.FillUserEntryField(342, 440, 157, 16, true);
			g.FillUserEntryField(505, 440, 76, 16, true);
			// The last two rows list their boxes in a different order: columns 2, 4 and 5 first,
			// then 1 and 3. The boxes within a row do not overlap horizontally.
			g.FillUserEntryField(89, 460, 144, 16, true);
			g.FillUserEntryField(342, 460, 157, 16, true);
			g.FillUserEntryField(505, 460, 76, 16, true);
			g.FillUserEntryField(16, 461, 67, 16, true);
			g.FillUserEntryField(239, 461, 96, 16, true);
			g.FillUserEntryField(89, 481, 144, 16, true);
			g.FillUserEntryField(342, 481, 157, 16, true);
			g.FillUserEntryField(505, 481, 76, 16, true);
			g.FillUserEntryField(16, 482, 67, 16, true);
			// The lowest box ends at y 498 (482 + 16), the bottom of the drawn grid.
			g.FillUserEntryField(239, 482, 96, 16, true);
		}

		/// <summary>
		/// French layout: the same set of headings as the English method, reworded and moved. The
		/// entry grid matches the English one box for box, so any change to the grid has to be made
		/// in both methods to keep the two layouts identical.
		/// </summary>
		public static void PP_HomeRenovation1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// Unlike the English date and amount headings, these two strings have no explicit line
			// breaks. How they split into lines inside their 70- and 90-wide boxes is left to the
			// IPrint implementation.
			g.DrawString("Date sur la facture ou le contrat", TaxFonts.Font94, Brushes.Navy, new RectangleF(13, 87, 70, 92), sf);
			g.DrawString("Montant payé (y compris toutes les taxes applicables)", TaxFonts.Font94, Brushes.Navy, new RectangleF(499, 87, 90, 92), sf);
			// The vendor and description headings sit 8 units lower here than in English (y 113
			// versus 105). The vendor box also starts at x 111 rather than 93.
			g.DrawString("Fournisseur ou entrepreneur", TaxFonts.Font94, Brushes.Navy, new RectangleF(111, 113, 250, 16), sf);
			g.DrawString("Description", TaxFonts.Font94, Brushes.Navy, new RectangleF(381, 113, 96, 16), sf);
			// The digit headings move down to y 123 and shift to x 588, 624, 656 and 686. That
			// gives gaps of 36, 32 and 30, against the English 29, 29 and 28.
			g.DrawString("1", TaxFonts.Font94, Brushes.Navy, new RectangleF(588, 123, 16, 16), sf);
			g.DrawString("2", TaxFonts.Font94, Brushes.Navy, new RectangleF(624, 123, 16, 16), sf);
			g.DrawString("3", TaxFonts.Font94, Brushes.Navy, new RectangleF(656, 123, 16, 16), sf);
			g.DrawString("4", TaxFonts.Font94, Brushes.Navy, new RectangleF(686, 123, 16, 16), sf);
			// These black sub-headings run from y 147 to 179 (147 + 32), ending 8 units above the
			// first grid row. The number heading carries an explicit line break.
			g.DrawString("Nom", TaxFonts.Font94, Brushes.Black, new RectangleF(100, 147, 140, 32), sf);
			g.DrawString("Numéro de la\nTPS/TVH (s'il y a lieu)", TaxFonts.Font94, Brushes.Black, new RectangleF(246, 147, 96, 32), sf);
			// From here on, the grid calls repeat the English method's coordinates exactly,
			// including the one-unit y offsets in the first and last two rows.
			g.FillUserEntryField(89, 187, 144, 16, true);
			g.FillUserEntryField(342, 187, 157, 16, true);
			g.FillUserEntryField(505, 187, 76, 16, true);
			g.FillUserEntryField(16, 188, 67, 16, true);
			g.FillUserEntryField(239, 188, 96, 16, true);
			g.FillUserEntryField(16, 208, 67, 16, true);
			g.FillUserEntryField(89, 208, 144, 16, true);
			g.FillUserEntryField(239, 208, 96, 16, true);
			g.FillUserEntryField(342, 208, 157, 16, true);
			g.FillUserEntryField(505, 208, 76, 16, true);
			g.FillUserEntryField(16, 229, 67, 16, true);
			g.FillUserEntryField(89, 229, 144, 16, true);
			g.FillUserEntryField(239, 229, 96, 16, true);
			g.FillUserEntryField(342, 229, 157, 16, true);
			g.FillUserEntryField(505, 229, 76, 16, true);
			g.FillUserEntryField(16, 250, 67, 16, true);
			g.FillUserEntryField(89, 250, 144, 16, true);
			g.FillUserEntryField(239, 250, 96, 16, true);
			g.FillUserEntryField(342, 250, 157, 16, true);
			g.FillUserEntryField(505, 250, 76, 16, true);
			g.FillUserEntryField(16, 271, 67, 16, true);
			g.FillUserEntryField(89, 271, 144, 16, true);
			g.FillUserEntryField(239, 271, 96, 16, true);
			g.FillUserEntryField(342, 271, 157, 16, true);
			g.FillUserEntryField(505, 271, 76, 16, true);
			g.FillUserEntryField(16, 292, 67, 16, true);
			g.FillUserEntryField(89, 292, 144, 16, true);
			g.FillUserEntryField(239, 292, 96, 16, true);
			g.FillUserEntryField(342, 292, 157, 16, true);
			g.FillUserEntryField(505, 292, 76, 16, true);
			g.FillUserEntryField(16, 313, 67, 16, true);
			g.FillUserEntryField(89, 313, 144, 16, true);
			g.FillUserEntryField(239, 313, 96, 16, true);
			g.FillUserEntryField(342, 313, 157, 16, true);
			g.FillUserEntryField(505, 313, 76, 16, true);
			g.FillUserEntryField(16, 334, 67, 16, true);
			g.FillUserEntryField(89, 334, 144, 16, true);
			g.FillUserEntryField(239, 334, 96, 16, true);
			g.FillUserEntryField(342, 334, 157, 16, true);
			g.FillUserEntryField(505, 334, 76, 16, true);
			g.FillUserEntryField(16, 356, 67, 16, true);
			g.FillUserEntryField(89, 356, 144, 16, true);
			g.FillUserEntryField(239, 356, 96, 16, true);
			g.FillUserEntryField(342, 356, 157, 16, true);
			g.FillUserEntryField(505, 356, 76, 16, true);
			g.FillUserEntryField(16, 377, 67, 16, true);
			g.FillUserEntryField(89, 377, 144, 16, true);
			g.FillUserEntryField(239, 377, 96, 16, true);
			g.FillUserEntryField(342, 377, 157, 16, true);
			g.FillUserEntryField(505, 377, 76, 16, true);
			g.FillUserEntryField(16, 398, 67, 16, true);
			g.FillUserEntryField(89, 398, 144, 16, true);
			g.FillUserEntryField(239, 398, 96, 16, true);
			g.FillUserEntryField(342, 398, 157, 16, true);
			g.FillUserEntryField(505, 398, 76, 16, true);
			g.FillUserEntryField(16, 419, 67, 16, true);
			g.FillUserEntryField(89, 419, 144, 16, true);
			g.FillUserEntryField(239, 419, 96, 16, true);
			g.FillUserEntryField(342, 419, 157, 16, true);
			g.FillUserEntryField(505, 419, 76, 16, true);
			g.FillUserEntryField(16, 440, 67, 16, true);
			g.FillUserEntryField(89, 440, 144, 16, true);
			g.FillUserEntryField(239, 440, 96, 16, true);
			g.FillUserEntryField(342, 440, 157, 16, true);
			g.FillUserEntryField(505, 440, 76, 16, true);
			g.FillUserEntryField(89, 460, 144, 16, true);
			g.FillUserEntryField(342, 460, 157, 16, true);
			g.FillUserEntryField(505, 460, 76, 16, true);
			g.FillUserEntryField(16, 461, 67, 16, true);
			g.FillUserEntryField(239, 461, 96, 16, true);
			g.FillUserEntryField(89, 481, 144, 16, true);
			g.FillUserEntryField(342, 481, 157, 16, true);
			g.FillUserEntryField(505, 481, 76, 16, true);
			g.FillUserEntryField(16, 482, 67, 16, true);
			g.FillUserEntryField(239, 482, 96, 16, true);
		}
	}
}
