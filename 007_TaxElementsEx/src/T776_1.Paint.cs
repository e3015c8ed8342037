/*
 * Lays out one page of the real-estate rental statement by issuing a fixed sequence of drawing
 * calls on the supplied print surface. It draws titled section boxes, labels, user entry fields,
 * and black badges holding white line codes, and finishes with the rule lines for the amount
 * columns. Every position and size is a literal coordinate, so nothing is computed and an element
 * moves only when its own numbers are edited. The single StringFormat argument is shared state:
 * each label takes whatever Alignment and LineAlignment the preceding statements left on it, so
 * the order of the assignments and the DrawString calls matters. Sections run top to bottom:
 * identification, co-owners and partners, income, expenses with the net income calculation, then
 * the grid lines.
 */
namespace TaxElementsEx
{
	// T776(1)
	internal sealed partial class T776_1
	{
		/// <summary>
		/// Reads only its parameters, the TaxFonts, TaxColors and TaxPens members and the
		/// System.Drawing brushes and pens. The caller's StringFormat is changed in place and not
		/// restored, so on return its Alignment and LineAlignment are both left at Center, the
		/// values set by the last assignment to each.
		/// </summary>
		public static void T776_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Both alignments are set before the first label so the title sits in the middle of
			// its rectangle, whatever state the caller's format arrived in.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The title rectangle spans x 46 to 770 and y 23 to 48, so with the centered format
			// the text lands near x 408 (46 + 724 / 2).
			g.DrawString("Statement of Real Estate Rental", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(46, 23, 724, 25), sf, false);
			// Identification section frame. The header text, font, three TaxColors values and
			// trailing arguments follow the same pattern for every section box in the method.
			g.DrawRectangle(46, 57, 728, 247, 2, 0, "Identification", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// The two 81-wide fields at x 193 and 340 hold the two ends of the period; the
			// centered "to" label, from 292 to 315, sits inside the 274-to-340 gap between them.
			g.FillUserEntryField(193, 101, 81, 16, true);
			g.DrawString("to", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(292, 101, 23, 16), sf, false);
			g.FillUserEntryField(340, 101, 81, 16, true);
			// From here labels are left-aligned. Each later label inherits Near until the next
			// Alignment assignment, so a label inserted between statements picks up whatever
			// alignment is current at that point.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Final Year?", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(447, 101, 145, 16), sf, false);
			g.DrawString("For the period from:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 103, 114, 16), sf, false);
			g.DrawString("Industry Code . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(447, 120, 198, 16), sf, false);
			g.DrawString("Name and address of person or firm preparing this form ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 125, 137, 64), sf, false);
			// The 32-high rectangle lets this long label wrap to two lines; the field at y 160
			// starts 16 below the label top of 144, so it lines up with the second line.
			g.DrawString("Quebec Partnership business Number (9 digits) . . . . . . . . . . . . ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(447, 144, 198, 32), sf, false);
			g.FillUserEntryField(651, 160, 120, 16, true);
			g.DrawString("Tax shelter identification number.....", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(447, 184, 201, 16), sf, false);
			// Far right-justifies "TS" inside x 643 to 668, so it ends 3 units before the field
			// that starts at 671. Alignment goes back to Near right after, so the following labels
			// are not right-aligned.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("TS", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643, 185, 25, 15), sf, false);
			g.FillUserEntryField(671, 185, 100, 16, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Business Number", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 197, 132, 16), sf, false);
			g.FillUserEntryField(193, 197, 228, 16, true);
			g.DrawString("Quebec tax shelter number . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(447, 208, 193, 16), sf, false);
			g.FillUserEntryField(713, 209, 58, 16, true);
			g.DrawString("Percentage of ownership: . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(447, 232, 247, 16), sf, false);
			g.DrawString("Account Number (15 characters) . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 241, 242, 16), sf, false);
			// The Account and GST fields share x 300 and width 120, ending at 420, level with the
			// Business Number field, which ends at 421 (193 + 228).
			g.FillUserEntryField(300, 241, 120, 16, true);
			g.DrawString("GST Number . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 264, 242, 16), sf, false);
			g.FillUserEntryField(300, 264, 120, 16, true);



			// Co-owner section frame. Its x of 45 plus the 728 passed with it gives 773, the right
			// end of every separator drawn across this section.
			g.DrawRectangle(45, 319, 728, 421, 2, 0, "Detail of co-owners and partners", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Column headings. The per-row fields start at 51, 217, 470 and 684, and the share
			// column has no field, only the rule lines from 579 to 660 drawn at the end, so moving
			// a column means editing every row.
			g.DrawString("First name", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 350, 64, 16), sf, false);
			g.DrawString("Last name", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(218, 350, 166, 16), sf, false);
			// Center is set for the SIN heading and stays in force for the two wrapped headings
			// after it, which are centered horizontally in their 120- and 85-wide rectangles.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("SIN", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(470, 350, 80, 16), sf, false);
			// LineAlignment switches to Near only for this two-line heading, so its text starts at
			// the top of the 32-high box. It is restored to Center before the percentage heading,
			// which is vertically centered instead.
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Share of net income (loss) before CCA ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(556, 350, 120, 32), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Percentage of ownership (%)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(680, 350, 85, 32), sf, false);
			// Back to left alignment for the row captions. The Taxpayer and spouse captions use
			// Font5 in navy, unlike the black Font4 labels.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Taxpayer", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, 371, 130, 16), sf, false);
			// The taxpayer row draws only the percentage field at x 684; its share amount is
			// marked by the underline and divider drawn near the end of the method at y 404.
			g.FillUserEntryField(684, 389, 81, 16, true);

			// The separator between row blocks runs the full section width, from 45 to 773.
			g.DrawLine(System.Drawing.Pens.Black, 45, 417, 773, 417);
			g.DrawString("Spouse (if applicable)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, 423, 200, 16), sf, false);

			// The spouse percentage field passes false as its last argument where the other
			// co-owner rows pass true. It is also the only row that gets an underline from 684 to
			// 765 (684 + 81) in the rule-line block below.
			g.FillUserEntryField(684, 447, 81, 16, false);
			g.DrawString("Co-owner or partner's name and address", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 472, 251, 16), sf, false);

			g.DrawLine(System.Drawing.Pens.Black, 45, 498, 773, 498);

			// Each co-owner block is a separator, four fields in one row under the first name,
			// last name, SIN and percentage headings, then a caption with a 250-wide address
			// field. The blocks' field rows sit at y 508, 565, 623 and 686, spaced 57, 58 and 63
			// rather than by a fixed step, so each block's numbers are edited separately.
			g.FillUserEntryField(51, 508, 153, 16, true);
			g.FillUserEntryField(217, 508, 167, 16, true);
			g.FillUserEntryField(470, 508, 80, 16, true);
			g.FillUserEntryField(684, 508, 81, 16, true);
			g.DrawString("Co-owner or partner's name and address", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 532, 255, 16), sf, false);
			g.FillUserEntryField(309, 532, 250, 16, true);


			g.DrawLine(System.Drawing.Pens.Black, 45, 555, 773, 555);
			g.FillUserEntryField(51, 565, 153, 16, true);
			g.FillUserEntryField(217, 565, 167, 16, true);
			g.FillUserEntryField(470, 565, 80, 16, true);
			g.FillUserEntryField(684, 565, 81, 16, true);
			g.DrawString("Co-owner or partner's name and address", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 589, 255, 16), sf, false);
			g.FillUserEntryField(309, 589, 250, 16, true);

			g.DrawLine(System.Drawing.Pens.Black, 45, 614, 773, 614);
			g.FillUserEntryField(51, 623, 153, 16, true);
			g.FillUserEntryField(217, 623, 167, 16, true);
			g.FillUserEntryField(470, 623, 80, 16, true);
			g.FillUserEntryField(684, 623, 81, 16, true);
			g.DrawString("Co-owner or partner's name and address", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 647, 255, 16), sf, false);
			g.FillUserEntryField(309, 647, 250, 16, true);


			g.DrawLine(System.Drawing.Pens.Black, 45, 673, 773, 673);
			g.FillUserEntryField(51, 686, 153, 16, true);
			g.FillUserEntryField(217, 686, 167, 16, true);
			g.FillUserEntryField(470, 686, 80, 16, true);
			g.FillUserEntryField(684, 686, 81, 16, true);
			// Here the address field is drawn before its caption, the reverse of the earlier
			// blocks. They do not overlap: the caption ends at 306 (51 + 255) and the field starts
			// at 309.
			g.FillUserEntryField(309, 710, 250, 16, true);
			g.DrawString("Co-owner or partner's name and address", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 711, 255, 16), sf, false);


			// Income section frame, drawn at x 44, one unit left of the co-owner frame above it.
			g.DrawRectangle(44, 748, 728, 299, 2, 0, "Income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString(" For short term leasing, make your entries in the next page.", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50, 772, 556, 16), sf, false);
			// Center for the "# of units" heading. Its 103-wide box from 509 to 612 has its middle
			// near 560, close to the middle of the 47-wide field at 536, near 559.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("# of units", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(509, 796, 103, 32), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Property address headings are left-aligned above the fields at y 835. The fields
			// start at 50, 105 and 182 under these headings, and the field at 536 sits under the
			// units heading.
			g.DrawString("Apt No", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 811, 43, 16), sf, false);
			g.DrawString("Number", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(105, 811, 50, 16), sf, false);
			g.DrawString("Address of Property", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(182, 811, 244, 16), sf, false);
			g.FillUserEntryField(50, 835, 30, 16, true);
			g.FillUserEntryField(105, 835, 50, 16, true);
			g.FillUserEntryField(182, 835, 342, 16, true);
			g.FillUserEntryField(536, 835, 47, 16, true);
			g.DrawString("City", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 856, 120, 16), sf, false);
			g.DrawString("Province", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(218, 856, 121, 16), sf, false);
			g.DrawString("Country", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(390, 856, 121, 16), sf, false);
			// The Postal Code and ZIP Code headings use the same x and width as their fields (544
			// and 654, both 75 wide), so each heading is centered exactly above its field.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Postal Code", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(544, 856, 75, 15), sf, false);
			g.DrawString("ZIP Code", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(654, 856, 75, 15), sf, false);
			g.FillUserEntryField(48, 874, 120, 16, true);
			g.FillUserEntryField(654, 874, 75, 16, true);
			g.FillUserEntryField(544, 875, 75, 16, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Other related income", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 896, 150, 16), sf, false);
			// Only the first income row and the Other row get entry fields at x 686, 75 wide and
			// ending at 761. The rows between them are marked only by the underlines from 686 to
			// 761 drawn near the end of the method.
			g.FillUserEntryField(686, 919, 75, 16, false);
			g.DrawString("Rent received from long term lease", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 921, 573, 16), sf, true);
			g.DrawString("Rent received from short term lease", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 943, 573, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// Badge pattern: a black rectangle is filled first, then the code is drawn in white
			// into the identical RectangleF with centered alignment. Drawing the text before the
			// fill would hide it under the black box, and leaving out the Center assignment would
			// leave the code left-aligned in the badge.
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(626, 943, 37, 15));
			g.DrawString("8140", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(626, 943, 37, 15), sf, false);
			// Alignment returns to Near after each badge so the next label starts at its left
			// edge. This badge-then-reset pairing repeats for every coded row below.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Total gross rent ", TaxFonts.Font12, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 968, 573, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(626, 969, 37, 15));
			g.DrawString("8141", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(626, 969, 37, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Other:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 991, 82, 16), sf, false);
			// Free-text field for the other income, running from x 137 to 623, just before its
			// badge at 628.
			g.FillUserEntryField(137, 991, 486, 16, true);
			g.FillUserEntryField(686, 991, 75, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(628, 992, 37, 15));
			g.DrawString("8230", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(628, 992, 37, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Gross Income (reported at line 12599)", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50, 1015, 573, 16), sf, true);
			g.DrawString("a", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(762, 1015, 12, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(628, 1016, 37, 15));
			g.DrawString("8299", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(628, 1016, 37, 15), sf, false);


			// Expenses frame. The labels right after it are still drawn centered, because the
			// Center set for the last income badge is not reset in between.
			g.DrawRectangle(48, 1055, 728, 512, 2, 0, "Expenses", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("% of personal portion", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(417, 1074, 151, 16), sf, false);
			// The 63-wide percentage field starts at 573, just after its centered label, which
			// ends at 568 (417 + 151).
			g.FillUserEntryField(573, 1074, 63, 16, true);
			// The three column headings stand over the expense columns at 483, 584 and 686, each
			// 75 wide. Their LineAlignment goes Near, Center, Near, so the middle heading is
			// vertically centered in its 32-high box while the other two start at the top.
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Total expenses", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(482, 1098, 85, 32), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Personal portion", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(579, 1098, 85, 32), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Deductible amount", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(686, 1098, 85, 32), sf, false);
			// Both alignments are reset before the expense rows: Near horizontally for the labels,
			// and Center vertically for every row label and badge that follows.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Each expense row is a 373-wide label, a badge from 440 to 477 and amount fields at
			// 483 and 584. The Advertising row draws only the 483 field.
			g.DrawString("Advertising", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 1137, 373, 16), sf, true);
			g.FillUserEntryField(483, 1137, 75, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(440, 1138, 37, 16));
			g.DrawString("8521", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(440, 1138, 37, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Insurance", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 1161, 373, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(440, 1161, 37, 16));
			g.DrawString("8690", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(440, 1161, 37, 16), sf, false);
			g.FillUserEntryField(483, 1161, 75, 16, false);
			g.FillUserEntryField(584, 1161, 75, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Interest", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 1185, 373, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(440, 1185, 37, 16));
			g.DrawString("8710", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(440, 1185, 37, 16), sf, false);
			g.FillUserEntryField(483, 1185, 75, 16, false);
			g.FillUserEntryField(584, 1185, 75, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Office expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 1209, 373, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(440, 1209, 37, 16));
			g.DrawString("8810", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(440, 1209, 37, 16), sf, false);
			g.FillUserEntryField(483, 1209, 75, 16, false);
			g.FillUserEntryField(584, 1209, 75, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The embedded newline forces two lines in the 32-high label. The badge and fields are
			// placed at 1252, 16 below the label top of 1236, so they line up with the second
			// line; the next row starts 24 lower, at 1276.
			g.DrawString("Legal, accounting and\nother professional fees", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 1236, 373, 32), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(440, 1252, 37, 16));
			g.DrawString("8860", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(440, 1252, 37, 16), sf, false);
			g.FillUserEntryField(483, 1252, 75, 16, false);
			g.FillUserEntryField(584, 1252, 75, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Management and administration fees", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 1276, 373, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(440, 1276, 37, 16));
			g.DrawString("8871", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(440, 1276, 37, 16), sf, false);
			g.FillUserEntryField(483, 1276, 75, 16, false);
			g.FillUserEntryField(584, 1276, 75, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Maintenance & repairs", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 1300, 373, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(440, 1300, 37, 16));
			g.DrawString("8960", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(440, 1300, 37, 16), sf, false);
			g.FillUserEntryField(483, 1300, 75, 16, false);
			g.FillUserEntryField(584, 1300, 75, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Same two-line arrangement: the label starts at 1324, and the badge and fields sit at
			// 1340, beside its second line.
			g.DrawString("Salaries, wages and benefits\n(including emloyer's contributions)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 1324, 373, 32), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(440, 1340, 37, 16));
			g.DrawString("9060", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(440, 1340, 37, 16), sf, false);
			g.FillUserEntryField(483, 1340, 75, 16, false);
			g.FillUserEntryField(584, 1340, 75, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Property taxes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 1364, 373, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(440, 1364, 37, 16));
			g.DrawString("9180", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(440, 1364, 37, 16), sf, false);
			g.FillUserEntryField(483, 1364, 75, 16, false);
			g.FillUserEntryField(584, 1364, 75, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Travel", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 1388, 373, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(440, 1388, 37, 16));
			g.DrawString("9200", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(440, 1388, 37, 16), sf, false);
			g.FillUserEntryField(483, 1388, 75, 16, false);
			g.FillUserEntryField(584, 1388, 75, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Utilities", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 1412, 373, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(440, 1412, 37, 16));
			g.DrawString("9220", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(440, 1412, 37, 16), sf, false);
			g.FillUserEntryField(483, 1412, 75, 16, false);
			g.FillUserEntryField(584, 1412, 75, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Motor vehicle expenses (not including CCA)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 1436, 373, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(440, 1436, 37, 16));
			g.DrawString("9281", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(440, 1436, 37, 16), sf, false);
			g.FillUserEntryField(483, 1436, 75, 16, false);
			g.FillUserEntryField(584, 1436, 75, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// This label rectangle is cut to 102 wide to leave room for the description field from
			// 154 to 367 beside it.
			g.DrawString("Other expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 1460, 102, 16), sf, true);
			g.FillUserEntryField(154, 1460, 213, 16, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(440, 1460, 37, 16));
			g.DrawString("9270", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(440, 1460, 37, 16), sf, false);
			g.FillUserEntryField(483, 1460, 75, 16, false);
			g.FillUserEntryField(584, 1460, 75, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The rental-portion row has a single field at 483 and no badge.
			g.DrawString("Other expenses\n(Only related to rental portion)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 1484, 373, 32), sf, true);
			g.FillUserEntryField(483, 1500, 75, 16, false);
			// Far right-justifies "Total expenses" in x 50 to 477, so it ends exactly at the right
			// edge of the badge column (440 + 37).
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total expenses", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50, 1524, 427, 16), sf, true);
			// Still Far: this summary label ends at 623 (53 + 570), left of the badges at 637. The
			// personal-portion label below starts at 38, so it ends at 608.
			g.DrawString("Total expenses (add amounts listed under \"Total expenses\")", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(53, 1586, 570, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Single-letter markers like this "A" sit at x 773, right of the amount column, and
			// are named in the formula labels further down.
			g.DrawString("A", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(773, 1586, 12, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total for personal portion (add amounts listed under \"Personal portion of total expenses\")", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(38, 1609, 570, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(637, 1609, 37, 15));
			g.DrawString("9949", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(637, 1609, 37, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total for short-term rental portion (add amounts listed under \"Short-term rental portion of total expenses\")", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(40, 1630, 583, 15), sf, false);
			// Center set for the 9365 badge also serves the 9366 badge drawn right after it; Far
			// is set again only before the next label.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(637, 1633, 37, 15));
			g.DrawString("9365", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(637, 1633, 37, 15), sf, false);
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(637, 1656, 37, 15));
			g.DrawString("9366", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(637, 1656, 37, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Non-compliant amount for short-term rentals (amount B from Chart A)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(53, 1661, 570, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Near again for the formula labels; the marker "1" goes at the same x 773 as "A".
			g.DrawString("Deductible expenses (amount A minus line 9949 minus line 9366)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 1680, 570, 16), sf, true);
			g.DrawString("1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(773, 1681, 12, 15), sf, false);
			// Font6 in a 32-high box lets this long formula wrap. The badge starts at 1721, 17
			// below the label top of 1704, so it sits beside the second line.
			g.DrawString("Net income (loss) before adjustments (total gross rental income from line 8299 minus deductible expenses from amount 1)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 1704, 570, 32), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(637, 1721, 37, 15));
			g.DrawString("9369", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(637, 1721, 37, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Co-owners – Your share of line 9369 above", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 1742, 570, 16), sf, true);
			g.DrawString("2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(775, 1742, 12, 15), sf, false);
			// Two-line label. The description field from 253 to 610 and the amount field from 680
			// to 769 sit on the second line, at 1782 (1766 + 16).
			g.DrawString("Other expenses of the\nco-owner", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 1766, 195, 32), sf, true);
			g.FillUserEntryField(253, 1782, 357, 16, true);
			g.FillUserEntryField(680, 1782, 89, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(637, 1783, 37, 15));
			g.DrawString("9945", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(637, 1783, 37, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			// Each Subtotal caption is right-aligned to end at x 674 (596 + 78, 582 + 92, 594 +
			// 80), which is the right edge of the badges at 637 + 37.
			g.DrawString("Subtotal", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(596, 1806, 78, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Plus: Recaptured capital cost allowance", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 1823, 570, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(637, 1830, 37, 15));
			g.DrawString("9947", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(637, 1830, 37, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Subtotal", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(582, 1855, 92, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Minus: Terminal loss", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 1878, 570, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(626, 1878, 37, 15));
			g.DrawString("9948", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(626, 1878, 37, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Subtotal", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(594, 1903, 80, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Non-compliant amount of capital cost allowance (CCA) for short-term rentals (amount C from Chart B)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 1926, 570, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(637, 1927, 37, 15));
			g.DrawString("9367", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(637, 1927, 37, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Two-line wrap again: the badge at 1972 is 15 below the label top of 1957, beside the
			// second line.
			g.DrawString("Total CCA claim for the year (amount ii from Area A minus\nline 9367 minus any personal part and any CCA for business-use-of home expenses)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 1957, 570, 32), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(637, 1972, 37, 15));
			g.DrawString("9936", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(637, 1972, 37, 15), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Net income (loss) – If you are a sole proprietor or a co-owner, enter this amount on line 9946", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 1996, 570, 32), sf, true);
			// The "d" marker at y 2012 sits beside the second line of the 32-high label above
			// (1996 + 16), and the next label refers to it as line (d).
			g.DrawString("d", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(773, 2012, 12, 15), sf, false);
			g.DrawString("Partnerships: Your share of line (d) above", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 2036, 570, 16), sf, true);
			g.DrawString("Plus: GST/HST rebate for partners, if applicable, and if received in the year", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 2060, 570, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(637, 2060, 37, 16));
			g.DrawString("9974", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(637, 2060, 37, 16), sf, false);
			// Partner adjustments each have a badge at 637 and an 89-wide amount field from 680 to
			// 769, the same column as the co-owner expense field.
			g.FillUserEntryField(680, 2060, 89, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Minus: other expenses of the partner ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 2084, 570, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(637, 2084, 37, 16));
			g.DrawString("9943", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(637, 2084, 37, 16), sf, false);
			g.FillUserEntryField(680, 2084, 89, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Your net income (loss) Enter the amount on line 12600 of your income tax return", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 2108, 570, 16), sf, true);
			// This is the last badge and no reset follows it, which is why Alignment stays Center
			// when the method returns.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(637, 2108, 37, 16));
			g.DrawString("9946", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(637, 2108, 37, 16), sf, false);


			// Rule lines are grouped here by section instead of beside their fields. In each
			// co-owner row, an underline runs from 579 to 660, 15 below the row top (389 + 15 =
			// 404), and a divider at x 642 spans the 16-unit row height (389 to 405).
			g.DrawLine(TaxPens.Regular, 579, 404, 660, 404);
			g.DrawLine(TaxPens.Regular, 642, 389, 642, 405);

			// The spouse row adds the underline from 684 to 765 under its percentage field, which
			// is 81 wide.
			g.DrawLine(TaxPens.Regular, 579, 462, 660, 462);
			g.DrawLine(TaxPens.Regular, 642, 447, 642, 463);
			g.DrawLine(TaxPens.Regular, 684, 462, 765, 462);

			// The remaining co-owner rows repeat the pattern at tops of 508, 565, 623 and 686, so
			// these numbers must change together with the fields drawn for each row above.
			g.DrawLine(TaxPens.Regular, 579, 523, 660, 523);
			g.DrawLine(TaxPens.Regular, 642, 508, 642, 524);

			g.DrawLine(TaxPens.Regular, 579, 580, 660, 580);
			g.DrawLine(TaxPens.Regular, 642, 565, 642, 581);

			g.DrawLine(TaxPens.Regular, 579, 638, 660, 638);
			g.DrawLine(TaxPens.Regular, 642, 623, 642, 639);

			g.DrawLine(TaxPens.Regular, 579, 701, 660, 701);
			g.DrawLine(TaxPens.Regular, 642, 686, 642, 702);

			// Income amount column: the underlines run from 686 to 761, the span of the 75-wide
			// fields at 686. The first row gets its own short divider at 743, from 919 to 935.
			g.DrawLine(TaxPens.Regular, 686, 934, 761, 934);
			g.DrawLine(TaxPens.Regular, 743, 919, 743, 935);

			// Each income row gets an underline 15 below its top (943, 968, 991 and 1015 give 958,
			// 983, 1006 and 1030). A single divider at 743 spans 943 to 1031.
			g.DrawLine(TaxPens.Regular, 686, 958, 761, 958);
			g.DrawLine(TaxPens.Regular, 686, 983, 761, 983);
			g.DrawLine(TaxPens.Regular, 686, 1006, 761, 1006);
			g.DrawLine(TaxPens.Regular, 686, 1030, 761, 1030);
			g.DrawLine(TaxPens.Regular, 743, 943, 743, 1031);

			// First expense column, 483 to 558, the span of the 75-wide fields. Each underline
			// sits 15 below its row top, for example 1137 + 15 = 1152 for Advertising and 1252 +
			// 15 = 1267 for the two-line fees row.
			g.DrawLine(TaxPens.Regular, 483, 1152, 558, 1152);

			g.DrawLine(TaxPens.Regular, 483, 1176, 558, 1176);

			g.DrawLine(TaxPens.Regular, 483, 1200, 558, 1200);

			g.DrawLine(TaxPens.Regular, 483, 1224, 558, 1224);

			g.DrawLine(TaxPens.Regular, 483, 1267, 558, 1267);

			g.DrawLine(TaxPens.Regular, 483, 1291, 558, 1291);

			g.DrawLine(TaxPens.Regular, 483, 1315, 558, 1315);

			g.DrawLine(TaxPens.Regular, 483, 1355, 558, 1355);

			g.DrawLine(TaxPens.Regular, 483, 1379, 558, 1379);

			g.DrawLine(TaxPens.Regular, 483, 1403, 558, 1403);

			g.DrawLine(TaxPens.Regular, 483, 1427, 558, 1427);

			g.DrawLine(TaxPens.Regular, 483, 1451, 558, 1451);

			g.DrawLine(TaxPens.Regular, 483, 1475, 558, 1475);

			// The rental-portion row gets an underline at 1515 (1500 + 15) only in this first
			// column, matching its single field.
			g.DrawLine(TaxPens.Regular, 483, 1515, 558, 1515);

			// The divider at x 540 runs from the first row top at 1137 down to 1516, the bottom of
			// the rental-portion field (1500 + 16).
			g.DrawLine(TaxPens.Regular, 540, 1137, 540, 1516);



			// The second column, 584 to 659, repeats the same underline y values but stops at the
			// Other expenses row, so its divider at 641 ends at 1476 (1460 + 16).
			g.DrawLine(TaxPens.Regular, 584, 1152, 659, 1152);

			g.DrawLine(TaxPens.Regular, 584, 1176, 659, 1176);

			g.DrawLine(TaxPens.Regular, 584, 1200, 659, 1200);

			g.DrawLine(TaxPens.Regular, 584, 1224, 659, 1224);

			g.DrawLine(TaxPens.Regular, 584, 1267, 659, 1267);

			g.DrawLine(TaxPens.Regular, 584, 1291, 659, 1291);

			g.DrawLine(TaxPens.Regular, 584, 1315, 659, 1315);

			g.DrawLine(TaxPens.Regular, 584, 1355, 659, 1355);

			g.DrawLine(TaxPens.Regular, 584, 1379, 659, 1379);

			g.DrawLine(TaxPens.Regular, 584, 1403, 659, 1403);

			g.DrawLine(TaxPens.Regular, 584, 1427, 659, 1427);

			g.DrawLine(TaxPens.Regular, 584, 1451, 659, 1451);

			g.DrawLine(TaxPens.Regular, 584, 1475, 659, 1475);

			g.DrawLine(TaxPens.Regular, 641, 1137, 641, 1476);



			// The third column, 686 to 761, has no entry fields drawn in this method; these
			// underlines and the divider at 743 alone mark its rows.
			g.DrawLine(TaxPens.Regular, 686, 1152, 761, 1152);

			g.DrawLine(TaxPens.Regular, 686, 1176, 761, 1176);

			g.DrawLine(TaxPens.Regular, 686, 1200, 761, 1200);

			g.DrawLine(TaxPens.Regular, 686, 1224, 761, 1224);

			g.DrawLine(TaxPens.Regular, 686, 1267, 761, 1267);

			g.DrawLine(TaxPens.Regular, 686, 1291, 761, 1291);

			g.DrawLine(TaxPens.Regular, 686, 1315, 761, 1315);

			g.DrawLine(TaxPens.Regular, 686, 1355, 761, 1355);

			g.DrawLine(TaxPens.Regular, 686, 1379, 761, 1379);

			g.DrawLine(TaxPens.Regular, 686, 1403, 761, 1403);

			g.DrawLine(TaxPens.Regular, 686, 1427, 761, 1427);

			g.DrawLine(TaxPens.Regular, 686, 1451, 761, 1451);

			g.DrawLine(TaxPens.Regular, 686, 1475, 761, 1475);

			g.DrawLine(TaxPens.Regular, 743, 1137, 743, 1476);



			// Total expenses row at 1524: one underline at 1539 (1524 + 15) and a short divider in
			// each column at 540, 641 and 743, the same x values as in the rows above.
			g.DrawLine(TaxPens.Regular, 483, 1539, 558, 1539);

			g.DrawLine(TaxPens.Regular, 540, 1524, 540, 1540);



			g.DrawLine(TaxPens.Regular, 584, 1539, 659, 1539);

			g.DrawLine(TaxPens.Regular, 641, 1524, 641, 1540);



			g.DrawLine(TaxPens.Regular, 686, 1539, 761, 1539);

			g.DrawLine(TaxPens.Regular, 743, 1524, 743, 1540);



			// Summary amount column from 680 to 769, the span of the 89-wide fields at 680.
			// Underlines at 1600, 1624, 1648 and 1671 sit under the A, 9949, 9365 and 9366 rows,
			// and the divider at 751 spans 1585 to 1672.
			g.DrawLine(TaxPens.Regular, 680, 1600, 769, 1600);

			g.DrawLine(TaxPens.Regular, 680, 1624, 769, 1624);

			g.DrawLine(TaxPens.Regular, 680, 1648, 769, 1648);

			g.DrawLine(TaxPens.Regular, 680, 1671, 769, 1671);

			g.DrawLine(TaxPens.Regular, 751, 1585, 751, 1672);



			// Rows marked 1, 9369 and 2: underlines at 1695 (1680 + 15), 1735 (under the 9369
			// badge, which ends at 1736) and 1757 (1742 + 15), with a divider from 1680 to 1758.
			g.DrawLine(TaxPens.Regular, 680, 1695, 769, 1695);

			g.DrawLine(TaxPens.Regular, 680, 1735, 769, 1735);

			g.DrawLine(TaxPens.Regular, 680, 1757, 769, 1757);

			g.DrawLine(TaxPens.Regular, 751, 1680, 751, 1758);



			// Block from the co-owner expense field at 1782 down to the CCA badge at 1972. Each
			// underline sits within a unit of 15 below its row top (1782 gives 1797, 1855 gives
			// 1869), and the divider at 751 runs from 1782 to 1987.
			g.DrawLine(TaxPens.Regular, 680, 1797, 769, 1797);
			g.DrawLine(TaxPens.Regular, 680, 1821, 769, 1821);
			g.DrawLine(TaxPens.Regular, 680, 1845, 769, 1845);
			g.DrawLine(TaxPens.Regular, 680, 1869, 769, 1869);
			g.DrawLine(TaxPens.Regular, 680, 1893, 769, 1893);
			g.DrawLine(TaxPens.Regular, 680, 1917, 769, 1917);
			g.DrawLine(TaxPens.Regular, 680, 1941, 769, 1941);
			g.DrawLine(TaxPens.Regular, 680, 1986, 769, 1986);
			g.DrawLine(TaxPens.Regular, 751, 1782, 751, 1987);



			// Final block from the d row to 9946: underlines start at 2027 (2012 + 15) and step by
			// 24 down to 2123. The divider at 751 runs from 2012 to 2124, the bottom of the last
			// row (2108 + 16).
			g.DrawLine(TaxPens.Regular, 680, 2027, 769, 2027);

			g.DrawLine(TaxPens.Regular, 680, 2051, 769, 2051);

			g.DrawLine(TaxPens.Regular, 680, 2075, 769, 2075);

			g.DrawLine(TaxPens.Regular, 680, 2099, 769, 2099);

			g.DrawLine(TaxPens.Regular, 680, 2123, 769, 2123);

			g.DrawLine(TaxPens.Regular, 751, 2012, 751, 2124);


		}
	}
}
