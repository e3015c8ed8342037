/*
 * Paints a fixed three-section charitable-donations carry-forward worksheet by issuing drawing
 * calls in a hard-coded order on the `IPrint` surface it is given. No data is read or computed:
 * every position, size, label and year is a literal, so moving or adding a column or row means
 * editing each affected call by hand. Each section is a framed box with centred year headings
 * across the top and left-aligned row labels down the side. Under each cell there is an underline;
 * the first section also has entry-field rectangles. The only state involved is the caller's
 * `StringFormat`, whose alignment is switched back and forth between calls, so the order of the
 * alignment assignments relative to the `DrawString` calls decides where each text lands.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements; using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed partial class V_WS1
	{
		public static void V_WS1_Paint(IPrint g, StringFormat sf)
		{
			// Thirty-one identical calls, each with the rectangle (0, 0, 16, 16) and the flag
			// `true`. These are the only entry-field calls in the method that pass `true`; every
			// later entry-field call passes `false` with an 81 by 16 rectangle. Any visible result
			// of these calls depends on the `IPrint` implementation, because nothing here varies
			// between them.
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			g.FillUserEntryField(0, 0, 16, 16, true);
			// `sf` is read at the moment each `DrawString` runs, so alignment must be set before
			// the call it affects. `Far` right-aligns the header year in its box, so a longer or
			// shorter string still ends at the right edge, x = 637 + 129 = 766.
			sf.Alignment = StringAlignment.Far;
			// Set once and never changed again, so every string drawn after this point is
			// vertically centred in its rectangle. For example, a 15-high label box at y = 167
			// centres its text around y = 174.5.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(637, 21, 129, 16), sf, false);
			// Frame of the first section, spanning x 48 to 778 (48 + 730) and y 39 to 439 (39 +
			// 400). The second section starts at y = 454, a 15-unit gap below this one. This frame
			// and the third use `Color2`, while the middle frame passes `Color4` in that position.
			g.DrawRectangle(48, 39, 730, 400, 2, 0, "Charitable donations: Carry-forward by year of origin", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Switch back to left alignment for the four claim labels. Without it they would
			// inherit `Far` from the header year and hug the right edge of their 607-wide boxes.
			sf.Alignment = StringAlignment.Near;
			// These four labels are the only ones drawn with the final argument `true`; every
			// other `DrawString` here passes `false`. Their rows sit at y 61, 79, 98 and 117,
			// steps of 18, 19 and 19. The underlines drawn near the end of the method at y 76, 94,
			// 113 and 132 line up with these rows, one unit above each box bottom (61 + 16 = 77
			// gives 76).
			g.DrawString("Total charitable donations, Part A section 1 claim", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 61, 607, 16), sf, true);
			g.DrawString("Total charitable donations, Part A section 2 claim", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 79, 607, 16), sf, true);
			g.DrawString("Total charitable donations, Part B claim", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 98, 607, 16), sf, true);
			g.DrawString("Total charitable donations, Part C claim", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 117, 607, 16), sf, true);
			// Centred year headings over the five year columns. Column left edges step by 87 (155,
			// 242, 329, 416, 503), and each heading box is 81 wide, leaving a 6-unit gutter. For
			// example, 155 + 81 = 236, and the next column starts at 242.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 146, 81, 16), sf, false);
			g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(242, 146, 81, 16), sf, false);
			g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(329, 146, 81, 16), sf, false);
			g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(416, 146, 81, 16), sf, false);
			g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(503, 146, 81, 16), sf, false);
			// The "Total" heading uses a different box from the year headings: x 591, width 89, y
			// 147, height 15. Its centre falls near x 635.5, which matches the centre of the 591
			// to 672 underlines drawn for the total column further down.
			g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(591, 147, 89, 15), sf, false);
			// First data row of the grid. Each entry field is 81 by 16 at a year column's left
			// edge, and row y values advance by about 15 or 16 (166, 182, 197, 213, 228, ...). A
			// few calls differ by one unit in x or y from their neighbours (154 vs 155, 503 at 167
			// vs 166). Those offsets are literal and must be edited call by call if the grid
			// moves.
			g.FillUserEntryField(154, 166, 81, 16, false);
			g.FillUserEntryField(242, 166, 81, 16, false);
			g.FillUserEntryField(329, 166, 81, 16, false);
			g.FillUserEntryField(416, 166, 81, 16, false);
			// `sf` is still `Center` from the year headings, so this reset is what makes every row
			// label below left-aligned. The entry-field calls in between do not take `sf`, so
			// interleaving them with labels does not disturb the alignment.
			sf.Alignment = StringAlignment.Near;
			// Row labels occupy x 65 to 154 (65 + 89), ending exactly where the first year column
			// begins. A longer label text would be clipped or wrapped by the `DrawString` box
			// rather than pushing the fields right.
			g.DrawString("Part A Line 1", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 167, 89, 15), sf, false);
			// The 2024 column field for this row is drawn after the label rather than with the
			// other four fields. Drawing order does not matter here because the label and field
			// rectangles do not overlap.
			g.FillUserEntryField(503, 167, 81, 16, false);
			g.DrawString("Part A Line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 182, 89, 15), sf, false);
			g.FillUserEntryField(155, 182, 81, 16, false);
			g.FillUserEntryField(242, 182, 81, 16, false);
			g.FillUserEntryField(329, 182, 81, 16, false);
			g.FillUserEntryField(416, 182, 81, 16, false);
			g.FillUserEntryField(503, 183, 81, 16, false);
			g.FillUserEntryField(155, 197, 81, 16, false);
			g.FillUserEntryField(242, 197, 81, 16, false);
			g.FillUserEntryField(329, 197, 81, 16, false);
			g.FillUserEntryField(416, 197, 81, 16, false);
			g.DrawString("Part A Line 3", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 198, 89, 15), sf, false);
			g.FillUserEntryField(503, 198, 81, 16, false);
			g.DrawString("Part A Line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 213, 89, 15), sf, false);
			g.FillUserEntryField(155, 213, 81, 16, false);
			g.FillUserEntryField(242, 213, 81, 16, false);
			g.FillUserEntryField(329, 213, 81, 16, false);
			g.FillUserEntryField(416, 213, 81, 16, false);
			g.FillUserEntryField(503, 214, 81, 16, false);
			g.FillUserEntryField(155, 228, 81, 16, false);
			g.FillUserEntryField(242, 228, 81, 16, false);
			g.FillUserEntryField(329, 228, 81, 16, false);
			g.FillUserEntryField(416, 228, 81, 16, false);
			g.DrawString("Part A Line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 229, 89, 15), sf, false);
			g.FillUserEntryField(503, 229, 81, 16, false);
			g.FillUserEntryField(155, 244, 81, 16, false);
			g.FillUserEntryField(242, 244, 81, 16, false);
			g.FillUserEntryField(329, 244, 81, 16, false);
			g.FillUserEntryField(416, 244, 81, 16, false);
			g.DrawString("Part A Line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 245, 89, 15), sf, false);
			g.FillUserEntryField(503, 245, 81, 16, false);
			g.FillUserEntryField(155, 259, 81, 16, false);
			g.FillUserEntryField(242, 259, 81, 16, false);
			g.FillUserEntryField(329, 259, 81, 16, false);
			g.FillUserEntryField(416, 259, 81, 16, false);
			g.DrawString("Part A Line 10", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 261, 89, 15), sf, false);
			g.FillUserEntryField(503, 261, 81, 16, false);
			g.FillUserEntryField(155, 275, 81, 16, false);
			g.FillUserEntryField(242, 275, 81, 16, false);
			g.FillUserEntryField(329, 275, 81, 16, false);
			g.FillUserEntryField(416, 275, 81, 16, false);
			g.DrawString("Part A Line 12", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 276, 89, 15), sf, false);
			g.FillUserEntryField(503, 276, 81, 16, false);
			g.FillUserEntryField(155, 291, 81, 16, false);
			g.FillUserEntryField(242, 291, 81, 16, false);
			g.FillUserEntryField(329, 291, 81, 16, false);
			g.FillUserEntryField(416, 291, 81, 16, false);
			g.DrawString("Part A Line 21", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 292, 89, 15), sf, false);
			g.FillUserEntryField(503, 292, 81, 16, false);
			g.DrawString("Part A Line 22", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 307, 89, 15), sf, false);
			g.FillUserEntryField(155, 307, 81, 16, false);
			g.FillUserEntryField(242, 307, 81, 16, false);
			g.FillUserEntryField(329, 307, 81, 16, false);
			g.FillUserEntryField(416, 307, 81, 16, false);
			g.FillUserEntryField(503, 308, 81, 16, false);
			g.FillUserEntryField(155, 322, 81, 16, false);
			g.FillUserEntryField(242, 322, 81, 16, false);
			g.FillUserEntryField(329, 322, 81, 16, false);
			g.FillUserEntryField(416, 322, 81, 16, false);
			g.DrawString("Part A Line 23", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 323, 89, 15), sf, false);
			g.FillUserEntryField(503, 323, 81, 16, false);
			g.FillUserEntryField(155, 338, 81, 16, false);
			g.FillUserEntryField(242, 338, 81, 16, false);
			g.FillUserEntryField(329, 338, 81, 16, false);
			g.FillUserEntryField(416, 338, 81, 16, false);
			g.DrawString("Part A Line 25", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 339, 89, 15), sf, false);
			g.FillUserEntryField(503, 339, 81, 16, false);
			g.FillUserEntryField(155, 354, 81, 16, false);
			g.FillUserEntryField(242, 354, 81, 16, false);
			g.FillUserEntryField(329, 354, 81, 16, false);
			g.FillUserEntryField(416, 354, 81, 16, false);
			g.DrawString("Part A Line 27", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 355, 89, 15), sf, false);
			g.FillUserEntryField(503, 355, 81, 16, false);
			g.FillUserEntryField(155, 370, 81, 16, false);
			g.FillUserEntryField(242, 370, 81, 16, false);
			g.FillUserEntryField(329, 370, 81, 16, false);
			g.FillUserEntryField(416, 370, 81, 16, false);
			g.DrawString("Part A Line 29", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 371, 89, 15), sf, false);
			g.FillUserEntryField(503, 371, 81, 16, false);
			// The Part B row label starts at x 63, two units left of the Part A labels. The row
			// has only four entry fields, for the 2021 to 2024 columns at 241, 328, 415 and 503.
			// No field is drawn in the 2020 column, and the underlines below also skip that column
			// for this row.
			g.DrawString("Part B Line 42", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 393, 89, 15), sf, false);
			g.FillUserEntryField(241, 393, 81, 16, false);
			g.FillUserEntryField(328, 393, 81, 16, false);
			g.FillUserEntryField(415, 393, 81, 16, false);
			g.FillUserEntryField(503, 393, 81, 16, false);
			// The Part C row has five entry fields, covering all year columns from 2020 (x 154) to
			// 2024 (x 503). It is the last row of the first section; its bottom edge at 410 + 16 =
			// 426 leaves 13 units before the frame ends at 439.
			g.DrawString("Part C Line 51", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 409, 89, 15), sf, false);
			g.FillUserEntryField(154, 410, 81, 16, false);
			g.FillUserEntryField(241, 410, 81, 16, false);
			g.FillUserEntryField(328, 410, 81, 16, false);
			g.FillUserEntryField(415, 410, 81, 16, false);
			g.FillUserEntryField(503, 410, 81, 16, false);
			// Frame of the second section: y 454 to 795 (454 + 341), same x span as the first. No
			// entry fields are drawn inside it. It holds only year headings, row labels and the
			// underlines placed near the end of the method.
			g.DrawRectangle(48, 454, 730, 341, 2, 0, "Charitable donations: Applied this year", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color4, TaxColors.Color3, 1);
			// Centred headings for six columns, adding a 2025 column at x 590 next to the 2020 to
			// 2024 columns. The headings are issued out of column order and their y values differ
			// by one (478 vs 479); since the boxes do not overlap, the order of these calls has no
			// effect on the result.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(416, 478, 81, 16), sf, false);
			g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(590, 478, 81, 16), sf, false);
			g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(156, 479, 81, 16), sf, false);
			g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(242, 479, 81, 16), sf, false);
			g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(329, 479, 81, 16), sf, false);
			g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(503, 479, 81, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Labels here start at x 64, one unit left of the first section's labels at 65. Their
			// y positions match the underline rows further down: for example, the label at 503
			// with height 15 ends at 518, and its underlines sit at 517.
			g.DrawString("Part A Line 1", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 503, 89, 15), sf, false);
			g.DrawString("Part A Line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 520, 89, 15), sf, false);
			g.DrawString("Part A Line 3", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 537, 89, 15), sf, false);
			g.DrawString("Part A Line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 554, 89, 15), sf, false);
			g.DrawString("Part A Line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 571, 89, 15), sf, false);
			g.DrawString("Part A Line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 588, 89, 15), sf, false);
			g.DrawString("Part A Line 10", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 605, 89, 15), sf, false);
			g.DrawString("Part A Line 12", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 622, 89, 15), sf, false);
			g.DrawString("Part A Line 21", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 641, 89, 15), sf, false);
			g.DrawString("Part A Line 22", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 658, 89, 15), sf, false);
			g.DrawString("Part A Line 23", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 675, 89, 15), sf, false);
			g.DrawString("Part A Line 25", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 692, 89, 15), sf, false);
			g.DrawString("Part A Line 27", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 709, 89, 15), sf, false);
			g.DrawString("Part A Line 29", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 726, 89, 15), sf, false);
			g.DrawString("Part B Line 42", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 745, 89, 15), sf, false);
			g.DrawString("Part C Line 51", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 762, 89, 15), sf, false);
			// Frame of the third section: y 811 to 1150 (811 + 339), 16 units below the second
			// frame's bottom at 795. It repeats the first frame's colour arguments.
			g.DrawRectangle(48, 811, 730, 339, 2, 0, "Charitable donations: Carry forward amounts to next year", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Six centred year headings for 2020 to 2025, again with the 2023 heading one unit
			// higher (837) than the others (838).
			sf.Alignment = StringAlignment.Center;
			g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(415, 837, 81, 16), sf, false);
			g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 838, 81, 16), sf, false);
			g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(241, 838, 81, 16), sf, false);
			g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(328, 838, 81, 16), sf, false);
			g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(502, 838, 81, 16), sf, false);
			g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(591, 838, 81, 16), sf, false);
			// Each row of this section draws a left-aligned label and then a centred "Expired" in
			// the 2020 column at x 155. Because both draws share `sf`, every pair needs its own
			// pair of alignment assignments. Dropping one would render the next text with the
			// alignment left over from the previous call.
			sf.Alignment = StringAlignment.Near;
			// Row labels step by 17 (862, 879, 896, ...), with the same two 19-unit jumps as the
			// second section: 981 to 1000 and 1085 to 1104.
			g.DrawString("Part A Line 1", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 862, 89, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			// "Expired" is centred in the 81-wide 2020 column box (155 to 236). This is why the
			// underlines for these rows, drawn further down, start at the 2021 column.
			g.DrawString("Expired", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 862, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part A Line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 879, 89, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Expired", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 879, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part A Line 3", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 896, 89, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Expired", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 896, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part A Line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 913, 89, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Expired", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 913, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part A Line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 930, 89, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Expired", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 930, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part A Line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 947, 89, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Expired", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 947, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part A Line 10", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 964, 89, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Expired", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 964, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part A Line 12", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 981, 89, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Expired", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 981, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part A Line 21", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1000, 89, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Expired", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 1000, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part A Line 22", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1017, 89, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Expired", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 1017, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part A Line 23", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1034, 89, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Expired", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 1034, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part A Line 25", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1051, 89, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Expired", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 1051, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part A Line 27", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1068, 89, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Expired", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 1068, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part A Line 29", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1085, 89, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Expired", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 1085, 81, 15), sf, false);
			// This call repeats the previous one with the same text, box and alignment.
			g.DrawString("Expired", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 1085, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The Part B row in this section also shows "Expired" in the 2020 column, like the
			// Part A rows above it.
			g.DrawString("Part B Line 42", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1104, 89, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Expired", TaxFonts.Font4, Brushes.Black, new RectangleF(155, 1104, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The last label is drawn with `Near` alignment and is followed by no "Expired" text.
			// Its row gets an underline in the 2020 column instead. `sf` stays `Near` from here to
			// the end of the method, which is the state the caller receives.
			g.DrawString("Part C Line 51", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1121, 89, 15), sf, false);
			// Short underlines at the right of the first section, x 676 to 757 (81 long), one
			// under each of the four claim label rows.
			g.DrawLine(TaxPens.Regular, 676, 76, 757, 76);
			g.DrawLine(TaxPens.Regular, 676, 94, 757, 94);
			g.DrawLine(TaxPens.Regular, 676, 113, 757, 113);
			g.DrawLine(TaxPens.Regular, 676, 132, 757, 132);
			// Underlines for the "Total" column, x 591 to 672, one per data row of the first
			// section. There are sixteen, from y 182 to 425, tracking the row bottoms above. No
			// entry fields are drawn in this column.
			g.DrawLine(TaxPens.Regular, 591, 182, 672, 182);
			g.DrawLine(TaxPens.Regular, 591, 198, 672, 198);
			g.DrawLine(TaxPens.Regular, 591, 213, 672, 213);
			g.DrawLine(TaxPens.Regular, 591, 229, 672, 229);
			g.DrawLine(TaxPens.Regular, 591, 244, 672, 244);
			g.DrawLine(TaxPens.Regular, 591, 260, 672, 260);
			g.DrawLine(TaxPens.Regular, 591, 276, 672, 276);
			g.DrawLine(TaxPens.Regular, 591, 291, 672, 291);
			g.DrawLine(TaxPens.Regular, 591, 306, 672, 306);
			g.DrawLine(TaxPens.Regular, 591, 321, 672, 321);
			g.DrawLine(TaxPens.Regular, 591, 338, 672, 338);
			g.DrawLine(TaxPens.Regular, 591, 353, 672, 353);
			g.DrawLine(TaxPens.Regular, 591, 369, 672, 369);
			g.DrawLine(TaxPens.Regular, 591, 386, 672, 386);
			g.DrawLine(TaxPens.Regular, 591, 408, 672, 408);
			g.DrawLine(TaxPens.Regular, 591, 425, 672, 425);
			// Underlines beneath the year-column entry fields, each spanning the field's x to x +
			// 81. For example, the field at (154, 166, 81, 16) has its bottom at 182 and gets a
			// line from 154 to 235 at y 181. The 2024 column line of each row is often one unit
			// lower, matching that column's offset field y.
			g.DrawLine(TaxPens.Regular, 154, 181, 235, 181);
			g.DrawLine(TaxPens.Regular, 242, 181, 323, 181);
			g.DrawLine(TaxPens.Regular, 329, 181, 410, 181);
			g.DrawLine(TaxPens.Regular, 416, 181, 497, 181);
			g.DrawLine(TaxPens.Regular, 503, 182, 584, 182);
			g.DrawLine(TaxPens.Regular, 155, 197, 236, 197);
			g.DrawLine(TaxPens.Regular, 242, 197, 323, 197);
			g.DrawLine(TaxPens.Regular, 329, 197, 410, 197);
			g.DrawLine(TaxPens.Regular, 416, 197, 497, 197);
			g.DrawLine(TaxPens.Regular, 503, 198, 584, 198);
			g.DrawLine(TaxPens.Regular, 155, 212, 236, 212);
			g.DrawLine(TaxPens.Regular, 242, 212, 323, 212);
			g.DrawLine(TaxPens.Regular, 329, 212, 410, 212);
			g.DrawLine(TaxPens.Regular, 416, 212, 497, 212);
			g.DrawLine(TaxPens.Regular, 503, 213, 584, 213);
			g.DrawLine(TaxPens.Regular, 155, 228, 236, 228);
			g.DrawLine(TaxPens.Regular, 242, 228, 323, 228);
			g.DrawLine(TaxPens.Regular, 329, 228, 410, 228);
			g.DrawLine(TaxPens.Regular, 416, 228, 497, 228);
			g.DrawLine(TaxPens.Regular, 503, 229, 584, 229);
			g.DrawLine(TaxPens.Regular, 155, 243, 236, 243);
			g.DrawLine(TaxPens.Regular, 242, 243, 323, 243);
			g.DrawLine(TaxPens.Regular, 329, 243, 410, 243);
			g.DrawLine(TaxPens.Regular, 416, 243, 497, 243);
			g.DrawLine(TaxPens.Regular, 503, 244, 584, 244);
			g.DrawLine(TaxPens.Regular, 155, 259, 236, 259);
			g.DrawLine(TaxPens.Regular, 242, 259, 323, 259);
			g.DrawLine(TaxPens.Regular, 329, 259, 410, 259);
			g.DrawLine(TaxPens.Regular, 416, 259, 497, 259);
			g.DrawLine(TaxPens.Regular, 503, 260, 584, 260);
			g.DrawLine(TaxPens.Regular, 155, 274, 236, 274);
			g.DrawLine(TaxPens.Regular, 242, 274, 323, 274);
			g.DrawLine(TaxPens.Regular, 329, 274, 410, 274);
			g.DrawLine(TaxPens.Regular, 416, 274, 497, 274);
			g.DrawLine(TaxPens.Regular, 503, 276, 584, 276);
			g.DrawLine(TaxPens.Regular, 155, 290, 236, 290);
			g.DrawLine(TaxPens.Regular, 242, 290, 323, 290);
			g.DrawLine(TaxPens.Regular, 329, 290, 410, 290);
			g.DrawLine(TaxPens.Regular, 416, 290, 497, 290);
			g.DrawLine(TaxPens.Regular, 503, 291, 584, 291);
			g.DrawLine(TaxPens.Regular, 155, 306, 236, 306);
			g.DrawLine(TaxPens.Regular, 242, 306, 323, 306);
			g.DrawLine(TaxPens.Regular, 329, 306, 410, 306);
			g.DrawLine(TaxPens.Regular, 416, 306, 497, 306);
			g.DrawLine(TaxPens.Regular, 503, 307, 584, 307);
			g.DrawLine(TaxPens.Regular, 155, 322, 236, 322);
			g.DrawLine(TaxPens.Regular, 242, 322, 323, 322);
			g.DrawLine(TaxPens.Regular, 329, 322, 410, 322);
			g.DrawLine(TaxPens.Regular, 416, 322, 497, 322);
			g.DrawLine(TaxPens.Regular, 503, 323, 584, 323);
			g.DrawLine(TaxPens.Regular, 155, 337, 236, 337);
			g.DrawLine(TaxPens.Regular, 242, 337, 323, 337);
			g.DrawLine(TaxPens.Regular, 329, 337, 410, 337);
			g.DrawLine(TaxPens.Regular, 416, 337, 497, 337);
			g.DrawLine(TaxPens.Regular, 503, 338, 584, 338);
			g.DrawLine(TaxPens.Regular, 155, 353, 236, 353);
			g.DrawLine(TaxPens.Regular, 242, 353, 323, 353);
			g.DrawLine(TaxPens.Regular, 329, 353, 410, 353);
			g.DrawLine(TaxPens.Regular, 416, 353, 497, 353);
			g.DrawLine(TaxPens.Regular, 503, 354, 584, 354);
			g.DrawLine(TaxPens.Regular, 155, 369, 236, 369);
			g.DrawLine(TaxPens.Regular, 242, 369, 323, 369);
			g.DrawLine(TaxPens.Regular, 329, 369, 410, 369);
			g.DrawLine(TaxPens.Regular, 416, 369, 497, 369);
			g.DrawLine(TaxPens.Regular, 503, 370, 584, 370);
			g.DrawLine(TaxPens.Regular, 155, 385, 236, 385);
			g.DrawLine(TaxPens.Regular, 242, 385, 323, 385);
			g.DrawLine(TaxPens.Regular, 329, 385, 410, 385);
			g.DrawLine(TaxPens.Regular, 416, 385, 497, 385);
			g.DrawLine(TaxPens.Regular, 503, 386, 584, 386);
			// Part B row underlines: four lines for 2021 to 2024, matching its four entry fields.
			// None is drawn at the 2020 column.
			g.DrawLine(TaxPens.Regular, 241, 408, 322, 408);
			g.DrawLine(TaxPens.Regular, 328, 408, 409, 408);
			g.DrawLine(TaxPens.Regular, 415, 408, 496, 408);
			g.DrawLine(TaxPens.Regular, 503, 408, 584, 408);
			// Part C row underlines: five lines at y 425, including the 2020 column at x 154. This
			// matches the five fields of that row.
			g.DrawLine(TaxPens.Regular, 154, 425, 235, 425);
			g.DrawLine(TaxPens.Regular, 241, 425, 322, 425);
			g.DrawLine(TaxPens.Regular, 328, 425, 409, 425);
			g.DrawLine(TaxPens.Regular, 415, 425, 496, 425);
			g.DrawLine(TaxPens.Regular, 503, 425, 584, 425);
			// Underlines for the second section, six per row, covering 2020 to 2025. The column
			// starts are 156, 243, 329, 416, 503 and 590, so the steps are 87, 86, 87, 87 and 87.
			// Each line is 81 long.
			g.DrawLine(TaxPens.Regular, 156, 517, 237, 517);
			g.DrawLine(TaxPens.Regular, 243, 517, 324, 517);
			g.DrawLine(TaxPens.Regular, 329, 517, 410, 517);
			g.DrawLine(TaxPens.Regular, 416, 517, 497, 517);
			g.DrawLine(TaxPens.Regular, 503, 517, 584, 517);
			g.DrawLine(TaxPens.Regular, 590, 517, 671, 517);
			g.DrawLine(TaxPens.Regular, 156, 535, 237, 535);
			g.DrawLine(TaxPens.Regular, 243, 535, 324, 535);
			g.DrawLine(TaxPens.Regular, 329, 535, 410, 535);
			g.DrawLine(TaxPens.Regular, 416, 535, 497, 535);
			g.DrawLine(TaxPens.Regular, 503, 535, 584, 535);
			g.DrawLine(TaxPens.Regular, 590, 535, 671, 535);
			// From this row on, the 2023 to 2025 lines sit one unit above the 2020 to 2022 lines
			// (551 vs 552). They are listed before them, so each row's calls are not in
			// left-to-right order.
			g.DrawLine(TaxPens.Regular, 416, 551, 497, 551);
			g.DrawLine(TaxPens.Regular, 503, 551, 584, 551);
			g.DrawLine(TaxPens.Regular, 590, 551, 671, 551);
			g.DrawLine(TaxPens.Regular, 156, 552, 237, 552);
			g.DrawLine(TaxPens.Regular, 243, 552, 324, 552);
			g.DrawLine(TaxPens.Regular, 329, 552, 410, 552);
			g.DrawLine(TaxPens.Regular, 416, 568, 497, 568);
			g.DrawLine(TaxPens.Regular, 503, 568, 584, 568);
			g.DrawLine(TaxPens.Regular, 590, 568, 671, 568);
			g.DrawLine(TaxPens.Regular, 156, 569, 237, 569);
			g.DrawLine(TaxPens.Regular, 243, 569, 324, 569);
			g.DrawLine(TaxPens.Regular, 329, 569, 410, 569);
			g.DrawLine(TaxPens.Regular, 416, 585, 497, 585);
			g.DrawLine(TaxPens.Regular, 503, 585, 584, 585);
			g.DrawLine(TaxPens.Regular, 590, 585, 671, 585);
			g.DrawLine(TaxPens.Regular, 156, 586, 237, 586);
			g.DrawLine(TaxPens.Regular, 243, 586, 324, 586);
			g.DrawLine(TaxPens.Regular, 329, 586, 410, 586);
			g.DrawLine(TaxPens.Regular, 416, 601, 497, 601);
			g.DrawLine(TaxPens.Regular, 503, 601, 584, 601);
			g.DrawLine(TaxPens.Regular, 590, 601, 671, 601);
			g.DrawLine(TaxPens.Regular, 156, 602, 237, 602);
			g.DrawLine(TaxPens.Regular, 243, 602, 324, 602);
			g.DrawLine(TaxPens.Regular, 329, 602, 410, 602);
			g.DrawLine(TaxPens.Regular, 416, 618, 497, 618);
			g.DrawLine(TaxPens.Regular, 503, 618, 584, 618);
			g.DrawLine(TaxPens.Regular, 590, 618, 671, 618);
			g.DrawLine(TaxPens.Regular, 156, 619, 237, 619);
			g.DrawLine(TaxPens.Regular, 243, 619, 324, 619);
			g.DrawLine(TaxPens.Regular, 329, 619, 410, 619);
			g.DrawLine(TaxPens.Regular, 416, 635, 497, 635);
			g.DrawLine(TaxPens.Regular, 503, 635, 584, 635);
			g.DrawLine(TaxPens.Regular, 590, 635, 671, 635);
			g.DrawLine(TaxPens.Regular, 156, 636, 237, 636);
			g.DrawLine(TaxPens.Regular, 243, 636, 324, 636);
			g.DrawLine(TaxPens.Regular, 329, 636, 410, 636);
			g.DrawLine(TaxPens.Regular, 242, 655, 323, 655);
			g.DrawLine(TaxPens.Regular, 329, 655, 410, 655);
			g.DrawLine(TaxPens.Regular, 416, 655, 497, 655);
			g.DrawLine(TaxPens.Regular, 503, 655, 584, 655);
			g.DrawLine(TaxPens.Regular, 590, 655, 671, 655);
			g.DrawLine(TaxPens.Regular, 156, 656, 237, 656);
			g.DrawLine(TaxPens.Regular, 242, 672, 323, 672);
			g.DrawLine(TaxPens.Regular, 329, 672, 410, 672);
			g.DrawLine(TaxPens.Regular, 416, 672, 497, 672);
			g.DrawLine(TaxPens.Regular, 503, 672, 584, 672);
			g.DrawLine(TaxPens.Regular, 590, 672, 671, 672);
			g.DrawLine(TaxPens.Regular, 156, 673, 237, 673);
			g.DrawLine(TaxPens.Regular, 242, 689, 323, 689);
			g.DrawLine(TaxPens.Regular, 329, 689, 410, 689);
			g.DrawLine(TaxPens.Regular, 416, 689, 497, 689);
			g.DrawLine(TaxPens.Regular, 503, 689, 584, 689);
			g.DrawLine(TaxPens.Regular, 590, 689, 671, 689);
			g.DrawLine(TaxPens.Regular, 156, 690, 237, 690);
			g.DrawLine(TaxPens.Regular, 242, 706, 323, 706);
			g.DrawLine(TaxPens.Regular, 329, 706, 410, 706);
			g.DrawLine(TaxPens.Regular, 416, 706, 497, 706);
			g.DrawLine(TaxPens.Regular, 503, 706, 584, 706);
			g.DrawLine(TaxPens.Regular, 590, 706, 671, 706);
			g.DrawLine(TaxPens.Regular, 156, 707, 237, 707);
			g.DrawLine(TaxPens.Regular, 242, 722, 323, 722);
			g.DrawLine(TaxPens.Regular, 329, 722, 410, 722);
			g.DrawLine(TaxPens.Regular, 416, 722, 497, 722);
			g.DrawLine(TaxPens.Regular, 503, 722, 584, 722);
			g.DrawLine(TaxPens.Regular, 590, 722, 671, 722);
			g.DrawLine(TaxPens.Regular, 156, 723, 237, 723);
			g.DrawLine(TaxPens.Regular, 242, 739, 323, 739);
			g.DrawLine(TaxPens.Regular, 329, 739, 410, 739);
			g.DrawLine(TaxPens.Regular, 416, 739, 497, 739);
			g.DrawLine(TaxPens.Regular, 503, 739, 584, 739);
			g.DrawLine(TaxPens.Regular, 590, 739, 671, 739);
			g.DrawLine(TaxPens.Regular, 156, 740, 237, 740);
			// Underlines for the Part B row at 759 and the Part C row at 776 and 777. These close
			// the second section about 18 units above its frame bottom at 795.
			g.DrawLine(TaxPens.Regular, 242, 759, 323, 759);
			g.DrawLine(TaxPens.Regular, 329, 759, 410, 759);
			g.DrawLine(TaxPens.Regular, 415, 759, 496, 759);
			g.DrawLine(TaxPens.Regular, 503, 759, 584, 759);
			g.DrawLine(TaxPens.Regular, 590, 759, 671, 759);
			g.DrawLine(TaxPens.Regular, 156, 776, 237, 776);
			g.DrawLine(TaxPens.Regular, 241, 777, 322, 777);
			g.DrawLine(TaxPens.Regular, 329, 777, 410, 777);
			g.DrawLine(TaxPens.Regular, 415, 777, 496, 777);
			g.DrawLine(TaxPens.Regular, 503, 777, 584, 777);
			g.DrawLine(TaxPens.Regular, 590, 777, 671, 777);
			// Underlines for the third section cover only the 2021 to 2025 columns (starting at
			// 242, 328, 415, 502 and 591). The 2020 column of these rows holds the centred
			// "Expired" text instead.
			g.DrawLine(TaxPens.Regular, 242, 876, 323, 876);
			g.DrawLine(TaxPens.Regular, 328, 876, 409, 876);
			g.DrawLine(TaxPens.Regular, 415, 876, 496, 876);
			g.DrawLine(TaxPens.Regular, 502, 876, 583, 876);
			g.DrawLine(TaxPens.Regular, 591, 876, 672, 876);
			g.DrawLine(TaxPens.Regular, 242, 894, 323, 894);
			g.DrawLine(TaxPens.Regular, 328, 894, 409, 894);
			g.DrawLine(TaxPens.Regular, 415, 894, 496, 894);
			g.DrawLine(TaxPens.Regular, 502, 894, 583, 894);
			g.DrawLine(TaxPens.Regular, 591, 894, 672, 894);
			// As in the second section, the split rows place the 2023 and 2024 lines one unit
			// above the 2021, 2022 and 2025 lines (910 vs 911).
			g.DrawLine(TaxPens.Regular, 415, 910, 496, 910);
			g.DrawLine(TaxPens.Regular, 502, 910, 583, 910);
			g.DrawLine(TaxPens.Regular, 242, 911, 323, 911);
			g.DrawLine(TaxPens.Regular, 328, 911, 409, 911);
			g.DrawLine(TaxPens.Regular, 591, 911, 672, 911);
			g.DrawLine(TaxPens.Regular, 415, 927, 496, 927);
			g.DrawLine(TaxPens.Regular, 502, 927, 583, 927);
			g.DrawLine(TaxPens.Regular, 242, 928, 323, 928);
			g.DrawLine(TaxPens.Regular, 328, 928, 409, 928);
			g.DrawLine(TaxPens.Regular, 591, 928, 672, 928);
			g.DrawLine(TaxPens.Regular, 415, 944, 496, 944);
			g.DrawLine(TaxPens.Regular, 502, 944, 583, 944);
			g.DrawLine(TaxPens.Regular, 242, 945, 323, 945);
			g.DrawLine(TaxPens.Regular, 328, 945, 409, 945);
			g.DrawLine(TaxPens.Regular, 591, 945, 672, 945);
			g.DrawLine(TaxPens.Regular, 415, 960, 496, 960);
			g.DrawLine(TaxPens.Regular, 502, 960, 583, 960);
			g.DrawLine(TaxPens.Regular, 242, 961, 323, 961);
			g.DrawLine(TaxPens.Regular, 328, 961, 409, 961);
			g.DrawLine(TaxPens.Regular, 591, 961, 672, 961);
			g.DrawLine(TaxPens.Regular, 415, 977, 496, 977);
			g.DrawLine(TaxPens.Regular, 502, 977, 583, 977);
			g.DrawLine(TaxPens.Regular, 242, 978, 323, 978);
			g.DrawLine(TaxPens.Regular, 328, 978, 409, 978);
			g.DrawLine(TaxPens.Regular, 591, 978, 672, 978);
			g.DrawLine(TaxPens.Regular, 415, 994, 496, 994);
			g.DrawLine(TaxPens.Regular, 502, 994, 583, 994);
			g.DrawLine(TaxPens.Regular, 242, 995, 323, 995);
			g.DrawLine(TaxPens.Regular, 328, 995, 409, 995);
			g.DrawLine(TaxPens.Regular, 591, 995, 672, 995);
			g.DrawLine(TaxPens.Regular, 241, 1014, 322, 1014);
			g.DrawLine(TaxPens.Regular, 328, 1014, 409, 1014);
			g.DrawLine(TaxPens.Regular, 415, 1014, 496, 1014);
			g.DrawLine(TaxPens.Regular, 502, 1014, 583, 1014);
			g.DrawLine(TaxPens.Regular, 591, 1015, 672, 1015);
			g.DrawLine(TaxPens.Regular, 241, 1031, 322, 1031);
			g.DrawLine(TaxPens.Regular, 328, 1031, 409, 1031);
			g.DrawLine(TaxPens.Regular, 415, 1031, 496, 1031);
			g.DrawLine(TaxPens.Regular, 502, 1031, 583, 1031);
			g.DrawLine(TaxPens.Regular, 591, 1032, 672, 1032);
			g.DrawLine(TaxPens.Regular, 241, 1048, 322, 1048);
			g.DrawLine(TaxPens.Regular, 328, 1048, 409, 1048);
			g.DrawLine(TaxPens.Regular, 415, 1048, 496, 1048);
			g.DrawLine(TaxPens.Regular, 502, 1048, 583, 1048);
			g.DrawLine(TaxPens.Regular, 591, 1049, 672, 1049);
			g.DrawLine(TaxPens.Regular, 241, 1065, 322, 1065);
			g.DrawLine(TaxPens.Regular, 328, 1065, 409, 1065);
			g.DrawLine(TaxPens.Regular, 415, 1065, 496, 1065);
			g.DrawLine(TaxPens.Regular, 502, 1065, 583, 1065);
			g.DrawLine(TaxPens.Regular, 591, 1066, 672, 1066);
			g.DrawLine(TaxPens.Regular, 243, 1081, 324, 1081);
			g.DrawLine(TaxPens.Regular, 328, 1081, 409, 1081);
			g.DrawLine(TaxPens.Regular, 415, 1081, 496, 1081);
			g.DrawLine(TaxPens.Regular, 502, 1081, 583, 1081);
			g.DrawLine(TaxPens.Regular, 591, 1082, 672, 1082);
			g.DrawLine(TaxPens.Regular, 243, 1098, 324, 1098);
			g.DrawLine(TaxPens.Regular, 328, 1098, 409, 1098);
			g.DrawLine(TaxPens.Regular, 415, 1098, 496, 1098);
			g.DrawLine(TaxPens.Regular, 502, 1098, 583, 1098);
			g.DrawLine(TaxPens.Regular, 591, 1099, 672, 1099);
			// Part B row underlines: five lines for 2021 to 2025 at y 1118 and 1119. As in the
			// other rows of this section, the 2020 column has "Expired" and no line.
			g.DrawLine(TaxPens.Regular, 243, 1118, 324, 1118);
			g.DrawLine(TaxPens.Regular, 502, 1118, 583, 1118);
			g.DrawLine(TaxPens.Regular, 328, 1119, 409, 1119);
			g.DrawLine(TaxPens.Regular, 415, 1119, 496, 1119);
			g.DrawLine(TaxPens.Regular, 590, 1119, 671, 1119);
			// Part C row underlines: six lines including the 2020 column at x 155 to 236. This is
			// the one row of the third section where no "Expired" text was drawn, and it is the
			// last drawing call, at y 1135 and 1136, above the frame bottom at 1150.
			g.DrawLine(TaxPens.Regular, 155, 1135, 236, 1135);
			g.DrawLine(TaxPens.Regular, 243, 1136, 324, 1136);
			g.DrawLine(TaxPens.Regular, 328, 1136, 409, 1136);
			g.DrawLine(TaxPens.Regular, 416, 1136, 497, 1136);
			g.DrawLine(TaxPens.Regular, 502, 1136, 583, 1136);
			g.DrawLine(TaxPens.Regular, 590, 1136, 671, 1136);
		}
	}
}
