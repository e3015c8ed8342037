/*
 * Paints a static five-year comparison form onto an IPrint surface: a centred title, five year
 * headers and a Comments header, then rows of labelled items grouped under navy section headings.
 * Each row gets entry cells for the four year columns starting at x 449, a 200-wide comment cell,
 * and a centred "N/A" wherever a year does not apply. No amounts are read or written; only fixed
 * geometry is drawn. After every label and field is placed, a second pass draws ruling lines that
 * underline each cell and split it with a short vertical divider. The shared StringFormat is
 * switched between Near and Center as the method goes, so the order of those switches matters.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Comp5
	{
		/// <summary>
		/// Draws the whole form in two passes: text and entry fields row by row from top to bottom,
		/// then all ruling lines. The caller's StringFormat is changed in place and not restored.
		/// Alignment is Near when the method returns and LineAlignment stays Center. Coordinates
		/// are fixed, and the form runs from y 24 to about 2694. Column left edges are 361, 449,
		/// 525, 601, 676 and 751. Moving a column means editing its header, every field or "N/A" in
		/// it, and every ruling line built on the same x.
		/// </summary>
		public static void Comp5_Paint(IPrint g, StringFormat sf)
		{
			// Centre both ways for the title and year headers. LineAlignment is set only here, so
			// every later label, heading and "N/A" is also centred vertically within its 16- or
			// 17-high box.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The title box runs from x 53 to 933, almost the full form width. Its navy brush is
			// also used for the section headings below.
			g.DrawString("Five year comparative review", TaxFonts.Font1, Brushes.Navy, new RectangleF(53f, 24f, 880f, 26f), sf, false);
			// The first year column starts at 361 and is 86 wide, ending at 447, which is 12 wider
			// than the other columns. No FillUserEntryField call in the method uses x 361, so this
			// column shows only the ruling lines from the second pass and any "N/A" text.
			g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(361f, 56f, 86f, 16f), sf, false);
			// The later year columns begin at 449, 525, 601 and 676. Headers are 70 to 74 wide,
			// but the fields under them are 74 wide, so cell right edges fall at 523, 599, 675 and
			// 750.
			g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(449f, 56f, 70f, 16f), sf, false);
			g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(525f, 56f, 74f, 16f), sf, false);
			g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(601f, 56f, 70f, 16f), sf, false);
			g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(676f, 56f, 70f, 16f), sf, false);
			// Comments begins at 751 and is 200 wide, ending at 951. That is the right edge of
			// every comment field and every comment-column underline. Font6 here is the same font
			// that later marks the total rows.
			g.DrawString("Comments", TaxFonts.Font6, Brushes.Black, new RectangleF(751f, 56f, 200f, 16f), sf, false);

			// Row labels are left-aligned. Each later block that centres an "N/A" must set Near
			// again before the next label, or that label would be drawn centred in its 309-wide
			// box.
			sf.Alignment = StringAlignment.Near;
			// A section heading uses Font5 in navy with the trailing flag false and no entry
			// fields, so it takes up a row gap with nothing to fill.
			g.DrawString("Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 79f, 200f, 16f), sf, false);
			
			// The standard row: a label box from x 48 to 357 (309 wide) with the trailing flag
			// true, then fields at the same top y for four year columns and the comment column.
			// Every row label in the method passes true, while headings, titles and "N/A" text
			// pass false.
			g.DrawString("10100 Employment Income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 97f, 309f, 16f), sf, true);
			// Each field call passes left, top, width and height, then false. Every call in the
			// method passes false. Year cells are 74 wide, and the first row's cells are 16 high,
			// matching the label box.
			g.FillUserEntryField(449, 97, 74, 16, false);
			g.FillUserEntryField(525, 97, 74, 16, false);
			g.FillUserEntryField(601, 97, 74, 16, false);
			g.FillUserEntryField(676, 97, 74, 16, false);
			// The comment cell is 200 wide from x 751. Its underline is drawn at 112, which is 97
			// + 15, in the ruling pass.
			g.FillUserEntryField(751, 97, 200, 16, false);
			
			// This label box is 32 high so the text can take two lines. The fields start at 132,
			// which is 116 + 16, so they sit beside the lower half of the label. The next row then
			// starts at 151, which is 132 + 19.
			g.DrawString("10105 Tax-exempt income for emergency services volunteers", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 116f, 309f, 32f), sf, true);
			g.FillUserEntryField(449, 132, 74, 16, false);
			g.FillUserEntryField(525, 132, 74, 16, false);
			g.FillUserEntryField(601, 132, 74, 16, false);
			g.FillUserEntryField(676, 132, 74, 16, false);
			g.FillUserEntryField(751, 132, 200, 16, false);
			
			// From here rows step by 19: 151, 170, 189 and so on. Each row's underline is drawn 15
			// below its top, for example 151 + 15 = 166 in the ruling pass.
			g.DrawString("10120 Commissions", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 151f, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 151, 74, 16, false);
			g.FillUserEntryField(525, 151, 74, 16, false);
			g.FillUserEntryField(601, 151, 74, 16, false);
			g.FillUserEntryField(676, 151, 74, 16, false);
			g.FillUserEntryField(751, 151, 200, 16, false);
			
			// Rows at 19-unit pitch need a matching ruling line at y + 15 in each column. 170
			// gives 185, which appears in every column's list in the second pass.
			g.DrawString("10130 Wage loss contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 170f, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 170, 74, 16, false);
			g.FillUserEntryField(525, 170, 74, 16, false);
			g.FillUserEntryField(601, 170, 74, 16, false);
			g.FillUserEntryField(676, 170, 74, 16, false);
			g.FillUserEntryField(751, 170, 200, 16, false);

			// The label y is given as the int 189 and converted to float. The result is the same
			// as writing 189f, as in earlier rows.
			g.DrawString("10400 Other employment income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 189, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 189, 74, 16, false);
			g.FillUserEntryField(525, 189, 74, 16, false);
			g.FillUserEntryField(601, 189, 74, 16, false);
			g.FillUserEntryField(676, 189, 74, 16, false);
			g.FillUserEntryField(751, 189, 200, 16, false);

			// The 208-high row is underlined at 223 in all five year-column groups and the comment
			// column. The 2025 column line is drawn from 361 to 447, with no field behind it.
			g.DrawString("11300 OAS pension", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 208, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 208, 74, 16, false);
			g.FillUserEntryField(525, 208, 74, 16, false);
			g.FillUserEntryField(601, 208, 74, 16, false);
			g.FillUserEntryField(676, 208, 74, 16, false);
			g.FillUserEntryField(751, 208, 200, 16, false);

			// Row top 227 plus 15 gives the 242 underline. The same 19 pitch holds through the
			// 12200 row at 379.
			g.DrawString("11400 CPP/QPP benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 227, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 227, 74, 16, false);
			g.FillUserEntryField(525, 227, 74, 16, false);
			g.FillUserEntryField(601, 227, 74, 16, false);
			g.FillUserEntryField(676, 227, 74, 16, false);
			g.FillUserEntryField(751, 227, 200, 16, false);

			// The fields at 246 are underlined at 261. A row added between existing rows would
			// have to shift every later y, including those in the ruling pass.
			g.DrawString("11500 Other pensions", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 246, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 246, 74, 16, false);
			g.FillUserEntryField(525, 246, 74, 16, false);
			g.FillUserEntryField(601, 246, 74, 16, false);
			g.FillUserEntryField(676, 246, 74, 16, false);
			g.FillUserEntryField(751, 246, 200, 16, false);

			// The fields at 265 are underlined at 280 in every column group.
			g.DrawString("11600 Elected split-pension amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 265, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 265, 74, 16, false);
			g.FillUserEntryField(525, 265, 74, 16, false);
			g.FillUserEntryField(601, 265, 74, 16, false);
			g.FillUserEntryField(676, 265, 74, 16, false);
			g.FillUserEntryField(751, 265, 200, 16, false);

			// The fields at 284 are underlined at 299. The first-column divider at x 430 runs
			// unbroken from 132 to 395 across these rows.
			g.DrawString("11700 Universal child care benefit", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 284, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 284, 74, 16, false);
			g.FillUserEntryField(525, 284, 74, 16, false);
			g.FillUserEntryField(601, 284, 74, 16, false);
			g.FillUserEntryField(676, 284, 74, 16, false);
			g.FillUserEntryField(751, 284, 200, 16, false);

			// The label rectangle uses 303f while nearby rows use int literals; both give the same
			// position. The underline is at 318.
			g.DrawString("11900 EI benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 303f, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 303, 74, 16, false);
			g.FillUserEntryField(525, 303, 74, 16, false);
			g.FillUserEntryField(601, 303, 74, 16, false);
			g.FillUserEntryField(676, 303, 74, 16, false);
			g.FillUserEntryField(751, 303, 200, 16, false);

			// The label text is long for a 309-wide, 16-high box. Whether it wraps or is cut off
			// depends on the flags in the caller's StringFormat, since this method changes only
			// its alignments.
			g.DrawString("12000 Taxable dividends (eligible & other than eligible)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 322, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 322, 74, 16, false);
			g.FillUserEntryField(525, 322, 74, 16, false);
			g.FillUserEntryField(601, 322, 74, 16, false);
			g.FillUserEntryField(676, 322, 74, 16, false);
			g.FillUserEntryField(751, 322, 200, 16, false);

			// The fields at 341 are underlined at 356.
			g.DrawString("12010 Taxable dividends (other than eligible)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 341, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 341, 74, 16, false);
			g.FillUserEntryField(525, 341, 74, 16, false);
			g.FillUserEntryField(601, 341, 74, 16, false);
			g.FillUserEntryField(676, 341, 74, 16, false);
			g.FillUserEntryField(751, 341, 200, 16, false);

			// The fields at 360 are underlined at 375.
			g.DrawString("12100 Interest and other investment income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 360, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 360, 74, 16, false);
			g.FillUserEntryField(525, 360, 74, 16, false);
			g.FillUserEntryField(601, 360, 74, 16, false);
			g.FillUserEntryField(676, 360, 74, 16, false);
			g.FillUserEntryField(751, 360, 200, 16, false);

			// This is the last 16-high row at 19 pitch in the Income block. Its underline at 394
			// ends the first run of lines in each column.
			g.DrawString("12200 Limited partnership income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 379, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 379, 74, 16, false);
			g.FillUserEntryField(525, 379, 74, 16, false);
			g.FillUserEntryField(601, 379, 74, 16, false);
			g.FillUserEntryField(676, 379, 74, 16, false);
			g.FillUserEntryField(751, 379, 200, 16, false);

			// The embedded newline forces the line break inside the 32-high box. The fields are
			// placed at 414, which is 398 + 16, and are underlined at 429, which is 414 + 15.
			g.DrawString("12500 Registered Disability Savings Plan (RDSP)\nincome", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 398, 309f, 32f), sf, true);
			g.FillUserEntryField(449, 414, 74, 16, false);
			g.FillUserEntryField(525, 414, 74, 16, false);
			g.FillUserEntryField(601, 414, 74, 16, false);
			g.FillUserEntryField(676, 414, 74, 16, false);
			g.FillUserEntryField(751, 414, 200, 16, false);

			// From the Rental income row, year fields become 17 high and rows step by 20 (433,
			// 453, 473, 493). The comment field moves down one to 434 and stays 16 high, so both
			// end at 450 (433 + 17 = 434 + 16).
			g.DrawString("12600 Rental income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 433, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 433, 74, 17, false);
			g.FillUserEntryField(525, 433, 74, 17, false);
			g.FillUserEntryField(601, 433, 74, 17, false);
			g.FillUserEntryField(676, 433, 74, 17, false);
			g.FillUserEntryField(751, 434, 200, 16, false);

			// Rows at 20 pitch are underlined at y + 16: 453 gives 469. The comment field again
			// starts one lower and keeps the same bottom edge.
			g.DrawString("12700 Taxable capital gains", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 453, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 453, 74, 17, false);
			g.FillUserEntryField(525, 453, 74, 17, false);
			g.FillUserEntryField(601, 453, 74, 17, false);
			g.FillUserEntryField(676, 453, 74, 17, false);
			g.FillUserEntryField(751, 454, 200, 16, false);

			// The fields at 473 are underlined at 489. The comment cell from 474 to 490 matches
			// the year fields from 473 to 490.
			g.DrawString("12800 Support payments received", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 473, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 473, 74, 17, false);
			g.FillUserEntryField(525, 473, 74, 17, false);
			g.FillUserEntryField(601, 473, 74, 17, false);
			g.FillUserEntryField(676, 473, 74, 17, false);
			g.FillUserEntryField(751, 474, 200, 16, false);

			// The fields at 493 are underlined at 509. For the 2023, 2022 and 2021 columns this is
			// the last underline before their "N/A" rows, so their dividers end at 510.
			g.DrawString("12900 RRSP income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 493, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 493, 74, 17, false);
			g.FillUserEntryField(525, 493, 74, 17, false);
			g.FillUserEntryField(601, 493, 74, 17, false);
			g.FillUserEntryField(676, 493, 74, 17, false);
			g.FillUserEntryField(751, 494, 200, 16, false);

			// Only the 2024 cell gets a field in this row. The field and the label do not overlap,
			// so drawing the field before the label has no visible effect.
			g.FillUserEntryField(449, 512, 74, 17, false);
			// The label top at 513 is one below the field top at 512, and both end at 529 (512 +
			// 17, 513 + 16).
			g.DrawString("12905 First home savings account (FHSA) income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 513f, 309f, 16f), sf, true);
			// Switch to centring so that "N/A" sits in the middle of each cell. These three cells
			// get no field, and the ruling pass draws no underline or divider for them in those
			// columns.
			sf.Alignment = StringAlignment.Center;
			// The "N/A" boxes use the field geometry, 74 wide and 16 high, so the text centres
			// where a field would have been.
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(525, 513, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(601, 513, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 513, 74, 16), sf, false);
			// The comment cell is still an entry field even when the year cells show "N/A".
			g.FillUserEntryField(751, 513, 200, 16, false);

			// This row repeats the 12905 pattern one pitch lower: a field at 531 for 2024 only,
			// underlined at 547.
			g.FillUserEntryField(449, 531, 74, 17, false);
			// The previous block left the alignment at Center, so Near has to be set again before
			// this label.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("12906 FHSA income - Other", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 532f, 309f, 16f), sf, true);
			// Center again for the "N/A" cells of 2023, 2022 and 2021.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(525, 532, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(525, 532, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(601, 532, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 532, 74, 16), sf, false);
			// The comment field is 16 high from 532, ending at 548, the same as the 2024 field
			// from 531 with height 17.
			g.FillUserEntryField(751, 532, 200, 16, false);

			// Near is restored before normal rows resume. Without it, every label down to the next
			// switch would be centred.
			sf.Alignment = StringAlignment.Near;
			// Back to full rows: four 17-high year fields at 551, with the comment field one lower
			// at 552. Their underline is at 567.
			g.DrawString("13000 Other income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 551, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 551, 74, 17, false);
			g.FillUserEntryField(525, 551, 74, 17, false);
			g.FillUserEntryField(601, 551, 74, 17, false);
			g.FillUserEntryField(676, 551, 74, 17, false);
			g.FillUserEntryField(751, 552, 200, 16, false);

			// A two-line label at 571. The fields start at 586, which is 571 + 15, and the comment
			// at 587. All are underlined at 602.
			g.DrawString("13010 Taxable scholarships, fellowships, bursaries, and artists' project grants short form", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 571, 309f, 32f), sf, true);
			g.FillUserEntryField(449, 586, 74, 17, false);
			g.FillUserEntryField(525, 586, 74, 17, false);
			g.FillUserEntryField(601, 586, 74, 17, false);
			g.FillUserEntryField(676, 586, 74, 17, false);
			g.FillUserEntryField(751, 587, 200, 16, false);

			// From this row to Total Income, the comment field keeps the row's own top (606)
			// instead of starting one lower. Its underline is at 621, while the year columns use
			// 622.
			g.DrawString("13500 Business", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 606, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 606, 74, 17, false);
			g.FillUserEntryField(525, 606, 74, 17, false);
			g.FillUserEntryField(601, 606, 74, 17, false);
			g.FillUserEntryField(676, 606, 74, 17, false);
			g.FillUserEntryField(751, 606, 200, 16, false);

			// The fields at 626 are underlined at 642 in the year columns and at 641 in the
			// comment column.
			g.DrawString("13700 Professional", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 626, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 626, 74, 17, false);
			g.FillUserEntryField(525, 626, 74, 17, false);
			g.FillUserEntryField(601, 626, 74, 17, false);
			g.FillUserEntryField(676, 626, 74, 17, false);
			g.FillUserEntryField(751, 626, 200, 16, false);

			// The fields at 646 are underlined at 662 in the year columns and at 661 in the
			// comment column. The rows keep a 20 pitch.
			g.DrawString("13900 Commision", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 646, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 646, 74, 17, false);
			g.FillUserEntryField(525, 646, 74, 17, false);
			g.FillUserEntryField(601, 646, 74, 17, false);
			g.FillUserEntryField(676, 646, 74, 17, false);
			g.FillUserEntryField(751, 646, 200, 16, false);

			// The fields at 666 are underlined at 682 and 681.
			g.DrawString("14100 Farming", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 666, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 666, 74, 17, false);
			g.FillUserEntryField(525, 666, 74, 17, false);
			g.FillUserEntryField(601, 666, 74, 17, false);
			g.FillUserEntryField(676, 666, 74, 17, false);
			g.FillUserEntryField(751, 666, 200, 16, false);

			// The fields at 686 are underlined at 702 and 701.
			g.DrawString("14300 Fishing", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 686, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 686, 74, 17, false);
			g.FillUserEntryField(525, 686, 74, 17, false);
			g.FillUserEntryField(601, 686, 74, 17, false);
			g.FillUserEntryField(676, 686, 74, 17, false);
			g.FillUserEntryField(751, 686, 200, 16, false);

			// The fields at 706 are underlined at 722 and 721.
			g.DrawString("14400 Worker's compensation", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 706, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 706, 74, 17, false);
			g.FillUserEntryField(525, 706, 74, 17, false);
			g.FillUserEntryField(601, 706, 74, 17, false);
			g.FillUserEntryField(676, 706, 74, 17, false);
			g.FillUserEntryField(751, 706, 200, 16, false);

			// The fields at 726 are underlined at 742 and 741.
			g.DrawString("14500 Social assistance", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 726, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 726, 74, 17, false);
			g.FillUserEntryField(525, 726, 74, 17, false);
			g.FillUserEntryField(601, 726, 74, 17, false);
			g.FillUserEntryField(676, 726, 74, 17, false);
			g.FillUserEntryField(751, 726, 200, 16, false);

			// The fields at 746 are underlined at 762 and 761.
			g.DrawString("14600 Federal supplements", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 746, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 746, 74, 17, false);
			g.FillUserEntryField(525, 746, 74, 17, false);
			g.FillUserEntryField(601, 746, 74, 17, false);
			g.FillUserEntryField(676, 746, 74, 17, false);
			g.FillUserEntryField(751, 746, 200, 16, false);

			// A total row uses Font6, the Comments header font, but otherwise has the same fields
			// as any item row. Its underlines at 782 and 781 close the Income grid.
			g.DrawString("15000 Total Income", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 766, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 766, 74, 17, false);
			g.FillUserEntryField(525, 766, 74, 17, false);
			g.FillUserEntryField(601, 766, 74, 17, false);
			g.FillUserEntryField(676, 766, 74, 17, false);
			g.FillUserEntryField(751, 766, 200, 16, false);

			// The second section heading starts at 786 with no fields. The next row begins at 807,
			// leaving space beneath the heading.
			g.DrawString("Deductions from net income", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 786, 200f, 16f), sf, false);

			// Rows at 20 pitch again (807, 827, 847). The comment fields start one lower at 808,
			// and both kinds end at 824. The underline is at 823.
			g.DrawString("20600 Pension adjustments", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 807, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 807, 74, 17, false);
			g.FillUserEntryField(525, 807, 74, 17, false);
			g.FillUserEntryField(601, 807, 74, 17, false);
			g.FillUserEntryField(676, 807, 74, 17, false);
			g.FillUserEntryField(751, 808, 200, 16, false);

			// The fields at 827 are underlined at 843. The comment field at 828 ends at 844, level
			// with the year fields.
			g.DrawString("20700 RPP deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 827, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 827, 74, 17, false);
			g.FillUserEntryField(525, 827, 74, 17, false);
			g.FillUserEntryField(601, 827, 74, 17, false);
			g.FillUserEntryField(676, 827, 74, 17, false);
			g.FillUserEntryField(751, 828, 200, 16, false);

			// The fields at 847 are underlined at 863. For 2023, 2022 and 2021 this is the last
			// underline before the next row's "N/A", so their dividers stop at 864.
			g.DrawString("20800 RRSP deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 847, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 847, 74, 17, false);
			g.FillUserEntryField(525, 847, 74, 17, false);
			g.FillUserEntryField(601, 847, 74, 17, false);
			g.FillUserEntryField(676, 847, 74, 17, false);
			g.FillUserEntryField(751, 848, 200, 16, false);

			// As in the 12905 row, only the 2024 field is drawn. It is underlined at 882 in the
			// ruling pass, and the comment column's 882 line is drawn in a separate group.
			g.FillUserEntryField(449, 866, 74, 17, false);
			g.DrawString("20805 FHSA deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 867f, 309f, 16f), sf, true);
			// Centre the "N/A" text for 2023, 2022 and 2021.
			sf.Alignment = StringAlignment.Center;
			// "N/A" is drawn twice at x 525 in this block, with the same text and box, so the two
			// calls cover the same spot.
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(525, 867, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(525, 867, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(601, 867, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 867, 74, 16), sf, false);
			g.FillUserEntryField(751, 867, 200, 16, false);

			// From here, many rows call the four year fields before the label. The field tops are
			// at 885 and the label at 886 with height 16, so both end at 902.
			g.FillUserEntryField(449, 885, 74, 17, false);
			g.FillUserEntryField(525, 885, 74, 17, false);
			g.FillUserEntryField(601, 885, 74, 17, false);
			g.FillUserEntryField(676, 885, 74, 17, false);
			// Near is needed before the label because the "N/A" cells of the previous row left the
			// alignment centred.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("20810 Employer's PRPP contribution", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 886, 309f, 16f), sf, true);
			// The comment field matches the label's top (886) rather than the year fields' top
			// (885).
			g.FillUserEntryField(751, 886, 200, 16, false);

			// Pitch 19 from here (885, 904, 923, ...). With 17-high fields this leaves a gap of
			// about 2 between rows. The underlines are at y + 16, for example 904 + 16 = 920.
			g.FillUserEntryField(449, 904, 74, 17, false);
			g.FillUserEntryField(525, 904, 74, 17, false);
			g.FillUserEntryField(601, 904, 74, 17, false);
			g.FillUserEntryField(676, 904, 74, 17, false);
			// Once Near is set, it holds through these rows because no "N/A" text comes between
			// them.
			g.DrawString("21000 Deduction for elected split pension amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 905, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 905, 200, 16, false);

			// The fields at 923 are underlined at 939. The comment cell at 924 is underlined at
			// 939 as well.
			g.FillUserEntryField(449, 923, 74, 17, false);
			g.FillUserEntryField(525, 923, 74, 17, false);
			g.FillUserEntryField(601, 923, 74, 17, false);
			g.FillUserEntryField(676, 923, 74, 17, false);
			g.DrawString("21200 Annual union, professional or like dues", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 924, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 924, 200, 16, false);

			// The fields at 942 are underlined at 958.
			g.FillUserEntryField(449, 942, 74, 17, false);
			g.FillUserEntryField(525, 942, 74, 17, false);
			g.FillUserEntryField(601, 942, 74, 17, false);
			g.FillUserEntryField(676, 942, 74, 17, false);
			g.DrawString("21300 Universal Child Care Benefit repayment", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 943, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 943, 200, 16, false);

			// This row draws its label first with height 17 at 962, and its comment field starts
			// one lower at 963. The output is the same as the field-first rows around it.
			g.DrawString("21400 Child care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 962, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 962, 74, 17, false);
			g.FillUserEntryField(525, 962, 74, 17, false);
			g.FillUserEntryField(601, 962, 74, 17, false);
			g.FillUserEntryField(676, 962, 74, 17, false);
			g.FillUserEntryField(751, 963, 200, 16, false);

			// The fields at 981 are underlined at 997.
			g.FillUserEntryField(449, 981, 74, 17, false);
			g.FillUserEntryField(525, 981, 74, 17, false);
			g.FillUserEntryField(601, 981, 74, 17, false);
			g.FillUserEntryField(676, 981, 74, 17, false);
			g.DrawString("21500 Disability supports deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 982, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 982, 200, 16, false);

			// The fields at 1000 are underlined at 1016.
			g.FillUserEntryField(449, 1000, 74, 17, false);
			g.FillUserEntryField(525, 1000, 74, 17, false);
			g.FillUserEntryField(601, 1000, 74, 17, false);
			g.FillUserEntryField(676, 1000, 74, 17, false);
			g.DrawString("21700 Allowable business investment loss", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1001, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1001, 200, 16, false);

			// The fields at 1019 are underlined at 1035.
			g.FillUserEntryField(449, 1019, 74, 17, false);
			g.FillUserEntryField(525, 1019, 74, 17, false);
			g.FillUserEntryField(601, 1019, 74, 17, false);
			g.FillUserEntryField(676, 1019, 74, 17, false);
			g.DrawString("21900 Moving expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1020, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1020, 200, 16, false);

			// The fields at 1038 are underlined at 1054.
			g.FillUserEntryField(449, 1038, 74, 17, false);
			g.FillUserEntryField(525, 1038, 74, 17, false);
			g.FillUserEntryField(601, 1038, 74, 17, false);
			g.FillUserEntryField(676, 1038, 74, 17, false);
			g.DrawString("22000 Support payments made", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1039, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1039, 200, 16, false);

			// The fields at 1057 are underlined at 1073.
			g.FillUserEntryField(449, 1057, 74, 17, false);
			g.FillUserEntryField(525, 1057, 74, 17, false);
			g.FillUserEntryField(601, 1057, 74, 17, false);
			g.FillUserEntryField(676, 1057, 74, 17, false);
			g.DrawString("22100 Carrying charges", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1058, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1058, 200, 16, false);

			// The fields at 1076 are underlined at 1092.
			g.FillUserEntryField(449, 1076, 74, 17, false);
			g.FillUserEntryField(525, 1076, 74, 17, false);
			g.FillUserEntryField(601, 1076, 74, 17, false);
			g.FillUserEntryField(676, 1076, 74, 17, false);
			g.DrawString("22200 Deductions CPP/QPP", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1077, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1077, 200, 16, false);

			// The fields at 1095 are underlined at 1111. In the ruling pass, the 2021 divider at x
			// 733 is drawn in two pieces on either side of this point, 885 to 1112 and 1114 to
			// 1207.
			g.FillUserEntryField(449, 1095, 74, 17, false);
			g.FillUserEntryField(525, 1095, 74, 17, false);
			g.FillUserEntryField(601, 1095, 74, 17, false);
			g.FillUserEntryField(676, 1095, 74, 17, false);
			// The label text has two spaces after its code; DrawString shows them as written.
			g.DrawString("22215  CPP or QPP enhanced contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1096, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1096, 200, 16, false);

			// The fields at 1114 are underlined at 1130.
			g.FillUserEntryField(449, 1114, 74, 17, false);
			g.FillUserEntryField(525, 1114, 74, 17, false);
			g.FillUserEntryField(601, 1114, 74, 17, false);
			g.FillUserEntryField(676, 1114, 74, 17, false);
			g.DrawString("22300 Deductions for PPIP", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1115, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1115, 200, 16, false);

			// The fields at 1133 are underlined at 1149.
			g.FillUserEntryField(449, 1133, 74, 17, false);
			g.FillUserEntryField(525, 1133, 74, 17, false);
			g.FillUserEntryField(601, 1133, 74, 17, false);
			g.FillUserEntryField(676, 1133, 74, 17, false);
			g.DrawString("22400 Exploration and development expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1134, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1134, 200, 16, false);

			// The fields at 1152 are underlined at 1168.
			g.FillUserEntryField(449, 1152, 74, 17, false);
			g.FillUserEntryField(525, 1152, 74, 17, false);
			g.FillUserEntryField(601, 1152, 74, 17, false);
			g.FillUserEntryField(676, 1152, 74, 17, false);
			g.DrawString("22900 Other employment expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1153, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1153, 200, 16, false);

			// The fields at 1171 are underlined at 1187.
			g.FillUserEntryField(449, 1171, 74, 17, false);
			g.FillUserEntryField(525, 1171, 74, 17, false);
			g.FillUserEntryField(601, 1171, 74, 17, false);
			g.FillUserEntryField(676, 1171, 74, 17, false);
			g.DrawString("23100 Clergy residence deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1172, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1172, 200, 16, false);

			// The fields at 1190 are underlined at 1206. For 2022 and 2021 this is the last
			// underline before the next row's "N/A".
			g.FillUserEntryField(449, 1190, 74, 17, false);
			g.FillUserEntryField(525, 1190, 74, 17, false);
			g.FillUserEntryField(601, 1190, 74, 17, false);
			g.FillUserEntryField(676, 1190, 74, 17, false);
			g.DrawString("23200 Other deductions", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1191, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1191, 200, 16, false);

			// Fields only for 2024 and 2023. In this row the first year column shows "N/A" instead
			// of being left as a ruled blank.
			g.FillUserEntryField(449, 1209, 74, 17, false);
			g.FillUserEntryField(525, 1209, 74, 17, false);
			g.DrawString("23210  Federal COVID-19 benefits repayment", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1210, 309f, 16f), sf, true);
			// Center for the three "N/A" cells, which include the first year column.
			sf.Alignment = StringAlignment.Center;
			// This "N/A" box starts at 361 but is 74 wide, ending at 435, so its centre falls left
			// of the first column's midpoint (404). The 86-wide boxes at 1790 and later centre at
			// 404.
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(361f, 1210f, 74f, 16f), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(601, 1210, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 1210, 74, 16), sf, false);
			// The comment field keeps the label's top, 1210. Its underline at 1225 is drawn early
			// in the ruling pass, in the comment-column group.
			g.FillUserEntryField(751, 1210, 200, 16, false);

			// Near is restored before the next label, because the "N/A" cells above left Center in
			// effect.
			sf.Alignment = StringAlignment.Near;
			// A full row again: year fields at 1229 with height 17 and a comment field at 1230
			// with height 16, all underlined at 1245. The 2022 and 2021 columns resume their lines
			// here.
			g.DrawString("23500 Social benefits repayment", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1229, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 1229, 74, 17, false);
			g.FillUserEntryField(525, 1229, 74, 17, false);
			g.FillUserEntryField(601, 1229, 74, 17, false);
			g.FillUserEntryField(676, 1229, 74, 17, false);
			g.FillUserEntryField(751, 1230, 200, 16, false);

			// The net-income total in Font6. Its underline at 1265 closes the deductions grid, and
			// each column's divider ends at 1266.
			g.DrawString("23600 Net Income", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 1249, 309f, 17f), sf, true);
			g.FillUserEntryField(449, 1249, 74, 17, false);
			g.FillUserEntryField(525, 1249, 74, 17, false);
			g.FillUserEntryField(601, 1249, 74, 17, false);
			g.FillUserEntryField(676, 1249, 74, 17, false);
			g.FillUserEntryField(751, 1250, 200, 16, false);

			// This heading box is 244 wide instead of 200. Because LineAlignment is Center, the
			// text still sits in the middle of the 16-high box.
			g.DrawString("Deductions from taxable income", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 1269f, 244f, 16f), sf, false);

			// The label is 16 high while the year fields are 17, both starting at 1288. The 2025
			// underline in the ruling pass is at 1303, while the other year columns use 1304.
			g.DrawString("24400 Canadian forces and police deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1288, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 1288, 74, 17, false);
			g.FillUserEntryField(525, 1288, 74, 17, false);
			g.FillUserEntryField(601, 1288, 74, 17, false);
			g.FillUserEntryField(676, 1288, 74, 17, false);
			g.FillUserEntryField(751, 1288, 200, 16, false);

			// Field-first order again. The label and the comment cell start at 1307, one below the
			// fields at 1306.
			g.FillUserEntryField(449, 1306, 74, 17, false);
			g.FillUserEntryField(525, 1306, 74, 17, false);
			g.FillUserEntryField(601, 1306, 74, 17, false);
			g.FillUserEntryField(676, 1306, 74, 17, false);
			g.DrawString("24900 Security options deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1307, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1307, 200, 16, false);

			// From here to the taxable-income total, every year field is 16 high at 19 pitch
			// (1326, 1345, ...). The underlines are at y + 15: 1341, 1360, and so on.
			g.DrawString("25000 Other payments deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1326, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 1326, 74, 16, false);
			g.FillUserEntryField(525, 1326, 74, 16, false);
			g.FillUserEntryField(601, 1326, 74, 16, false);
			g.FillUserEntryField(676, 1326, 74, 16, false);
			g.FillUserEntryField(751, 1326, 200, 16, false);

			// The fields at 1345 are underlined at 1360.
			g.DrawString("25100 Limited partnership losses", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1345, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 1345, 74, 16, false);
			g.FillUserEntryField(525, 1345, 74, 16, false);
			g.FillUserEntryField(601, 1345, 74, 16, false);
			g.FillUserEntryField(676, 1345, 74, 16, false);
			g.FillUserEntryField(751, 1345, 200, 16, false);

			// The fields at 1364 are underlined at 1379.
			g.DrawString("25200 Non-capital losses of other years", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1364, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 1364, 74, 16, false);
			g.FillUserEntryField(525, 1364, 74, 16, false);
			g.FillUserEntryField(601, 1364, 74, 16, false);
			g.FillUserEntryField(676, 1364, 74, 16, false);
			g.FillUserEntryField(751, 1364, 200, 16, false);

			// The fields at 1383 are underlined at 1398. In the 2024 to 2021 columns, the next
			// underline drawn is 1436 because the row below shows "N/A".
			g.DrawString("25300 Net capital losses of other years", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1383, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 1383, 74, 16, false);
			g.FillUserEntryField(525, 1383, 74, 16, false);
			g.FillUserEntryField(601, 1383, 74, 16, false);
			g.FillUserEntryField(676, 1383, 74, 16, false);
			g.FillUserEntryField(751, 1383, 200, 16, false);

			// Every year column from 2024 to 2021 shows "N/A" here. The 2025 column gets no text,
			// only its usual underline at 1417.
			g.DrawString("25395 Capital gains deduction for QBT", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1402, 309f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Here "N/A" is also placed in the 2024 column, unlike the FHSA rows where 2024 kept a
			// field.
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(449f, 1402f, 74f, 16f), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(525, 1402, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(601, 1402, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 1402, 74, 16), sf, false);
			// The comment cell stays editable. The comment column's underline list in the ruling
			// pass includes 1417 for this row.
			g.FillUserEntryField(751, 1402, 200, 16, false);

			// Near is restored for the following labels.
			sf.Alignment = StringAlignment.Near;
			// The fields at 1421 are underlined at 1436. The year-column dividers run unbroken
			// from 1288 to 1494, through the "N/A" row above.
			g.DrawString("25400 Capital gains deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1421, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 1421, 74, 16, false);
			g.FillUserEntryField(525, 1421, 74, 16, false);
			g.FillUserEntryField(601, 1421, 74, 16, false);
			g.FillUserEntryField(676, 1421, 74, 16, false);
			g.FillUserEntryField(751, 1421, 200, 16, false);

			// The fields at 1440 are underlined at 1455.
			g.DrawString("25500 Northern residents deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1440, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 1440, 74, 16, false);
			g.FillUserEntryField(525, 1440, 74, 16, false);
			g.FillUserEntryField(601, 1440, 74, 16, false);
			g.FillUserEntryField(676, 1440, 74, 16, false);
			g.FillUserEntryField(751, 1440, 200, 16, false);

			// The fields at 1459 are underlined at 1474.
			g.DrawString("25600 Additional deductions", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1459, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 1459, 74, 16, false);
			g.FillUserEntryField(525, 1459, 74, 16, false);
			g.FillUserEntryField(601, 1459, 74, 16, false);
			g.FillUserEntryField(676, 1459, 74, 16, false);
			g.FillUserEntryField(751, 1459, 200, 16, false);

			// The taxable-income total in Font6. Its underline at 1493 ends this section's grid.
			g.DrawString("26000 Taxable Income", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 1478, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 1478, 74, 16, false);
			g.FillUserEntryField(525, 1478, 74, 16, false);
			g.FillUserEntryField(601, 1478, 74, 16, false);
			g.FillUserEntryField(676, 1478, 74, 16, false);
			g.FillUserEntryField(751, 1478, 200, 16, false);

			// The section heading box is 335 wide at 1498. The first row under it starts at 1517.
			g.DrawString("Non-refundable tax credits", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 1498f, 335f, 16f), sf, false);

			// 17-high year fields at 1517, with the comment field at 1518. All are underlined near
			// 1533 (1532 in the 2025 column).
			g.DrawString("30000 Basic amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1517, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 1517, 74, 17, false);
			g.FillUserEntryField(525, 1517, 74, 17, false);
			g.FillUserEntryField(601, 1517, 74, 17, false);
			g.FillUserEntryField(676, 1517, 74, 17, false);
			g.FillUserEntryField(751, 1518, 200, 16, false);

			// Field-first rows at 19 pitch: 1535 and 1554, underlined at 1551 and 1570.
			g.FillUserEntryField(449, 1535, 74, 17, false);
			g.FillUserEntryField(525, 1535, 74, 17, false);
			g.FillUserEntryField(601, 1535, 74, 17, false);
			g.FillUserEntryField(676, 1535, 74, 17, false);
			g.DrawString("30100 Age amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1536, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1536, 200, 16, false);

			g.FillUserEntryField(449, 1554, 74, 17, false);
			g.FillUserEntryField(525, 1554, 74, 17, false);
			g.FillUserEntryField(601, 1554, 74, 17, false);
			g.FillUserEntryField(676, 1554, 74, 17, false);
			// The label covers a range of codes, and the row is drawn exactly like a single-code
			// row.
			g.DrawString("30300-30400 Spouse or eligible amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1555, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1555, 200, 16, false);
			
			// A two-line label at 1574. The fields sit at 1589, which is 1574 + 15, the comment at
			// 1590, and the underline at 1605.
			g.DrawString("30425 Canada caregiver amount for spouse, or eligible dep over the age of 18", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1574, 309f, 32f), sf, true);
			g.FillUserEntryField(449, 1589, 74, 17, false);
			g.FillUserEntryField(525, 1589, 74, 17, false);
			g.FillUserEntryField(601, 1589, 74, 17, false);
			g.FillUserEntryField(676, 1589, 74, 17, false);
			g.FillUserEntryField(751, 1590, 200, 16, false);

			// The explicit newline sets the break. Here the comment field is 17 high at 1624, the
			// same as the year fields, and all are underlined at 1640.
			g.DrawString("30450 Canada Caregiver Amount for age 18\nor more", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1609, 309f, 32f), sf, true);
			g.FillUserEntryField(449, 1624, 74, 17, false);
			g.FillUserEntryField(525, 1624, 74, 17, false);
			g.FillUserEntryField(601, 1624, 74, 17, false);
			g.FillUserEntryField(676, 1624, 74, 17, false);
			g.FillUserEntryField(751, 1624, 200, 17, false);

			// Another two-line label at 1644. The fields and the comment are at 1659 and 17 high,
			// and the underline is at 1675.
			g.DrawString("30500 Canada Caregiver Amount for age\nunder 18", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1644, 309f, 32f), sf, true);
			g.FillUserEntryField(449, 1659, 74, 17, false);
			g.FillUserEntryField(525, 1659, 74, 17, false);
			g.FillUserEntryField(601, 1659, 74, 17, false);
			g.FillUserEntryField(676, 1659, 74, 17, false);
			g.FillUserEntryField(751, 1659, 200, 17, false);

			// All five fields, including the comment cell, are drawn before the label at 1679. The
			// underline is at 1694.
			g.FillUserEntryField(449, 1678, 74, 17, false);
			g.FillUserEntryField(525, 1678, 74, 17, false);
			g.FillUserEntryField(601, 1678, 74, 17, false);
			g.FillUserEntryField(676, 1678, 74, 17, false);
			g.FillUserEntryField(751, 1678, 200, 17, false);
			g.DrawString("30800-31000 CPP/QPP contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1679, 309f, 16f), sf, true);

			g.FillUserEntryField(449, 1697, 74, 17, false);
			g.FillUserEntryField(525, 1697, 74, 17, false);
			g.FillUserEntryField(601, 1697, 74, 17, false);
			g.FillUserEntryField(676, 1697, 74, 17, false);
			// The fields at 1697 are underlined at 1713.
			g.DrawString("31200-31217 EI premiums", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1698, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1698, 200, 16, false);
			
			// A two-line label at 1717. The year fields are at 1732, the comment at 1733, and all
			// are underlined at 1748.
			g.DrawString("31220/31240 - Volunteer firefighters'/ search and rescue amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1717, 309f, 32f), sf, true);
			g.FillUserEntryField(449, 1732, 74, 17, false);
			g.FillUserEntryField(525, 1732, 74, 17, false);
			g.FillUserEntryField(601, 1732, 74, 17, false);
			g.FillUserEntryField(676, 1732, 74, 17, false);
			g.FillUserEntryField(751, 1733, 200, 16, false);

			// The fields at 1751 are underlined at 1767.
			g.FillUserEntryField(449, 1751, 74, 17, false);
			g.FillUserEntryField(525, 1751, 74, 17, false);
			g.FillUserEntryField(601, 1751, 74, 17, false);
			g.FillUserEntryField(676, 1751, 74, 17, false);
			g.DrawString("31205,31210 31215 PPIP premiums", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1752, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1752, 200, 16, false);

			// The fields at 1770 are underlined at 1786. This is the last underline in the year
			// columns before two rows of "N/A".
			g.FillUserEntryField(449, 1770, 74, 17, false);
			g.FillUserEntryField(525, 1770, 74, 17, false);
			g.FillUserEntryField(601, 1770, 74, 17, false);
			g.FillUserEntryField(676, 1770, 74, 17, false);
			g.DrawString("31260 Canada employment amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1771, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1771, 200, 16, false);

			// Every year column, including the first, shows "N/A" with the full 86-wide box at
			// 361. Only the comment field remains, and it is underlined at 1805.
			g.DrawString("36400 Public transit passes amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1790, 309f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(361, 1790, 86, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(449, 1790, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(525, 1790, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(601, 1790, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 1790, 74, 16), sf, false);
			g.FillUserEntryField(751, 1790, 200, 16, false);

			// Near is set for the label, then Center again for this row's "N/A" cells. Each switch
			// must come before the call it affects.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("37000 Children's arts amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1809, 309f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			// The first-column "N/A" uses the full 361 to 447 width, so it centres at 404, under
			// the "2025" header.
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(361, 1809, 86, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(449, 1809, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(525, 1809, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(601, 1809, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 1809, 74, 16), sf, false);
			// The only entry cell in this row. Its underline at 1824 comes from the comment-column
			// group in the ruling pass.
			g.FillUserEntryField(751, 1809, 200, 16, false);

			// The fields at 1827 are drawn while the alignment is still Center. The label follows
			// after Near is set, so the order of these two steps is what keeps the label
			// left-aligned.
			g.FillUserEntryField(449, 1827, 74, 17, false);
			g.FillUserEntryField(525, 1827, 74, 17, false);
			g.FillUserEntryField(601, 1827, 74, 17, false);
			g.FillUserEntryField(676, 1827, 74, 17, false);
			sf.Alignment = StringAlignment.Near;
			// The label and comment at 1828 sit one below the fields, and both end at 1844. The
			// underline is at 1843.
			g.DrawString("31285 Home accessibility expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1828, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1828, 200, 16, false);

			g.FillUserEntryField(449, 1846, 74, 17, false);
			g.FillUserEntryField(525, 1846, 74, 17, false);
			g.FillUserEntryField(601, 1846, 74, 17, false);
			g.FillUserEntryField(676, 1846, 74, 17, false);
			// The fields at 1846 are underlined at 1862.
			g.DrawString("31270 Home buyer's amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1847, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1847, 200, 16, false);

			g.FillUserEntryField(449, 1865, 74, 17, false);
			g.FillUserEntryField(525, 1865, 74, 17, false);
			g.FillUserEntryField(601, 1865, 74, 17, false);
			g.FillUserEntryField(676, 1865, 74, 17, false);
			// The fields at 1865 are underlined at 1881.
			g.DrawString("31300 Adoption expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1866, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1866, 200, 16, false);

			g.FillUserEntryField(449, 1884, 74, 17, false);
			g.FillUserEntryField(525, 1884, 74, 17, false);
			g.FillUserEntryField(601, 1884, 74, 17, false);
			g.FillUserEntryField(676, 1884, 74, 17, false);
			// The fields at 1884 are underlined at 1900. In the ruling pass, the 2022 and 2021
			// underlines at 1900 are drawn separately from their column groups.
			g.DrawString("31400 Pension income amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1885, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 1885, 200, 16, false);

			// A third row with "N/A" in all five year columns. Its comment field is underlined at
			// 1919.
			g.DrawString("31500 Caregiver amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1904, 309f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(361, 1904, 86, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(449, 1904, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(525, 1904, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(601, 1904, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 1904, 74, 16), sf, false);
			g.FillUserEntryField(751, 1904, 200, 16, false);

			// Near is restored. The rows from here to the tax-payable total keep 17-high fields at
			// 19 pitch, underlined at y + 16.
			sf.Alignment = StringAlignment.Near;
			// The fields at 1923 are underlined at 1939 (1938 in the 2025 and comment columns).
			// All year-column dividers start at 1923.
			g.DrawString("31600 Disability amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1923, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 1923, 74, 17, false);
			g.FillUserEntryField(525, 1923, 74, 17, false);
			g.FillUserEntryField(601, 1923, 74, 17, false);
			g.FillUserEntryField(676, 1923, 74, 17, false);
			g.FillUserEntryField(751, 1923, 200, 16, false);

			// The fields at 1942 are underlined at 1958.
			g.DrawString("31800 Disability amount from dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1942, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 1942, 74, 17, false);
			g.FillUserEntryField(525, 1942, 74, 17, false);
			g.FillUserEntryField(601, 1942, 74, 17, false);
			g.FillUserEntryField(676, 1942, 74, 17, false);
			g.FillUserEntryField(751, 1942, 200, 16, false);

			// The fields at 1961 are underlined at 1977.
			g.DrawString("31900 Interest on student loans", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1961, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 1961, 74, 17, false);
			g.FillUserEntryField(525, 1961, 74, 17, false);
			g.FillUserEntryField(601, 1961, 74, 17, false);
			g.FillUserEntryField(676, 1961, 74, 17, false);
			g.FillUserEntryField(751, 1961, 200, 16, false);

			// The fields at 1980 are underlined at 1996.
			g.DrawString("32300 Education amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1980, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 1980, 74, 17, false);
			g.FillUserEntryField(525, 1980, 74, 17, false);
			g.FillUserEntryField(601, 1980, 74, 17, false);
			g.FillUserEntryField(676, 1980, 74, 17, false);
			g.FillUserEntryField(751, 1980, 200, 16, false);

			// The fields at 1999 are underlined at 2015.
			g.DrawString("32400 Education transfer from dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1999, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 1999, 74, 17, false);
			g.FillUserEntryField(525, 1999, 74, 17, false);
			g.FillUserEntryField(601, 1999, 74, 17, false);
			g.FillUserEntryField(676, 1999, 74, 17, false);
			g.FillUserEntryField(751, 1999, 200, 16, false);

			// The fields at 2018 are underlined at 2034.
			g.DrawString("32600 Spousal transfer", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2018, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 2018, 74, 17, false);
			g.FillUserEntryField(525, 2018, 74, 17, false);
			g.FillUserEntryField(601, 2018, 74, 17, false);
			g.FillUserEntryField(676, 2018, 74, 17, false);
			g.FillUserEntryField(751, 2018, 200, 16, false);

			// The field tops are 2036, while the label and comment sit at 2037.
			g.FillUserEntryField(449, 2036, 74, 17, false);
			g.FillUserEntryField(525, 2036, 74, 17, false);
			g.FillUserEntryField(601, 2036, 74, 17, false);
			g.FillUserEntryField(676, 2036, 74, 17, false);
			g.DrawString("32700 Tuition federal amount transferred", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2037, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 2037, 200, 16, false);

			// The fields at 2056 are underlined at 2052 in the ruling pass, above the row's top
			// rather than at y + 16.
			g.DrawString("33200 Net medical expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2056, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 2056, 74, 17, false);
			g.FillUserEntryField(525, 2056, 74, 17, false);
			g.FillUserEntryField(601, 2056, 74, 17, false);
			g.FillUserEntryField(676, 2056, 74, 17, false);
			g.FillUserEntryField(751, 2056, 200, 16, false);

			// A Font6 subtotal row, otherwise the same as the item rows around it.
			g.DrawString("33500 Total amount", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 2075, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 2075, 74, 17, false);
			g.FillUserEntryField(525, 2075, 74, 17, false);
			g.FillUserEntryField(601, 2075, 74, 17, false);
			g.FillUserEntryField(676, 2075, 74, 17, false);
			g.FillUserEntryField(751, 2075, 200, 16, false);

			// The fields at 2094 are underlined at 2110 in the year columns.
			g.DrawString("33800 Credits", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2094, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 2094, 74, 17, false);
			g.FillUserEntryField(525, 2094, 74, 17, false);
			g.FillUserEntryField(601, 2094, 74, 17, false);
			g.FillUserEntryField(676, 2094, 74, 17, false);
			g.FillUserEntryField(751, 2094, 200, 16, false);

			// The fields at 2113 are underlined at 2129.
			g.DrawString("34900 Donations and gifts", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2113, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 2113, 74, 17, false);
			g.FillUserEntryField(525, 2113, 74, 17, false);
			g.FillUserEntryField(601, 2113, 74, 17, false);
			g.FillUserEntryField(676, 2113, 74, 17, false);
			g.FillUserEntryField(751, 2113, 200, 16, false);

			// A Font6 total. The fields at 2132 are underlined at 2148.
			g.DrawString("35000 Total non-refundable tax credits", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 2132, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 2132, 74, 17, false);
			g.FillUserEntryField(525, 2132, 74, 17, false);
			g.FillUserEntryField(601, 2132, 74, 17, false);
			g.FillUserEntryField(676, 2132, 74, 17, false);
			g.FillUserEntryField(751, 2132, 200, 16, false);

			// All five fields, including the comment at 2150, come before the label at 2151.
			g.FillUserEntryField(449, 2150, 74, 17, false);
			g.FillUserEntryField(525, 2150, 74, 17, false);
			g.FillUserEntryField(601, 2150, 74, 17, false);
			g.FillUserEntryField(676, 2150, 74, 17, false);
			g.FillUserEntryField(751, 2150, 200, 16, false);
			g.DrawString("41450 Section 217 Adjustment", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2151, 309f, 16f), sf, true);

			// A Font6 total at 2170. The underline in the year columns is at 2186.
			g.DrawString("42000 Net federal tax payable", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 2170, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 2170, 74, 17, false);
			g.FillUserEntryField(525, 2170, 74, 17, false);
			g.FillUserEntryField(601, 2170, 74, 17, false);
			g.FillUserEntryField(676, 2170, 74, 17, false);
			g.FillUserEntryField(751, 2170, 200, 16, false);

			// The fields at 2189 are underlined at 2205.
			g.DrawString("42100 Self employment CPP", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2189, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 2189, 74, 17, false);
			g.FillUserEntryField(525, 2189, 74, 17, false);
			g.FillUserEntryField(601, 2189, 74, 17, false);
			g.FillUserEntryField(676, 2189, 74, 17, false);
			g.FillUserEntryField(751, 2189, 200, 16, false);

			// The fields at 2208 are underlined at 2224.
			g.DrawString("42120 Self employment EI", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2208, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 2208, 74, 17, false);
			g.FillUserEntryField(525, 2208, 74, 17, false);
			g.FillUserEntryField(601, 2208, 74, 17, false);
			g.FillUserEntryField(676, 2208, 74, 17, false);
			g.FillUserEntryField(751, 2208, 200, 16, false);
			// The comment field at 2226 lines up with the next row's label at 2227. The block for
			// that next row draws only its four year fields.
			g.FillUserEntryField(751, 2226, 200, 16, false);

			// The four year fields at 2227 are underlined at 2243, and the comment cell from the
			// previous block gets the 2241 comment-column line.
			g.DrawString("42200 Social benefits repayments", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2227, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 2227, 74, 17, false);
			g.FillUserEntryField(525, 2227, 74, 17, false);
			g.FillUserEntryField(601, 2227, 74, 17, false);
			g.FillUserEntryField(676, 2227, 74, 17, false);

			// A Font6 total at 2246. The underline is at 2262 in the year columns and 2261 in the
			// comment column.
			g.DrawString("42800 Provincial or territorial tax", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 2246, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 2246, 74, 17, false);
			g.FillUserEntryField(525, 2246, 74, 17, false);
			g.FillUserEntryField(601, 2246, 74, 17, false);
			g.FillUserEntryField(676, 2246, 74, 17, false);
			g.FillUserEntryField(751, 2246, 200, 16, false);

			// The last row of this grid. Its underline at 2280 ends every year-column divider at
			// 2281.
			g.FillUserEntryField(449, 2264, 74, 17, false);
			g.FillUserEntryField(525, 2264, 74, 17, false);
			g.FillUserEntryField(601, 2264, 74, 17, false);
			g.FillUserEntryField(676, 2264, 74, 17, false);
			g.DrawString("43500 Total tax payable", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 2265, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 2265, 200, 16, false);

			// The Credits heading is at 2285. The rows under it start at 2306.
			g.DrawString("Credits", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 2285f, 200f, 16f), sf, false);

			// The fields at 2306 are underlined at 2322 (2321 in the 2025 and comment columns).
			// This is where the dividers of the last grid begin.
			g.DrawString("43700 Total income tax deducted", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2306, 309f, 16f), sf, true);
			g.FillUserEntryField(449, 2306, 74, 17, false);
			g.FillUserEntryField(525, 2306, 74, 17, false);
			g.FillUserEntryField(601, 2306, 74, 17, false);
			g.FillUserEntryField(676, 2306, 74, 17, false);
			g.FillUserEntryField(751, 2306, 200, 16, false);

			// Field-first rows at 19 pitch: 2324, 2343, 2362 and 2381, underlined at 2340, 2359,
			// 2378 and 2397.
			g.FillUserEntryField(449, 2324, 74, 17, false);
			g.FillUserEntryField(525, 2324, 74, 17, false);
			g.FillUserEntryField(601, 2324, 74, 17, false);
			g.FillUserEntryField(676, 2324, 74, 17, false);
			g.DrawString("43800 Tax deducted transfer", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2325, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 2325, 200, 16, false);

			g.FillUserEntryField(449, 2343, 74, 17, false);
			g.FillUserEntryField(525, 2343, 74, 17, false);
			g.FillUserEntryField(601, 2343, 74, 17, false);
			g.FillUserEntryField(676, 2343, 74, 17, false);
			g.DrawString("44000 Refundable Quebec abatement", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2344, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 2344, 200, 16, false);

			g.FillUserEntryField(449, 2362, 74, 17, false);
			g.FillUserEntryField(525, 2362, 74, 17, false);
			g.FillUserEntryField(601, 2362, 74, 17, false);
			g.FillUserEntryField(676, 2362, 74, 17, false);
			g.DrawString("44800 CPP overpayment", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2363, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 2363, 200, 16, false);

			g.FillUserEntryField(449, 2381, 74, 17, false);
			g.FillUserEntryField(525, 2381, 74, 17, false);
			g.FillUserEntryField(601, 2381, 74, 17, false);
			g.FillUserEntryField(676, 2381, 74, 17, false);
			g.DrawString("45000 EI overpayment", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2382, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 2382, 200, 16, false);

			// Only the 2021 field is drawn here. "N/A" fills 2025 to 2022, so only the 2021 and
			// comment columns get an underline at 2416.
			g.FillUserEntryField(676, 2400, 74, 17, false);
			g.DrawString("45110 Climate action incentive", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2401, 309f, 16f), sf, true);
			// Center for the four "N/A" cells. The first-column "N/A" box is 74 wide from 361, not
			// the full 86.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(361, 2401, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(449, 2401, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(525, 2401, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(601, 2401, 74, 16), sf, false);
			g.FillUserEntryField(751, 2401, 200, 16, false);

			// The four fields are drawn while the alignment is still Center. This does not affect
			// them, because only the DrawString calls use sf.
			g.FillUserEntryField(449, 2419, 74, 17, false);
			g.FillUserEntryField(525, 2419, 74, 17, false);
			g.FillUserEntryField(601, 2419, 74, 17, false);
			g.FillUserEntryField(676, 2419, 74, 17, false);
			// Near is restored just before the label, after the field calls.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("45200 Supplement for medical expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2420, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 2420, 200, 16, false);

			g.FillUserEntryField(449, 2438, 74, 17, false);
			g.FillUserEntryField(525, 2438, 74, 17, false);
			g.FillUserEntryField(601, 2438, 74, 17, false);
			g.FillUserEntryField(676, 2438, 74, 17, false);
			// The fields at 2438 are underlined at 2454. For the 2021 column this is the last
			// underline until the 47600 row, because the next two rows show "N/A" there.
			g.DrawString("45300 Canada workers benefit", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2439, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 2439, 200, 16, false);

			// Three fields, for 2024, 2023 and 2022. 2021 shows "N/A" at 2458, so the 2021 divider
			// ends at 2455.
			g.FillUserEntryField(449, 2457, 74, 17, false);
			g.FillUserEntryField(525, 2457, 74, 17, false);
			g.FillUserEntryField(601, 2457, 74, 17, false);
			g.DrawString("45350 Canada training credit", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2458, 309f, 16f), sf, true);
			// Center applies to the single "N/A" in this row.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 2458, 74, 16), sf, false);
			g.FillUserEntryField(751, 2458, 200, 16, false);

			// Only the 2024 field. The label needs Near set again, because the previous row left
			// Center.
			g.FillUserEntryField(449, 2476, 74, 17, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("45355 Multigenerational home renovation (MHRTC) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2477, 309f, 16f), sf, true);
			// Center for three "N/A" cells. The 2023 and 2022 columns get no underline at 2492,
			// while 2024 does.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(525, 2477, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(601, 2477, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 2477, 74, 16), sf, false);
			g.FillUserEntryField(751, 2477, 200, 16, false);

			// All four year fields at 2495, with the label and comment at 2496. The underline is
			// at 2511.
			g.FillUserEntryField(449, 2495, 74, 17, false);
			g.FillUserEntryField(525, 2495, 74, 17, false);
			g.FillUserEntryField(601, 2495, 74, 17, false);
			g.FillUserEntryField(676, 2495, 74, 17, false);
			// Near again after the "N/A" cells of the previous row.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("45004-45600 ITC refund/credit Part XII.2", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2496, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 2496, 200, 16, false);

			g.FillUserEntryField(449, 2514, 74, 17, false);
			g.FillUserEntryField(525, 2514, 74, 17, false);
			g.FillUserEntryField(601, 2514, 74, 17, false);
			g.FillUserEntryField(676, 2514, 74, 17, false);
			// The fields at 2514 are underlined at 2530.
			g.DrawString("45700 GST/HST rebate (GST370)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2515, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 2515, 200, 16, false);

			// A two-line label at 2534. The year fields sit at 2549, which is 2534 + 15, and the
			// comment at 2550. All are underlined at 2565.
			g.DrawString("46900 Eligible educator school supply tax credit- Supplies expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2534, 309f, 32f), sf, true);
			g.FillUserEntryField(449, 2549, 74, 17, false);
			g.FillUserEntryField(525, 2549, 74, 17, false);
			g.FillUserEntryField(601, 2549, 74, 17, false);
			g.FillUserEntryField(676, 2549, 74, 17, false);
			g.FillUserEntryField(751, 2550, 200, 16, false);

			// A two-line label with a forced break. Three year fields at 2584, and 2021 shows
			// "N/A" at 2585, so the 2021 column has no underline at 2600.
			g.DrawString("47555 Canadian journalism labour tax credit\n(CJLTC)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2569, 309f, 32f), sf, true);
			g.FillUserEntryField(449, 2584, 74, 17, false);
			g.FillUserEntryField(525, 2584, 74, 17, false);
			g.FillUserEntryField(601, 2584, 74, 17, false);
			// Center for the one "N/A". The next label resets Near before drawing.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 2585, 74, 16), sf, false);
			g.FillUserEntryField(751, 2585, 200, 16, false);

			// Two fields, for 2024 and 2023. 2022 and 2021 show "N/A", so their underlines stop at
			// 2600 and 2565.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("47556 Return of fuel charge proceeds to farmers tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2604, 309f, 32f), sf, true);
			g.FillUserEntryField(449, 2619, 74, 17, false);
			g.FillUserEntryField(525, 2619, 74, 17, false);
			// Center for the two "N/A" cells at 2620.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(601, 2620, 74, 16), sf, false);
			g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 2620, 74, 16), sf, false);
			g.FillUserEntryField(751, 2620, 200, 16, false);

			// All four year fields at 2638, then Near before the label at 2639. The underline is
			// at 2654.
			g.FillUserEntryField(449, 2638, 74, 17, false);
			g.FillUserEntryField(525, 2638, 74, 17, false);
			g.FillUserEntryField(601, 2638, 74, 17, false);
			g.FillUserEntryField(676, 2638, 74, 17, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("47600 Instalments", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2639, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 2639, 200, 16, false);

			g.FillUserEntryField(449, 2657, 74, 17, false);
			g.FillUserEntryField(525, 2657, 74, 17, false);
			g.FillUserEntryField(601, 2657, 74, 17, false);
			g.FillUserEntryField(676, 2657, 74, 17, false);
			// The fields at 2657 are underlined at 2673. The label uses Font6 like the other
			// totals.
			g.DrawString("47900 Provincial tax credits", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 2658, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 2658, 200, 16, false);

			g.FillUserEntryField(449, 2676, 74, 17, false);
			g.FillUserEntryField(525, 2676, 74, 17, false);
			g.FillUserEntryField(601, 2676, 74, 17, false);
			g.FillUserEntryField(676, 2676, 74, 17, false);
			// The last row. The fields at 2676 are underlined at 2692. Near stays in effect from
			// here to the end, so the caller gets sf back with Near alignment.
			g.DrawString("Balance due/refund (-)", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 2677, 309f, 16f), sf, true);
			g.FillUserEntryField(751, 2677, 200, 16, false);

			// The ruling pass begins. All lines use TaxPens.Regular. Each year cell gets a bottom
			// underline across its width and a vertical divider 17 left of its right edge: 430 =
			// 447 - 17, 506 = 523 - 17, 582 = 599 - 17, 658 = 675 - 17 and 733 = 750 - 17. The
			// comment column gets underlines only. These calls come after every field call, so on
			// a surface that paints in call order the lines lie on top of the fields.
			g.DrawLine(TaxPens.Regular, 361, 112, 447, 112);
			// The divider runs from the row top (97) to 113, one past the underline at 112, so the
			// two lines meet.
			g.DrawLine(TaxPens.Regular, 430, 97, 430, 113);
			g.DrawLine(TaxPens.Regular, 449, 112, 523, 112);
			g.DrawLine(TaxPens.Regular, 506, 97, 506, 113);
			g.DrawLine(TaxPens.Regular, 525, 112, 599, 112);
			g.DrawLine(TaxPens.Regular, 582, 97, 582, 113);
			g.DrawLine(TaxPens.Regular, 601, 112, 675, 112);
			g.DrawLine(TaxPens.Regular, 658, 97, 658, 113);
			g.DrawLine(TaxPens.Regular, 676, 112, 750, 112);
			// The 2021 column draws its 147 underline here, and its divider spans 97 to 148,
			// covering the first two rows at once.
			g.DrawLine(TaxPens.Regular, 676, 147, 750, 147);
			g.DrawLine(TaxPens.Regular, 733, 97, 733, 148);
			g.DrawLine(TaxPens.Regular, 751, 112, 951, 112);

			// First-column underlines from 147 to 394 in steps of 19 (147 + 19 × 13 = 394). The
			// divider at 430 runs from 132 to 395 in one segment.
			g.DrawLine(TaxPens.Regular, 361, 147, 447, 147);
			g.DrawLine(TaxPens.Regular, 361, 166, 447, 166);
			g.DrawLine(TaxPens.Regular, 361, 185, 447, 185);
			g.DrawLine(TaxPens.Regular, 361, 204, 447, 204);
			g.DrawLine(TaxPens.Regular, 361, 223, 447, 223);
			g.DrawLine(TaxPens.Regular, 361, 242, 447, 242);
			g.DrawLine(TaxPens.Regular, 361, 261, 447, 261);
			g.DrawLine(TaxPens.Regular, 361, 280, 447, 280);
			g.DrawLine(TaxPens.Regular, 361, 299, 447, 299);
			g.DrawLine(TaxPens.Regular, 361, 318, 447, 318);
			g.DrawLine(TaxPens.Regular, 361, 337, 447, 337);
			g.DrawLine(TaxPens.Regular, 361, 356, 447, 356);
			g.DrawLine(TaxPens.Regular, 361, 375, 447, 375);
			g.DrawLine(TaxPens.Regular, 361, 394, 447, 394);
			g.DrawLine(TaxPens.Regular, 430, 132, 430, 395);

			g.DrawLine(TaxPens.Regular, 449, 147, 523, 147);
			g.DrawLine(TaxPens.Regular, 525, 147, 599, 147);
			g.DrawLine(TaxPens.Regular, 601, 147, 675, 147);
			g.DrawLine(TaxPens.Regular, 449, 166, 523, 166);
			g.DrawLine(TaxPens.Regular, 449, 185, 523, 185);
			g.DrawLine(TaxPens.Regular, 449, 204, 523, 204);
			g.DrawLine(TaxPens.Regular, 449, 223, 523, 223);
			g.DrawLine(TaxPens.Regular, 449, 242, 523, 242);
			g.DrawLine(TaxPens.Regular, 449, 261, 523, 261);
			g.DrawLine(TaxPens.Regular, 449, 280, 523, 280);
			g.DrawLine(TaxPens.Regular, 449, 299, 523, 299);
			g.DrawLine(TaxPens.Regular, 449, 318, 523, 318);
			g.DrawLine(TaxPens.Regular, 449, 337, 523, 337);
			g.DrawLine(TaxPens.Regular, 449, 356, 523, 356);
			g.DrawLine(TaxPens.Regular, 449, 375, 523, 375);
			g.DrawLine(TaxPens.Regular, 449, 394, 523, 394);
			g.DrawLine(TaxPens.Regular, 449, 429, 523, 429);
			g.DrawLine(TaxPens.Regular, 449, 449, 523, 449);
			g.DrawLine(TaxPens.Regular, 449, 469, 523, 469);
			g.DrawLine(TaxPens.Regular, 449, 489, 523, 489);
			g.DrawLine(TaxPens.Regular, 449, 509, 523, 509);
			g.DrawLine(TaxPens.Regular, 449, 528, 523, 528);
			g.DrawLine(TaxPens.Regular, 449, 547, 523, 547);
			g.DrawLine(TaxPens.Regular, 506, 132, 506, 548);

			// The comment underline at 147 is drawn here. After it come the 2023 column's lines,
			// which stop at 509 because the two rows below show "N/A".
			g.DrawLine(TaxPens.Regular, 751, 147, 951, 147);
			g.DrawLine(TaxPens.Regular, 525, 166, 599, 166);
			g.DrawLine(TaxPens.Regular, 525, 185, 599, 185);
			g.DrawLine(TaxPens.Regular, 525, 204, 599, 204);
			g.DrawLine(TaxPens.Regular, 525, 223, 599, 223);
			g.DrawLine(TaxPens.Regular, 525, 242, 599, 242);
			g.DrawLine(TaxPens.Regular, 525, 261, 599, 261);
			g.DrawLine(TaxPens.Regular, 525, 280, 599, 280);
			g.DrawLine(TaxPens.Regular, 525, 299, 599, 299);
			g.DrawLine(TaxPens.Regular, 525, 318, 599, 318);
			g.DrawLine(TaxPens.Regular, 525, 337, 599, 337);
			g.DrawLine(TaxPens.Regular, 525, 356, 599, 356);
			g.DrawLine(TaxPens.Regular, 525, 375, 599, 375);
			g.DrawLine(TaxPens.Regular, 525, 394, 599, 394);
			g.DrawLine(TaxPens.Regular, 525, 429, 599, 429);
			g.DrawLine(TaxPens.Regular, 525, 449, 599, 449);
			g.DrawLine(TaxPens.Regular, 525, 469, 599, 469);
			g.DrawLine(TaxPens.Regular, 525, 489, 599, 489);
			g.DrawLine(TaxPens.Regular, 525, 509, 599, 509);
			// The divider runs from 151 to 510, ending just under the last underline (509) before
			// the "N/A" cells at 513 and 532.
			g.DrawLine(TaxPens.Regular, 582, 151, 582, 510);
			// The 2022 column uses the same list of y values as 2023 and stops at 509 for the same
			// reason.
			g.DrawLine(TaxPens.Regular, 601, 166, 675, 166);
			g.DrawLine(TaxPens.Regular, 601, 185, 675, 185);
			g.DrawLine(TaxPens.Regular, 601, 204, 675, 204);
			g.DrawLine(TaxPens.Regular, 601, 223, 675, 223);
			g.DrawLine(TaxPens.Regular, 601, 242, 675, 242);
			g.DrawLine(TaxPens.Regular, 601, 261, 675, 261);
			g.DrawLine(TaxPens.Regular, 601, 280, 675, 280);
			g.DrawLine(TaxPens.Regular, 601, 299, 675, 299);
			g.DrawLine(TaxPens.Regular, 601, 318, 675, 318);
			g.DrawLine(TaxPens.Regular, 601, 337, 675, 337);
			g.DrawLine(TaxPens.Regular, 601, 356, 675, 356);
			g.DrawLine(TaxPens.Regular, 601, 375, 675, 375);
			g.DrawLine(TaxPens.Regular, 601, 394, 675, 394);
			g.DrawLine(TaxPens.Regular, 601, 429, 675, 429);
			g.DrawLine(TaxPens.Regular, 601, 449, 675, 449);
			g.DrawLine(TaxPens.Regular, 601, 469, 675, 469);
			g.DrawLine(TaxPens.Regular, 601, 489, 675, 489);
			g.DrawLine(TaxPens.Regular, 601, 509, 675, 509);
			g.DrawLine(TaxPens.Regular, 658, 151, 658, 510);
			// The 2021 column uses the same list. Its divider from 151 continues the one from 97
			// to 148 drawn earlier.
			g.DrawLine(TaxPens.Regular, 676, 166, 750, 166);
			g.DrawLine(TaxPens.Regular, 676, 185, 750, 185);
			g.DrawLine(TaxPens.Regular, 676, 204, 750, 204);
			g.DrawLine(TaxPens.Regular, 676, 223, 750, 223);
			g.DrawLine(TaxPens.Regular, 676, 242, 750, 242);
			g.DrawLine(TaxPens.Regular, 676, 261, 750, 261);
			g.DrawLine(TaxPens.Regular, 676, 280, 750, 280);
			g.DrawLine(TaxPens.Regular, 676, 299, 750, 299);
			g.DrawLine(TaxPens.Regular, 676, 318, 750, 318);
			g.DrawLine(TaxPens.Regular, 676, 337, 750, 337);
			g.DrawLine(TaxPens.Regular, 676, 356, 750, 356);
			g.DrawLine(TaxPens.Regular, 676, 375, 750, 375);
			g.DrawLine(TaxPens.Regular, 676, 394, 750, 394);
			g.DrawLine(TaxPens.Regular, 676, 429, 750, 429);
			g.DrawLine(TaxPens.Regular, 676, 449, 750, 449);
			g.DrawLine(TaxPens.Regular, 676, 469, 750, 469);
			g.DrawLine(TaxPens.Regular, 676, 489, 750, 489);
			g.DrawLine(TaxPens.Regular, 676, 509, 750, 509);
			g.DrawLine(TaxPens.Regular, 733, 151, 733, 510);
			// Comment-column underlines from 166 to 394 in steps of 19. The comment column never
			// gets a divider.
			g.DrawLine(TaxPens.Regular, 751, 166, 951, 166);
			g.DrawLine(TaxPens.Regular, 751, 185, 951, 185);
			g.DrawLine(TaxPens.Regular, 751, 204, 951, 204);
			g.DrawLine(TaxPens.Regular, 751, 223, 951, 223);
			g.DrawLine(TaxPens.Regular, 751, 242, 951, 242);
			g.DrawLine(TaxPens.Regular, 751, 261, 951, 261);
			g.DrawLine(TaxPens.Regular, 751, 280, 951, 280);
			g.DrawLine(TaxPens.Regular, 751, 299, 951, 299);
			g.DrawLine(TaxPens.Regular, 751, 318, 951, 318);
			g.DrawLine(TaxPens.Regular, 751, 337, 951, 337);
			g.DrawLine(TaxPens.Regular, 751, 356, 951, 356);
			g.DrawLine(TaxPens.Regular, 751, 375, 951, 375);
			g.DrawLine(TaxPens.Regular, 751, 394, 951, 394);

			// First-column underlines for the rows from 12500 to Total Income: 429 to 547, then
			// 567, then 602 to 781 in steps of 20. The column is ruled through the FHSA rows even
			// though it has no "N/A" text there.
			g.DrawLine(TaxPens.Regular, 361, 429, 447, 429);
			g.DrawLine(TaxPens.Regular, 361, 449, 447, 449);
			g.DrawLine(TaxPens.Regular, 361, 469, 447, 469);
			g.DrawLine(TaxPens.Regular, 361, 489, 447, 489);
			g.DrawLine(TaxPens.Regular, 361, 509, 447, 509);
			g.DrawLine(TaxPens.Regular, 361, 528, 447, 528);
			g.DrawLine(TaxPens.Regular, 361, 547, 447, 547);
			g.DrawLine(TaxPens.Regular, 361, 567, 447, 567);
			g.DrawLine(TaxPens.Regular, 361, 602, 447, 602);
			g.DrawLine(TaxPens.Regular, 361, 621, 447, 621);
			g.DrawLine(TaxPens.Regular, 361, 641, 447, 641);
			g.DrawLine(TaxPens.Regular, 361, 661, 447, 661);
			g.DrawLine(TaxPens.Regular, 361, 681, 447, 681);
			g.DrawLine(TaxPens.Regular, 361, 701, 447, 701);
			g.DrawLine(TaxPens.Regular, 361, 721, 447, 721);
			g.DrawLine(TaxPens.Regular, 361, 741, 447, 741);
			g.DrawLine(TaxPens.Regular, 361, 761, 447, 761);
			g.DrawLine(TaxPens.Regular, 361, 781, 447, 781);
			// A single divider from 414 to 782 spans all those rows.
			g.DrawLine(TaxPens.Regular, 430, 414, 430, 782);

			// Comment underlines from 429 to 547. The 882 and 1225 lines belong to rows much
			// further down, the 20805 and 23210 rows, and are drawn here.
			g.DrawLine(TaxPens.Regular, 751, 429, 951, 429);
			g.DrawLine(TaxPens.Regular, 751, 449, 951, 449);
			g.DrawLine(TaxPens.Regular, 751, 469, 951, 469);
			g.DrawLine(TaxPens.Regular, 751, 489, 951, 489);
			g.DrawLine(TaxPens.Regular, 751, 509, 951, 509);
			g.DrawLine(TaxPens.Regular, 751, 528, 951, 528);
			g.DrawLine(TaxPens.Regular, 751, 547, 951, 547);
			g.DrawLine(TaxPens.Regular, 751, 882, 951, 882);
			g.DrawLine(TaxPens.Regular, 751, 1225, 951, 1225);


			// The 13000 row (551) gets its underline at 567 in each year column. Each divider
			// spans 551 to 568.
			g.DrawLine(TaxPens.Regular, 449, 567, 523, 567);
			g.DrawLine(TaxPens.Regular, 506, 551, 506, 568);
			g.DrawLine(TaxPens.Regular, 525, 567, 599, 567);
			g.DrawLine(TaxPens.Regular, 582, 551, 582, 568);
			g.DrawLine(TaxPens.Regular, 601, 567, 675, 567);
			g.DrawLine(TaxPens.Regular, 658, 551, 658, 568);
			g.DrawLine(TaxPens.Regular, 676, 567, 750, 567);
			// The 2021 column draws the 13010 underline at 602 here, and its divider covers both
			// rows, 551 to 603.
			g.DrawLine(TaxPens.Regular, 676, 602, 750, 602);
			g.DrawLine(TaxPens.Regular, 733, 551, 733, 603);
			g.DrawLine(TaxPens.Regular, 751, 567, 951, 567);
			// The 2024 column from 13010 to Total Income: 602, then 622 to 782 in steps of 20. The
			// divider runs from 586 to 783.
			g.DrawLine(TaxPens.Regular, 449, 602, 523, 602);
			g.DrawLine(TaxPens.Regular, 449, 622, 523, 622);
			g.DrawLine(TaxPens.Regular, 449, 642, 523, 642);
			g.DrawLine(TaxPens.Regular, 449, 662, 523, 662);
			g.DrawLine(TaxPens.Regular, 449, 682, 523, 682);
			g.DrawLine(TaxPens.Regular, 449, 702, 523, 702);
			g.DrawLine(TaxPens.Regular, 449, 722, 523, 722);
			g.DrawLine(TaxPens.Regular, 449, 742, 523, 742);
			g.DrawLine(TaxPens.Regular, 449, 762, 523, 762);
			g.DrawLine(TaxPens.Regular, 449, 782, 523, 782);
			g.DrawLine(TaxPens.Regular, 506, 586, 506, 783);
			g.DrawLine(TaxPens.Regular, 525, 602, 599, 602);
			g.DrawLine(TaxPens.Regular, 525, 622, 599, 622);
			g.DrawLine(TaxPens.Regular, 525, 642, 599, 642);
			g.DrawLine(TaxPens.Regular, 525, 662, 599, 662);
			g.DrawLine(TaxPens.Regular, 525, 682, 599, 682);
			g.DrawLine(TaxPens.Regular, 525, 702, 599, 702);
			g.DrawLine(TaxPens.Regular, 525, 722, 599, 722);
			g.DrawLine(TaxPens.Regular, 525, 742, 599, 742);
			g.DrawLine(TaxPens.Regular, 525, 762, 599, 762);
			g.DrawLine(TaxPens.Regular, 525, 782, 599, 782);
			g.DrawLine(TaxPens.Regular, 582, 586, 582, 783);
			g.DrawLine(TaxPens.Regular, 601, 602, 675, 602);
			g.DrawLine(TaxPens.Regular, 601, 622, 675, 622);
			g.DrawLine(TaxPens.Regular, 601, 642, 675, 642);
			g.DrawLine(TaxPens.Regular, 601, 662, 675, 662);
			g.DrawLine(TaxPens.Regular, 601, 682, 675, 682);
			g.DrawLine(TaxPens.Regular, 601, 702, 675, 702);
			g.DrawLine(TaxPens.Regular, 601, 722, 675, 722);
			g.DrawLine(TaxPens.Regular, 601, 742, 675, 742);
			g.DrawLine(TaxPens.Regular, 601, 762, 675, 762);
			g.DrawLine(TaxPens.Regular, 601, 782, 675, 782);
			g.DrawLine(TaxPens.Regular, 658, 586, 658, 783);
			// The comment underline at 602 matches the year columns. From the 13500 row, comment
			// lines sit one above the year lines (621 against 622) because those comment fields
			// keep the row top and are 16 high.
			g.DrawLine(TaxPens.Regular, 751, 602, 951, 602);
			g.DrawLine(TaxPens.Regular, 676, 622, 750, 622);
			g.DrawLine(TaxPens.Regular, 676, 642, 750, 642);
			g.DrawLine(TaxPens.Regular, 676, 662, 750, 662);
			g.DrawLine(TaxPens.Regular, 676, 682, 750, 682);
			g.DrawLine(TaxPens.Regular, 676, 702, 750, 702);
			g.DrawLine(TaxPens.Regular, 676, 722, 750, 722);
			g.DrawLine(TaxPens.Regular, 676, 742, 750, 742);
			g.DrawLine(TaxPens.Regular, 676, 762, 750, 762);
			g.DrawLine(TaxPens.Regular, 676, 782, 750, 782);
			// The 2021 divider starts at 606, the first 20-pitch row, because its 551 to 603
			// segment was drawn earlier.
			g.DrawLine(TaxPens.Regular, 733, 606, 733, 783);
			g.DrawLine(TaxPens.Regular, 751, 621, 951, 621);
			g.DrawLine(TaxPens.Regular, 751, 641, 951, 641);
			g.DrawLine(TaxPens.Regular, 751, 661, 951, 661);
			g.DrawLine(TaxPens.Regular, 751, 681, 951, 681);
			g.DrawLine(TaxPens.Regular, 751, 701, 951, 701);
			g.DrawLine(TaxPens.Regular, 751, 721, 951, 721);
			g.DrawLine(TaxPens.Regular, 751, 741, 951, 741);
			g.DrawLine(TaxPens.Regular, 751, 761, 951, 761);
			g.DrawLine(TaxPens.Regular, 751, 781, 951, 781);

			// Deductions block, 2024 column: 823, 843 and 863 (20 pitch), then 882 for the 20805
			// field. The divider runs from 807 to 883.
			g.DrawLine(TaxPens.Regular, 449, 823, 523, 823);
			g.DrawLine(TaxPens.Regular, 449, 843, 523, 843);
			g.DrawLine(TaxPens.Regular, 449, 863, 523, 863);
			g.DrawLine(TaxPens.Regular, 449, 882, 523, 882);
			g.DrawLine(TaxPens.Regular, 506, 807, 506, 883);
			// The 2023 column stops at 863 because the 20805 row shows "N/A" there. The 2022 and
			// 2021 columns below do the same.
			g.DrawLine(TaxPens.Regular, 525, 823, 599, 823);
			g.DrawLine(TaxPens.Regular, 525, 843, 599, 843);
			g.DrawLine(TaxPens.Regular, 525, 863, 599, 863);
			g.DrawLine(TaxPens.Regular, 582, 807, 582, 864);
			g.DrawLine(TaxPens.Regular, 601, 823, 675, 823);
			g.DrawLine(TaxPens.Regular, 601, 843, 675, 843);
			g.DrawLine(TaxPens.Regular, 601, 863, 675, 863);
			g.DrawLine(TaxPens.Regular, 658, 807, 658, 864);
			g.DrawLine(TaxPens.Regular, 676, 823, 750, 823);
			g.DrawLine(TaxPens.Regular, 676, 843, 750, 843);
			g.DrawLine(TaxPens.Regular, 676, 863, 750, 863);
			g.DrawLine(TaxPens.Regular, 733, 807, 733, 864);
			// First-column underlines from 823 to 1206. The step changes from 20 to 19 at 863 to
			// 882, following the change in row pitch.
			g.DrawLine(TaxPens.Regular, 361, 823, 447, 823);
			g.DrawLine(TaxPens.Regular, 361, 843, 447, 843);
			g.DrawLine(TaxPens.Regular, 361, 863, 447, 863);
			g.DrawLine(TaxPens.Regular, 361, 882, 447, 882);
			g.DrawLine(TaxPens.Regular, 361, 901, 447, 901);
			g.DrawLine(TaxPens.Regular, 361, 920, 447, 920);
			g.DrawLine(TaxPens.Regular, 361, 939, 447, 939);
			g.DrawLine(TaxPens.Regular, 361, 958, 447, 958);
			g.DrawLine(TaxPens.Regular, 361, 978, 447, 978);
			g.DrawLine(TaxPens.Regular, 361, 997, 447, 997);
			g.DrawLine(TaxPens.Regular, 361, 1016, 447, 1016);
			g.DrawLine(TaxPens.Regular, 361, 1035, 447, 1035);
			g.DrawLine(TaxPens.Regular, 361, 1054, 447, 1054);
			g.DrawLine(TaxPens.Regular, 361, 1073, 447, 1073);
			g.DrawLine(TaxPens.Regular, 361, 1092, 447, 1092);
			g.DrawLine(TaxPens.Regular, 361, 1111, 447, 1111);
			g.DrawLine(TaxPens.Regular, 361, 1130, 447, 1130);
			g.DrawLine(TaxPens.Regular, 361, 1149, 447, 1149);
			g.DrawLine(TaxPens.Regular, 361, 1168, 447, 1168);
			g.DrawLine(TaxPens.Regular, 361, 1187, 447, 1187);
			g.DrawLine(TaxPens.Regular, 361, 1206, 447, 1206);
			g.DrawLine(TaxPens.Regular, 430, 808, 430, 1207);

			// Comment underlines for the three 20-pitch rows. Its 882 line was drawn in the
			// earlier comment group.
			g.DrawLine(TaxPens.Regular, 751, 823, 951, 823);
			g.DrawLine(TaxPens.Regular, 751, 843, 951, 843);
			g.DrawLine(TaxPens.Regular, 751, 863, 951, 863);

			// 2024 column from 20810 to Net Income: 901 to 1206 in steps of 19, then 1225, 1245
			// and 1265. It is unbroken because the 23210 row keeps a 2024 field. The divider runs
			// from 885 to 1266.
			g.DrawLine(TaxPens.Regular, 449, 901, 523, 901);
			g.DrawLine(TaxPens.Regular, 449, 920, 523, 920);
			g.DrawLine(TaxPens.Regular, 449, 939, 523, 939);
			g.DrawLine(TaxPens.Regular, 449, 958, 523, 958);
			g.DrawLine(TaxPens.Regular, 449, 978, 523, 978);
			g.DrawLine(TaxPens.Regular, 449, 997, 523, 997);
			g.DrawLine(TaxPens.Regular, 449, 1016, 523, 1016);
			g.DrawLine(TaxPens.Regular, 449, 1035, 523, 1035);
			g.DrawLine(TaxPens.Regular, 449, 1054, 523, 1054);
			g.DrawLine(TaxPens.Regular, 449, 1073, 523, 1073);
			g.DrawLine(TaxPens.Regular, 449, 1092, 523, 1092);
			g.DrawLine(TaxPens.Regular, 449, 1111, 523, 1111);
			g.DrawLine(TaxPens.Regular, 449, 1130, 523, 1130);
			g.DrawLine(TaxPens.Regular, 449, 1149, 523, 1149);
			g.DrawLine(TaxPens.Regular, 449, 1168, 523, 1168);
			g.DrawLine(TaxPens.Regular, 449, 1187, 523, 1187);
			g.DrawLine(TaxPens.Regular, 449, 1206, 523, 1206);
			g.DrawLine(TaxPens.Regular, 449, 1225, 523, 1225);
			g.DrawLine(TaxPens.Regular, 449, 1245, 523, 1245);
			g.DrawLine(TaxPens.Regular, 449, 1265, 523, 1265);
			g.DrawLine(TaxPens.Regular, 506, 885, 506, 1266);
			// The 2023 column stops at 1206 in this group, and its 1225 to 1265 lines follow in a
			// later group. Its divider runs from 885 to 1207.
			g.DrawLine(TaxPens.Regular, 525, 901, 599, 901);
			g.DrawLine(TaxPens.Regular, 525, 920, 599, 920);
			g.DrawLine(TaxPens.Regular, 525, 939, 599, 939);
			g.DrawLine(TaxPens.Regular, 525, 958, 599, 958);
			g.DrawLine(TaxPens.Regular, 525, 978, 599, 978);
			g.DrawLine(TaxPens.Regular, 525, 997, 599, 997);
			g.DrawLine(TaxPens.Regular, 525, 1016, 599, 1016);
			g.DrawLine(TaxPens.Regular, 525, 1035, 599, 1035);
			g.DrawLine(TaxPens.Regular, 525, 1054, 599, 1054);
			g.DrawLine(TaxPens.Regular, 525, 1073, 599, 1073);
			g.DrawLine(TaxPens.Regular, 525, 1092, 599, 1092);
			g.DrawLine(TaxPens.Regular, 525, 1111, 599, 1111);
			g.DrawLine(TaxPens.Regular, 525, 1130, 599, 1130);
			g.DrawLine(TaxPens.Regular, 525, 1149, 599, 1149);
			g.DrawLine(TaxPens.Regular, 525, 1168, 599, 1168);
			g.DrawLine(TaxPens.Regular, 525, 1187, 599, 1187);
			g.DrawLine(TaxPens.Regular, 525, 1206, 599, 1206);
			g.DrawLine(TaxPens.Regular, 582, 885, 582, 1207);
			// The 2022 column ends at 1206 because the 23210 row shows "N/A" there. It picks up
			// again at 1245.
			g.DrawLine(TaxPens.Regular, 601, 901, 675, 901);
			g.DrawLine(TaxPens.Regular, 601, 920, 675, 920);
			g.DrawLine(TaxPens.Regular, 601, 939, 675, 939);
			g.DrawLine(TaxPens.Regular, 601, 958, 675, 958);
			g.DrawLine(TaxPens.Regular, 601, 978, 675, 978);
			g.DrawLine(TaxPens.Regular, 601, 997, 675, 997);
			g.DrawLine(TaxPens.Regular, 601, 1016, 675, 1016);
			g.DrawLine(TaxPens.Regular, 601, 1035, 675, 1035);
			g.DrawLine(TaxPens.Regular, 601, 1054, 675, 1054);
			g.DrawLine(TaxPens.Regular, 601, 1073, 675, 1073);
			g.DrawLine(TaxPens.Regular, 601, 1092, 675, 1092);
			g.DrawLine(TaxPens.Regular, 601, 1111, 675, 1111);
			g.DrawLine(TaxPens.Regular, 601, 1130, 675, 1130);
			g.DrawLine(TaxPens.Regular, 601, 1149, 675, 1149);
			g.DrawLine(TaxPens.Regular, 601, 1168, 675, 1168);
			g.DrawLine(TaxPens.Regular, 601, 1187, 675, 1187);
			g.DrawLine(TaxPens.Regular, 601, 1206, 675, 1206);
			g.DrawLine(TaxPens.Regular, 658, 885, 658, 1207);
			// The 2021 column reaches 1111 with a divider from 885 to 1112. Its 1130 to 1206 lines
			// and a second divider segment follow a few calls later.
			g.DrawLine(TaxPens.Regular, 676, 901, 750, 901);
			g.DrawLine(TaxPens.Regular, 676, 920, 750, 920);
			g.DrawLine(TaxPens.Regular, 676, 939, 750, 939);
			g.DrawLine(TaxPens.Regular, 676, 958, 750, 958);
			g.DrawLine(TaxPens.Regular, 676, 978, 750, 978);
			g.DrawLine(TaxPens.Regular, 676, 997, 750, 997);
			g.DrawLine(TaxPens.Regular, 676, 1016, 750, 1016);
			g.DrawLine(TaxPens.Regular, 676, 1035, 750, 1035);
			g.DrawLine(TaxPens.Regular, 676, 1054, 750, 1054);
			g.DrawLine(TaxPens.Regular, 676, 1073, 750, 1073);
			g.DrawLine(TaxPens.Regular, 676, 1092, 750, 1092);
			g.DrawLine(TaxPens.Regular, 676, 1111, 750, 1111);
			g.DrawLine(TaxPens.Regular, 733, 885, 733, 1112);
			// Comment underlines from 901 to 1111 in steps of 19. The rest, 1130 to 1206, are
			// drawn after the next 2021 lines.
			g.DrawLine(TaxPens.Regular, 751, 901, 951, 901);
			g.DrawLine(TaxPens.Regular, 751, 920, 951, 920);
			g.DrawLine(TaxPens.Regular, 751, 939, 951, 939);
			g.DrawLine(TaxPens.Regular, 751, 958, 951, 958);
			g.DrawLine(TaxPens.Regular, 751, 978, 951, 978);
			g.DrawLine(TaxPens.Regular, 751, 997, 951, 997);
			g.DrawLine(TaxPens.Regular, 751, 1016, 951, 1016);
			g.DrawLine(TaxPens.Regular, 751, 1035, 951, 1035);
			g.DrawLine(TaxPens.Regular, 751, 1054, 951, 1054);
			g.DrawLine(TaxPens.Regular, 751, 1073, 951, 1073);
			g.DrawLine(TaxPens.Regular, 751, 1092, 951, 1092);
			g.DrawLine(TaxPens.Regular, 751, 1111, 951, 1111);
			g.DrawLine(TaxPens.Regular, 676, 1130, 750, 1130);
			g.DrawLine(TaxPens.Regular, 676, 1149, 750, 1149);
			g.DrawLine(TaxPens.Regular, 676, 1168, 750, 1168);
			g.DrawLine(TaxPens.Regular, 676, 1187, 750, 1187);
			g.DrawLine(TaxPens.Regular, 676, 1206, 750, 1206);
			g.DrawLine(TaxPens.Regular, 733, 1114, 733, 1207);
			g.DrawLine(TaxPens.Regular, 751, 1130, 951, 1130);
			g.DrawLine(TaxPens.Regular, 751, 1149, 951, 1149);
			g.DrawLine(TaxPens.Regular, 751, 1168, 951, 1168);
			g.DrawLine(TaxPens.Regular, 751, 1187, 951, 1187);
			g.DrawLine(TaxPens.Regular, 751, 1206, 951, 1206);

			// Rows from 23210 to Net Income. The 2023 column gets 1225, 1245 and 1265 with a
			// divider from 1209, because its 23210 field exists.
			g.DrawLine(TaxPens.Regular, 525, 1225, 599, 1225);
			g.DrawLine(TaxPens.Regular, 525, 1245, 599, 1245);
			g.DrawLine(TaxPens.Regular, 525, 1265, 599, 1265);
			g.DrawLine(TaxPens.Regular, 582, 1209, 582, 1266);
			// The 2022, 2021 and first columns start at 1245, skipping the 1225 underline for
			// their 23210 "N/A" cells. Their dividers begin at the 23500 row (1229 or 1230).
			g.DrawLine(TaxPens.Regular, 601, 1245, 675, 1245);
			g.DrawLine(TaxPens.Regular, 601, 1265, 675, 1265);
			g.DrawLine(TaxPens.Regular, 658, 1229, 658, 1266);
			g.DrawLine(TaxPens.Regular, 676, 1245, 750, 1245);
			g.DrawLine(TaxPens.Regular, 676, 1265, 750, 1265);
			g.DrawLine(TaxPens.Regular, 733, 1229, 733, 1266);
			g.DrawLine(TaxPens.Regular, 361, 1245, 447, 1245);
			g.DrawLine(TaxPens.Regular, 361, 1265, 447, 1265);
			g.DrawLine(TaxPens.Regular, 430, 1230, 430, 1266);
			// The comment column's 1225 line was drawn earlier, so only 1245 and 1265 remain here.
			g.DrawLine(TaxPens.Regular, 751, 1245, 951, 1245);
			g.DrawLine(TaxPens.Regular, 751, 1265, 951, 1265);

			// The taxable-income block for the first column: 1303 to 1493 in steps of 19,
			// including 1417 for the row whose first-column cell is left blank. The divider runs
			// from 1288 to 1494.
			g.DrawLine(TaxPens.Regular, 361, 1303, 447, 1303);
			g.DrawLine(TaxPens.Regular, 361, 1322, 447, 1322);
			g.DrawLine(TaxPens.Regular, 361, 1341, 447, 1341);
			g.DrawLine(TaxPens.Regular, 361, 1360, 447, 1360);
			g.DrawLine(TaxPens.Regular, 361, 1379, 447, 1379);
			g.DrawLine(TaxPens.Regular, 361, 1398, 447, 1398);
			g.DrawLine(TaxPens.Regular, 361, 1417, 447, 1417);
			g.DrawLine(TaxPens.Regular, 361, 1436, 447, 1436);
			g.DrawLine(TaxPens.Regular, 361, 1455, 447, 1455);
			g.DrawLine(TaxPens.Regular, 361, 1474, 447, 1474);
			g.DrawLine(TaxPens.Regular, 361, 1493, 447, 1493);
			g.DrawLine(TaxPens.Regular, 430, 1288, 430, 1494);

			// The 2024 column starts at 1304 (1288 + 16, for the 17-high field) and jumps from
			// 1398 to 1436, leaving no underline under the "N/A" at 1402.
			g.DrawLine(TaxPens.Regular, 449, 1304, 523, 1304);
			g.DrawLine(TaxPens.Regular, 449, 1322, 523, 1322);
			g.DrawLine(TaxPens.Regular, 449, 1341, 523, 1341);
			g.DrawLine(TaxPens.Regular, 449, 1360, 523, 1360);
			g.DrawLine(TaxPens.Regular, 449, 1379, 523, 1379);
			g.DrawLine(TaxPens.Regular, 449, 1398, 523, 1398);
			g.DrawLine(TaxPens.Regular, 449, 1436, 523, 1436);
			g.DrawLine(TaxPens.Regular, 449, 1455, 523, 1455);
			g.DrawLine(TaxPens.Regular, 449, 1474, 523, 1474);
			g.DrawLine(TaxPens.Regular, 449, 1493, 523, 1493);
			g.DrawLine(TaxPens.Regular, 506, 1288, 506, 1494);
			// The 2023 to 2021 columns repeat the 2024 list exactly, including the gap at 1417.
			// Their dividers still span the gap.
			g.DrawLine(TaxPens.Regular, 525, 1304, 599, 1304);
			g.DrawLine(TaxPens.Regular, 525, 1322, 599, 1322);
			g.DrawLine(TaxPens.Regular, 525, 1341, 599, 1341);
			g.DrawLine(TaxPens.Regular, 525, 1360, 599, 1360);
			g.DrawLine(TaxPens.Regular, 525, 1379, 599, 1379);
			g.DrawLine(TaxPens.Regular, 525, 1398, 599, 1398);
			g.DrawLine(TaxPens.Regular, 525, 1436, 599, 1436);
			g.DrawLine(TaxPens.Regular, 525, 1455, 599, 1455);
			g.DrawLine(TaxPens.Regular, 525, 1474, 599, 1474);
			g.DrawLine(TaxPens.Regular, 525, 1493, 599, 1493);
			g.DrawLine(TaxPens.Regular, 582, 1288, 582, 1494);
			g.DrawLine(TaxPens.Regular, 601, 1304, 675, 1304);
			g.DrawLine(TaxPens.Regular, 601, 1322, 675, 1322);
			g.DrawLine(TaxPens.Regular, 601, 1341, 675, 1341);
			g.DrawLine(TaxPens.Regular, 601, 1360, 675, 1360);
			g.DrawLine(TaxPens.Regular, 601, 1379, 675, 1379);
			g.DrawLine(TaxPens.Regular, 601, 1398, 675, 1398);
			g.DrawLine(TaxPens.Regular, 601, 1436, 675, 1436);
			g.DrawLine(TaxPens.Regular, 601, 1455, 675, 1455);
			g.DrawLine(TaxPens.Regular, 601, 1474, 675, 1474);
			g.DrawLine(TaxPens.Regular, 601, 1493, 675, 1493);
			g.DrawLine(TaxPens.Regular, 658, 1288, 658, 1494);
			g.DrawLine(TaxPens.Regular, 676, 1304, 750, 1304);
			g.DrawLine(TaxPens.Regular, 676, 1322, 750, 1322);
			g.DrawLine(TaxPens.Regular, 676, 1341, 750, 1341);
			g.DrawLine(TaxPens.Regular, 676, 1360, 750, 1360);
			g.DrawLine(TaxPens.Regular, 676, 1379, 750, 1379);
			g.DrawLine(TaxPens.Regular, 676, 1398, 750, 1398);
			g.DrawLine(TaxPens.Regular, 676, 1436, 750, 1436);
			g.DrawLine(TaxPens.Regular, 676, 1455, 750, 1455);
			g.DrawLine(TaxPens.Regular, 676, 1474, 750, 1474);
			g.DrawLine(TaxPens.Regular, 676, 1493, 750, 1493);
			g.DrawLine(TaxPens.Regular, 733, 1288, 733, 1494);
			// The comment column includes 1417, because the 25395 row keeps its comment field.
			g.DrawLine(TaxPens.Regular, 751, 1303, 951, 1303);
			g.DrawLine(TaxPens.Regular, 751, 1322, 951, 1322);
			g.DrawLine(TaxPens.Regular, 751, 1341, 951, 1341);
			g.DrawLine(TaxPens.Regular, 751, 1360, 951, 1360);
			g.DrawLine(TaxPens.Regular, 751, 1379, 951, 1379);
			g.DrawLine(TaxPens.Regular, 751, 1398, 951, 1398);
			g.DrawLine(TaxPens.Regular, 751, 1417, 951, 1417);
			g.DrawLine(TaxPens.Regular, 751, 1436, 951, 1436);
			g.DrawLine(TaxPens.Regular, 751, 1455, 951, 1455);
			g.DrawLine(TaxPens.Regular, 751, 1474, 951, 1474);
			g.DrawLine(TaxPens.Regular, 751, 1493, 951, 1493);

			// First block of non-refundable credits (30000 to 30300 spouse row). The first
			// column's underlines at 1532, 1551 and 1570 are one above the other columns' 1533.
			g.DrawLine(TaxPens.Regular, 361, 1532, 447, 1532);
			g.DrawLine(TaxPens.Regular, 361, 1551, 447, 1551);
			g.DrawLine(TaxPens.Regular, 361, 1570, 447, 1570);
			g.DrawLine(TaxPens.Regular, 430, 1517, 430, 1571);
			g.DrawLine(TaxPens.Regular, 449, 1533, 523, 1533);
			g.DrawLine(TaxPens.Regular, 449, 1551, 523, 1551);
			g.DrawLine(TaxPens.Regular, 449, 1570, 523, 1570);
			g.DrawLine(TaxPens.Regular, 506, 1517, 506, 1571);
			g.DrawLine(TaxPens.Regular, 525, 1533, 599, 1533);
			g.DrawLine(TaxPens.Regular, 525, 1551, 599, 1551);
			g.DrawLine(TaxPens.Regular, 525, 1570, 599, 1570);
			g.DrawLine(TaxPens.Regular, 582, 1517, 582, 1571);
			g.DrawLine(TaxPens.Regular, 601, 1533, 675, 1533);
			g.DrawLine(TaxPens.Regular, 601, 1551, 675, 1551);
			g.DrawLine(TaxPens.Regular, 601, 1570, 675, 1570);
			g.DrawLine(TaxPens.Regular, 658, 1517, 658, 1571);
			g.DrawLine(TaxPens.Regular, 676, 1533, 750, 1533);
			g.DrawLine(TaxPens.Regular, 676, 1551, 750, 1551);
			g.DrawLine(TaxPens.Regular, 676, 1570, 750, 1570);
			// The 2021 lines at 1843, 1862 and 1881, for the 31285 to 31300 rows, are drawn here.
			// The 2021 divider is a single segment from 1517 to 1882, running through the rows
			// where 2021 shows "N/A".
			g.DrawLine(TaxPens.Regular, 676, 1843, 750, 1843);
			g.DrawLine(TaxPens.Regular, 676, 1862, 750, 1862);
			g.DrawLine(TaxPens.Regular, 676, 1881, 750, 1881);
			g.DrawLine(TaxPens.Regular, 733, 1517, 733, 1882);
			// Comment underlines for the first three credit rows.
			g.DrawLine(TaxPens.Regular, 751, 1533, 951, 1533);
			g.DrawLine(TaxPens.Regular, 751, 1551, 951, 1551);
			g.DrawLine(TaxPens.Regular, 751, 1570, 951, 1570);

			// The 30425 row has underlines at 1605 (1589 + 16) in every column. Each divider is
			// one row tall, starting at 1589, or 1590 in the first column.
			g.DrawLine(TaxPens.Regular, 449, 1605, 523, 1605);
			g.DrawLine(TaxPens.Regular, 506, 1589, 506, 1606);
			g.DrawLine(TaxPens.Regular, 525, 1605, 599, 1605);
			g.DrawLine(TaxPens.Regular, 582, 1589, 582, 1606);
			g.DrawLine(TaxPens.Regular, 601, 1605, 675, 1605);
			g.DrawLine(TaxPens.Regular, 658, 1589, 658, 1606);
			g.DrawLine(TaxPens.Regular, 676, 1605, 750, 1605);
			g.DrawLine(TaxPens.Regular, 733, 1589, 733, 1606);
			g.DrawLine(TaxPens.Regular, 361, 1605, 447, 1605);
			g.DrawLine(TaxPens.Regular, 430, 1590, 430, 1606);
			g.DrawLine(TaxPens.Regular, 751, 1605, 951, 1605);

			// The 30450 row has underlines at 1640 (1624 + 16) in every column.
			g.DrawLine(TaxPens.Regular, 449, 1640, 523, 1640);
			g.DrawLine(TaxPens.Regular, 506, 1624, 506, 1641);
			g.DrawLine(TaxPens.Regular, 525, 1640, 599, 1640);
			g.DrawLine(TaxPens.Regular, 582, 1624, 582, 1641);
			g.DrawLine(TaxPens.Regular, 601, 1640, 675, 1640);
			g.DrawLine(TaxPens.Regular, 658, 1624, 658, 1641);
			g.DrawLine(TaxPens.Regular, 676, 1640, 750, 1640);
			g.DrawLine(TaxPens.Regular, 733, 1624, 733, 1641);
			g.DrawLine(TaxPens.Regular, 751, 1640, 951, 1640);
			g.DrawLine(TaxPens.Regular, 361, 1640, 447, 1640);
			g.DrawLine(TaxPens.Regular, 430, 1625, 430, 1641);

			// The 30500, 30800 and 31200 rows: underlines at 1675, 1694 and 1713, with dividers
			// from 1659 to 1714.
			g.DrawLine(TaxPens.Regular, 449, 1675, 523, 1675);
			g.DrawLine(TaxPens.Regular, 449, 1694, 523, 1694);
			g.DrawLine(TaxPens.Regular, 449, 1713, 523, 1713);
			g.DrawLine(TaxPens.Regular, 506, 1659, 506, 1714);
			g.DrawLine(TaxPens.Regular, 525, 1675, 599, 1675);
			g.DrawLine(TaxPens.Regular, 525, 1694, 599, 1694);
			g.DrawLine(TaxPens.Regular, 525, 1713, 599, 1713);
			g.DrawLine(TaxPens.Regular, 582, 1659, 582, 1714);
			g.DrawLine(TaxPens.Regular, 601, 1675, 675, 1675);
			g.DrawLine(TaxPens.Regular, 601, 1694, 675, 1694);
			g.DrawLine(TaxPens.Regular, 601, 1713, 675, 1713);
			g.DrawLine(TaxPens.Regular, 658, 1659, 658, 1714);
			g.DrawLine(TaxPens.Regular, 676, 1675, 750, 1675);
			g.DrawLine(TaxPens.Regular, 676, 1694, 750, 1694);
			g.DrawLine(TaxPens.Regular, 676, 1713, 750, 1713);
			g.DrawLine(TaxPens.Regular, 733, 1659, 733, 1714);
			g.DrawLine(TaxPens.Regular, 751, 1675, 951, 1675);
			g.DrawLine(TaxPens.Regular, 361, 1675, 447, 1675);
			g.DrawLine(TaxPens.Regular, 361, 1694, 447, 1694);
			g.DrawLine(TaxPens.Regular, 361, 1713, 447, 1713);
			g.DrawLine(TaxPens.Regular, 430, 1660, 430, 1714);
			g.DrawLine(TaxPens.Regular, 751, 1694, 951, 1694);
			g.DrawLine(TaxPens.Regular, 751, 1713, 951, 1713);

			// The 31220, 31205 and 31260 rows: underlines at 1748, 1767 and 1786, with dividers
			// from 1732 to 1787.
			g.DrawLine(TaxPens.Regular, 449, 1748, 523, 1748);
			g.DrawLine(TaxPens.Regular, 449, 1767, 523, 1767);
			g.DrawLine(TaxPens.Regular, 449, 1786, 523, 1786);
			g.DrawLine(TaxPens.Regular, 506, 1732, 506, 1787);
			g.DrawLine(TaxPens.Regular, 525, 1748, 599, 1748);
			g.DrawLine(TaxPens.Regular, 525, 1767, 599, 1767);
			g.DrawLine(TaxPens.Regular, 525, 1786, 599, 1786);
			g.DrawLine(TaxPens.Regular, 582, 1732, 582, 1787);
			g.DrawLine(TaxPens.Regular, 601, 1748, 675, 1748);
			g.DrawLine(TaxPens.Regular, 601, 1767, 675, 1767);
			g.DrawLine(TaxPens.Regular, 601, 1786, 675, 1786);
			g.DrawLine(TaxPens.Regular, 658, 1732, 658, 1787);
			g.DrawLine(TaxPens.Regular, 676, 1748, 750, 1748);
			g.DrawLine(TaxPens.Regular, 676, 1767, 750, 1767);
			g.DrawLine(TaxPens.Regular, 676, 1786, 750, 1786);
			g.DrawLine(TaxPens.Regular, 733, 1732, 733, 1787);
			g.DrawLine(TaxPens.Regular, 361, 1748, 447, 1748);
			g.DrawLine(TaxPens.Regular, 361, 1767, 447, 1767);
			g.DrawLine(TaxPens.Regular, 361, 1786, 447, 1786);
			g.DrawLine(TaxPens.Regular, 430, 1733, 430, 1787);
			g.DrawLine(TaxPens.Regular, 751, 1748, 951, 1748);
			g.DrawLine(TaxPens.Regular, 751, 1767, 951, 1767);
			g.DrawLine(TaxPens.Regular, 751, 1786, 951, 1786);
			// Comment lines at 1805 and 1824 serve the two rows where every year cell shows "N/A",
			// so no year column gets a line at those heights.
			g.DrawLine(TaxPens.Regular, 751, 1805, 951, 1805);
			g.DrawLine(TaxPens.Regular, 751, 1824, 951, 1824);

			// The 31285 to 31400 rows: underlines at 1843, 1862, 1881 and 1900 for the 2024 and
			// 2023 columns, with dividers from 1827 to 1901.
			g.DrawLine(TaxPens.Regular, 449, 1843, 523, 1843);
			g.DrawLine(TaxPens.Regular, 449, 1862, 523, 1862);
			g.DrawLine(TaxPens.Regular, 449, 1881, 523, 1881);
			g.DrawLine(TaxPens.Regular, 449, 1900, 523, 1900);
			g.DrawLine(TaxPens.Regular, 506, 1827, 506, 1901);
			g.DrawLine(TaxPens.Regular, 525, 1843, 599, 1843);
			g.DrawLine(TaxPens.Regular, 525, 1862, 599, 1862);
			g.DrawLine(TaxPens.Regular, 525, 1881, 599, 1881);
			g.DrawLine(TaxPens.Regular, 525, 1900, 599, 1900);
			g.DrawLine(TaxPens.Regular, 582, 1827, 582, 1901);
			// The 2022 column's divider stops at 1882. Its 1900 underline is drawn further down in
			// this group.
			g.DrawLine(TaxPens.Regular, 601, 1843, 675, 1843);
			g.DrawLine(TaxPens.Regular, 601, 1862, 675, 1862);
			g.DrawLine(TaxPens.Regular, 601, 1881, 675, 1881);
			g.DrawLine(TaxPens.Regular, 658, 1827, 658, 1882);
			g.DrawLine(TaxPens.Regular, 361, 1843, 447, 1843);
			g.DrawLine(TaxPens.Regular, 361, 1862, 447, 1862);
			g.DrawLine(TaxPens.Regular, 361, 1881, 447, 1881);
			g.DrawLine(TaxPens.Regular, 361, 1900, 447, 1900);
			g.DrawLine(TaxPens.Regular, 430, 1828, 430, 1901);
			g.DrawLine(TaxPens.Regular, 751, 1843, 951, 1843);
			g.DrawLine(TaxPens.Regular, 751, 1862, 951, 1862);
			g.DrawLine(TaxPens.Regular, 751, 1881, 951, 1881);
			// The 1900 underlines for 2022 and 2021 are drawn here. 1919 is drawn only in the
			// comment column, for the row with "N/A" in every year.
			g.DrawLine(TaxPens.Regular, 601, 1900, 675, 1900);
			g.DrawLine(TaxPens.Regular, 676, 1900, 750, 1900);
			g.DrawLine(TaxPens.Regular, 751, 1900, 951, 1900);
			g.DrawLine(TaxPens.Regular, 751, 1919, 951, 1919);

			// The first column from 31600 to the tax-payable total: mostly 19 apart, with 2147 to
			// 2165 only 18 apart. The divider runs from 1923 to 2281.
			g.DrawLine(TaxPens.Regular, 361, 1938, 447, 1938);
			g.DrawLine(TaxPens.Regular, 361, 1957, 447, 1957);
			g.DrawLine(TaxPens.Regular, 361, 1976, 447, 1976);
			g.DrawLine(TaxPens.Regular, 361, 1995, 447, 1995);
			g.DrawLine(TaxPens.Regular, 361, 2014, 447, 2014);
			g.DrawLine(TaxPens.Regular, 361, 2033, 447, 2033);
			g.DrawLine(TaxPens.Regular, 361, 2052, 447, 2052);
			g.DrawLine(TaxPens.Regular, 361, 2071, 447, 2071);
			g.DrawLine(TaxPens.Regular, 361, 2090, 447, 2090);
			g.DrawLine(TaxPens.Regular, 361, 2109, 447, 2109);
			g.DrawLine(TaxPens.Regular, 361, 2128, 447, 2128);
			g.DrawLine(TaxPens.Regular, 361, 2147, 447, 2147);
			g.DrawLine(TaxPens.Regular, 361, 2165, 447, 2165);
			g.DrawLine(TaxPens.Regular, 361, 2185, 447, 2185);
			g.DrawLine(TaxPens.Regular, 361, 2204, 447, 2204);
			g.DrawLine(TaxPens.Regular, 361, 2223, 447, 2223);
			g.DrawLine(TaxPens.Regular, 361, 2242, 447, 2242);
			g.DrawLine(TaxPens.Regular, 361, 2261, 447, 2261);
			g.DrawLine(TaxPens.Regular, 361, 2280, 447, 2280);
			g.DrawLine(TaxPens.Regular, 430, 1923, 430, 2281);

			// The 2024 column runs one above or equal to the first column (1939 against 1938),
			// because its fields are 17 high from 1923.
			g.DrawLine(TaxPens.Regular, 449, 1939, 523, 1939);
			g.DrawLine(TaxPens.Regular, 449, 1958, 523, 1958);
			g.DrawLine(TaxPens.Regular, 449, 1977, 523, 1977);
			g.DrawLine(TaxPens.Regular, 449, 1996, 523, 1996);
			g.DrawLine(TaxPens.Regular, 449, 2015, 523, 2015);
			g.DrawLine(TaxPens.Regular, 449, 2034, 523, 2034);
			g.DrawLine(TaxPens.Regular, 449, 2052, 523, 2052);
			g.DrawLine(TaxPens.Regular, 449, 2072, 523, 2072);
			g.DrawLine(TaxPens.Regular, 449, 2091, 523, 2091);
			g.DrawLine(TaxPens.Regular, 449, 2110, 523, 2110);
			g.DrawLine(TaxPens.Regular, 449, 2129, 523, 2129);
			g.DrawLine(TaxPens.Regular, 449, 2148, 523, 2148);
			g.DrawLine(TaxPens.Regular, 449, 2166, 523, 2166);
			g.DrawLine(TaxPens.Regular, 449, 2186, 523, 2186);
			g.DrawLine(TaxPens.Regular, 449, 2205, 523, 2205);
			g.DrawLine(TaxPens.Regular, 449, 2224, 523, 2224);
			g.DrawLine(TaxPens.Regular, 449, 2243, 523, 2243);
			g.DrawLine(TaxPens.Regular, 449, 2262, 523, 2262);
			g.DrawLine(TaxPens.Regular, 449, 2280, 523, 2280);
			g.DrawLine(TaxPens.Regular, 506, 1923, 506, 2281);
			// The 2023 column uses the same y list as 2024, with the divider from 1923 to 2281.
			g.DrawLine(TaxPens.Regular, 525, 1939, 599, 1939);
			g.DrawLine(TaxPens.Regular, 525, 1958, 599, 1958);
			g.DrawLine(TaxPens.Regular, 525, 1977, 599, 1977);
			g.DrawLine(TaxPens.Regular, 525, 1996, 599, 1996);
			g.DrawLine(TaxPens.Regular, 525, 2015, 599, 2015);
			g.DrawLine(TaxPens.Regular, 525, 2034, 599, 2034);
			g.DrawLine(TaxPens.Regular, 525, 2052, 599, 2052);
			g.DrawLine(TaxPens.Regular, 525, 2072, 599, 2072);
			g.DrawLine(TaxPens.Regular, 525, 2091, 599, 2091);
			g.DrawLine(TaxPens.Regular, 525, 2110, 599, 2110);
			g.DrawLine(TaxPens.Regular, 525, 2129, 599, 2129);
			g.DrawLine(TaxPens.Regular, 525, 2148, 599, 2148);
			g.DrawLine(TaxPens.Regular, 525, 2166, 599, 2166);
			g.DrawLine(TaxPens.Regular, 525, 2186, 599, 2186);
			g.DrawLine(TaxPens.Regular, 525, 2205, 599, 2205);
			g.DrawLine(TaxPens.Regular, 525, 2224, 599, 2224);
			g.DrawLine(TaxPens.Regular, 525, 2243, 599, 2243);
			g.DrawLine(TaxPens.Regular, 525, 2262, 599, 2262);
			g.DrawLine(TaxPens.Regular, 525, 2280, 599, 2280);
			g.DrawLine(TaxPens.Regular, 582, 1923, 582, 2281);
			// The 2022 column uses the same list and divider.
			g.DrawLine(TaxPens.Regular, 601, 1939, 675, 1939);
			g.DrawLine(TaxPens.Regular, 601, 1958, 675, 1958);
			g.DrawLine(TaxPens.Regular, 601, 1977, 675, 1977);
			g.DrawLine(TaxPens.Regular, 601, 1996, 675, 1996);
			g.DrawLine(TaxPens.Regular, 601, 2015, 675, 2015);
			g.DrawLine(TaxPens.Regular, 601, 2034, 675, 2034);
			g.DrawLine(TaxPens.Regular, 601, 2052, 675, 2052);
			g.DrawLine(TaxPens.Regular, 601, 2072, 675, 2072);
			g.DrawLine(TaxPens.Regular, 601, 2091, 675, 2091);
			g.DrawLine(TaxPens.Regular, 601, 2110, 675, 2110);
			g.DrawLine(TaxPens.Regular, 601, 2129, 675, 2129);
			g.DrawLine(TaxPens.Regular, 601, 2148, 675, 2148);
			g.DrawLine(TaxPens.Regular, 601, 2166, 675, 2166);
			g.DrawLine(TaxPens.Regular, 601, 2186, 675, 2186);
			g.DrawLine(TaxPens.Regular, 601, 2205, 675, 2205);
			g.DrawLine(TaxPens.Regular, 601, 2224, 675, 2224);
			g.DrawLine(TaxPens.Regular, 601, 2243, 675, 2243);
			g.DrawLine(TaxPens.Regular, 601, 2262, 675, 2262);
			g.DrawLine(TaxPens.Regular, 601, 2280, 675, 2280);
			g.DrawLine(TaxPens.Regular, 658, 1923, 658, 2281);
			// The 2021 column uses the same list and divider.
			g.DrawLine(TaxPens.Regular, 676, 1939, 750, 1939);
			g.DrawLine(TaxPens.Regular, 676, 1958, 750, 1958);
			g.DrawLine(TaxPens.Regular, 676, 1977, 750, 1977);
			g.DrawLine(TaxPens.Regular, 676, 1996, 750, 1996);
			g.DrawLine(TaxPens.Regular, 676, 2015, 750, 2015);
			g.DrawLine(TaxPens.Regular, 676, 2034, 750, 2034);
			g.DrawLine(TaxPens.Regular, 676, 2052, 750, 2052);
			g.DrawLine(TaxPens.Regular, 676, 2072, 750, 2072);
			g.DrawLine(TaxPens.Regular, 676, 2091, 750, 2091);
			g.DrawLine(TaxPens.Regular, 676, 2110, 750, 2110);
			g.DrawLine(TaxPens.Regular, 676, 2129, 750, 2129);
			g.DrawLine(TaxPens.Regular, 676, 2148, 750, 2148);
			g.DrawLine(TaxPens.Regular, 676, 2166, 750, 2166);
			g.DrawLine(TaxPens.Regular, 676, 2186, 750, 2186);
			g.DrawLine(TaxPens.Regular, 676, 2205, 750, 2205);
			g.DrawLine(TaxPens.Regular, 676, 2224, 750, 2224);
			g.DrawLine(TaxPens.Regular, 676, 2243, 750, 2243);
			g.DrawLine(TaxPens.Regular, 676, 2262, 750, 2262);
			g.DrawLine(TaxPens.Regular, 676, 2280, 750, 2280);
			g.DrawLine(TaxPens.Regular, 733, 1923, 733, 2281);
			// Comment underlines follow the first column's list, except 2241 in place of 2242.
			g.DrawLine(TaxPens.Regular, 751, 1938, 951, 1938);
			g.DrawLine(TaxPens.Regular, 751, 1957, 951, 1957);
			g.DrawLine(TaxPens.Regular, 751, 1976, 951, 1976);
			g.DrawLine(TaxPens.Regular, 751, 1995, 951, 1995);
			g.DrawLine(TaxPens.Regular, 751, 2014, 951, 2014);
			g.DrawLine(TaxPens.Regular, 751, 2033, 951, 2033);
			g.DrawLine(TaxPens.Regular, 751, 2052, 951, 2052);
			g.DrawLine(TaxPens.Regular, 751, 2071, 951, 2071);
			g.DrawLine(TaxPens.Regular, 751, 2090, 951, 2090);
			g.DrawLine(TaxPens.Regular, 751, 2109, 951, 2109);
			g.DrawLine(TaxPens.Regular, 751, 2128, 951, 2128);
			g.DrawLine(TaxPens.Regular, 751, 2147, 951, 2147);
			g.DrawLine(TaxPens.Regular, 751, 2165, 951, 2165);
			g.DrawLine(TaxPens.Regular, 751, 2185, 951, 2185);
			g.DrawLine(TaxPens.Regular, 751, 2204, 951, 2204);
			g.DrawLine(TaxPens.Regular, 751, 2223, 951, 2223);
			g.DrawLine(TaxPens.Regular, 751, 2241, 951, 2241);
			g.DrawLine(TaxPens.Regular, 751, 2261, 951, 2261);
			g.DrawLine(TaxPens.Regular, 751, 2280, 951, 2280);

			// Credits, first column: 2321 to 2397, then a gap for its 45110 "N/A" cell at 2401. It
			// resumes at 2435 in a later group.
			g.DrawLine(TaxPens.Regular, 361, 2321, 447, 2321);
			g.DrawLine(TaxPens.Regular, 361, 2340, 447, 2340);
			g.DrawLine(TaxPens.Regular, 361, 2359, 447, 2359);
			g.DrawLine(TaxPens.Regular, 361, 2378, 447, 2378);
			g.DrawLine(TaxPens.Regular, 361, 2397, 447, 2397);
			g.DrawLine(TaxPens.Regular, 430, 2306, 430, 2398);
			// The 2024 column from 2322 to 2397. It skips 2416 because 2024 shows "N/A" in the
			// 45110 row.
			g.DrawLine(TaxPens.Regular, 449, 2322, 523, 2322);
			g.DrawLine(TaxPens.Regular, 449, 2340, 523, 2340);
			g.DrawLine(TaxPens.Regular, 449, 2359, 523, 2359);
			g.DrawLine(TaxPens.Regular, 449, 2378, 523, 2378);
			g.DrawLine(TaxPens.Regular, 449, 2397, 523, 2397);
			g.DrawLine(TaxPens.Regular, 506, 2306, 506, 2398);
			// The 2023 column from 2322 to 2397, plus its lines at 2511 to 2635 for the last
			// credit rows. Its divider is one segment from 2306 to 2636.
			g.DrawLine(TaxPens.Regular, 525, 2322, 599, 2322);
			g.DrawLine(TaxPens.Regular, 525, 2340, 599, 2340);
			g.DrawLine(TaxPens.Regular, 525, 2359, 599, 2359);
			g.DrawLine(TaxPens.Regular, 525, 2378, 599, 2378);
			g.DrawLine(TaxPens.Regular, 525, 2397, 599, 2397);
			g.DrawLine(TaxPens.Regular, 525, 2511, 599, 2511);
			g.DrawLine(TaxPens.Regular, 525, 2530, 599, 2530);
			g.DrawLine(TaxPens.Regular, 525, 2565, 599, 2565);
			g.DrawLine(TaxPens.Regular, 525, 2600, 599, 2600);
			g.DrawLine(TaxPens.Regular, 525, 2635, 599, 2635);
			g.DrawLine(TaxPens.Regular, 582, 2306, 582, 2636);
			// The 2022 column: 2322 to 2397, then 2435, 2454 and 2473. It skips 2416 for its 45110
			// "N/A" cell, and its divider stops at 2474 before the 45355 "N/A".
			g.DrawLine(TaxPens.Regular, 601, 2322, 675, 2322);
			g.DrawLine(TaxPens.Regular, 601, 2340, 675, 2340);
			g.DrawLine(TaxPens.Regular, 601, 2359, 675, 2359);
			g.DrawLine(TaxPens.Regular, 601, 2378, 675, 2378);
			g.DrawLine(TaxPens.Regular, 601, 2397, 675, 2397);
			g.DrawLine(TaxPens.Regular, 601, 2435, 675, 2435);
			g.DrawLine(TaxPens.Regular, 601, 2454, 675, 2454);
			g.DrawLine(TaxPens.Regular, 601, 2473, 675, 2473);
			g.DrawLine(TaxPens.Regular, 658, 2306, 658, 2474);
			// The 2021 column includes 2416, because 45110 has a 2021 field. It ends at 2454,
			// before its 45350 "N/A".
			g.DrawLine(TaxPens.Regular, 676, 2322, 750, 2322);
			g.DrawLine(TaxPens.Regular, 676, 2340, 750, 2340);
			g.DrawLine(TaxPens.Regular, 676, 2359, 750, 2359);
			g.DrawLine(TaxPens.Regular, 676, 2378, 750, 2378);
			g.DrawLine(TaxPens.Regular, 676, 2397, 750, 2397);
			g.DrawLine(TaxPens.Regular, 676, 2416, 750, 2416);
			g.DrawLine(TaxPens.Regular, 676, 2435, 750, 2435);
			g.DrawLine(TaxPens.Regular, 676, 2454, 750, 2454);
			g.DrawLine(TaxPens.Regular, 733, 2306, 733, 2455);
			// Comment underlines from 2321 to 2416 in steps of 19.
			g.DrawLine(TaxPens.Regular, 751, 2321, 951, 2321);
			g.DrawLine(TaxPens.Regular, 751, 2340, 951, 2340);
			g.DrawLine(TaxPens.Regular, 751, 2359, 951, 2359);
			g.DrawLine(TaxPens.Regular, 751, 2378, 951, 2378);
			g.DrawLine(TaxPens.Regular, 751, 2397, 951, 2397);
			g.DrawLine(TaxPens.Regular, 751, 2416, 951, 2416);
			// The 2024 column resumes at 2435 and runs to 2635. It includes 2492, because 45355
			// keeps a 2024 field. The divider runs from 2419 to 2636.
			g.DrawLine(TaxPens.Regular, 449, 2435, 523, 2435);
			g.DrawLine(TaxPens.Regular, 449, 2454, 523, 2454);
			g.DrawLine(TaxPens.Regular, 449, 2473, 523, 2473);
			g.DrawLine(TaxPens.Regular, 449, 2492, 523, 2492);
			g.DrawLine(TaxPens.Regular, 449, 2511, 523, 2511);
			g.DrawLine(TaxPens.Regular, 449, 2530, 523, 2530);
			g.DrawLine(TaxPens.Regular, 449, 2565, 523, 2565);
			g.DrawLine(TaxPens.Regular, 449, 2600, 523, 2600);
			g.DrawLine(TaxPens.Regular, 449, 2635, 523, 2635);
			g.DrawLine(TaxPens.Regular, 506, 2419, 506, 2636);
			// The 2023 column covers 2435 to 2473 here, with a divider from 2419 to 2474. Its
			// 45355 "N/A" leaves no 2492 line.
			g.DrawLine(TaxPens.Regular, 525, 2435, 599, 2435);
			g.DrawLine(TaxPens.Regular, 525, 2454, 599, 2454);
			g.DrawLine(TaxPens.Regular, 525, 2473, 599, 2473);
			g.DrawLine(TaxPens.Regular, 582, 2419, 582, 2474);
			// The first column resumes at 2435 and runs to 2635, with a divider from 2420 to 2636.
			g.DrawLine(TaxPens.Regular, 361, 2435, 447, 2435);
			g.DrawLine(TaxPens.Regular, 361, 2454, 447, 2454);
			g.DrawLine(TaxPens.Regular, 361, 2473, 447, 2473);
			g.DrawLine(TaxPens.Regular, 361, 2492, 447, 2492);
			g.DrawLine(TaxPens.Regular, 361, 2511, 447, 2511);
			g.DrawLine(TaxPens.Regular, 361, 2530, 447, 2530);
			g.DrawLine(TaxPens.Regular, 361, 2565, 447, 2565);
			g.DrawLine(TaxPens.Regular, 361, 2600, 447, 2600);
			g.DrawLine(TaxPens.Regular, 361, 2635, 447, 2635);
			g.DrawLine(TaxPens.Regular, 430, 2420, 430, 2636);
			// Comment underlines from 2435 to 2492. The rest of the comment lines follow after the
			// 2022 and 2021 groups.
			g.DrawLine(TaxPens.Regular, 751, 2435, 951, 2435);
			g.DrawLine(TaxPens.Regular, 751, 2454, 951, 2454);
			g.DrawLine(TaxPens.Regular, 751, 2473, 951, 2473);
			g.DrawLine(TaxPens.Regular, 751, 2492, 951, 2492);
			// The 2022 column from 2511 to 2600. It has no 2635, because the 47556 row shows "N/A"
			// there. The divider runs from 2495 to 2601.
			g.DrawLine(TaxPens.Regular, 601, 2511, 675, 2511);
			g.DrawLine(TaxPens.Regular, 601, 2530, 675, 2530);
			g.DrawLine(TaxPens.Regular, 601, 2565, 675, 2565);
			g.DrawLine(TaxPens.Regular, 601, 2600, 675, 2600);
			g.DrawLine(TaxPens.Regular, 658, 2495, 658, 2601);
			// The 2021 column from 2511 to 2565. It stops before the 47555 "N/A" at 2585. The
			// divider runs from 2495 to 2566.
			g.DrawLine(TaxPens.Regular, 676, 2511, 750, 2511);
			g.DrawLine(TaxPens.Regular, 676, 2530, 750, 2530);
			g.DrawLine(TaxPens.Regular, 676, 2565, 750, 2565);
			g.DrawLine(TaxPens.Regular, 733, 2495, 733, 2566);
			// Comment underlines for the last credit rows, 2511 to 2635.
			g.DrawLine(TaxPens.Regular, 751, 2511, 951, 2511);
			g.DrawLine(TaxPens.Regular, 751, 2530, 951, 2530);
			g.DrawLine(TaxPens.Regular, 751, 2565, 951, 2565);
			g.DrawLine(TaxPens.Regular, 751, 2600, 951, 2600);
			g.DrawLine(TaxPens.Regular, 751, 2635, 951, 2635);

			// The final three rows, 47600, 47900 and the balance row: underlines at 2654, 2673 and
			// 2692 (2638 + 16, 2657 + 16, 2676 + 16). The year-column dividers run from 2638 to
			// 2693.
			g.DrawLine(TaxPens.Regular, 449, 2654, 523, 2654);
			g.DrawLine(TaxPens.Regular, 449, 2673, 523, 2673);
			g.DrawLine(TaxPens.Regular, 449, 2692, 523, 2692);
			g.DrawLine(TaxPens.Regular, 506, 2638, 506, 2693);
			g.DrawLine(TaxPens.Regular, 525, 2654, 599, 2654);
			g.DrawLine(TaxPens.Regular, 525, 2673, 599, 2673);
			g.DrawLine(TaxPens.Regular, 525, 2692, 599, 2692);
			g.DrawLine(TaxPens.Regular, 582, 2638, 582, 2693);
			g.DrawLine(TaxPens.Regular, 601, 2654, 675, 2654);
			g.DrawLine(TaxPens.Regular, 601, 2673, 675, 2673);
			g.DrawLine(TaxPens.Regular, 601, 2692, 675, 2692);
			g.DrawLine(TaxPens.Regular, 658, 2638, 658, 2693);
			g.DrawLine(TaxPens.Regular, 676, 2654, 750, 2654);
			g.DrawLine(TaxPens.Regular, 676, 2673, 750, 2673);
			g.DrawLine(TaxPens.Regular, 676, 2692, 750, 2692);
			g.DrawLine(TaxPens.Regular, 733, 2638, 733, 2693);
			// The first column gets underlines at 2654 to 2692 and another at 2694. No divider at
			// x 430 is drawn for these three rows.
			g.DrawLine(TaxPens.Regular, 361, 2654, 447, 2654);
			g.DrawLine(TaxPens.Regular, 361, 2673, 447, 2673);
			g.DrawLine(TaxPens.Regular, 361, 2692, 447, 2692);
			g.DrawLine(TaxPens.Regular, 361, 2694, 447, 2694);
			// The last comment-column underlines. Nothing after them changes sf, so the caller's
			// StringFormat is left with Near alignment.
			g.DrawLine(TaxPens.Regular, 751, 2654, 951, 2654);
			g.DrawLine(TaxPens.Regular, 751, 2673, 951, 2673);
			g.DrawLine(TaxPens.Regular, 751, 2692, 951, 2692);
		}
	}
}
