/*
 * Paints the fixed background of one form page onto the IPrint surface. It draws section headings,
 * row labels, shaded entry-field areas, amount underlines and short vertical dividers, all at
 * hard-coded coordinates that run downward from y = 24 to about y = 2943. One StringFormat from
 * the caller is reused for every string. Its Alignment and LineAlignment are switched before each
 * group, so every DrawString depends on the last assignment above it, and moving a block means
 * moving its alignment setup with it. The method reads no form data and returns nothing, and it
 * leaves the caller's StringFormat at Near horizontally and Center vertically.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class T2121_2
	{
		/// <summary>
		/// Static, so it draws only from its two arguments and the shared TaxFonts, TaxPens and
		/// Brushes objects. sf is changed in place, so a StringFormat shared with other drawing
		/// code keeps whatever alignment this method last set. A null g or sf fails at the first
		/// member access.
		/// </summary>
		public static void T2121_2_Paint(IPrint g, StringFormat sf)
		{
			// Single-line heading: Near puts the text at the box's left edge (x = 48), and Center
			// places it midway in the 16-unit-tall box.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Other amounts deductible from your share of net partnership income (loss)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 24F, 627F, 16F), sf);

			// Switched to top alignment for the two-line paragraph, whose box is 33 units tall, so
			// the text starts at y = 52 and wraps within the 720-unit width.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Claim expenses you incurred that were not included in the partnership statement  of income and expenses, and for which the partnership did not reimburse you. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 52F, 720F, 33F), sf);

			// Back to vertical centring for the motor-vehicle label and the description rows that
			// follow.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Business use of Motor Vehicle", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 98F, 630F, 16F), sf, true);
			// Three rows follow, stepping 24 units down (122, 146, 170). Each has a 630-wide
			// description field at x = 48 and an 81-wide amount field at x = 687, with its
			// horizontal rule drawn 9 units above the fields (113, 137, 161).
			g.FillUserEntryField(48, 122, 630, 16, true);
			g.FillUserEntryField(687, 122, 81, 16);
			g.DrawLine(TaxPens.Regular, 687, 113, 768, 113);
			g.FillUserEntryField(48, 146, 630, 16, true);
			g.FillUserEntryField(687, 146, 81, 16);
			g.DrawLine(TaxPens.Regular, 687, 137, 768, 137);
			g.FillUserEntryField(48, 170, 630, 16, true);
			g.FillUserEntryField(687, 170, 81, 16);
			g.DrawLine(TaxPens.Regular, 687, 161, 768, 161);
			// Far right-justifies the total caption so it ends at x = 678 (309 + 369), just left
			// of the amount column that starts at 687.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total (enter this amount on line 9943 above)", TaxFonts.Font4, Brushes.Navy, new RectangleF(309F, 194F, 369F, 16F), sf);
			// Rules at 185 and 209 continue the 24-unit spacing below the last row and under the
			// total caption, which has no entry field of its own.
			g.DrawLine(TaxPens.Regular, 687, 185, 768, 185);
			g.DrawLine(TaxPens.Regular, 687, 209, 768, 209);
			// Divider inside the 81-wide amount column (687–768), 63 units from its left edge and
			// 18 from its right. Every later column divider in this method keeps that 18-unit gap
			// from its column's right end, so changing a column's width means moving its divider
			// as well.
			g.DrawLine(TaxPens.Regular, 750, 122, 750, 210);

			// Only the horizontal setting changes here; the vertical setting is still Center, so
			// this heading and the labels after it are centred in their boxes.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Calculation of business-use-of-home expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 229F, 450F, 16F), sf);
			// The embedded \n forces the line break, and the 29-unit height gives both lines room
			// under Center vertical alignment.
			g.DrawString("Is this home office expenses shared with spouse?\nArea used for business will have to be entered seperately.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 253F, 643F, 29F), sf, true);

			g.DrawString("Area for business use only (% )", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 290F, 643F, 16F), sf, true);
			// The percentage field, 60 wide at x = 697, sits right of the 643-wide label box,
			// which ends at x = 691.
			g.FillUserEntryField(697, 290, 60, 16, true);

			// Each expense row uses one pattern: a 546-wide label box from about x = 47, an
			// 81-wide amount field at x = 602, and an underline 15 below the row's top across the
			// same span. For example, the row at 314 gets its rule at 329, and rows step by 24.
			g.DrawString("Heat ", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 314F, 546F, 16F), sf, true);
			g.FillUserEntryField(602, 314, 81, 16);
			g.DrawLine(TaxPens.Regular, 602, 329, 683, 329);

			g.DrawString("Electricity ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 338F, 546F, 16F), sf, true);
			g.FillUserEntryField(602, 338, 81, 16);
			g.DrawLine(TaxPens.Regular, 602, 353, 683, 353);

			g.DrawString("Insurance ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 362F, 546F, 16F), sf, true);
			g.FillUserEntryField(602, 362, 81, 16);
			g.DrawLine(TaxPens.Regular, 602, 377, 683, 377);

			g.DrawString("Maintenance ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 386F, 546F, 16F), sf, true);
			g.FillUserEntryField(602, 386, 81, 16);
			g.DrawLine(TaxPens.Regular, 602, 401, 683, 401);

			g.DrawString("Mortgage interest ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 410F, 546F, 16F), sf, true);
			g.FillUserEntryField(602, 410, 81, 16);
			g.DrawLine(TaxPens.Regular, 602, 425, 683, 425);

			g.DrawString("Property taxes  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 434F, 546F, 16F), sf, true);
			g.FillUserEntryField(602, 434, 81, 16);
			g.DrawLine(TaxPens.Regular, 602, 449, 683, 449);

			// The shaded field is filled before the "Other (specify)" label is drawn, so the label
			// paints over it rather than being covered. The field begins at x = 146, to the right
			// of where the label text starts at 47.
			g.FillUserEntryField(146, 457, 448, 16, true);
			g.DrawString("Other (specify)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 458F, 546F, 16F), sf, true);
			g.FillUserEntryField(602, 458, 81, 16);
			g.DrawLine(TaxPens.Regular, 602, 473, 683, 473);

			// Subtotal captions are right-aligned to end at x = 593 (47 + 546), just left of the
			// amount column at 602, and top-aligned in their box. Subtotal rows get an underline
			// but no entry field.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Subtotal  ", TaxFonts.Font4, Brushes.Navy, new RectangleF(47F, 482F, 546F, 16F), sf);
			g.DrawLine(TaxPens.Regular, 602, 497, 683, 497);

			// Reset to Near/Center because the next labels are left-justified. Without it they
			// would be right-aligned like the subtotal above.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Two strings share this row. The 79-wide "Percentage:" box at x = 319 lies inside the
			// 546-wide label box at x = 47, so both appear on the same line (y = 505 and 506).
			g.DrawString("Percentage:", TaxFonts.Font4, Brushes.Black, new RectangleF(319F, 505F, 79F, 16F), sf);
			g.DrawString("Subtract: personal use portion", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 506F, 546F, 16F), sf, true);
			g.DrawLine(TaxPens.Regular, 602, 521, 683, 521);

			// Same right-aligned, top-aligned subtotal setup as above, now for the row at y = 530.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Subtotal  ", TaxFonts.Font4, Brushes.Navy, new RectangleF(47F, 530F, 546F, 16F), sf);
			g.DrawLine(TaxPens.Regular, 602, 545, 683, 545);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The capital cost and carry-forward rows each get an 81-wide amount field at 602,
			// unlike the subtotal rows around them.
			g.DrawString("Add: Capital Cost Allowance (business portion) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 554F, 546F, 16F), sf, true);
			g.FillUserEntryField(602, 554, 81, 16);
			g.DrawLine(TaxPens.Regular, 602, 569, 683, 569);

			g.DrawString("Add: amount carried forward from previous year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 578F, 546F, 16F), sf, true);
			g.FillUserEntryField(602, 578, 81, 16);
			g.DrawLine(TaxPens.Regular, 602, 593, 683, 593);

			// Third subtotal row, at y = 602, reusing the right-aligned setup before it is reset
			// again below.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Subtotal  ", TaxFonts.Font4, Brushes.Navy, new RectangleF(47F, 602F, 546F, 16F), sf);
			g.DrawLine(TaxPens.Regular, 602, 617, 683, 617);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Small Font6 markers "1", "2" and "3" are placed at x = 686, just right of the amount
			// column that ends at 683, beside the rows they number.
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(686F, 602F, 12F, 16F), sf);
			g.DrawString("Subtract: Net income (loss) after adjustments (0, if negative)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 626F, 546F, 16F), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(686F, 626F, 12F, 16F), sf);
			g.DrawString("Business-use-of-home expenses available for carry-forward  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 650F, 546F, 16F), sf, true);
			// Underlines at 641 and 665 sit 15 below the rows at 626 and 650; neither of these
			// rows has an entry field.
			g.DrawLine(TaxPens.Regular, 602, 641, 683, 641);
			g.DrawLine(TaxPens.Regular, 602, 665, 683, 665);

			// This label box is 32 tall for two lines, spanning 674–706 with Center vertical
			// alignment. Its marker "3" (at 690) and underline (at 705) line up with the lower
			// half of the box.
			g.DrawString("Allowable claim (lesser of amounts 1 and 2 above) (enter your share of this amount on line 9945 on page 2) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 674F, 546F, 32F), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(686F, 690F, 12F, 16F), sf);
			g.DrawLine(TaxPens.Regular, 602, 705, 683, 705);
			// One divider at x = 665 runs from the first expense row at 314 down to 706, crossing
			// every amount cell in the home-expense block, 18 units short of the column's right
			// end at 683.
			g.DrawLine(TaxPens.Regular, 665, 314, 665, 706);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Details of equity", TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, 731F, 164F, 16F), sf);
			g.DrawString("(completing this section is optional)", TaxFonts.Font4, Brushes.Black, new RectangleF(195F, 731F, 307F, 15F), sf);
			// The string is a single no-break space, so this box shows no visible text.
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(412F, 731F, 211F, 16F), sf);

			// Each equity row has a label box ending at 636, a black 37-wide box at x = 644 with a
			// white code centred on it, and then an 81-wide amount field at 686 with its underline
			// 15 below.
			g.DrawString("Total business liabilities  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 777F, 589F, 16F), sf, true);
			// Center is set only for the code box and put back to Near at the end of the row, so
			// the next label stays left-justified.
			sf.Alignment = StringAlignment.Center;
			// The black rectangle must be filled before the white code is drawn. Reversing the two
			// calls would cover the code with the fill.
			g.FillRectangle(Brushes.Black, new RectangleF(644F, 777F, 37F, 16F));
			g.DrawString("9931", TaxFonts.Font6, Brushes.White, new RectangleF(644F, 777F, 37F, 16F), sf);
			g.FillUserEntryField(686, 777, 81, 16);
			g.DrawLine(TaxPens.Regular, 686, 792, 767, 792);
			sf.Alignment = StringAlignment.Near;

			g.DrawString("Drawings from equity  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 801F, 589F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(644F, 801F, 37F, 16F));
			g.DrawString("9932", TaxFonts.Font6, Brushes.White, new RectangleF(644F, 801F, 37F, 16F), sf);
			g.FillUserEntryField(686, 801, 81, 16);
			g.DrawLine(TaxPens.Regular, 686, 816, 767, 816);
			sf.Alignment = StringAlignment.Near;

			g.DrawString("Capital contribution by owner(s) to equity  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 825F, 589F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(644F, 825F, 37F, 16F));
			g.DrawString("9933", TaxFonts.Font6, Brushes.White, new RectangleF(644F, 825F, 37F, 16F), sf);
			g.FillUserEntryField(686, 825, 81, 16);
			g.DrawLine(TaxPens.Regular, 686, 840, 767, 840);
			// Divider at x = 749 crosses all three equity amount cells from 777 to 841, 18 units
			// left of their right end at 767.
			g.DrawLine(TaxPens.Regular, 749, 777, 749, 841);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Area A - Calculation of capital cost allowance claim Part XI properties (acquired after 1971) ", TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, 865F, 655F, 16F), sf);

			// Three full-width label rows at 917, 942 and 966; no entry fields are drawn for them
			// in this method.
			g.DrawString("Allocated immediate expensing limit percentage", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 917F, 628F, 16F), sf, true);
			g.DrawString("Allocated immediate expensing limit percentage  (prorated, if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 942F, 628F, 16F), sf, true);
			g.DrawString("Net fishing income before any CCA calculations", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 966F, 628F, 16F), sf, true);

			// Column headings are centred and top-aligned in tall boxes. The "(n)" number
			// therefore starts on the first line of each box, and longer wrapped titles extend
			// downward instead of pushing the number down.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("(1)\nClass number", TaxFonts.Font4, Brushes.Navy, new RectangleF(49F, 1002F, 59F, 80F), sf);
			g.DrawString("(4)\nCost of additions which are DIEPs", TaxFonts.Font4, Brushes.Navy, new RectangleF(331F, 1002F, 70F, 80F), sf);
			g.DrawString("(5)\nProceeds of dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(428F, 1002F, 73F, 80F), sf);
			g.DrawString("Check if terminal loss", TaxFonts.Font4, Brushes.Navy, new RectangleF(510F, 1002F, 58F, 80F), sf);
			g.DrawString("(7)\nUCC after additions and dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(677F, 1002F, 90F, 80F), sf);

			// Seven rows of entry fields begin here, from y = 1097 to 1240. In the first two rows,
			// the field at x = 570 starts 4 units higher (1093, 1117) than the other fields in its
			// row.
			g.FillUserEntryField(570, 1093, 75, 16);
			g.FillUserEntryField(60, 1097, 33, 16);
			g.FillUserEntryField(115, 1097, 81, 16);
			g.FillUserEntryField(222, 1097, 81, 16);
			g.FillUserEntryField(433, 1097, 68, 16);

			g.FillUserEntryField(570, 1117, 75, 16);
			g.FillUserEntryField(60, 1121, 33, 16);
			g.FillUserEntryField(115, 1121, 81, 16);
			g.FillUserEntryField(222, 1121, 81, 16);
			g.FillUserEntryField(433, 1121, 68, 16);

			g.FillUserEntryField(60, 1145, 33, 16);
			g.FillUserEntryField(115, 1145, 81, 16);
			g.FillUserEntryField(222, 1145, 81, 16);
			g.FillUserEntryField(433, 1145, 68, 16);
			g.FillUserEntryField(570, 1145, 75, 16);

			g.FillUserEntryField(60, 1169, 33, 16);
			g.FillUserEntryField(115, 1169, 81, 16);
			g.FillUserEntryField(222, 1169, 81, 16);
			g.FillUserEntryField(433, 1169, 68, 16);
			g.FillUserEntryField(570, 1169, 75, 16);

			g.FillUserEntryField(60, 1193, 33, 16);
			g.FillUserEntryField(115, 1193, 81, 16);
			g.FillUserEntryField(222, 1193, 81, 16);
			g.FillUserEntryField(433, 1193, 68, 16);
			g.FillUserEntryField(570, 1193, 75, 16);

			g.FillUserEntryField(60, 1216, 33, 16);
			g.FillUserEntryField(115, 1216, 81, 16);
			g.FillUserEntryField(222, 1216, 81, 16);
			g.FillUserEntryField(433, 1216, 68, 16);
			g.FillUserEntryField(570, 1216, 75, 16);

			g.FillUserEntryField(60, 1240, 33, 16);
			g.FillUserEntryField(115, 1240, 81, 16);
			g.FillUserEntryField(222, 1240, 81, 16);
			g.FillUserEntryField(433, 1240, 68, 16);
			g.FillUserEntryField(570, 1240, 75, 16);

			// The column at 681–762 has a heading but no entry fields, so its seven rules alone
			// mark the rows.
			g.DrawLine(TaxPens.Regular, 681, 1108, 762, 1108);
			g.DrawLine(TaxPens.Regular, 681, 1132, 762, 1132);
			g.DrawLine(TaxPens.Regular, 681, 1160, 762, 1160);
			g.DrawLine(TaxPens.Regular, 681, 1184, 762, 1184);
			g.DrawLine(TaxPens.Regular, 681, 1208, 762, 1208);
			g.DrawLine(TaxPens.Regular, 681, 1231, 762, 1231);
			g.DrawLine(TaxPens.Regular, 681, 1255, 762, 1255);

			g.DrawLine(TaxPens.Regular, 570, 1108, 645, 1108);
			g.DrawLine(TaxPens.Regular, 570, 1132, 645, 1132);
			g.DrawLine(TaxPens.Regular, 570, 1160, 645, 1160);
			g.DrawLine(TaxPens.Regular, 570, 1184, 645, 1184);
			g.DrawLine(TaxPens.Regular, 570, 1208, 645, 1208);
			g.DrawLine(TaxPens.Regular, 570, 1231, 645, 1231);
			g.DrawLine(TaxPens.Regular, 570, 1255, 645, 1255);

			// Underlines 15 below each row for the narrow, 33-wide class-number column.
			g.DrawLine(TaxPens.Regular, 60, 1112, 93, 1112);
			g.DrawLine(TaxPens.Regular, 60, 1136, 93, 1136);
			g.DrawLine(TaxPens.Regular, 60, 1160, 93, 1160);
			g.DrawLine(TaxPens.Regular, 60, 1184, 93, 1184);
			g.DrawLine(TaxPens.Regular, 60, 1208, 93, 1208);
			g.DrawLine(TaxPens.Regular, 60, 1231, 93, 1231);
			g.DrawLine(TaxPens.Regular, 60, 1255, 93, 1255);

			g.DrawLine(TaxPens.Regular, 115, 1112, 196, 1112);
			g.DrawLine(TaxPens.Regular, 115, 1136, 196, 1136);
			g.DrawLine(TaxPens.Regular, 115, 1160, 196, 1160);
			g.DrawLine(TaxPens.Regular, 115, 1184, 196, 1184);
			g.DrawLine(TaxPens.Regular, 115, 1208, 196, 1208);
			g.DrawLine(TaxPens.Regular, 115, 1231, 196, 1231);
			g.DrawLine(TaxPens.Regular, 115, 1255, 196, 1255);
			// Divider at 178 within the 115–196 column, spanning all seven rows from 1097 to 1256.
			g.DrawLine(TaxPens.Regular, 178, 1097, 178, 1256);

			g.DrawLine(TaxPens.Regular, 222, 1112, 303, 1112);
			g.DrawLine(TaxPens.Regular, 222, 1136, 303, 1136);
			g.DrawLine(TaxPens.Regular, 222, 1160, 303, 1160);
			g.DrawLine(TaxPens.Regular, 222, 1184, 303, 1184);
			g.DrawLine(TaxPens.Regular, 222, 1208, 303, 1208);
			g.DrawLine(TaxPens.Regular, 222, 1231, 303, 1231);
			g.DrawLine(TaxPens.Regular, 222, 1255, 303, 1255);
			g.DrawLine(TaxPens.Regular, 285, 1097, 285, 1256);

			g.DrawLine(TaxPens.Regular, 328, 1112, 403, 1112);
			g.DrawLine(TaxPens.Regular, 328, 1136, 403, 1136);
			g.DrawLine(TaxPens.Regular, 328, 1160, 403, 1160);
			g.DrawLine(TaxPens.Regular, 328, 1184, 403, 1184);
			g.DrawLine(TaxPens.Regular, 328, 1208, 403, 1208);
			g.DrawLine(TaxPens.Regular, 328, 1231, 403, 1231);
			g.DrawLine(TaxPens.Regular, 328, 1255, 403, 1255);

			g.DrawLine(TaxPens.Regular, 433, 1112, 501, 1112);
			g.DrawLine(TaxPens.Regular, 433, 1136, 501, 1136);
			g.DrawLine(TaxPens.Regular, 433, 1160, 501, 1160);
			g.DrawLine(TaxPens.Regular, 433, 1184, 501, 1184);
			g.DrawLine(TaxPens.Regular, 433, 1208, 501, 1208);
			g.DrawLine(TaxPens.Regular, 433, 1231, 501, 1231);
			g.DrawLine(TaxPens.Regular, 433, 1255, 501, 1255);
			g.DrawLine(TaxPens.Regular, 483, 1097, 483, 1256);

			// Second heading band for the same table, with columns (8) through (16). Its boxes are
			// 144 tall so the longest wrapped headings fit.
			g.DrawString("(8)\nUCC of DIEP", TaxFonts.Font4, Brushes.Navy, new RectangleF(53F, 1293F, 75F, 144F), sf);
			g.DrawString("(9)\nImmediate expensing amount for DIEPs", TaxFonts.Font4, Brushes.Navy, new RectangleF(138F, 1293F, 75F, 144F), sf);
			g.DrawString("(10)\nCost of remaining additions after immediate expensing", TaxFonts.Font4, Brushes.Navy, new RectangleF(225F, 1293F, 75F, 144F), sf);
			g.DrawString("(11)\nCost of remaining additions which are AIIPs or ZEVs", TaxFonts.Font4, Brushes.Navy, new RectangleF(309F, 1293F, 75F, 144F), sf);
			g.DrawString("(12)\nRemaining UCC after immediate expensing", TaxFonts.Font4, Brushes.Navy, new RectangleF(390F, 1293F, 75F, 144F), sf);
			g.DrawString("(13)\nProceeds of dispositions available to reduce additions of AIIP and ZEV", TaxFonts.Font4, Brushes.Navy, new RectangleF(474F, 1293F, 72F, 144F), sf);
			g.DrawString("(14)\nUCC adjustment for current-year additions of AIIP and ZEV x the relevant factor", TaxFonts.Font4, Brushes.Navy, new RectangleF(552F, 1293F, 80F, 144F), sf);
			g.DrawString("(15)\nAdjustment for current-year additions subject to the half year-rule", TaxFonts.Font4, Brushes.Navy, new RectangleF(638F, 1293F, 75F, 144F), sf);
			g.DrawString("(16)\nBase amount for CCA", TaxFonts.Font4, Brushes.Navy, new RectangleF(716F, 1293F, 75F, 144F), sf);

			// Third heading band, columns (17)–(19) plus unnumbered terminal-loss and recapture
			// columns, in 88-tall boxes.
			g.DrawString("(17)\nRate %", TaxFonts.Font4, Brushes.Navy, new RectangleF(49F, 1708F, 62F, 88F), sf);
			g.DrawString("Max allowed ", TaxFonts.Font4, Brushes.Navy, new RectangleF(123F, 1708F, 75F, 88F), sf);
			g.DrawString("Use Max ", TaxFonts.Font4, Brushes.Navy, new RectangleF(212F, 1708F, 55F, 88F), sf);
			g.DrawString("(18)\nCCA claim if less than maximum", TaxFonts.Font4, Brushes.Navy, new RectangleF(273F, 1708F, 85F, 88F), sf);
			g.DrawString("(19)\nUCC at Year-end", TaxFonts.Font4, Brushes.Navy, new RectangleF(376F, 1708F, 80F, 88F), sf);
			g.DrawString("Terminal loss", TaxFonts.Font4, Brushes.Navy, new RectangleF(484F, 1708F, 76F, 88F), sf);
			g.DrawString("Recapture", TaxFonts.Font4, Brushes.Navy, new RectangleF(585F, 1708F, 83F, 88F), sf);

			// Only the column at x = 278 gets entry fields in this band, seven rows from 1804 to
			// 1948. The other columns show underlines only.
			g.FillUserEntryField(278, 1804, 73, 16);
			g.FillUserEntryField(278, 1828, 73, 16);
			g.FillUserEntryField(278, 1852, 73, 16);
			g.FillUserEntryField(278, 1876, 73, 16);
			g.FillUserEntryField(278, 1900, 73, 16);
			g.FillUserEntryField(278, 1924, 73, 16);
			g.FillUserEntryField(278, 1948, 73, 16);

			// Columns (8)–(16) get underlines only, with no entry fields, in seven rows from 1460
			// to 1603.
			g.DrawLine(TaxPens.Regular, 48, 1460, 129, 1460);
			g.DrawLine(TaxPens.Regular, 48, 1484, 129, 1484);
			g.DrawLine(TaxPens.Regular, 48, 1508, 129, 1508);
			g.DrawLine(TaxPens.Regular, 48, 1532, 129, 1532);
			g.DrawLine(TaxPens.Regular, 48, 1556, 129, 1556);
			g.DrawLine(TaxPens.Regular, 48, 1579, 129, 1579);
			g.DrawLine(TaxPens.Regular, 48, 1603, 129, 1603);

			g.DrawLine(TaxPens.Regular, 135, 1460, 216, 1460);
			// The 638–713 rules are interleaved row by row with the 135–216 ones. These spans do
			// not overlap, so the call order does not change the result.
			g.DrawLine(TaxPens.Regular, 638, 1460, 713, 1460);
			g.DrawLine(TaxPens.Regular, 135, 1484, 216, 1484);
			g.DrawLine(TaxPens.Regular, 638, 1484, 713, 1484);
			g.DrawLine(TaxPens.Regular, 135, 1508, 216, 1508);
			g.DrawLine(TaxPens.Regular, 638, 1508, 713, 1508);
			g.DrawLine(TaxPens.Regular, 135, 1532, 216, 1532);
			g.DrawLine(TaxPens.Regular, 638, 1532, 713, 1532);
			g.DrawLine(TaxPens.Regular, 135, 1556, 216, 1556);
			g.DrawLine(TaxPens.Regular, 638, 1556, 713, 1556);
			g.DrawLine(TaxPens.Regular, 135, 1579, 216, 1579);
			g.DrawLine(TaxPens.Regular, 638, 1579, 713, 1579);
			g.DrawLine(TaxPens.Regular, 135, 1603, 216, 1603);
			g.DrawLine(TaxPens.Regular, 638, 1603, 713, 1603);

			g.DrawLine(TaxPens.Regular, 222, 1460, 303, 1460);
			g.DrawLine(TaxPens.Regular, 222, 1484, 303, 1484);
			g.DrawLine(TaxPens.Regular, 222, 1508, 303, 1508);
			g.DrawLine(TaxPens.Regular, 222, 1532, 303, 1532);
			g.DrawLine(TaxPens.Regular, 222, 1556, 303, 1556);
			g.DrawLine(TaxPens.Regular, 222, 1579, 303, 1579);
			g.DrawLine(TaxPens.Regular, 222, 1603, 303, 1603);
			// Divider at 285 spans 1445 to 1604, starting 15 above the first underline at 1460.
			g.DrawLine(TaxPens.Regular, 285, 1445, 285, 1604);

			g.DrawLine(TaxPens.Regular, 309, 1460, 384, 1460);
			g.DrawLine(TaxPens.Regular, 309, 1484, 384, 1484);
			g.DrawLine(TaxPens.Regular, 309, 1508, 384, 1508);
			g.DrawLine(TaxPens.Regular, 309, 1532, 384, 1532);
			g.DrawLine(TaxPens.Regular, 309, 1556, 384, 1556);
			g.DrawLine(TaxPens.Regular, 309, 1579, 384, 1579);
			g.DrawLine(TaxPens.Regular, 309, 1603, 384, 1603);

			g.DrawLine(TaxPens.Regular, 390, 1460, 465, 1460);
			g.DrawLine(TaxPens.Regular, 390, 1484, 465, 1484);
			g.DrawLine(TaxPens.Regular, 390, 1508, 465, 1508);
			g.DrawLine(TaxPens.Regular, 390, 1532, 465, 1532);
			g.DrawLine(TaxPens.Regular, 390, 1556, 465, 1556);
			g.DrawLine(TaxPens.Regular, 390, 1579, 465, 1579);
			g.DrawLine(TaxPens.Regular, 390, 1603, 465, 1603);

			g.DrawLine(TaxPens.Regular, 469, 1460, 544, 1460);
			g.DrawLine(TaxPens.Regular, 469, 1484, 544, 1484);
			g.DrawLine(TaxPens.Regular, 469, 1508, 544, 1508);
			g.DrawLine(TaxPens.Regular, 469, 1532, 544, 1532);
			g.DrawLine(TaxPens.Regular, 469, 1556, 544, 1556);
			g.DrawLine(TaxPens.Regular, 469, 1579, 544, 1579);
			g.DrawLine(TaxPens.Regular, 469, 1603, 544, 1603);

			g.DrawLine(TaxPens.Regular, 552, 1460, 627, 1460);
			g.DrawLine(TaxPens.Regular, 552, 1484, 627, 1484);
			g.DrawLine(TaxPens.Regular, 552, 1508, 627, 1508);
			g.DrawLine(TaxPens.Regular, 552, 1532, 627, 1532);
			g.DrawLine(TaxPens.Regular, 552, 1556, 627, 1556);
			g.DrawLine(TaxPens.Regular, 552, 1579, 627, 1579);
			g.DrawLine(TaxPens.Regular, 552, 1603, 627, 1603);

			g.DrawLine(TaxPens.Regular, 720, 1460, 790, 1460);
			g.DrawLine(TaxPens.Regular, 720, 1484, 790, 1484);
			g.DrawLine(TaxPens.Regular, 720, 1508, 790, 1508);
			g.DrawLine(TaxPens.Regular, 720, 1532, 790, 1532);
			g.DrawLine(TaxPens.Regular, 720, 1556, 790, 1556);
			g.DrawLine(TaxPens.Regular, 720, 1579, 790, 1579);
			g.DrawLine(TaxPens.Regular, 720, 1603, 790, 1603);

			// The right-most set (720–790) gets its divider at 772, again 18 from the rule's right
			// end. The single rule at 1627 below it spans only 141–216.
			g.DrawLine(TaxPens.Regular, 772, 1445, 772, 1604);
			g.DrawLine(TaxPens.Regular, 141, 1627, 216, 1627);
			g.DrawLine(TaxPens.Regular, 124, 1819, 205, 1819);
			g.DrawLine(TaxPens.Regular, 124, 1843, 205, 1843);
			g.DrawLine(TaxPens.Regular, 124, 1867, 205, 1867);
			g.DrawLine(TaxPens.Regular, 124, 1891, 205, 1891);
			g.DrawLine(TaxPens.Regular, 124, 1915, 205, 1915);
			g.DrawLine(TaxPens.Regular, 124, 1939, 205, 1939);
			g.DrawLine(TaxPens.Regular, 124, 1963, 205, 1963);
			// Dividers at 187, 333 and 436 each sit 18 left of the right end of their rule set
			// (205, 351, 454) and span 1804–1964.
			g.DrawLine(TaxPens.Regular, 187, 1804, 187, 1964);

			g.DrawLine(TaxPens.Regular, 278, 1819, 351, 1819);
			g.DrawLine(TaxPens.Regular, 278, 1843, 351, 1843);
			g.DrawLine(TaxPens.Regular, 278, 1867, 351, 1867);
			g.DrawLine(TaxPens.Regular, 278, 1891, 351, 1891);
			g.DrawLine(TaxPens.Regular, 278, 1915, 351, 1915);
			g.DrawLine(TaxPens.Regular, 278, 1939, 351, 1939);
			g.DrawLine(TaxPens.Regular, 278, 1963, 351, 1963);
			g.DrawLine(TaxPens.Regular, 333, 1804, 333, 1964);

			g.DrawLine(TaxPens.Regular, 373, 1819, 454, 1819);
			g.DrawLine(TaxPens.Regular, 373, 1843, 454, 1843);
			g.DrawLine(TaxPens.Regular, 373, 1867, 454, 1867);
			g.DrawLine(TaxPens.Regular, 373, 1891, 454, 1891);
			g.DrawLine(TaxPens.Regular, 373, 1915, 454, 1915);
			g.DrawLine(TaxPens.Regular, 373, 1939, 454, 1939);
			g.DrawLine(TaxPens.Regular, 373, 1963, 454, 1963);
			g.DrawLine(TaxPens.Regular, 436, 1804, 436, 1964);

			// The total caption is right-aligned and vertically centred in a 32-tall box, so both
			// lines end toward the "(i)" marker at x = 773.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Total CCA on Part XI properties – Enter on line 9936 on page 2 the \"business\" part of i\nthis amount minus any CCA for business-use-of-home expenses.**", TaxFonts.Font4, Brushes.Navy, new RectangleF(55F, 1979F, 611F, 32F), sf);

			// The "(i)" marker is centred in its 18-wide box, and alignment goes back to Near for
			// the next heading.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(i)", TaxFonts.Font6, Brushes.Black, new RectangleF(773F, 1995F, 18F, 16F), sf);
			sf.Alignment = StringAlignment.Near;
			// The heading box is 27 tall, more than one Font5 line, so a long title can wrap. The
			// vertical setting is still Center.
			g.DrawString("Calculation of capital cost allowance (CCA) for classes which use straight line method (class 13 and 14)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, 2019F, 720F, 27F), sf);

			// Header for the straight-line table: seven numbered columns plus a terminal-loss
			// checkbox column, each top-aligned in a 64-tall box.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("(1)\nClass", TaxFonts.Font4, Brushes.Navy, new RectangleF(30F, 2060F, 64F, 64F), sf);
			g.DrawString("(2)\n*", TaxFonts.Font4, Brushes.Navy, new RectangleF(112F, 2060F, 30F, 64F), sf);
			g.DrawString("(3)\nOriginal cost ", TaxFonts.Font4, Brushes.Navy, new RectangleF(152F, 2060F, 68F, 64F), sf);
			g.DrawString("(4)\nUCC at start of year", TaxFonts.Font4, Brushes.Navy, new RectangleF(236F, 2060F, 72F, 64F), sf);
			g.DrawString("(5)\nAdditions in the year", TaxFonts.Font4, Brushes.Navy, new RectangleF(316F, 2060F, 77F, 64F), sf);
			g.DrawString("(6)\nCost of additions which are DIEPs", TaxFonts.Font4, Brushes.Navy, new RectangleF(401F, 2060F, 100F, 64F), sf);
			g.DrawString("(7)\nProceeds of dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(512F, 2060F, 70F, 64F), sf);
			g.DrawString("Check if terminal loss", TaxFonts.Font4, Brushes.Navy, new RectangleF(710F, 2060F, 54F, 64F), sf);

			// Three rows of eight entry fields at 2142, 2166 and 2190, with underlines 15 below
			// each (2157, 2181, 2205). The sixth field starts at x = 423 in the first row and at
			// 426 in the other two, and its underlines follow the same x.
			g.FillUserEntryField(55, 2142, 33, 16);
			g.FillUserEntryField(108, 2142, 33, 16);
			g.FillUserEntryField(152, 2142, 68, 16);
			g.FillUserEntryField(237, 2142, 68, 16);
			g.FillUserEntryField(323, 2142, 68, 16);
			g.FillUserEntryField(423, 2142, 68, 16);
			g.FillUserEntryField(522, 2142, 68, 16);
			g.FillUserEntryField(607, 2142, 68, 16);

			g.FillUserEntryField(55, 2166, 33, 16);
			g.FillUserEntryField(108, 2166, 33, 16);
			g.FillUserEntryField(152, 2166, 68, 16);
			g.FillUserEntryField(237, 2166, 68, 16);
			g.FillUserEntryField(323, 2166, 68, 16);
			g.FillUserEntryField(426, 2166, 68, 16);
			g.FillUserEntryField(522, 2166, 68, 16);
			g.FillUserEntryField(607, 2166, 68, 16);

			g.FillUserEntryField(55, 2190, 33, 16);
			g.FillUserEntryField(108, 2190, 33, 16);
			g.FillUserEntryField(152, 2190, 68, 16);
			g.FillUserEntryField(237, 2190, 68, 16);
			g.FillUserEntryField(323, 2190, 68, 16);
			g.FillUserEntryField(426, 2190, 68, 16);
			g.FillUserEntryField(522, 2190, 68, 16);
			g.FillUserEntryField(607, 2190, 68, 16);

			g.DrawLine(TaxPens.Regular, 55, 2157, 88, 2157);
			g.DrawLine(TaxPens.Regular, 55, 2181, 88, 2181);
			g.DrawLine(TaxPens.Regular, 55, 2205, 88, 2205);

			g.DrawLine(TaxPens.Regular, 108, 2157, 141, 2157);
			g.DrawLine(TaxPens.Regular, 108, 2181, 141, 2181);
			g.DrawLine(TaxPens.Regular, 108, 2205, 141, 2205);

			g.DrawLine(TaxPens.Regular, 152, 2157, 220, 2157);
			g.DrawLine(TaxPens.Regular, 152, 2181, 220, 2181);
			g.DrawLine(TaxPens.Regular, 152, 2205, 220, 2205);

			g.DrawLine(TaxPens.Regular, 237, 2157, 305, 2157);
			g.DrawLine(TaxPens.Regular, 237, 2181, 305, 2181);
			g.DrawLine(TaxPens.Regular, 237, 2205, 305, 2205);

			g.DrawLine(TaxPens.Regular, 323, 2157, 391, 2157);
			g.DrawLine(TaxPens.Regular, 323, 2181, 391, 2181);
			g.DrawLine(TaxPens.Regular, 323, 2205, 391, 2205);

			g.DrawLine(TaxPens.Regular, 423, 2157, 491, 2157);
			g.DrawLine(TaxPens.Regular, 426, 2181, 494, 2181);
			g.DrawLine(TaxPens.Regular, 426, 2205, 494, 2205);

			g.DrawLine(TaxPens.Regular, 522, 2157, 590, 2157);
			g.DrawLine(TaxPens.Regular, 522, 2181, 590, 2181);
			g.DrawLine(TaxPens.Regular, 522, 2205, 590, 2205);

			g.DrawLine(TaxPens.Regular, 607, 2157, 675, 2157);
			g.DrawLine(TaxPens.Regular, 607, 2181, 675, 2181);
			g.DrawLine(TaxPens.Regular, 607, 2205, 675, 2205);

			// Second heading band for columns (9)–(15). Their rows at 2362–2410 get underlines
			// only.
			g.DrawString("(9)\nUCC after additions and dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(16F, 2242F, 129F, 80F), sf);
			g.DrawString("(10)\nUCC of DIEP", TaxFonts.Font4, Brushes.Navy, new RectangleF(146F, 2242F, 88F, 80F), sf);
			g.DrawString("(11)\nImmediate expensing amount for DIEPs", TaxFonts.Font4, Brushes.Navy, new RectangleF(253F, 2242F, 93F, 80F), sf);
			g.DrawString("(12)\nCost of remaining additions after immediate expensing", TaxFonts.Font4, Brushes.Navy, new RectangleF(355F, 2242F, 105F, 80F), sf);
			g.DrawString("(13)\nCost of remaining additions which are AIIPs or ZEVs", TaxFonts.Font4, Brushes.Navy, new RectangleF(469F, 2242F, 107F, 80F), sf);
			g.DrawString("(14)\nRemaining UCC after immediate expensing", TaxFonts.Font4, Brushes.Navy, new RectangleF(582F, 2242F, 93F, 80F), sf);
			g.DrawString("(15)\nProceeds of dispositions available to reduce additions of AIIP and ZEV", TaxFonts.Font4, Brushes.Navy, new RectangleF(675F, 2242F, 134F, 80F), sf);

			g.DrawLine(TaxPens.Regular, 51, 2362, 119, 2362);
			g.DrawLine(TaxPens.Regular, 51, 2386, 119, 2386);
			g.DrawLine(TaxPens.Regular, 51, 2410, 119, 2410);

			g.DrawLine(TaxPens.Regular, 151, 2362, 232, 2362);
			g.DrawLine(TaxPens.Regular, 151, 2386, 232, 2386);
			g.DrawLine(TaxPens.Regular, 151, 2410, 232, 2410);

			g.DrawLine(TaxPens.Regular, 258, 2362, 339, 2362);
			g.DrawLine(TaxPens.Regular, 258, 2386, 339, 2386);
			g.DrawLine(TaxPens.Regular, 258, 2410, 339, 2410);

			g.DrawLine(TaxPens.Regular, 365, 2362, 446, 2362);
			g.DrawLine(TaxPens.Regular, 365, 2386, 446, 2386);
			g.DrawLine(TaxPens.Regular, 365, 2410, 446, 2410);

			g.DrawLine(TaxPens.Regular, 474, 2362, 555, 2362);
			g.DrawLine(TaxPens.Regular, 474, 2386, 555, 2386);
			g.DrawLine(TaxPens.Regular, 474, 2410, 555, 2410);

			g.DrawLine(TaxPens.Regular, 587, 2362, 668, 2362);
			g.DrawLine(TaxPens.Regular, 587, 2386, 668, 2386);
			g.DrawLine(TaxPens.Regular, 587, 2410, 668, 2410);

			g.DrawLine(TaxPens.Regular, 698, 2362, 779, 2362);
			g.DrawLine(TaxPens.Regular, 698, 2386, 779, 2386);
			g.DrawLine(TaxPens.Regular, 698, 2410, 779, 2410);

			// Third band, columns (16)–(20) with Max allowed and Use Max. Only column (19) at x =
			// 583 receives entry fields, at 2544, 2568 and 2592.
			g.DrawString("(16)\nUCC adjustment for current-year additions of AIIP and ZEV x the relevant factor", TaxFonts.Font4, Brushes.Navy, new RectangleF(52F, 2454F, 150F, 80F), sf);
			g.DrawString("(17)\nAdjustment for current-year additions subject to the half year-rule", TaxFonts.Font4, Brushes.Navy, new RectangleF(208F, 2454F, 131F, 80F), sf);
			g.DrawString("(18)\nBase amount for CCA", TaxFonts.Font4, Brushes.Navy, new RectangleF(347F, 2454F, 68F, 80F), sf);
			g.DrawString("Max allowed ", TaxFonts.Font4, Brushes.Navy, new RectangleF(434F, 2454F, 68F, 80F), sf);
			g.DrawString("Use Max ", TaxFonts.Font4, Brushes.Navy, new RectangleF(529F, 2454F, 47F, 80F), sf);
			g.DrawString("(19)\nCCA claim in the year", TaxFonts.Font4, Brushes.Navy, new RectangleF(583F, 2454F, 75F, 80F), sf);
			g.DrawString("(20)\nUCC at Year-end", TaxFonts.Font4, Brushes.Navy, new RectangleF(681F, 2454F, 68F, 80F), sf);

			g.FillUserEntryField(583, 2544, 68, 16);
			g.FillUserEntryField(583, 2568, 68, 16);
			g.FillUserEntryField(583, 2592, 68, 16);

			// Rules for columns (16), (17) and (20) have no matching entry fields; the first row's
			// rules are at 2557 or 2559, and the next two rows step by 24.
			g.DrawLine(TaxPens.Regular, 86, 2557, 167, 2557);
			g.DrawLine(TaxPens.Regular, 227, 2559, 308, 2559);
			g.DrawLine(TaxPens.Regular, 681, 2557, 749, 2557);

			g.DrawLine(TaxPens.Regular, 86, 2583, 167, 2583);
			g.DrawLine(TaxPens.Regular, 227, 2583, 308, 2583);
			g.DrawLine(TaxPens.Regular, 681, 2583, 749, 2583);

			g.DrawLine(TaxPens.Regular, 86, 2607, 167, 2607);
			g.DrawLine(TaxPens.Regular, 227, 2607, 308, 2607);
			g.DrawLine(TaxPens.Regular, 681, 2607, 749, 2607);

			g.DrawLine(TaxPens.Regular, 347, 2559, 415, 2559);
			g.DrawLine(TaxPens.Regular, 347, 2583, 415, 2583);
			g.DrawLine(TaxPens.Regular, 347, 2607, 415, 2607);

			g.DrawLine(TaxPens.Regular, 439, 2559, 507, 2559);
			g.DrawLine(TaxPens.Regular, 439, 2583, 507, 2583);
			g.DrawLine(TaxPens.Regular, 439, 2607, 507, 2607);

			g.DrawLine(TaxPens.Regular, 583, 2559, 651, 2559);
			g.DrawLine(TaxPens.Regular, 583, 2583, 651, 2583);
			g.DrawLine(TaxPens.Regular, 583, 2607, 651, 2607);

			// LineAlignment Far puts the footnote at the bottom of its 16-tall box. Center is
			// restored immediately for the next heading.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("*  Amortization period", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 2622F, 150F, 16F), sf);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Part XVII properties (acquired before 1972)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, 2666F, 299F, 18F), sf);

			// Part XVII header: six numbered columns top-aligned in 48-tall boxes. The rate
			// heading starts at 2698, the others at 2700.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("(5)\nRate (%)", TaxFonts.Font4, Brushes.Navy, new RectangleF(488F, 2698F, 62F, 48F), sf);
			g.DrawString("(1)\nYear", TaxFonts.Font4, Brushes.Navy, new RectangleF(57F, 2700F, 53F, 48F), sf);
			g.DrawString("(2)\nKind of property", TaxFonts.Font4, Brushes.Navy, new RectangleF(141F, 2700F, 120F, 48F), sf);
			g.DrawString("(3)\nMonth of Disposal", TaxFonts.Font4, Brushes.Navy, new RectangleF(279F, 2700F, 82F, 48F), sf);
			g.DrawString("(4)\nCost", TaxFonts.Font4, Brushes.Navy, new RectangleF(388F, 2700F, 81F, 48F), sf);
			g.DrawString("(6)\nAllowance this year", TaxFonts.Font4, Brushes.Navy, new RectangleF(577F, 2700F, 81F, 48F), sf);
			g.DrawString("(7)\nTotal allowance", TaxFonts.Font4, Brushes.Navy, new RectangleF(681F, 2700F, 81F, 48F), sf);

			// Four rows from 2754 to 2826 have six fields each. The rate field at x = 493 is the
			// only one in each row passed true as the last argument.
			g.FillUserEntryField(57, 2754, 53, 16);
			g.FillUserEntryField(141, 2754, 120, 16);
			g.FillUserEntryField(293, 2754, 53, 16);
			g.FillUserEntryField(388, 2754, 81, 16);
			g.FillUserEntryField(493, 2754, 53, 16, true);
			g.FillUserEntryField(681, 2754, 81, 16);

			g.FillUserEntryField(57, 2778, 53, 16);
			g.FillUserEntryField(141, 2778, 120, 16);
			g.FillUserEntryField(293, 2778, 53, 16);
			g.FillUserEntryField(388, 2778, 81, 16);
			g.FillUserEntryField(493, 2778, 53, 16, true);
			g.FillUserEntryField(681, 2778, 81, 16);

			g.FillUserEntryField(57, 2802, 53, 16);
			g.FillUserEntryField(141, 2802, 120, 16);
			g.FillUserEntryField(293, 2802, 53, 16);
			g.FillUserEntryField(388, 2802, 81, 16);
			g.FillUserEntryField(493, 2802, 53, 16, true);
			g.FillUserEntryField(681, 2802, 81, 16);

			g.FillUserEntryField(57, 2826, 53, 16);
			g.FillUserEntryField(141, 2826, 120, 16);
			g.FillUserEntryField(293, 2826, 53, 16);
			g.FillUserEntryField(388, 2826, 81, 16);
			g.FillUserEntryField(493, 2826, 53, 16, true);
			g.FillUserEntryField(681, 2826, 81, 16);

			// Total captions are right-aligned to end at x = 569 (306 + 263 and 88 + 481), left of
			// the allowance column at 577.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Total CCA on Part XVII properties", TaxFonts.Font4, Brushes.Navy, new RectangleF(306F, 2850F, 263F, 16F), sf);
			sf.Alignment = StringAlignment.Near;
			// The "(ii)" marker is left-aligned at x = 665, right of the allowance column that
			// ends at 658.
			g.DrawString("(ii)", TaxFonts.Font6, Brushes.Black, new RectangleF(665F, 2850F, 34F, 16F), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total of i and ii  ", TaxFonts.Font4, Brushes.Navy, new RectangleF(88F, 2874F, 481F, 16F), sf);
			g.DrawLine(TaxPens.Regular, 681, 2769, 762, 2769);

			g.DrawString("Enter on line 9936 on page 2 of this form.  ", TaxFonts.Font4, Brushes.Navy, new RectangleF(88F, 2898F, 481F, 16F), sf);
			g.DrawLine(TaxPens.Regular, 57, 2769, 110, 2769);
			g.DrawLine(TaxPens.Regular, 57, 2793, 110, 2793);
			g.DrawLine(TaxPens.Regular, 57, 2817, 110, 2817);
			g.DrawLine(TaxPens.Regular, 57, 2841, 110, 2841);

			g.DrawLine(TaxPens.Regular, 141, 2769, 261, 2769);
			g.DrawLine(TaxPens.Regular, 141, 2817, 261, 2817);
			g.DrawLine(TaxPens.Regular, 141, 2793, 261, 2793);
			g.DrawLine(TaxPens.Regular, 141, 2841, 261, 2841);
			g.DrawLine(TaxPens.Regular, 681, 2793, 762, 2793);
			g.DrawLine(TaxPens.Regular, 681, 2817, 762, 2817);
			g.DrawLine(TaxPens.Regular, 681, 2841, 762, 2841);

			g.DrawLine(TaxPens.Regular, 293, 2769, 346, 2769);
			g.DrawLine(TaxPens.Regular, 293, 2793, 346, 2793);
			g.DrawLine(TaxPens.Regular, 293, 2817, 346, 2817);
			g.DrawLine(TaxPens.Regular, 293, 2841, 346, 2841);

			g.DrawLine(TaxPens.Regular, 388, 2769, 469, 2769);
			g.DrawLine(TaxPens.Regular, 388, 2793, 469, 2793);
			g.DrawLine(TaxPens.Regular, 388, 2817, 469, 2817);
			g.DrawLine(TaxPens.Regular, 388, 2841, 469, 2841);

			// Divider at 451 in the cost column spans only the four data rows, 2754 to 2842.
			g.DrawLine(TaxPens.Regular, 451, 2754, 451, 2842);

			// The allowance column's underlines continue past the four data rows to 2865, 2889 and
			// 2913. This gives the rows captioned at 2850, 2874 and 2898 their own rule.
			g.DrawLine(TaxPens.Regular, 577, 2769, 658, 2769);
			g.DrawLine(TaxPens.Regular, 577, 2793, 658, 2793);
			g.DrawLine(TaxPens.Regular, 577, 2817, 658, 2817);
			g.DrawLine(TaxPens.Regular, 577, 2841, 658, 2841);
			g.DrawLine(TaxPens.Regular, 577, 2865, 658, 2865);
			g.DrawLine(TaxPens.Regular, 577, 2889, 658, 2889);
			g.DrawLine(TaxPens.Regular, 577, 2913, 658, 2913);

			// Divider at 640 spans all seven of those rows (2754–2914). The one at 744 for the
			// total-allowance column stops at 2842, after the last data row.
			g.DrawLine(TaxPens.Regular, 640, 2754, 640, 2914);
			g.DrawLine(TaxPens.Regular, 744, 2754, 744, 2842);
			// Final heading is left-aligned. It is the last drawing call, so the StringFormat
			// returns to the caller as Near/Center.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Area G – Agreement between associated eligible persons or partnerships (EPOPs)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, 2927F, 700F, 16F), sf);
		}
	}
}
