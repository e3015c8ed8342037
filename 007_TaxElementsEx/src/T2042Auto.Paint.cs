/*
 * Draws the fixed layout of a motor vehicle expenses worksheet onto an IPrint surface: a title,
 * three side-by-side vehicle columns, left-hand row labels, user entry boxes, row numbers and rule
 * lines. All positions are absolute literals in one coordinate space that runs from y 19 down to
 * about y 2343. The method takes no data to show, so it draws only static text, boxes and lines.
 * It works in two passes: first every label and entry box from top to bottom, then every rule
 * line. The only state it touches besides the surface is the caller's StringFormat, whose
 * Alignment it switches back and forth as it goes.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class T2042Auto
	{
		/// <summary>
		/// Every DrawString call uses whatever alignment sf holds at that moment, so moving a call
		/// across one of the Alignment assignments changes how its text is placed. The caller's sf
		/// is changed in place: on return Alignment is Near and LineAlignment is Center. Row labels
		/// pass true as the last DrawString argument; headings, row numbers, column captions,
		/// amounts and notes pass false.
		/// </summary>
		public static void T2042Auto_Paint(IPrint g, StringFormat sf)
		{
			// LineAlignment is set only here, so every later rectangle centres its text
			// vertically. A 32-high rectangle therefore centres both lines of a two-line label.
			// Center alignment puts the title in the middle of the band from x 48 to x 770.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Motor Vehicle Expenses", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 19f, 722f, 29f), sf, false);
			// The column numbers are left-aligned in 12-wide rectangles at x 418, 558 and 700.
			// Each sits roughly above the middle of its column's value boxes; for example, the
			// first value box spans 382 to 463, whose midpoint is about 422.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(418f, 51f, 12f, 15f), sf, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(558f, 51f, 12f, 15f), sf, false);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(700f, 51f, 12f, 15f), sf, false);
			// The labels in this top block are 316 wide, so they end at x 364, just left of the
			// 370 where the first 107-wide box starts. A wider rectangle would run under that box.
			g.DrawString("Make or Model of Vehicle  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 74f, 316f, 16f), sf, true);
			// Each row draws one box per vehicle column. The x positions change with the box
			// width: 107-wide boxes start at 370, 508 and 651; 81-wide boxes at 380, 524 and 664;
			// 40-wide boxes at 399, 544 and 686. These descriptive rows pass true as the last
			// argument, while the money rows from Fuel and oil down pass false. A new row should
			// match the flag of its neighbours.
			g.FillUserEntryField(370, 74, 107, 16, true);
			g.FillUserEntryField(508, 74, 107, 16, true);
			g.FillUserEntryField(651, 74, 107, 16, true);
			g.DrawString("Vehicle purchase or lease date  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 98f, 316f, 16f), sf, true);
			g.FillUserEntryField(380, 98, 81, 16, true);
			g.FillUserEntryField(524, 98, 81, 16, true);
			g.FillUserEntryField(664, 98, 81, 16, true);
			// The Lease, Purchased and shared-vehicle rows get a label here but no entry box. Rows
			// step down by 24 units.
			g.DrawString("Lease  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 122f, 316f, 16f), sf, true);
			g.DrawString("Purchased  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 146f, 316f, 16f), sf, true);
			// This two-line label is 32 high, so the next row starts 40 below it (170 + 40 = 210)
			// instead of the usual 24. Other two-line labels further down follow the same rule.
			g.DrawString("The taxpayer & partner share the partnership\nvehicle", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 170f, 316f, 32f), sf, true);
			g.DrawString("CCA Class  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 210f, 316f, 16f), sf, true);
			g.FillUserEntryField(399, 210, 40, 16, true);
			g.FillUserEntryField(544, 210, 40, 16, true);
			g.FillUserEntryField(686, 210, 40, 16, true);
			// Section headings use Font5 in navy and pass false. Each one leaves a wider gap above
			// the next row, here from y 245 to 273.
			g.DrawString("Expenses Incurred", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 245f, 147f, 17f), sf, false);
			// From this row on, labels are 328 wide and end at x 376, just left of the value boxes
			// at 382, 523 and 672. Those boxes are 81 wide and line up with the underlines and
			// dividers drawn in the rule pass at the end. If a box moves, its matching lines there
			// have to move with it.
			g.DrawString("KM driven for business  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 273f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 273, 81, 16, true);
			g.FillUserEntryField(523, 273, 81, 16, true);
			g.FillUserEntryField(672, 273, 81, 16, true);
			// Numbers at x 761 label the rows for formula references such as "Line 1/Line 2 X Line
			// 13" at y 609. These labels must stay in step with the wording of that text and of
			// line 223.
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 273f, 12f, 15f), sf, false);
			g.DrawString("Total KM driven in year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 297f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 297, 81, 16, true);
			g.FillUserEntryField(523, 297, 81, 16, true);
			g.FillUserEntryField(672, 297, 81, 16, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 297f, 12f, 15f), sf, false);
			// Far alignment makes this caption end at x 376, next to the first value column. Near
			// is restored on the following line because every later label assumes left alignment.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Percentage of business use", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 321f, 328f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Fuel and oil  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 345f, 328f, 16f), sf, true);
			// Money rows pass false to FillUserEntryField. From here to row 17, every 16-high box
			// gets an underline at its top y + 15 in the rule pass; for this row that is y 360.
			g.FillUserEntryField(382, 345, 81, 16, false);
			g.FillUserEntryField(523, 345, 81, 16, false);
			g.FillUserEntryField(672, 345, 81, 16, false);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 345f, 12f, 15f), sf, false);
			g.DrawString("Maintenance and repairs  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 369f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 369, 81, 16, false);
			g.FillUserEntryField(523, 369, 81, 16, false);
			g.FillUserEntryField(672, 369, 81, 16, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 369f, 12f, 15f), sf, false);
			g.DrawString("Insurance  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 393f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 393, 81, 16, false);
			g.FillUserEntryField(523, 393, 81, 16, false);
			g.FillUserEntryField(672, 393, 81, 16, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 393f, 12f, 15f), sf, false);
			g.DrawString("Registration and licenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 417f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 417, 81, 16, false);
			g.FillUserEntryField(523, 417, 81, 16, false);
			g.FillUserEntryField(672, 417, 81, 16, false);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 417f, 12f, 15f), sf, false);
			g.DrawString("Electricity for zero-emission vehicles", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 441f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 441, 81, 16, false);
			g.FillUserEntryField(523, 441, 81, 16, false);
			g.FillUserEntryField(672, 441, 81, 16, false);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 441f, 12f, 15f), sf, false);
			// The Interest, Leasing Cost and Capital Cost Allowance rows have a label and a row
			// number but no entry box in this method. Their underlines at y 480, 504 and 528 are
			// still drawn in the rule pass.
			g.DrawString("Interest  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 465f, 328f, 16f), sf, true);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 465f, 12f, 15f), sf, false);
			g.DrawString("Leasing Cost  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 489f, 328f, 16f), sf, true);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 489f, 12f, 15f), sf, false);
			g.DrawString("Capital Cost Allowance  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 513f, 328f, 16f), sf, true);
			// Two-digit row numbers get a 19-wide rectangle instead of 12 so that both digits fit.
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 513f, 19f, 15f), sf, false);
			// The description box for the Other row covers x 92 to 374, inside the label band. It
			// is filled before the label is drawn, so the word "Other" is painted after the box
			// and occupies the strip from x 48 to the box's left edge.
			g.FillUserEntryField(92, 536, 282, 16, true);
			g.DrawString("Other", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 537f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 537, 81, 16, false);
			g.FillUserEntryField(523, 537, 81, 16, false);
			g.FillUserEntryField(672, 537, 81, 16, false);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 537f, 19f, 15f), sf, false);
			// Row 12 has no fixed label. A 320-wide description box fills the label band from x 48
			// to 368 instead.
			g.FillUserEntryField(48, 561, 320, 16, true);
			g.FillUserEntryField(382, 561, 81, 16, false);
			g.FillUserEntryField(523, 561, 81, 16, false);
			g.FillUserEntryField(672, 561, 81, 16, false);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 561f, 19f, 15f), sf, false);
			// The Total, Allowable Portion and Allowable motor vehicle expenses rows are
			// label-only here. They still get underlines and fall inside the column dividers that
			// run down to y 697.
			g.DrawString("Total  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 585f, 328f, 16f), sf, true);
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 585f, 19f, 15f), sf, false);
			g.DrawString("Allowable Portion (Line 1/Line 2 X Line 13)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 609f, 328f, 16f), sf, true);
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 609f, 19f, 15f), sf, false);
			g.DrawString("Supplementary business insurance", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 633f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 633, 81, 16, false);
			g.FillUserEntryField(523, 633, 81, 16, false);
			g.FillUserEntryField(672, 633, 81, 16, false);
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 633f, 19f, 15f), sf, false);
			g.DrawString("Business parking fees", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 657f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 657, 81, 16, false);
			g.FillUserEntryField(523, 657, 81, 16, false);
			g.FillUserEntryField(672, 657, 81, 16, false);
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 657f, 19f, 15f), sf, false);
			g.DrawString("Allowable motor vehicle expenses ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 681f, 328f, 16f), sf, true);
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 681f, 19f, 15f), sf, false);
			// In the Quebec block, the two-line label at y 764 reaches y 796. Its underline at y
			// 795 and the dividers from y 740 to 796 in the rule pass are sized to that height.
			g.DrawString("For Quebec residents only", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 715f, 275f, 17f), sf, false);
			g.DrawString("Interest for a vehicle other than a Car  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 740f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 740, 81, 16, false);
			g.FillUserEntryField(523, 740, 81, 16, false);
			g.FillUserEntryField(672, 740, 81, 16, false);
			g.DrawString("Allowable vehicle expenses for Quebec\nresidents", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 764f, 328f, 32f), sf, true);
			g.DrawString(" .", TaxFonts.Font4, Brushes.Black, new RectangleF(581f, 792f, 12f, 15f), sf, false);
			g.DrawString("Interest expenses for Passenger vehicle", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 810f, 325f, 17f), sf, false);
			g.DrawString("Interest  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 845f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 845, 81, 16, false);
			g.FillUserEntryField(523, 845, 81, 16, false);
			g.FillUserEntryField(672, 845, 81, 16, false);
			g.DrawString("Daily interest allowance  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 869f, 328f, 16f), sf, true);
			// The letter marker uses a 23-wide rectangle in the row-number column at x 761.
			g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 869f, 23f, 15f), sf, false);
			g.DrawString("Number of days  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 893f, 328f, 16f), sf, true);
			g.DrawString("Maximum Deduction  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 917f, 328f, 16f), sf, true);
			// The column captions are centred. "Eligible Cost" spans x 442 to 542, and the class
			// 54 caption spans the wider band from x 552 to 774. Near is restored right after
			// them.
			g.DrawString("Capital Cost Allowance", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 965f, 225f, 17f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Eligible Cost", TaxFonts.Font6, Brushes.Black, new RectangleF(442f, 981f, 100f, 16f), sf, false);
			g.DrawString("Eligible Cost for class 54", TaxFonts.Font6, Brushes.Black, new RectangleF(552f, 981f, 222f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The dollar amounts are literal text, right-aligned so that they end at x 520 and x
			// 696. This method reads no configured limits, so changing an amount means editing
			// these strings.
			g.DrawString("Year 2025 and Later", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1017f, 328f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("$38,000", TaxFonts.Font4, Brushes.Black, new RectangleF(467f, 1017f, 53f, 16f), sf, false);
			g.DrawString("$61,000", TaxFonts.Font4, Brushes.Black, new RectangleF(643f, 1017f, 53f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("CCA Rate  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1041f, 328f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Each rate is centred in a 34-wide rectangle. The third one sits at y 1042, one unit
			// below the other two.
			g.DrawString("30%", TaxFonts.Font4, Brushes.Black, new RectangleF(408f, 1041f, 34f, 15f), sf, false);
			g.DrawString("30%", TaxFonts.Font4, Brushes.Black, new RectangleF(550f, 1041f, 34f, 15f), sf, false);
			g.DrawString("30%", TaxFonts.Font4, Brushes.Black, new RectangleF(700f, 1042f, 34f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The CCA rows run from y 1065 to 1552 in steps of 24. The two-line labels at y 1353
			// and 1416 each take 40 units instead.
			g.DrawString("Final loss (Class 10) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1065f, 328f, 16f), sf, true);
			g.DrawString("UCC beginning of year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1089f, 328f, 16f), sf, true);
			// Only some CCA rows get entry boxes: the opening UCC, additions, GST/PST paid,
			// rebate, the two disposition rows and the CCA row. The third column's x shifts
			// between 671 and 673 from row to row, and the matching underlines in the rule pass
			// use the same shifted x.
			g.FillUserEntryField(382, 1089, 81, 16, false);
			g.FillUserEntryField(523, 1089, 81, 16, false);
			g.FillUserEntryField(673, 1089, 81, 16, false);
			g.DrawString("Additions (DIEP) in the year", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1113f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 1113, 81, 16, false);
			g.FillUserEntryField(523, 1113, 81, 16, false);
			g.FillUserEntryField(672, 1113, 81, 16, false);
			g.DrawString("GST&PST Paid  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1137f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 1137, 81, 16, false);
			g.FillUserEntryField(523, 1137, 81, 16, false);
			g.FillUserEntryField(672, 1137, 81, 16, false);
			g.DrawString("GST/PST Rebate Claimed  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1161f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 1161, 81, 16, false);
			g.FillUserEntryField(523, 1161, 81, 16, false);
			g.FillUserEntryField(672, 1161, 81, 16, false);
			g.DrawString("Proceeds of disposition (POD)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1185f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 1185, 81, 16, false);
			g.FillUserEntryField(523, 1185, 81, 16, false);
			g.FillUserEntryField(671, 1185, 81, 16, false);
			g.DrawString("Proceeds of disposition (POD) of the DIEP above", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1209f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 1209, 81, 16, false);
			g.FillUserEntryField(523, 1209, 81, 16, false);
			g.FillUserEntryField(672, 1209, 81, 16, false);
			// These computed-looking rows draw only a label. Their underlines are drawn later, at
			// their top y + 15, across all three columns.
			g.DrawString("UCC after additions and dispositions", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1233f, 328f, 16f), sf, true);
			g.DrawString("UCC of DIEP", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1257f, 328f, 16f), sf, true);
			g.DrawString("Immediate expensing", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1281f, 328f, 16f), sf, true);
			g.DrawString("Cost of remaining additions after IE", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1305f, 328f, 16f), sf, true);
			g.DrawString("Remaining UCC after IE", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1329f, 328f, 16f), sf, true);
			g.DrawString("Proceeds of disposition available to reduce\nadditions", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1353f, 328f, 32f), sf, true);
			g.DrawString("UCC adjustment", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1393f, 328f, 16f), sf, true);
			g.DrawString("Adjustment for current-year additions subject to the\nhalf year-rule", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1416f, 328f, 32f), sf, true);
			g.DrawString("Base amount for CCA  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1456f, 328f, 16f), sf, true);
			g.DrawString("Maximum CCA  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1480f, 328f, 16f), sf, true);
			g.DrawString("CCA  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1504f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 1504, 81, 16, false);
			g.FillUserEntryField(523, 1504, 81, 16, false);
			g.FillUserEntryField(673, 1504, 81, 16, false);
			g.DrawString("Allowable Portion of CCA", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1528f, 328f, 16f), sf, true);
			g.DrawString("UCC at year-end", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1552f, 328f, 16f), sf, true);
			// The lease notes are fixed sentences in 710-wide, 32-high rectangles spaced 40 apart,
			// so each note has room for two lines. Any figure in them changes only by editing the
			// string.
			g.DrawString("Lease Expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 1597f, 160f, 17f), sf, false);
			g.DrawString("The ceiling for capital cost allowances (CCA) for zero-emission passenger vehicles will be increased from Jan 1, 2023 $59,000 to $61,000, before tax, in respect of vehicles acquired on or after January 1, 2023.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1631f, 710f, 32f), sf, false);
			g.DrawString("The ceiling for CCA for passenger vehicles will be increased from $36,000 to $37,000, before tax, in respect of vehicles acquired on or after January 1, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1671f, 710f, 32f), sf, false);
			g.DrawString("The limit on deductible leasing costs will be increased to $1,050 from $950 per month, before tax, for new leases entered into on or after January 1, 2024.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1711f, 710f, 32f), sf, false);
			g.DrawString("Date lease began  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1767f, 328f, 16f), sf, true);
			// Lease-section boxes use columns starting at x 382, 518 and 668 rather than 382, 523
			// and 672. The lease dividers in the rule pass follow this, at 63 units in from each
			// column's left edge: 581 and 731.
			g.FillUserEntryField(382, 1791, 81, 16, true);
			g.FillUserEntryField(518, 1791, 81, 16, true);
			g.FillUserEntryField(668, 1791, 81, 16, true);
			g.DrawString("Monthly lease payment", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1815f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 1815, 81, 16, false);
			g.FillUserEntryField(518, 1815, 81, 16, false);
			g.FillUserEntryField(668, 1815, 81, 16, false);
			g.DrawString("Lease payments for the year", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1839f, 328f, 16f), sf, true);
			g.DrawString("Manufacturer's suggested price  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1863f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 1863, 81, 16, false);
			g.FillUserEntryField(518, 1863, 81, 16, false);
			g.FillUserEntryField(668, 1863, 81, 16, false);
			g.DrawString("Number of days in year car was leased", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1887f, 328f, 16f), sf, true);
			g.DrawString("Prescribed CCA capital cost limit", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1911f, 328f, 16f), sf, true);
			g.DrawString("Prescribed CCA capital cost limit × Prescribed\nlimit rate: ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1935f, 328f, 32f), sf, true);
			g.DrawString("Prescribed deductible leasing costs limit", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1975f, 328f, 16f), sf, true);
			g.DrawString("Applicable tax rate at start of lease ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1999f, 328f, 16f), sf, true);
			// The tax-rate boxes are only 53 wide and are centred a little differently from the
			// 81-wide boxes: 393, 534 and 684.
			g.FillUserEntryField(393, 1999, 53, 16, true);
			g.FillUserEntryField(534, 1999, 53, 16, true);
			g.FillUserEntryField(684, 1999, 53, 16, true);
			g.DrawString("Lease charges paid during the year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2095f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 2095, 81, 16, false);
			g.FillUserEntryField(518, 2095, 81, 16, false);
			g.FillUserEntryField(668, 2095, 81, 16, false);
			// The lease calculation has its own row numbering, restarting at 1. These numbers are
			// placed at x 756, five units left of the upper block's numbers. Some sit a few units
			// lower than their label row (2099 against 2095).
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 2099f, 12f, 15f), sf, false);
			g.DrawString("Payments deducted in prior years ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2119f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 2119, 81, 16, false);
			g.FillUserEntryField(518, 2119, 81, 16, false);
			g.FillUserEntryField(668, 2119, 81, 16, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 2123f, 12f, 15f), sf, false);
			g.DrawString("Number of days since the lease began  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2143f, 328f, 16f), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 2147f, 12f, 15f), sf, false);
			g.DrawString("Manufacturer's list price", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2167f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 2167, 81, 16, false);
			g.FillUserEntryField(518, 2167, 81, 16, false);
			g.FillUserEntryField(668, 2167, 81, 16, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 2168f, 12f, 15f), sf, false);
			g.DrawString("Greater of Line 4 and 5 x 85% plus taxes  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2191f, 328f, 16f), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 2191f, 12f, 15f), sf, false);
			g.DrawString("Imputed interest on refundable deposits  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2215f, 328f, 16f), sf, true);
			g.FillUserEntryField(382, 2215, 81, 16, false);
			g.FillUserEntryField(518, 2215, 81, 16, false);
			g.FillUserEntryField(668, 2215, 81, 16, false);
			g.DrawString("First Leasing Limit  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2239f, 328f, 16f), sf, true);
			g.DrawString("Second Leasing Limit  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2263f, 328f, 16f), sf, true);
			g.DrawString("Maximum Leasing Limit  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2287f, 328f, 16f), sf, true);
			// This long label wraps in a 32-high rectangle. Its entry boxes sit at y 2327, level
			// with the second text line (2311 + 16), and the underline for them is at y 2342.
			g.DrawString("Review these calculations and enter a correction as required. Maximum allowable leasing expenses   ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2311f, 328f, 32f), sf, true);
			g.FillUserEntryField(382, 2327, 81, 16, false);
			g.FillUserEntryField(518, 2327, 81, 16, false);
			g.FillUserEntryField(668, 2327, 81, 16, false);
			// The rule pass starts here, after all text and boxes, so the lines are drawn last.
			// Each underline sits at row top + 15, one unit above the bottom of the 16-high box.
			// For example, the Fuel and oil row at y 345 gets its line at y 360.
			g.DrawLine(TaxPens.Regular, 382, 360, 463, 360);
			g.DrawLine(TaxPens.Regular, 382, 384, 463, 384);
			g.DrawLine(TaxPens.Regular, 382, 408, 463, 408);
			g.DrawLine(TaxPens.Regular, 382, 432, 463, 432);
			g.DrawLine(TaxPens.Regular, 382, 480, 463, 480);
			g.DrawLine(TaxPens.Regular, 382, 504, 463, 504);
			g.DrawLine(TaxPens.Regular, 382, 528, 463, 528);
			g.DrawLine(TaxPens.Regular, 382, 552, 463, 552);
			g.DrawLine(TaxPens.Regular, 382, 576, 463, 576);
			g.DrawLine(TaxPens.Regular, 382, 600, 463, 600);
			g.DrawLine(TaxPens.Regular, 382, 624, 463, 624);
			g.DrawLine(TaxPens.Regular, 382, 648, 463, 648);
			g.DrawLine(TaxPens.Regular, 382, 672, 463, 672);
			g.DrawLine(TaxPens.Regular, 382, 696, 463, 696);
			// Every column divider sits 63 units in from its column's left edge: 382 + 63 = 445
			// here, 523 + 63 = 586 and 672 + 63 = 735 below. This one runs from the top of the
			// Fuel and oil row (345) to one unit past the row 17 underline at 696.
			g.DrawLine(TaxPens.Regular, 445, 345, 445, 697);
			g.DrawLine(TaxPens.Regular, 523, 360, 604, 360);
			g.DrawLine(TaxPens.Regular, 523, 384, 604, 384);
			g.DrawLine(TaxPens.Regular, 523, 408, 604, 408);
			g.DrawLine(TaxPens.Regular, 523, 432, 604, 432);
			g.DrawLine(TaxPens.Regular, 523, 480, 604, 480);
			g.DrawLine(TaxPens.Regular, 523, 504, 604, 504);
			g.DrawLine(TaxPens.Regular, 523, 528, 604, 528);
			g.DrawLine(TaxPens.Regular, 523, 552, 604, 552);
			g.DrawLine(TaxPens.Regular, 523, 576, 604, 576);
			g.DrawLine(TaxPens.Regular, 523, 600, 604, 600);
			g.DrawLine(TaxPens.Regular, 523, 624, 604, 624);
			g.DrawLine(TaxPens.Regular, 523, 648, 604, 648);
			g.DrawLine(TaxPens.Regular, 523, 672, 604, 672);
			g.DrawLine(TaxPens.Regular, 523, 696, 604, 696);
			g.DrawLine(TaxPens.Regular, 586, 345, 586, 697);
			g.DrawLine(TaxPens.Regular, 672, 360, 753, 360);
			g.DrawLine(TaxPens.Regular, 672, 384, 753, 384);
			g.DrawLine(TaxPens.Regular, 672, 408, 753, 408);
			g.DrawLine(TaxPens.Regular, 672, 432, 753, 432);
			g.DrawLine(TaxPens.Regular, 672, 480, 753, 480);
			g.DrawLine(TaxPens.Regular, 672, 504, 753, 504);
			g.DrawLine(TaxPens.Regular, 672, 528, 753, 528);
			g.DrawLine(TaxPens.Regular, 672, 552, 753, 552);
			g.DrawLine(TaxPens.Regular, 672, 576, 753, 576);
			g.DrawLine(TaxPens.Regular, 672, 600, 753, 600);
			g.DrawLine(TaxPens.Regular, 672, 624, 753, 624);
			g.DrawLine(TaxPens.Regular, 672, 648, 753, 648);
			g.DrawLine(TaxPens.Regular, 672, 672, 753, 672);
			g.DrawLine(TaxPens.Regular, 672, 696, 753, 696);
			g.DrawLine(TaxPens.Regular, 735, 345, 735, 697);
			// The underline for the zero-emission electricity row (441 + 15 = 456) is drawn after
			// the three column groups. Because lines only overlay, drawing it later changes
			// nothing visible.
			g.DrawLine(TaxPens.Regular, 382, 456, 463, 456);
			g.DrawLine(TaxPens.Regular, 523, 456, 604, 456);
			g.DrawLine(TaxPens.Regular, 672, 456, 753, 456);
			// Quebec block: y 755 underlines the interest row at 740, and y 795 closes the
			// two-line label that starts at 764. The dividers from y 740 to 796 cover both rows.
			g.DrawLine(TaxPens.Regular, 382, 755, 463, 755);
			g.DrawLine(TaxPens.Regular, 382, 795, 463, 795);
			g.DrawLine(TaxPens.Regular, 445, 740, 445, 796);
			g.DrawLine(TaxPens.Regular, 523, 755, 604, 755);
			g.DrawLine(TaxPens.Regular, 523, 795, 604, 795);
			g.DrawLine(TaxPens.Regular, 586, 740, 586, 796);
			g.DrawLine(TaxPens.Regular, 672, 755, 753, 755);
			g.DrawLine(TaxPens.Regular, 672, 795, 753, 795);
			g.DrawLine(TaxPens.Regular, 735, 740, 735, 796);
			// Passenger-vehicle interest block: lines at y 860 and 884 close the rows at 845 and
			// 869. The Number of days row gets no line, and the Maximum Deduction row at 917 gets
			// its own line and divider at y 932.
			g.DrawLine(TaxPens.Regular, 382, 860, 463, 860);
			g.DrawLine(TaxPens.Regular, 382, 884, 463, 884);
			g.DrawLine(TaxPens.Regular, 445, 845, 445, 885);
			g.DrawLine(TaxPens.Regular, 523, 860, 604, 860);
			g.DrawLine(TaxPens.Regular, 523, 884, 604, 884);
			g.DrawLine(TaxPens.Regular, 586, 845, 586, 885);
			g.DrawLine(TaxPens.Regular, 672, 860, 753, 860);
			g.DrawLine(TaxPens.Regular, 672, 884, 753, 884);
			g.DrawLine(TaxPens.Regular, 735, 845, 735, 885);
			g.DrawLine(TaxPens.Regular, 382, 932, 463, 932);
			g.DrawLine(TaxPens.Regular, 445, 917, 445, 933);
			g.DrawLine(TaxPens.Regular, 523, 932, 604, 932);
			g.DrawLine(TaxPens.Regular, 586, 917, 586, 933);
			g.DrawLine(TaxPens.Regular, 672, 932, 753, 932);
			g.DrawLine(TaxPens.Regular, 735, 917, 735, 933);
			// In the CCA block, the dividers run from y 1089 to 1568, spanning the opening UCC row
			// through the year-end row. The third column's lines start at x 671, 672 or 673 to
			// match the x of the box in that row.
			g.DrawLine(TaxPens.Regular, 382, 1104, 463, 1104);
			g.DrawLine(TaxPens.Regular, 382, 1128, 463, 1128);
			g.DrawLine(TaxPens.Regular, 382, 1152, 463, 1152);
			g.DrawLine(TaxPens.Regular, 382, 1176, 463, 1176);
			g.DrawLine(TaxPens.Regular, 382, 1200, 463, 1200);
			g.DrawLine(TaxPens.Regular, 382, 1447, 463, 1447);
			g.DrawLine(TaxPens.Regular, 382, 1471, 463, 1471);
			g.DrawLine(TaxPens.Regular, 382, 1543, 463, 1543);
			g.DrawLine(TaxPens.Regular, 382, 1567, 463, 1567);
			g.DrawLine(TaxPens.Regular, 445, 1089, 445, 1568);
			g.DrawLine(TaxPens.Regular, 523, 1104, 604, 1104);
			g.DrawLine(TaxPens.Regular, 523, 1128, 604, 1128);
			g.DrawLine(TaxPens.Regular, 523, 1152, 604, 1152);
			g.DrawLine(TaxPens.Regular, 523, 1176, 604, 1176);
			g.DrawLine(TaxPens.Regular, 523, 1200, 604, 1200);
			g.DrawLine(TaxPens.Regular, 523, 1447, 604, 1447);
			g.DrawLine(TaxPens.Regular, 523, 1471, 604, 1471);
			g.DrawLine(TaxPens.Regular, 523, 1543, 604, 1543);
			g.DrawLine(TaxPens.Regular, 523, 1567, 604, 1567);
			g.DrawLine(TaxPens.Regular, 586, 1089, 586, 1568);
			g.DrawLine(TaxPens.Regular, 673, 1104, 754, 1104);
			g.DrawLine(TaxPens.Regular, 672, 1128, 753, 1128);
			g.DrawLine(TaxPens.Regular, 672, 1152, 753, 1152);
			g.DrawLine(TaxPens.Regular, 672, 1176, 753, 1176);
			g.DrawLine(TaxPens.Regular, 671, 1200, 752, 1200);
			g.DrawLine(TaxPens.Regular, 673, 1447, 754, 1447);
			g.DrawLine(TaxPens.Regular, 673, 1471, 754, 1471);
			g.DrawLine(TaxPens.Regular, 673, 1543, 754, 1543);
			g.DrawLine(TaxPens.Regular, 673, 1567, 754, 1567);
			g.DrawLine(TaxPens.Regular, 736, 1089, 736, 1568);
			// These lines close the label-only CCA rows. The second column's line at y 1271 is one
			// unit above its neighbours at 1272.
			g.DrawLine(TaxPens.Regular, 382, 1224, 463, 1224);
			g.DrawLine(TaxPens.Regular, 382, 1248, 463, 1248);
			g.DrawLine(TaxPens.Regular, 382, 1272, 463, 1272);
			g.DrawLine(TaxPens.Regular, 382, 1296, 463, 1296);
			g.DrawLine(TaxPens.Regular, 523, 1296, 604, 1296);
			g.DrawLine(TaxPens.Regular, 673, 1296, 754, 1296);
			g.DrawLine(TaxPens.Regular, 382, 1320, 463, 1320);
			g.DrawLine(TaxPens.Regular, 523, 1320, 604, 1320);
			g.DrawLine(TaxPens.Regular, 673, 1320, 754, 1320);
			g.DrawLine(TaxPens.Regular, 382, 1344, 463, 1344);
			g.DrawLine(TaxPens.Regular, 523, 1344, 604, 1344);
			g.DrawLine(TaxPens.Regular, 673, 1344, 754, 1344);
			g.DrawLine(TaxPens.Regular, 382, 1384, 463, 1384);
			g.DrawLine(TaxPens.Regular, 523, 1384, 604, 1384);
			g.DrawLine(TaxPens.Regular, 673, 1384, 754, 1384);
			g.DrawLine(TaxPens.Regular, 382, 1495, 463, 1495);
			g.DrawLine(TaxPens.Regular, 523, 1495, 604, 1495);
			g.DrawLine(TaxPens.Regular, 673, 1495, 754, 1495);
			g.DrawLine(TaxPens.Regular, 382, 1519, 463, 1519);
			g.DrawLine(TaxPens.Regular, 523, 1224, 604, 1224);
			g.DrawLine(TaxPens.Regular, 523, 1248, 604, 1248);
			g.DrawLine(TaxPens.Regular, 523, 1271, 604, 1271);
			g.DrawLine(TaxPens.Regular, 523, 1519, 604, 1519);
			g.DrawLine(TaxPens.Regular, 672, 1224, 753, 1224);
			g.DrawLine(TaxPens.Regular, 673, 1248, 754, 1248);
			g.DrawLine(TaxPens.Regular, 673, 1272, 754, 1272);
			g.DrawLine(TaxPens.Regular, 673, 1519, 754, 1519);
			// The lease-block lines are grouped by column rather than by row. Column 2 and column
			// 3 lines at y 1926 through 2302 come before the first column's matching lines further
			// down. The order does not matter visually.
			g.DrawLine(TaxPens.Regular, 382, 1830, 463, 1830);
			g.DrawLine(TaxPens.Regular, 518, 1830, 599, 1830);
			g.DrawLine(TaxPens.Regular, 668, 1830, 749, 1830);
			g.DrawLine(TaxPens.Regular, 382, 1854, 463, 1854);
			g.DrawLine(TaxPens.Regular, 445, 1839, 445, 1855);
			g.DrawLine(TaxPens.Regular, 518, 1854, 599, 1854);
			g.DrawLine(TaxPens.Regular, 518, 1926, 599, 1926);
			g.DrawLine(TaxPens.Regular, 518, 1966, 599, 1966);
			g.DrawLine(TaxPens.Regular, 518, 1990, 599, 1990);
			g.DrawLine(TaxPens.Regular, 518, 2038, 599, 2038);
			g.DrawLine(TaxPens.Regular, 518, 2062, 599, 2062);
			g.DrawLine(TaxPens.Regular, 518, 2086, 599, 2086);
			g.DrawLine(TaxPens.Regular, 518, 2302, 599, 2302);
			g.DrawLine(TaxPens.Regular, 668, 1854, 749, 1854);
			g.DrawLine(TaxPens.Regular, 668, 1926, 749, 1926);
			g.DrawLine(TaxPens.Regular, 668, 1966, 749, 1966);
			g.DrawLine(TaxPens.Regular, 668, 1990, 749, 1990);
			g.DrawLine(TaxPens.Regular, 668, 2038, 749, 2038);
			g.DrawLine(TaxPens.Regular, 668, 2062, 749, 2062);
			g.DrawLine(TaxPens.Regular, 668, 2086, 749, 2086);
			g.DrawLine(TaxPens.Regular, 668, 2302, 749, 2302);
			g.DrawLine(TaxPens.Regular, 382, 1878, 463, 1878);
			g.DrawLine(TaxPens.Regular, 445, 1863, 445, 1879);
			g.DrawLine(TaxPens.Regular, 518, 1878, 599, 1878);
			g.DrawLine(TaxPens.Regular, 518, 2110, 599, 2110);
			g.DrawLine(TaxPens.Regular, 518, 2134, 599, 2134);
			g.DrawLine(TaxPens.Regular, 518, 2158, 599, 2158);
			g.DrawLine(TaxPens.Regular, 518, 2182, 599, 2182);
			// Divider at x 581 (518 + 63), running from the manufacturer's suggested price row at
			// y 1863 to just past the list-price row's underline at 2182. The column 3 divider at
			// 731 (668 + 63) covers the same span.
			g.DrawLine(TaxPens.Regular, 581, 1863, 581, 2183);
			g.DrawLine(TaxPens.Regular, 668, 1878, 749, 1878);
			g.DrawLine(TaxPens.Regular, 668, 2110, 749, 2110);
			g.DrawLine(TaxPens.Regular, 668, 2134, 749, 2134);
			g.DrawLine(TaxPens.Regular, 668, 2158, 749, 2158);
			g.DrawLine(TaxPens.Regular, 668, 2182, 749, 2182);
			g.DrawLine(TaxPens.Regular, 731, 1863, 731, 2183);
			// The days-leased row at y 1887 gets shorter underlines at y 1902, inset 9 units from
			// each side of columns 2 and 3 (527 to 592 and 677 to 742).
			g.DrawLine(TaxPens.Regular, 527, 1902, 592, 1902);
			g.DrawLine(TaxPens.Regular, 677, 1902, 742, 1902);
			g.DrawLine(TaxPens.Regular, 382, 1926, 463, 1926);
			g.DrawLine(TaxPens.Regular, 445, 1911, 445, 1927);
			g.DrawLine(TaxPens.Regular, 382, 1966, 463, 1966);
			g.DrawLine(TaxPens.Regular, 445, 1951, 445, 1967);
			g.DrawLine(TaxPens.Regular, 382, 1990, 463, 1990);
			g.DrawLine(TaxPens.Regular, 382, 2038, 463, 2038);
			g.DrawLine(TaxPens.Regular, 382, 2062, 463, 2062);
			g.DrawLine(TaxPens.Regular, 382, 2086, 463, 2086);
			g.DrawLine(TaxPens.Regular, 382, 2302, 463, 2302);
			g.DrawLine(TaxPens.Regular, 382, 2110, 463, 2110);
			g.DrawLine(TaxPens.Regular, 382, 2134, 463, 2134);
			g.DrawLine(TaxPens.Regular, 382, 2158, 463, 2158);
			g.DrawLine(TaxPens.Regular, 382, 2182, 463, 2182);
			// In the first lease column, the divider from y 2095 to 2183 covers lease rows 1 to 4.
			// The next divider starts at 2191, so the two together leave a small gap.
			g.DrawLine(TaxPens.Regular, 445, 2095, 445, 2183);
			g.DrawLine(TaxPens.Regular, 382, 2206, 463, 2206);
			g.DrawLine(TaxPens.Regular, 382, 2230, 463, 2230);
			g.DrawLine(TaxPens.Regular, 382, 2254, 463, 2254);
			g.DrawLine(TaxPens.Regular, 382, 2278, 463, 2278);
			g.DrawLine(TaxPens.Regular, 382, 2342, 463, 2342);
			// This divider runs from the row at y 2191 to just past y 2342, the underline for the
			// boxes at 2327. It covers every leasing-limit row, and its underlines at 2206 to 2278
			// follow the top + 15 rule for rows 2191 to 2263.
			g.DrawLine(TaxPens.Regular, 445, 2191, 445, 2343);
			g.DrawLine(TaxPens.Regular, 518, 2206, 599, 2206);
			g.DrawLine(TaxPens.Regular, 518, 2230, 599, 2230);
			g.DrawLine(TaxPens.Regular, 518, 2254, 599, 2254);
			g.DrawLine(TaxPens.Regular, 518, 2278, 599, 2278);
			g.DrawLine(TaxPens.Regular, 518, 2342, 599, 2342);
			g.DrawLine(TaxPens.Regular, 581, 2191, 581, 2343);
			g.DrawLine(TaxPens.Regular, 668, 2206, 749, 2206);
			g.DrawLine(TaxPens.Regular, 668, 2230, 749, 2230);
			g.DrawLine(TaxPens.Regular, 668, 2254, 749, 2254);
			g.DrawLine(TaxPens.Regular, 668, 2278, 749, 2278);
			g.DrawLine(TaxPens.Regular, 668, 2342, 749, 2342);
			g.DrawLine(TaxPens.Regular, 731, 2191, 731, 2343);
		}
	}
}
