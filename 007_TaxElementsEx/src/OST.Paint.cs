/*
 * Paints a fixed worksheet layout for the Ontario Trillium Benefit calculation onto an IPrint
 * surface: a title banner with a taxpayer/spouse income block, a monthly payment summary table,
 * and one section each for the sales tax credit, the energy and property tax credit and the
 * northern energy credit. The method draws only labels, row numbers and empty underlined cells; it
 * computes and prints no amounts. Drawing happens in two passes: every banner and string first,
 * then every rule line, so each cell underline is tied to its row only by shared y coordinates.
 * The caller's StringFormat is mutated as a shared alignment setting, and each DrawString uses
 * whatever alignment was last assigned, so the order of the assignments matters.
 */
#region

using System.Drawing;
using TaxElements;

#endregion

namespace TaxElementsEx
{
    internal sealed partial class OST
    {
        /// <summary>
        /// Static and stateless: all coordinates are literals, so calling it twice draws the same
        /// page twice. On return the passed StringFormat is left with Alignment Near and
        /// LineAlignment Center, which the caller sees if it reuses the object.
        /// </summary>
        public static void OST_Paint(IPrint print, StringFormat stringformat)
        {
			// Title banner across the top of the page; it is drawn before any string, so text
			// later placed in the same area is painted over it.
			print.DrawRectangle(47, 34, 720, 48, 2, 0, "Calculation of Ontario Trillium Benefit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Near alignment is the default for captions and row numbers throughout; Center is
			// switched on only around operator symbols, column headings and one set of month
			// headings.
			stringformat.Alignment = StringAlignment.Near;
			// LineAlignment is set once and never changed again, so every string is vertically
			// centred in its rectangle; that is why a 16-high caption box lines up with an
			// underline drawn 15 units below the box top.
			stringformat.LineAlignment = StringAlignment.Center;
			// The disclaimer sits at y 57, between the banner top at 34 and the first income row
			// at 131.
			print.DrawString("This chart is provided to  you for information purpose only. The exact amount will be confirmed by CRA.", TaxFonts.Font6, Brushes.Navy, new RectangleF(50f, 57f, 715f, 16f), stringformat, false);
			// "Income" heading shares y 105 with the two column headings that follow, which are
			// centred over the 85-wide boxes at x 554 and 664.
			print.DrawString("Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(50f, 105f, 85f, 16f), stringformat, false);
			// Switched to Center only for the two column headings; the next caption needs Near
			// again, hence the reset two calls later.
			stringformat.Alignment = StringAlignment.Center;
			// The Taxpayer box spans x 554 to 639, matching the taxpayer cells drawn later from
			// 558 to 639.
			print.DrawString("Taxpayer", TaxFonts.Font5, Brushes.Navy, new RectangleF(554f, 105f, 85f, 16f), stringformat, false);
			// The Spouse box spans x 664 to 749, matching the spouse cells drawn later from 666 to
			// 747.
			print.DrawString("Spouse", TaxFonts.Font5, Brushes.Navy, new RectangleF(664f, 105f, 85f, 16f), stringformat, false);
			stringformat.Alignment = StringAlignment.Near;
			// Income rows use a 24-unit pitch (131, 155, 179, 203, 227); each caption box is 478
			// wide, ending at x 528, so the dot leaders stop before the operator column at 542.
			print.DrawString("Net Income as per line 23600 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 131f, 478f, 16f), stringformat, false);
			// Row numbers of this block go at x 749, just right of the spouse cell that ends at
			// 747.
			print.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(749f, 131f, 20f, 16f), stringformat, false);
			// Second income row, 24 below the first; its underlines are drawn later at y 170 (155
			// + 15).
			print.DrawString("Amount from line 21300 and 23200 of  the T1 return . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 155f, 478f, 16f), stringformat, false);
			// Operators are centred in a 14-wide box from 542 to 556, which ends just before the
			// taxpayer cell starting at 558.
			stringformat.Alignment = StringAlignment.Center;
			print.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 155f, 14f, 16f), stringformat, false);
			// Reset to Near before the row number; leaving Center here would shift the "2" to the
			// middle of its 20-wide box and misalign it with the "1" above.
			stringformat.Alignment = StringAlignment.Near;
			print.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(749f, 155f, 20f, 16f), stringformat, false);
			// The "=" drawn next marks this row as a sum of the two above; the chart shows the
			// operation only as text.
			print.DrawString("Add lines 1 and 2 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 179f, 478f, 16f), stringformat, false);
			stringformat.Alignment = StringAlignment.Center;
			print.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 179f, 14f, 16f), stringformat, false);
			stringformat.Alignment = StringAlignment.Near;
			print.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(749f, 179f, 20f, 16f), stringformat, false);
			// The "-" operator, centred the same way, marks this row as subtracted from the sum
			// above.
			print.DrawString("Amount from line 11700 and 12500 of  the T1 return . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 203f, 478f, 16f), stringformat, false);
			stringformat.Alignment = StringAlignment.Center;
			print.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 203f, 14f, 16f), stringformat, false);
			stringformat.Alignment = StringAlignment.Near;
			print.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(749f, 203f, 20f, 16f), stringformat, false);
			// Result row of the income block; its underline at y 242 is the last one shared by
			// both columns.
			print.DrawString("Net Income used to calculate GST Credits . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 227f, 478f, 16f), stringformat, false);
			stringformat.Alignment = StringAlignment.Center;
			print.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 227f, 14f, 16f), stringformat, false);
			stringformat.Alignment = StringAlignment.Near;
			print.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(749f, 227f, 20f, 16f), stringformat, false);
			// Caption is 500 wide rather than 478 and has no operator or row number; only the
			// spouse column gets an underline for it, at y 266 (251 + 15). The last argument is
			// true here, as for most left-column row captions, and false for headings and row
			// numbers.
			print.DrawString("Add the amounts from line1 in columns 1 and 2", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 251f, 500f, 16f), stringformat, true);
			// Center alignment stays in effect for all four column headings of the monthly summary
			// table.
			stringformat.Alignment = StringAlignment.Center;
			// Heading boxes are 41 high so two text lines fit; this one forces its break with
			// "\n", the others rely on the wrapping DrawString does in a rectangle unless the
			// caller's StringFormat disables it.
			print.DrawString("Ontario Sales tax credit\n(OSTC)", TaxFonts.Font4, Brushes.Navy, new RectangleF(170f, 282f, 143f, 41f), stringformat, false);
			// Heading box spans x 320 to 492, over the second summary column whose cell runs from
			// 364 to 444.
			print.DrawString("Ontario energy and property tax credit  (OEPTG)", TaxFonts.Font4, Brushes.Navy, new RectangleF(320f, 282f, 172f, 41f), stringformat, false);
			// Heading box spans x 493 to 647, over the third summary column whose cell runs from
			// 530 to 610.
			print.DrawString("Northern Ontario energy credit (NOEC)", TaxFonts.Font4, Brushes.Navy, new RectangleF(493f, 282f, 154f, 41f), stringformat, false);
			// Heading box spans x 658 to 766, over the total column whose cell runs from 673 to
			// 753.
			print.DrawString("Monthly payments", TaxFonts.Font4, Brushes.Navy, new RectangleF(658f, 282f, 108f, 41f), stringformat, false);
			// Back to Near for the twelve month captions that label the summary rows.
			stringformat.Alignment = StringAlignment.Near;
			// Month captions run down at a 24-unit pitch from y 331 to 595 (331 + 11 × 24 = 595);
			// each box ends at x 198, left of the first cell at 207.
			print.DrawString("July 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 331f, 147f, 16f), stringformat, true);
			print.DrawString("August 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 355f, 147f, 16f), stringformat, true);
			print.DrawString("September 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 379f, 147f, 16f), stringformat, true);
			print.DrawString("October 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 403f, 147f, 16f), stringformat, true);
			print.DrawString("November 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 427f, 147f, 16f), stringformat, true);
			print.DrawString("December 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 451f, 147f, 16f), stringformat, true);
			print.DrawString("January 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 475f, 147f, 16f), stringformat, true);
			print.DrawString("February 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 499f, 147f, 16f), stringformat, true);
			print.DrawString("March 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 523f, 147f, 16f), stringformat, true);
			print.DrawString("April 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 547f, 147f, 16f), stringformat, true);
			print.DrawString("May 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 571f, 147f, 16f), stringformat, true);
			// Last summary row; the underlines for the table end at y 610 (595 + 15).
			print.DrawString("June 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 595f, 147f, 16f), stringformat, true);
			// Section banner for the sales tax credit, placed below the summary table's last
			// underline at 610. The three section banners use Font24 and a 713 width, unlike the
			// title banner.
			print.DrawRectangle(45, 639, 713, 25, 3, 0, "Ontario Sales Tax Credit", TaxFonts.Font24, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// 32-high box gives room for two wrapped lines of the notice.
			print.DrawString("Commencing year 2015, The Canada Revenue Agency will reserve the right to determine the eligibility for this credit. In the case of spouses or common law partners, the taxpayer whose return will be assessed first by the CRA will receive this credit.", TaxFonts.Font4, Brushes.Navy, new RectangleF(46f, 675f, 713f, 32f), stringformat, false);
			// Dot leaders fill a 605-wide box ending at x 651.
			print.DrawString("Check to claim Ontario sales tax credit . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 714f, 605f, 16f), stringformat, false);
			// First-half month headings of this section; the box x positions 219, 306, 400, 490,
			// 579, 667 match the left edges of the six cell columns drawn later. The leading space
			// in each string nudges the text off the cell edge because alignment is Near.
			print.DrawString(" July 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(219f, 734f, 75f, 16f), stringformat, false);
			print.DrawString(" Aug 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(306f, 734f, 80f, 16f), stringformat, false);
			print.DrawString(" Sept  2026", TaxFonts.Font4, Brushes.Black, new RectangleF(400f, 734f, 80f, 16f), stringformat, false);
			print.DrawString(" Oct  2026", TaxFonts.Font4, Brushes.Black, new RectangleF(490f, 734f, 80f, 16f), stringformat, false);
			print.DrawString(" Nov  2026", TaxFonts.Font4, Brushes.Black, new RectangleF(579f, 734f, 80f, 16f), stringformat, false);
			print.DrawString(" Dec  2026", TaxFonts.Font4, Brushes.Black, new RectangleF(667f, 734f, 80f, 16f), stringformat, false);
			// Row captions of this section live in the column from x 48 to 213; cells start at
			// 219, so a wider caption box would run under the first cell.
			print.DrawString("Basic Benefit ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 759f, 165f, 16f), stringformat, true);
			// Row numbers in this section sit at x 757, right of the last cell column which ends
			// at 747.
			print.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 759f, 20f, 16f), stringformat, false);
			print.DrawString("Credit for spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 783f, 165f, 16f), stringformat, true);
			print.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 783f, 20f, 16f), stringformat, false);
			// Two-line caption in a 32-high box from 805 to 837; the row number is drawn 16 lower
			// at 821 so it lines up with the second text line, and the matching underlines are at
			// 836.
			print.DrawString("Credit for eligible\ndependant", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 805f, 165f, 32f), stringformat, true);
			print.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 821f, 20f, 16f), stringformat, false);
			// Row 4 caption is at 842 while its number is placed at 865, 23 units lower; the cell
			// underlines of the row are drawn at both 857 and 880.
			print.DrawString("Number of qualified children", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 842f, 165f, 16f), stringformat, true);
			print.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 865f, 20f, 16f), stringformat, false);
			// Navy instead of black, which sets this summing row apart from the inputs above it.
			print.DrawString("Add  line 1, 2, 3 and 4", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 893f, 165f, 16f), stringformat, true);
			print.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 893f, 20f, 16f), stringformat, false);
			print.DrawString("Net family income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 917f, 165f, 16f), stringformat, true);
			print.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 917f, 20f, 16f), stringformat, false);
			print.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 941f, 165f, 16f), stringformat, true);
			print.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 941f, 20f, 16f), stringformat, false);
			// Two-line caption in a 32-high box; row 8's number sits at 981, 16 below the caption
			// top, and its underline is drawn at 996.
			print.DrawString("Income over base amount divided by 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 965f, 165f, 32f), stringformat, true);
			print.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 981f, 20f, 32f), stringformat, false);
			// 30-high box for the two text lines joined by "\n"; row 9's number is at 1019 with
			// its underline at 1034.
			print.DrawString("Minus benefit reduction of:\n4% of line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1005f, 165f, 30f), stringformat, true);
			print.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1019f, 20f, 16f), stringformat, false);
			print.DrawString("Line 5 minus line 9", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1043f, 165f, 16f), stringformat, true);
			print.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1043f, 20f, 16f), stringformat, false);
			// Last row of the first half; the underlines for rows 5 to 11 end at 1082 (1067 + 15).
			print.DrawString("Line 10 divided by 12", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1067f, 165f, 16f), stringformat, true);
			print.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1067f, 20f, 16f), stringformat, false);
			// Second-half month headings start at 1091, right after the first half's last
			// underline at 1082, and reuse the first half's x positions.
			print.DrawString(" Jan 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(219f, 1091f, 75f, 16f), stringformat, false);
			print.DrawString(" Feb 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(306f, 1091f, 80f, 16f), stringformat, false);
			print.DrawString(" March 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(400f, 1091f, 80f, 16f), stringformat, false);
			print.DrawString(" April  2027", TaxFonts.Font4, Brushes.Black, new RectangleF(490f, 1091f, 80f, 16f), stringformat, false);
			print.DrawString(" May  2027", TaxFonts.Font4, Brushes.Black, new RectangleF(579f, 1091f, 80f, 16f), stringformat, false);
			print.DrawString(" June 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(667f, 1091f, 80f, 16f), stringformat, false);
			// Second half repeats the first half's eleven rows; rows 1 and 2 are exactly 354 lower
			// than their first-half counterparts (759 to 1113, 783 to 1137).
			print.DrawString("Basic Benefit ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1113f, 165f, 16f), stringformat, true);
			print.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1113f, 20f, 16f), stringformat, false);
			print.DrawString("Credit for spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1137f, 165f, 16f), stringformat, true);
			print.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1137f, 20f, 16f), stringformat, false);
			// Unlike the first half, this caption is one line in a 16-high box, so rows from here
			// on are not a constant offset from the first half and each y must be adjusted on its
			// own.
			print.DrawString("Credit for eligible dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1161f, 165f, 16f), stringformat, true);
			print.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1161f, 20f, 16f), stringformat, false);
			// Row 4 again has its caption and number at different heights (1183 and 1205); cells
			// get an underline at 1198 and another at 1220.
			print.DrawString("Number of qualified children", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1183f, 165f, 16f), stringformat, true);
			print.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1205f, 20f, 16f), stringformat, false);
			print.DrawString("Add  line 1, 2, 3 and 4", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 1229f, 165f, 16f), stringformat, true);
			print.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1229f, 20f, 16f), stringformat, false);
			print.DrawString("Net family income", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1253f, 165f, 16f), stringformat, true);
			print.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1253f, 20f, 16f), stringformat, false);
			print.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1277f, 165f, 16f), stringformat, true);
			print.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1277f, 20f, 16f), stringformat, false);
			print.DrawString("Income over base amount divided by 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1301f, 165f, 32f), stringformat, true);
			print.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1317f, 20f, 16f), stringformat, false);
			print.DrawString("Minus benefit reduction of:\n4% of line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1341f, 165f, 30f), stringformat, true);
			print.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1355f, 20f, 16f), stringformat, false);
			print.DrawString("Line 5 minus line 9", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1379f, 165f, 16f), stringformat, true);
			print.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1379f, 20f, 16f), stringformat, false);
			print.DrawString("Line 10 divided by 12", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1403f, 165f, 16f), stringformat, true);
			print.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1403f, 20f, 16f), stringformat, false);
			// Banner for the energy and property tax section, placed below the sales tax section's
			// last underline at 1418.
			print.DrawRectangle(48, 1429, 713, 25, 3, 0, "Ontario Energy and Property Tax Credit", TaxFonts.Font24, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Month headings at x 219, 311, 405, 495, 584, 672 with 80-wide boxes; from the second
			// column on they start a few units right of the cell edges drawn for this section.
			print.DrawString(" July 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(219f, 1460f, 80f, 16f), stringformat, false);
			print.DrawString(" Aug 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(311f, 1460f, 80f, 16f), stringformat, false);
			print.DrawString(" Sept 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(405f, 1460f, 80f, 16f), stringformat, false);
			print.DrawString(" Oct 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(495f, 1460f, 80f, 16f), stringformat, false);
			print.DrawString(" Nov 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(584f, 1460f, 80f, 16f), stringformat, false);
			print.DrawString(" Dec 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(672f, 1460f, 80f, 16f), stringformat, false);
			// Navy Font6 sub-heading drawn with false as its last argument, like the other
			// sub-headings; it carries no row number and has no cells.
			print.DrawString("Occupancy Cost", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 1471f, 165f, 16f), stringformat, false);
			// Occupancy rows 1 to 4 follow at a 24-unit pitch (1495, 1519, 1543, 1567), and their
			// underlines are 15 below each (1510 to 1582).
			print.DrawString("20% x rent paid", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1495f, 165f, 16f), stringformat, true);
			print.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1495f, 20f, 16f), stringformat, false);
			print.DrawString("Property tax", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1519f, 165f, 16f), stringformat, true);
			print.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1519f, 20f, 16f), stringformat, false);
			print.DrawString("Student residence", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1543f, 165f, 16f), stringformat, true);
			print.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1543f, 20f, 16f), stringformat, false);
			print.DrawString("Add lines 1, 2, 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1567f, 165f, 16f), stringformat, true);
			print.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1567f, 20f, 16f), stringformat, false);
			// Sub-heading box here is 187 wide and starts at x 47, one unit left of the captions.
			print.DrawString("Energy Component", TaxFonts.Font6, Brushes.Navy, new RectangleF(47f, 1586f, 187f, 16f), stringformat, false);
			// Two-line caption in a 32-high box; row 5's number is placed 16 lower at 1624 and its
			// underline at 1639.
			print.DrawString("Long term\ncare home", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1608f, 165f, 32f), stringformat, true);
			print.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1624f, 20f, 16f), stringformat, false);
			// Same two-line layout: caption at 1648, number at 1664, underline at 1679.
			print.DrawString("Home energy costs on reserve", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1648f, 165f, 32f), stringformat, true);
			print.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1664f, 20f, 16f), stringformat, false);
			// Single-line rows resume at a 24-unit pitch from here: 1688, 1712, 1736, 1760.
			print.DrawString("Amount from line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1688f, 165f, 16f), stringformat, true);
			print.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1688f, 20f, 16f), stringformat, false);
			print.DrawString("Add lines 5, 6 and 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1712f, 165f, 16f), stringformat, true);
			print.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1712f, 20f, 16f), stringformat, false);
			print.DrawString("Amount from line 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1736f, 165f, 16f), stringformat, true);
			print.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1736f, 20f, 16f), stringformat, false);
			print.DrawString("Subtract line 9 from line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1760f, 165f, 16f), stringformat, true);
			print.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1760f, 20f, 16f), stringformat, false);
			// Row 11 has only a number and cells (underlined at 1815); no caption string is drawn
			// for it in this method.
			print.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1800f, 20f, 16f), stringformat, false);
			// Sub-heading box is 200 wide so the longer title does not wrap.
			print.DrawString("Property tax Component", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 1824f, 200f, 16f), stringformat, false);
			print.DrawString("Amount from line 4 x 10%", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1848f, 165f, 16f), stringformat, true);
			// From row 12 on, number boxes widen from 20 to 28 so two-digit numbers fit; rows 10
			// and 11 keep the 20 width.
			print.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1848f, 28f, 16f), stringformat, false);
			// Row 13, like row 11, has a number and cells (underlined at 1903) but no caption.
			print.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1888f, 28f, 16f), stringformat, false);
			print.DrawString("Add amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1913f, 165f, 16f), stringformat, true);
			print.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1913f, 28f, 16f), stringformat, false);
			print.DrawString("Add lines 13 and 14", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1938f, 165f, 16f), stringformat, true);
			print.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1938f, 28f, 16f), stringformat, false);
			// Two-line caption, 32 high; row 16's number is drawn 16 lower at 1977 and its
			// underline at 1992.
			print.DrawString("The lesser of amount from line 4 and line 15", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1961f, 165f, 32f), stringformat, true);
			print.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 1977f, 28f, 16f), stringformat, false);
			// Row 17 sums rows 11 and 16, tying together the two captionless or derived rows
			// above.
			print.DrawString("Add lines 11 and 16", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2004f, 165f, 16f), stringformat, true);
			print.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 2004f, 28f, 16f), stringformat, false);
			// Age-group sub-heading; the rows under it have captions but no row numbers, and their
			// cells are underlined at the bottom edge of each caption box.
			print.DrawString("Under age 64", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 2025f, 165f, 16f), stringformat, false);
			// 48-high box for three lines split by "\n"; it spans 2044 to 2092, and the cells for
			// this case are underlined at 2091.
			print.DrawString("If you do not have a\nspouse/partner or qualified\ndependant", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2044f, 165f, 48f), stringformat, true);
			// 48-high box with wrapped text spanning 2095 to 2143; the cells are underlined at
			// 2142, one above the box bottom. This box is 161 wide, the only one of these captions
			// narrower than 165.
			print.DrawString("If you have a spouse/partner or qualified dependant:", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2095f, 161f, 48f), stringformat, true);
			// Second age-group sub-heading, 2146 to 2162, directly below the previous case's
			// underline at 2142.
			print.DrawString("Age 64 or older", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 2146f, 165f, 16f), stringformat, false);
			// 48-high box from 2169 to 2217; its cells are underlined at 2216.
			print.DrawString("If you do not have a spouse/partner or qualified dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2169f, 165f, 48f), stringformat, true);
			// 32-high box from 2225 to 2257; its cells are underlined at 2256.
			print.DrawString("If you have a spouse/partner or qualified dependant:", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2225f, 165f, 32f), stringformat, true);
			// Numbering resumes with row 18, whose number is at 2282 (caption top 2266 + 16) and
			// underline at 2297.
			print.DrawString("Adjusted family income minus Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2266f, 165f, 32f), stringformat, true);
			print.DrawString("18", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 2282f, 28f, 16f), stringformat, false);
			print.DrawString("Multiply line 18 by 2%", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2307f, 165f, 16f), stringformat, true);
			print.DrawString("19", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 2307f, 28f, 16f), stringformat, false);
			// Sub-heading is 340 wide so the longer title stays on one line.
			print.DrawString("If you received Senior Homeowners' Property Tax Grant", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 2330f, 340f, 16f), stringformat, false);
			// Two-line caption for row 20; the number sits at 2378 and the cell underline at 2393.
			print.DrawString("Senior Homeowners' Property Tax Grant", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2362f, 165f, 32f), stringformat, true);
			print.DrawString("20", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 2378f, 28f, 16f), stringformat, false);
			// Rows 21 to 25 run at a 24-unit pitch (2400 to 2496), each underlined 15 lower.
			print.DrawString("Add lines 19 and 20", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2400f, 165f, 16f), stringformat, true);
			print.DrawString("21", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 2400f, 28f, 16f), stringformat, false);
			print.DrawString("Energy component", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2424f, 165f, 16f), stringformat, true);
			print.DrawString("22", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 2424f, 28f, 16f), stringformat, false);
			print.DrawString("Subtract line 21 from line 22", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2448f, 165f, 16f), stringformat, true);
			print.DrawString("23", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 2448f, 28f, 16f), stringformat, false);
			print.DrawString("Property tax", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2472f, 165f, 16f), stringformat, true);
			print.DrawString("24", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 2472f, 28f, 16f), stringformat, false);
			print.DrawString("Subtract line 23 from line 24", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2496f, 165f, 16f), stringformat, true);
			print.DrawString("25", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 2496f, 28f, 16f), stringformat, false);
			// Two-line caption for row 26; its number is at 2536 and underline at 2551.
			print.DrawString("Annual Ontario energy and property tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2520f, 165f, 32f), stringformat, true);
			print.DrawString("26", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 2536f, 28f, 16f), stringformat, false);
			// Monthly result row of the first half, with no row number; its 32-high box spans 2557
			// to 2589 and the cells are underlined at 2588.
			print.DrawString("Monthly Energy and property tax credit", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 2557f, 165f, 32f), stringformat, true);
			// Second-half month headings at 2615; x positions are one unit right of the first
			// half's cells, matching the second-half cells starting at 220, 307, 401, 491, 580,
			// 668.
			print.DrawString(" Jan 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(220f, 2615f, 80f, 16f), stringformat, false);
			print.DrawString(" Feb 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(307f, 2615f, 80f, 16f), stringformat, false);
			print.DrawString(" March 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(401f, 2615f, 80f, 16f), stringformat, false);
			print.DrawString(" April  2027", TaxFonts.Font4, Brushes.Black, new RectangleF(491f, 2615f, 80f, 16f), stringformat, false);
			print.DrawString(" May 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(580f, 2615f, 80f, 16f), stringformat, false);
			print.DrawString(" June 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(668f, 2615f, 80f, 16f), stringformat, false);
			// Second half repeats the first half's captions; row 1 moves from 1495 to 2651 (1156
			// lower), but later rows drift by a few units, so no single offset maps one half to
			// the other.
			print.DrawString("Occupancy Cost", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 2627f, 165f, 16f), stringformat, false);
			print.DrawString("20% x rent paid", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2651f, 165f, 16f), stringformat, true);
			print.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 2651f, 20f, 16f), stringformat, false);
			print.DrawString("Property tax", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2675f, 165f, 16f), stringformat, true);
			print.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 2675f, 20f, 16f), stringformat, false);
			print.DrawString("Student residence", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2699f, 165f, 16f), stringformat, true);
			print.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 2699f, 20f, 16f), stringformat, false);
			print.DrawString("Add lines 1, 2, 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2723f, 165f, 16f), stringformat, true);
			print.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 2723f, 20f, 16f), stringformat, false);
			// Sub-heading box is 235 wide here against 187 in the first half.
			print.DrawString("Energy Component", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 2744f, 235f, 16f), stringformat, false);
			print.DrawString("Long term\ncare home", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2768f, 165f, 32f), stringformat, true);
			// Row numbers in this half sit at x 756, one left of the first half's 757.
			print.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 2784f, 20f, 16f), stringformat, false);
			print.DrawString("Home energy costs on reserve", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2808f, 165f, 32f), stringformat, true);
			print.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 2824f, 20f, 16f), stringformat, false);
			print.DrawString("Amount from line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2848f, 165f, 16f), stringformat, true);
			print.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 2848f, 20f, 16f), stringformat, false);
			print.DrawString("Add lines 5, 6 and 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2872f, 165f, 16f), stringformat, true);
			print.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 2872f, 20f, 16f), stringformat, false);
			print.DrawString("Amount from line 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2896f, 165f, 16f), stringformat, true);
			print.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 2896f, 20f, 16f), stringformat, false);
			print.DrawString("Subtract line 9 from line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2920f, 165f, 16f), stringformat, true);
			print.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 2920f, 20f, 16f), stringformat, false);
			// Captionless row 11 of the second half, at 2957, underlined at 2972.
			print.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 2957f, 20f, 16f), stringformat, false);
			// Second-half sub-heading at 2979, 24 above row 12.
			print.DrawString("Property tax Component", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 2979f, 200f, 16f), stringformat, false);
			print.DrawString("Amount from line 4 x 10%", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3003f, 165f, 16f), stringformat, true);
			print.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 3003f, 20f, 16f), stringformat, false);
			// Captionless row 13 at 3041, underlined at 3056.
			print.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 3041f, 28f, 16f), stringformat, false);
			print.DrawString("Add amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3063f, 165f, 16f), stringformat, true);
			print.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 3063f, 28f, 16f), stringformat, false);
			print.DrawString("Add lines 13 and 14", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3089f, 165f, 16f), stringformat, true);
			print.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 3089f, 28f, 16f), stringformat, false);
			// Two-line caption for row 16; the number at 3129 is 16 below the caption top 3113.
			print.DrawString("The lesser of amount from line 4 and line 15", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3113f, 165f, 32f), stringformat, true);
			print.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 3129f, 28f, 16f), stringformat, false);
			print.DrawString("Add lines 11 and 16", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3153f, 165f, 16f), stringformat, true);
			print.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 3153f, 28f, 16f), stringformat, false);
			print.DrawString("Under age 64", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 3175f, 165f, 16f), stringformat, false);
			// The leading "\n" pushes the text down one line inside the 64-high box (3184 to
			// 3248); the cells for this case are underlined at 3247.
			print.DrawString("\nIf you do not have a\nspouse/partner or\nqualified dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3184f, 165f, 64f), stringformat, true);
			// 32-high box from 3256 to 3288; the cells for this case are underlined at 3287.
			print.DrawString("If you have a spouse/partner or qualified dependant:", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3256f, 165f, 32f), stringformat, true);
			print.DrawString("Age 64 or older", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 3292f, 165f, 16f), stringformat, false);
			// 48-high box from 3316 to 3364; its cells are underlined at 3363.
			print.DrawString("If you do not have a spouse/partner or qualified dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3316f, 165f, 48f), stringformat, true);
			// 32-high box from 3372 to 3404; its cells are underlined at 3403.
			print.DrawString("If you have a spouse/partner or qualified dependant:", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3372f, 165f, 32f), stringformat, true);
			print.DrawString("Adjusted family income minus Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3412f, 165f, 32f), stringformat, true);
			print.DrawString("18", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 3428f, 28f, 16f), stringformat, false);
			print.DrawString("Multiply line 18 by 2%", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3452f, 165f, 16f), stringformat, true);
			print.DrawString("19", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 3452f, 28f, 16f), stringformat, false);
			// This sub-heading uses Font5 and a 418-wide box, where the first half's matching one
			// uses Font6 at 340 wide.
			print.DrawString("If you received Senior Homeowners' Property Tax Grant", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 3477f, 418f, 16f), stringformat, false);
			print.DrawString("Senior Homeowners' Property Tax Grant", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3500f, 165f, 32f), stringformat, true);
			print.DrawString("20", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 3516f, 28f, 16f), stringformat, false);
			print.DrawString("Add lines 19 and 20", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3540f, 165f, 16f), stringformat, true);
			print.DrawString("21", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 3540f, 28f, 16f), stringformat, false);
			print.DrawString("Energy component", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3564f, 165f, 16f), stringformat, true);
			print.DrawString("22", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 3564f, 28f, 16f), stringformat, false);
			print.DrawString("Subtract line 21 from line 22", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3588f, 165f, 16f), stringformat, true);
			print.DrawString("23", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 3588f, 28f, 16f), stringformat, false);
			print.DrawString("Property tax", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3612f, 165f, 16f), stringformat, true);
			print.DrawString("24", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 3612f, 28f, 16f), stringformat, false);
			print.DrawString("Subtract line 23 from line 24", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3636f, 165f, 16f), stringformat, true);
			print.DrawString("25", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 3636f, 28f, 16f), stringformat, false);
			// Row 26 caption is two lines; number at 3676 and underline at 3691.
			print.DrawString("Annual Ontario energy and property tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3660f, 165f, 32f), stringformat, true);
			print.DrawString("26", TaxFonts.Font4, Brushes.Black, new RectangleF(756f, 3676f, 28f, 16f), stringformat, false);
			// Monthly result row, 3699 to 3731, underlined at 3730.
			print.DrawString("Monthly Energy and property tax credit", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3699f, 165f, 32f), stringformat, true);
			// Banner for the northern energy credit section, just below the previous section's
			// last underline at 3730.
			print.DrawRectangle(50, 3739, 713, 25, 3, 0, "Northern Ontario Energy Credit", TaxFonts.Font24, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Only these six month headings are centred; the second-half headings of this section
			// come after the reset below and are drawn with Near.
			stringformat.Alignment = StringAlignment.Center;
			// The leading space in each heading is centred along with the text, shifting it half a
			// space to the right.
			print.DrawString(" July 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(218f, 3770f, 80f, 16f), stringformat, false);
			print.DrawString(" Aug 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(310f, 3770f, 80f, 16f), stringformat, false);
			print.DrawString(" Sept 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(404f, 3770f, 81f, 16f), stringformat, false);
			print.DrawString(" Oct 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(495f, 3770f, 81f, 16f), stringformat, false);
			print.DrawString(" Nov 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(582f, 3770f, 81f, 16f), stringformat, false);
			print.DrawString(" Dec 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(672f, 3770f, 81f, 16f), stringformat, false);
			// Reset to Near; it stays Near until the method returns, so this is the alignment the
			// caller gets back.
			stringformat.Alignment = StringAlignment.Near;
			// Number drawn before its caption; the order makes no visual difference because the
			// two boxes do not overlap.
			print.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 3795f, 28f, 16f), stringformat, false);
			// Captions in this section start at x 50 instead of 48.
			print.DrawString("Basic credit", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 3796f, 165f, 16f), stringformat, true);
			print.DrawString("Adjusted family net income", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 3819f, 165f, 16f), stringformat, true);
			print.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 3819f, 28f, 16f), stringformat, false);
			print.DrawString("Subtract base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 3843f, 165f, 16f), stringformat, true);
			// Number box is 15 high instead of 16; with vertical centring the text sits half a
			// unit higher.
			print.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 3843f, 28f, 15f), stringformat, false);
			// Two-line caption from 3866; row 4's number is 16 lower at 3882 and its underline at
			// 3897.
			print.DrawString("Net income over base amt (Line 2 minus Line 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 3866f, 165f, 32f), stringformat, true);
			print.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 3882f, 28f, 16f), stringformat, false);
			print.DrawString("1% of line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 3909f, 165f, 16f), stringformat, true);
			print.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 3909f, 28f, 15f), stringformat, false);
			print.DrawString("Subtract line 5 from line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 3932f, 165f, 16f), stringformat, true);
			print.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 3932f, 28f, 15f), stringformat, false);
			// Three-line caption split by "\n" in a 48-high box from 3956 to 4004; the monthly
			// cells are underlined at 4004, the box's bottom edge.
			print.DrawString("Monthy Northern\nOntario Energy\nCredit", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 3956f, 165f, 48f), stringformat, true);
			// Second-half headings of this section are Near-aligned because the alignment was
			// reset above; their x positions (222, 314, 397, 498, 586, 674) roughly follow the
			// cells at 222, 314, 407, 499, 586, 674.
			print.DrawString(" Jan 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(222f, 4013f, 80f, 16f), stringformat, false);
			print.DrawString(" Feb 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(314f, 4013f, 80f, 16f), stringformat, false);
			// This heading box is 90 wide and starts at 397, ten left of the cell edge at 407.
			print.DrawString(" March 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(397f, 4013f, 90f, 16f), stringformat, false);
			print.DrawString(" April  2027", TaxFonts.Font4, Brushes.Black, new RectangleF(498f, 4013f, 81f, 16f), stringformat, false);
			print.DrawString(" May 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(586f, 4013f, 81f, 16f), stringformat, false);
			print.DrawString(" June 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(674f, 4013f, 81f, 16f), stringformat, false);
			// Second half repeats the six rows at a slightly different spacing; row 1 is at 4042
			// and its underline at 4058.
			print.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 4042f, 28f, 16f), stringformat, false);
			print.DrawString("Basic credit", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 4043f, 165f, 16f), stringformat, true);
			print.DrawString("Adjusted family net income", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 4066f, 165f, 16f), stringformat, true);
			print.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 4066f, 28f, 16f), stringformat, false);
			// This caption is split into two lines with "\n" in a 32-high box, so row 3's number
			// moves to 4104 and the rows below shift accordingly.
			print.DrawString("Subtract base\namount", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 4087f, 165f, 32f), stringformat, true);
			print.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 4104f, 28f, 15f), stringformat, false);
			print.DrawString("Net income over base amt (Line 2 minus Line 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 4127f, 165f, 32f), stringformat, true);
			print.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 4143f, 28f, 16f), stringformat, false);
			print.DrawString("1% of line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 4167f, 165f, 16f), stringformat, true);
			print.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 4167f, 28f, 15f), stringformat, false);
			print.DrawString("Subtract line 5 from line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 4191f, 165f, 16f), stringformat, true);
			print.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 4191f, 28f, 15f), stringformat, false);
			// Monthly caption of the second half, 4213 to 4261; its cells are underlined at 4261.
			print.DrawString("Monthy Northern\nOntario Energy\nCredit", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 4213f, 165f, 48f), stringformat, true);
			// Grand total caption is 612 wide and ends at x 662, left of its single cell from 674
			// to 754.
			print.DrawString("Monthly Trillium Benefit", TaxFonts.Font6, Brushes.Navy, new RectangleF(50f, 4269f, 612f, 16f), stringformat, true);
			// All rule lines follow and all use TaxPens.Regular. Each horizontal line is one cell
			// underline placed 15 below the top of its row's 16-high box (here 131 + 15 = 146);
			// each vertical line is a divider inside a column. Because lines are drawn after text,
			// any line crossing a string is painted over it.
			print.DrawLine(TaxPens.Regular, 558, 146, 639, 146);
			print.DrawLine(TaxPens.Regular, 558, 170, 639, 170);
			print.DrawLine(TaxPens.Regular, 558, 194, 639, 194);
			print.DrawLine(TaxPens.Regular, 558, 218, 639, 218);
			print.DrawLine(TaxPens.Regular, 558, 242, 639, 242);
			// Taxpayer column divider at x 621 (558 + 63), running from the first row top 131 to
			// 243, one past the last underline at 242 so it meets it.
			print.DrawLine(TaxPens.Regular, 621, 131, 621, 243);
			// Spouse column cells span 666 to 747, five underlines at the same y values as the
			// taxpayer column.
			print.DrawLine(TaxPens.Regular, 666, 146, 747, 146);
			print.DrawLine(TaxPens.Regular, 666, 170, 747, 170);
			print.DrawLine(TaxPens.Regular, 666, 194, 747, 194);
			print.DrawLine(TaxPens.Regular, 666, 218, 747, 218);
			print.DrawLine(TaxPens.Regular, 666, 242, 747, 242);
			// Extra underline for the unnumbered row at 251, drawn only in the spouse column and
			// starting one unit further left at 665.
			print.DrawLine(TaxPens.Regular, 665, 266, 747, 266);
			// Spouse divider at x 729 (666 + 63) runs to 267 so it also crosses the extra
			// underline at 266.
			print.DrawLine(TaxPens.Regular, 729, 131, 729, 267);
			// Summary table, first column: twelve 80-wide underlines from 346 to 610 at a 24-unit
			// pitch, one per month caption (331 + 15 = 346 up to 595 + 15 = 610).
			print.DrawLine(TaxPens.Regular, 207, 346, 287, 346);
			print.DrawLine(TaxPens.Regular, 207, 370, 287, 370);
			print.DrawLine(TaxPens.Regular, 207, 394, 287, 394);
			print.DrawLine(TaxPens.Regular, 207, 418, 287, 418);
			print.DrawLine(TaxPens.Regular, 207, 442, 287, 442);
			print.DrawLine(TaxPens.Regular, 207, 466, 287, 466);
			print.DrawLine(TaxPens.Regular, 207, 490, 287, 490);
			print.DrawLine(TaxPens.Regular, 207, 514, 287, 514);
			print.DrawLine(TaxPens.Regular, 207, 538, 287, 538);
			print.DrawLine(TaxPens.Regular, 207, 562, 287, 562);
			print.DrawLine(TaxPens.Regular, 207, 586, 287, 586);
			print.DrawLine(TaxPens.Regular, 207, 610, 287, 610);
			// Divider at x 269 (207 + 62) from 331 to 611 covers all twelve month rows; most cells
			// in this method split the same way, 62 units from the left edge, leaving an 18-unit
			// right part.
			print.DrawLine(TaxPens.Regular, 269, 331, 269, 611);
			// Second summary column, 364 to 444, divider at 426 (364 + 62).
			print.DrawLine(TaxPens.Regular, 364, 346, 444, 346);
			print.DrawLine(TaxPens.Regular, 364, 370, 444, 370);
			print.DrawLine(TaxPens.Regular, 364, 394, 444, 394);
			print.DrawLine(TaxPens.Regular, 364, 418, 444, 418);
			print.DrawLine(TaxPens.Regular, 364, 442, 444, 442);
			print.DrawLine(TaxPens.Regular, 364, 466, 444, 466);
			print.DrawLine(TaxPens.Regular, 364, 490, 444, 490);
			print.DrawLine(TaxPens.Regular, 364, 514, 444, 514);
			print.DrawLine(TaxPens.Regular, 364, 538, 444, 538);
			print.DrawLine(TaxPens.Regular, 364, 562, 444, 562);
			print.DrawLine(TaxPens.Regular, 364, 586, 444, 586);
			print.DrawLine(TaxPens.Regular, 364, 610, 444, 610);
			print.DrawLine(TaxPens.Regular, 426, 331, 426, 611);
			// Third summary column, 530 to 610, divider at 592.
			print.DrawLine(TaxPens.Regular, 530, 346, 610, 346);
			print.DrawLine(TaxPens.Regular, 530, 370, 610, 370);
			print.DrawLine(TaxPens.Regular, 530, 394, 610, 394);
			print.DrawLine(TaxPens.Regular, 530, 418, 610, 418);
			print.DrawLine(TaxPens.Regular, 530, 442, 610, 442);
			print.DrawLine(TaxPens.Regular, 530, 466, 610, 466);
			print.DrawLine(TaxPens.Regular, 530, 490, 610, 490);
			print.DrawLine(TaxPens.Regular, 530, 514, 610, 514);
			print.DrawLine(TaxPens.Regular, 530, 538, 610, 538);
			print.DrawLine(TaxPens.Regular, 530, 562, 610, 562);
			print.DrawLine(TaxPens.Regular, 530, 586, 610, 586);
			print.DrawLine(TaxPens.Regular, 530, 610, 610, 610);
			print.DrawLine(TaxPens.Regular, 592, 331, 592, 611);
			// Total column, 673 to 753, divider at 735.
			print.DrawLine(TaxPens.Regular, 673, 346, 753, 346);
			print.DrawLine(TaxPens.Regular, 673, 370, 753, 370);
			print.DrawLine(TaxPens.Regular, 673, 394, 753, 394);
			print.DrawLine(TaxPens.Regular, 673, 418, 753, 418);
			print.DrawLine(TaxPens.Regular, 673, 442, 753, 442);
			print.DrawLine(TaxPens.Regular, 673, 466, 753, 466);
			print.DrawLine(TaxPens.Regular, 673, 490, 753, 490);
			print.DrawLine(TaxPens.Regular, 673, 514, 753, 514);
			print.DrawLine(TaxPens.Regular, 673, 538, 753, 538);
			print.DrawLine(TaxPens.Regular, 673, 562, 753, 562);
			print.DrawLine(TaxPens.Regular, 673, 586, 753, 586);
			print.DrawLine(TaxPens.Regular, 673, 610, 753, 610);
			print.DrawLine(TaxPens.Regular, 735, 331, 735, 611);
			// Sales tax section, first half, first column: only rows 1 and 2 get cells here (774,
			// 798), and they are 75 wide (219 to 294) rather than 80.
			print.DrawLine(TaxPens.Regular, 219, 774, 294, 774);
			print.DrawLine(TaxPens.Regular, 219, 798, 294, 798);
			// Divider at x 276 spans only rows 1 and 2, from 759 to 799.
			print.DrawLine(TaxPens.Regular, 276, 759, 276, 799);
			// From the second column on, rows 1 to 3 get cells (774, 798, 836); 836 is row 3's
			// number top 821 plus 15.
			print.DrawLine(TaxPens.Regular, 306, 774, 386, 774);
			print.DrawLine(TaxPens.Regular, 306, 798, 386, 798);
			print.DrawLine(TaxPens.Regular, 306, 836, 386, 836);
			// Divider at 368 (306 + 62) from 759 to 837 crosses the three underlines of the
			// column.
			print.DrawLine(TaxPens.Regular, 368, 759, 368, 837);
			print.DrawLine(TaxPens.Regular, 400, 774, 480, 774);
			print.DrawLine(TaxPens.Regular, 400, 798, 480, 798);
			print.DrawLine(TaxPens.Regular, 400, 836, 480, 836);
			print.DrawLine(TaxPens.Regular, 462, 759, 462, 837);
			print.DrawLine(TaxPens.Regular, 490, 774, 570, 774);
			print.DrawLine(TaxPens.Regular, 490, 798, 570, 798);
			print.DrawLine(TaxPens.Regular, 490, 836, 570, 836);
			print.DrawLine(TaxPens.Regular, 552, 759, 552, 837);
			print.DrawLine(TaxPens.Regular, 579, 774, 659, 774);
			print.DrawLine(TaxPens.Regular, 579, 798, 659, 798);
			print.DrawLine(TaxPens.Regular, 579, 836, 659, 836);
			print.DrawLine(TaxPens.Regular, 641, 759, 641, 837);
			print.DrawLine(TaxPens.Regular, 667, 774, 747, 774);
			print.DrawLine(TaxPens.Regular, 667, 798, 747, 798);
			print.DrawLine(TaxPens.Regular, 667, 836, 747, 836);
			print.DrawLine(TaxPens.Regular, 729, 759, 729, 837);
			// Row 4 underlines at 857 (caption top 842 + 15), 75 wide with no divider, one for
			// each of the six columns.
			print.DrawLine(TaxPens.Regular, 219, 857, 294, 857);
			print.DrawLine(TaxPens.Regular, 306, 857, 381, 857);
			print.DrawLine(TaxPens.Regular, 400, 857, 475, 857);
			print.DrawLine(TaxPens.Regular, 490, 857, 565, 857);
			print.DrawLine(TaxPens.Regular, 579, 857, 654, 857);
			print.DrawLine(TaxPens.Regular, 667, 857, 742, 857);
			// Second half's row 4 underlines at 1198 (1183 + 15) are drawn here, before the first
			// half's rows 5 to 11; the order of DrawLine calls does not affect the page, only
			// where a change must be made.
			print.DrawLine(TaxPens.Regular, 219, 1198, 294, 1198);
			print.DrawLine(TaxPens.Regular, 306, 1198, 381, 1198);
			print.DrawLine(TaxPens.Regular, 400, 1198, 475, 1198);
			print.DrawLine(TaxPens.Regular, 490, 1198, 565, 1198);
			print.DrawLine(TaxPens.Regular, 579, 1198, 654, 1198);
			print.DrawLine(TaxPens.Regular, 667, 1198, 742, 1198);
			// First half rows 4 to 11 in the first column: underlines at 880 (row 4 number 865 +
			// 15), 908, 932, 956, 996, 1034, 1058, 1082.
			print.DrawLine(TaxPens.Regular, 219, 880, 294, 880);
			print.DrawLine(TaxPens.Regular, 219, 908, 294, 908);
			print.DrawLine(TaxPens.Regular, 219, 932, 294, 932);
			print.DrawLine(TaxPens.Regular, 219, 956, 294, 956);
			print.DrawLine(TaxPens.Regular, 219, 996, 294, 996);
			print.DrawLine(TaxPens.Regular, 219, 1034, 294, 1034);
			print.DrawLine(TaxPens.Regular, 219, 1058, 294, 1058);
			print.DrawLine(TaxPens.Regular, 219, 1082, 294, 1082);
			// Divider from 865 to 1083 spans all eight underlines of this block in one line.
			print.DrawLine(TaxPens.Regular, 276, 865, 276, 1083);
			// Second column, same eight underlines; the pattern then repeats for columns three to
			// six with x shifted.
			print.DrawLine(TaxPens.Regular, 306, 880, 386, 880);
			print.DrawLine(TaxPens.Regular, 306, 908, 386, 908);
			print.DrawLine(TaxPens.Regular, 306, 932, 386, 932);
			print.DrawLine(TaxPens.Regular, 306, 956, 386, 956);
			print.DrawLine(TaxPens.Regular, 306, 996, 386, 996);
			print.DrawLine(TaxPens.Regular, 306, 1034, 386, 1034);
			print.DrawLine(TaxPens.Regular, 306, 1058, 386, 1058);
			print.DrawLine(TaxPens.Regular, 306, 1082, 386, 1082);
			print.DrawLine(TaxPens.Regular, 368, 865, 368, 1083);
			print.DrawLine(TaxPens.Regular, 400, 880, 480, 880);
			print.DrawLine(TaxPens.Regular, 400, 908, 480, 908);
			print.DrawLine(TaxPens.Regular, 400, 932, 480, 932);
			print.DrawLine(TaxPens.Regular, 400, 956, 480, 956);
			print.DrawLine(TaxPens.Regular, 400, 996, 480, 996);
			print.DrawLine(TaxPens.Regular, 400, 1034, 480, 1034);
			print.DrawLine(TaxPens.Regular, 400, 1058, 480, 1058);
			print.DrawLine(TaxPens.Regular, 400, 1082, 480, 1082);
			print.DrawLine(TaxPens.Regular, 462, 865, 462, 1083);
			print.DrawLine(TaxPens.Regular, 490, 880, 570, 880);
			print.DrawLine(TaxPens.Regular, 490, 908, 570, 908);
			print.DrawLine(TaxPens.Regular, 490, 932, 570, 932);
			print.DrawLine(TaxPens.Regular, 490, 956, 570, 956);
			print.DrawLine(TaxPens.Regular, 490, 996, 570, 996);
			print.DrawLine(TaxPens.Regular, 490, 1034, 570, 1034);
			print.DrawLine(TaxPens.Regular, 490, 1058, 570, 1058);
			print.DrawLine(TaxPens.Regular, 490, 1082, 570, 1082);
			print.DrawLine(TaxPens.Regular, 552, 865, 552, 1083);
			print.DrawLine(TaxPens.Regular, 579, 880, 659, 880);
			print.DrawLine(TaxPens.Regular, 579, 908, 659, 908);
			print.DrawLine(TaxPens.Regular, 579, 932, 659, 932);
			print.DrawLine(TaxPens.Regular, 579, 956, 659, 956);
			print.DrawLine(TaxPens.Regular, 579, 996, 659, 996);
			print.DrawLine(TaxPens.Regular, 579, 1034, 659, 1034);
			print.DrawLine(TaxPens.Regular, 579, 1058, 659, 1058);
			print.DrawLine(TaxPens.Regular, 579, 1082, 659, 1082);
			print.DrawLine(TaxPens.Regular, 641, 865, 641, 1083);
			print.DrawLine(TaxPens.Regular, 667, 880, 747, 880);
			print.DrawLine(TaxPens.Regular, 667, 908, 747, 908);
			print.DrawLine(TaxPens.Regular, 667, 932, 747, 932);
			print.DrawLine(TaxPens.Regular, 667, 956, 747, 956);
			print.DrawLine(TaxPens.Regular, 667, 996, 747, 996);
			print.DrawLine(TaxPens.Regular, 667, 1034, 747, 1034);
			print.DrawLine(TaxPens.Regular, 667, 1058, 747, 1058);
			print.DrawLine(TaxPens.Regular, 667, 1082, 747, 1082);
			print.DrawLine(TaxPens.Regular, 729, 865, 729, 1083);
			// Second half rows 1 to 3 at 1128, 1152, 1176; here the first column also gets a row 3
			// cell, unlike the first half.
			print.DrawLine(TaxPens.Regular, 219, 1128, 294, 1128);
			print.DrawLine(TaxPens.Regular, 219, 1152, 294, 1152);
			print.DrawLine(TaxPens.Regular, 219, 1176, 294, 1176);
			print.DrawLine(TaxPens.Regular, 276, 1113, 276, 1177);
			print.DrawLine(TaxPens.Regular, 306, 1128, 386, 1128);
			print.DrawLine(TaxPens.Regular, 306, 1152, 386, 1152);
			print.DrawLine(TaxPens.Regular, 306, 1176, 386, 1176);
			print.DrawLine(TaxPens.Regular, 368, 1113, 368, 1177);
			print.DrawLine(TaxPens.Regular, 400, 1128, 480, 1128);
			print.DrawLine(TaxPens.Regular, 400, 1152, 480, 1152);
			print.DrawLine(TaxPens.Regular, 400, 1176, 480, 1176);
			print.DrawLine(TaxPens.Regular, 462, 1113, 462, 1177);
			print.DrawLine(TaxPens.Regular, 490, 1128, 570, 1128);
			print.DrawLine(TaxPens.Regular, 490, 1152, 570, 1152);
			print.DrawLine(TaxPens.Regular, 490, 1176, 570, 1176);
			print.DrawLine(TaxPens.Regular, 552, 1113, 552, 1177);
			print.DrawLine(TaxPens.Regular, 579, 1128, 659, 1128);
			print.DrawLine(TaxPens.Regular, 579, 1152, 659, 1152);
			print.DrawLine(TaxPens.Regular, 579, 1176, 659, 1176);
			print.DrawLine(TaxPens.Regular, 641, 1113, 641, 1177);
			print.DrawLine(TaxPens.Regular, 667, 1128, 747, 1128);
			print.DrawLine(TaxPens.Regular, 667, 1152, 747, 1152);
			print.DrawLine(TaxPens.Regular, 667, 1176, 747, 1176);
			print.DrawLine(TaxPens.Regular, 729, 1113, 729, 1177);
			// Second half rows 4 to 11 at 1220 (1205 + 15) through 1418, divider from 1205 to
			// 1419.
			print.DrawLine(TaxPens.Regular, 219, 1220, 294, 1220);
			print.DrawLine(TaxPens.Regular, 219, 1244, 294, 1244);
			print.DrawLine(TaxPens.Regular, 219, 1268, 294, 1268);
			print.DrawLine(TaxPens.Regular, 219, 1292, 294, 1292);
			print.DrawLine(TaxPens.Regular, 219, 1332, 294, 1332);
			print.DrawLine(TaxPens.Regular, 219, 1370, 294, 1370);
			print.DrawLine(TaxPens.Regular, 219, 1394, 294, 1394);
			print.DrawLine(TaxPens.Regular, 219, 1418, 294, 1418);
			print.DrawLine(TaxPens.Regular, 276, 1205, 276, 1419);
			print.DrawLine(TaxPens.Regular, 306, 1220, 386, 1220);
			print.DrawLine(TaxPens.Regular, 306, 1244, 386, 1244);
			print.DrawLine(TaxPens.Regular, 306, 1268, 386, 1268);
			print.DrawLine(TaxPens.Regular, 306, 1292, 386, 1292);
			print.DrawLine(TaxPens.Regular, 306, 1332, 386, 1332);
			print.DrawLine(TaxPens.Regular, 306, 1370, 386, 1370);
			print.DrawLine(TaxPens.Regular, 306, 1394, 386, 1394);
			print.DrawLine(TaxPens.Regular, 306, 1418, 386, 1418);
			print.DrawLine(TaxPens.Regular, 368, 1205, 368, 1419);
			print.DrawLine(TaxPens.Regular, 400, 1220, 480, 1220);
			print.DrawLine(TaxPens.Regular, 400, 1244, 480, 1244);
			print.DrawLine(TaxPens.Regular, 400, 1268, 480, 1268);
			print.DrawLine(TaxPens.Regular, 400, 1292, 480, 1292);
			print.DrawLine(TaxPens.Regular, 400, 1332, 480, 1332);
			print.DrawLine(TaxPens.Regular, 400, 1370, 480, 1370);
			print.DrawLine(TaxPens.Regular, 400, 1394, 480, 1394);
			print.DrawLine(TaxPens.Regular, 400, 1418, 480, 1418);
			print.DrawLine(TaxPens.Regular, 462, 1205, 462, 1419);
			print.DrawLine(TaxPens.Regular, 490, 1220, 570, 1220);
			print.DrawLine(TaxPens.Regular, 490, 1244, 570, 1244);
			print.DrawLine(TaxPens.Regular, 490, 1268, 570, 1268);
			print.DrawLine(TaxPens.Regular, 490, 1292, 570, 1292);
			print.DrawLine(TaxPens.Regular, 490, 1332, 570, 1332);
			print.DrawLine(TaxPens.Regular, 490, 1370, 570, 1370);
			print.DrawLine(TaxPens.Regular, 490, 1394, 570, 1394);
			print.DrawLine(TaxPens.Regular, 490, 1418, 570, 1418);
			print.DrawLine(TaxPens.Regular, 552, 1205, 552, 1419);
			print.DrawLine(TaxPens.Regular, 579, 1220, 659, 1220);
			print.DrawLine(TaxPens.Regular, 579, 1244, 659, 1244);
			print.DrawLine(TaxPens.Regular, 579, 1268, 659, 1268);
			print.DrawLine(TaxPens.Regular, 579, 1292, 659, 1292);
			print.DrawLine(TaxPens.Regular, 579, 1332, 659, 1332);
			print.DrawLine(TaxPens.Regular, 579, 1370, 659, 1370);
			print.DrawLine(TaxPens.Regular, 579, 1394, 659, 1394);
			print.DrawLine(TaxPens.Regular, 579, 1418, 659, 1418);
			print.DrawLine(TaxPens.Regular, 641, 1205, 641, 1419);
			print.DrawLine(TaxPens.Regular, 667, 1220, 747, 1220);
			print.DrawLine(TaxPens.Regular, 667, 1244, 747, 1244);
			print.DrawLine(TaxPens.Regular, 667, 1268, 747, 1268);
			print.DrawLine(TaxPens.Regular, 667, 1292, 747, 1292);
			print.DrawLine(TaxPens.Regular, 667, 1332, 747, 1332);
			print.DrawLine(TaxPens.Regular, 667, 1370, 747, 1370);
			print.DrawLine(TaxPens.Regular, 667, 1394, 747, 1394);
			print.DrawLine(TaxPens.Regular, 667, 1418, 747, 1418);
			print.DrawLine(TaxPens.Regular, 729, 1205, 729, 1419);
			// Energy and property tax section, occupancy rows 1 to 4: underlines at 1510 to 1582,
			// one per 24-unit row; the first column here is 80 wide (219 to 299) with its divider
			// at 281.
			print.DrawLine(TaxPens.Regular, 219, 1510, 299, 1510);
			print.DrawLine(TaxPens.Regular, 219, 1534, 299, 1534);
			print.DrawLine(TaxPens.Regular, 219, 1558, 299, 1558);
			print.DrawLine(TaxPens.Regular, 219, 1582, 299, 1582);
			print.DrawLine(TaxPens.Regular, 281, 1495, 281, 1583);
			print.DrawLine(TaxPens.Regular, 306, 1510, 386, 1510);
			print.DrawLine(TaxPens.Regular, 306, 1534, 386, 1534);
			print.DrawLine(TaxPens.Regular, 306, 1558, 386, 1558);
			print.DrawLine(TaxPens.Regular, 306, 1582, 386, 1582);
			print.DrawLine(TaxPens.Regular, 368, 1495, 368, 1583);
			print.DrawLine(TaxPens.Regular, 400, 1510, 480, 1510);
			print.DrawLine(TaxPens.Regular, 400, 1534, 480, 1534);
			print.DrawLine(TaxPens.Regular, 400, 1558, 480, 1558);
			print.DrawLine(TaxPens.Regular, 400, 1582, 480, 1582);
			print.DrawLine(TaxPens.Regular, 462, 1495, 462, 1583);
			print.DrawLine(TaxPens.Regular, 490, 1510, 570, 1510);
			print.DrawLine(TaxPens.Regular, 490, 1534, 570, 1534);
			print.DrawLine(TaxPens.Regular, 490, 1558, 570, 1558);
			print.DrawLine(TaxPens.Regular, 490, 1582, 570, 1582);
			print.DrawLine(TaxPens.Regular, 552, 1495, 552, 1583);
			print.DrawLine(TaxPens.Regular, 579, 1510, 659, 1510);
			print.DrawLine(TaxPens.Regular, 579, 1534, 659, 1534);
			print.DrawLine(TaxPens.Regular, 579, 1558, 659, 1558);
			print.DrawLine(TaxPens.Regular, 579, 1582, 659, 1582);
			print.DrawLine(TaxPens.Regular, 641, 1495, 641, 1583);
			print.DrawLine(TaxPens.Regular, 667, 1510, 747, 1510);
			print.DrawLine(TaxPens.Regular, 667, 1534, 747, 1534);
			print.DrawLine(TaxPens.Regular, 667, 1558, 747, 1558);
			print.DrawLine(TaxPens.Regular, 667, 1582, 747, 1582);
			print.DrawLine(TaxPens.Regular, 729, 1495, 729, 1583);
			// Energy rows 5 to 10: underlines at 1639 and 1679 for the two-line rows (numbers at
			// 1624 and 1664, plus 15), then 1703, 1727, 1751, 1775.
			print.DrawLine(TaxPens.Regular, 219, 1639, 299, 1639);
			print.DrawLine(TaxPens.Regular, 219, 1679, 299, 1679);
			print.DrawLine(TaxPens.Regular, 219, 1703, 299, 1703);
			print.DrawLine(TaxPens.Regular, 219, 1727, 299, 1727);
			print.DrawLine(TaxPens.Regular, 219, 1751, 299, 1751);
			print.DrawLine(TaxPens.Regular, 219, 1775, 299, 1775);
			// Divider from 1624 to 1776 crosses all six underlines, including the 40-unit gaps at
			// the two-line rows.
			print.DrawLine(TaxPens.Regular, 281, 1624, 281, 1776);
			print.DrawLine(TaxPens.Regular, 306, 1639, 386, 1639);
			print.DrawLine(TaxPens.Regular, 306, 1679, 386, 1679);
			print.DrawLine(TaxPens.Regular, 306, 1703, 386, 1703);
			print.DrawLine(TaxPens.Regular, 306, 1727, 386, 1727);
			print.DrawLine(TaxPens.Regular, 306, 1751, 386, 1751);
			print.DrawLine(TaxPens.Regular, 306, 1775, 386, 1775);
			print.DrawLine(TaxPens.Regular, 368, 1624, 368, 1776);
			print.DrawLine(TaxPens.Regular, 400, 1639, 480, 1639);
			print.DrawLine(TaxPens.Regular, 400, 1679, 480, 1679);
			print.DrawLine(TaxPens.Regular, 400, 1703, 480, 1703);
			print.DrawLine(TaxPens.Regular, 400, 1727, 480, 1727);
			print.DrawLine(TaxPens.Regular, 400, 1751, 480, 1751);
			print.DrawLine(TaxPens.Regular, 400, 1775, 480, 1775);
			print.DrawLine(TaxPens.Regular, 462, 1624, 462, 1776);
			print.DrawLine(TaxPens.Regular, 490, 1639, 570, 1639);
			print.DrawLine(TaxPens.Regular, 490, 1679, 570, 1679);
			print.DrawLine(TaxPens.Regular, 490, 1703, 570, 1703);
			print.DrawLine(TaxPens.Regular, 490, 1727, 570, 1727);
			print.DrawLine(TaxPens.Regular, 490, 1751, 570, 1751);
			print.DrawLine(TaxPens.Regular, 490, 1775, 570, 1775);
			print.DrawLine(TaxPens.Regular, 552, 1624, 552, 1776);
			print.DrawLine(TaxPens.Regular, 579, 1639, 659, 1639);
			print.DrawLine(TaxPens.Regular, 579, 1679, 659, 1679);
			print.DrawLine(TaxPens.Regular, 579, 1703, 659, 1703);
			print.DrawLine(TaxPens.Regular, 579, 1727, 659, 1727);
			print.DrawLine(TaxPens.Regular, 579, 1751, 659, 1751);
			print.DrawLine(TaxPens.Regular, 579, 1775, 659, 1775);
			print.DrawLine(TaxPens.Regular, 641, 1624, 641, 1776);
			print.DrawLine(TaxPens.Regular, 667, 1639, 747, 1639);
			print.DrawLine(TaxPens.Regular, 667, 1679, 747, 1679);
			print.DrawLine(TaxPens.Regular, 667, 1703, 747, 1703);
			print.DrawLine(TaxPens.Regular, 667, 1727, 747, 1727);
			print.DrawLine(TaxPens.Regular, 667, 1751, 747, 1751);
			print.DrawLine(TaxPens.Regular, 667, 1775, 747, 1775);
			print.DrawLine(TaxPens.Regular, 729, 1624, 729, 1776);
			// Captionless row 11 (number at 1800): one underline at 1815 and a 16-unit divider per
			// column.
			print.DrawLine(TaxPens.Regular, 219, 1815, 299, 1815);
			print.DrawLine(TaxPens.Regular, 281, 1800, 281, 1816);
			print.DrawLine(TaxPens.Regular, 306, 1815, 386, 1815);
			print.DrawLine(TaxPens.Regular, 368, 1800, 368, 1816);
			print.DrawLine(TaxPens.Regular, 400, 1815, 480, 1815);
			print.DrawLine(TaxPens.Regular, 462, 1800, 462, 1816);
			print.DrawLine(TaxPens.Regular, 490, 1815, 570, 1815);
			print.DrawLine(TaxPens.Regular, 552, 1800, 552, 1816);
			print.DrawLine(TaxPens.Regular, 579, 1815, 659, 1815);
			print.DrawLine(TaxPens.Regular, 641, 1800, 641, 1816);
			print.DrawLine(TaxPens.Regular, 667, 1815, 747, 1815);
			print.DrawLine(TaxPens.Regular, 729, 1800, 729, 1816);
			// Row 12 cells at 1863 (1848 + 15), each with its own short divider.
			print.DrawLine(TaxPens.Regular, 219, 1863, 299, 1863);
			print.DrawLine(TaxPens.Regular, 281, 1848, 281, 1864);
			print.DrawLine(TaxPens.Regular, 306, 1863, 386, 1863);
			print.DrawLine(TaxPens.Regular, 368, 1848, 368, 1864);
			print.DrawLine(TaxPens.Regular, 400, 1863, 480, 1863);
			print.DrawLine(TaxPens.Regular, 462, 1848, 462, 1864);
			print.DrawLine(TaxPens.Regular, 490, 1863, 570, 1863);
			print.DrawLine(TaxPens.Regular, 552, 1848, 552, 1864);
			print.DrawLine(TaxPens.Regular, 579, 1863, 659, 1863);
			print.DrawLine(TaxPens.Regular, 641, 1848, 641, 1864);
			print.DrawLine(TaxPens.Regular, 667, 1863, 747, 1863);
			print.DrawLine(TaxPens.Regular, 729, 1848, 729, 1864);
			// Captionless row 13 cells at 1903 (1888 + 15).
			print.DrawLine(TaxPens.Regular, 219, 1903, 299, 1903);
			print.DrawLine(TaxPens.Regular, 281, 1888, 281, 1904);
			print.DrawLine(TaxPens.Regular, 306, 1903, 386, 1903);
			print.DrawLine(TaxPens.Regular, 368, 1888, 368, 1904);
			print.DrawLine(TaxPens.Regular, 400, 1903, 480, 1903);
			print.DrawLine(TaxPens.Regular, 462, 1888, 462, 1904);
			print.DrawLine(TaxPens.Regular, 490, 1903, 570, 1903);
			print.DrawLine(TaxPens.Regular, 552, 1888, 552, 1904);
			print.DrawLine(TaxPens.Regular, 579, 1903, 659, 1903);
			print.DrawLine(TaxPens.Regular, 641, 1888, 641, 1904);
			print.DrawLine(TaxPens.Regular, 667, 1903, 747, 1903);
			print.DrawLine(TaxPens.Regular, 729, 1888, 729, 1904);
			// Row 14 cells at 1928 (1913 + 15); in the first column only this row is drawn in this
			// block, and its remaining rows come later.
			print.DrawLine(TaxPens.Regular, 219, 1928, 299, 1928);
			print.DrawLine(TaxPens.Regular, 281, 1913, 281, 1929);
			print.DrawLine(TaxPens.Regular, 306, 1928, 386, 1928);
			// Rows 15, 16 and 17 of columns two to six at 1953, 1992 and 2019 (1938, 1977 and 2004
			// plus 15); the last two end at x 387, one unit longer than the rows above.
			print.DrawLine(TaxPens.Regular, 306, 1953, 386, 1953);
			print.DrawLine(TaxPens.Regular, 306, 1992, 387, 1992);
			print.DrawLine(TaxPens.Regular, 306, 2019, 387, 2019);
			// One divider runs through rows 14 to 17 of this column, from 1913 to 2020; its end x
			// is one unit greater than its start.
			print.DrawLine(TaxPens.Regular, 368, 1913, 369, 2020);
			print.DrawLine(TaxPens.Regular, 400, 1928, 480, 1928);
			print.DrawLine(TaxPens.Regular, 400, 1953, 480, 1953);
			print.DrawLine(TaxPens.Regular, 400, 1992, 481, 1992);
			print.DrawLine(TaxPens.Regular, 400, 2019, 481, 2019);
			print.DrawLine(TaxPens.Regular, 462, 1913, 463, 2020);
			print.DrawLine(TaxPens.Regular, 490, 1928, 570, 1928);
			print.DrawLine(TaxPens.Regular, 490, 1953, 570, 1953);
			print.DrawLine(TaxPens.Regular, 490, 1992, 571, 1992);
			print.DrawLine(TaxPens.Regular, 490, 2019, 571, 2019);
			print.DrawLine(TaxPens.Regular, 552, 1913, 553, 2020);
			print.DrawLine(TaxPens.Regular, 579, 1928, 659, 1928);
			print.DrawLine(TaxPens.Regular, 579, 1953, 659, 1953);
			print.DrawLine(TaxPens.Regular, 579, 1992, 660, 1992);
			print.DrawLine(TaxPens.Regular, 579, 2019, 660, 2019);
			print.DrawLine(TaxPens.Regular, 641, 1913, 642, 2020);
			print.DrawLine(TaxPens.Regular, 667, 1928, 747, 1928);
			print.DrawLine(TaxPens.Regular, 667, 1953, 747, 1953);
			print.DrawLine(TaxPens.Regular, 667, 1992, 748, 1992);
			print.DrawLine(TaxPens.Regular, 667, 2019, 748, 2019);
			print.DrawLine(TaxPens.Regular, 729, 1913, 730, 2020);
			// First column rows 15 to 17; only row 15 gets a divider here (1938 to 1954).
			print.DrawLine(TaxPens.Regular, 219, 1953, 299, 1953);
			print.DrawLine(TaxPens.Regular, 281, 1938, 281, 1954);
			print.DrawLine(TaxPens.Regular, 219, 1992, 300, 1992);
			print.DrawLine(TaxPens.Regular, 219, 2019, 300, 2019);
			// Cells for the under-64 case without a spouse: underline at 2091, the bottom of the
			// 48-high caption box from 2044, with the divider over its last 16 units (2076 to
			// 2092).
			print.DrawLine(TaxPens.Regular, 219, 2091, 300, 2091);
			print.DrawLine(TaxPens.Regular, 282, 2076, 282, 2092);
			print.DrawLine(TaxPens.Regular, 306, 2091, 387, 2091);
			// Under-64 case with a spouse: underline at 2142, again one above the bottom of its
			// 48-high caption box (2095 + 48 = 2143).
			print.DrawLine(TaxPens.Regular, 306, 2142, 387, 2142);
			print.DrawLine(TaxPens.Regular, 369, 2076, 369, 2143);
			print.DrawLine(TaxPens.Regular, 400, 2091, 481, 2091);
			print.DrawLine(TaxPens.Regular, 400, 2142, 481, 2142);
			print.DrawLine(TaxPens.Regular, 463, 2076, 463, 2143);
			print.DrawLine(TaxPens.Regular, 490, 2091, 571, 2091);
			print.DrawLine(TaxPens.Regular, 490, 2142, 571, 2142);
			print.DrawLine(TaxPens.Regular, 553, 2076, 553, 2143);
			print.DrawLine(TaxPens.Regular, 579, 2091, 660, 2091);
			print.DrawLine(TaxPens.Regular, 579, 2142, 660, 2142);
			print.DrawLine(TaxPens.Regular, 642, 2076, 642, 2143);
			print.DrawLine(TaxPens.Regular, 667, 2091, 748, 2091);
			print.DrawLine(TaxPens.Regular, 667, 2142, 748, 2142);
			print.DrawLine(TaxPens.Regular, 730, 2076, 730, 2143);
			// First column's second under-64 cell at 2142, with a divider only over its last 16
			// units (2127 to 2143).
			print.DrawLine(TaxPens.Regular, 219, 2142, 300, 2142);
			print.DrawLine(TaxPens.Regular, 282, 2127, 282, 2143);
			// Age 64+ case without a spouse: underline at 2216, one above the bottom of its
			// caption box (2169 + 48 = 2217).
			print.DrawLine(TaxPens.Regular, 219, 2216, 300, 2216);
			print.DrawLine(TaxPens.Regular, 282, 2201, 282, 2217);
			print.DrawLine(TaxPens.Regular, 306, 2216, 387, 2216);
			// Age 64+ case with a spouse at 2256 (2225 + 32 − 1), then rows 18 and 19 at 2297
			// (2282 + 15) and 2322 (2307 + 15).
			print.DrawLine(TaxPens.Regular, 306, 2256, 387, 2256);
			print.DrawLine(TaxPens.Regular, 306, 2297, 387, 2297);
			// Row 18 for the third column is drawn among the second column's lines; as with other
			// interleaved calls, only the coordinates decide where it lands.
			print.DrawLine(TaxPens.Regular, 400, 2297, 481, 2297);
			print.DrawLine(TaxPens.Regular, 306, 2322, 387, 2322);
			// Divider from 2201 to 2323 covers both age 64+ cases and rows 18 and 19 in one line.
			print.DrawLine(TaxPens.Regular, 369, 2201, 369, 2323);
			print.DrawLine(TaxPens.Regular, 400, 2216, 481, 2216);
			print.DrawLine(TaxPens.Regular, 400, 2256, 481, 2256);
			print.DrawLine(TaxPens.Regular, 400, 2322, 481, 2322);
			print.DrawLine(TaxPens.Regular, 463, 2201, 463, 2323);
			print.DrawLine(TaxPens.Regular, 490, 2216, 571, 2216);
			print.DrawLine(TaxPens.Regular, 490, 2256, 571, 2256);
			print.DrawLine(TaxPens.Regular, 490, 2297, 571, 2297);
			print.DrawLine(TaxPens.Regular, 490, 2322, 571, 2322);
			print.DrawLine(TaxPens.Regular, 553, 2201, 553, 2323);
			print.DrawLine(TaxPens.Regular, 579, 2216, 660, 2216);
			print.DrawLine(TaxPens.Regular, 579, 2256, 660, 2256);
			print.DrawLine(TaxPens.Regular, 579, 2297, 660, 2297);
			print.DrawLine(TaxPens.Regular, 579, 2322, 660, 2322);
			print.DrawLine(TaxPens.Regular, 642, 2201, 642, 2323);
			print.DrawLine(TaxPens.Regular, 667, 2216, 748, 2216);
			print.DrawLine(TaxPens.Regular, 667, 2256, 748, 2256);
			print.DrawLine(TaxPens.Regular, 667, 2297, 748, 2297);
			print.DrawLine(TaxPens.Regular, 667, 2322, 748, 2322);
			print.DrawLine(TaxPens.Regular, 730, 2201, 730, 2323);
			print.DrawLine(TaxPens.Regular, 219, 2256, 300, 2256);
			print.DrawLine(TaxPens.Regular, 282, 2241, 282, 2257);
			print.DrawLine(TaxPens.Regular, 219, 2297, 300, 2297);
			print.DrawLine(TaxPens.Regular, 219, 2322, 300, 2322);
			// First column divider for rows 18 and 19 only, from 2282 to 2323.
			print.DrawLine(TaxPens.Regular, 282, 2282, 282, 2323);
			// Rows 20 to 26, first column: 2393 (2378 + 15), then 2415 through 2511 at 24-unit
			// steps for rows 21 to 25, and 2551 for the two-line row 26 (2536 + 15).
			print.DrawLine(TaxPens.Regular, 219, 2393, 300, 2393);
			print.DrawLine(TaxPens.Regular, 219, 2415, 300, 2415);
			print.DrawLine(TaxPens.Regular, 219, 2439, 300, 2439);
			print.DrawLine(TaxPens.Regular, 219, 2463, 300, 2463);
			print.DrawLine(TaxPens.Regular, 219, 2487, 300, 2487);
			print.DrawLine(TaxPens.Regular, 219, 2511, 300, 2511);
			print.DrawLine(TaxPens.Regular, 219, 2551, 300, 2551);
			print.DrawLine(TaxPens.Regular, 282, 2378, 282, 2552);
			print.DrawLine(TaxPens.Regular, 306, 2393, 387, 2393);
			print.DrawLine(TaxPens.Regular, 306, 2415, 387, 2415);
			print.DrawLine(TaxPens.Regular, 306, 2439, 387, 2439);
			print.DrawLine(TaxPens.Regular, 306, 2463, 387, 2463);
			print.DrawLine(TaxPens.Regular, 306, 2487, 387, 2487);
			print.DrawLine(TaxPens.Regular, 306, 2511, 387, 2511);
			print.DrawLine(TaxPens.Regular, 306, 2551, 387, 2551);
			print.DrawLine(TaxPens.Regular, 369, 2378, 369, 2552);
			print.DrawLine(TaxPens.Regular, 400, 2393, 481, 2393);
			print.DrawLine(TaxPens.Regular, 400, 2415, 481, 2415);
			print.DrawLine(TaxPens.Regular, 400, 2439, 481, 2439);
			print.DrawLine(TaxPens.Regular, 400, 2463, 481, 2463);
			print.DrawLine(TaxPens.Regular, 400, 2487, 481, 2487);
			print.DrawLine(TaxPens.Regular, 400, 2511, 481, 2511);
			print.DrawLine(TaxPens.Regular, 400, 2551, 481, 2551);
			print.DrawLine(TaxPens.Regular, 463, 2378, 463, 2552);
			print.DrawLine(TaxPens.Regular, 490, 2393, 571, 2393);
			print.DrawLine(TaxPens.Regular, 490, 2415, 571, 2415);
			print.DrawLine(TaxPens.Regular, 490, 2439, 571, 2439);
			print.DrawLine(TaxPens.Regular, 490, 2463, 571, 2463);
			print.DrawLine(TaxPens.Regular, 490, 2487, 571, 2487);
			print.DrawLine(TaxPens.Regular, 490, 2511, 571, 2511);
			print.DrawLine(TaxPens.Regular, 490, 2551, 571, 2551);
			print.DrawLine(TaxPens.Regular, 553, 2378, 553, 2552);
			print.DrawLine(TaxPens.Regular, 579, 2393, 660, 2393);
			print.DrawLine(TaxPens.Regular, 579, 2415, 660, 2415);
			print.DrawLine(TaxPens.Regular, 579, 2439, 660, 2439);
			print.DrawLine(TaxPens.Regular, 579, 2463, 660, 2463);
			print.DrawLine(TaxPens.Regular, 579, 2487, 660, 2487);
			print.DrawLine(TaxPens.Regular, 579, 2511, 660, 2511);
			print.DrawLine(TaxPens.Regular, 579, 2551, 660, 2551);
			// The fifth column's monthly cell at 2588 is drawn inside its own block, and its
			// divider above runs down to 2589; the other columns get separate short dividers for
			// that row below.
			print.DrawLine(TaxPens.Regular, 579, 2588, 660, 2588);
			print.DrawLine(TaxPens.Regular, 642, 2378, 642, 2589);
			print.DrawLine(TaxPens.Regular, 667, 2393, 748, 2393);
			print.DrawLine(TaxPens.Regular, 667, 2415, 748, 2415);
			print.DrawLine(TaxPens.Regular, 667, 2439, 748, 2439);
			print.DrawLine(TaxPens.Regular, 667, 2463, 748, 2463);
			print.DrawLine(TaxPens.Regular, 667, 2487, 748, 2487);
			print.DrawLine(TaxPens.Regular, 667, 2511, 748, 2511);
			print.DrawLine(TaxPens.Regular, 667, 2551, 748, 2551);
			print.DrawLine(TaxPens.Regular, 730, 2378, 730, 2552);
			// Monthly result cells at 2588, one below the bottom of the caption box (2557 + 32 −
			// 1); the first two columns start one unit right, at 220 and 307.
			print.DrawLine(TaxPens.Regular, 220, 2588, 300, 2588);
			print.DrawLine(TaxPens.Regular, 282, 2573, 282, 2589);
			print.DrawLine(TaxPens.Regular, 307, 2588, 387, 2588);
			print.DrawLine(TaxPens.Regular, 369, 2573, 369, 2589);
			print.DrawLine(TaxPens.Regular, 400, 2588, 481, 2588);
			print.DrawLine(TaxPens.Regular, 463, 2573, 463, 2589);
			print.DrawLine(TaxPens.Regular, 490, 2588, 571, 2588);
			print.DrawLine(TaxPens.Regular, 553, 2573, 553, 2589);
			print.DrawLine(TaxPens.Regular, 667, 2588, 748, 2588);
			print.DrawLine(TaxPens.Regular, 730, 2573, 730, 2589);
			// Second half occupancy rows 1 to 4 at 2666 to 2738, one per 24-unit row; columns here
			// start at 220, 307, 401, 491, 580, 668, one unit right of the first half.
			print.DrawLine(TaxPens.Regular, 220, 2666, 300, 2666);
			print.DrawLine(TaxPens.Regular, 220, 2690, 300, 2690);
			print.DrawLine(TaxPens.Regular, 220, 2714, 300, 2714);
			print.DrawLine(TaxPens.Regular, 220, 2738, 300, 2738);
			print.DrawLine(TaxPens.Regular, 282, 2651, 282, 2739);
			print.DrawLine(TaxPens.Regular, 307, 2666, 387, 2666);
			print.DrawLine(TaxPens.Regular, 307, 2690, 387, 2690);
			print.DrawLine(TaxPens.Regular, 307, 2714, 387, 2714);
			print.DrawLine(TaxPens.Regular, 307, 2738, 387, 2738);
			print.DrawLine(TaxPens.Regular, 369, 2651, 369, 2739);
			print.DrawLine(TaxPens.Regular, 401, 2666, 481, 2666);
			print.DrawLine(TaxPens.Regular, 401, 2690, 481, 2690);
			print.DrawLine(TaxPens.Regular, 401, 2714, 481, 2714);
			print.DrawLine(TaxPens.Regular, 401, 2738, 481, 2738);
			print.DrawLine(TaxPens.Regular, 463, 2651, 463, 2739);
			print.DrawLine(TaxPens.Regular, 491, 2666, 571, 2666);
			print.DrawLine(TaxPens.Regular, 491, 2690, 571, 2690);
			print.DrawLine(TaxPens.Regular, 491, 2714, 571, 2714);
			print.DrawLine(TaxPens.Regular, 491, 2738, 571, 2738);
			print.DrawLine(TaxPens.Regular, 553, 2651, 553, 2739);
			print.DrawLine(TaxPens.Regular, 580, 2666, 660, 2666);
			print.DrawLine(TaxPens.Regular, 580, 2690, 660, 2690);
			print.DrawLine(TaxPens.Regular, 580, 2714, 660, 2714);
			print.DrawLine(TaxPens.Regular, 580, 2738, 660, 2738);
			print.DrawLine(TaxPens.Regular, 642, 2651, 642, 2739);
			print.DrawLine(TaxPens.Regular, 668, 2666, 748, 2666);
			print.DrawLine(TaxPens.Regular, 668, 2690, 748, 2690);
			print.DrawLine(TaxPens.Regular, 668, 2714, 748, 2714);
			print.DrawLine(TaxPens.Regular, 668, 2738, 748, 2738);
			print.DrawLine(TaxPens.Regular, 730, 2651, 730, 2739);
			// Second half rows 5 to 11: 2799 and 2839 for the two-line rows (2784 and 2824 plus
			// 15), then 2863 to 2935, and row 11 at 2972 (2957 + 15), which the first half drew in
			// a separate block.
			print.DrawLine(TaxPens.Regular, 220, 2799, 300, 2799);
			print.DrawLine(TaxPens.Regular, 220, 2839, 300, 2839);
			print.DrawLine(TaxPens.Regular, 220, 2863, 300, 2863);
			print.DrawLine(TaxPens.Regular, 220, 2887, 300, 2887);
			print.DrawLine(TaxPens.Regular, 220, 2911, 300, 2911);
			print.DrawLine(TaxPens.Regular, 220, 2935, 300, 2935);
			print.DrawLine(TaxPens.Regular, 220, 2972, 300, 2972);
			// Divider from 2784 to 2973 spans rows 5 to 11 in one line.
			print.DrawLine(TaxPens.Regular, 282, 2784, 282, 2973);
			print.DrawLine(TaxPens.Regular, 307, 2799, 387, 2799);
			print.DrawLine(TaxPens.Regular, 307, 2839, 387, 2839);
			print.DrawLine(TaxPens.Regular, 307, 2863, 387, 2863);
			print.DrawLine(TaxPens.Regular, 307, 2887, 387, 2887);
			print.DrawLine(TaxPens.Regular, 307, 2911, 387, 2911);
			print.DrawLine(TaxPens.Regular, 307, 2935, 387, 2935);
			print.DrawLine(TaxPens.Regular, 307, 2972, 387, 2972);
			print.DrawLine(TaxPens.Regular, 369, 2784, 369, 2973);
			print.DrawLine(TaxPens.Regular, 401, 2799, 481, 2799);
			print.DrawLine(TaxPens.Regular, 401, 2839, 481, 2839);
			print.DrawLine(TaxPens.Regular, 401, 2863, 481, 2863);
			print.DrawLine(TaxPens.Regular, 401, 2887, 481, 2887);
			print.DrawLine(TaxPens.Regular, 401, 2911, 481, 2911);
			print.DrawLine(TaxPens.Regular, 401, 2935, 481, 2935);
			print.DrawLine(TaxPens.Regular, 401, 2972, 481, 2972);
			print.DrawLine(TaxPens.Regular, 463, 2784, 463, 2973);
			print.DrawLine(TaxPens.Regular, 491, 2799, 571, 2799);
			print.DrawLine(TaxPens.Regular, 491, 2839, 571, 2839);
			print.DrawLine(TaxPens.Regular, 491, 2863, 571, 2863);
			print.DrawLine(TaxPens.Regular, 491, 2887, 571, 2887);
			print.DrawLine(TaxPens.Regular, 491, 2911, 571, 2911);
			print.DrawLine(TaxPens.Regular, 491, 2935, 571, 2935);
			print.DrawLine(TaxPens.Regular, 491, 2972, 571, 2972);
			print.DrawLine(TaxPens.Regular, 553, 2784, 553, 2973);
			print.DrawLine(TaxPens.Regular, 580, 2799, 660, 2799);
			print.DrawLine(TaxPens.Regular, 580, 2839, 660, 2839);
			print.DrawLine(TaxPens.Regular, 580, 2863, 660, 2863);
			print.DrawLine(TaxPens.Regular, 580, 2887, 660, 2887);
			print.DrawLine(TaxPens.Regular, 580, 2911, 660, 2911);
			print.DrawLine(TaxPens.Regular, 580, 2935, 660, 2935);
			print.DrawLine(TaxPens.Regular, 580, 2972, 660, 2972);
			print.DrawLine(TaxPens.Regular, 642, 2784, 642, 2973);
			print.DrawLine(TaxPens.Regular, 668, 2799, 748, 2799);
			print.DrawLine(TaxPens.Regular, 668, 2839, 748, 2839);
			print.DrawLine(TaxPens.Regular, 668, 2863, 748, 2863);
			print.DrawLine(TaxPens.Regular, 668, 2887, 748, 2887);
			print.DrawLine(TaxPens.Regular, 668, 2911, 748, 2911);
			print.DrawLine(TaxPens.Regular, 668, 2935, 748, 2935);
			print.DrawLine(TaxPens.Regular, 668, 2972, 748, 2972);
			print.DrawLine(TaxPens.Regular, 730, 2784, 730, 2973);
			// Row 12 of the second half at 3018 (3003 + 15).
			print.DrawLine(TaxPens.Regular, 220, 3018, 300, 3018);
			print.DrawLine(TaxPens.Regular, 282, 3003, 282, 3019);
			print.DrawLine(TaxPens.Regular, 307, 3018, 387, 3018);
			print.DrawLine(TaxPens.Regular, 369, 3003, 369, 3019);
			print.DrawLine(TaxPens.Regular, 401, 3018, 481, 3018);
			print.DrawLine(TaxPens.Regular, 463, 3003, 463, 3019);
			print.DrawLine(TaxPens.Regular, 491, 3018, 571, 3018);
			print.DrawLine(TaxPens.Regular, 553, 3003, 553, 3019);
			print.DrawLine(TaxPens.Regular, 580, 3018, 660, 3018);
			print.DrawLine(TaxPens.Regular, 642, 3003, 642, 3019);
			print.DrawLine(TaxPens.Regular, 668, 3018, 748, 3018);
			print.DrawLine(TaxPens.Regular, 730, 3003, 730, 3019);
			// Captionless row 13 of the second half at 3056 (3041 + 15).
			print.DrawLine(TaxPens.Regular, 220, 3056, 300, 3056);
			print.DrawLine(TaxPens.Regular, 282, 3041, 282, 3057);
			print.DrawLine(TaxPens.Regular, 307, 3056, 387, 3056);
			print.DrawLine(TaxPens.Regular, 369, 3041, 369, 3057);
			print.DrawLine(TaxPens.Regular, 401, 3056, 481, 3056);
			print.DrawLine(TaxPens.Regular, 463, 3041, 463, 3057);
			print.DrawLine(TaxPens.Regular, 491, 3056, 571, 3056);
			print.DrawLine(TaxPens.Regular, 553, 3041, 553, 3057);
			print.DrawLine(TaxPens.Regular, 580, 3056, 660, 3056);
			print.DrawLine(TaxPens.Regular, 642, 3041, 642, 3057);
			print.DrawLine(TaxPens.Regular, 668, 3056, 748, 3056);
			print.DrawLine(TaxPens.Regular, 730, 3041, 730, 3057);
			// Rows 14 to 17 of the second half, first column included: 3078, 3104, 3144 (3129 +
			// 15) and 3168; rows 16 and 17 start one unit further left.
			print.DrawLine(TaxPens.Regular, 220, 3078, 300, 3078);
			print.DrawLine(TaxPens.Regular, 220, 3104, 300, 3104);
			print.DrawLine(TaxPens.Regular, 219, 3144, 300, 3144);
			print.DrawLine(TaxPens.Regular, 219, 3168, 300, 3168);
			// Divider from 3063 to 3169 covers rows 14 to 17 of the first column.
			print.DrawLine(TaxPens.Regular, 282, 3063, 282, 3169);
			print.DrawLine(TaxPens.Regular, 307, 3078, 387, 3078);
			print.DrawLine(TaxPens.Regular, 307, 3104, 387, 3104);
			print.DrawLine(TaxPens.Regular, 306, 3144, 387, 3144);
			print.DrawLine(TaxPens.Regular, 306, 3168, 387, 3168);
			print.DrawLine(TaxPens.Regular, 369, 3063, 369, 3169);
			print.DrawLine(TaxPens.Regular, 401, 3078, 481, 3078);
			print.DrawLine(TaxPens.Regular, 401, 3104, 481, 3104);
			print.DrawLine(TaxPens.Regular, 400, 3144, 481, 3144);
			print.DrawLine(TaxPens.Regular, 400, 3168, 481, 3168);
			print.DrawLine(TaxPens.Regular, 463, 3063, 463, 3169);
			print.DrawLine(TaxPens.Regular, 491, 3078, 571, 3078);
			print.DrawLine(TaxPens.Regular, 491, 3104, 571, 3104);
			print.DrawLine(TaxPens.Regular, 490, 3144, 571, 3144);
			print.DrawLine(TaxPens.Regular, 490, 3168, 571, 3168);
			print.DrawLine(TaxPens.Regular, 553, 3063, 553, 3169);
			print.DrawLine(TaxPens.Regular, 580, 3078, 660, 3078);
			print.DrawLine(TaxPens.Regular, 580, 3104, 660, 3104);
			print.DrawLine(TaxPens.Regular, 579, 3144, 660, 3144);
			print.DrawLine(TaxPens.Regular, 579, 3168, 660, 3168);
			print.DrawLine(TaxPens.Regular, 642, 3063, 642, 3169);
			print.DrawLine(TaxPens.Regular, 668, 3078, 748, 3078);
			print.DrawLine(TaxPens.Regular, 668, 3104, 748, 3104);
			print.DrawLine(TaxPens.Regular, 667, 3144, 748, 3144);
			print.DrawLine(TaxPens.Regular, 667, 3168, 748, 3168);
			print.DrawLine(TaxPens.Regular, 730, 3063, 730, 3169);
			// Under-64 case without a spouse at 3247, one above the bottom of the 64-high caption
			// box (3184 + 64 = 3248).
			print.DrawLine(TaxPens.Regular, 219, 3247, 300, 3247);
			print.DrawLine(TaxPens.Regular, 282, 3232, 282, 3248);
			print.DrawLine(TaxPens.Regular, 306, 3247, 387, 3247);
			print.DrawLine(TaxPens.Regular, 369, 3232, 369, 3248);
			print.DrawLine(TaxPens.Regular, 400, 3247, 481, 3247);
			print.DrawLine(TaxPens.Regular, 463, 3232, 463, 3248);
			print.DrawLine(TaxPens.Regular, 490, 3247, 571, 3247);
			print.DrawLine(TaxPens.Regular, 553, 3232, 553, 3248);
			print.DrawLine(TaxPens.Regular, 579, 3247, 660, 3247);
			print.DrawLine(TaxPens.Regular, 642, 3232, 642, 3248);
			print.DrawLine(TaxPens.Regular, 667, 3247, 748, 3247);
			print.DrawLine(TaxPens.Regular, 730, 3232, 730, 3248);
			// Under-64 case with a spouse at 3287 (3256 + 32 − 1).
			print.DrawLine(TaxPens.Regular, 219, 3287, 300, 3287);
			print.DrawLine(TaxPens.Regular, 282, 3272, 282, 3288);
			print.DrawLine(TaxPens.Regular, 306, 3287, 387, 3287);
			print.DrawLine(TaxPens.Regular, 369, 3272, 369, 3288);
			print.DrawLine(TaxPens.Regular, 400, 3287, 481, 3287);
			print.DrawLine(TaxPens.Regular, 463, 3272, 463, 3288);
			print.DrawLine(TaxPens.Regular, 490, 3287, 571, 3287);
			print.DrawLine(TaxPens.Regular, 553, 3272, 553, 3288);
			print.DrawLine(TaxPens.Regular, 579, 3287, 660, 3287);
			print.DrawLine(TaxPens.Regular, 642, 3272, 642, 3288);
			print.DrawLine(TaxPens.Regular, 667, 3287, 748, 3287);
			print.DrawLine(TaxPens.Regular, 730, 3272, 730, 3288);
			// Age 64+ cases and rows 18 and 19 of the second half: 3363 (3316 + 48 − 1), 3403
			// (3372 + 32 − 1), 3443 (3428 + 15) and 3467 (3452 + 15).
			print.DrawLine(TaxPens.Regular, 219, 3363, 300, 3363);
			print.DrawLine(TaxPens.Regular, 219, 3403, 300, 3403);
			print.DrawLine(TaxPens.Regular, 219, 3443, 300, 3443);
			print.DrawLine(TaxPens.Regular, 219, 3467, 300, 3467);
			// Divider from 3348 to 3468 spans all four underlines of this block.
			print.DrawLine(TaxPens.Regular, 282, 3348, 282, 3468);
			print.DrawLine(TaxPens.Regular, 306, 3363, 387, 3363);
			print.DrawLine(TaxPens.Regular, 306, 3403, 387, 3403);
			print.DrawLine(TaxPens.Regular, 306, 3443, 387, 3443);
			print.DrawLine(TaxPens.Regular, 306, 3467, 387, 3467);
			print.DrawLine(TaxPens.Regular, 369, 3348, 369, 3468);
			print.DrawLine(TaxPens.Regular, 400, 3363, 481, 3363);
			print.DrawLine(TaxPens.Regular, 400, 3403, 481, 3403);
			print.DrawLine(TaxPens.Regular, 400, 3443, 481, 3443);
			print.DrawLine(TaxPens.Regular, 400, 3467, 481, 3467);
			print.DrawLine(TaxPens.Regular, 463, 3348, 463, 3468);
			print.DrawLine(TaxPens.Regular, 490, 3363, 571, 3363);
			print.DrawLine(TaxPens.Regular, 490, 3403, 571, 3403);
			print.DrawLine(TaxPens.Regular, 490, 3443, 571, 3443);
			print.DrawLine(TaxPens.Regular, 490, 3467, 571, 3467);
			print.DrawLine(TaxPens.Regular, 553, 3348, 553, 3468);
			print.DrawLine(TaxPens.Regular, 579, 3363, 660, 3363);
			print.DrawLine(TaxPens.Regular, 579, 3403, 660, 3403);
			print.DrawLine(TaxPens.Regular, 579, 3443, 660, 3443);
			print.DrawLine(TaxPens.Regular, 579, 3467, 660, 3467);
			print.DrawLine(TaxPens.Regular, 642, 3348, 642, 3468);
			print.DrawLine(TaxPens.Regular, 667, 3363, 748, 3363);
			print.DrawLine(TaxPens.Regular, 667, 3403, 748, 3403);
			print.DrawLine(TaxPens.Regular, 667, 3443, 748, 3443);
			print.DrawLine(TaxPens.Regular, 667, 3467, 748, 3467);
			print.DrawLine(TaxPens.Regular, 730, 3348, 730, 3468);
			// Rows 20 to 26 of the second half: 3531 (3516 + 15), 3555 to 3651 at 24-unit steps,
			// and 3691 for the two-line row 26 (3676 + 15).
			print.DrawLine(TaxPens.Regular, 219, 3531, 300, 3531);
			print.DrawLine(TaxPens.Regular, 219, 3555, 300, 3555);
			print.DrawLine(TaxPens.Regular, 219, 3579, 300, 3579);
			print.DrawLine(TaxPens.Regular, 219, 3603, 300, 3603);
			// Row 24's underlines start one unit right of the rows around them in most columns,
			// and in the last column end one unit short.
			print.DrawLine(TaxPens.Regular, 220, 3627, 300, 3627);
			print.DrawLine(TaxPens.Regular, 219, 3651, 300, 3651);
			print.DrawLine(TaxPens.Regular, 219, 3691, 300, 3691);
			print.DrawLine(TaxPens.Regular, 282, 3516, 282, 3692);
			print.DrawLine(TaxPens.Regular, 306, 3531, 387, 3531);
			print.DrawLine(TaxPens.Regular, 306, 3555, 387, 3555);
			print.DrawLine(TaxPens.Regular, 306, 3579, 387, 3579);
			print.DrawLine(TaxPens.Regular, 306, 3603, 387, 3603);
			print.DrawLine(TaxPens.Regular, 307, 3627, 387, 3627);
			print.DrawLine(TaxPens.Regular, 306, 3651, 387, 3651);
			print.DrawLine(TaxPens.Regular, 306, 3691, 387, 3691);
			print.DrawLine(TaxPens.Regular, 369, 3516, 369, 3692);
			print.DrawLine(TaxPens.Regular, 400, 3531, 481, 3531);
			print.DrawLine(TaxPens.Regular, 400, 3555, 481, 3555);
			print.DrawLine(TaxPens.Regular, 400, 3579, 481, 3579);
			print.DrawLine(TaxPens.Regular, 400, 3603, 481, 3603);
			print.DrawLine(TaxPens.Regular, 401, 3627, 481, 3627);
			print.DrawLine(TaxPens.Regular, 400, 3651, 481, 3651);
			print.DrawLine(TaxPens.Regular, 400, 3691, 481, 3691);
			print.DrawLine(TaxPens.Regular, 463, 3516, 463, 3692);
			print.DrawLine(TaxPens.Regular, 490, 3531, 571, 3531);
			print.DrawLine(TaxPens.Regular, 490, 3555, 571, 3555);
			print.DrawLine(TaxPens.Regular, 490, 3579, 571, 3579);
			print.DrawLine(TaxPens.Regular, 490, 3603, 571, 3603);
			print.DrawLine(TaxPens.Regular, 491, 3627, 571, 3627);
			print.DrawLine(TaxPens.Regular, 490, 3651, 571, 3651);
			print.DrawLine(TaxPens.Regular, 490, 3691, 571, 3691);
			print.DrawLine(TaxPens.Regular, 553, 3516, 553, 3692);
			print.DrawLine(TaxPens.Regular, 579, 3531, 660, 3531);
			print.DrawLine(TaxPens.Regular, 579, 3555, 660, 3555);
			print.DrawLine(TaxPens.Regular, 579, 3579, 660, 3579);
			print.DrawLine(TaxPens.Regular, 579, 3603, 660, 3603);
			print.DrawLine(TaxPens.Regular, 580, 3627, 660, 3627);
			print.DrawLine(TaxPens.Regular, 579, 3651, 660, 3651);
			print.DrawLine(TaxPens.Regular, 579, 3691, 660, 3691);
			print.DrawLine(TaxPens.Regular, 642, 3516, 642, 3692);
			print.DrawLine(TaxPens.Regular, 667, 3531, 748, 3531);
			print.DrawLine(TaxPens.Regular, 667, 3555, 748, 3555);
			print.DrawLine(TaxPens.Regular, 667, 3579, 748, 3579);
			print.DrawLine(TaxPens.Regular, 667, 3603, 748, 3603);
			print.DrawLine(TaxPens.Regular, 667, 3627, 747, 3627);
			print.DrawLine(TaxPens.Regular, 667, 3651, 748, 3651);
			print.DrawLine(TaxPens.Regular, 667, 3691, 748, 3691);
			print.DrawLine(TaxPens.Regular, 730, 3516, 730, 3692);
			// Monthly result cells of the second half at 3730, one above the bottom of the caption
			// box (3699 + 32 − 1).
			print.DrawLine(TaxPens.Regular, 220, 3730, 300, 3730);
			print.DrawLine(TaxPens.Regular, 282, 3715, 282, 3731);
			print.DrawLine(TaxPens.Regular, 307, 3730, 387, 3730);
			print.DrawLine(TaxPens.Regular, 369, 3715, 369, 3731);
			print.DrawLine(TaxPens.Regular, 400, 3730, 481, 3730);
			print.DrawLine(TaxPens.Regular, 463, 3715, 463, 3731);
			print.DrawLine(TaxPens.Regular, 490, 3730, 571, 3730);
			print.DrawLine(TaxPens.Regular, 553, 3715, 553, 3731);
			print.DrawLine(TaxPens.Regular, 579, 3730, 660, 3730);
			print.DrawLine(TaxPens.Regular, 642, 3715, 642, 3731);
			print.DrawLine(TaxPens.Regular, 667, 3730, 748, 3730);
			// The last column's divider here is at 729, one left of the 730 used for the other
			// rows of this column.
			print.DrawLine(TaxPens.Regular, 729, 3715, 729, 3731);
			// Northern energy section columns are shifted right to 222, 314, 407, 499, 586, 674,
			// with dividers still 62 in (222 + 62 = 284).
			print.DrawLine(TaxPens.Regular, 222, 3811, 302, 3811);
			print.DrawLine(TaxPens.Regular, 284, 3796, 284, 3812);
			// Columns two to six get all seven cells in one block: 3811, 3834, 3858, 3897 (the
			// two-line row 4 at 3882 + 15), 3924, 3947, and the monthly row at 4004.
			print.DrawLine(TaxPens.Regular, 314, 3811, 394, 3811);
			print.DrawLine(TaxPens.Regular, 314, 3834, 394, 3834);
			print.DrawLine(TaxPens.Regular, 314, 3858, 394, 3858);
			print.DrawLine(TaxPens.Regular, 314, 3897, 394, 3897);
			print.DrawLine(TaxPens.Regular, 314, 3924, 394, 3924);
			print.DrawLine(TaxPens.Regular, 314, 3947, 394, 3947);
			print.DrawLine(TaxPens.Regular, 314, 4004, 394, 4004);
			// Divider from 3796 to 4005 spans all seven underlines of the column.
			print.DrawLine(TaxPens.Regular, 376, 3796, 376, 4005);
			print.DrawLine(TaxPens.Regular, 407, 3811, 487, 3811);
			print.DrawLine(TaxPens.Regular, 407, 3834, 487, 3834);
			print.DrawLine(TaxPens.Regular, 407, 3858, 487, 3858);
			print.DrawLine(TaxPens.Regular, 407, 3897, 487, 3897);
			print.DrawLine(TaxPens.Regular, 407, 3924, 487, 3924);
			print.DrawLine(TaxPens.Regular, 407, 3947, 487, 3947);
			print.DrawLine(TaxPens.Regular, 407, 4004, 487, 4004);
			print.DrawLine(TaxPens.Regular, 469, 3796, 469, 4005);
			print.DrawLine(TaxPens.Regular, 499, 3811, 579, 3811);
			print.DrawLine(TaxPens.Regular, 499, 3834, 579, 3834);
			print.DrawLine(TaxPens.Regular, 499, 3858, 579, 3858);
			print.DrawLine(TaxPens.Regular, 499, 3897, 579, 3897);
			print.DrawLine(TaxPens.Regular, 499, 3924, 579, 3924);
			print.DrawLine(TaxPens.Regular, 499, 3947, 579, 3947);
			print.DrawLine(TaxPens.Regular, 499, 4004, 579, 4004);
			print.DrawLine(TaxPens.Regular, 561, 3796, 561, 4005);
			print.DrawLine(TaxPens.Regular, 586, 3811, 666, 3811);
			print.DrawLine(TaxPens.Regular, 586, 3834, 666, 3834);
			print.DrawLine(TaxPens.Regular, 586, 3858, 666, 3858);
			print.DrawLine(TaxPens.Regular, 586, 3897, 666, 3897);
			print.DrawLine(TaxPens.Regular, 586, 3924, 666, 3924);
			print.DrawLine(TaxPens.Regular, 586, 3947, 666, 3947);
			print.DrawLine(TaxPens.Regular, 586, 4004, 666, 4004);
			print.DrawLine(TaxPens.Regular, 648, 3796, 648, 4005);
			print.DrawLine(TaxPens.Regular, 674, 3811, 754, 3811);
			print.DrawLine(TaxPens.Regular, 674, 3834, 754, 3834);
			print.DrawLine(TaxPens.Regular, 674, 3858, 754, 3858);
			print.DrawLine(TaxPens.Regular, 674, 3897, 754, 3897);
			print.DrawLine(TaxPens.Regular, 674, 3924, 754, 3924);
			print.DrawLine(TaxPens.Regular, 674, 3947, 754, 3947);
			print.DrawLine(TaxPens.Regular, 674, 4004, 754, 4004);
			print.DrawLine(TaxPens.Regular, 736, 3796, 736, 4005);
			// The first column's rows 2 to 6 and monthly cell are drawn after the other columns;
			// their divider from 3819 to 4005 continues the row 1 divider that ends at 3812.
			print.DrawLine(TaxPens.Regular, 222, 3834, 302, 3834);
			print.DrawLine(TaxPens.Regular, 222, 3858, 302, 3858);
			print.DrawLine(TaxPens.Regular, 222, 3897, 302, 3897);
			print.DrawLine(TaxPens.Regular, 222, 3924, 302, 3924);
			print.DrawLine(TaxPens.Regular, 222, 3947, 302, 3947);
			print.DrawLine(TaxPens.Regular, 222, 4004, 302, 4004);
			print.DrawLine(TaxPens.Regular, 284, 3819, 284, 4005);
			// Second half of the northern section: 4058, 4081, 4119 (after the two-line row 3),
			// 4158, 4182, 4206, and the monthly row at 4261, the bottom edge of its 48-high
			// caption box.
			print.DrawLine(TaxPens.Regular, 222, 4058, 302, 4058);
			print.DrawLine(TaxPens.Regular, 222, 4081, 302, 4081);
			print.DrawLine(TaxPens.Regular, 222, 4119, 302, 4119);
			print.DrawLine(TaxPens.Regular, 222, 4158, 302, 4158);
			print.DrawLine(TaxPens.Regular, 222, 4182, 302, 4182);
			print.DrawLine(TaxPens.Regular, 222, 4206, 302, 4206);
			print.DrawLine(TaxPens.Regular, 222, 4261, 302, 4261);
			// Divider from 4043 to 4262 spans the seven second-half underlines of the first
			// column.
			print.DrawLine(TaxPens.Regular, 284, 4043, 284, 4262);
			print.DrawLine(TaxPens.Regular, 314, 4058, 394, 4058);
			print.DrawLine(TaxPens.Regular, 314, 4081, 394, 4081);
			print.DrawLine(TaxPens.Regular, 314, 4119, 394, 4119);
			print.DrawLine(TaxPens.Regular, 314, 4158, 394, 4158);
			print.DrawLine(TaxPens.Regular, 314, 4182, 394, 4182);
			print.DrawLine(TaxPens.Regular, 314, 4206, 394, 4206);
			print.DrawLine(TaxPens.Regular, 314, 4261, 394, 4261);
			print.DrawLine(TaxPens.Regular, 376, 4043, 376, 4262);
			print.DrawLine(TaxPens.Regular, 407, 4058, 487, 4058);
			print.DrawLine(TaxPens.Regular, 407, 4081, 487, 4081);
			print.DrawLine(TaxPens.Regular, 407, 4119, 487, 4119);
			print.DrawLine(TaxPens.Regular, 407, 4158, 487, 4158);
			print.DrawLine(TaxPens.Regular, 407, 4182, 487, 4182);
			print.DrawLine(TaxPens.Regular, 407, 4206, 487, 4206);
			print.DrawLine(TaxPens.Regular, 407, 4261, 487, 4261);
			print.DrawLine(TaxPens.Regular, 469, 4043, 469, 4262);
			print.DrawLine(TaxPens.Regular, 499, 4058, 579, 4058);
			print.DrawLine(TaxPens.Regular, 499, 4081, 579, 4081);
			print.DrawLine(TaxPens.Regular, 499, 4119, 579, 4119);
			print.DrawLine(TaxPens.Regular, 499, 4158, 579, 4158);
			print.DrawLine(TaxPens.Regular, 499, 4182, 579, 4182);
			print.DrawLine(TaxPens.Regular, 499, 4206, 579, 4206);
			print.DrawLine(TaxPens.Regular, 499, 4261, 579, 4261);
			print.DrawLine(TaxPens.Regular, 561, 4043, 561, 4262);
			print.DrawLine(TaxPens.Regular, 586, 4058, 666, 4058);
			print.DrawLine(TaxPens.Regular, 586, 4081, 666, 4081);
			print.DrawLine(TaxPens.Regular, 586, 4119, 666, 4119);
			print.DrawLine(TaxPens.Regular, 586, 4158, 666, 4158);
			print.DrawLine(TaxPens.Regular, 586, 4182, 666, 4182);
			print.DrawLine(TaxPens.Regular, 586, 4206, 666, 4206);
			print.DrawLine(TaxPens.Regular, 586, 4261, 666, 4261);
			print.DrawLine(TaxPens.Regular, 648, 4043, 648, 4262);
			print.DrawLine(TaxPens.Regular, 674, 4058, 754, 4058);
			print.DrawLine(TaxPens.Regular, 674, 4081, 754, 4081);
			print.DrawLine(TaxPens.Regular, 674, 4119, 754, 4119);
			print.DrawLine(TaxPens.Regular, 674, 4158, 754, 4158);
			print.DrawLine(TaxPens.Regular, 674, 4182, 754, 4182);
			print.DrawLine(TaxPens.Regular, 674, 4206, 754, 4206);
			print.DrawLine(TaxPens.Regular, 674, 4261, 754, 4261);
			print.DrawLine(TaxPens.Regular, 736, 4043, 736, 4262);
			// Single cell for the grand total at 4285 (caption top 4269 + 16), in the last column
			// only, with its divider at 736 like the column above.
			print.DrawLine(TaxPens.Regular, 674, 4285, 754, 4285);
			print.DrawLine(TaxPens.Regular, 736, 4270, 736, 4286);
        }
    }
}
