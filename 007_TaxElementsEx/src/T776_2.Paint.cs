/*
 * Paints the fixed layout of a multi-area rental form page onto an IPrint surface. It draws
 * labels, column headers, framed areas, entry-field backgrounds, black tag boxes and ruled grid
 * lines, all at hard-coded coordinates from y 34 down to about y 2680. The method takes no data,
 * so every call issues the same sequence of drawing calls. The caller's StringFormat is shared
 * state that the method reassigns before each group of texts, so each DrawString uses whatever
 * alignment the most recent assignment above it left, and the caller gets the object back still
 * set to Alignment Near and LineAlignment Center. Text and fields are drawn first, area by area
 * from top to bottom, and every grid line is issued in one block at the end.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed partial class T776_2
	{
		/// <summary>
		/// Static, and it uses only its two arguments plus the static font, brush, pen and color
		/// holders. Neither argument is checked: a null sf throws NullReferenceException at the
		/// first alignment assignment, and a null g throws at the first draw call.
		/// </summary>
		public static void T776_2_Paint(IPrint g, StringFormat sf)
		{
			// Left-aligned, vertically centred text suits the one-line prompts below, which each
			// sit in a 16-unit-high band; the first prompt has an embedded line break and gets a
			// 32-unit band so both lines fit around the centre.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Only prompt-style labels such as these, and the Area F and carry-forward rows
			// further down, pass the extra true argument to IPrint.DrawString; headings and column
			// headers omit it.
			g.DrawString("Tick to create CCA section in the return of co-owner's spouse.\nThis will overwrite spouse's existing CCA section", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 34f, 639f, 32f), sf, true);

			// The three prompts are stacked at y 77, 103 and 127, each 639 wide, spanning x 48 to
			// 687.
			g.DrawString("Allocated immediate expensing limit percentage", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 77f, 639f, 16f), sf, true);

			g.DrawString("Allocated immediate expensing limit percentage (prorated, if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 103f, 639f, 16f), sf, true);

			g.DrawString("Net rental income before any CCA calculations", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 127f, 639f, 16f), sf, true);

			// Area A gets only this heading text; unlike Areas B to F, no DrawRectangle frame is
			// drawn around it.
			g.DrawString("AREA A:  Calculation of capital cost allowance (CCA)", TaxFonts.Font5, Brushes.Navy, new RectangleF(44f, 151f, 380f, 16f), sf);

			// From here on, column headers are centred horizontally and anchored to the top of
			// tall 96-unit boxes, so headers that wrap to one, two or three lines all start at the
			// same y.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;

			// Header boxes are 75 wide except the class-number (48) and terminal-loss (50) boxes;
			// their rectangles do not overlap, so the order of these calls does not change the
			// result.
			g.DrawString("(4)\nCost of additions for only DIEPs", TaxFonts.Font4, Brushes.Navy, new RectangleF(393f, 177f, 75f, 96f), sf);
			g.DrawString("(1)  Class number", TaxFonts.Font4, Brushes.Navy, new RectangleF(54f, 178f, 48f, 96f), sf);
			g.DrawString("(5)\nProceeds of dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(503f, 178f, 75f, 96f), sf);
			g.DrawString("Is terminal loss?", TaxFonts.Font4, Brushes.Navy, new RectangleF(588f, 178f, 50f, 96f), sf);

			//line with entry field
			g.FillUserEntryField(650, 281, 75, 16, true);

			// Area A's first table has seven rows about 24 units apart, from y 282 down to 428,
			// each with fields at x 123, 216, 312, 503 and 650. The fields at 312 are 63 wide and
			// the rest 75; only the 312 and 650 fields pass true.
			g.FillUserEntryField(123, 282, 75, 16, false);
			g.FillUserEntryField(216, 282, 75, 16, false);
			g.FillUserEntryField(312, 282, 63, 16, true);
			g.FillUserEntryField(503, 282, 75, 16, false);

			g.FillUserEntryField(650, 305, 75, 16, true);

			g.FillUserEntryField(312, 306, 63, 16, true);
			g.FillUserEntryField(123, 308, 75, 16, false);
			g.FillUserEntryField(216, 308, 75, 16, false);
			g.FillUserEntryField(503, 308, 75, 16, false);

			// In rows three to six, the 63-wide field at x 312 sits two or three units above the
			// 75-wide fields of the same row (330 against 332, 401 against 404).
			g.FillUserEntryField(312, 330, 63, 16, true);
			g.FillUserEntryField(123, 332, 75, 16, false);
			g.FillUserEntryField(216, 332, 75, 16, false);
			g.FillUserEntryField(503, 332, 75, 16, false);
			g.FillUserEntryField(650, 332, 75, 16, true);

			g.FillUserEntryField(312, 354, 63, 16, true);
			g.FillUserEntryField(123, 356, 75, 16, false);
			g.FillUserEntryField(216, 356, 75, 16, false);
			g.FillUserEntryField(503, 356, 75, 16, false);
			g.FillUserEntryField(650, 356, 75, 16, true);

			g.FillUserEntryField(312, 378, 63, 16, true);
			g.FillUserEntryField(123, 380, 75, 16, false);
			g.FillUserEntryField(216, 380, 75, 16, false);
			g.FillUserEntryField(503, 380, 75, 16, false);
			g.FillUserEntryField(650, 380, 75, 16, true);

			g.FillUserEntryField(312, 401, 63, 16, true);
			g.FillUserEntryField(123, 404, 75, 16, false);
			g.FillUserEntryField(216, 404, 75, 16, false);
			g.FillUserEntryField(503, 404, 75, 16, false);
			g.FillUserEntryField(650, 404, 75, 16, true);

			// This is the last of the seven rows; the grid lines drawn at the end reach down to y
			// 443–444 to close it.
			g.FillUserEntryField(650, 425, 75, 16, true);
			g.FillUserEntryField(123, 428, 75, 16, false);
			g.FillUserEntryField(216, 428, 75, 16, false);
			g.FillUserEntryField(312, 428, 63, 16, true);
			g.FillUserEntryField(503, 428, 75, 16, false);

			// Second table of Area A, still using the Center/Near alignment set above, so each
			// multi-line header hangs from the top of its 96-high box at y 482; header (12) is the
			// only one here in Font3.
			g.DrawString("(7)\nUCC after additions and dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(69f, 482f, 75f, 96f), sf);
			g.DrawString("(8)\nUCC of DIEP ", TaxFonts.Font4, Brushes.Navy, new RectangleF(173f, 482f, 75f, 96f), sf);
			g.DrawString("(9) Immediate expensing amount for DIEPs ", TaxFonts.Font4, Brushes.Navy, new RectangleF(282f, 482f, 75f, 96f), sf);
			g.DrawString("(10)\nCost of remaining additions after immediate expensing", TaxFonts.Font4, Brushes.Navy, new RectangleF(366f, 482f, 88f, 96f), sf);
			g.DrawString("(11)\nCost of remaining additions", TaxFonts.Font4, Brushes.Navy, new RectangleF(460f, 482f, 75f, 96f), sf);
			g.DrawString("(12)\nCost of remaining additions from column 10 that are RIIPs or ZEVs acquired after 2024", TaxFonts.Font3, Brushes.Navy, new RectangleF(556f, 482f, 75f, 96f), sf);
			g.DrawString("(13) Remaining UCC after immediate expensing", TaxFonts.Font4, Brushes.Navy, new RectangleF(652f, 482f, 75f, 96f), sf);

			// Only the columns under headers (11) at x 460 and (12) at x 556 get entry fields, in
			// seven rows from y 588 to 732 in steps of 24 (588 + 6 × 24 = 732); the columns under
			// (7) to (10) and (13) get only the ruled lines drawn at the end.
			g.FillUserEntryField(460, 588, 75, 16, false);
			g.FillUserEntryField(556, 588, 75, 16, false);
			g.FillUserEntryField(460, 612, 75, 16, false);
			g.FillUserEntryField(556, 612, 75, 16, false);
			g.FillUserEntryField(460, 636, 75, 16, false);
			g.FillUserEntryField(556, 636, 75, 16, false);
			g.FillUserEntryField(460, 660, 75, 16, false);
			g.FillUserEntryField(556, 660, 75, 16, false);
			g.FillUserEntryField(460, 684, 75, 16, false);
			g.FillUserEntryField(556, 684, 75, 16, false);
			g.FillUserEntryField(460, 708, 75, 16, false);
			g.FillUserEntryField(556, 708, 75, 16, false);
			g.FillUserEntryField(460, 732, 75, 16, false);
			g.FillUserEntryField(556, 732, 75, 16, false);

			// Third table headers at y 770 use taller 128- or 144-high boxes for their longer
			// wording; (16) is set in Font3 and (17), the longest, in Font22. No entry fields are
			// placed under these headers.
			g.DrawString("(14)\nProceeds of dispositions available to reduce additions of AIIP and ZEV", TaxFonts.Font4, Brushes.Navy, new RectangleF(53f, 770f, 83f, 144f), sf);
			g.DrawString("(15)\nUCC adjustment for current-year additions of AIIP and ZEV x the relevant factor", TaxFonts.Font4, Brushes.Navy, new RectangleF(159f, 770f, 79f, 144f), sf);
			g.DrawString("(16)\nProceeds of  dispositions available to reduce additions of RIIPs and ZEVs acquired after 2024 ", TaxFonts.Font3, Brushes.Navy, new RectangleF(257f, 770f, 75f, 128f), sf);
			g.DrawString("(17)\nUCC adjustment for current-year additions of RIIPs and ZEVs acquired after 2024 (col. 12 minus col. 14) multiplied by the relevant factor. If negative, enter \"0\"", TaxFonts.Font22, Brushes.Navy, new RectangleF(348f, 770f, 75f, 128f), sf);
			g.DrawString("(18) Adjustment subject to the half year-rule", TaxFonts.Font4, Brushes.Navy, new RectangleF(442f, 770f, 76f, 144f), sf);
			g.DrawString("(19)\nBase amount for CCA", TaxFonts.Font4, Brushes.Navy, new RectangleF(538f, 770f, 75f, 144f), sf);
			// The rate column box is only 41 wide, matching the 632–673 lines drawn for it later.
			g.DrawString("(20)  Rate\n%", TaxFonts.Font4, Brushes.Navy, new RectangleF(632f, 770f, 41f, 144f), sf);
			g.DrawString("(21)\nAvailable CCA for the year (col. 19 multiplied by col. 20, or a lower amount, plus col. 9)", TaxFonts.Font4, Brushes.Navy, new RectangleF(686f, 770f, 75f, 128f), sf);

			// Fourth table headers sit in 80-high boxes at y 1104; four of them carry no column
			// number.
			g.DrawString("(22) \nNon-compliant amount of CCA ", TaxFonts.Font4, Brushes.Navy, new RectangleF(76f, 1104f, 75f, 80f), sf);
			g.DrawString("Maximum allowed as per T776 CCA and losses", TaxFonts.Font4, Brushes.Navy, new RectangleF(181f, 1104f, 75f, 80f), sf);
			g.DrawString("Use Max ", TaxFonts.Font4, Brushes.Navy, new RectangleF(251f, 1104f, 43f, 80f), sf);
			g.DrawString("(24) \nUCC at Year-end", TaxFonts.Font4, Brushes.Navy, new RectangleF(497f, 1104f, 75f, 80f), sf);
			g.DrawString("Terminal loss", TaxFonts.Font4, Brushes.Navy, new RectangleF(594f, 1104f, 75f, 80f), sf);
			g.DrawString("Recapture", TaxFonts.Font4, Brushes.Navy, new RectangleF(687f, 1104f, 82f, 80f), sf);

			// The only entry fields in this table are at x 306: seven rows from 1192 to 1336 in
			// steps of 24, each 75 wide, matching the 306–381 lines drawn later.
			g.FillUserEntryField(306, 1192, 75, 16, false);
			g.FillUserEntryField(306, 1216, 75, 16, false);
			g.FillUserEntryField(306, 1240, 75, 16, false);
			g.FillUserEntryField(306, 1264, 75, 16, false);
			g.FillUserEntryField(306, 1288, 75, 16, false);
			g.FillUserEntryField(306, 1312, 75, 16, false);
			g.FillUserEntryField(306, 1336, 75, 16, false);

			// Both total labels end at x 390 (198 + 192 and 162 + 228), just left of the totals
			// cells ruled later from x 402 to 477 at y 1360–1400, so each right-aligned label
			// reads straight into its cell.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Total CCA claim for the year", TaxFonts.Font4, Brushes.Navy, new RectangleF(198f, 1360f, 192f, 16f), sf);
			g.DrawString("Immediate expensing amount", TaxFonts.Font4, Brushes.Navy, new RectangleF(162f, 1384f, 228f, 16f), sf);

			//****************************************
			//Begin AREA B. **************************
			//****************************************
			g.DrawRectangle(44, 1453, 723, 200, 2, 0, "AREA B: Details of equipment and other property additions in the year", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			// Area B's frame spans y 1453 to 1653 (1453 + 200). The frames for Areas C to F and
			// the cumulative box follow with gaps of 15 to 30 units, so changing one frame's
			// height means shifting every frame, field and line below it by the same amount.
			sf.Alignment = StringAlignment.Near;
			// "Item" is left-aligned in a 30-wide box, while the numbered headers after it are
			// centred.
			g.DrawString("Item", TaxFonts.Font4, Brushes.Navy, new RectangleF(51f, 1482f, 30f, 16f), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("(1) \nClass ", TaxFonts.Font4, Brushes.Navy, new RectangleF(85f, 1482f, 81f, 32f), sf);
			g.DrawString("(2)\nProperty details ", TaxFonts.Font4, Brushes.Navy, new RectangleF(201f, 1482f, 240f, 32f), sf);
			g.DrawString("(3)\nTotal Cost", TaxFonts.Font4, Brushes.Navy, new RectangleF(480f, 1482f, 81f, 32f), sf);
			// Header (4) gets a 48-high box to fit three wrapped lines; the other headers use 32.
			g.DrawString("(4)\nPersonal portion (if applicable)", TaxFonts.Font4, Brushes.Navy, new RectangleF(570f, 1482f, 98f, 48f), sf);
			g.DrawString("(5)\nRental portion ", TaxFonts.Font4, Brushes.Navy, new RectangleF(677f, 1482f, 81f, 32f), sf);

			//****************************************
			//Begin Area B lines and entry fields
			//****************************************			
			g.FillUserEntryField(582, 1549, 81, 16, false);

			// Row numbers 1 to 3 are centred in 30-wide boxes at x 47. Each row has a details
			// field (x 183, 291 wide, passing true) plus 81-wide fields at x 483 and 582; the
			// rental-portion column at x 677 has no field, only ruled lines.
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1550f, 30f, 16f), sf);

			g.FillUserEntryField(183, 1550, 291, 16, true);
			g.FillUserEntryField(483, 1550, 81, 16, false);

			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1574f, 30f, 16f), sf);
			g.FillUserEntryField(183, 1574, 291, 16, true);
			g.FillUserEntryField(483, 1574, 81, 16, false);
			g.FillUserEntryField(582, 1574, 81, 16, false);

			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 1599f, 30f, 16f), sf);
			g.FillUserEntryField(183, 1599, 291, 16, true);
			g.FillUserEntryField(483, 1599, 81, 16, false);
			g.FillUserEntryField(582, 1599, 81, 16, false);

			// The total label is right-aligned in a box ending at x 628 (158 + 470), just before
			// the 37-wide black tag box at 634–671, which sits left of the rental-portion column
			// at 677.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total equipment and other property additions in the year", TaxFonts.Font4, Brushes.Navy, new RectangleF(158f, 1623f, 470f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			// The black rectangle is filled before the white code text is drawn; in the reverse
			// call order the fill would cover the text.
			g.FillRectangle(Brushes.Black, new RectangleF(634f, 1623f, 37f, 16f));
			// The rental column's ruled lines continue to y 1638, the bottom of this 16-high total
			// row at 1623, so the total cell beside the tag box is closed.
			g.DrawString("9925", TaxFonts.Font6, Brushes.White, new RectangleF(634f, 1623f, 37f, 16f), sf);

			//Box			
			g.DrawRectangle(45, 1668, 723, 186, 2, 0, "AREA C: Details of building and leasehold interest additions in the year", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			//column header
			g.DrawString("(4)\nPersonal portion (if applicable)", TaxFonts.Font4, Brushes.Navy, new RectangleF(566f, 1701f, 98f, 48f), sf);
			// Header (4) was drawn just above with the Center alignment left over from Area B's
			// tag box. Area C has no left-aligned "Item" header, and its headers sit between y
			// 1701 and 1705.
			g.DrawString("(1)\nClass ", TaxFonts.Font4, Brushes.Navy, new RectangleF(84f, 1703f, 81f, 32f), sf);
			g.DrawString("(2)\nProperty details ", TaxFonts.Font4, Brushes.Navy, new RectangleF(214f, 1705f, 240f, 32f), sf);
			g.DrawString("(3)\nTotal Cost", TaxFonts.Font4, Brushes.Navy, new RectangleF(484f, 1705f, 81f, 32f), sf);
			g.DrawString("(5) \nRental portion ", TaxFonts.Font4, Brushes.Navy, new RectangleF(678f, 1705f, 81f, 32f), sf);

			//data
			g.FillUserEntryField(184, 1769, 291, 16, true);
			// Fields sit at x 184, 484 and 583, one unit right of Area B's 183, 483 and 582.
			g.FillUserEntryField(484, 1769, 81, 16, false);
			g.FillUserEntryField(583, 1769, 81, 16, false);

			// Rows are numbered 4 and 5, continuing from Area B's 1–3, and use the Center
			// alignment still in effect.
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1770f, 30f, 16f), sf);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1793f, 30f, 16f), sf);

			g.FillUserEntryField(184, 1793, 291, 16, true);
			g.FillUserEntryField(484, 1793, 81, 16, false);
			g.FillUserEntryField(583, 1793, 81, 16, false);

			// The label box ends at x 629 (104 + 525), just before the tag box at 635–672.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total building additions in the year", TaxFonts.Font4, Brushes.Navy, new RectangleF(104f, 1817f, 525f, 16f), sf);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(635f, 1817f, 37f, 16f));
			g.DrawString("9927", TaxFonts.Font6, Brushes.White, new RectangleF(635f, 1817f, 37f, 16f), sf);


			//***************************************
			//Box D
			//***************************************
			g.DrawRectangle(44, 1884, 723, 244, 2, 0, "AREA D: Details of equipment and other property dispositions in the year **", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			//column header
			sf.Alignment = StringAlignment.Near;
			// Area D's frame spans y 1884 to 2128 (1884 + 244); "Item" needs the Near alignment
			// set just above.
			g.DrawString("Item", TaxFonts.Font4, Brushes.Navy, new RectangleF(53f, 1923f, 30f, 16f), sf);

			sf.Alignment = StringAlignment.Center;
			// These headers follow the Area B layout, but column (3) reads Proceeds and the header
			// (4) box is 101 wide.
			g.DrawString("(1)\nClass ", TaxFonts.Font4, Brushes.Navy, new RectangleF(87f, 1923f, 81f, 32f), sf);
			g.DrawString("(2)\nProperty details ", TaxFonts.Font4, Brushes.Navy, new RectangleF(213f, 1923f, 240f, 32f), sf);
			g.DrawString("(3)\nProceeds ", TaxFonts.Font4, Brushes.Navy, new RectangleF(483f, 1923f, 81f, 32f), sf);
			g.DrawString("(4)\nPersonal portion (if applicable)", TaxFonts.Font4, Brushes.Navy, new RectangleF(570f, 1923f, 101f, 48f), sf);
			g.DrawString("(5)\nRental portion ", TaxFonts.Font4, Brushes.Navy, new RectangleF(682f, 1923f, 81f, 32f), sf);

			//row1
			g.DrawString("1", TaxFonts.Font4, Brushes.Navy, new RectangleF(59f, 1983f, 12f, 16f), sf);
			// Row numbers here are Navy in 12-wide boxes at x 59, not the black 30-wide labels
			// used in Areas B and C.
			g.FillUserEntryField(183, 1983, 291, 16, true);
			g.FillUserEntryField(483, 1983, 81, 16, false);
			g.FillUserEntryField(582, 1983, 81, 16, false);

			g.DrawString("2", TaxFonts.Font4, Brushes.Navy, new RectangleF(59f, 2007f, 12f, 16f), sf);
			g.FillUserEntryField(183, 2007, 291, 16, true);
			g.FillUserEntryField(483, 2007, 81, 16, false);
			g.FillUserEntryField(582, 2007, 81, 16, false);

			g.FillUserEntryField(183, 2031, 291, 16, true);
			g.DrawString("3", TaxFonts.Font4, Brushes.Navy, new RectangleF(59f, 2033f, 12f, 16f), sf);
			g.FillUserEntryField(483, 2033, 81, 16, false);
			g.FillUserEntryField(582, 2036, 81, 16, false);

			//total
			sf.Alignment = StringAlignment.Far;
			// With both axes set to Far, the 32-high label box spanning y 2060 to 2092 pushes its
			// text to the bottom-right corner, ending at x 628 and y 2092, level with the bottom
			// of the tag box at 2076–2092.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Total equipment dispositions in the year", TaxFonts.Font4, Brushes.Navy, new RectangleF(379f, 2060f, 249f, 32f), sf);
			
			// The note returns to left alignment and vertical centring; its 48-high, 352-wide box
			// (y 2072–2120) leaves room for the text to wrap over several lines.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Note: If you disposed of rental property in the year, see Chapter 3 of Guide T4036, for information about your proceeds of disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 2072f, 352f, 48f), sf);
			
			// Centre alignment is set again for the tag code; this area's rental-column lines
			// extend to y 2091–2092 to close the total cell.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(634f, 2076f, 37f, 16f));
			g.DrawString("9926", TaxFonts.Font6, Brushes.White, new RectangleF(634f, 2076f, 37f, 16f), sf);

			//***************************************
			//Box E
			//***************************************
			g.DrawRectangle(45, 2157, 723, 210, 2, 0, "AREA E: Details of building and leasehold interest dispositions in the year **", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			//column header
			g.DrawString("(4)\nPersonal portion (if applicable)", TaxFonts.Font4, Brushes.Navy, new RectangleF(574f, 2184f, 98f, 48f), sf);
			// Header (4) above was drawn with the Center alignment left by Area D's tag code;
			// "Item" then needs Near, and Center is restored for the rest of the headers. The
			// frame spans y 2157 to 2367.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Item", TaxFonts.Font4, Brushes.Navy, new RectangleF(54f, 2186f, 30f, 16f), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("(1)\nClass ", TaxFonts.Font4, Brushes.Navy, new RectangleF(88f, 2186f, 81f, 32f), sf);
			g.DrawString("(2)\nProperty details ", TaxFonts.Font4, Brushes.Navy, new RectangleF(202f, 2186f, 240f, 32f), sf);
			g.DrawString("(3)\nProceeds ", TaxFonts.Font4, Brushes.Navy, new RectangleF(484f, 2186f, 81f, 32f), sf);

			g.DrawString("(5)\nRental portion ", TaxFonts.Font4, Brushes.Navy, new RectangleF(679f, 2186f, 81f, 32f), sf);

			//rows
			g.DrawString("4", TaxFonts.Font4, Brushes.Navy, new RectangleF(60f, 2244f, 12f, 16f), sf);
			// Rows are numbered 4 and 5, continuing from Area D, just as Area C continues Area B.
			g.FillUserEntryField(184, 2244, 291, 16, true);
			g.FillUserEntryField(484, 2244, 81, 16, false);
			g.FillUserEntryField(583, 2244, 81, 16, false);
			g.DrawString("5", TaxFonts.Font4, Brushes.Navy, new RectangleF(60f, 2266f, 12f, 16f), sf);

			g.FillUserEntryField(184, 2266, 291, 16, true);
			g.FillUserEntryField(484, 2268, 81, 16, false);
			g.FillUserEntryField(583, 2268, 81, 16, false);

			// The leading line break adds an empty first line. With Far line alignment the text
			// block is anchored to the bottom of the 2292–2324 box, so the words still end at y
			// 2324, the bottom of the tag box at 2308.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("\nTotal building dispositions in the year", TaxFonts.Font4, Brushes.Navy, new RectangleF(404f, 2292f, 225f, 32f), sf);
			
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Same note as Area D, moved down to y 2306 and 357 wide.
			g.DrawString("Note: If you disposed of rental property in the year, see Chapter 3 of Guide T4036, for information about your proceeds of disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2306f, 357f, 48f), sf);
			
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(635f, 2308f, 37f, 16f));
			g.DrawString("9928", TaxFonts.Font6, Brushes.White, new RectangleF(635f, 2308f, 37f, 16f), sf);

			//****************************************
			//Box - F
			//****************************************
			g.DrawRectangle(46, 2394, 723, 90, 2, 0, "AREA F: Details of land additions and dispositions in the year", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			// Area F has no table: two left-aligned rows at y 2422 and 2446, each with a label
			// ending at x 626 (49 + 577), a black tag box at 636–673 and one 81-wide field at x
			// 679. Alignment switches to Center for each code and back to Near for the next label,
			// so each pair needs both assignments.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total cost of all land additions in the year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 2422f, 577f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(636f, 2422f, 37f, 16f));
			g.DrawString("9923", TaxFonts.Font6, Brushes.White, new RectangleF(636f, 2422f, 37f, 16f), sf);
			g.FillUserEntryField(679, 2422, 81, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total proceeds from all land dispositions in the year ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 2446f, 577f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(636f, 2446f, 37f, 16f));
			g.DrawString("9924", TaxFonts.Font6, Brushes.White, new RectangleF(636f, 2446f, 37f, 16f), sf);
			g.FillUserEntryField(679, 2446, 81, 16, false);

			//****************************************
			//Box - cumulative net income or loss
			//****************************************
			g.DrawRectangle(46, 2502, 723, 132, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			sf.Alignment = StringAlignment.Near;
			// Four centred column headers (Gross at 360, Net at 460, Net excluding losses at 566,
			// Net Pre CCA at 656) head two rows, Brought Forward at y 2550 and Carry Forward at
			// 2574; the cells get only the lines drawn at the end, no fields.
			g.DrawString("Real Estate Cumulative Net Income or Loss", TaxFonts.Font4, Brushes.Navy, new RectangleF(49f, 2509f, 282f, 32f), sf);

			sf.Alignment = StringAlignment.Center;
			// This header has a 30-high box at y 2509 so it can wrap to two lines, while the
			// single-line headers use 16-high boxes at 2518; with centred line alignment, both are
			// centred near the same y.
			g.DrawString("Net excluding losses ", TaxFonts.Font4, Brushes.Navy, new RectangleF(566f, 2509f, 81f, 30f), sf);
			g.DrawString("Gross", TaxFonts.Font4, Brushes.Navy, new RectangleF(360f, 2518f, 81f, 16f), sf);
			g.DrawString("Net", TaxFonts.Font4, Brushes.Navy, new RectangleF(460f, 2518f, 81f, 16f), sf);
			g.DrawString("Net Pre CCA", TaxFonts.Font4, Brushes.Navy, new RectangleF(656f, 2518f, 109f, 16f), sf);

			// Alignment stays Near from here to the end, which is the state sf holds when the
			// method returns.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Brought Forward from previous form T776  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 2550f, 305f, 16f), sf, true);
			g.DrawString("Carry Forward to next form T776, or to T1 page 1 ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 2574f, 305f, 16f), sf, true);
			g.DrawString("**  See chapter 3 of Rental Income Guide", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 2598f, 272f, 16f), sf);

			//****************************************
			//Box - G
			//****************************************
			g.DrawString("Area G: Agreement between associated eligible persons or partnerships (EPOPs)", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 2665f, 700f, 16f), sf);

			//draw the lines
			g.DrawLine(TaxPens.Regular, 123, 297, 198, 297);
			g.DrawLine(TaxPens.Regular, 123, 323, 198, 323);
			g.DrawLine(TaxPens.Regular, 123, 347, 198, 347);
			g.DrawLine(TaxPens.Regular, 123, 371, 198, 371);
			g.DrawLine(TaxPens.Regular, 123, 395, 198, 395);
			g.DrawLine(TaxPens.Regular, 123, 419, 198, 419);
			g.DrawLine(TaxPens.Regular, 123, 443, 198, 443);
			g.DrawLine(TaxPens.Regular, 180, 282, 180, 444);

			// Same block shifted to x 216, with the divider at 273 (216 + 57).
			g.DrawLine(TaxPens.Regular, 216, 297, 291, 297);
			g.DrawLine(TaxPens.Regular, 216, 323, 291, 323);
			g.DrawLine(TaxPens.Regular, 216, 347, 291, 347);
			g.DrawLine(TaxPens.Regular, 216, 371, 291, 371);
			g.DrawLine(TaxPens.Regular, 216, 395, 291, 395);
			g.DrawLine(TaxPens.Regular, 216, 419, 291, 419);
			g.DrawLine(TaxPens.Regular, 216, 443, 291, 443);
			g.DrawLine(TaxPens.Regular, 273, 282, 273, 444);

			//two columns are merged here
			g.DrawLine(TaxPens.Regular, 503, 297, 578, 297);
			// Column at x 503, divider at 560 (503 + 57); the fields at x 312 and 650 are not
			// ruled in this block.
			g.DrawLine(TaxPens.Regular, 503, 323, 578, 323);
			g.DrawLine(TaxPens.Regular, 503, 347, 578, 347);
			g.DrawLine(TaxPens.Regular, 503, 371, 578, 371);
			g.DrawLine(TaxPens.Regular, 503, 395, 578, 395);
			g.DrawLine(TaxPens.Regular, 503, 419, 578, 419);
			g.DrawLine(TaxPens.Regular, 503, 443, 578, 443);
			g.DrawLine(TaxPens.Regular, 560, 282, 560, 444);

			// Second table grid: seven lines per column from y 601 or 603 to 747 or 749, for
			// 75-wide columns at x 68, 172, 272, 366, 460, 556 and 652. Only the columns at 68 and
			// 556 get a vertical divider.
			g.DrawLine(TaxPens.Regular, 68, 601, 143, 601);
			g.DrawLine(TaxPens.Regular, 68, 627, 143, 627);
			g.DrawLine(TaxPens.Regular, 68, 651, 143, 651);
			g.DrawLine(TaxPens.Regular, 68, 675, 143, 675);
			g.DrawLine(TaxPens.Regular, 68, 699, 143, 699);
			g.DrawLine(TaxPens.Regular, 68, 723, 143, 723);
			g.DrawLine(TaxPens.Regular, 68, 747, 143, 747);
			// This divider spans 586 to 748, the full height of the seven rows that start at 588.
			g.DrawLine(TaxPens.Regular, 125, 586, 125, 748);

			g.DrawLine(TaxPens.Regular, 172, 603, 247, 603);
			g.DrawLine(TaxPens.Regular, 172, 629, 247, 629);
			g.DrawLine(TaxPens.Regular, 172, 653, 247, 653);
			g.DrawLine(TaxPens.Regular, 172, 677, 247, 677);
			g.DrawLine(TaxPens.Regular, 172, 701, 247, 701);
			g.DrawLine(TaxPens.Regular, 172, 725, 247, 725);
			g.DrawLine(TaxPens.Regular, 172, 749, 247, 749);

			g.DrawLine(TaxPens.Regular, 272, 603, 347, 603);
			g.DrawLine(TaxPens.Regular, 272, 627, 347, 627);
			g.DrawLine(TaxPens.Regular, 272, 651, 347, 651);
			g.DrawLine(TaxPens.Regular, 272, 675, 347, 675);
			g.DrawLine(TaxPens.Regular, 272, 699, 347, 699);
			g.DrawLine(TaxPens.Regular, 272, 723, 347, 723);
			g.DrawLine(TaxPens.Regular, 272, 747, 347, 747);

			g.DrawLine(TaxPens.Regular, 366, 603, 441, 603);
			g.DrawLine(TaxPens.Regular, 366, 627, 441, 627);
			g.DrawLine(TaxPens.Regular, 366, 651, 441, 651);
			g.DrawLine(TaxPens.Regular, 366, 675, 441, 675);
			g.DrawLine(TaxPens.Regular, 366, 699, 441, 699);
			g.DrawLine(TaxPens.Regular, 366, 723, 441, 723);
			g.DrawLine(TaxPens.Regular, 366, 747, 441, 747);

			// These lines underline the entry fields at x 460 drawn earlier (588 + 15 = 603).
			g.DrawLine(TaxPens.Regular, 460, 603, 535, 603);
			g.DrawLine(TaxPens.Regular, 460, 627, 535, 627);
			g.DrawLine(TaxPens.Regular, 460, 651, 535, 651);
			g.DrawLine(TaxPens.Regular, 460, 675, 535, 675);
			g.DrawLine(TaxPens.Regular, 460, 699, 535, 699);
			g.DrawLine(TaxPens.Regular, 460, 723, 535, 723);
			g.DrawLine(TaxPens.Regular, 460, 747, 535, 747);

			g.DrawLine(TaxPens.Regular, 556, 603, 631, 603);
			g.DrawLine(TaxPens.Regular, 556, 627, 631, 627);
			g.DrawLine(TaxPens.Regular, 556, 651, 631, 651);
			g.DrawLine(TaxPens.Regular, 556, 675, 631, 675);
			g.DrawLine(TaxPens.Regular, 556, 699, 631, 699);
			g.DrawLine(TaxPens.Regular, 556, 723, 631, 723);
			g.DrawLine(TaxPens.Regular, 556, 747, 631, 747);
			// Divider 57 units into the 556 column: 556 + 57 = 613.
			g.DrawLine(TaxPens.Regular, 613, 588, 613, 748);

			g.DrawLine(TaxPens.Regular, 652, 603, 727, 603);
			g.DrawLine(TaxPens.Regular, 652, 627, 727, 627);
			g.DrawLine(TaxPens.Regular, 652, 651, 727, 651);
			g.DrawLine(TaxPens.Regular, 652, 675, 727, 675);
			g.DrawLine(TaxPens.Regular, 652, 699, 727, 699);
			g.DrawLine(TaxPens.Regular, 652, 723, 727, 723);
			g.DrawLine(TaxPens.Regular, 652, 747, 727, 747);

			// Third table grid: with no entry fields, these lines alone form the seven rows at y
			// 935 + 24k for k = 0 to 6 (935, 959, … 1079). Dividers 57 units in for the columns at
			// 55, 159, 348, 442, 538 and 687 each span 920 to 1080, which sets the top of the rows
			// at 920.
			g.DrawLine(TaxPens.Regular, 55, 935, 130, 935);
			g.DrawLine(TaxPens.Regular, 55, 959, 130, 959);
			g.DrawLine(TaxPens.Regular, 55, 983, 130, 983);
			g.DrawLine(TaxPens.Regular, 55, 1007, 130, 1007);
			g.DrawLine(TaxPens.Regular, 55, 1031, 130, 1031);
			g.DrawLine(TaxPens.Regular, 55, 1055, 130, 1055);
			g.DrawLine(TaxPens.Regular, 55, 1079, 130, 1079);
			g.DrawLine(TaxPens.Regular, 112, 920, 112, 1080);

			g.DrawLine(TaxPens.Regular, 159, 935, 234, 935);
			g.DrawLine(TaxPens.Regular, 159, 959, 234, 959);
			g.DrawLine(TaxPens.Regular, 159, 983, 234, 983);
			g.DrawLine(TaxPens.Regular, 159, 1007, 234, 1007);
			g.DrawLine(TaxPens.Regular, 159, 1031, 234, 1031);
			g.DrawLine(TaxPens.Regular, 159, 1055, 234, 1055);
			g.DrawLine(TaxPens.Regular, 159, 1079, 234, 1079);
			g.DrawLine(TaxPens.Regular, 216, 920, 216, 1080);

			g.DrawLine(TaxPens.Regular, 348, 935, 423, 935);
			g.DrawLine(TaxPens.Regular, 348, 959, 423, 959);
			g.DrawLine(TaxPens.Regular, 348, 983, 423, 983);
			g.DrawLine(TaxPens.Regular, 348, 1007, 423, 1007);
			g.DrawLine(TaxPens.Regular, 348, 1031, 423, 1031);
			g.DrawLine(TaxPens.Regular, 348, 1055, 423, 1055);
			g.DrawLine(TaxPens.Regular, 348, 1079, 423, 1079);
			g.DrawLine(TaxPens.Regular, 405, 920, 405, 1080);

			g.DrawLine(TaxPens.Regular, 442, 935, 517, 935);
			g.DrawLine(TaxPens.Regular, 442, 959, 517, 959);
			g.DrawLine(TaxPens.Regular, 442, 983, 517, 983);
			g.DrawLine(TaxPens.Regular, 442, 1007, 517, 1007);
			g.DrawLine(TaxPens.Regular, 442, 1031, 517, 1031);
			g.DrawLine(TaxPens.Regular, 442, 1055, 517, 1055);
			g.DrawLine(TaxPens.Regular, 442, 1079, 517, 1079);
			g.DrawLine(TaxPens.Regular, 499, 920, 499, 1080);

			g.DrawLine(TaxPens.Regular, 538, 935, 613, 935);
			g.DrawLine(TaxPens.Regular, 538, 959, 613, 959);
			g.DrawLine(TaxPens.Regular, 538, 983, 613, 983);
			g.DrawLine(TaxPens.Regular, 538, 1007, 613, 1007);
			g.DrawLine(TaxPens.Regular, 538, 1031, 613, 1031);
			g.DrawLine(TaxPens.Regular, 538, 1055, 613, 1055);
			g.DrawLine(TaxPens.Regular, 538, 1079, 613, 1079);
			g.DrawLine(TaxPens.Regular, 595, 920, 595, 1080);

			// The 41-wide rate column (632–673) gets lines but no divider.
			g.DrawLine(TaxPens.Regular, 632, 935, 673, 935);
			g.DrawLine(TaxPens.Regular, 632, 959, 673, 959);
			g.DrawLine(TaxPens.Regular, 632, 983, 673, 983);
			g.DrawLine(TaxPens.Regular, 632, 1007, 673, 1007);
			g.DrawLine(TaxPens.Regular, 632, 1031, 673, 1031);
			g.DrawLine(TaxPens.Regular, 632, 1055, 673, 1055);
			g.DrawLine(TaxPens.Regular, 632, 1079, 673, 1079);

			g.DrawLine(TaxPens.Regular, 687, 935, 762, 935);
			g.DrawLine(TaxPens.Regular, 687, 959, 762, 959);
			g.DrawLine(TaxPens.Regular, 687, 983, 762, 983);
			g.DrawLine(TaxPens.Regular, 687, 1007, 762, 1007);
			g.DrawLine(TaxPens.Regular, 687, 1031, 762, 1031);
			g.DrawLine(TaxPens.Regular, 687, 1055, 762, 1055);
			g.DrawLine(TaxPens.Regular, 687, 1079, 762, 1079);
			g.DrawLine(TaxPens.Regular, 744, 920, 744, 1080);

			// Fourth table grid: horizontal lines at y 1207 to 1351 in steps of 24 for column
			// pairs near x 75–150 and 180–255, under the headers at 76 and 181.
			g.DrawLine(TaxPens.Regular, 77, 1207, 152, 1207);
			g.DrawLine(TaxPens.Regular, 182, 1207, 257, 1207);

			g.DrawLine(TaxPens.Regular, 75, 1231, 150, 1231);
			g.DrawLine(TaxPens.Regular, 180, 1231, 255, 1231);

			g.DrawLine(TaxPens.Regular, 75, 1255, 150, 1255);
			g.DrawLine(TaxPens.Regular, 180, 1255, 255, 1255);

			g.DrawLine(TaxPens.Regular, 75, 1279, 150, 1279);
			g.DrawLine(TaxPens.Regular, 180, 1279, 255, 1279);

			g.DrawLine(TaxPens.Regular, 75, 1303, 150, 1303);
			g.DrawLine(TaxPens.Regular, 180, 1303, 255, 1303);

			g.DrawLine(TaxPens.Regular, 75, 1327, 150, 1327);
			g.DrawLine(TaxPens.Regular, 180, 1327, 255, 1327);

			g.DrawLine(TaxPens.Regular, 75, 1351, 150, 1351);
			g.DrawLine(TaxPens.Regular, 180, 1351, 255, 1351);

			g.DrawLine(TaxPens.Regular, 134, 1192, 132, 1352);

			// These lines underline the seven entry fields at x 306 (1192 + 15 = 1207), with a
			// divider at 363 (306 + 57).
			g.DrawLine(TaxPens.Regular, 306, 1207, 381, 1207);
			g.DrawLine(TaxPens.Regular, 306, 1231, 381, 1231);
			g.DrawLine(TaxPens.Regular, 306, 1255, 381, 1255);
			g.DrawLine(TaxPens.Regular, 306, 1279, 381, 1279);
			g.DrawLine(TaxPens.Regular, 306, 1303, 381, 1303);
			g.DrawLine(TaxPens.Regular, 306, 1327, 381, 1327);
			g.DrawLine(TaxPens.Regular, 306, 1351, 381, 1351);
			g.DrawLine(TaxPens.Regular, 363, 1192, 363, 1352);

			// Line-only columns at x 402, 496, 594 and 687 each get a divider 57 units in (459,
			// 553, 651, 744), spanning 1192 to 1352.
			g.DrawLine(TaxPens.Regular, 402, 1207, 477, 1207);
			g.DrawLine(TaxPens.Regular, 402, 1231, 477, 1231);
			g.DrawLine(TaxPens.Regular, 402, 1255, 477, 1255);
			g.DrawLine(TaxPens.Regular, 402, 1279, 477, 1279);
			g.DrawLine(TaxPens.Regular, 402, 1303, 477, 1303);
			g.DrawLine(TaxPens.Regular, 402, 1327, 477, 1327);
			g.DrawLine(TaxPens.Regular, 402, 1351, 477, 1351);
			g.DrawLine(TaxPens.Regular, 459, 1192, 459, 1352);

			g.DrawLine(TaxPens.Regular, 496, 1207, 571, 1207);
			g.DrawLine(TaxPens.Regular, 496, 1231, 571, 1231);
			g.DrawLine(TaxPens.Regular, 496, 1255, 571, 1255);
			g.DrawLine(TaxPens.Regular, 496, 1279, 571, 1279);
			g.DrawLine(TaxPens.Regular, 496, 1303, 571, 1303);
			g.DrawLine(TaxPens.Regular, 496, 1327, 571, 1327);
			g.DrawLine(TaxPens.Regular, 496, 1351, 571, 1351);
			g.DrawLine(TaxPens.Regular, 553, 1192, 553, 1352);

			g.DrawLine(TaxPens.Regular, 594, 1207, 669, 1207);
			g.DrawLine(TaxPens.Regular, 594, 1231, 669, 1231);
			g.DrawLine(TaxPens.Regular, 594, 1255, 669, 1255);
			g.DrawLine(TaxPens.Regular, 594, 1279, 669, 1279);
			g.DrawLine(TaxPens.Regular, 594, 1303, 669, 1303);
			g.DrawLine(TaxPens.Regular, 594, 1327, 669, 1327);
			g.DrawLine(TaxPens.Regular, 594, 1351, 669, 1351);
			g.DrawLine(TaxPens.Regular, 651, 1192, 651, 1352);

			g.DrawLine(TaxPens.Regular, 687, 1207, 762, 1207);
			g.DrawLine(TaxPens.Regular, 687, 1231, 762, 1231);
			g.DrawLine(TaxPens.Regular, 687, 1255, 762, 1255);
			g.DrawLine(TaxPens.Regular, 687, 1279, 762, 1279);
			g.DrawLine(TaxPens.Regular, 687, 1303, 762, 1303);
			g.DrawLine(TaxPens.Regular, 687, 1327, 762, 1327);
			g.DrawLine(TaxPens.Regular, 687, 1351, 762, 1351);
			g.DrawLine(TaxPens.Regular, 744, 1192, 744, 1352);

			//totals
			g.DrawLine(TaxPens.Regular, 402, 1375, 477, 1375);
			// Together with the divider that follows, these two lines close the total cells at y
			// 1360 and 1384 in the 402–477 column, which the right-aligned total labels end just
			// before.
			g.DrawLine(TaxPens.Regular, 402, 1399, 477, 1399);

			g.DrawLine(TaxPens.Regular, 459, 1360, 459, 1400);

			//**********************
			//Box B1			
			g.DrawLine(TaxPens.Regular, 582, 1564, 663, 1564);
			// Area B grid: the cells are 81 wide, so dividers fall 63 units in (582 + 63 = 645),
			// and lines sit 15 below each field top (1549 + 15 = 1564).
			g.DrawLine(TaxPens.Regular, 582, 1589, 663, 1589);
			g.DrawLine(TaxPens.Regular, 582, 1614, 663, 1614);

			g.DrawLine(TaxPens.Regular, 645, 1549, 645, 1615);

			// The rental column at x 677 adds a fourth line at 1638, and its divider reaches 1639,
			// enclosing the total cell beside the tag box at 1623.
			g.DrawLine(TaxPens.Regular, 677, 1564, 758, 1564);
			g.DrawLine(TaxPens.Regular, 677, 1589, 758, 1589);
			g.DrawLine(TaxPens.Regular, 677, 1614, 758, 1614);
			g.DrawLine(TaxPens.Regular, 677, 1638, 758, 1638);
			g.DrawLine(TaxPens.Regular, 740, 1549, 740, 1639);

			// Total-cost column: three row lines, with a divider at 546 (483 + 63).
			g.DrawLine(TaxPens.Regular, 483, 1565, 564, 1565);
			g.DrawLine(TaxPens.Regular, 483, 1589, 564, 1589);
			g.DrawLine(TaxPens.Regular, 483, 1614, 564, 1614);
			g.DrawLine(TaxPens.Regular, 546, 1550, 546, 1615);

			//**********************
			//Box B2
			g.DrawLine(TaxPens.Regular, 484, 1784, 565, 1784);
			// Area C grid: two rows only, so two lines per column at 1784 and 1808 (1769 + 15 and
			// + 24), with dividers 63 units in.
			g.DrawLine(TaxPens.Regular, 484, 1808, 565, 1808);
			g.DrawLine(TaxPens.Regular, 547, 1769, 547, 1809);

			g.DrawLine(TaxPens.Regular, 583, 1784, 664, 1784);
			g.DrawLine(TaxPens.Regular, 583, 1808, 664, 1808);
			g.DrawLine(TaxPens.Regular, 646, 1769, 646, 1809);

			// The rental column adds a third line at 1832 (1817 + 15) to close the total cell
			// beside the tag box.
			g.DrawLine(TaxPens.Regular, 678, 1784, 759, 1784);
			g.DrawLine(TaxPens.Regular, 678, 1808, 759, 1808);
			g.DrawLine(TaxPens.Regular, 678, 1832, 759, 1832);
			g.DrawLine(TaxPens.Regular, 741, 1769, 741, 1833);

			//**********************
			//Box B3			
			g.DrawLine(TaxPens.Regular, 483, 1998, 564, 1998);
			// Area D grid: three rows per column, with dividers 63 units into each 81-wide column
			// (546, 645, 740).
			g.DrawLine(TaxPens.Regular, 483, 2022, 564, 2022);
			g.DrawLine(TaxPens.Regular, 483, 2048, 564, 2048);
			g.DrawLine(TaxPens.Regular, 546, 1983, 546, 2049);

			g.DrawLine(TaxPens.Regular, 582, 1998, 663, 1998);
			g.DrawLine(TaxPens.Regular, 582, 2022, 663, 2022);
			g.DrawLine(TaxPens.Regular, 582, 2051, 663, 2051);
			g.DrawLine(TaxPens.Regular, 645, 1983, 645, 2052);

			// The extra line at 2091 closes the rental-column total cell next to the tag box
			// spanning 2076 to 2092.
			g.DrawLine(TaxPens.Regular, 677, 1998, 758, 1998);
			g.DrawLine(TaxPens.Regular, 677, 2022, 758, 2022);
			g.DrawLine(TaxPens.Regular, 677, 2051, 758, 2051);
			g.DrawLine(TaxPens.Regular, 678, 2091, 759, 2091);
			g.DrawLine(TaxPens.Regular, 740, 1983, 741, 2092);

			//**********************
			//Box B4			
			g.DrawLine(TaxPens.Regular, 484, 2259, 565, 2259);
			// Area E grid: two rows, with lines at 2259 and 2283 (2244 + 15 and + 24).
			g.DrawLine(TaxPens.Regular, 484, 2283, 565, 2283);
			g.DrawLine(TaxPens.Regular, 547, 2244, 547, 2284);

			g.DrawLine(TaxPens.Regular, 583, 2259, 664, 2259);
			g.DrawLine(TaxPens.Regular, 583, 2283, 664, 2283);
			g.DrawLine(TaxPens.Regular, 646, 2244, 646, 2284);

			// The rental column adds a line at 2323 (2308 + 15), the bottom of the total cell
			// beside the tag box.
			g.DrawLine(TaxPens.Regular, 679, 2259, 760, 2259);
			g.DrawLine(TaxPens.Regular, 678, 2283, 759, 2283);
			g.DrawLine(TaxPens.Regular, 678, 2323, 759, 2323);
			g.DrawLine(TaxPens.Regular, 742, 2244, 741, 2324);

			//****************************************
			//F Box and cumulative net income box
			//****************************************
			g.DrawLine(TaxPens.Regular, 679, 2437, 760, 2437);
			// Area F's fields at y 2422 and 2446 get lines at 2437 and 2461 and a divider at 742
			// (679 + 63).
			g.DrawLine(TaxPens.Regular, 679, 2461, 760, 2461);
			g.DrawLine(TaxPens.Regular, 742, 2422, 742, 2462);

			// Cumulative box grid: 81-wide columns at x 360, 460, 566 and 678, each with a divider
			// 63 units in and two lines at 2565 and 2589 for the Brought Forward (2550) and Carry
			// Forward (2574) rows.
			g.DrawLine(TaxPens.Regular, 360, 2565, 441, 2565);
			g.DrawLine(TaxPens.Regular, 360, 2589, 441, 2589);
			g.DrawLine(TaxPens.Regular, 423, 2550, 423, 2590);

			g.DrawLine(TaxPens.Regular, 460, 2565, 541, 2565);
			g.DrawLine(TaxPens.Regular, 460, 2589, 541, 2589);
			g.DrawLine(TaxPens.Regular, 523, 2550, 523, 2590);

			g.DrawLine(TaxPens.Regular, 566, 2565, 647, 2565);
			g.DrawLine(TaxPens.Regular, 566, 2589, 647, 2589);
			g.DrawLine(TaxPens.Regular, 629, 2550, 629, 2590);

			g.DrawLine(TaxPens.Regular, 678, 2565, 759, 2565);
			g.DrawLine(TaxPens.Regular, 678, 2589, 759, 2589);
			g.DrawLine(TaxPens.Regular, 741, 2550, 741, 2590);
		}
	}
}
