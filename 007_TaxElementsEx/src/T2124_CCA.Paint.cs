/*
 * Paints the fixed background of a capital cost allowance schedule page onto a TaxElements.IPrint
 * surface. It draws titles, column captions, full-width rules, entry-field rectangles, cell
 * underlines and footnotes, but no data values. A single static method does all of it, in a fixed
 * coordinate space that reaches about x 1330 and y 794. The caller's StringFormat is shared state:
 * the method keeps changing its Alignment and LineAlignment, and each DrawString uses whatever was
 * set last. The page has two blocks: Area A, drawn only as underlined cells with dividers, and the
 * "Additional CCA Classes" block, drawn as entry-field rectangles plus underlines, with totals and
 * a grand total below it.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class T2124_CCA
	{
		/// <summary>
		/// All positions and sizes are literals, so moving one cell means editing its field call,
		/// its underlines and its divider separately. The sf argument is changed and not restored.
		/// On return its Alignment is Far and its LineAlignment is Center, so a caller that reuses
		/// it must reset both.
		/// </summary>
		public static void T2124_CCA_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// The title is drawn left-aligned and vertically centred in a 19-high box starting at
			// y 19, so its centre lies at y 28.5, just above the rule at y 41.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Capital cost allowance", TaxFonts.Font1, Brushes.Navy, new RectangleF(33, 19, 365, 19), sf, false);
			// Full-width rules use Pens.Black and span x 33 to 1009. The same span is reused at y
			// 177 (moved to 682) and y 186 (moved to 794), framing the notes area. Cell lines
			// further down use TaxPens.Regular instead.
			g.DrawLine(Pens.Black, 33, 41, 1009, 41);
			// Column captions are centred horizontally and, while LineAlignment is still Center
			// from above, vertically too. Each caption uses \n breaks to stack its words inside a
			// box about 70 high, so a five-line caption such as column 2 fills most of the 44–114
			// band.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(1) Class no. ", TaxFonts.Font3, Brushes.Navy, new RectangleF(53, 44, 47, 70), sf, false);
			g.DrawString("(2)\nUCC * \nat\nbeginning\nof year ", TaxFonts.Font3, Brushes.Navy, new RectangleF(108, 44, 81, 70), sf, false);
			g.DrawString("(3)\nCost of  additions during year Note 1 ", TaxFonts.Font3, Brushes.Navy, new RectangleF(189, 44, 81, 70), sf, false);
			// This caption is the only one in Black and has a larger 100x80 box, so its centre
			// sits at y 84 rather than 79. Column 3's box ends at x 270 and this one starts at
			// 349, leaving a gap between them.
			g.DrawString("(4)\nCost of additions from column 3 which are AIIP See note 1 below", TaxFonts.Font3, Brushes.Black, new RectangleF(349, 44, 100, 80), sf, false);
			g.DrawString("(5)\nProceeds of disposals ", TaxFonts.Font3, Brushes.Navy, new RectangleF(454, 44, 69, 70), sf, false);
			g.DrawString("(6)\nCol 6", TaxFonts.Font3, Brushes.Navy, new RectangleF(556, 44, 78, 70), sf, false);
			// From column 8 onward the boxes start at y 46 instead of 44, so these centred
			// captions sit two units lower (centre y 81 versus 79).
			g.DrawString("(8)\nCol 8", TaxFonts.Font3, Brushes.Navy, new RectangleF(732, 46, 78, 70), sf, false);
			g.DrawString("(9)\nCol 9", TaxFonts.Font3, Brushes.Navy, new RectangleF(816, 46, 101, 70), sf, false);
			g.DrawString("(10)\nReduced UCC ", TaxFonts.Font3, Brushes.Navy, new RectangleF(916, 46, 66, 70), sf, false);
			g.DrawString("(10)\nRate % \nNote 4 ", TaxFonts.Font3, Brushes.Navy, new RectangleF(988, 46, 60, 70), sf, false);
			g.DrawString("(11)\nMax Allowed\nCCA ", TaxFonts.Font3, Brushes.Navy, new RectangleF(1048, 46, 81, 70), sf, false);
			// This box is only 30 wide, so the caption occupies a narrow strip between the column
			// 11 box ending at x 1129 and the column 12 box at x 1172.
			g.DrawString("Use Max ", TaxFonts.Font3, Brushes.Navy, new RectangleF(1136, 46, 30, 70), sf, false);
			g.DrawString("(13)\nUCC at end of year ", TaxFonts.Font3, Brushes.Navy, new RectangleF(1249, 46, 81, 70), sf, false);
			// Switching LineAlignment to Far anchors this caption to the bottom of its box (y 47
			// to 117), so its four lines end near y 117 instead of being centred. The caption sits
			// between column 5 (ending at x 523) and column 6 (starting at 556).
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Check \nif\nterminal\nloss ", TaxFonts.Font3, Brushes.Navy, new RectangleF(510, 47, 49, 70), sf, false);
			// LineAlignment is back to Center for column 7 only. Its box starts at y 54, so its
			// centre falls at y 89 rather than the 79 or 81 of its neighbours.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("(7)\nCol 7", TaxFonts.Font3, Brushes.Navy, new RectangleF(643, 54, 78, 70), sf, false);
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("(12)\nCCA claim", TaxFonts.Font3, Brushes.Navy, new RectangleF(1172, 69, 73, 19), sf, false);
			// This rule at y 125 closes the caption band. Its span (x 48 to 1048) differs from the
			// full-width rules at 14, 177 and 186.
			g.DrawLine(Pens.Black, 48, 125, 1048, 125);
			// Both alignments must be reset here, because the last captions left Alignment at
			// Center and LineAlignment at Far.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// This heads Area A, whose cells appear only as underlines and dividers drawn later,
			// for seven rows between y 148 and 270. No entry-field rectangles are filled for that
			// area.
			g.DrawString("Summary of CCA Entered (Area A)", TaxFonts.Font6, Brushes.Navy, new RectangleF(60, 126, 240, 16), sf, false);
			// Right alignment makes "Subtotal" end at x 1157, just left of the single column 12
			// cell at x 1172–1245 whose underline and divider are drawn at y 292 and 277–293.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal", TaxFonts.Font6, Brushes.Navy, new RectangleF(988, 278, 169, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Additional CCA Classes", TaxFonts.Font3, Brushes.Navy, new RectangleF(60, 288, 200, 16), sf, false);
			// The lower block has 18 full rows. Each issues seven fills, all 16 high: two at the
			// row's y (x 445, 78 wide; x 1172 or 1173, 73 wide) and five at y+2 (x 60 width 30, x
			// 107 and 188 width 78, x 272 and 359 width 81). Rows step by 16, from y 307/309 down
			// to 579/581, so consecutive fields touch with no gap.
			g.FillUserEntryField(445, 307, 78, 16, false);
			g.FillUserEntryField(1172, 307, 73, 16, false);
			g.FillUserEntryField(60, 309, 30, 16, false);
			g.FillUserEntryField(107, 309, 78, 16, false);
			g.FillUserEntryField(188, 309, 78, 16, false);
			g.FillUserEntryField(272, 309, 81, 16, false);
			g.FillUserEntryField(359, 309, 81, 16, false);
			g.FillUserEntryField(445, 323, 78, 16, false);
			g.FillUserEntryField(1172, 323, 73, 16, false);
			g.FillUserEntryField(60, 325, 30, 16, false);
			g.FillUserEntryField(107, 325, 78, 16, false);
			g.FillUserEntryField(188, 325, 78, 16, false);
			g.FillUserEntryField(272, 325, 81, 16, false);
			g.FillUserEntryField(359, 325, 81, 16, false);
			g.FillUserEntryField(445, 339, 78, 16, false);
			g.FillUserEntryField(1173, 339, 73, 16, false);
			g.FillUserEntryField(60, 341, 30, 16, false);
			g.FillUserEntryField(107, 341, 78, 16, false);
			g.FillUserEntryField(188, 341, 78, 16, false);
			g.FillUserEntryField(272, 341, 81, 16, false);
			g.FillUserEntryField(359, 341, 81, 16, false);
			g.FillUserEntryField(445, 355, 78, 16, false);
			g.FillUserEntryField(1173, 355, 73, 16, false);
			g.FillUserEntryField(60, 357, 30, 16, false);
			g.FillUserEntryField(107, 357, 78, 16, false);
			g.FillUserEntryField(188, 357, 78, 16, false);
			g.FillUserEntryField(272, 357, 81, 16, false);
			g.FillUserEntryField(359, 357, 81, 16, false);
			g.FillUserEntryField(445, 371, 78, 16, false);
			g.FillUserEntryField(1173, 371, 73, 16, false);
			g.FillUserEntryField(60, 373, 30, 16, false);
			g.FillUserEntryField(107, 373, 78, 16, false);
			g.FillUserEntryField(188, 373, 78, 16, false);
			g.FillUserEntryField(272, 373, 81, 16, false);
			g.FillUserEntryField(359, 373, 81, 16, false);
			g.FillUserEntryField(445, 387, 78, 16, false);
			g.FillUserEntryField(1173, 387, 73, 16, false);
			g.FillUserEntryField(60, 389, 30, 16, false);
			g.FillUserEntryField(107, 389, 78, 16, false);
			g.FillUserEntryField(188, 389, 78, 16, false);
			g.FillUserEntryField(272, 389, 81, 16, false);
			g.FillUserEntryField(359, 389, 81, 16, false);
			g.FillUserEntryField(445, 403, 78, 16, false);
			g.FillUserEntryField(1173, 403, 73, 16, false);
			g.FillUserEntryField(60, 405, 30, 16, false);
			g.FillUserEntryField(107, 405, 78, 16, false);
			g.FillUserEntryField(188, 405, 78, 16, false);
			g.FillUserEntryField(272, 405, 81, 16, false);
			g.FillUserEntryField(359, 405, 81, 16, false);
			g.FillUserEntryField(445, 419, 78, 16, false);
			g.FillUserEntryField(1173, 419, 73, 16, false);
			g.FillUserEntryField(60, 421, 30, 16, false);
			g.FillUserEntryField(107, 421, 78, 16, false);
			g.FillUserEntryField(188, 421, 78, 16, false);
			g.FillUserEntryField(272, 421, 81, 16, false);
			g.FillUserEntryField(359, 421, 81, 16, false);
			g.FillUserEntryField(445, 435, 78, 16, false);
			g.FillUserEntryField(1173, 435, 73, 16, false);
			g.FillUserEntryField(60, 437, 30, 16, false);
			g.FillUserEntryField(107, 437, 78, 16, false);
			g.FillUserEntryField(188, 437, 78, 16, false);
			g.FillUserEntryField(272, 437, 81, 16, false);
			g.FillUserEntryField(359, 437, 81, 16, false);
			g.FillUserEntryField(445, 451, 78, 16, false);
			g.FillUserEntryField(1173, 451, 73, 16, false);
			g.FillUserEntryField(60, 453, 30, 16, false);
			g.FillUserEntryField(107, 453, 78, 16, false);
			g.FillUserEntryField(188, 453, 78, 16, false);
			g.FillUserEntryField(272, 453, 81, 16, false);
			g.FillUserEntryField(359, 453, 81, 16, false);
			g.FillUserEntryField(445, 467, 78, 16, false);
			g.FillUserEntryField(1172, 467, 73, 16, false);
			g.FillUserEntryField(60, 469, 30, 16, false);
			g.FillUserEntryField(107, 469, 78, 16, false);
			g.FillUserEntryField(188, 469, 78, 16, false);
			g.FillUserEntryField(272, 469, 81, 16, false);
			g.FillUserEntryField(359, 469, 81, 16, false);
			g.FillUserEntryField(445, 483, 78, 16, false);
			g.FillUserEntryField(1172, 483, 73, 16, false);
			g.FillUserEntryField(60, 485, 30, 16, false);
			g.FillUserEntryField(107, 485, 78, 16, false);
			g.FillUserEntryField(188, 485, 78, 16, false);
			g.FillUserEntryField(272, 485, 81, 16, false);
			g.FillUserEntryField(359, 485, 81, 16, false);
			g.FillUserEntryField(445, 499, 78, 16, false);
			g.FillUserEntryField(1173, 499, 73, 16, false);
			g.FillUserEntryField(60, 501, 30, 16, false);
			g.FillUserEntryField(107, 501, 78, 16, false);
			g.FillUserEntryField(188, 501, 78, 16, false);
			g.FillUserEntryField(272, 501, 81, 16, false);
			g.FillUserEntryField(359, 501, 81, 16, false);
			g.FillUserEntryField(445, 515, 78, 16, false);
			g.FillUserEntryField(1173, 515, 73, 16, false);
			g.FillUserEntryField(60, 517, 30, 16, false);
			g.FillUserEntryField(107, 517, 78, 16, false);
			g.FillUserEntryField(188, 517, 78, 16, false);
			g.FillUserEntryField(272, 517, 81, 16, false);
			g.FillUserEntryField(359, 517, 81, 16, false);
			g.FillUserEntryField(445, 531, 78, 16, false);
			g.FillUserEntryField(1173, 531, 73, 16, false);
			g.FillUserEntryField(60, 533, 30, 16, false);
			g.FillUserEntryField(107, 533, 78, 16, false);
			g.FillUserEntryField(188, 533, 78, 16, false);
			g.FillUserEntryField(272, 533, 81, 16, false);
			g.FillUserEntryField(359, 533, 81, 16, false);
			g.FillUserEntryField(445, 547, 78, 16, false);
			g.FillUserEntryField(1173, 547, 73, 16, false);
			g.FillUserEntryField(60, 549, 30, 16, false);
			g.FillUserEntryField(107, 549, 78, 16, false);
			g.FillUserEntryField(188, 549, 78, 16, false);
			g.FillUserEntryField(272, 549, 81, 16, false);
			g.FillUserEntryField(359, 549, 81, 16, false);
			g.FillUserEntryField(445, 563, 78, 16, false);
			g.FillUserEntryField(1173, 563, 73, 16, false);
			g.FillUserEntryField(60, 565, 30, 16, false);
			g.FillUserEntryField(107, 565, 78, 16, false);
			g.FillUserEntryField(188, 565, 78, 16, false);
			g.FillUserEntryField(272, 565, 81, 16, false);
			g.FillUserEntryField(359, 565, 81, 16, false);
			g.FillUserEntryField(445, 579, 78, 16, false);
			g.FillUserEntryField(1173, 579, 73, 16, false);
			g.FillUserEntryField(60, 581, 30, 16, false);
			g.FillUserEntryField(107, 581, 78, 16, false);
			g.FillUserEntryField(188, 581, 78, 16, false);
			g.FillUserEntryField(272, 581, 81, 16, false);
			g.FillUserEntryField(359, 581, 81, 16, false);
			// The row at y 597/599 fills only three fields: x 445, x 1173 and x 107. Its
			// underlines are at y 612 and 614 rather than following the 16-step pattern, and no
			// fields are filled at x 60, 188, 272 or 359 in this row.
			g.FillUserEntryField(445, 597, 78, 16, false);
			g.FillUserEntryField(1173, 597, 73, 16, false);
			g.FillUserEntryField(107, 599, 78, 16, false);
			g.DrawString("Totals:", TaxFonts.Font6, Brushes.Navy, new RectangleF(53, 618, 50, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font7, Brushes.Navy, new RectangleF(955, 640, 194, 16), sf, false);
			// Alignment returns to Near for the legend and notes, which are left-aligned from x
			// 33. This one is drawn in Black rather than Navy.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("*  UCC = Undepreciated capital cost", TaxFonts.Font3, Brushes.Black, new RectangleF(33, 663, 283, 15), sf, false);
			// The rule at y 682 separates the grid from the notes. Note lines follow every 16
			// units from y 690 to 754.
			g.DrawLine(Pens.Black, 33, 682, 1009, 682);
			g.DrawString("Note 1.  Include any property acquired in previous years that now have become available.  This property would have been previously excluded from column 3.", TaxFonts.Font3, Brushes.Black, new RectangleF(33, 690, 865, 15), sf, false);
			// Note 2 is split over two DrawString calls. The continuation on the next line starts
			// at x 75 instead of 33, so it reads as an indented second line.
			g.DrawString("Note 2.  In addition to other adjustments, deduct any GST input tax credits or rebates claimed in the year for property acquired and include as positive adjustments", TaxFonts.Font3, Brushes.Black, new RectangleF(33, 706, 890, 15), sf, false);
			g.DrawString("any amounts repaid in the year for GST input tax credits previously deducted.", TaxFonts.Font3, Brushes.Black, new RectangleF(75, 722, 821, 15), sf, false);
			g.DrawString("Note 3.  The net cost of additions is the cost of additions minus the adjustments from column 4 except for investment tax credits claimed in the previous year.", TaxFonts.Font3, Brushes.Black, new RectangleF(33, 738, 860, 15), sf, false);
			// After this note, y 770 is used for the page label, 16 below, keeping the same step
			// as the notes.
			g.DrawString("Note 4.  Column 9a is the recommended maximum rate.  To use a lesser, non-zero rate, enter it in column 9b.", TaxFonts.Font3, Brushes.Black, new RectangleF(33, 754, 697, 15), sf, false);
			// With right alignment, "Page" ends at x 924 and "of" ends at x 980. The gaps between
			// 924 and 961 and after 980 are left empty; no page numbers are drawn in this method.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page", TaxFonts.Font3, Brushes.Black, new RectangleF(890, 770, 34, 15), sf, false);
			g.DrawString("of", TaxFonts.Font3, Brushes.Black, new RectangleF(961, 770, 19, 15), sf, false);
			// The bottom rule at y 794 is the lowest mark on the page.
			g.DrawLine(Pens.Black, 33, 794, 1009, 794);
			g.DrawLine(TaxPens.Regular, 993, 163, 1033, 163);
			g.DrawLine(TaxPens.Regular, 993, 180, 1033, 180);
			g.DrawLine(TaxPens.Regular, 993, 197, 1033, 197);
			g.DrawLine(TaxPens.Regular, 993, 215, 1033, 215);
			g.DrawLine(TaxPens.Regular, 993, 233, 1033, 233);
			g.DrawLine(TaxPens.Regular, 993, 250, 1033, 250);
			g.DrawLine(TaxPens.Regular, 993, 268, 1033, 268);
			g.DrawLine(TaxPens.Regular, 1049, 163, 1130, 163);
			g.DrawLine(TaxPens.Regular, 1049, 180, 1130, 180);
			g.DrawLine(TaxPens.Regular, 1049, 197, 1130, 197);
			g.DrawLine(TaxPens.Regular, 1049, 215, 1130, 215);
			g.DrawLine(TaxPens.Regular, 1049, 233, 1130, 233);
			g.DrawLine(TaxPens.Regular, 1049, 250, 1130, 250);
			g.DrawLine(TaxPens.Regular, 1049, 268, 1130, 268);
			// Dividers sit 18 units left of their cell's right edge. Here 1130 − 18 = 1112, and
			// likewise 185 → 167, 266 → 248, 353 → 335, 523 → 505, 634 → 616, 721 → 703, 809 →
			// 791, 1245 → 1227 and 1330 → 1312. A cell whose width changes needs its divider moved
			// to keep this offset.
			g.DrawLine(TaxPens.Regular, 1112, 148, 1112, 269);
			g.DrawLine(TaxPens.Regular, 1172, 163, 1245, 163);
			g.DrawLine(TaxPens.Regular, 1172, 180, 1245, 180);
			g.DrawLine(TaxPens.Regular, 1172, 197, 1245, 197);
			g.DrawLine(TaxPens.Regular, 1172, 215, 1245, 215);
			g.DrawLine(TaxPens.Regular, 1172, 233, 1245, 233);
			g.DrawLine(TaxPens.Regular, 1172, 250, 1245, 250);
			g.DrawLine(TaxPens.Regular, 1172, 268, 1245, 268);
			g.DrawLine(TaxPens.Regular, 1227, 148, 1227, 269);
			// The class-number column (x 60–90) has no divider. The underline at y 614 belongs to
			// the short last row of the lower block, because the field at x 60 stops at row y 581.
			g.DrawLine(TaxPens.Regular, 60, 164, 90, 164);
			g.DrawLine(TaxPens.Regular, 60, 181, 90, 181);
			g.DrawLine(TaxPens.Regular, 60, 198, 90, 198);
			g.DrawLine(TaxPens.Regular, 60, 216, 90, 216);
			g.DrawLine(TaxPens.Regular, 60, 234, 90, 234);
			g.DrawLine(TaxPens.Regular, 60, 251, 90, 251);
			g.DrawLine(TaxPens.Regular, 60, 269, 90, 269);
			g.DrawLine(TaxPens.Regular, 60, 614, 90, 614);
			g.DrawLine(TaxPens.Regular, 107, 164, 185, 164);
			g.DrawLine(TaxPens.Regular, 107, 181, 185, 181);
			g.DrawLine(TaxPens.Regular, 107, 198, 185, 198);
			g.DrawLine(TaxPens.Regular, 107, 216, 185, 216);
			g.DrawLine(TaxPens.Regular, 107, 234, 185, 234);
			g.DrawLine(TaxPens.Regular, 107, 251, 185, 251);
			g.DrawLine(TaxPens.Regular, 107, 269, 185, 269);
			g.DrawLine(TaxPens.Regular, 167, 149, 167, 270);
			g.DrawLine(TaxPens.Regular, 188, 164, 266, 164);
			g.DrawLine(TaxPens.Regular, 188, 181, 266, 181);
			g.DrawLine(TaxPens.Regular, 188, 198, 266, 198);
			g.DrawLine(TaxPens.Regular, 188, 216, 266, 216);
			g.DrawLine(TaxPens.Regular, 188, 234, 266, 234);
			g.DrawLine(TaxPens.Regular, 188, 251, 266, 251);
			g.DrawLine(TaxPens.Regular, 188, 269, 266, 269);
			g.DrawLine(TaxPens.Regular, 248, 149, 248, 270);
			g.DrawLine(TaxPens.Regular, 275, 164, 353, 164);
			g.DrawLine(TaxPens.Regular, 275, 181, 353, 181);
			g.DrawLine(TaxPens.Regular, 275, 198, 353, 198);
			g.DrawLine(TaxPens.Regular, 275, 216, 353, 216);
			g.DrawLine(TaxPens.Regular, 275, 234, 353, 234);
			g.DrawLine(TaxPens.Regular, 275, 251, 353, 251);
			g.DrawLine(TaxPens.Regular, 275, 269, 353, 269);
			g.DrawLine(TaxPens.Regular, 335, 149, 335, 270);
			g.DrawLine(TaxPens.Regular, 445, 164, 523, 164);
			g.DrawLine(TaxPens.Regular, 445, 181, 523, 181);
			g.DrawLine(TaxPens.Regular, 445, 198, 523, 198);
			g.DrawLine(TaxPens.Regular, 445, 216, 523, 216);
			g.DrawLine(TaxPens.Regular, 445, 234, 523, 234);
			g.DrawLine(TaxPens.Regular, 445, 251, 523, 251);
			g.DrawLine(TaxPens.Regular, 445, 269, 523, 269);
			g.DrawLine(TaxPens.Regular, 505, 149, 505, 270);
			g.DrawLine(TaxPens.Regular, 556, 164, 634, 164);
			g.DrawLine(TaxPens.Regular, 556, 181, 634, 181);
			g.DrawLine(TaxPens.Regular, 556, 198, 634, 198);
			g.DrawLine(TaxPens.Regular, 556, 216, 634, 216);
			g.DrawLine(TaxPens.Regular, 556, 234, 634, 234);
			g.DrawLine(TaxPens.Regular, 556, 251, 634, 251);
			g.DrawLine(TaxPens.Regular, 556, 269, 634, 269);
			g.DrawLine(TaxPens.Regular, 616, 149, 616, 270);
			g.DrawLine(TaxPens.Regular, 640, 164, 721, 164);
			g.DrawLine(TaxPens.Regular, 815, 164, 896, 164);
			g.DrawLine(TaxPens.Regular, 640, 181, 721, 181);
			g.DrawLine(TaxPens.Regular, 815, 181, 896, 181);
			g.DrawLine(TaxPens.Regular, 640, 198, 721, 198);
			g.DrawLine(TaxPens.Regular, 815, 198, 896, 198);
			g.DrawLine(TaxPens.Regular, 640, 216, 721, 216);
			g.DrawLine(TaxPens.Regular, 815, 216, 896, 216);
			g.DrawLine(TaxPens.Regular, 640, 234, 721, 234);
			g.DrawLine(TaxPens.Regular, 815, 234, 896, 234);
			g.DrawLine(TaxPens.Regular, 640, 251, 721, 251);
			g.DrawLine(TaxPens.Regular, 815, 251, 896, 251);
			g.DrawLine(TaxPens.Regular, 640, 269, 721, 269);
			g.DrawLine(TaxPens.Regular, 815, 269, 896, 269);
			g.DrawLine(TaxPens.Regular, 703, 149, 703, 270);
			g.DrawLine(TaxPens.Regular, 728, 164, 809, 164);
			g.DrawLine(TaxPens.Regular, 903, 164, 984, 164);
			g.DrawLine(TaxPens.Regular, 728, 181, 809, 181);
			g.DrawLine(TaxPens.Regular, 903, 181, 984, 181);
			g.DrawLine(TaxPens.Regular, 728, 198, 809, 198);
			g.DrawLine(TaxPens.Regular, 903, 198, 984, 198);
			g.DrawLine(TaxPens.Regular, 728, 216, 809, 216);
			g.DrawLine(TaxPens.Regular, 903, 216, 984, 216);
			g.DrawLine(TaxPens.Regular, 728, 234, 809, 234);
			g.DrawLine(TaxPens.Regular, 903, 234, 984, 234);
			g.DrawLine(TaxPens.Regular, 728, 251, 809, 251);
			g.DrawLine(TaxPens.Regular, 903, 251, 984, 251);
			g.DrawLine(TaxPens.Regular, 728, 269, 809, 269);
			g.DrawLine(TaxPens.Regular, 903, 269, 984, 269);
			g.DrawLine(TaxPens.Regular, 791, 149, 791, 270);
			// Column 13 in Area A: seven underlines from x 1249 to 1330 and a divider at 1312,
			// matching the other amount columns.
			g.DrawLine(TaxPens.Regular, 1249, 164, 1330, 164);
			g.DrawLine(TaxPens.Regular, 1249, 181, 1330, 181);
			g.DrawLine(TaxPens.Regular, 1249, 198, 1330, 198);
			g.DrawLine(TaxPens.Regular, 1249, 216, 1330, 216);
			g.DrawLine(TaxPens.Regular, 1249, 234, 1330, 234);
			g.DrawLine(TaxPens.Regular, 1249, 251, 1330, 251);
			g.DrawLine(TaxPens.Regular, 1249, 269, 1330, 269);
			g.DrawLine(TaxPens.Regular, 1312, 149, 1312, 270);
			// The subtotal cell has one underline at y 292 and a short divider from 277 to 293,
			// lined up with the "Subtotal" label ending at x 1157.
			g.DrawLine(TaxPens.Regular, 1172, 292, 1245, 292);
			g.DrawLine(TaxPens.Regular, 1227, 277, 1227, 293);
			// Lower-block underlines start here. Each sits one unit above the bottom of its field:
			// a field at y 307, 16 high, ends at 323, and its underline is at 322. Columns at the
			// y+2 positions follow the same rule, so their underlines fall at 324, 340 and so on.
			g.DrawLine(TaxPens.Regular, 445, 322, 523, 322);
			g.DrawLine(TaxPens.Regular, 445, 338, 523, 338);
			g.DrawLine(TaxPens.Regular, 445, 354, 523, 354);
			g.DrawLine(TaxPens.Regular, 445, 370, 523, 370);
			g.DrawLine(TaxPens.Regular, 445, 386, 523, 386);
			g.DrawLine(TaxPens.Regular, 445, 402, 523, 402);
			g.DrawLine(TaxPens.Regular, 445, 418, 523, 418);
			g.DrawLine(TaxPens.Regular, 445, 434, 523, 434);
			g.DrawLine(TaxPens.Regular, 445, 450, 523, 450);
			g.DrawLine(TaxPens.Regular, 445, 466, 523, 466);
			g.DrawLine(TaxPens.Regular, 445, 482, 523, 482);
			g.DrawLine(TaxPens.Regular, 445, 498, 523, 498);
			g.DrawLine(TaxPens.Regular, 445, 514, 523, 514);
			g.DrawLine(TaxPens.Regular, 445, 530, 523, 530);
			g.DrawLine(TaxPens.Regular, 445, 546, 523, 546);
			g.DrawLine(TaxPens.Regular, 445, 562, 523, 562);
			g.DrawLine(TaxPens.Regular, 445, 578, 523, 578);
			g.DrawLine(TaxPens.Regular, 445, 594, 523, 594);
			// The extra underline at y 612 serves the short last row (field at 597). The longer
			// line at y 631, reaching x 526, closes this column under the "Totals:" row.
			g.DrawLine(TaxPens.Regular, 445, 612, 523, 612);
			g.DrawLine(TaxPens.Regular, 445, 631, 526, 631);
			// This divider runs from y 307 to about 632, covering every row and the totals line at
			// 631, at the same 18-unit offset used in Area A.
			g.DrawLine(TaxPens.Regular, 505, 307, 508, 632);
			g.DrawLine(TaxPens.Regular, 556, 322, 634, 322);
			g.DrawLine(TaxPens.Regular, 556, 338, 634, 338);
			g.DrawLine(TaxPens.Regular, 556, 354, 634, 354);
			g.DrawLine(TaxPens.Regular, 556, 370, 634, 370);
			g.DrawLine(TaxPens.Regular, 556, 386, 634, 386);
			g.DrawLine(TaxPens.Regular, 556, 402, 634, 402);
			g.DrawLine(TaxPens.Regular, 556, 418, 634, 418);
			g.DrawLine(TaxPens.Regular, 556, 434, 634, 434);
			g.DrawLine(TaxPens.Regular, 556, 450, 634, 450);
			g.DrawLine(TaxPens.Regular, 556, 466, 634, 466);
			g.DrawLine(TaxPens.Regular, 556, 482, 634, 482);
			g.DrawLine(TaxPens.Regular, 556, 498, 634, 498);
			g.DrawLine(TaxPens.Regular, 556, 514, 634, 514);
			g.DrawLine(TaxPens.Regular, 556, 530, 634, 530);
			g.DrawLine(TaxPens.Regular, 556, 546, 634, 546);
			g.DrawLine(TaxPens.Regular, 556, 562, 634, 562);
			g.DrawLine(TaxPens.Regular, 556, 578, 634, 578);
			g.DrawLine(TaxPens.Regular, 556, 594, 634, 594);
			g.DrawLine(TaxPens.Regular, 556, 612, 634, 612);
			g.DrawLine(TaxPens.Regular, 553, 631, 634, 631);
			g.DrawLine(TaxPens.Regular, 616, 307, 616, 632);
			// Columns 7 to 10 (x 640, 728, 815 and 903) have no fields in the lower block. Their
			// underlines go from 322 to 594, skip y 612 and close at 631, so the short last row
			// has no cell in these columns.
			g.DrawLine(TaxPens.Regular, 640, 322, 721, 322);
			g.DrawLine(TaxPens.Regular, 640, 338, 721, 338);
			g.DrawLine(TaxPens.Regular, 640, 354, 721, 354);
			g.DrawLine(TaxPens.Regular, 640, 370, 721, 370);
			g.DrawLine(TaxPens.Regular, 640, 386, 721, 386);
			g.DrawLine(TaxPens.Regular, 640, 402, 721, 402);
			g.DrawLine(TaxPens.Regular, 640, 418, 721, 418);
			g.DrawLine(TaxPens.Regular, 640, 434, 721, 434);
			g.DrawLine(TaxPens.Regular, 640, 450, 721, 450);
			g.DrawLine(TaxPens.Regular, 640, 466, 721, 466);
			g.DrawLine(TaxPens.Regular, 640, 482, 721, 482);
			g.DrawLine(TaxPens.Regular, 640, 498, 721, 498);
			g.DrawLine(TaxPens.Regular, 640, 514, 721, 514);
			g.DrawLine(TaxPens.Regular, 640, 530, 721, 530);
			g.DrawLine(TaxPens.Regular, 640, 546, 721, 546);
			g.DrawLine(TaxPens.Regular, 640, 562, 721, 562);
			g.DrawLine(TaxPens.Regular, 640, 578, 721, 578);
			g.DrawLine(TaxPens.Regular, 640, 594, 721, 594);
			g.DrawLine(TaxPens.Regular, 640, 631, 721, 631);
			g.DrawLine(TaxPens.Regular, 703, 307, 703, 632);
			g.DrawLine(TaxPens.Regular, 728, 322, 809, 322);
			g.DrawLine(TaxPens.Regular, 728, 338, 809, 338);
			g.DrawLine(TaxPens.Regular, 728, 354, 809, 354);
			g.DrawLine(TaxPens.Regular, 728, 370, 809, 370);
			g.DrawLine(TaxPens.Regular, 728, 386, 809, 386);
			g.DrawLine(TaxPens.Regular, 728, 402, 809, 402);
			g.DrawLine(TaxPens.Regular, 728, 418, 809, 418);
			g.DrawLine(TaxPens.Regular, 728, 434, 809, 434);
			g.DrawLine(TaxPens.Regular, 728, 450, 809, 450);
			g.DrawLine(TaxPens.Regular, 728, 466, 809, 466);
			g.DrawLine(TaxPens.Regular, 728, 482, 809, 482);
			g.DrawLine(TaxPens.Regular, 728, 498, 809, 498);
			g.DrawLine(TaxPens.Regular, 728, 514, 809, 514);
			g.DrawLine(TaxPens.Regular, 728, 530, 809, 530);
			g.DrawLine(TaxPens.Regular, 728, 546, 809, 546);
			g.DrawLine(TaxPens.Regular, 728, 562, 809, 562);
			g.DrawLine(TaxPens.Regular, 728, 578, 809, 578);
			g.DrawLine(TaxPens.Regular, 728, 594, 809, 594);
			g.DrawLine(TaxPens.Regular, 728, 631, 809, 631);
			g.DrawLine(TaxPens.Regular, 791, 307, 791, 632);
			g.DrawLine(TaxPens.Regular, 815, 322, 896, 322);
			g.DrawLine(TaxPens.Regular, 815, 338, 896, 338);
			g.DrawLine(TaxPens.Regular, 815, 354, 896, 354);
			g.DrawLine(TaxPens.Regular, 815, 370, 896, 370);
			g.DrawLine(TaxPens.Regular, 815, 386, 896, 386);
			g.DrawLine(TaxPens.Regular, 815, 402, 896, 402);
			g.DrawLine(TaxPens.Regular, 815, 418, 896, 418);
			g.DrawLine(TaxPens.Regular, 815, 434, 896, 434);
			g.DrawLine(TaxPens.Regular, 815, 450, 896, 450);
			g.DrawLine(TaxPens.Regular, 815, 466, 896, 466);
			g.DrawLine(TaxPens.Regular, 815, 482, 896, 482);
			g.DrawLine(TaxPens.Regular, 815, 498, 896, 498);
			g.DrawLine(TaxPens.Regular, 815, 514, 896, 514);
			g.DrawLine(TaxPens.Regular, 815, 530, 896, 530);
			g.DrawLine(TaxPens.Regular, 815, 546, 896, 546);
			g.DrawLine(TaxPens.Regular, 815, 562, 896, 562);
			g.DrawLine(TaxPens.Regular, 815, 578, 896, 578);
			g.DrawLine(TaxPens.Regular, 815, 594, 896, 594);
			g.DrawLine(TaxPens.Regular, 815, 631, 896, 631);
			g.DrawLine(TaxPens.Regular, 878, 307, 878, 632);
			g.DrawLine(TaxPens.Regular, 903, 322, 984, 322);
			g.DrawLine(TaxPens.Regular, 903, 338, 984, 338);
			g.DrawLine(TaxPens.Regular, 903, 354, 984, 354);
			g.DrawLine(TaxPens.Regular, 903, 370, 984, 370);
			g.DrawLine(TaxPens.Regular, 903, 386, 984, 386);
			g.DrawLine(TaxPens.Regular, 903, 402, 984, 402);
			g.DrawLine(TaxPens.Regular, 903, 418, 984, 418);
			g.DrawLine(TaxPens.Regular, 903, 434, 984, 434);
			g.DrawLine(TaxPens.Regular, 903, 450, 984, 450);
			g.DrawLine(TaxPens.Regular, 903, 466, 984, 466);
			g.DrawLine(TaxPens.Regular, 903, 482, 984, 482);
			g.DrawLine(TaxPens.Regular, 903, 498, 984, 498);
			g.DrawLine(TaxPens.Regular, 903, 514, 984, 514);
			g.DrawLine(TaxPens.Regular, 903, 530, 984, 530);
			g.DrawLine(TaxPens.Regular, 903, 546, 984, 546);
			g.DrawLine(TaxPens.Regular, 903, 562, 984, 562);
			g.DrawLine(TaxPens.Regular, 903, 578, 984, 578);
			g.DrawLine(TaxPens.Regular, 903, 594, 984, 594);
			g.DrawLine(TaxPens.Regular, 903, 631, 984, 631);
			g.DrawLine(TaxPens.Regular, 966, 307, 966, 632);
			// The x 993–1033 column gets underlines down to y 612, no totals line at 631 and no
			// divider, as in Area A.
			g.DrawLine(TaxPens.Regular, 993, 322, 1033, 322);
			g.DrawLine(TaxPens.Regular, 993, 338, 1033, 338);
			g.DrawLine(TaxPens.Regular, 993, 354, 1033, 354);
			g.DrawLine(TaxPens.Regular, 993, 370, 1033, 370);
			g.DrawLine(TaxPens.Regular, 993, 386, 1033, 386);
			g.DrawLine(TaxPens.Regular, 993, 402, 1033, 402);
			g.DrawLine(TaxPens.Regular, 993, 418, 1033, 418);
			g.DrawLine(TaxPens.Regular, 993, 434, 1033, 434);
			g.DrawLine(TaxPens.Regular, 993, 450, 1033, 450);
			g.DrawLine(TaxPens.Regular, 993, 466, 1033, 466);
			g.DrawLine(TaxPens.Regular, 993, 482, 1033, 482);
			g.DrawLine(TaxPens.Regular, 993, 498, 1033, 498);
			g.DrawLine(TaxPens.Regular, 993, 514, 1033, 514);
			g.DrawLine(TaxPens.Regular, 993, 530, 1033, 530);
			g.DrawLine(TaxPens.Regular, 993, 546, 1033, 546);
			g.DrawLine(TaxPens.Regular, 993, 562, 1033, 562);
			g.DrawLine(TaxPens.Regular, 993, 578, 1033, 578);
			g.DrawLine(TaxPens.Regular, 993, 594, 1033, 594);
			g.DrawLine(TaxPens.Regular, 993, 612, 1033, 612);
			// Column 11 (x 1048–1129) ends at y 612 with a divider stopping at 613, so it has no
			// totals line.
			g.DrawLine(TaxPens.Regular, 1048, 322, 1129, 322);
			g.DrawLine(TaxPens.Regular, 1048, 338, 1129, 338);
			g.DrawLine(TaxPens.Regular, 1048, 354, 1129, 354);
			g.DrawLine(TaxPens.Regular, 1048, 370, 1129, 370);
			g.DrawLine(TaxPens.Regular, 1048, 386, 1129, 386);
			g.DrawLine(TaxPens.Regular, 1048, 402, 1129, 402);
			g.DrawLine(TaxPens.Regular, 1048, 418, 1129, 418);
			g.DrawLine(TaxPens.Regular, 1048, 434, 1129, 434);
			g.DrawLine(TaxPens.Regular, 1048, 450, 1129, 450);
			g.DrawLine(TaxPens.Regular, 1048, 466, 1129, 466);
			g.DrawLine(TaxPens.Regular, 1048, 482, 1129, 482);
			g.DrawLine(TaxPens.Regular, 1048, 498, 1129, 498);
			g.DrawLine(TaxPens.Regular, 1048, 514, 1129, 514);
			g.DrawLine(TaxPens.Regular, 1048, 530, 1129, 530);
			g.DrawLine(TaxPens.Regular, 1048, 546, 1129, 546);
			g.DrawLine(TaxPens.Regular, 1048, 562, 1129, 562);
			g.DrawLine(TaxPens.Regular, 1048, 578, 1129, 578);
			g.DrawLine(TaxPens.Regular, 1048, 594, 1129, 594);
			g.DrawLine(TaxPens.Regular, 1048, 612, 1129, 612);
			g.DrawLine(TaxPens.Regular, 1111, 307, 1111, 613);
			g.DrawLine(TaxPens.Regular, 1172, 322, 1245, 322);
			g.DrawLine(TaxPens.Regular, 1172, 338, 1245, 338);
			g.DrawLine(TaxPens.Regular, 1173, 354, 1246, 354);
			g.DrawLine(TaxPens.Regular, 1173, 370, 1246, 370);
			g.DrawLine(TaxPens.Regular, 1173, 386, 1246, 386);
			g.DrawLine(TaxPens.Regular, 1173, 402, 1246, 402);
			g.DrawLine(TaxPens.Regular, 1173, 418, 1246, 418);
			g.DrawLine(TaxPens.Regular, 1173, 434, 1246, 434);
			g.DrawLine(TaxPens.Regular, 1173, 450, 1246, 450);
			g.DrawLine(TaxPens.Regular, 1173, 466, 1246, 466);
			g.DrawLine(TaxPens.Regular, 1172, 482, 1245, 482);
			g.DrawLine(TaxPens.Regular, 1172, 498, 1245, 498);
			g.DrawLine(TaxPens.Regular, 1173, 514, 1246, 514);
			g.DrawLine(TaxPens.Regular, 1173, 530, 1246, 530);
			g.DrawLine(TaxPens.Regular, 1173, 546, 1246, 546);
			g.DrawLine(TaxPens.Regular, 1173, 562, 1246, 562);
			g.DrawLine(TaxPens.Regular, 1173, 578, 1246, 578);
			g.DrawLine(TaxPens.Regular, 1173, 594, 1246, 594);
			g.DrawLine(TaxPens.Regular, 1173, 612, 1246, 612);
			g.DrawLine(TaxPens.Regular, 1227, 307, 1228, 613);
			// Column 13 is the only right-hand column that has both the y 612 underline and the y
			// 631 totals line, with its divider at 1312 spanning the full 307–632 range.
			g.DrawLine(TaxPens.Regular, 1249, 322, 1330, 322);
			g.DrawLine(TaxPens.Regular, 1249, 338, 1330, 338);
			g.DrawLine(TaxPens.Regular, 1249, 354, 1330, 354);
			g.DrawLine(TaxPens.Regular, 1249, 370, 1330, 370);
			g.DrawLine(TaxPens.Regular, 1249, 386, 1330, 386);
			g.DrawLine(TaxPens.Regular, 1249, 402, 1330, 402);
			g.DrawLine(TaxPens.Regular, 1249, 418, 1330, 418);
			g.DrawLine(TaxPens.Regular, 1249, 434, 1330, 434);
			g.DrawLine(TaxPens.Regular, 1249, 450, 1330, 450);
			g.DrawLine(TaxPens.Regular, 1249, 466, 1330, 466);
			g.DrawLine(TaxPens.Regular, 1249, 482, 1330, 482);
			g.DrawLine(TaxPens.Regular, 1249, 498, 1330, 498);
			g.DrawLine(TaxPens.Regular, 1249, 514, 1330, 514);
			g.DrawLine(TaxPens.Regular, 1249, 530, 1330, 530);
			g.DrawLine(TaxPens.Regular, 1249, 546, 1330, 546);
			g.DrawLine(TaxPens.Regular, 1249, 562, 1330, 562);
			g.DrawLine(TaxPens.Regular, 1249, 578, 1330, 578);
			g.DrawLine(TaxPens.Regular, 1249, 594, 1330, 594);
			g.DrawLine(TaxPens.Regular, 1249, 612, 1330, 612);
			g.DrawLine(TaxPens.Regular, 1249, 631, 1330, 631);
			g.DrawLine(TaxPens.Regular, 1312, 307, 1312, 632);
			g.DrawLine(TaxPens.Regular, 60, 324, 90, 324);
			g.DrawLine(TaxPens.Regular, 60, 340, 90, 340);
			g.DrawLine(TaxPens.Regular, 60, 356, 90, 356);
			g.DrawLine(TaxPens.Regular, 60, 372, 90, 372);
			g.DrawLine(TaxPens.Regular, 60, 388, 90, 388);
			g.DrawLine(TaxPens.Regular, 60, 404, 90, 404);
			g.DrawLine(TaxPens.Regular, 60, 420, 90, 420);
			g.DrawLine(TaxPens.Regular, 60, 436, 90, 436);
			g.DrawLine(TaxPens.Regular, 60, 452, 90, 452);
			g.DrawLine(TaxPens.Regular, 60, 468, 90, 468);
			g.DrawLine(TaxPens.Regular, 60, 484, 90, 484);
			g.DrawLine(TaxPens.Regular, 60, 500, 90, 500);
			g.DrawLine(TaxPens.Regular, 60, 516, 90, 516);
			g.DrawLine(TaxPens.Regular, 60, 532, 90, 532);
			g.DrawLine(TaxPens.Regular, 60, 548, 90, 548);
			g.DrawLine(TaxPens.Regular, 60, 564, 90, 564);
			g.DrawLine(TaxPens.Regular, 60, 580, 90, 580);
			g.DrawLine(TaxPens.Regular, 60, 596, 90, 596);
			// Column 2 is the only column on the left with a field in the short last row (x 107, y
			// 599), so it gets an underline at 614, a totals line at 633 and a divider reaching
			// 634.
			g.DrawLine(TaxPens.Regular, 107, 324, 185, 324);
			g.DrawLine(TaxPens.Regular, 107, 340, 185, 340);
			g.DrawLine(TaxPens.Regular, 107, 356, 185, 356);
			g.DrawLine(TaxPens.Regular, 107, 372, 185, 372);
			g.DrawLine(TaxPens.Regular, 107, 388, 185, 388);
			g.DrawLine(TaxPens.Regular, 107, 404, 185, 404);
			g.DrawLine(TaxPens.Regular, 107, 420, 185, 420);
			g.DrawLine(TaxPens.Regular, 107, 436, 185, 436);
			g.DrawLine(TaxPens.Regular, 107, 452, 185, 452);
			g.DrawLine(TaxPens.Regular, 107, 468, 185, 468);
			g.DrawLine(TaxPens.Regular, 107, 484, 185, 484);
			g.DrawLine(TaxPens.Regular, 107, 500, 185, 500);
			g.DrawLine(TaxPens.Regular, 107, 516, 185, 516);
			g.DrawLine(TaxPens.Regular, 107, 532, 185, 532);
			g.DrawLine(TaxPens.Regular, 107, 548, 185, 548);
			g.DrawLine(TaxPens.Regular, 107, 564, 185, 564);
			g.DrawLine(TaxPens.Regular, 107, 580, 185, 580);
			g.DrawLine(TaxPens.Regular, 107, 596, 185, 596);
			g.DrawLine(TaxPens.Regular, 107, 614, 185, 614);
			g.DrawLine(TaxPens.Regular, 107, 633, 188, 633);
			g.DrawLine(TaxPens.Regular, 167, 309, 170, 634);
			// Column 3 at x 188 has no y 614 underline but does have a totals line at 633. Its
			// divider runs from y 309 to about 634.
			g.DrawLine(TaxPens.Regular, 188, 324, 266, 324);
			g.DrawLine(TaxPens.Regular, 188, 340, 266, 340);
			g.DrawLine(TaxPens.Regular, 188, 356, 266, 356);
			g.DrawLine(TaxPens.Regular, 188, 372, 266, 372);
			g.DrawLine(TaxPens.Regular, 188, 388, 266, 388);
			g.DrawLine(TaxPens.Regular, 188, 404, 266, 404);
			g.DrawLine(TaxPens.Regular, 188, 420, 266, 420);
			g.DrawLine(TaxPens.Regular, 188, 436, 266, 436);
			g.DrawLine(TaxPens.Regular, 188, 452, 266, 452);
			g.DrawLine(TaxPens.Regular, 188, 468, 266, 468);
			g.DrawLine(TaxPens.Regular, 188, 484, 266, 484);
			g.DrawLine(TaxPens.Regular, 188, 500, 266, 500);
			g.DrawLine(TaxPens.Regular, 188, 516, 266, 516);
			g.DrawLine(TaxPens.Regular, 188, 532, 266, 532);
			g.DrawLine(TaxPens.Regular, 188, 548, 266, 548);
			g.DrawLine(TaxPens.Regular, 188, 564, 266, 564);
			g.DrawLine(TaxPens.Regular, 188, 580, 266, 580);
			g.DrawLine(TaxPens.Regular, 188, 596, 266, 596);
			g.DrawLine(TaxPens.Regular, 188, 633, 269, 633);
			g.DrawLine(TaxPens.Regular, 248, 309, 251, 634);
			// Columns 3 and 4 at x 272 and 359 stop at y 596, with no totals line and no divider.
			// Their last field is at y 581, so the underline at 596 closes it.
			g.DrawLine(TaxPens.Regular, 272, 324, 353, 324);
			g.DrawLine(TaxPens.Regular, 272, 340, 353, 340);
			g.DrawLine(TaxPens.Regular, 272, 356, 353, 356);
			g.DrawLine(TaxPens.Regular, 272, 372, 353, 372);
			g.DrawLine(TaxPens.Regular, 272, 388, 353, 388);
			g.DrawLine(TaxPens.Regular, 272, 404, 353, 404);
			g.DrawLine(TaxPens.Regular, 272, 420, 353, 420);
			g.DrawLine(TaxPens.Regular, 272, 436, 353, 436);
			g.DrawLine(TaxPens.Regular, 272, 452, 353, 452);
			g.DrawLine(TaxPens.Regular, 272, 468, 353, 468);
			g.DrawLine(TaxPens.Regular, 272, 484, 353, 484);
			g.DrawLine(TaxPens.Regular, 272, 500, 353, 500);
			g.DrawLine(TaxPens.Regular, 272, 516, 353, 516);
			g.DrawLine(TaxPens.Regular, 272, 532, 353, 532);
			g.DrawLine(TaxPens.Regular, 272, 548, 353, 548);
			g.DrawLine(TaxPens.Regular, 272, 564, 353, 564);
			g.DrawLine(TaxPens.Regular, 272, 580, 353, 580);
			g.DrawLine(TaxPens.Regular, 272, 596, 353, 596);
			g.DrawLine(TaxPens.Regular, 359, 324, 440, 324);
			g.DrawLine(TaxPens.Regular, 359, 340, 440, 340);
			g.DrawLine(TaxPens.Regular, 359, 356, 440, 356);
			g.DrawLine(TaxPens.Regular, 359, 372, 440, 372);
			g.DrawLine(TaxPens.Regular, 359, 388, 440, 388);
			g.DrawLine(TaxPens.Regular, 359, 404, 440, 404);
			g.DrawLine(TaxPens.Regular, 359, 420, 440, 420);
			g.DrawLine(TaxPens.Regular, 359, 436, 440, 436);
			g.DrawLine(TaxPens.Regular, 359, 452, 440, 452);
			g.DrawLine(TaxPens.Regular, 359, 468, 440, 468);
			g.DrawLine(TaxPens.Regular, 359, 484, 440, 484);
			g.DrawLine(TaxPens.Regular, 359, 500, 440, 500);
			g.DrawLine(TaxPens.Regular, 359, 516, 440, 516);
			g.DrawLine(TaxPens.Regular, 359, 532, 440, 532);
			g.DrawLine(TaxPens.Regular, 359, 548, 440, 548);
			g.DrawLine(TaxPens.Regular, 359, 564, 440, 564);
			g.DrawLine(TaxPens.Regular, 359, 580, 440, 580);
			g.DrawLine(TaxPens.Regular, 359, 596, 440, 596);
			// Grand-total cell beside the "Total" label: a single line at y 630 above two lines at
			// 655 and 657, two units apart, form a double underline. A divider at x 1228 runs from
			// 615 to 658 through the whole cell.
			g.DrawLine(TaxPens.Regular, 1165, 630, 1246, 630);
			g.DrawLine(TaxPens.Regular, 1165, 655, 1246, 655);
			g.DrawLine(TaxPens.Regular, 1165, 657, 1246, 657);
			g.DrawLine(TaxPens.Regular, 1228, 615, 1228, 658);
		}
	}
}
