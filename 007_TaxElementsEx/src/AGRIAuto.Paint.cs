/*
 * Paints the fixed layout of a motor vehicle expense worksheet onto an IPrint surface: a centered
 * title, six stacked section boxes, row labels, right-hand row numbers, blank entry boxes in three
 * side-by-side columns, and ruling lines. The single method takes the drawing surface and a
 * caller-supplied StringFormat and makes all its drawing calls on them in a fixed sequence. No
 * values are read or computed, and every amount shown is literal text. Text alignment lives in the
 * shared StringFormat, which the method changes many times, so each DrawString uses whatever
 * alignment was set last and the caller gets the format back altered. Text and entry boxes are
 * drawn section by section from top to bottom, and all underline and divider rules are drawn
 * afterwards in one batch.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class AGRIAuto
	{
		/// <summary>
		/// Uses only the passed-in surface and format plus the shared TaxFonts, TaxColors and
		/// TaxPens members, and keeps no state of its own. Both alignments are set at the start, so
		/// the alignment sf arrives with does not affect the result. Coordinates are absolute units
		/// on g, with y running from 23 (the title) down to 2080, the bottom of the last section
		/// box (1380 + 700).
		/// </summary>
		public static void AGRIAuto_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			// Both alignments are reset here so the title is centered in its 724-wide box starting
			// at x 46, whatever the caller left in sf. LineAlignment then stays Center until the
			// last label near the bottom of the method.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Motor Vehicle Expenses", TaxFonts.Font8, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(46f, 23f, 724f, 18f), sf, false);
			// First section box, spanning y 42 to 167 (42 + 125). Each later box begins below the
			// previous one's bottom: 167 < 184, 499 < 507, 591 < 606, 763 < 777 and 1357 < 1380.
			// Making any box taller therefore means shifting every row and box drawn below it.
			// This box passes an empty caption where the later boxes pass a section title in the
			// same argument.
			g.DrawRectangle(46, 42, 725, 125, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Switches to left alignment for the column headings and the row labels that follow.
			// Center, Near and Far are toggled several more times further down, and each change
			// stays in force until the next one.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Column headings 1, 2 and 3 are placed 135 units apart (430, 565, 700), roughly above
			// the three entry-box columns that start near x 391, 529 and 664.
			g.DrawString("1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(430f, 51f, 12f, 16f), sf, false);
			g.DrawString("2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(565f, 51f, 12f, 16f), sf, false);
			g.DrawString("3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(700f, 51f, 12f, 16f), sf, false);
			// Left-column labels pass true as the trailing argument, while row numbers, column
			// headings, dollar figures and the short Lease, Purchased and Other labels pass false.
			// What the flag does is decided inside IPrint.
			g.DrawString("Make or Model of Vehicle  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63f, 69f, 316f, 16f), sf, true);
			// Each labelled row gets three 81-wide entry boxes, one per column. In this method the
			// last FillUserEntryField argument is true for the description, date, class, distance,
			// Other-description and tax-rate boxes, and false for the money boxes.
			g.FillUserEntryField(391, 69, 81, 16, true);
			g.FillUserEntryField(529, 69, 81, 16, true);
			g.FillUserEntryField(664, 69, 81, 16, true);
			g.DrawString("Vehicle purchase date (Date lease began) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63f, 85f, 319f, 16f), sf, true);
			g.FillUserEntryField(391, 85, 81, 16, true);
			g.FillUserEntryField(529, 85, 81, 16, true);
			g.FillUserEntryField(664, 85, 81, 16, true);
			// The Lease and Purchased rows get labels only; no entry box is drawn for either.
			g.DrawString("Lease ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63f, 101f, 257f, 16f), sf, false);
			g.DrawString("Purchased  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63f, 117f, 257f, 16f), sf, false);
			g.DrawString("CCA Class ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(68f, 137f, 340f, 16f), sf, true);
			// These boxes are only 40 wide and sit about mid-column: 413 + 20 = 433, close to the
			// 431.5 centre of the 391..472 box above.
			g.FillUserEntryField(413, 137, 40, 16, true);
			g.FillUserEntryField(550, 137, 40, 16, true);
			g.FillUserEntryField(686, 137, 40, 16, true);
			// Expenses section, spanning y 184 to 499. Rows from row 3 onward step 17 units, so
			// row n sits at y 254 + 17 × (n − 3). For row 9 that gives 254 + 102 = 356, which
			// matches the Other row.
			g.DrawRectangle(47, 184, 725, 315, 2, 0, "Expenses Incurred", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("KM driven for business ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(61f, 207f, 337f, 16f), sf, true);
			// Distance boxes are 60 wide and start at 407, so they end at 467, near the right edge
			// of the 81-wide money boxes below (389 + 81 = 470).
			g.FillUserEntryField(407, 207, 60, 16, true);
			g.FillUserEntryField(545, 207, 60, 16, true);
			g.FillUserEntryField(680, 207, 60, 16, true);
			g.DrawString("1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751f, 207f, 12f, 16f), sf, false);
			g.DrawString("Total KM driven in year  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(61f, 224f, 340f, 16f), sf, true);
			g.FillUserEntryField(407, 224, 60, 16, true);
			g.FillUserEntryField(545, 224, 60, 16, true);
			g.FillUserEntryField(680, 224, 60, 16, true);
			g.DrawString("2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(751f, 225f, 12f, 16f), sf, false);
			// Money rows from here on start at x 389, two units left of the 391 used by the text
			// rows in the first section, and pass false as the last FillUserEntryField argument.
			g.DrawString("Fuel and oil  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(61f, 254f, 319f, 16f), sf, true);
			g.FillUserEntryField(389, 254, 81, 16, false);
			g.FillUserEntryField(527, 254, 81, 16, false);
			g.FillUserEntryField(662, 254, 81, 16, false);
			// Row numbers from 3 onward end at x 766 whatever their width. Single digits use x 754
			// with width 12 and two-digit numbers use x 747 with width 19, both giving 766, so
			// with Near alignment the wider box starts further left to keep the right edges level.
			g.DrawString("3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754f, 255f, 12f, 16f), sf, false);
			g.DrawString("Maintenance and repairs ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(61f, 271f, 319f, 16f), sf, true);
			g.FillUserEntryField(389, 271, 81, 16, false);
			g.FillUserEntryField(527, 271, 81, 16, false);
			g.FillUserEntryField(662, 271, 81, 16, false);
			g.DrawString("4", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754f, 272f, 12f, 16f), sf, false);
			g.DrawString("Registration, licenses and insurance ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(61f, 288f, 319f, 16f), sf, true);
			g.FillUserEntryField(389, 288, 81, 16, false);
			g.FillUserEntryField(527, 288, 81, 16, false);
			g.FillUserEntryField(662, 288, 81, 16, false);
			g.DrawString("5", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754f, 289f, 12f, 16f), sf, false);
			// Interest, Leasing Cost and Capital Cost Allowance (rows 6 to 8) get a label and a
			// row number but no entry box. Total, Allowable Portion and Allowable motor vehicle
			// expenses below are handled the same way. Their only marks are the underline rules
			// drawn at the end of the method.
			g.DrawString("Interest ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(61f, 305f, 319f, 16f), sf, true);
			g.DrawString("6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754f, 306f, 12f, 16f), sf, false);
			g.DrawString("Leasing Cost ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(61f, 322f, 319f, 16f), sf, true);
			g.DrawString("7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754f, 323f, 12f, 16f), sf, false);
			g.DrawString("Capital Cost Allowance  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(61f, 339f, 319f, 16f), sf, true);
			g.DrawString("8", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754f, 340f, 12f, 16f), sf, false);
			// The Other row has a 203-wide description box at x 101 plus three amount boxes. The
			// row below (row 10) repeats the same four boxes without a label of its own.
			g.DrawString("Other", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59f, 356f, 36f, 15f), sf, false);
			g.FillUserEntryField(101, 356, 203, 16, true);
			g.FillUserEntryField(389, 356, 81, 16, false);
			g.FillUserEntryField(527, 356, 81, 16, false);
			g.FillUserEntryField(662, 356, 81, 16, false);
			g.DrawString("9", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754f, 356f, 12f, 16f), sf, false);
			g.FillUserEntryField(101, 373, 203, 16, true);
			g.FillUserEntryField(389, 373, 81, 16, false);
			g.FillUserEntryField(527, 373, 81, 16, false);
			g.FillUserEntryField(662, 373, 81, 16, false);
			// Two-digit row numbers start at 747 with width 19, so they end at 766 like the
			// single-digit ones above.
			g.DrawString("10", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747f, 374f, 19f, 16f), sf, false);
			g.DrawString("Total  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(61f, 390f, 319f, 16f), sf, true);
			g.DrawString("11", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747f, 391f, 19f, 16f), sf, false);
			// The formula in this label is printed as text only; nothing in this method evaluates
			// it.
			g.DrawString("Allowable Portion (Line 1/Line 2 X Line 11) .", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(61f, 407f, 319f, 15f), sf, true);
			g.DrawString("12", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747f, 407f, 19f, 16f), sf, false);
			g.DrawString("Less: Reimbursements ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(61f, 424f, 319f, 16f), sf, true);
			g.FillUserEntryField(389, 424, 81, 16, false);
			g.FillUserEntryField(527, 424, 81, 16, false);
			g.FillUserEntryField(662, 424, 81, 16, false);
			g.DrawString("13", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747f, 425f, 19f, 16f), sf, false);
			// Reimbursements and Parking are the only rows between Total and the final row that
			// get entry boxes.
			g.DrawString("Add: Parking Expenses  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(61f, 441f, 319f, 16f), sf, true);
			g.FillUserEntryField(389, 441, 81, 16, false);
			g.FillUserEntryField(527, 441, 81, 16, false);
			g.FillUserEntryField(662, 441, 81, 16, false);
			g.DrawString("14", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747f, 442f, 19f, 16f), sf, false);
			g.DrawString("Allowable motor vehicle expenses ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(61f, 458f, 319f, 16f), sf, true);
			g.DrawString("15", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747f, 459f, 19f, 16f), sf, false);
			// Quebec section, spanning y 507 to 591. Its entry boxes are drawn before their label,
			// the reverse of the order used elsewhere. The row still lines up because the label
			// box (y 537, height 15) and the entry boxes (y 536, height 16) overlap.
			g.DrawRectangle(46, 507, 725, 84, 2, 0, "For Quebec residents only", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.FillUserEntryField(391, 536, 81, 16, false);
			g.FillUserEntryField(529, 536, 81, 16, false);
			g.FillUserEntryField(664, 536, 81, 16, false);
			g.DrawString("Interest for a vehicle other than a Car ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63f, 537f, 319f, 15f), sf, true);
			g.DrawString("16", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749f, 537f, 19f, 16f), sf, false);
			g.DrawString(" .", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(569f, 543f, 12f, 15f), sf, false);
			// This row has a label and row number only; its columns are marked by the rules drawn
			// at 569.
			g.DrawString("Allowable vehicle ex for Quebec residents .", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63f, 554f, 319f, 16f), sf, true);
			g.DrawString("17", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749f, 555f, 19f, 16f), sf, false);
			// Interest section, spanning y 606 to 763. The three period rows show fixed dollar
			// figures as literal strings, and only the first column carries them.
			g.DrawRectangle(46, 606, 725, 157, 2, 0, "Interest expenses for Passenger vehicle", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("2001 and Later years ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63f, 635f, 356f, 16f), sf, true);
			g.DrawString("$10.00", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(425f, 636f, 47f, 16f), sf, false);
			g.DrawString("1997 to 2000 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63f, 651f, 356f, 16f), sf, true);
			g.DrawString("$ 8.33", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(426f, 652f, 46f, 16f), sf, false);
			g.DrawString("1991 to 1996  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63f, 667f, 354f, 16f), sf, true);
			g.DrawString("$10.00", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(425f, 668f, 47f, 16f), sf, false);
			g.DrawString("Interest  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63f, 683f, 319f, 16f), sf, true);
			// The middle box starts at x 525, y 685, while the outer ones use 391 and 664 at y
			// 686. The rules drawn later follow the same offsets: y 700 and 714 for the middle
			// column, and 701 and 715 for the others.
			g.FillUserEntryField(525, 685, 81, 16, false);
			g.FillUserEntryField(391, 686, 81, 16, false);
			g.FillUserEntryField(664, 686, 81, 16, false);
			// Daily interest allowance, Number of days and Maximum Deduction have labels only.
			// Their columns are marked by the later rules, including 53-wide short rules whose
			// right end matches the 81-wide boxes (419 + 53 = 472 = 391 + 81).
			g.DrawString("Daily interest allowance ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63f, 700f, 319f, 16f), sf, true);
			g.DrawString("Number of days ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63f, 717f, 319f, 16f), sf, true);
			g.DrawString("Maximum Deduction  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 733f, 319f, 16f), sf, true);
			// Capital cost allowance section, spanning y 777 to 1357 (777 + 580). It holds the
			// longest list of rows before the lease section.
			g.DrawRectangle(47, 777, 724, 580, 2, 0, "Capital Cost Allowance Eligible Cost Limit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// The class 54 heading is centered over its 150-wide box, then alignment goes back to
			// Near for the Eligible Cost heading.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Eligible Cost for class 54", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(598f, 810f, 150f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Eligible Cost", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(477f, 811f, 80f, 15f), sf, false);
			g.DrawString("Year 2022 and Later", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65f, 829f, 372f, 16f), sf, true);
			// Far alignment right-justifies the two dollar limits inside 53-wide boxes, so their
			// last character ends at x 536 (483 + 53) and x 701 (648 + 53).
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("$34,000", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(483f, 829f, 53f, 16f), sf, false);
			g.DrawString("$59,000", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648f, 829f, 53f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Final loss (Class 10)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 853f, 340f, 16f), sf, true);
			g.DrawString("CCA Rate ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 879f, 340f, 16f), sf, true);
			// Each 30% rate is centered in a 34-wide box, putting it at x 426, 569 and 705. The
			// first of the three sits three units higher than the other two.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("30%", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409f, 879f, 34f, 16f), sf, false);
			g.DrawString("30%", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(552f, 882f, 34f, 15f), sf, false);
			g.DrawString("30%", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(688f, 882f, 34f, 15f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The six rows from UCC beginning of year to the DIEP disposition row step about 17
			// units (897, 916, 933, 950, 967, 984). Each has three entry boxes at x 381/382,
			// 525/526 and 664/665, a few units left of the columns used in the sections above.
			g.DrawString("UCC beginning of year ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 895f, 316f, 16f), sf, true);
			g.FillUserEntryField(381, 897, 81, 16, false);
			g.FillUserEntryField(525, 897, 81, 16, false);
			g.FillUserEntryField(664, 897, 81, 16, false);
			g.DrawString("Additions (DIEP) in the year", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 915f, 316f, 16f), sf, true);
			g.FillUserEntryField(381, 916, 81, 16, false);
			g.FillUserEntryField(525, 916, 81, 16, false);
			g.FillUserEntryField(664, 916, 81, 16, false);
			g.DrawString("GST&PST Paid ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65f, 933f, 316f, 16f), sf, true);
			g.FillUserEntryField(382, 933, 81, 16, false);
			g.FillUserEntryField(526, 933, 81, 16, false);
			g.FillUserEntryField(665, 933, 81, 16, false);
			g.DrawString("GST/PST Rebate Claimed  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65f, 950f, 316f, 16f), sf, true);
			g.FillUserEntryField(382, 950, 81, 16, false);
			g.FillUserEntryField(526, 950, 81, 16, false);
			g.FillUserEntryField(665, 950, 81, 16, false);
			g.DrawString("Proceeds of disposition (POD) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65f, 967f, 316f, 16f), sf, true);
			g.FillUserEntryField(382, 967, 81, 16, false);
			g.FillUserEntryField(526, 967, 81, 16, false);
			g.FillUserEntryField(665, 967, 81, 16, false);
			g.DrawString("Proceeds of disposition (POD) of the DIEP above", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65f, 984f, 316f, 16f), sf, true);
			g.FillUserEntryField(382, 984, 81, 16, false);
			g.FillUserEntryField(526, 984, 81, 16, false);
			g.FillUserEntryField(664, 984, 81, 16, false);
			// From here the rows step 24 units (1007, 1031, 1055 and so on). Apart from the CCA
			// row at 1263, they have no entry boxes, and their columns get only the underline
			// rules drawn at the end.
			g.DrawString("UCC after additions and dispositions", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65f, 1007f, 316f, 16f), sf, true);
			g.DrawString("UCC of DIEP", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65f, 1031f, 316f, 16f), sf, true);
			g.DrawString("Immediate expensing", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65f, 1055f, 316f, 16f), sf, true);
			g.DrawString("Cost of remaining additions after IE", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65f, 1079f, 316f, 16f), sf, true);
			g.DrawString("Remaining UCC after IE", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65f, 1103f, 316f, 16f), sf, true);
			g.DrawString("POD available to reduce additions", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65f, 1127f, 316f, 16f), sf, true);
			g.DrawString("UCC adjustment", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65f, 1151f, 316f, 16f), sf, true);
			// The embedded newline and a 32-high box let this label span two lines. The next row
			// therefore moves to 1215 instead of 1199 (1175 + 24), an extra 16 units.
			g.DrawString("Adjustment for current-year additions subject to the\nhalf year-rule", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65f, 1175f, 316f, 32f), sf, true);
			g.DrawString("Base amount for CCA  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65f, 1215f, 316f, 16f), sf, true);
			g.DrawString("Maximum CCA  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65f, 1238f, 316f, 16f), sf, true);
			g.DrawString("CCA  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65f, 1263f, 316f, 16f), sf, true);
			// The CCA row is the only row in this 24-unit block that gets entry boxes.
			g.FillUserEntryField(382, 1263, 81, 16, false);
			g.FillUserEntryField(526, 1263, 81, 16, false);
			g.FillUserEntryField(665, 1263, 81, 16, false);
			g.DrawString("Allowable Portion of CCA", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65f, 1287f, 316f, 16f), sf, true);
			g.DrawString("UCC at year-end", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65f, 1311f, 316f, 16f), sf, true);
			// Lease section, spanning y 1380 to 2080. This is the lowest content drawn by the
			// method.
			g.DrawRectangle(47, 1380, 724, 700, 2, 0, "Lease Expenses (Based on IT521R)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// The lease column headings are centered and drawn in Navy, like the title, rather
			// than in the black used for the other headings.
			g.DrawString("Eligible Cost", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(373f, 1408f, 98f, 16f), sf, false);
			g.DrawString("Eligible Cost: ZEV", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(503f, 1408f, 132f, 16f), sf, false);
			g.DrawString("Monthly limit", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(644f, 1408f, 112f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Each limit row flips sf between Near for its label and Center for its figures. The
			// 2001 row leaves the middle column empty.
			g.DrawString("Lease starting in 2022 or later years", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1434f, 316f, 16f), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("$34,000", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(381f, 1434f, 80f, 16f), sf, false);
			g.DrawString("$59,000", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(525f, 1434f, 80f, 16f), sf, false);
			g.DrawString("$900", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(664f, 1434f, 80f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("2001 and later years", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1458f, 316f, 16f), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("$30,000", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(381f, 1458f, 80f, 16f), sf, false);
			g.DrawString("$800", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(664f, 1458f, 80f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The label box spans y 1478 to 1494 and the entry boxes start at 1494, so the date
			// boxes sit just below their label rather than beside it.
			g.DrawString("Date lease began ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1478f, 316f, 16f), sf, true);
			g.FillUserEntryField(381, 1494, 81, 16, true);
			g.FillUserEntryField(525, 1494, 81, 16, true);
			g.FillUserEntryField(664, 1494, 81, 16, true);
			g.DrawString("Monthly lease payment", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1510f, 316f, 16f), sf, true);
			g.FillUserEntryField(381, 1510, 81, 16, false);
			g.FillUserEntryField(525, 1510, 81, 16, false);
			g.FillUserEntryField(664, 1510, 81, 16, false);
			g.DrawString("Lease payments for the year", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1527f, 316f, 16f), sf, true);
			g.DrawString("Manufacturer's suggested price  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1544f, 316f, 16f), sf, true);
			g.FillUserEntryField(381, 1544, 81, 16, false);
			g.FillUserEntryField(525, 1544, 81, 16, false);
			g.FillUserEntryField(664, 1544, 81, 16, false);
			// Day counts, cost limits and the leasing-cost limit below get labels only. Their
			// columns carry only the rules drawn at 1559 through 1657.
			g.DrawString("Number of days since the lease began ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1560f, 316f, 16f), sf, true);
			g.DrawString("Prescribed CCA capital cost limit", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1578f, 316f, 16f), sf, true);
			g.DrawString("Prescribed CCA capital cost limit × Prescribed\nlimit rate: ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1602f, 316f, 32f), sf, true);
			g.DrawString("Prescribed deductible leasing costs limit", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1642f, 316f, 16f), sf, true);
			g.DrawString("Applicable tax rate for this year  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1666f, 316f, 16f), sf, true);
			g.FillUserEntryField(381, 1666, 81, 16, true);
			g.FillUserEntryField(525, 1666, 81, 16, true);
			g.FillUserEntryField(664, 1666, 81, 16, true);
			// There is a 96-unit gap between the tax-rate row (1666) and this row (1762). The only
			// drawing in that gap is the set of three rules per column at 1705, 1729 and 1753
			// added at the end.
			g.DrawString("Lease charges paid during the year ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1762f, 316f, 16f), sf, true);
			g.FillUserEntryField(381, 1762, 81, 16, false);
			g.FillUserEntryField(525, 1762, 81, 16, false);
			g.FillUserEntryField(664, 1762, 81, 16, false);
			g.DrawString("Payments deducted in prior years ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1786f, 316f, 16f), sf, true);
			g.FillUserEntryField(381, 1786, 81, 16, false);
			g.FillUserEntryField(525, 1786, 81, 16, false);
			g.FillUserEntryField(664, 1786, 81, 16, false);
			g.DrawString("Number of days since the lease began", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1810f, 316f, 16f), sf, true);
			g.DrawString("Manufacturer's list price", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1834f, 316f, 16f), sf, true);
			g.FillUserEntryField(381, 1834, 81, 16, false);
			g.FillUserEntryField(525, 1834, 81, 16, false);
			g.FillUserEntryField(664, 1834, 81, 16, false);
			// The comparison in this label is printed text only; no value is computed here.
			g.DrawString("Greater of Line 4 and 5 x 85% plus taxes  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1858f, 316f, 16f), sf, true);
			g.DrawString("Imputed interest on refundable deposits  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1882f, 316f, 16f), sf, true);
			g.FillUserEntryField(381, 1882, 81, 16, false);
			g.FillUserEntryField(525, 1882, 81, 16, false);
			g.FillUserEntryField(664, 1882, 81, 16, false);
			g.DrawString("Reimbursements   ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1906f, 316f, 16f), sf, true);
			g.FillUserEntryField(381, 1906, 81, 16, false);
			g.FillUserEntryField(525, 1906, 81, 16, false);
			g.FillUserEntryField(664, 1906, 81, 16, false);
			g.DrawString("First Leasing Limit  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1930f, 316f, 16f), sf, true);
			g.DrawString("Second Leasing Limit  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1954f, 316f, 16f), sf, true);
			g.DrawString("Maximum Leasing Limit  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 1978f, 316f, 16f), sf, true);
			// LineAlignment switches to Far for the three-line label in a 48-high box at y 2002,
			// pushing its last line to the box bottom at 2050. The entry boxes at 2034 with height
			// 16 also end at 2050, so that last line sits level with them. This setting is not
			// reset before returning, so sf comes back with Near and Far alignment, and any
			// DrawString added after this point inherits Far.
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Eligible leasing cost\n(amount 6 or amount 7, whichever is less) –\nEnter this amount on amount 7 of Chart A above", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(64f, 2002f, 316f, 48f), sf, true);
			g.FillUserEntryField(381, 2034, 81, 16, false);
			g.FillUserEntryField(525, 2034, 81, 16, false);
			g.FillUserEntryField(664, 2034, 81, 16, false);
			// From here on only rules are drawn, grouped by section and then by column. In the
			// expenses section each column gets horizontal rules roughly every 17 units from 269
			// to 473, one under each row from row 3 to row 15.
			g.DrawLine(TaxPens.Regular, 389, 269, 470, 269);
			g.DrawLine(TaxPens.Regular, 389, 286, 470, 286);
			g.DrawLine(TaxPens.Regular, 389, 303, 470, 303);
			g.DrawLine(TaxPens.Regular, 389, 320, 470, 320);
			g.DrawLine(TaxPens.Regular, 389, 337, 470, 337);
			g.DrawLine(TaxPens.Regular, 389, 354, 470, 354);
			g.DrawLine(TaxPens.Regular, 389, 371, 470, 371);
			g.DrawLine(TaxPens.Regular, 389, 388, 470, 388);
			g.DrawLine(TaxPens.Regular, 389, 405, 470, 405);
			g.DrawLine(TaxPens.Regular, 389, 421, 470, 421);
			g.DrawLine(TaxPens.Regular, 389, 439, 470, 439);
			g.DrawLine(TaxPens.Regular, 389, 456, 470, 456);
			g.DrawLine(TaxPens.Regular, 389, 473, 470, 473);
			// The vertical divider runs the full height of the money rows, 63 units in from the
			// column's left edge (389 + 63 = 452). The other sections place their dividers at
			// about the same offset.
			g.DrawLine(TaxPens.Regular, 452, 254, 452, 474);
			// The second column repeats the first column's rules shifted right by 138 (389 to
			// 527), with its divider at 527 + 63 = 590.
			g.DrawLine(TaxPens.Regular, 527, 269, 608, 269);
			g.DrawLine(TaxPens.Regular, 527, 286, 608, 286);
			g.DrawLine(TaxPens.Regular, 527, 303, 608, 303);
			g.DrawLine(TaxPens.Regular, 527, 320, 608, 320);
			g.DrawLine(TaxPens.Regular, 527, 337, 608, 337);
			g.DrawLine(TaxPens.Regular, 527, 354, 608, 354);
			g.DrawLine(TaxPens.Regular, 527, 371, 608, 371);
			g.DrawLine(TaxPens.Regular, 527, 388, 608, 388);
			g.DrawLine(TaxPens.Regular, 527, 405, 608, 405);
			g.DrawLine(TaxPens.Regular, 527, 421, 608, 421);
			g.DrawLine(TaxPens.Regular, 527, 439, 608, 439);
			g.DrawLine(TaxPens.Regular, 527, 456, 608, 456);
			g.DrawLine(TaxPens.Regular, 527, 473, 608, 473);
			g.DrawLine(TaxPens.Regular, 590, 254, 590, 474);
			// The third column repeats the pattern at x 662, with its divider at 662 + 63 = 725.
			g.DrawLine(TaxPens.Regular, 662, 269, 743, 269);
			g.DrawLine(TaxPens.Regular, 662, 286, 743, 286);
			g.DrawLine(TaxPens.Regular, 662, 303, 743, 303);
			g.DrawLine(TaxPens.Regular, 662, 320, 743, 320);
			g.DrawLine(TaxPens.Regular, 662, 337, 743, 337);
			g.DrawLine(TaxPens.Regular, 662, 354, 743, 354);
			g.DrawLine(TaxPens.Regular, 662, 371, 743, 371);
			g.DrawLine(TaxPens.Regular, 662, 388, 743, 388);
			g.DrawLine(TaxPens.Regular, 662, 405, 743, 405);
			g.DrawLine(TaxPens.Regular, 662, 421, 743, 421);
			g.DrawLine(TaxPens.Regular, 662, 439, 743, 439);
			g.DrawLine(TaxPens.Regular, 662, 456, 743, 456);
			g.DrawLine(TaxPens.Regular, 662, 473, 743, 473);
			g.DrawLine(TaxPens.Regular, 725, 254, 725, 474);
			// Quebec rules: two per column, at 551 and 569, under the two rows. Each column's
			// divider sits 63 units in (391 + 63 = 454).
			g.DrawLine(TaxPens.Regular, 391, 551, 472, 551);
			g.DrawLine(TaxPens.Regular, 391, 569, 472, 569);
			g.DrawLine(TaxPens.Regular, 454, 536, 454, 570);
			g.DrawLine(TaxPens.Regular, 529, 551, 610, 551);
			g.DrawLine(TaxPens.Regular, 529, 569, 610, 569);
			g.DrawLine(TaxPens.Regular, 592, 536, 592, 570);
			g.DrawLine(TaxPens.Regular, 664, 551, 745, 551);
			g.DrawLine(TaxPens.Regular, 664, 569, 745, 569);
			g.DrawLine(TaxPens.Regular, 727, 536, 727, 570);
			// Interest-section rules mirror the offsets of the entry boxes above: the middle
			// column at x 525 with rules at 700 and 714, and the outer columns at 391 and 664 with
			// rules one unit lower.
			g.DrawLine(TaxPens.Regular, 525, 700, 606, 700);
			g.DrawLine(TaxPens.Regular, 525, 714, 606, 714);
			g.DrawLine(TaxPens.Regular, 588, 685, 588, 715);
			g.DrawLine(TaxPens.Regular, 391, 701, 472, 701);
			g.DrawLine(TaxPens.Regular, 391, 715, 472, 715);
			g.DrawLine(TaxPens.Regular, 454, 686, 454, 716);
			g.DrawLine(TaxPens.Regular, 664, 701, 745, 701);
			g.DrawLine(TaxPens.Regular, 664, 715, 745, 715);
			g.DrawLine(TaxPens.Regular, 727, 686, 727, 716);
			// These short 53-wide rules sit under the Number of days row and end level with the
			// full-width boxes in each column (553 + 53 = 606, 692 + 53 = 745).
			g.DrawLine(TaxPens.Regular, 553, 731, 606, 731);
			g.DrawLine(TaxPens.Regular, 419, 732, 472, 732);
			g.DrawLine(TaxPens.Regular, 692, 732, 745, 732);
			// Rules under the Maximum Deduction row, each with a short divider spanning just that
			// row (733 to 749 in the middle column).
			g.DrawLine(TaxPens.Regular, 525, 748, 606, 748);
			g.DrawLine(TaxPens.Regular, 588, 733, 588, 749);
			g.DrawLine(TaxPens.Regular, 391, 749, 472, 749);
			g.DrawLine(TaxPens.Regular, 454, 734, 454, 750);
			g.DrawLine(TaxPens.Regular, 664, 749, 745, 749);
			g.DrawLine(TaxPens.Regular, 727, 734, 727, 750);
			// Capital cost allowance rules for the entry rows from 897 to 984. The divider at x
			// 444 spans that block, 63 units in from x 381.
			g.DrawLine(TaxPens.Regular, 381, 912, 462, 912);
			g.DrawLine(TaxPens.Regular, 381, 931, 462, 931);
			g.DrawLine(TaxPens.Regular, 382, 948, 463, 948);
			g.DrawLine(TaxPens.Regular, 382, 965, 463, 965);
			g.DrawLine(TaxPens.Regular, 382, 982, 463, 982);
			g.DrawLine(TaxPens.Regular, 444, 897, 445, 983);
			g.DrawLine(TaxPens.Regular, 525, 912, 606, 912);
			g.DrawLine(TaxPens.Regular, 525, 931, 606, 931);
			g.DrawLine(TaxPens.Regular, 526, 948, 607, 948);
			g.DrawLine(TaxPens.Regular, 526, 965, 607, 965);
			g.DrawLine(TaxPens.Regular, 526, 982, 607, 982);
			g.DrawLine(TaxPens.Regular, 588, 897, 589, 983);
			g.DrawLine(TaxPens.Regular, 664, 912, 745, 912);
			g.DrawLine(TaxPens.Regular, 664, 931, 745, 931);
			g.DrawLine(TaxPens.Regular, 665, 948, 746, 948);
			g.DrawLine(TaxPens.Regular, 665, 965, 746, 965);
			g.DrawLine(TaxPens.Regular, 665, 982, 746, 982);
			g.DrawLine(TaxPens.Regular, 727, 897, 728, 983);
			// Rules for the 24-unit rows between 999 and 1142, one set per column. They are listed
			// by row in some places and by column in others, but each column ends up with the same
			// y positions.
			g.DrawLine(TaxPens.Regular, 382, 999, 463, 999);
			g.DrawLine(TaxPens.Regular, 382, 1022, 463, 1022);
			g.DrawLine(TaxPens.Regular, 382, 1046, 463, 1046);
			g.DrawLine(TaxPens.Regular, 382, 1070, 463, 1070);
			g.DrawLine(TaxPens.Regular, 526, 1070, 607, 1070);
			g.DrawLine(TaxPens.Regular, 665, 1070, 746, 1070);
			g.DrawLine(TaxPens.Regular, 382, 1094, 463, 1094);
			g.DrawLine(TaxPens.Regular, 526, 1094, 607, 1094);
			g.DrawLine(TaxPens.Regular, 665, 1094, 746, 1094);
			g.DrawLine(TaxPens.Regular, 382, 1118, 463, 1118);
			g.DrawLine(TaxPens.Regular, 526, 1118, 607, 1118);
			g.DrawLine(TaxPens.Regular, 665, 1118, 746, 1118);
			g.DrawLine(TaxPens.Regular, 382, 1142, 463, 1142);
			g.DrawLine(TaxPens.Regular, 526, 1142, 607, 1142);
			g.DrawLine(TaxPens.Regular, 665, 1142, 746, 1142);
			g.DrawLine(TaxPens.Regular, 526, 999, 607, 999);
			g.DrawLine(TaxPens.Regular, 526, 1022, 607, 1022);
			g.DrawLine(TaxPens.Regular, 526, 1046, 607, 1046);
			g.DrawLine(TaxPens.Regular, 664, 999, 745, 999);
			g.DrawLine(TaxPens.Regular, 665, 1022, 746, 1022);
			g.DrawLine(TaxPens.Regular, 665, 1046, 746, 1046);
			// Rules from 1206 to 1326 cover the base amount, maximum CCA, CCA, allowable portion
			// and year-end rows. Each column's divider runs from 1191 to 1327.
			g.DrawLine(TaxPens.Regular, 382, 1206, 463, 1206);
			g.DrawLine(TaxPens.Regular, 382, 1230, 463, 1230);
			g.DrawLine(TaxPens.Regular, 382, 1254, 463, 1254);
			g.DrawLine(TaxPens.Regular, 382, 1278, 463, 1278);
			g.DrawLine(TaxPens.Regular, 382, 1302, 463, 1302);
			g.DrawLine(TaxPens.Regular, 382, 1326, 463, 1326);
			g.DrawLine(TaxPens.Regular, 445, 1191, 445, 1327);
			g.DrawLine(TaxPens.Regular, 526, 1206, 607, 1206);
			g.DrawLine(TaxPens.Regular, 525, 1230, 606, 1230);
			g.DrawLine(TaxPens.Regular, 526, 1254, 607, 1254);
			g.DrawLine(TaxPens.Regular, 526, 1278, 607, 1278);
			g.DrawLine(TaxPens.Regular, 526, 1302, 607, 1302);
			g.DrawLine(TaxPens.Regular, 526, 1326, 607, 1326);
			g.DrawLine(TaxPens.Regular, 589, 1191, 589, 1327);
			g.DrawLine(TaxPens.Regular, 665, 1206, 746, 1206);
			g.DrawLine(TaxPens.Regular, 664, 1230, 745, 1230);
			g.DrawLine(TaxPens.Regular, 665, 1254, 746, 1254);
			g.DrawLine(TaxPens.Regular, 665, 1278, 746, 1278);
			g.DrawLine(TaxPens.Regular, 664, 1302, 745, 1302);
			g.DrawLine(TaxPens.Regular, 665, 1326, 746, 1326);
			g.DrawLine(TaxPens.Regular, 728, 1191, 728, 1327);
			// Lease-section rules begin with the payments-for-the-year row at 1525, drawn for all
			// three columns at once.
			g.DrawLine(TaxPens.Regular, 381, 1525, 462, 1525);
			g.DrawLine(TaxPens.Regular, 525, 1525, 606, 1525);
			g.DrawLine(TaxPens.Regular, 664, 1525, 745, 1525);
			// First-column rules for the lease rows below, down to 1993. The other columns repeat
			// the same y values at x 525 and 664.
			g.DrawLine(TaxPens.Regular, 381, 1542, 462, 1542);
			g.DrawLine(TaxPens.Regular, 381, 1593, 462, 1593);
			g.DrawLine(TaxPens.Regular, 381, 1633, 462, 1633);
			g.DrawLine(TaxPens.Regular, 381, 1657, 462, 1657);
			g.DrawLine(TaxPens.Regular, 381, 1705, 462, 1705);
			g.DrawLine(TaxPens.Regular, 381, 1729, 462, 1729);
			g.DrawLine(TaxPens.Regular, 381, 1753, 462, 1753);
			g.DrawLine(TaxPens.Regular, 381, 1873, 462, 1873);
			g.DrawLine(TaxPens.Regular, 381, 1945, 462, 1945);
			g.DrawLine(TaxPens.Regular, 381, 1969, 462, 1969);
			g.DrawLine(TaxPens.Regular, 381, 1993, 462, 1993);
			g.DrawLine(TaxPens.Regular, 525, 1542, 606, 1542);
			g.DrawLine(TaxPens.Regular, 525, 1593, 606, 1593);
			g.DrawLine(TaxPens.Regular, 525, 1633, 606, 1633);
			g.DrawLine(TaxPens.Regular, 525, 1657, 606, 1657);
			g.DrawLine(TaxPens.Regular, 525, 1705, 606, 1705);
			g.DrawLine(TaxPens.Regular, 525, 1729, 606, 1729);
			g.DrawLine(TaxPens.Regular, 525, 1753, 606, 1753);
			g.DrawLine(TaxPens.Regular, 525, 1873, 606, 1873);
			g.DrawLine(TaxPens.Regular, 525, 1945, 606, 1945);
			g.DrawLine(TaxPens.Regular, 525, 1969, 606, 1969);
			g.DrawLine(TaxPens.Regular, 525, 1993, 606, 1993);
			g.DrawLine(TaxPens.Regular, 664, 1542, 745, 1542);
			g.DrawLine(TaxPens.Regular, 664, 1593, 745, 1593);
			g.DrawLine(TaxPens.Regular, 664, 1633, 745, 1633);
			g.DrawLine(TaxPens.Regular, 664, 1657, 745, 1657);
			g.DrawLine(TaxPens.Regular, 664, 1705, 745, 1705);
			g.DrawLine(TaxPens.Regular, 664, 1729, 745, 1729);
			g.DrawLine(TaxPens.Regular, 664, 1753, 745, 1753);
			g.DrawLine(TaxPens.Regular, 664, 1873, 745, 1873);
			g.DrawLine(TaxPens.Regular, 664, 1945, 745, 1945);
			g.DrawLine(TaxPens.Regular, 665, 1969, 746, 1969);
			g.DrawLine(TaxPens.Regular, 665, 1993, 746, 1993);
			// Rules under the day-count and prior-payment rows for each column, followed by that
			// column's divider from 1544 to 1802. The divider is 63 units in from the column edge
			// (381 + 63 = 444).
			g.DrawLine(TaxPens.Regular, 381, 1559, 462, 1559);
			g.DrawLine(TaxPens.Regular, 381, 1575, 462, 1575);
			g.DrawLine(TaxPens.Regular, 381, 1777, 462, 1777);
			g.DrawLine(TaxPens.Regular, 381, 1801, 462, 1801);
			g.DrawLine(TaxPens.Regular, 444, 1544, 444, 1802);
			g.DrawLine(TaxPens.Regular, 525, 1559, 606, 1559);
			g.DrawLine(TaxPens.Regular, 525, 1575, 606, 1575);
			g.DrawLine(TaxPens.Regular, 525, 1777, 606, 1777);
			g.DrawLine(TaxPens.Regular, 525, 1801, 606, 1801);
			g.DrawLine(TaxPens.Regular, 588, 1544, 588, 1802);
			g.DrawLine(TaxPens.Regular, 664, 1559, 745, 1559);
			g.DrawLine(TaxPens.Regular, 664, 1575, 745, 1575);
			g.DrawLine(TaxPens.Regular, 664, 1777, 745, 1777);
			g.DrawLine(TaxPens.Regular, 664, 1801, 745, 1801);
			g.DrawLine(TaxPens.Regular, 727, 1544, 727, 1802);
			// Rules at 1825 and 1849 close off the second day-count and list-price rows in all
			// three columns.
			g.DrawLine(TaxPens.Regular, 381, 1825, 462, 1825);
			g.DrawLine(TaxPens.Regular, 525, 1825, 606, 1825);
			g.DrawLine(TaxPens.Regular, 664, 1825, 745, 1825);
			g.DrawLine(TaxPens.Regular, 381, 1849, 462, 1849);
			g.DrawLine(TaxPens.Regular, 525, 1849, 606, 1849);
			g.DrawLine(TaxPens.Regular, 664, 1849, 745, 1849);
			// The last rule in each column is at 2049, one unit above the 2050 bottom shared by
			// the final entry boxes and the Far-aligned label.
			g.DrawLine(TaxPens.Regular, 381, 1897, 462, 1897);
			g.DrawLine(TaxPens.Regular, 381, 1921, 462, 1921);
			g.DrawLine(TaxPens.Regular, 381, 2049, 462, 2049);
			g.DrawLine(TaxPens.Regular, 525, 1897, 606, 1897);
			g.DrawLine(TaxPens.Regular, 525, 1921, 606, 1921);
			g.DrawLine(TaxPens.Regular, 525, 2049, 606, 2049);
			g.DrawLine(TaxPens.Regular, 664, 1897, 745, 1897);
			g.DrawLine(TaxPens.Regular, 664, 1921, 745, 1921);
			g.DrawLine(TaxPens.Regular, 664, 2049, 745, 2049);
		}
	}
}
