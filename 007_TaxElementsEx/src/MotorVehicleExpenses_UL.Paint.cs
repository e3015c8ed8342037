/*
 * Paints a fixed vehicle-expense worksheet onto an IPrint surface, with four boxed sections
 * stacked top to bottom: Chart A for running costs, Chart B for interest, a capital cost allowance
 * box, and Chart C for leasing costs. Every position is a literal coordinate. Most rows follow one
 * pattern: a wide label at the left, three narrow value columns (one per vehicle), and a small row
 * marker at the far right. The only state involved is the caller's StringFormat, which each text
 * call reads and which the method switches between Near, Center and Far alignment as it goes. All
 * labels and entry fields are drawn first, and all underlines follow in one block at the end.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Text;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class MotorVehicleExpenses_UL
	{
		/// <summary>
		/// Static and reads no instance members, so it needs no MotorVehicleExpenses_UL object. It
		/// returns nothing. Besides the drawing, its lasting effect is on sf, which it leaves with
		/// Alignment Near and LineAlignment Center. A null g throws on the very first call, before
		/// sf is touched.
		/// </summary>
		public static void MotorVehicleExpenses_UL_Paint(IPrint g, StringFormat sf)
		{
			// Chart A's frame. Adding the second and fourth numbers gives 24 + 690 = 714, just
			// above the 726 where Chart B's box begins. Chart B (726 + 196 = 922) and the CCA box
			// (944 + 750 = 1694) leave similar gaps before the next box, so keep these gaps when
			// resizing any box.
			g.DrawRectangle(48, 24, 722, 690, 2, 0, "Chart A- Vehicle expenses", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			// LineAlignment is set once here and never changed again. Every later DrawString is
			// therefore vertically centred in its rectangle, including the 32- and 48-high
			// multi-line labels.
			sf.LineAlignment = StringAlignment.Center;
			// The rectangle is 32 high, twice the usual 16, which leaves room for this long note
			// to wrap onto a second line within its 712 width.
			g.DrawString("Class 54 is for zero-emission vehicles, purchased after March 28, 2019. If this applies to your vehicle enter 54 in CCA class,otherwise enter 10 or 10.1 as applicable", TaxFonts.Font12, Brushes.Navy, new RectangleF(51, 50, 712, 32), sf, false);
			// Center alignment puts each column digit in the middle of an 81-wide rectangle. These
			// rectangles start at 429, 544 and 663, the same x and width as the value fields below
			// them.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(429, 87, 81, 15), sf, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(544, 87, 81, 15), sf, false);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 87, 81, 15), sf, false);
			// Back to Near before the labels. Every label from here to the caption at 326 depends
			// on this setting.
			sf.Alignment = StringAlignment.Near;
			// Row pattern used through Chart A: the label fills x 51 to 423 (51 + 372), the value
			// columns start at 429, 544 and 663 with width 81, and rows sit 24 apart (115, 139,
			// 163 and so on).
			g.DrawString("Make or Model of Vehicle  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 115, 372, 16), sf, true);
			g.FillUserEntryField(429, 115, 81, 16, true);
			g.FillUserEntryField(544, 115, 81, 16, true);
			g.FillUserEntryField(663, 115, 81, 16, true);
			g.DrawString("Vehicle purchase or lease date  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 139, 372, 16), sf, true);
			g.FillUserEntryField(429, 139, 81, 16, true);
			g.FillUserEntryField(544, 139, 81, 16, true);
			g.FillUserEntryField(663, 139, 81, 16, true);
			// The Lease and Purchased rows get labels only. No entry field is painted in their
			// columns, and the underline block at the end skips them.
			g.DrawString("Lease", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 163, 372, 16), sf, true);
			g.DrawString("Purchased ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 187, 372, 16), sf, true);
			g.DrawString("CCA Class  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 211, 372, 16), sf, true);
			// The class fields are 53 wide instead of 81, so they sit inside the wider columns
			// used by the other rows.
			g.FillUserEntryField(448, 211, 53, 16, true);
			g.FillUserEntryField(563, 211, 53, 16, true);
			g.FillUserEntryField(673, 211, 53, 16, true);
			// This Navy heading sits at 248, which is 37 below the class row rather than 24. The
			// larger gap separates the descriptive rows above from the expense rows below.
			g.DrawString("Expenses Incurred (including HST)", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 248, 330, 16), sf, false);
			g.DrawString("KM driven for business  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 276, 372, 16), sf, true);
			// Single-digit row markers use a 12-wide rectangle at x 751. From 10 onward the
			// markers use a 19-wide rectangle at 746, so the two-digit text still fits near the
			// box's right edge.
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 276, 12, 15), sf, false);
			g.FillUserEntryField(429, 277, 81, 16, true);
			g.FillUserEntryField(544, 277, 81, 16, true);
			g.FillUserEntryField(663, 277, 81, 16, true);
			g.DrawString("Total KM driven in year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 301, 372, 16), sf, true);
			g.FillUserEntryField(429, 301, 81, 16, true);
			g.FillUserEntryField(544, 301, 81, 16, true);
			g.FillUserEntryField(663, 301, 81, 16, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 301, 12, 15), sf, false);
			// Far alignment right-aligns this caption in x 95 to 423, so it ends at 423, the same
			// right edge as the 51 + 372 labels. The row has neither an entry field nor an
			// underline.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Percentage of business use", TaxFonts.Font4, Brushes.Navy, new RectangleF(95, 326, 328, 16), sf, false);
			// Alignment must return to Near here. Without this, every following label would be
			// right-aligned.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Fuel and oil  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 352, 372, 16), sf, true);
			// From here, the expense-value fields pass false as the last argument, while the make,
			// date and class fields above pass true. What that flag changes is decided inside
			// IPrint.
			g.FillUserEntryField(429, 352, 81, 16, false);
			g.FillUserEntryField(544, 352, 81, 16, false);
			g.FillUserEntryField(663, 352, 81, 16, false);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 352, 12, 15), sf, false);
			g.DrawString("Maintenance and repairs  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 376, 372, 16), sf, true);
			g.FillUserEntryField(429, 376, 81, 16, false);
			g.FillUserEntryField(544, 376, 81, 16, false);
			g.FillUserEntryField(663, 376, 81, 16, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 376, 12, 15), sf, false);
			g.DrawString("Insurance ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 400, 372, 16), sf, true);
			g.FillUserEntryField(429, 400, 81, 16, false);
			g.FillUserEntryField(544, 400, 81, 16, false);
			g.FillUserEntryField(663, 400, 81, 16, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 400, 12, 15), sf, false);
			g.DrawString("Registration and licenses ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 424, 372, 16), sf, true);
			g.FillUserEntryField(429, 424, 81, 16, false);
			g.FillUserEntryField(544, 424, 81, 16, false);
			g.FillUserEntryField(663, 424, 81, 16, false);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 424, 12, 15), sf, false);
			g.DrawString("Electricity for zero-emission vehicles", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 448, 372, 16), sf, true);
			g.FillUserEntryField(429, 448, 81, 16, false);
			g.FillUserEntryField(544, 448, 81, 16, false);
			g.FillUserEntryField(663, 448, 81, 16, false);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 448, 12, 15), sf, false);
			// The Interest row (8) and Leasing Cost row (9) draw no entry fields. Their only value
			// slots are the underlines drawn later at 487 and 511.
			g.DrawString("Interest  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 472, 372, 16), sf, true);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 472, 12, 15), sf, false);
			g.DrawString("Leasing Cost (see below)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 496, 372, 16), sf, true);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 496, 12, 15), sf, false);
			// This row splits the label area into a 46-wide caption at 51 and a 316-wide entry
			// field at 107. The field ends at 423 (107 + 316), like the full-width labels.
			g.DrawString("Other", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 520, 46, 16), sf, true);
			g.FillUserEntryField(107, 520, 316, 17, true);
			g.FillUserEntryField(429, 520, 81, 16, false);
			g.FillUserEntryField(544, 520, 81, 16, false);
			g.FillUserEntryField(663, 520, 81, 16, false);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 520, 19, 15), sf, false);
			// Row 11 has no caption at all. Its whole 372-wide label area is an entry field, 17
			// high like the text field in row 10.
			g.FillUserEntryField(51, 544, 372, 17, true);
			g.FillUserEntryField(429, 544, 81, 16, false);
			g.FillUserEntryField(544, 544, 81, 16, false);
			g.FillUserEntryField(663, 544, 81, 16, false);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 544, 19, 15), sf, false);
			g.DrawString("Total  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 568, 372, 16), sf, true);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 568, 19, 15), sf, false);
			g.DrawString("Allowable Portion (Line 1/Line 2 X Line 12)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 592, 372, 16), sf, true);
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 592, 19, 15), sf, false);
			g.DrawString("Supplementary business insurance", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 616, 372, 16), sf, true);
			g.FillUserEntryField(429, 616, 81, 16, false);
			g.FillUserEntryField(544, 616, 81, 16, false);
			g.FillUserEntryField(663, 616, 81, 16, false);
			// The row-14 marker sits at 617, one unit below its row's 616, while the other markers
			// share their row's y.
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 617, 19, 15), sf, false);
			g.DrawString("Parking Expenses ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 640, 372, 16), sf, true);
			g.FillUserEntryField(429, 640, 81, 16, false);
			g.FillUserEntryField(544, 640, 81, 16, false);
			g.FillUserEntryField(663, 640, 81, 16, false);
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 640, 19, 15), sf, false);
			g.DrawString("Tolls", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 664, 372, 16), sf, true);
			g.FillUserEntryField(429, 664, 81, 16, false);
			g.FillUserEntryField(544, 664, 81, 16, false);
			g.FillUserEntryField(663, 664, 81, 16, false);
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 664, 19, 15), sf, false);
			// This is the last Chart A row. It has no fields and no marker, and its only value
			// slots are the underlines at 703.
			g.DrawString("Allowable motor vehicle expenses  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 688, 372, 16), sf, true);
			// Chart B's frame starts 12 below Chart A's 714. Its rows move one unit right compared
			// with Chart A: labels at 52 and columns at 430, 545 and 664.
			g.DrawRectangle(48, 726, 723, 196, 2, 0, "Chart B – Available interest expense for vehicles", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// The three date fields pass true, like the descriptive fields in Chart A. The second
			// and third fields sit at 762, one unit below the first.
			g.DrawString("If the vehicle was sold in the year, enter the date", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 761, 372, 16), sf, true);
			g.FillUserEntryField(430, 761, 81, 16, true);
			g.FillUserEntryField(545, 762, 81, 16, true);
			g.FillUserEntryField(664, 762, 81, 16, true);
			g.DrawString("Interest  ", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 786, 372, 16), sf, true);
			g.FillUserEntryField(430, 786, 81, 16, false);
			g.FillUserEntryField(545, 786, 81, 16, false);
			g.FillUserEntryField(664, 786, 81, 16, false);
			// Chart B marks its lines with the letters A and B in Font4, not with Font6 digits,
			// each in a 19 by 16 rectangle.
			g.DrawString("A", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 786, 19, 16), sf, false);
			// The daily allowance, number of days, maximum deduction and Quebec rows have no
			// fields. Underlines follow at 825, 873 and 897, but none is drawn for the Number of
			// days row at 834.
			g.DrawString("Daily interest allowance  ", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 810, 372, 16), sf, true);
			g.DrawString("Number of days  ", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 834, 372, 16), sf, true);
			g.DrawString("Maximum Deduction  ", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 858, 372, 16), sf, true);
			g.DrawString("B", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 858, 19, 16), sf, false);
			g.DrawString("Allowable vehicle expenses for Quebec residents", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 882, 372, 16), sf, true);
			// The CCA box starts at 944. Its value columns sit at 427, 542 and 661, a little left
			// of Chart A's, and its labels start at 49 or 50.
			g.DrawRectangle(47, 944, 721, 750, 2, 0, "Capital Cost Allowance", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Both headings are centred: one in a 200-wide rectangle at 548, the other in a
			// 100-wide rectangle at 443.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Eligible Cost for class 54", TaxFonts.Font6, Brushes.Black, new RectangleF(548, 966, 200, 16), sf, false);
			g.DrawString("Eligible Cost", TaxFonts.Font6, Brushes.Black, new RectangleF(443, 967, 100, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Year 2025 and Later", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 986, 372, 16), sf, true);
			// Far alignment right-aligns the two dollar limits in 53-wide rectangles ending at 521
			// and 686. They are fixed text, not fields.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("$38,000", TaxFonts.Font4, Brushes.Black, new RectangleF(468, 986, 53, 16), sf, false);
			g.DrawString("$61,000", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 986, 53, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Final loss (Class 10)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1013, 372, 16), sf, true);
			g.DrawString("CCA Rate  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1037, 372, 16), sf, true);
			// Each 30% is centred in an 81-wide rectangle at 428, 543 and 662, one unit right of
			// the field x values in this box.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("30%", TaxFonts.Font4, Brushes.Black, new RectangleF(428, 1038, 81, 16), sf, false);
			g.DrawString("30%", TaxFonts.Font4, Brushes.Black, new RectangleF(543, 1038, 81, 16), sf, false);
			g.DrawString("30%", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 1038, 81, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("UCC beginning of year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1062, 372, 16), sf, true);
			// Input rows in this box place one field per column at 427, 542 and 661. Each field's
			// underline is drawn later, 15 units below the row.
			g.FillUserEntryField(427, 1062, 81, 16, false);
			g.FillUserEntryField(542, 1062, 81, 16, false);
			g.FillUserEntryField(661, 1062, 81, 16, false);
			g.DrawString("Additions in the year", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1086, 372, 16), sf, true);
			// In both Additions rows, the first column's field is drawn last and two units lower
			// (1088, 1112) than the other two (1086, 1110). The first-column underlines at 1103
			// and 1127 keep the same 15-unit offset from those fields.
			g.FillUserEntryField(542, 1086, 81, 16, false);
			g.FillUserEntryField(661, 1086, 81, 16, false);
			g.FillUserEntryField(427, 1088, 81, 16, false);
			g.DrawString("Additions (DIEP) in the year", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1110, 372, 16), sf, true);
			g.FillUserEntryField(542, 1110, 81, 16, false);
			g.FillUserEntryField(661, 1110, 81, 16, false);
			g.FillUserEntryField(427, 1112, 81, 16, false);
			g.DrawString("GST&PST Paid  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1136, 372, 16), sf, true);
			g.FillUserEntryField(427, 1136, 81, 16, false);
			g.FillUserEntryField(542, 1136, 81, 16, false);
			g.FillUserEntryField(661, 1136, 81, 16, false);
			g.DrawString("GST/PST Rebate Claimed  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1160, 372, 16), sf, true);
			g.FillUserEntryField(427, 1160, 81, 16, false);
			g.FillUserEntryField(542, 1160, 81, 16, false);
			g.FillUserEntryField(661, 1160, 81, 16, false);
			// Rows without fields, such as this total, still get an underline in each column 15
			// below the row, here at 1199.
			g.DrawString("Total additions in the year", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1184, 372, 16), sf, true);
			g.DrawString("Proceeds of disposition (POD)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1208, 372, 16), sf, true);
			g.FillUserEntryField(427, 1208, 81, 16, false);
			g.FillUserEntryField(542, 1208, 81, 16, false);
			g.FillUserEntryField(661, 1208, 81, 16, false);
			g.DrawString("Proceeds of disposition (POD) of the DIEP above", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1232, 372, 16), sf, true);
			g.FillUserEntryField(427, 1232, 81, 16, false);
			g.FillUserEntryField(542, 1232, 81, 16, false);
			g.FillUserEntryField(661, 1232, 81, 16, false);
			// Between here and the Remaining UCC row, only the two col 10 rows take input. The
			// other rows are labels whose columns carry underlines only.
			g.DrawString("UCC after additions and dispositions", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1256, 372, 16), sf, true);
			g.DrawString("UCC of DIEP", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1280, 372, 16), sf, true);
			g.DrawString("Immediate expensing", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1304, 372, 16), sf, true);
			g.DrawString("Cost of remaining additions after IE", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1328, 372, 16), sf, true);
			// The two col 10 rows take input in all three columns, at 1352 and 1376.
			g.DrawString("Cost of remaining additions from col 10 before 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1352, 372, 16), sf, true);
			g.FillUserEntryField(427, 1352, 81, 16, false);
			g.FillUserEntryField(542, 1352, 81, 16, false);
			g.FillUserEntryField(661, 1352, 81, 16, false);
			g.DrawString("Cost of remaining additions from col 10 after 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1376, 372, 16), sf, true);
			g.FillUserEntryField(427, 1376, 81, 16, false);
			g.FillUserEntryField(542, 1376, 81, 16, false);
			g.FillUserEntryField(661, 1376, 81, 16, false);
			g.DrawString("Remaining UCC after IE", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1400, 372, 16), sf, true);
			g.DrawString("POD available to reduce additions", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1424, 372, 16), sf, true);
			// Unlike the rows above and below it, this row gets no underline at 1463 in any
			// column.
			g.DrawString("UCC adjustment before 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1448, 372, 16), sf, true);
			g.DrawString("POD available to reduce additions after 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1472, 372, 16), sf, true);
			// Besides its underline at 1511, this row also gets the short vertical ticks drawn
			// near the end of the method.
			g.DrawString("UCC adjustment after 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1496, 372, 16), sf, true);
			// The embedded newline makes this a two-line label, so its rectangle is 32 high. The
			// next row moves to 1560 (1520 + 40), and this row's underline at 1551 sits near its
			// bottom.
			g.DrawString("Adjustment for current-year additions subject to the\nhalf year-rule", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1520, 372, 32), sf, true);
			g.DrawString("Base amount for CCA  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1560, 372, 16), sf, true);
			g.DrawString("Maximum CCA  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1584, 372, 16), sf, true);
			// This row sits 22 below the previous one instead of 24. Its underline at 1621 still
			// sits 15 below the row.
			g.DrawString("CCA  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1606, 372, 16), sf, true);
			g.FillUserEntryField(428, 1606, 81, 16, false);
			g.FillUserEntryField(543, 1606, 81, 16, false);
			g.FillUserEntryField(662, 1606, 81, 16, false);
			g.DrawString("Allowable Portion of CCA", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1630, 372, 16), sf, true);
			g.DrawString("UCC at year-end", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1654, 372, 16), sf, true);
			// Chart C's frame starts at x 43 and is 725 wide, slightly wider than the boxes above.
			g.DrawRectangle(43, 1737, 725, 774, 2, 0, "Chart C- Eligible leasing costs for vehicles", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// This note wraps inside a 32-high rectangle, above the vehicle headings at 1875.
			g.DrawString("The ceiling for capital cost allowances (CCA) for zero-emission passenger vehicles will be increased from Jan 1, 2023 $59,000 to $61,000, before tax, in respect of vehicles acquired on or after January 1, 2023.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 1765, 710, 32), sf, false);
			// Centre alignment applies only to the first two vehicle headings. The switch back to
			// Near comes before the third, so Vehicle # 3 is left-aligned in its box and drawn in
			// Font4, while the other two use Font12.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Vehicle # 1", TaxFonts.Font12, Brushes.Navy, new RectangleF(409, 1875, 81, 32), sf, false);
			g.DrawString("Vehicle # 2", TaxFonts.Font12, Brushes.Navy, new RectangleF(535, 1875, 81, 32), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Vehicle # 3", TaxFonts.Font4, Brushes.Navy, new RectangleF(665, 1875, 81, 32), sf, false);
			// Chart C narrows the label column to 357 (46 + 357 = 403) and moves the value columns
			// to 409 or 410, 535 or 536, and 665 or 666.
			g.DrawString("Make or Model of Vehicle  ", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 1936, 357, 16), sf, true);
			g.DrawString("Date lease began  ", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 1960, 357, 16), sf, true);
			// Row 1984 has fields in all three columns but no label drawn at that y. The
			// underlines at 1951, 1975 and 1999 cover rows 1936, 1960 and 1984.
			g.FillUserEntryField(409, 1984, 81, 16, false);
			g.FillUserEntryField(535, 1984, 81, 16, false);
			g.FillUserEntryField(665, 1984, 81, 16, false);
			g.DrawString("Manufacturer's suggested price  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2008, 357, 16), sf, true);
			g.FillUserEntryField(409, 2008, 81, 16, false);
			g.FillUserEntryField(535, 2008, 81, 16, false);
			g.FillUserEntryField(666, 2008, 81, 16, false);
			// The underlines for this days row are only 65 wide (425 to 490) and end at the
			// column's right edge.
			g.DrawString("Number of days in year car was leased", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2032, 357, 16), sf, true);
			g.DrawString("Prescribed CCA capital cost limit", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2056, 357, 16), sf, true);
			// A two-line label in a 32-high rectangle. The next row moves to 2120 (2080 + 40), and
			// this row's underlines sit at 2111.
			g.DrawString("Prescribed CCA capital cost limit × Prescribed\nlimit rate: ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2080, 357, 32), sf, true);
			g.DrawString("Prescribed deductible leasing costs limit", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2120, 357, 16), sf, true);
			// The rate fields are 53 wide and end at 491, 617 and 747, the same right edges as the
			// 81-wide columns (410 + 81 = 491).
			g.DrawString("Applicable tax rate for this year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2144, 357, 16), sf, true);
			g.FillUserEntryField(438, 2144, 53, 16, false);
			g.FillUserEntryField(564, 2144, 53, 16, false);
			g.FillUserEntryField(694, 2144, 53, 16, false);
			// No labels are drawn between the rate row at 2144 and this row at 2240. Only
			// underlines fill that band, at 2183, 2207 and 2231 in each column.
			g.DrawString("Total lease charges paid during the year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2240, 357, 16), sf, true);
			g.FillUserEntryField(410, 2240, 81, 16, false);
			g.FillUserEntryField(536, 2240, 81, 16, false);
			g.FillUserEntryField(666, 2240, 81, 16, false);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 2241, 12, 15), sf, false);
			g.DrawString("Payments deducted in prior years  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2264, 357, 16), sf, true);
			g.FillUserEntryField(410, 2264, 81, 16, false);
			g.FillUserEntryField(536, 2264, 81, 16, false);
			g.FillUserEntryField(666, 2264, 81, 16, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 2265, 12, 15), sf, false);
			// Like the first days row, this row's underline at 2303 is shortened to 65 wide and
			// ends at the column's right edge.
			g.DrawString("Number of days since the lease began", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2288, 357, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 2289, 12, 15), sf, false);
			g.DrawString("Manufacturer's list price", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2312, 357, 16), sf, true);
			g.FillUserEntryField(410, 2312, 81, 16, false);
			g.FillUserEntryField(536, 2312, 81, 16, false);
			g.FillUserEntryField(666, 2312, 81, 16, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 2313, 12, 15), sf, false);
			// Amount 5 is described by its label only. The row has no fields, and its underline is
			// at 2351.
			g.DrawString("Greater of Line 4 and 5 x 85% plus taxes  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 2336, 357, 16), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 2337, 12, 15), sf, false);
			g.DrawString("Imputed interest on refundable deposits", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 2360, 357, 16), sf, true);
			g.FillUserEntryField(409, 2360, 81, 16, false);
			g.FillUserEntryField(536, 2360, 81, 16, false);
			g.FillUserEntryField(666, 2360, 81, 16, false);
			// The First and Second Leasing Limit rows have labels and markers but no fields, with
			// underlines at 2399 and 2423. Their markers sit at x 750, one unit left of the 751
			// used for markers 1 to 5.
			g.DrawString("First Leasing Limit  ", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 2384, 357, 16), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 2385, 12, 15), sf, false);
			g.DrawString("Second Leasing Limit  ", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 2408, 357, 16), sf, true);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(750, 2409, 12, 15), sf, false);
			// A three-line label in a rectangle 48 high starting at 2432. The fields at 2464 line
			// up with its third line (2432 + 32), and their underlines are at 2479. The link to
			// amount 9 of Chart A exists only in this text.
			g.DrawString("Eligible leasing cost\n(amount 6 or amount 7, whichever is less) –\nEnter this amount on amount 9 of Chart A above", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 2432, 357, 48), sf, true);
			g.FillUserEntryField(409, 2464, 81, 16, false);
			g.FillUserEntryField(536, 2464, 81, 16, false);
			g.FillUserEntryField(666, 2464, 81, 16, false);
			// Chart A underlines, one column at a time. Each is 81 wide like the fields and lies
			// 15 below its row, every 24 from 367 to 703, giving 15 per column for rows 352 to
			// 688. This covers the rows with no fields, while rows 115 to 326 get none.
			g.DrawLine(TaxPens.Regular, 429, 367, 510, 367);
			g.DrawLine(TaxPens.Regular, 429, 391, 510, 391);
			g.DrawLine(TaxPens.Regular, 429, 415, 510, 415);
			g.DrawLine(TaxPens.Regular, 429, 439, 510, 439);
			g.DrawLine(TaxPens.Regular, 429, 463, 510, 463);
			g.DrawLine(TaxPens.Regular, 429, 487, 510, 487);
			g.DrawLine(TaxPens.Regular, 429, 511, 510, 511);
			g.DrawLine(TaxPens.Regular, 429, 535, 510, 535);
			g.DrawLine(TaxPens.Regular, 429, 559, 510, 559);
			g.DrawLine(TaxPens.Regular, 429, 583, 510, 583);
			g.DrawLine(TaxPens.Regular, 429, 607, 510, 607);
			g.DrawLine(TaxPens.Regular, 429, 631, 510, 631);
			g.DrawLine(TaxPens.Regular, 429, 655, 510, 655);
			g.DrawLine(TaxPens.Regular, 429, 679, 510, 679);
			g.DrawLine(TaxPens.Regular, 429, 703, 510, 703);
			// Second Chart A column, same 15 rows, spanning x 544 to 625.
			g.DrawLine(TaxPens.Regular, 544, 367, 625, 367);
			g.DrawLine(TaxPens.Regular, 544, 391, 625, 391);
			g.DrawLine(TaxPens.Regular, 544, 415, 625, 415);
			g.DrawLine(TaxPens.Regular, 544, 439, 625, 439);
			g.DrawLine(TaxPens.Regular, 544, 463, 625, 463);
			g.DrawLine(TaxPens.Regular, 544, 487, 625, 487);
			g.DrawLine(TaxPens.Regular, 544, 511, 625, 511);
			g.DrawLine(TaxPens.Regular, 544, 535, 625, 535);
			g.DrawLine(TaxPens.Regular, 544, 559, 625, 559);
			g.DrawLine(TaxPens.Regular, 544, 583, 625, 583);
			g.DrawLine(TaxPens.Regular, 544, 607, 625, 607);
			g.DrawLine(TaxPens.Regular, 544, 631, 625, 631);
			g.DrawLine(TaxPens.Regular, 544, 655, 625, 655);
			g.DrawLine(TaxPens.Regular, 544, 679, 625, 679);
			g.DrawLine(TaxPens.Regular, 544, 703, 625, 703);
			// Third Chart A column, spanning x 663 to 744.
			g.DrawLine(TaxPens.Regular, 663, 367, 744, 367);
			g.DrawLine(TaxPens.Regular, 663, 391, 744, 391);
			g.DrawLine(TaxPens.Regular, 663, 415, 744, 415);
			g.DrawLine(TaxPens.Regular, 663, 439, 744, 439);
			g.DrawLine(TaxPens.Regular, 663, 463, 744, 463);
			g.DrawLine(TaxPens.Regular, 663, 487, 744, 487);
			g.DrawLine(TaxPens.Regular, 663, 511, 744, 511);
			g.DrawLine(TaxPens.Regular, 663, 535, 744, 535);
			g.DrawLine(TaxPens.Regular, 663, 559, 744, 559);
			g.DrawLine(TaxPens.Regular, 663, 583, 744, 583);
			g.DrawLine(TaxPens.Regular, 663, 607, 744, 607);
			g.DrawLine(TaxPens.Regular, 663, 631, 744, 631);
			g.DrawLine(TaxPens.Regular, 663, 655, 744, 655);
			g.DrawLine(TaxPens.Regular, 663, 679, 744, 679);
			g.DrawLine(TaxPens.Regular, 663, 703, 744, 703);
			// Chart B underlines use its one-unit-right columns. Rows 786 and 810 give 801 and
			// 825, and rows 858 and 882 give 873 and 897.
			g.DrawLine(TaxPens.Regular, 430, 801, 511, 801);
			g.DrawLine(TaxPens.Regular, 430, 825, 511, 825);
			g.DrawLine(TaxPens.Regular, 545, 801, 626, 801);
			g.DrawLine(TaxPens.Regular, 545, 825, 626, 825);
			g.DrawLine(TaxPens.Regular, 664, 801, 745, 801);
			g.DrawLine(TaxPens.Regular, 664, 825, 745, 825);
			g.DrawLine(TaxPens.Regular, 430, 873, 511, 873);
			g.DrawLine(TaxPens.Regular, 545, 873, 626, 873);
			g.DrawLine(TaxPens.Regular, 664, 873, 745, 873);
			g.DrawLine(TaxPens.Regular, 430, 897, 511, 897);
			g.DrawLine(TaxPens.Regular, 545, 897, 626, 897);
			g.DrawLine(TaxPens.Regular, 664, 897, 745, 897);
			// CCA underlines are grouped mostly by column: the first column comes first, with some
			// second- and third-column lines mixed in for shared rows such as 1199, 1319, 1343,
			// 1415, 1439 and 1487.
			g.DrawLine(TaxPens.Regular, 427, 1077, 508, 1077);
			g.DrawLine(TaxPens.Regular, 427, 1103, 508, 1103);
			g.DrawLine(TaxPens.Regular, 427, 1127, 508, 1127);
			g.DrawLine(TaxPens.Regular, 427, 1151, 508, 1151);
			g.DrawLine(TaxPens.Regular, 427, 1175, 508, 1175);
			g.DrawLine(TaxPens.Regular, 427, 1199, 508, 1199);
			g.DrawLine(TaxPens.Regular, 542, 1199, 623, 1199);
			g.DrawLine(TaxPens.Regular, 661, 1199, 742, 1199);
			g.DrawLine(TaxPens.Regular, 427, 1223, 508, 1223);
			g.DrawLine(TaxPens.Regular, 427, 1247, 508, 1247);
			g.DrawLine(TaxPens.Regular, 427, 1271, 508, 1271);
			g.DrawLine(TaxPens.Regular, 427, 1295, 508, 1295);
			g.DrawLine(TaxPens.Regular, 427, 1319, 508, 1319);
			g.DrawLine(TaxPens.Regular, 542, 1319, 623, 1319);
			g.DrawLine(TaxPens.Regular, 661, 1319, 742, 1319);
			g.DrawLine(TaxPens.Regular, 427, 1343, 508, 1343);
			g.DrawLine(TaxPens.Regular, 542, 1343, 623, 1343);
			g.DrawLine(TaxPens.Regular, 661, 1343, 742, 1343);
			g.DrawLine(TaxPens.Regular, 427, 1367, 508, 1367);
			g.DrawLine(TaxPens.Regular, 427, 1391, 508, 1391);
			g.DrawLine(TaxPens.Regular, 427, 1415, 508, 1415);
			g.DrawLine(TaxPens.Regular, 542, 1415, 623, 1415);
			g.DrawLine(TaxPens.Regular, 661, 1415, 742, 1415);
			g.DrawLine(TaxPens.Regular, 427, 1439, 508, 1439);
			g.DrawLine(TaxPens.Regular, 542, 1439, 623, 1439);
			g.DrawLine(TaxPens.Regular, 661, 1439, 742, 1439);
			g.DrawLine(TaxPens.Regular, 427, 1487, 508, 1487);
			g.DrawLine(TaxPens.Regular, 542, 1487, 623, 1487);
			g.DrawLine(TaxPens.Regular, 661, 1487, 742, 1487);
			// From the two-line row down, the first column's underlines use x 428 to 509, one unit
			// right of the rows above.
			g.DrawLine(TaxPens.Regular, 428, 1551, 509, 1551);
			g.DrawLine(TaxPens.Regular, 428, 1575, 509, 1575);
			g.DrawLine(TaxPens.Regular, 428, 1599, 509, 1599);
			g.DrawLine(TaxPens.Regular, 428, 1621, 509, 1621);
			// Second CCA column. It uses 1101 and 1125 for the Additions rows, matching that
			// column's fields at 1086 and 1110.
			g.DrawLine(TaxPens.Regular, 542, 1077, 623, 1077);
			g.DrawLine(TaxPens.Regular, 542, 1101, 623, 1101);
			g.DrawLine(TaxPens.Regular, 542, 1125, 623, 1125);
			g.DrawLine(TaxPens.Regular, 542, 1151, 623, 1151);
			g.DrawLine(TaxPens.Regular, 542, 1175, 623, 1175);
			g.DrawLine(TaxPens.Regular, 542, 1223, 623, 1223);
			g.DrawLine(TaxPens.Regular, 542, 1247, 623, 1247);
			g.DrawLine(TaxPens.Regular, 542, 1271, 623, 1271);
			g.DrawLine(TaxPens.Regular, 542, 1295, 623, 1295);
			g.DrawLine(TaxPens.Regular, 542, 1367, 623, 1367);
			g.DrawLine(TaxPens.Regular, 542, 1391, 623, 1391);
			g.DrawLine(TaxPens.Regular, 543, 1551, 624, 1551);
			g.DrawLine(TaxPens.Regular, 543, 1575, 624, 1575);
			g.DrawLine(TaxPens.Regular, 543, 1599, 624, 1599);
			g.DrawLine(TaxPens.Regular, 543, 1621, 624, 1621);
			// Third CCA column, following the same y values as the second.
			g.DrawLine(TaxPens.Regular, 661, 1077, 742, 1077);
			g.DrawLine(TaxPens.Regular, 661, 1101, 742, 1101);
			g.DrawLine(TaxPens.Regular, 661, 1125, 742, 1125);
			g.DrawLine(TaxPens.Regular, 661, 1151, 742, 1151);
			g.DrawLine(TaxPens.Regular, 661, 1175, 742, 1175);
			g.DrawLine(TaxPens.Regular, 661, 1223, 742, 1223);
			g.DrawLine(TaxPens.Regular, 661, 1247, 742, 1247);
			g.DrawLine(TaxPens.Regular, 661, 1271, 742, 1271);
			g.DrawLine(TaxPens.Regular, 661, 1295, 742, 1295);
			g.DrawLine(TaxPens.Regular, 661, 1367, 742, 1367);
			g.DrawLine(TaxPens.Regular, 661, 1391, 742, 1391);
			g.DrawLine(TaxPens.Regular, 662, 1551, 743, 1551);
			g.DrawLine(TaxPens.Regular, 662, 1575, 743, 1575);
			g.DrawLine(TaxPens.Regular, 662, 1599, 743, 1599);
			g.DrawLine(TaxPens.Regular, 662, 1621, 743, 1621);
			// The UCC adjustment after 2025 row gets an underline plus a 16-high vertical tick in
			// each column. The ticks at 490, 605 and 724 each sit 18 left of the underline's right
			// end (508, 623, 742).
			g.DrawLine(TaxPens.Regular, 427, 1511, 508, 1511);
			g.DrawLine(TaxPens.Regular, 490, 1496, 490, 1512);
			g.DrawLine(TaxPens.Regular, 542, 1511, 623, 1511);
			g.DrawLine(TaxPens.Regular, 605, 1496, 605, 1512);
			g.DrawLine(TaxPens.Regular, 661, 1511, 742, 1511);
			g.DrawLine(TaxPens.Regular, 724, 1496, 724, 1512);
			// Underlines for the last two CCA rows, 1630 and 1654, in all three columns.
			g.DrawLine(TaxPens.Regular, 428, 1645, 509, 1645);
			g.DrawLine(TaxPens.Regular, 428, 1669, 509, 1669);
			g.DrawLine(TaxPens.Regular, 543, 1645, 624, 1645);
			g.DrawLine(TaxPens.Regular, 543, 1669, 624, 1669);
			g.DrawLine(TaxPens.Regular, 662, 1645, 743, 1645);
			g.DrawLine(TaxPens.Regular, 662, 1669, 743, 1669);
			// Chart C underlines start here. The first three rows use x 409, 535 and 665.
			g.DrawLine(TaxPens.Regular, 409, 1951, 490, 1951);
			g.DrawLine(TaxPens.Regular, 535, 1951, 616, 1951);
			g.DrawLine(TaxPens.Regular, 665, 1951, 746, 1951);
			g.DrawLine(TaxPens.Regular, 409, 1975, 490, 1975);
			g.DrawLine(TaxPens.Regular, 409, 1999, 490, 1999);
			g.DrawLine(TaxPens.Regular, 535, 1975, 616, 1975);
			g.DrawLine(TaxPens.Regular, 535, 1999, 616, 1999);
			g.DrawLine(TaxPens.Regular, 665, 1975, 746, 1975);
			g.DrawLine(TaxPens.Regular, 665, 1999, 746, 1999);
			g.DrawLine(TaxPens.Regular, 409, 2023, 490, 2023);
			g.DrawLine(TaxPens.Regular, 535, 2023, 616, 2023);
			g.DrawLine(TaxPens.Regular, 666, 2023, 747, 2023);
			// These shortened 65-wide underlines mark the first days row. They start 16 units
			// later than the full ones but end at the same right edges.
			g.DrawLine(TaxPens.Regular, 425, 2047, 490, 2047);
			g.DrawLine(TaxPens.Regular, 551, 2047, 616, 2047);
			g.DrawLine(TaxPens.Regular, 682, 2047, 747, 2047);
			// The x values move one unit right for rows from 2056 on in the first two columns
			// (410, 536). The third column moves at the 2008 row instead.
			g.DrawLine(TaxPens.Regular, 410, 2071, 491, 2071);
			g.DrawLine(TaxPens.Regular, 410, 2111, 491, 2111);
			g.DrawLine(TaxPens.Regular, 410, 2135, 491, 2135);
			g.DrawLine(TaxPens.Regular, 536, 2071, 617, 2071);
			g.DrawLine(TaxPens.Regular, 536, 2111, 617, 2111);
			g.DrawLine(TaxPens.Regular, 536, 2135, 617, 2135);
			g.DrawLine(TaxPens.Regular, 666, 2071, 747, 2071);
			g.DrawLine(TaxPens.Regular, 666, 2111, 747, 2111);
			g.DrawLine(TaxPens.Regular, 666, 2135, 747, 2135);
			// The rate-row underlines match the 53-wide rate fields, ending at 491, 617 and 747.
			g.DrawLine(TaxPens.Regular, 438, 2159, 491, 2159);
			g.DrawLine(TaxPens.Regular, 564, 2159, 617, 2159);
			g.DrawLine(TaxPens.Regular, 694, 2159, 747, 2159);
			// The first column's remaining underlines, from the unlabeled band through the Second
			// Leasing Limit. The 2303 line is again the shortened days variant, and the last three
			// lines return to x 409.
			g.DrawLine(TaxPens.Regular, 410, 2183, 491, 2183);
			g.DrawLine(TaxPens.Regular, 410, 2207, 491, 2207);
			g.DrawLine(TaxPens.Regular, 410, 2231, 491, 2231);
			g.DrawLine(TaxPens.Regular, 410, 2255, 491, 2255);
			g.DrawLine(TaxPens.Regular, 410, 2279, 491, 2279);
			g.DrawLine(TaxPens.Regular, 426, 2303, 491, 2303);
			g.DrawLine(TaxPens.Regular, 410, 2327, 491, 2327);
			g.DrawLine(TaxPens.Regular, 410, 2351, 491, 2351);
			g.DrawLine(TaxPens.Regular, 409, 2375, 490, 2375);
			g.DrawLine(TaxPens.Regular, 409, 2399, 490, 2399);
			g.DrawLine(TaxPens.Regular, 409, 2423, 490, 2423);
			// Second column, same rows, with its shortened days line at 552.
			g.DrawLine(TaxPens.Regular, 536, 2183, 617, 2183);
			g.DrawLine(TaxPens.Regular, 536, 2207, 617, 2207);
			g.DrawLine(TaxPens.Regular, 536, 2231, 617, 2231);
			g.DrawLine(TaxPens.Regular, 536, 2255, 617, 2255);
			g.DrawLine(TaxPens.Regular, 536, 2279, 617, 2279);
			g.DrawLine(TaxPens.Regular, 552, 2303, 617, 2303);
			g.DrawLine(TaxPens.Regular, 536, 2327, 617, 2327);
			g.DrawLine(TaxPens.Regular, 536, 2351, 617, 2351);
			g.DrawLine(TaxPens.Regular, 536, 2375, 617, 2375);
			g.DrawLine(TaxPens.Regular, 536, 2399, 617, 2399);
			g.DrawLine(TaxPens.Regular, 536, 2423, 617, 2423);
			// Third column, same rows, with its shortened days line at 682.
			g.DrawLine(TaxPens.Regular, 666, 2183, 747, 2183);
			g.DrawLine(TaxPens.Regular, 666, 2207, 747, 2207);
			g.DrawLine(TaxPens.Regular, 666, 2231, 747, 2231);
			g.DrawLine(TaxPens.Regular, 666, 2255, 747, 2255);
			g.DrawLine(TaxPens.Regular, 666, 2279, 747, 2279);
			g.DrawLine(TaxPens.Regular, 682, 2303, 747, 2303);
			g.DrawLine(TaxPens.Regular, 666, 2327, 747, 2327);
			g.DrawLine(TaxPens.Regular, 666, 2351, 747, 2351);
			g.DrawLine(TaxPens.Regular, 666, 2375, 747, 2375);
			g.DrawLine(TaxPens.Regular, 666, 2399, 747, 2399);
			g.DrawLine(TaxPens.Regular, 666, 2423, 747, 2423);
			// Underlines for the final eligible-leasing-cost fields, 15 below their 2464 row.
			g.DrawLine(TaxPens.Regular, 409, 2479, 490, 2479);
			g.DrawLine(TaxPens.Regular, 536, 2479, 617, 2479);
			g.DrawLine(TaxPens.Regular, 666, 2479, 747, 2479);
		}
	}
}
