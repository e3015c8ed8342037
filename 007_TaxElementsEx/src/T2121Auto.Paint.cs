/*
 * Paints the fixed layout of a motor-vehicle expense worksheet onto the IPrint target. It draws
 * section headings, row labels, column and line markers, blank entry boxes and rule lines, each at
 * a literal coordinate. No form data is read, so every label, dollar limit, rate and position is
 * hard-coded, and a layout change means editing numbers in place. The method runs in a single
 * pass: it draws text and entry boxes section by section down the page, then every rule line at
 * the end. The caller's StringFormat is shared and changed along the way, and it comes back with
 * Alignment Near and LineAlignment Center.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class T2121Auto
	{
		/// <summary>
		/// Rows sit on a grid. Labels start at x 48, and most rows use three data columns starting
		/// at x 419, 544 and 666, each 81 wide, so their right edges fall at 500, 625 and 747. Rows
		/// are usually 24 apart (338, 362, 386 …). The lowest element ends at y 2254 (a box at 2238
		/// plus height 16), so the target must take at least that much height.
		/// </summary>
		public static void T2121Auto_Paint(IPrint g, StringFormat sf)
		{
			// Near with Center is the baseline state the labels below rely on. Each later switch
			// to Far or Center is followed by a reset to Near before more labels are drawn.
			// LineAlignment is never changed again, so text in every box is centred vertically
			// within its height.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Section headings use Font5 in Navy and pass false as the last argument. Row labels
			// pass true, and column headings, values and line markers pass false. Keep that
			// pattern when adding text of each kind.
			g.DrawString(" Chart A - Motor vehicle expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 24, 368, 17), sf, false);
			// Column numbers 1, 2 and 3 sit at y 34, inside the heading's 24..41 band. They don't
			// collide because the heading box stops at x 416 and the numbers start at 451.
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(451, 34, 12, 16), sf, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(569, 34, 12, 16), sf, false);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(691, 34, 12, 16), sf, false);
			// Labels in the upper rows use the box 48..387 (width 339); lower rows use 48..412
			// (width 364). Longer text would run under the entry boxes, which begin at 393 or 419.
			g.DrawString("Make or Model of Vehicle  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 54, 339, 16), sf, true);
			// The make-or-model boxes are 107 wide at 393, 518 and 640, wider than the standard
			// 81. The underlines at y 69 drawn near the end (54 + 15) match these spans.
			g.FillUserEntryField(393, 54, 107, 16, false);
			g.FillUserEntryField(518, 54, 107, 16, false);
			g.FillUserEntryField(640, 54, 107, 16, false);
			g.DrawString("Vehicle purchase or lease date", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 77, 339, 16), sf, true);
			// Date boxes sit inside the column spans (408..489, 533..614, 658..739) and pass true
			// as the last argument, unlike the make row above.
			g.FillUserEntryField(408, 77, 81, 16, true);
			g.FillUserEntryField(533, 77, 81, 16, true);
			g.FillUserEntryField(658, 77, 81, 16, true);
			// The lease, purchase and partnership rows get a label only; no entry boxes are drawn
			// for them here.
			g.DrawString("Lease  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 101, 339, 16), sf, true);
			g.DrawString("Purchased  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 125, 339, 16), sf, true);
			g.DrawString("Is this a partnership's vehicle", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 149, 339, 16), sf, true);
			// A two-line label embeds \n and gets height 32 instead of 16, so the next row starts
			// 40 lower (173 to 213) rather than 24.
			g.DrawString("The taxpayer & partner share the partnership\nvehicle", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 173, 339, 32), sf, true);
			g.DrawString("CCA Class  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 213, 339, 16), sf, true);
			g.FillUserEntryField(419, 213, 81, 16, true);
			g.FillUserEntryField(544, 213, 81, 16, true);
			g.FillUserEntryField(666, 213, 81, 16, true);
			g.DrawString("Expenses Incurred", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 240, 187, 16), sf, false);
			// Kilometre boxes are 60 wide at 429, 552 and 676. This first box starts at y 263, so
			// its underline is at 278, while the other two start at 264 and are underlined at 279
			// (row top + 15).
			g.FillUserEntryField(429, 263, 60, 16, false);
			g.DrawString("KM driven for business  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 264, 364, 16), sf, true);
			g.FillUserEntryField(552, 264, 60, 16, false);
			g.FillUserEntryField(676, 264, 60, 16, false);
			// The right-margin markers share an end point. Single digits use x 754 with width 12,
			// and two-digit markers use x 747 with width 19, so both end at 766 and line up on the
			// right even though alignment is Near.
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 264, 12, 16), sf, false);
			g.DrawString("Total KM driven in year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 287, 364, 16), sf, true);
			g.FillUserEntryField(429, 287, 60, 16, false);
			g.FillUserEntryField(552, 287, 60, 16, false);
			g.FillUserEntryField(676, 287, 60, 16, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 287, 12, 16), sf, false);
			// Far alignment right-aligns this line against x 412 (48 + 364), next to the first
			// column. The reset on the following line is needed because every label after it
			// expects left alignment.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Percentage of business use", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 311, 364, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Each expense row repeats one pattern: a label, three 81-wide boxes at the column
			// starts, and a marker at the right margin. Each row is 24 below the previous one.
			g.DrawString("Fuel and oil  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 338, 364, 16), sf, true);
			g.FillUserEntryField(419, 338, 81, 16, false);
			g.FillUserEntryField(544, 338, 81, 16, false);
			g.FillUserEntryField(666, 338, 81, 16, false);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 338, 12, 16), sf, false);
			g.DrawString("Maintenance and repairs  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 362, 364, 16), sf, true);
			g.FillUserEntryField(419, 362, 81, 16, false);
			g.FillUserEntryField(544, 362, 81, 16, false);
			g.FillUserEntryField(666, 362, 81, 16, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 362, 12, 16), sf, false);
			g.DrawString("Insurance  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 386, 364, 16), sf, true);
			g.FillUserEntryField(419, 386, 81, 16, false);
			g.FillUserEntryField(544, 386, 81, 16, false);
			g.FillUserEntryField(666, 386, 81, 16, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 386, 12, 16), sf, false);
			g.DrawString("Registration and licenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 410, 364, 16), sf, true);
			g.FillUserEntryField(419, 410, 81, 16, false);
			g.FillUserEntryField(544, 410, 81, 16, false);
			g.FillUserEntryField(666, 410, 81, 16, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 410, 12, 16), sf, false);
			g.DrawString("Electricity for zero-emission vehicles", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 434, 364, 16), sf, true);
			g.FillUserEntryField(419, 434, 81, 16, false);
			g.FillUserEntryField(544, 434, 81, 16, false);
			g.FillUserEntryField(666, 434, 81, 16, false);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 434, 12, 16), sf, false);
			// The interest, leasing cost and capital cost allowance rows draw only a label and a
			// marker. Their columns get underlines later (at 473, 497 and 521) but no entry box.
			g.DrawString("Interest  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 458, 364, 16), sf, true);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 458, 12, 16), sf, false);
			g.DrawString("Leasing Cost  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 482, 364, 16), sf, true);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 482, 12, 16), sf, false);
			g.DrawString("Capital Cost Allowance  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 506, 364, 16), sf, true);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 506, 12, 16), sf, false);
			// The "Other" row adds a wide box from 83 to 415 to the right of the word "Other",
			// followed by the usual three column boxes. The next row at 554 repeats the wide box
			// and columns with no label at all.
			g.FillUserEntryField(83, 529, 332, 16, true);
			g.DrawString("Other", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 530, 364, 16), sf, true);
			g.FillUserEntryField(419, 530, 81, 16, false);
			g.FillUserEntryField(544, 530, 81, 16, false);
			g.FillUserEntryField(666, 530, 81, 16, false);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 530, 19, 16), sf, false);
			g.FillUserEntryField(83, 554, 332, 16, true);
			g.FillUserEntryField(419, 554, 81, 16, false);
			g.FillUserEntryField(544, 554, 81, 16, false);
			g.FillUserEntryField(666, 554, 81, 16, false);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 554, 19, 16), sf, false);
			// The total and allowable-portion rows have labels and markers only; their cells are
			// marked just by the later underlines at 593 and 617.
			g.DrawString("Total  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 578, 364, 16), sf, true);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 578, 19, 16), sf, false);
			// The formula is only printed text; nothing here computes it. As the label reads,
			// 15,000 business km of 20,000 total km against a line-12 total of 4,000 would give
			// 3,000.
			g.DrawString("Allowable Portion (Line 1/Line 2 X Line 12)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 602, 364, 17), sf, true);
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 602, 19, 16), sf, false);
			g.DrawString("Supplementary business insurance", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 626, 364, 16), sf, true);
			g.FillUserEntryField(419, 626, 81, 16, false);
			g.FillUserEntryField(544, 626, 81, 16, false);
			g.FillUserEntryField(666, 626, 81, 16, false);
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 626, 19, 16), sf, false);
			g.DrawString("Add: Parking Expenses  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 650, 364, 16), sf, true);
			g.FillUserEntryField(419, 650, 81, 16, false);
			g.FillUserEntryField(544, 650, 81, 16, false);
			g.FillUserEntryField(666, 650, 81, 16, false);
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 650, 19, 16), sf, false);
			g.DrawString("Allowable motor vehicle expenses  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 674, 364, 16), sf, true);
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 674, 19, 16), sf, false);
			// The Quebec-only block starts 36 below the last Chart A row (674 to 710), which
			// leaves a visible gap before its heading.
			g.DrawString("For Quebec residents only", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 710, 300, 16), sf, false);
			g.DrawString("Interest for a vehicle other than a Car  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 734, 364, 16), sf, true);
			g.FillUserEntryField(419, 734, 81, 16, true);
			g.FillUserEntryField(544, 734, 81, 16, true);
			g.FillUserEntryField(666, 734, 81, 16, true);
			// This two-line label is 32 high and gets no boxes or rules. The next heading at 812
			// leaves a further gap.
			g.DrawString("Allowable vehicle expenses for Quebec\nresidents", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 758, 364, 32), sf, true);
			// Chart B: the interest row has entry boxes. The allowance, days and maximum rows get
			// labels here and only rules further down.
			g.DrawString("Chart B - Available interest expense for passenger vehicles", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 812, 417, 17), sf, false);
			g.DrawString("Interest ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 841, 364, 16), sf, true);
			g.FillUserEntryField(419, 841, 81, 16, false);
			g.FillUserEntryField(544, 841, 81, 16, false);
			g.FillUserEntryField(666, 841, 81, 16, false);
			g.DrawString("Daily interest allowance", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 865, 364, 16), sf, true);
			g.DrawString("Number of days  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 889, 364, 16), sf, true);
			g.DrawString("Maximum Deduction ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 913, 364, 16), sf, true);
			g.DrawString("Capital Cost Allowance", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 952, 300, 17), sf, false);
			// Center alignment places each column heading in the middle of its own box (431..531
			// and 572..722). Near is restored before the next label.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Eligible Cost", TaxFonts.Font6, Brushes.Black, new RectangleF(431, 966, 100, 16), sf, false);
			g.DrawString("Eligible Cost for class 54", TaxFonts.Font6, Brushes.Black, new RectangleF(572, 966, 150, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Year 2025 and Later", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1000, 364, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			// The dollar limits are literal strings, right-aligned so their ends fall at 519 and
			// 684. Changing a limit means editing the string; no value feeds these.
			g.DrawString("$38,000", TaxFonts.Font4, Brushes.Black, new RectangleF(466, 1000, 53, 16), sf, false);
			g.DrawString("$61,000", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 1000, 53, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Final loss (Class 10)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1024, 364, 16), sf, true);
			g.DrawString("CCA Rate  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1048, 364, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// The same rate text is centred in each column's 81-wide span. It is fixed text, not
			// an entry box.
			g.DrawString("30%", TaxFonts.Font6, Brushes.Black, new RectangleF(419, 1048, 81, 16), sf, false);
			g.DrawString("30%", TaxFonts.Font6, Brushes.Black, new RectangleF(544, 1048, 81, 16), sf, false);
			g.DrawString("30%", TaxFonts.Font6, Brushes.Black, new RectangleF(664, 1048, 81, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The opening-balance and additions rows are input rows. Their boxes pass true as the
			// last argument, like the date and class rows in Chart A.
			g.DrawString("UCC beginning of year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1072, 364, 16), sf, true);
			g.FillUserEntryField(419, 1072, 81, 16, true);
			g.FillUserEntryField(544, 1072, 81, 16, true);
			g.FillUserEntryField(666, 1072, 81, 16, true);
			g.DrawString("Additions (DIEP) in the year", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1096, 365, 16), sf, true);
			g.FillUserEntryField(419, 1096, 81, 16, true);
			g.FillUserEntryField(544, 1096, 81, 16, true);
			g.FillUserEntryField(666, 1096, 81, 16, true);
			g.DrawString("GST&PST Paid  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1120, 364, 16), sf, true);
			g.FillUserEntryField(419, 1120, 81, 16, true);
			g.FillUserEntryField(544, 1120, 81, 16, true);
			g.FillUserEntryField(666, 1120, 81, 16, true);
			g.DrawString("GST/PST Rebate Claimed ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1144, 364, 16), sf, true);
			g.FillUserEntryField(419, 1144, 81, 16, true);
			g.FillUserEntryField(544, 1144, 81, 16, true);
			g.FillUserEntryField(666, 1144, 81, 16, true);
			g.DrawString("Proceeds of disposition (POD)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1168, 364, 16), sf, true);
			g.FillUserEntryField(419, 1168, 81, 16, true);
			g.FillUserEntryField(544, 1168, 81, 16, true);
			g.FillUserEntryField(666, 1168, 81, 16, true);
			g.DrawString("Proceeds of disposition (POD) of the DIEP above", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1192, 364, 16), sf, true);
			// Boxes in this row pass false, unlike the five input rows above it, which pass true.
			g.FillUserEntryField(419, 1192, 81, 16, false);
			g.FillUserEntryField(544, 1192, 81, 16, false);
			g.FillUserEntryField(666, 1192, 81, 16, false);
			// From here to the year-end row, only the CCA row at 1472 gets entry boxes; the other
			// rows are label-only and rely on the later underlines for their cells.
			g.DrawString("UCC after additions and dispositions", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1216, 364, 16), sf, true);
			g.DrawString("UCC of DIEP", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1239, 364, 16), sf, true);
			g.DrawString("Immediate expensing", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1263, 364, 16), sf, true);
			g.DrawString("Cost of remaining additions after IE", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1287, 364, 16), sf, true);
			g.DrawString("Remaining UCC after IE", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1311, 364, 16), sf, true);
			g.DrawString("POD available to reduce additions", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1335, 364, 16), sf, true);
			g.DrawString("UCC adjustment", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1359, 364, 16), sf, true);
			// A two-line label of height 32 pushes the next row to 1424 (1384 + 40).
			g.DrawString("Adjustment for current-year additions subject to the\nhalf year-rule", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1384, 364, 32), sf, true);
			g.DrawString("Base amount for CCA  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1424, 364, 16), sf, true);
			g.DrawString("Maximum CCA  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1448, 364, 16), sf, true);
			g.DrawString("CCA ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1472, 364, 16), sf, true);
			g.FillUserEntryField(419, 1472, 81, 16, true);
			g.FillUserEntryField(544, 1472, 81, 16, true);
			g.FillUserEntryField(666, 1472, 81, 16, true);
			g.DrawString("Allowable portion of CCA", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1496, 364, 16), sf, true);
			g.DrawString("UCC at year-end", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1520, 364, 16), sf, true);
			// Chart C headings come next. Its column headings are centred and reach wider than the
			// standard columns; the third spans 649..761.
			g.DrawString("Chart C- Eligible leasing cost for passenger vehicles ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 1560, 417, 17), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Eligible Cost", TaxFonts.Font4, Brushes.Navy, new RectangleF(408, 1585, 98, 16), sf, false);
			g.DrawString("Eligible Cost: ZEV", TaxFonts.Font4, Brushes.Navy, new RectangleF(518, 1585, 132, 16), sf, false);
			g.DrawString("Monthly limit", TaxFonts.Font4, Brushes.Navy, new RectangleF(649, 1585, 112, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Lease starting in 2025 or later years", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1613, 364, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Each centred limit sits under its heading: this one spans 544..624 under the
			// 518..650 heading. The two below use 426..506 and 667..747.
			g.DrawString("$61,000", TaxFonts.Font4, Brushes.Black, new RectangleF(544, 1613, 80, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2001 and later years", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1637, 364, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("$30,000", TaxFonts.Font4, Brushes.Black, new RectangleF(426, 1637, 80, 16), sf, false);
			g.DrawString("$800", TaxFonts.Font4, Brushes.Black, new RectangleF(667, 1637, 80, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The boxes in this block sit at y 1685, the row after this label, and the underlines
			// at 1676 and 1700 cover both rows.
			g.DrawString("Date lease began  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1661, 364, 16), sf, true);
			g.FillUserEntryField(419, 1685, 81, 16, false);
			g.FillUserEntryField(544, 1685, 81, 16, false);
			g.FillUserEntryField(666, 1685, 81, 16, false);
			g.DrawString("Monthly lease payment", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1709, 364, 16), sf, true);
			g.FillUserEntryField(419, 1709, 81, 16, false);
			g.FillUserEntryField(544, 1709, 81, 16, false);
			g.FillUserEntryField(666, 1709, 81, 16, false);
			g.DrawString("Lease payments for the year", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1733, 364, 16), sf, true);
			g.DrawString("Manufacturer's suggested price  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1757, 364, 16), sf, true);
			g.FillUserEntryField(419, 1757, 81, 16, false);
			g.FillUserEntryField(544, 1757, 81, 16, false);
			g.FillUserEntryField(666, 1757, 81, 16, false);
			g.DrawString("Number of days in year car was leased", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1781, 364, 16), sf, true);
			g.DrawString("Prescribed CCA capital cost limit", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1805, 364, 16), sf, true);
			g.DrawString("Prescribed CCA capital cost limit × Prescribed\nlimit rate: ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1829, 364, 32), sf, true);
			g.DrawString("Prescribed deductible leasing costs limit", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1869, 364, 16), sf, true);
			g.DrawString("Applicable tax rate for this year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1893, 364, 16), sf, true);
			// These tax-rate boxes are 53 wide (436..489, 559..612, 683..736). The underlines at
			// 1908 use the same spans (1893 + 15).
			g.FillUserEntryField(436, 1893, 53, 16, false);
			g.FillUserEntryField(559, 1893, 53, 16, false);
			g.FillUserEntryField(683, 1893, 53, 16, false);
			// The 96-unit gap above (1893 to 1989) holds four row slots. Those slots get only
			// rules at 1932, 1956 and 1980; no labels or boxes are drawn for them here.
			g.DrawString("Lease charges paid during the year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1989, 364, 16), sf, true);
			g.FillUserEntryField(419, 1989, 81, 16, false);
			g.FillUserEntryField(544, 1989, 81, 16, false);
			g.FillUserEntryField(666, 1989, 81, 16, false);
			g.DrawString("Payments deducted in prior years  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2014, 364, 16), sf, true);
			g.FillUserEntryField(419, 2014, 81, 16, false);
			g.FillUserEntryField(544, 2014, 81, 16, false);
			g.FillUserEntryField(666, 2014, 81, 16, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 2014, 12, 16), sf, false);
			g.DrawString("Number of days since the lease began  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2038, 364, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 2039, 12, 16), sf, false);
			g.DrawString("Manufacturer's list price", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2062, 364, 16), sf, true);
			g.FillUserEntryField(419, 2062, 81, 16, false);
			g.FillUserEntryField(544, 2062, 81, 16, false);
			g.FillUserEntryField(666, 2062, 81, 16, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 2062, 12, 16), sf, false);
			g.DrawString("Greater of Line 4 and 5 x 85% plus taxes  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2086, 364, 16), sf, true);
			g.DrawString("Imputed interest on refundable deposits  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2110, 364, 16), sf, true);
			g.FillUserEntryField(419, 2110, 81, 16, false);
			g.FillUserEntryField(544, 2110, 81, 16, false);
			g.FillUserEntryField(666, 2110, 81, 16, false);
			g.DrawString("First Leasing Limit", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2134, 364, 16), sf, true);
			// Letter markers use x 752 with width 14, so they also end at 766 like the numeric
			// markers.
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 2134, 14, 16), sf, false);
			g.DrawString("Second Leasing Limit  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2158, 364, 16), sf, true);
			g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 2158, 14, 16), sf, false);
			g.DrawString("Maximum Leasing Limit  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2182, 364, 16), sf, true);
			// This three-line label is 48 high (2206..2254). Its marker at 2219 sits near the
			// middle, and the boxes at 2238 line up with the last text line.
			g.DrawString("Eligible leasing cost\n(amount 6 or amount 7, whichever is less) –\nEnter this amount on amount 8 of Chart A above", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2206, 364, 48), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 2219, 12, 16), sf, false);
			g.FillUserEntryField(420, 2238, 81, 16, false);
			g.FillUserEntryField(545, 2238, 81, 16, false);
			g.FillUserEntryField(667, 2238, 81, 16, false);
			// All rules are drawn after the text and boxes so they stay on top of whatever those
			// boxes paint. Each underline lies 15 below its row top (54 + 15 = 69), just inside
			// the 16-high box. The order among the DrawLine calls themselves doesn't matter.
			g.DrawLine(TaxPens.Regular, 393, 69, 500, 69);
			g.DrawLine(TaxPens.Regular, 518, 69, 625, 69);
			g.DrawLine(TaxPens.Regular, 640, 69, 747, 69);
			// The kilometre underlines follow their box tops: 278 and 302 for the first column,
			// 279 and 302 for the others. Each spans the 60-wide box, for example 429..489.
			g.DrawLine(TaxPens.Regular, 429, 278, 489, 278);
			g.DrawLine(TaxPens.Regular, 429, 302, 489, 302);
			g.DrawLine(TaxPens.Regular, 552, 279, 612, 279);
			g.DrawLine(TaxPens.Regular, 552, 302, 612, 302);
			g.DrawLine(TaxPens.Regular, 676, 279, 736, 279);
			g.DrawLine(TaxPens.Regular, 676, 302, 736, 302);
			g.DrawLine(TaxPens.Regular, 419, 353, 500, 353);
			g.DrawLine(TaxPens.Regular, 419, 377, 500, 377);
			g.DrawLine(TaxPens.Regular, 419, 401, 500, 401);
			g.DrawLine(TaxPens.Regular, 419, 473, 500, 473);
			g.DrawLine(TaxPens.Regular, 419, 497, 500, 497);
			g.DrawLine(TaxPens.Regular, 419, 521, 500, 521);
			g.DrawLine(TaxPens.Regular, 419, 545, 500, 545);
			g.DrawLine(TaxPens.Regular, 419, 569, 500, 569);
			g.DrawLine(TaxPens.Regular, 419, 593, 500, 593);
			g.DrawLine(TaxPens.Regular, 419, 617, 500, 617);
			g.DrawLine(TaxPens.Regular, 419, 641, 500, 641);
			g.DrawLine(TaxPens.Regular, 419, 665, 500, 665);
			g.DrawLine(TaxPens.Regular, 419, 689, 500, 689);
			// The vertical rules at 482, 607 and 729 sit 63 into each column (419 + 63, 544 + 63,
			// 666 + 63), 18 short of the column's right edge. Here the first runs down the expense
			// rows from 338 to 690.
			g.DrawLine(TaxPens.Regular, 482, 338, 482, 690);
			g.DrawLine(TaxPens.Regular, 544, 353, 625, 353);
			g.DrawLine(TaxPens.Regular, 544, 377, 625, 377);
			g.DrawLine(TaxPens.Regular, 544, 401, 625, 401);
			g.DrawLine(TaxPens.Regular, 544, 425, 625, 425);
			g.DrawLine(TaxPens.Regular, 544, 473, 625, 473);
			g.DrawLine(TaxPens.Regular, 544, 497, 625, 497);
			g.DrawLine(TaxPens.Regular, 544, 521, 625, 521);
			g.DrawLine(TaxPens.Regular, 544, 545, 625, 545);
			g.DrawLine(TaxPens.Regular, 544, 569, 625, 569);
			g.DrawLine(TaxPens.Regular, 544, 593, 625, 593);
			g.DrawLine(TaxPens.Regular, 544, 617, 625, 617);
			g.DrawLine(TaxPens.Regular, 544, 641, 625, 641);
			g.DrawLine(TaxPens.Regular, 544, 665, 625, 665);
			g.DrawLine(TaxPens.Regular, 544, 689, 625, 689);
			g.DrawLine(TaxPens.Regular, 607, 338, 607, 690);
			g.DrawLine(TaxPens.Regular, 666, 353, 747, 353);
			g.DrawLine(TaxPens.Regular, 666, 377, 747, 377);
			g.DrawLine(TaxPens.Regular, 666, 401, 747, 401);
			g.DrawLine(TaxPens.Regular, 666, 425, 747, 425);
			g.DrawLine(TaxPens.Regular, 666, 473, 747, 473);
			g.DrawLine(TaxPens.Regular, 666, 497, 747, 497);
			g.DrawLine(TaxPens.Regular, 666, 521, 747, 521);
			g.DrawLine(TaxPens.Regular, 666, 545, 747, 545);
			g.DrawLine(TaxPens.Regular, 666, 569, 747, 569);
			g.DrawLine(TaxPens.Regular, 666, 593, 747, 593);
			g.DrawLine(TaxPens.Regular, 666, 617, 747, 617);
			g.DrawLine(TaxPens.Regular, 666, 641, 747, 641);
			g.DrawLine(TaxPens.Regular, 666, 665, 747, 665);
			g.DrawLine(TaxPens.Regular, 729, 338, 729, 666);
			// The underline at 425 for the first column is drawn out of sequence with the rest of
			// that group; its position alone decides where it appears.
			g.DrawLine(TaxPens.Regular, 419, 425, 500, 425);
			// Lease-date underlines for the third column at 1676 and 1700, matching the other
			// columns' lines drawn further down.
			g.DrawLine(TaxPens.Regular, 666, 1676, 747, 1676);
			g.DrawLine(TaxPens.Regular, 666, 1700, 747, 1700);
			g.DrawLine(TaxPens.Regular, 419, 449, 500, 449);
			g.DrawLine(TaxPens.Regular, 544, 449, 625, 449);
			g.DrawLine(TaxPens.Regular, 666, 449, 747, 449);
			// Chart B rules: underlines at 856 and 880 under the interest and allowance rows.
			// Short vertical splits join them from 841 to 881.
			g.DrawLine(TaxPens.Regular, 419, 856, 500, 856);
			g.DrawLine(TaxPens.Regular, 419, 880, 500, 880);
			g.DrawLine(TaxPens.Regular, 482, 841, 482, 881);
			g.DrawLine(TaxPens.Regular, 544, 856, 625, 856);
			g.DrawLine(TaxPens.Regular, 544, 880, 625, 880);
			g.DrawLine(TaxPens.Regular, 607, 841, 607, 881);
			g.DrawLine(TaxPens.Regular, 666, 856, 747, 856);
			g.DrawLine(TaxPens.Regular, 666, 880, 747, 880);
			g.DrawLine(TaxPens.Regular, 729, 841, 729, 881);
			// The days row uses narrower 53-wide underlines (for example 436..489), matching the
			// narrow box width used elsewhere for rate entries.
			g.DrawLine(TaxPens.Regular, 436, 904, 489, 904);
			g.DrawLine(TaxPens.Regular, 559, 904, 612, 904);
			g.DrawLine(TaxPens.Regular, 686, 904, 739, 904);
			// The maximum-deduction underline at 928 is paired with a split running 913..929, one
			// row high.
			g.DrawLine(TaxPens.Regular, 419, 928, 500, 928);
			g.DrawLine(TaxPens.Regular, 482, 913, 482, 929);
			g.DrawLine(TaxPens.Regular, 544, 928, 625, 928);
			g.DrawLine(TaxPens.Regular, 607, 913, 607, 929);
			g.DrawLine(TaxPens.Regular, 666, 928, 747, 928);
			g.DrawLine(TaxPens.Regular, 729, 913, 729, 929);
			// CCA section rules run from 1207 to 1351 in all three columns, one per row from the
			// disposition row down to the adjustment row.
			g.DrawLine(TaxPens.Regular, 419, 1207, 500, 1207);
			g.DrawLine(TaxPens.Regular, 419, 1231, 500, 1231);
			g.DrawLine(TaxPens.Regular, 419, 1255, 500, 1255);
			g.DrawLine(TaxPens.Regular, 419, 1279, 500, 1279);
			g.DrawLine(TaxPens.Regular, 544, 1279, 625, 1279);
			g.DrawLine(TaxPens.Regular, 666, 1279, 747, 1279);
			g.DrawLine(TaxPens.Regular, 419, 1303, 500, 1303);
			g.DrawLine(TaxPens.Regular, 544, 1303, 625, 1303);
			g.DrawLine(TaxPens.Regular, 666, 1303, 747, 1303);
			g.DrawLine(TaxPens.Regular, 419, 1327, 500, 1327);
			g.DrawLine(TaxPens.Regular, 544, 1327, 625, 1327);
			g.DrawLine(TaxPens.Regular, 666, 1327, 747, 1327);
			g.DrawLine(TaxPens.Regular, 419, 1351, 500, 1351);
			g.DrawLine(TaxPens.Regular, 544, 1351, 625, 1351);
			g.DrawLine(TaxPens.Regular, 666, 1351, 747, 1351);
			g.DrawLine(TaxPens.Regular, 544, 1207, 625, 1207);
			g.DrawLine(TaxPens.Regular, 544, 1231, 625, 1231);
			g.DrawLine(TaxPens.Regular, 544, 1255, 625, 1255);
			g.DrawLine(TaxPens.Regular, 666, 1207, 747, 1207);
			g.DrawLine(TaxPens.Regular, 666, 1231, 747, 1231);
			g.DrawLine(TaxPens.Regular, 666, 1255, 747, 1255);
			// Underlines at 1511 and 1535 close the allowable-portion and year-end rows, which
			// have labels but no boxes.
			g.DrawLine(TaxPens.Regular, 419, 1511, 500, 1511);
			g.DrawLine(TaxPens.Regular, 419, 1535, 500, 1535);
			g.DrawLine(TaxPens.Regular, 544, 1511, 625, 1511);
			g.DrawLine(TaxPens.Regular, 544, 1535, 625, 1535);
			g.DrawLine(TaxPens.Regular, 666, 1511, 747, 1511);
			g.DrawLine(TaxPens.Regular, 666, 1535, 747, 1535);
			// Chart C rules for the first two columns begin here. The third column's matching
			// lease-date lines were drawn earlier.
			g.DrawLine(TaxPens.Regular, 419, 1676, 500, 1676);
			g.DrawLine(TaxPens.Regular, 419, 1700, 500, 1700);
			g.DrawLine(TaxPens.Regular, 544, 1676, 625, 1676);
			g.DrawLine(TaxPens.Regular, 544, 1700, 625, 1700);
			g.DrawLine(TaxPens.Regular, 419, 1724, 500, 1724);
			g.DrawLine(TaxPens.Regular, 544, 1724, 625, 1724);
			g.DrawLine(TaxPens.Regular, 666, 1724, 747, 1724);
			g.DrawLine(TaxPens.Regular, 419, 1748, 500, 1748);
			g.DrawLine(TaxPens.Regular, 419, 1820, 500, 1820);
			g.DrawLine(TaxPens.Regular, 419, 1860, 500, 1860);
			g.DrawLine(TaxPens.Regular, 419, 1884, 500, 1884);
			g.DrawLine(TaxPens.Regular, 419, 1932, 500, 1932);
			g.DrawLine(TaxPens.Regular, 419, 1956, 500, 1956);
			g.DrawLine(TaxPens.Regular, 419, 1980, 500, 1980);
			g.DrawLine(TaxPens.Regular, 419, 2197, 500, 2197);
			g.DrawLine(TaxPens.Regular, 544, 1748, 625, 1748);
			g.DrawLine(TaxPens.Regular, 544, 1820, 625, 1820);
			g.DrawLine(TaxPens.Regular, 544, 1860, 625, 1860);
			g.DrawLine(TaxPens.Regular, 544, 1884, 625, 1884);
			g.DrawLine(TaxPens.Regular, 544, 1932, 625, 1932);
			g.DrawLine(TaxPens.Regular, 544, 1956, 625, 1956);
			g.DrawLine(TaxPens.Regular, 544, 1980, 625, 1980);
			g.DrawLine(TaxPens.Regular, 544, 2197, 625, 2197);
			g.DrawLine(TaxPens.Regular, 666, 1748, 747, 1748);
			g.DrawLine(TaxPens.Regular, 666, 1820, 747, 1820);
			g.DrawLine(TaxPens.Regular, 666, 1860, 747, 1860);
			g.DrawLine(TaxPens.Regular, 666, 1884, 747, 1884);
			g.DrawLine(TaxPens.Regular, 666, 1932, 747, 1932);
			g.DrawLine(TaxPens.Regular, 666, 1956, 747, 1956);
			g.DrawLine(TaxPens.Regular, 666, 1980, 747, 1980);
			g.DrawLine(TaxPens.Regular, 666, 2197, 747, 2197);
			g.DrawLine(TaxPens.Regular, 419, 1772, 500, 1772);
			g.DrawLine(TaxPens.Regular, 482, 1757, 482, 1773);
			g.DrawLine(TaxPens.Regular, 544, 1772, 625, 1772);
			g.DrawLine(TaxPens.Regular, 607, 1757, 607, 1773);
			g.DrawLine(TaxPens.Regular, 666, 1772, 747, 1772);
			g.DrawLine(TaxPens.Regular, 729, 1757, 729, 1773);
			// The leased-days underlines are 65 wide (426..491, 552..617, 674..739), narrower than
			// a full column.
			g.DrawLine(TaxPens.Regular, 426, 1796, 491, 1796);
			g.DrawLine(TaxPens.Regular, 552, 1796, 617, 1796);
			g.DrawLine(TaxPens.Regular, 674, 1796, 739, 1796);
			g.DrawLine(TaxPens.Regular, 436, 1908, 489, 1908);
			g.DrawLine(TaxPens.Regular, 559, 1908, 612, 1908);
			g.DrawLine(TaxPens.Regular, 683, 1908, 736, 1908);
			// The two rows starting at 1989 get underlines at 2004 and 2029 with splits from 1989
			// to 2030. The 2029 line sits 15 below 2014, the second row's top.
			g.DrawLine(TaxPens.Regular, 419, 2004, 500, 2004);
			g.DrawLine(TaxPens.Regular, 419, 2029, 500, 2029);
			g.DrawLine(TaxPens.Regular, 482, 1989, 482, 2030);
			g.DrawLine(TaxPens.Regular, 544, 2004, 625, 2004);
			g.DrawLine(TaxPens.Regular, 544, 2029, 625, 2029);
			g.DrawLine(TaxPens.Regular, 607, 1989, 607, 2030);
			g.DrawLine(TaxPens.Regular, 666, 2004, 747, 2004);
			g.DrawLine(TaxPens.Regular, 666, 2029, 747, 2029);
			g.DrawLine(TaxPens.Regular, 729, 1989, 729, 2030);
			g.DrawLine(TaxPens.Regular, 419, 2053, 500, 2053);
			g.DrawLine(TaxPens.Regular, 544, 2053, 625, 2053);
			g.DrawLine(TaxPens.Regular, 666, 2053, 747, 2053);
			g.DrawLine(TaxPens.Regular, 419, 2077, 500, 2077);
			g.DrawLine(TaxPens.Regular, 544, 2077, 625, 2077);
			g.DrawLine(TaxPens.Regular, 666, 2077, 747, 2077);
			g.DrawLine(TaxPens.Regular, 419, 2101, 500, 2101);
			g.DrawLine(TaxPens.Regular, 419, 2125, 500, 2125);
			g.DrawLine(TaxPens.Regular, 419, 2149, 500, 2149);
			g.DrawLine(TaxPens.Regular, 419, 2173, 500, 2173);
			// The bottom underlines at 2253 follow the final boxes, which start one unit right
			// (420, 545, 667), so these lines are shifted by one as well.
			g.DrawLine(TaxPens.Regular, 420, 2253, 501, 2253);
			// The long splits run from 2086 to 2254, the bottom edge of the final boxes (2238 +
			// 16), which is also the lowest point drawn on the page.
			g.DrawLine(TaxPens.Regular, 482, 2086, 483, 2254);
			g.DrawLine(TaxPens.Regular, 544, 2101, 625, 2101);
			g.DrawLine(TaxPens.Regular, 544, 2125, 625, 2125);
			g.DrawLine(TaxPens.Regular, 544, 2149, 625, 2149);
			g.DrawLine(TaxPens.Regular, 544, 2173, 625, 2173);
			g.DrawLine(TaxPens.Regular, 545, 2253, 626, 2253);
			g.DrawLine(TaxPens.Regular, 607, 2086, 608, 2254);
			g.DrawLine(TaxPens.Regular, 666, 2101, 747, 2101);
			g.DrawLine(TaxPens.Regular, 666, 2125, 747, 2125);
			g.DrawLine(TaxPens.Regular, 666, 2149, 747, 2149);
			g.DrawLine(TaxPens.Regular, 666, 2173, 747, 2173);
			g.DrawLine(TaxPens.Regular, 667, 2253, 748, 2253);
			g.DrawLine(TaxPens.Regular, 729, 2086, 730, 2254);
		}
	}
}
