/*
 * Paints the French-language G9659_1 page through the IPrint surface: section headings, item rows
 * with black code boxes and sign cells, two columns of user-entry fields, and the underlines
 * beneath them. It uses the same grid as G9659_1_Paint. Labels start at x=73, the 36-wide code box
 * sits at x=419, the sign cell at x=472, and the 116-wide entry fields at x=510 and x=645. The
 * caller's StringFormat is changed in place and shared by every DrawString call, so its Alignment
 * flips to Center for each code box and back to Near afterwards. All lines are drawn in one pass
 * at the end.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Script to display 'G9659_1' form in French LANGUAGE on screen.  
    /// </summary>    
    internal sealed partial class G9659_1
	{
		public static void G9659_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Labels and sign cells use Near. Every block below that switches to Center restores
			// Near before its next label or sign, so the method also returns with Alignment set to
			// Near on the caller's sf.
			sf.Alignment = System.Drawing.StringAlignment.Near;

			// LineAlignment is set once and never changed. It centres each string vertically in
			// its 16-unit-high rectangle, which keeps text, code boxes and entry fields level on a
			// row.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			// Section heading in Font1 and navy at x=49, to the left of the item labels at x=73.
			// The three headings sit at y=57, 208 and 343.
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 57, 332, 16), sf);

			// First item row at y=81. Each row is a label (73..420), a code box (419..455) that
			// overlaps the label's right edge by one unit, a sign cell (472..487) and two entry
			// fields. Rows step by 17 here: 81, 98, 115, 132, 149, 166.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 81, 347, 16), sf);

			// Center is only for the code text, so it sits in the middle of the 36-wide box. It
			// has to be set after the label is drawn and before the box text.
			sf.Alignment = System.Drawing.StringAlignment.Center;

			// The black fill must come before the white text on the same rectangle. In the other
			// order, the fill would cover the text.
			g.FillRectangle(Brushes.Black, new RectangleF(419, 81, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 81, 36, 16), sf);

			// Back to Near before the sign cell. Leaving Center on would centre the sign in its
			// 15-wide cell and every later label in its label rectangle.
			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 81, 15, 16), sf);

			// Entry fields are 116 wide and 16 high: the left one spans 510..626 and the right one
			// 645..761. Their underlines come later at the row's y plus 15, for example 81 + 15 =
			// 96.
			g.FillUserEntryField(510, 81, 116, 16);

			g.FillUserEntryField(645, 81, 116, 16);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 98, 347, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 98, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 98, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 98, 15, 16), sf);

			g.FillUserEntryField(510, 98, 116, 16);

			g.FillUserEntryField(645, 98, 116, 16);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 115, 347, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 115, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 115, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 115, 15, 16), sf);

			g.FillUserEntryField(510, 115, 116, 16);

			g.FillUserEntryField(645, 115, 116, 16);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 132, 347, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 132, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 132, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 132, 15, 16), sf);

			g.FillUserEntryField(510, 132, 116, 16);

			g.FillUserEntryField(645, 132, 116, 16);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 149, 347, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 149, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 149, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 149, 15, 16), sf);

			g.FillUserEntryField(510, 149, 116, 16);

			g.FillUserEntryField(645, 149, 116, 16);

			// Sixth and last item of the first section. Its underline at 166 + 15 = 181 is the
			// last regular one before the bold rule at 200.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 166, 347, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 166, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 166, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 166, 15, 16), sf);

			g.FillUserEntryField(510, 166, 116, 16);

			g.FillUserEntryField(645, 166, 116, 16);

			// First-section subtotal row at y=185. It has a Font1 label and a sign cell but no
			// code box and no entry fields. The bold rules at 185 + 15 = 200 in both columns close
			// the block.
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 185, 347, 16), sf);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 185, 15, 16), sf);

			// Second heading at y=208. Its first item row is 19 units lower at 227, not the usual
			// 17.
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 208, 332, 16), sf);

			// From this section on, labels are 345 wide and end at x=418, one unit before the code
			// box at 419 instead of overlapping it.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 227, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 227, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 227, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 227, 15, 16), sf);

			g.FillUserEntryField(510, 227, 116, 16);

			g.FillUserEntryField(645, 227, 116, 16);

			// Rows in this section step 18, 17, 18, 17 (227, 245, 262, 280, 297). The underlines
			// follow the same steps at 242, 260, 277, 295 and 312.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 245, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 245, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 245, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 245, 15, 16), sf);

			g.FillUserEntryField(510, 245, 116, 16);

			g.FillUserEntryField(645, 245, 116, 16);

			// The row at y=262 has a code box and sign but only the left entry field at x=510.
			// Matching this, the right-column line list below has no underline at 277.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 262, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 262, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 262, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 262, 15, 16), sf);

			g.FillUserEntryField(510, 262, 116, 16);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 280, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 280, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 280, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 280, 15, 16), sf);

			g.FillUserEntryField(510, 280, 116, 16);

			g.FillUserEntryField(645, 280, 116, 16);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 297, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 297, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 297, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 297, 15, 16), sf);

			g.FillUserEntryField(510, 297, 116, 16);

			g.FillUserEntryField(645, 297, 116, 16);

			// Second-section subtotal row at y=316, closed by the bold rules at 316 + 15 = 331.
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 316, 345, 16), sf);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 316, 15, 16), sf);

			// Third heading at y=343. Its first item row is at 364, 21 units lower.
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 343, 332, 16), sf);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 364, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 364, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 364, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 364, 15, 16), sf);

			g.FillUserEntryField(510, 364, 116, 16);

			g.FillUserEntryField(645, 364, 116, 16);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 381, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 381, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 381, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 381, 15, 16), sf);

			g.FillUserEntryField(510, 381, 116, 16);

			g.FillUserEntryField(645, 381, 116, 16);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 398, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 398, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 398, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 398, 15, 16), sf);

			g.FillUserEntryField(510, 398, 116, 16);

			g.FillUserEntryField(645, 398, 116, 16);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 415, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 415, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 415, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 415, 15, 16), sf);

			g.FillUserEntryField(510, 415, 116, 16);

			g.FillUserEntryField(645, 415, 116, 16);

			// In the row at y=433, the code box is drawn first and one unit higher (432). Draw
			// order does not change the result, because the 345-wide label ends at 418 and never
			// touches the box at 419.
			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 432, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 432, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 433, 345, 16), sf);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 433, 15, 16), sf);

			g.FillUserEntryField(510, 433, 116, 16);

			g.FillUserEntryField(645, 433, 116, 16);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 449, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 449, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 449, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 449, 15, 16), sf);

			g.FillUserEntryField(510, 449, 116, 16);

			g.FillUserEntryField(645, 449, 116, 16);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 466, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 466, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 466, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 466, 15, 16), sf);

			g.FillUserEntryField(510, 466, 116, 16);

			g.FillUserEntryField(645, 466, 116, 16);

			// The label here is at 482, but the box, sign and entry fields use 483. The underline
			// for this row is at 483 + 15 = 498.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 482, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 483, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 483, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 483, 15, 16), sf);

			g.FillUserEntryField(510, 483, 116, 16);

			g.FillUserEntryField(645, 483, 116, 16);

			// Same one-unit shift again: label at 499, box, sign and fields at 500, underline at
			// 515.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 499, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 500, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 500, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 500, 15, 16), sf);

			g.FillUserEntryField(510, 500, 116, 16);

			g.FillUserEntryField(645, 500, 116, 16);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 517, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 517, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 517, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 517, 15, 16), sf);

			g.FillUserEntryField(510, 517, 116, 16);

			g.FillUserEntryField(645, 517, 116, 16);

			// The sign and entry fields for this row are drawn before its code box. The box sits
			// at 534, one unit below the 533 row, and the underline at 548 follows 533 + 15.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 533, 345, 16), sf);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 533, 15, 16), sf);

			g.FillUserEntryField(510, 533, 116, 16);

			g.FillUserEntryField(645, 533, 116, 16);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 534, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 534, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			// From y=551 the 17-step pattern resumes through 568, 585, 602, 619, 636 and 653, with
			// underlines at 566, 583, 600, 617, 634, 651 and 668.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 551, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 551, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 551, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 551, 15, 16), sf);

			g.FillUserEntryField(510, 551, 116, 16);

			g.FillUserEntryField(645, 551, 116, 16);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 568, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 568, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 568, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 568, 15, 16), sf);

			g.FillUserEntryField(510, 568, 116, 16);

			g.FillUserEntryField(645, 568, 116, 16);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 585, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 585, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 585, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 585, 15, 16), sf);

			g.FillUserEntryField(510, 585, 116, 16);

			g.FillUserEntryField(645, 585, 116, 16);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 602, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 602, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 602, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 602, 15, 16), sf);

			g.FillUserEntryField(510, 602, 116, 16);

			g.FillUserEntryField(645, 602, 116, 16);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 619, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 619, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 619, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 619, 15, 16), sf);

			g.FillUserEntryField(510, 619, 116, 16);

			g.FillUserEntryField(645, 619, 116, 16);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 636, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 636, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 636, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 636, 15, 16), sf);

			g.FillUserEntryField(510, 636, 116, 16);

			g.FillUserEntryField(645, 636, 116, 16);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 653, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 653, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 653, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 653, 15, 16), sf);

			g.FillUserEntryField(510, 653, 116, 16);

			g.FillUserEntryField(645, 653, 116, 16);

			// Third-section subtotal row at y=670, closed by the bold rules at 670 + 15 = 685.
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 670, 345, 16), sf);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 670, 15, 16), sf);

			// The row at y=690 comes after the third subtotal and before the grand total. It has
			// its own code box and both entry fields, underlined at 705.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(73, 690, 345, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 690, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 690, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 690, 15, 16), sf);

			g.FillUserEntryField(510, 690, 116, 16);

			g.FillUserEntryField(645, 690, 116, 16);

			// Grand-total row at y=708. The label is in Font7 and navy, spanning 49..416, with a
			// code box and sign cell but no entry fields. The lines at 723 and 725 below it form a
			// double rule in each column.
			g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(49, 708, 367, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(419, 708, 36, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(419, 708, 36, 16), sf);

			sf.Alignment = System.Drawing.StringAlignment.Near;

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(472, 708, 15, 16), sf);

			// Line pass: each underline spans one field's width (510..626 or 645..761) at its
			// row's y plus 15. Because the lines come after the fields, a surface that paints in
			// call order does not cover them with a field's fill.
			g.DrawLine(TaxPens.Regular, 510, 96, 626, 96);

			g.DrawLine(TaxPens.Regular, 510, 113, 626, 113);

			g.DrawLine(TaxPens.Regular, 510, 130, 626, 130);

			g.DrawLine(TaxPens.Regular, 510, 147, 626, 147);

			g.DrawLine(TaxPens.Regular, 510, 164, 626, 164);

			g.DrawLine(TaxPens.Regular, 510, 181, 626, 181);

			// TaxPens.Bold is used only under the three subtotal rows, at y=200, 331 and 685, in
			// both columns.
			g.DrawLine(TaxPens.Bold, 510, 200, 626, 200);

			// The right column repeats the left column's y values for the first block.
			g.DrawLine(TaxPens.Regular, 645, 96, 761, 96);

			g.DrawLine(TaxPens.Regular, 645, 113, 761, 113);

			g.DrawLine(TaxPens.Regular, 645, 130, 761, 130);

			g.DrawLine(TaxPens.Regular, 645, 147, 761, 147);

			g.DrawLine(TaxPens.Regular, 645, 164, 761, 164);

			g.DrawLine(TaxPens.Regular, 645, 181, 761, 181);

			g.DrawLine(TaxPens.Bold, 645, 200, 761, 200);

			// Second-block underlines, following the uneven 18/17 steps of the rows at 227..297.
			g.DrawLine(TaxPens.Regular, 510, 242, 626, 242);

			g.DrawLine(TaxPens.Regular, 510, 260, 626, 260);

			g.DrawLine(TaxPens.Regular, 510, 277, 626, 277);

			g.DrawLine(TaxPens.Regular, 510, 295, 626, 295);

			g.DrawLine(TaxPens.Regular, 510, 312, 626, 312);

			g.DrawLine(TaxPens.Bold, 510, 331, 626, 331);

			g.DrawLine(TaxPens.Regular, 645, 242, 761, 242);

			g.DrawLine(TaxPens.Regular, 645, 260, 761, 260);

			// The right column skips y=277 because the row at 262 has no right entry field.
			g.DrawLine(TaxPens.Regular, 645, 295, 761, 295);

			g.DrawLine(TaxPens.Regular, 645, 312, 761, 312);

			g.DrawLine(TaxPens.Bold, 645, 331, 761, 331);

			// Third-block underlines run from 379 to 668, then the bold rule at 685, the line at
			// 705 under the row at 690, and the pair at 723/725 under the grand total.
			g.DrawLine(TaxPens.Regular, 510, 379, 626, 379);

			g.DrawLine(TaxPens.Regular, 510, 396, 626, 396);

			g.DrawLine(TaxPens.Regular, 510, 413, 626, 413);

			g.DrawLine(TaxPens.Regular, 510, 430, 626, 430);

			g.DrawLine(TaxPens.Regular, 510, 448, 626, 448);

			g.DrawLine(TaxPens.Regular, 510, 464, 626, 464);

			g.DrawLine(TaxPens.Regular, 510, 481, 626, 481);

			g.DrawLine(TaxPens.Regular, 510, 498, 626, 498);

			g.DrawLine(TaxPens.Regular, 510, 515, 626, 515);

			g.DrawLine(TaxPens.Regular, 510, 532, 626, 532);

			g.DrawLine(TaxPens.Regular, 510, 548, 626, 548);

			g.DrawLine(TaxPens.Regular, 510, 566, 626, 566);

			g.DrawLine(TaxPens.Regular, 510, 583, 626, 583);

			g.DrawLine(TaxPens.Regular, 510, 600, 626, 600);

			g.DrawLine(TaxPens.Regular, 510, 617, 626, 617);

			g.DrawLine(TaxPens.Regular, 510, 634, 626, 634);

			g.DrawLine(TaxPens.Regular, 510, 651, 626, 651);

			g.DrawLine(TaxPens.Regular, 510, 668, 626, 668);

			g.DrawLine(TaxPens.Bold, 510, 685, 626, 685);

			g.DrawLine(TaxPens.Regular, 510, 705, 626, 705);

			// 723 and 725 are two units apart, so the total row is closed by a double rule rather
			// than a single line.
			g.DrawLine(TaxPens.Regular, 510, 723, 626, 723);

			g.DrawLine(TaxPens.Regular, 510, 725, 626, 725);

			// Right-column copy of the third block. A y value changed in the left list needs the
			// same change here and in G9659_1_Paint.
			g.DrawLine(TaxPens.Regular, 645, 379, 761, 379);

			g.DrawLine(TaxPens.Regular, 645, 396, 761, 396);

			g.DrawLine(TaxPens.Regular, 645, 413, 761, 413);

			g.DrawLine(TaxPens.Regular, 645, 430, 761, 430);

			g.DrawLine(TaxPens.Regular, 645, 448, 761, 448);

			g.DrawLine(TaxPens.Regular, 645, 464, 761, 464);

			g.DrawLine(TaxPens.Regular, 645, 481, 761, 481);

			g.DrawLine(TaxPens.Regular, 645, 498, 761, 498);

			g.DrawLine(TaxPens.Regular, 645, 515, 761, 515);

			g.DrawLine(TaxPens.Regular, 645, 532, 761, 532);

			g.DrawLine(TaxPens.Regular, 645, 548, 761, 548);

			g.DrawLine(TaxPens.Regular, 645, 566, 761, 566);

			g.DrawLine(TaxPens.Regular, 645, 583, 761, 583);

			g.DrawLine(TaxPens.Regular, 645, 600, 761, 600);

			g.DrawLine(TaxPens.Regular, 645, 617, 761, 617);

			g.DrawLine(TaxPens.Regular, 645, 634, 761, 634);

			g.DrawLine(TaxPens.Regular, 645, 651, 761, 651);

			g.DrawLine(TaxPens.Regular, 645, 668, 761, 668);

			g.DrawLine(TaxPens.Bold, 645, 685, 761, 685);

			g.DrawLine(TaxPens.Regular, 645, 705, 761, 705);

			g.DrawLine(TaxPens.Regular, 645, 723, 761, 723);

			g.DrawLine(TaxPens.Regular, 645, 725, 761, 725);


		}
	}
}
