using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class T691_6
	{
		public static void T691_6_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			
			// Set format to far right
			sf.Alignment = StringAlignment.Far;
			// LineAlignment is set to Center once here and never changed afterwards, so every
			// rectangle below centres its text vertically; only the horizontal Alignment is
			// reassigned.
			sf.LineAlignment = StringAlignment.Center;
			
			// Protected B category
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(600f, 24f, 81f, 16f), sf);
			
			// The two header strings sit side by side. The first rectangle ends at x 681 (600 +
			// 81) and the second starts at 683, and both are right-aligned so their text ends at
			// each box's right edge.
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(683f, 24f, 85f, 16f), sf);
			// Line 1
			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			// Line numbers use Font6 in 26-wide rectangles. This "1" at x 743, y 75 lines up with
			// the right-column box whose outline is drawn near the end at x 659–740, y 74–90.
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(743f, 75f, 26f, 15f), sf);
			
			// Description strings pass a trailing true, unlike the number and operator calls.
			// Rectangle height sets how many rows fit: 16 for one row here, 32 or 48 for longer
			// wording below.
			g.DrawString("Tax payable before minimum tax carryover from line 5 of Part 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 98f, 485f, 16f), sf, true);
			
			
			// Line 2
			
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(636f, 99f, 26f, 15f), sf);
			
			g.DrawString("Recapture of investment tax credit from line 8 of Form T2038(IND)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 122f, 485f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			// Operator signs are centred in 13-wide rectangles just left of the column they apply
			// to. x 536 sits before the middle column at 548, x 401 before the left column at 413,
			// and x 647 before the right column at 659.
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(536f, 123f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			// Line 3
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(636f, 123f, 26f, 15f), sf);
			
			g.DrawString("Line 2 plus line 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 146f, 485f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(536f, 147f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			// Line 4
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(636f, 149f, 26f, 15f), sf);
			
			// Rows that feed the left column at x 413 are limited to 350 wide. Rows that only use
			// the middle column get 485, and rows that only use the right column get 595.
			g.DrawString("Federal tax on split income from line 8 of Form T1206, Tax on Split Income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 170f, 350f, 32f), sf, true);

			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(501f, 187f, 26f, 15f), sf);
			
			// Height 48 gives this long description three rows. Its "+" and "6" are drawn at y
			// 242–243, level with the last row rather than the first.
			g.DrawString("Federal logging tax credit (line 133 of your return for residents of a province or territory other than Quebec,or line 137 for residents of Quebec)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 210f, 350f, 48f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(401f, 242f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			// Line 6
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(501f, 243f, 26f, 15f), sf);
			
			g.DrawString("Amount from line 41600 of your return ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 266f, 350f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(401f, 266f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			// Line 7
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(501f, 267f, 26f, 15f), sf);
			
			g.DrawString("Add lines 5 to7", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 289f, 350f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(401f, 290f, 13f, 16f), sf);
			
			// The "=" at x 401 closes the left-column sum, and the "-" at x 536 on the same row
			// carries that total into the middle column as a subtraction.
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(536f, 290f, 10f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			// Line 8
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 290f, 26f, 15f), sf);
			
			g.DrawString("Line 4 minus line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 314f, 485f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(536f, 314f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			// Line 9
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 317f, 26f, 15f), sf);
			
			g.DrawString("Minimum amount from line 103 of Part 1", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 338f, 485f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(536f, 338f, 10f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			// Line 10
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 339f, 26f, 15f), sf);
			
			// The embedded \n forces the second sentence onto its own row inside the 32-high
			// rectangle. The "=" and "11" below are at y 379, matching that lower row.
			g.DrawString("Maximum carryover that can be applied in 2025: \nline 9 minus line10 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 362f, 485f, 32f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(536f, 379f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			// Line 11
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(633f, 379f, 26f, 15f), sf);
			
			// As above, \n splits the two sentences. The "-" at x 647 and "12" at y 418–419 align
			// with the second row, and the box for that row is outlined at y 418–434.
			g.DrawString("Claim an amount that is not more than line 1 or 11,whichever is less.\nEnter this amount online 40427 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 402f, 595f, 32f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 418f, 10f, 16f), sf);
			
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			// Line 12
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(745f, 419f, 26f, 15f), sf);
			
			g.DrawString("Balance of minimum tax carryover available for later years, if any: line 12 minus line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 442f, 595f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 442f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			// Line 13
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(745f, 443f, 26f, 15f), sf);
			
			g.DrawString("Additional 2025 taxes for carryover to later years from line 14 of Part 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 466f, 595f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 466f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			// Line 14
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(745f, 467f, 26f, 15f), sf);
			
			g.DrawString("Line 13 plus line 14", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 490f, 595f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 490f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// Line 15
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(745f, 491f, 26f, 15f), sf);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 515f, 10f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			// Line 16
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(745f, 515f, 26f, 15f), sf);
			
			g.DrawString("Total minimum tax carryover available for 2026: line 15 minus line 16", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 538f, 595f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 539f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			// Line 17
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(745f, 539f, 26f, 15f), sf);
			
			// Part 7 - Resource property and flow-through shares
			
			g.DrawString("Resource property and flow-through shares", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 597f, 460f, 16f), sf);
			
			// Part 7 begins with a heading in Font5 and Navy. The first description uses Font34 in
			// a 587-wide rectangle, wider than the 460 used by the entry rows below.
			g.DrawString("Total of all resource expenditures, depletion allowances, and carrying charges for resource property and flow-through shares (included on lines 22100, 22400, and 23200 of your return)", TaxFonts.Font34, Brushes.Black, new RectangleF(48f, 631f, 587f, 32f), sf, true);
			
			// Set format to far right
			sf.Alignment = StringAlignment.Far;
			
			// In Part 7 the line numbers are right-aligned (Far) in 13-wide rectangles instead of
			// left-aligned in 26-wide ones as above. This "1" therefore ends at x 762.
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(749f, 647f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// line 2
			g.DrawString("Income (including royalties) from production of petroleum, natural gas, and minerals, before carrying charges, resource expenditures, and depletion allowances included on line 1 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 671f, 460f, 45f), sf, true);
			
			g.FillUserEntryField(548, 700, 81, 16);

			// Set format to far right
			sf.Alignment = StringAlignment.Far;
			
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(635f, 701f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// line 3
			g.DrawString("Income from dispositions of foreign resource properties, and recovery of exploration and development expenses before carrying charges, resource expenditures and depletion allowances included on line 1 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 724f, 460f, 48f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 756f, 13f, 16f), sf);
			
			g.FillUserEntryField(548, 756, 81, 16);
			
			// Set format to far right
			sf.Alignment = StringAlignment.Far;
			
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(635f, 756f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// line 4
			g.DrawString("Income from property, or from a business of selling the product of property, described in Class 43.1 or 43.2 in Schedule II of the Income Tax Regulations before resource expenditures and depletion allowances included on line 1 (if negative, enter \"0\") ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 780f, 460f, 64f), sf, true);

			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 828f, 13f, 16f), sf);

			g.FillUserEntryField(548, 828, 81, 16);
			
			// Set format to far right
			sf.Alignment = StringAlignment.Far;
			
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(635f, 829f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// line 5
			g.DrawString("Add lines 2 to 4.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 852f, 460f, 16f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(532f, 852f, 13f, 16f), sf);
			
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(643f, 852f, 10f, 16f), sf);
			
			// Set format to far right
			sf.Alignment = StringAlignment.Far;
			
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(749f, 852f, 13f, 16f), sf);
			
			// Set format to Default
			sf.Alignment = StringAlignment.Near;

			// line 6
			g.DrawString("Line 1 minus line 5 (if negative, enter \"0\")\nEnter this amount on line 14 of Part 1.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 876f, 535f, 32f), sf, true);
			
			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(643f, 892f, 13f, 16f), sf);
			
			// Set format to far right
			sf.Alignment = StringAlignment.Far;
			
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(749f, 892f, 13f, 16f), sf);

			// Set format to center
			sf.Alignment = StringAlignment.Center;
			
            // The black rectangle and the white string share one rectangle, so the code appears
            // reversed out of a solid box. The fill must come first or it would cover the text;
            // Alignment is Center from the assignment just above.
            g.FillRectangle(Brushes.Black, new Rectangle(589, 893, 46, 15));
            g.DrawString("67860", TaxFonts.Font6, Brushes.White, new RectangleF(589f, 893f, 46f, 15f), sf);
			
			sf.Alignment = StringAlignment.Far;
			
			// Footer strings at y 956 and 1018 use Font3 and occupy the same positions as in the
			// French method.
			g.DrawString("See the privacy notice on your return", TaxFonts.Font3, Brushes.Black, new RectangleF(410f, 956f, 359f, 16f), sf);

			// Set format to Default
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("T691 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(50f, 1018f, 70f, 15f), sf);
			
			// The method ends with Alignment set to Far, so a caller that reuses sf receives it in
			// that state.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 10 of 10", TaxFonts.Font3, Brushes.Black, new RectangleF(651f, 1018f, 117f, 15f), sf);
			
			// Each answer box is drawn as a horizontal line at its bottom plus a short vertical
			// divider 18 units left of its right end. Here the line runs 659–740 with the divider
			// at x 722, spanning y 74–90.
			g.DrawLine(TaxPens.Regular, 659, 89, 740, 89);
			g.DrawLine(TaxPens.Regular, 722, 74, 722, 90);
			
			g.DrawLine(TaxPens.Regular, 548, 113, 629, 113);
			
			g.DrawLine(TaxPens.Regular, 548, 137, 629, 137);
			// This divider runs from y 98 to 138, crossing the two stacked middle-column boxes
			// whose bottoms are at 113 and 137 in one stroke. The box at 113 therefore gets no
			// separate divider.
			g.DrawLine(TaxPens.Regular, 611, 98, 611, 138);
			
			g.DrawLine(TaxPens.Regular, 548, 161, 629, 161);
			g.DrawLine(TaxPens.Regular, 611, 146, 611, 162);
			
			// Column geometry used throughout: left boxes span x 413–494 with the divider at 476,
			// middle boxes 548–629 with 611, and right boxes 659–740 with 722.
			g.DrawLine(TaxPens.Regular, 413, 201, 494, 201);
			g.DrawLine(TaxPens.Regular, 476, 186, 476, 202);
			
			g.DrawLine(TaxPens.Regular, 413, 257, 494, 257);
			g.DrawLine(TaxPens.Regular, 476, 242, 476, 258);
			
			g.DrawLine(TaxPens.Regular, 413, 281, 494, 281);
			g.DrawLine(TaxPens.Regular, 476, 266, 476, 282);
			
			g.DrawLine(TaxPens.Regular, 413, 304, 494, 304);
			g.DrawLine(TaxPens.Regular, 476, 289, 476, 305);
			
			g.DrawLine(TaxPens.Regular, 548, 304, 629, 304);
			g.DrawLine(TaxPens.Regular, 611, 289, 611, 305);
			
			g.DrawLine(TaxPens.Regular, 548, 329, 629, 329);
			g.DrawLine(TaxPens.Regular, 611, 314, 611, 330);
			
			g.DrawLine(TaxPens.Regular, 548, 353, 629, 353);
			g.DrawLine(TaxPens.Regular, 611, 338, 611, 354);
			
			// This box sits one unit left of the other middle-column boxes (547–628, divider at
			// 610), level with the "=" and "11" at y 379.
			g.DrawLine(TaxPens.Regular, 547, 393, 628, 393);
			g.DrawLine(TaxPens.Regular, 610, 378, 610, 394);

			g.DrawLine(TaxPens.Regular, 659, 433, 740, 433);
			g.DrawLine(TaxPens.Regular, 722, 418, 722, 434);
			
			g.DrawLine(TaxPens.Regular, 659, 457, 740, 457);
			g.DrawLine(TaxPens.Regular, 722, 442, 722, 458);
			
			g.DrawLine(TaxPens.Regular, 659, 481, 740, 481);
			g.DrawLine(TaxPens.Regular, 722, 466, 722, 482);
			
			g.DrawLine(TaxPens.Regular, 659, 505, 740, 505);
			g.DrawLine(TaxPens.Regular, 722, 490, 722, 506);
			
			g.DrawLine(TaxPens.Regular, 659, 529, 740, 529);
			g.DrawLine(TaxPens.Regular, 722, 514, 722, 530);
			
			g.DrawLine(TaxPens.Regular, 659, 553, 740, 553);
			g.DrawLine(TaxPens.Regular, 722, 538, 722, 554);
			
			g.DrawLine(TaxPens.Regular, 659, 662, 740, 662);
			g.DrawLine(TaxPens.Regular, 722, 647, 722, 663);
			
			g.DrawLine(TaxPens.Regular, 548, 715, 629, 715);
			g.DrawLine(TaxPens.Regular, 611, 700, 611, 716);
			
			g.DrawLine(TaxPens.Regular, 548, 771, 629, 771);
			g.DrawLine(TaxPens.Regular, 611, 756, 611, 772);
			
			g.DrawLine(TaxPens.Regular, 548, 843, 629, 843);
			g.DrawLine(TaxPens.Regular, 611, 828, 611, 844);
			
			g.DrawLine(TaxPens.Regular, 548, 867, 629, 867);
			g.DrawLine(TaxPens.Regular, 611, 852, 611, 868);
			
			g.DrawLine(TaxPens.Regular, 659, 867, 740, 867);
			g.DrawLine(TaxPens.Regular, 722, 852, 722, 868);
			
			// The last box, at y 892–908, sits beside the reversed code label at x 589–635 on the
			// same row.
			g.DrawLine(TaxPens.Regular, 659, 907, 740, 907);
			g.DrawLine(TaxPens.Regular, 722, 892, 722, 908);
		}
	}
}
