/*
 * Draws the fixed layout of a multi-section capital cost allowance form onto an IPrint surface in
 * one pass. The pass draws framed section boxes with titles, column headings, labels, user entry
 * field backgrounds, black line-number tags, and the underlines and dividers that mark each entry
 * cell. No values are computed or read; every position is a literal coordinate, and entry rows are
 * usually 24 units apart, with sections stacked from y 23 down to about 3145. One StringFormat is
 * shared by every string and reassigned before each group, so each DrawString uses whatever
 * alignment was set last. All text and field calls come first, then every line is drawn in one
 * block grouped by section.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class T2042_3
	{
		/// <summary>
		/// Uses sf as a scratch format and does not restore it: the caller gets it back with
		/// Alignment Near and LineAlignment Center, the last values set before the Area G heading,
		/// so a caller reusing sf must reset it first. The method touches no state of its own
		/// class, only g, sf and the static TaxFonts, TaxColors and TaxPens members, so repeated
		/// calls draw the same page.
		/// </summary>
		public static void T2042_3_Paint (IPrint g, StringFormat sf)
		{
            // Frames Area A with a titled box. The next framed section starts at y 1880, so
            // everything drawn for Area A lies between this box's top at 23 and that frame, from
            // the labels at y 61 to the footnotes at y 1786.
            g.DrawRectangle(34, 23, 767, 1835, 2, 0, "Area A -  Calculating capital cost allowance (CCA)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Left-aligned, vertically centred text suits one-line labels in 16-high boxes; these
            // three label rows sit 24 apart (61, 85, 109), the same pitch used for entry rows
            // throughout the form.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // These three labels and the two "Total of i and ii" rows in Part XVII are the only
            // DrawString calls passing true as the last argument; every heading and total label
            // passes false. Each rectangle runs from x 45 to 669 (45 + 624).
            g.DrawString("Allocated immediate expensing limit percentage", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(45, 61, 624, 16), sf, true);
            g.DrawString("Allocated immediate expensing limit percentage  (prorated, if applicable)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(45, 85, 624, 16), sf, true);
            g.DrawString("Net farming income before any CCA calculations", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(45, 109, 624, 16), sf, true);

            // Headings switch to centred, top-aligned text so the "(n)" on the first line always
            // sits at the top of its box and the wrapped title falls beneath it. With Center line
            // alignment a short title would float lower than a long one and the column numbers
            // would not line up.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // The "\n" puts the column number on its own line, and the title wraps inside the
            // 71-wide box. This band has headings only for (1), (4), (5), the terminal-loss check
            // and (7); the spans x 117–322 and 580–667 get no heading text here.
            g.DrawString("(1)\nClass number", TaxFonts.Font4, Brushes.Navy, new RectangleF(46, 135, 71, 64), sf, false);
            g.DrawString("(4)\nCost of additions which are DIEPs", TaxFonts.Font4, Brushes.Navy, new RectangleF(322, 135, 104, 64), sf, false);
            g.DrawString("(5)\nProceeds of dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(432, 135, 83, 64), sf, false);
            g.DrawString(" * Check if terminal loss", TaxFonts.Font4, Brushes.Navy, new RectangleF(514, 135, 66, 64), sf, false);
            g.DrawString("(7)\nUCC after additions and dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(667, 135, 113, 64), sf, false);

            // Seven rows of five fields start here, each row 24 below the last (213, 237, … 357).
            // Only the 37-wide field at x 61 passes true; the 81-wide fields at 123, 230, 434 and
            // 582 pass false. Each field's underline is drawn later at field top + 15 (213 + 15 =
            // 228), so moving a row means changing the matching DrawLine calls as well.
            g.FillUserEntryField(61, 213, 37, 16, true);
            g.FillUserEntryField(123, 213, 81, 16, false);
            g.FillUserEntryField(230, 213, 81, 16, false);
            g.FillUserEntryField(434, 213, 81, 16, false);
            g.FillUserEntryField(582, 213, 81, 16, false);
            g.FillUserEntryField(61, 237, 37, 16, true);
            g.FillUserEntryField(123, 237, 81, 16, false);
            g.FillUserEntryField(230, 237, 81, 16, false);
            g.FillUserEntryField(434, 237, 81, 16, false);
            g.FillUserEntryField(582, 237, 81, 16, false);
            g.FillUserEntryField(61, 261, 37, 16, true);
            g.FillUserEntryField(123, 261, 81, 16, false);
            g.FillUserEntryField(230, 261, 81, 16, false);
            g.FillUserEntryField(434, 261, 81, 16, false);
            g.FillUserEntryField(582, 261, 81, 16, false);
            g.FillUserEntryField(61, 285, 37, 16, true);
            g.FillUserEntryField(123, 285, 81, 16, false);
            g.FillUserEntryField(230, 285, 81, 16, false);
            g.FillUserEntryField(434, 285, 81, 16, false);
            g.FillUserEntryField(582, 285, 81, 16, false);
            g.FillUserEntryField(61, 309, 37, 16, true);
            g.FillUserEntryField(123, 309, 81, 16, false);
            g.FillUserEntryField(230, 309, 81, 16, false);
            g.FillUserEntryField(434, 309, 81, 16, false);
            g.FillUserEntryField(582, 309, 81, 16, false);
            g.FillUserEntryField(61, 333, 37, 16, true);
            g.FillUserEntryField(123, 333, 81, 16, false);
            g.FillUserEntryField(230, 333, 81, 16, false);
            g.FillUserEntryField(434, 333, 81, 16, false);
            g.FillUserEntryField(582, 333, 81, 16, false);
            g.FillUserEntryField(61, 357, 37, 16, true);
            g.FillUserEntryField(123, 357, 81, 16, false);
            g.FillUserEntryField(230, 357, 81, 16, false);
            g.FillUserEntryField(434, 357, 81, 16, false);
            g.FillUserEntryField(582, 357, 81, 16, false);

            // Second heading band of Area A: eight columns, (8) to (15), in 144-high boxes from y
            // 419 that end at 563. The rows under them get no entry fields, only the underlines
            // drawn later at y 590 to 734.
            g.DrawString("(8)\nUCC of DIEP", TaxFonts.Font4, Brushes.Navy, new RectangleF(43, 419, 75, 144), sf, false);
            g.DrawString("(9)\nImmediate expensing amount for DIEPs ", TaxFonts.Font4, Brushes.Navy, new RectangleF(138, 419, 75, 144), sf, false);
            g.DrawString("(10)\nCost of remaining additions after immediate expensing", TaxFonts.Font4, Brushes.Navy, new RectangleF(230, 419, 87, 144), sf, false);
            g.DrawString("(11)\nCost of remaining additions which are AIIPs or ZEVs", TaxFonts.Font4, Brushes.Navy, new RectangleF(322, 419, 84, 144), sf, false);
            g.DrawString("(12)\nRemaining UCC after immediate expensing", TaxFonts.Font4, Brushes.Navy, new RectangleF(418, 419, 75, 144), sf, false);
            g.DrawString("(13)\nProceeds of dispositions available to reduce additions of AIIP and ZEV", TaxFonts.Font4, Brushes.Navy, new RectangleF(499, 419, 93, 144), sf, false);
            g.DrawString("(14)\nUCC adjustment for current-year additions of AIIP and ZEV x by the relevant factor", TaxFonts.Font4, Brushes.Navy, new RectangleF(598, 419, 83, 144), sf, false);
            g.DrawString("(15)\nAdjustment for current-year additions subject to the half year-rule", TaxFonts.Font4, Brushes.Navy, new RectangleF(687, 419, 97, 144), sf, false);
            // Third heading band at y 812, in 80-high boxes ending at 892. It holds columns (16)
            // to (19) plus the max-allowed, use-max, terminal-loss and recapture columns, whose
            // asterisk markers have no numbered heading.
            g.DrawString("(16)\nBase amount for CCA", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 812, 80, 80), sf, false);
            g.DrawString("(17)\nRate %", TaxFonts.Font4, Brushes.Navy, new RectangleF(148, 812, 35, 80), sf, false);
            g.DrawString("**** Max allowed ", TaxFonts.Font4, Brushes.Navy, new RectangleF(189, 812, 75, 80), sf, false);
            g.DrawString("Use Max ", TaxFonts.Font4, Brushes.Navy, new RectangleF(265, 812, 49, 80), sf, false);
            g.DrawString("(18)\nCCA claim if less than maximum", TaxFonts.Font4, Brushes.Navy, new RectangleF(318, 812, 76, 80), sf, false);
            g.DrawString("**Terminal loss", TaxFonts.Font4, Brushes.Navy, new RectangleF(503, 812, 64, 80), sf, false);
            g.DrawString("*** Recapture", TaxFonts.Font4, Brushes.Navy, new RectangleF(586, 812, 79, 80), sf, false);
            g.DrawString("(19)\nUCC at Year-end", TaxFonts.Font4, Brushes.Navy, new RectangleF(717, 812, 62, 80), sf, false);
            // Seven 73-wide fields, one per row from 910 to 1054 at the 24-unit pitch. They sit
            // under heading (18), which starts at x 318, and their underlines later run 317–390 at
            // field top + 15.
            g.FillUserEntryField(317, 910, 73, 16, false);
            g.FillUserEntryField(317, 934, 73, 16, false);
            g.FillUserEntryField(317, 958, 73, 16, false);
            g.FillUserEntryField(317, 982, 73, 16, false);
            g.FillUserEntryField(317, 1006, 73, 16, false);
            g.FillUserEntryField(317, 1030, 73, 16, false);
            g.FillUserEntryField(317, 1054, 73, 16, false);

            // Right alignment makes "Total CCA" end at x 394 (309 + 85). That is just left of the
            // single underline drawn later from 407 to 480 at y 1093 (1078 + 15).
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total CCA", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(309, 1078, 85, 16), sf, false);

            // Only Alignment changes here, and LineAlignment stays Center from the step before, so
            // this subheading is centred vertically in its 32-high box and can wrap to two lines.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Calculation of capital cost allowance (CCA) for classes which use straight line method (class 13 and 14)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(47, 1114, 500, 32), sf, false);

            // Headings of the straight-line table, top-aligned in 88-high boxes ending at 1270.
            // The boxes for (2) and "**" are only 30 and 20 wide because they hold just a marker;
            // the footnote strings drawn at y 1786 give the marker text its meaning.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("(1)\nClass", TaxFonts.Font4, Brushes.Navy, new RectangleF(51, 1182, 65, 88), sf, false);
            g.DrawString("(2)\n*", TaxFonts.Font4, Brushes.Navy, new RectangleF(123, 1182, 30, 88), sf, false);
            g.DrawString("(3)\nOriginal cost", TaxFonts.Font4, Brushes.Navy, new RectangleF(177, 1182, 68, 88), sf, false);
            g.DrawString("(4)\nUCC at start of year", TaxFonts.Font4, Brushes.Navy, new RectangleF(264, 1182, 74, 88), sf, false);
            g.DrawString("(5)\nAdditions in the year", TaxFonts.Font4, Brushes.Navy, new RectangleF(349, 1182, 77, 88), sf, false);
            g.DrawString("(6)\nCost of additions which are DIEPs", TaxFonts.Font4, Brushes.Navy, new RectangleF(437, 1182, 103, 88), sf, false);
            g.DrawString("(7)\nProceeds of dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(553, 1182, 70, 88), sf, false);
            g.DrawString("(8)\nProceeds of dispositions of DIEP", TaxFonts.Font4, Brushes.Navy, new RectangleF(624, 1182, 100, 88), sf, false);
            g.DrawString("**", TaxFonts.Font4, Brushes.Navy, new RectangleF(730, 1182, 20, 88), sf, false);
            // Three rows of eight fields, at 1278, 1302 and 1326. Every field in this block passes
            // false, including the class field at x 60. In Area A's first table the class field
            // passes true.
            g.FillUserEntryField(60, 1278, 33, 16, false);
            g.FillUserEntryField(123, 1278, 33, 16, false);
            g.FillUserEntryField(177, 1278, 68, 16, false);
            g.FillUserEntryField(265, 1278, 68, 16, false);
            g.FillUserEntryField(354, 1278, 68, 16, false);
            g.FillUserEntryField(454, 1278, 68, 16, false);
            g.FillUserEntryField(545, 1278, 68, 16, false);
            g.FillUserEntryField(636, 1278, 68, 16, false);
            g.FillUserEntryField(60, 1302, 33, 16, false);
            g.FillUserEntryField(123, 1302, 33, 16, false);
            g.FillUserEntryField(177, 1302, 68, 16, false);
            g.FillUserEntryField(265, 1302, 68, 16, false);
            g.FillUserEntryField(354, 1302, 68, 16, false);
            g.FillUserEntryField(454, 1302, 68, 16, false);
            g.FillUserEntryField(545, 1302, 68, 16, false);
            g.FillUserEntryField(636, 1302, 68, 16, false);
            g.FillUserEntryField(60, 1326, 33, 16, false);
            g.FillUserEntryField(123, 1326, 33, 16, false);
            g.FillUserEntryField(177, 1326, 68, 16, false);
            g.FillUserEntryField(265, 1326, 68, 16, false);
            g.FillUserEntryField(354, 1326, 68, 16, false);
            g.FillUserEntryField(454, 1326, 68, 16, false);
            g.FillUserEntryField(545, 1326, 68, 16, false);
            g.FillUserEntryField(636, 1326, 68, 16, false);

            // Second band of the straight-line table: headings (9) to (15), 118 high from y 1354
            // and ending at 1472. The three rows under them get only underlines, at 1495, 1519 and
            // 1543, 24 apart as in the first band.
            g.DrawString("(9)\nUCC after additions and dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 1354, 101, 118), sf, false);
            g.DrawString("(10)\nUCC of DIEP", TaxFonts.Font4, Brushes.Navy, new RectangleF(164, 1354, 88, 118), sf, false);
            g.DrawString("(11)\nImmediate expensing amount for DIEPs", TaxFonts.Font4, Brushes.Navy, new RectangleF(270, 1354, 88, 118), sf, false);
            g.DrawString("(12)\nCost of remaining additions after immediate expensing", TaxFonts.Font4, Brushes.Navy, new RectangleF(365, 1354, 100, 118), sf, false);
            g.DrawString("(13)\nCost of remaining additions which are AIIPs or ZEVs", TaxFonts.Font4, Brushes.Navy, new RectangleF(470, 1354, 100, 118), sf, false);
            g.DrawString("(14)\nRemaining UCC after immediate expensing", TaxFonts.Font4, Brushes.Navy, new RectangleF(582, 1354, 88, 118), sf, false);
            g.DrawString("(15)\nProceeds of dispositions available to reduce additions of AIIP and ZEV", TaxFonts.Font4, Brushes.Navy, new RectangleF(675, 1354, 120, 118), sf, false);
            // Third band: (16) to (20) plus "Max allowed" and "***", in 96-high boxes from 1580
            // ending at 1676.
            g.DrawString("(16)\nUCC adjustment for current-year additions of AIIP and ZEV x the relevant factor", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 1580, 119, 96), sf, false);
            g.DrawString("(17)\nAdjustment for current-year additions subject to the half year-rule", TaxFonts.Font4, Brushes.Navy, new RectangleF(187, 1580, 114, 96), sf, false);
            g.DrawString("(18)\nBase amount for CCA", TaxFonts.Font4, Brushes.Navy, new RectangleF(326, 1580, 81, 96), sf, false);
            g.DrawString("Max allowed ", TaxFonts.Font4, Brushes.Navy, new RectangleF(437, 1580, 68, 96), sf, false);
            g.DrawString("***", TaxFonts.Font4, Brushes.Navy, new RectangleF(544, 1580, 20, 96), sf, false);
            g.DrawString("(19)\nCCA claim in the year", TaxFonts.Font4, Brushes.Navy, new RectangleF(599, 1580, 76, 96), sf, false);
            g.DrawString("(20)\nUCC at Year-end", TaxFonts.Font4, Brushes.Navy, new RectangleF(696, 1580, 68, 96), sf, false);
            // Only column (19) gets entry fields, three of them at 1684, 1708 and 1732, starting
            // at x 604 under heading (19) at 599. The other columns in this band are marked only
            // by underlines.
            g.FillUserEntryField(604, 1684, 68, 16, false);
            g.FillUserEntryField(604, 1708, 68, 16, false);
            g.FillUserEntryField(604, 1732, 68, 16, false);

            // Far line alignment puts each footnote at the bottom of its 16-high box. These three
            // strings give the key for the "*", "**" and "***" markers in the straight-line
            // headings above.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("*  Amortization period", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(49, 1786, 150, 16), sf, false);
            g.DrawString("** Check if terminal loss ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(209, 1786, 150, 16), sf, false);
            g.DrawString("*** Use Max ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(386, 1786, 200, 16), sf, false);

            // The Part XVII frame starts at 1880, 22 below where Area A's box would end at 1858 if
            // its fourth number is a height. Its headings start at 1920 and its entry rows at
            // 1985.
            g.DrawRectangle(34, 1880, 767, 199, 2, 0, "Part XVII properties (acquired before 1972)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // Seven centred, top-aligned headings, each 48 high (1920 to 1968), over two entry
            // rows.
            g.DrawString("(1) Year ", TaxFonts.Font4, Brushes.Navy, new RectangleF(61, 1920, 47, 48), sf, false);
            g.DrawString("(2)\nKind of property ", TaxFonts.Font4, Brushes.Navy, new RectangleF(148, 1920, 120, 48), sf, false);
            g.DrawString("(3)\nMonth of Disposal ", TaxFonts.Font4, Brushes.Navy, new RectangleF(294, 1920, 70, 48), sf, false);
            g.DrawString("(4)\nCost ", TaxFonts.Font4, Brushes.Navy, new RectangleF(379, 1920, 81, 48), sf, false);
            g.DrawString("(5)\nRate (%) ", TaxFonts.Font4, Brushes.Navy, new RectangleF(479, 1920, 81, 48), sf, false);
            g.DrawString("(6)\nAllowance this year ", TaxFonts.Font4, Brushes.Navy, new RectangleF(582, 1920, 81, 48), sf, false);
            g.DrawString("(7)\nTotal allowance ", TaxFonts.Font4, Brushes.Navy, new RectangleF(682, 1920, 81, 48), sf, false);

            // Two rows of six fields, at 1985 and 2009. The year, kind, month and rate fields pass
            // true, and cost and total allowance pass false. Column (6) at x 582 gets no field and
            // is marked only by the underlines drawn later at 586–667.
            g.FillUserEntryField(59, 1985, 47, 16, true);
            g.FillUserEntryField(148, 1985, 120, 16, true);
            g.FillUserEntryField(304, 1985, 47, 16, true);
            g.FillUserEntryField(379, 1985, 81, 16, false);
            g.FillUserEntryField(479, 1985, 81, 16, true);
            g.FillUserEntryField(685, 1985, 81, 16, false);
            g.FillUserEntryField(59, 2009, 47, 16, true);
            g.FillUserEntryField(148, 2009, 120, 16, true);
            g.FillUserEntryField(304, 2009, 47, 16, true);
            g.FillUserEntryField(379, 2009, 81, 16, false);
            g.FillUserEntryField(479, 2009, 81, 16, true);
            g.FillUserEntryField(685, 2009, 81, 16, false);

            // The total label is right-aligned to end at x 570 (182 + 388). Its row at 2033 is one
            // pitch under the second entry row, and the column (6) underline at y 2048 (2033 + 15)
            // sits beside it.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total CCA on Part XVII properties", TaxFonts.Font6, Brushes.Black, new RectangleF(182, 2033, 388, 16), sf, false);

            // LineAlignment stays Center. The "(ii)" tag starts at x 675, just right of the column
            // (6) underline, which ends at 667.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("(ii)", TaxFonts.Font6, Brushes.Black, new RectangleF(675, 2033, 23, 16), sf, false);

            // Right alignment makes the instruction end at x 361 (41 + 320), on its own line at
            // 2053 between the total row at 2033 and the "Total of i and ii" row at 2087.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Enter the total of amounts i and ii on line 9936, on page 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(41, 2053, 320, 16), sf, false);

            // Left-aligned again for the last two Part XVII rows. Like the labels at the top of
            // Area A, these pass true as the last argument. They span 525 wide to x 574, just
            // before their underlines at 586–667 on y 2102 and 2126.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total of i and ii  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2087, 525, 16), sf, true);
            g.DrawString("Enter on line 9936 on page 3 of this form ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2111, 525, 16), sf, true);

            // Frame for Area B. Areas B to E share one layout: a heading band, rows of class,
            // details, cost and personal-portion fields, a business-portion column with underlines
            // only, and a total row ending in a black tag.
            g.DrawRectangle(33, 2169, 767, 208, 2, 0, "Area B - Details of equipment additions in the year", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // Headings are 48 high from 2197 and end at 2245, just above the first field row at
            // 2249.
            g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(42, 2197, 33, 48), sf, false);
            g.DrawString("(1)\nClass ", TaxFonts.Font4, Brushes.Navy, new RectangleF(89, 2197, 61, 48), sf, false);
            g.DrawString("(2)\nProperty details ", TaxFonts.Font4, Brushes.Navy, new RectangleF(190, 2197, 240, 48), sf, false);
            g.DrawString("(3)\nTotal Cost ", TaxFonts.Font4, Brushes.Navy, new RectangleF(465, 2197, 106, 48), sf, false);
            g.DrawString("(4)\nPersonal Portion ", TaxFonts.Font4, Brushes.Navy, new RectangleF(586, 2197, 99, 48), sf, false);
            g.DrawString("(5)\nBusiness Portion ", TaxFonts.Font4, Brushes.Navy, new RectangleF(699, 2197, 81, 48), sf, false);

            // Four rows at 2249, 2271, 2295 and 2319. The first gap is 22 units and the others 24,
            // and the underlines at 2264, 2286, 2310 and 2334 follow the same field tops, so each
            // field and its line must move together. Class and details pass true; cost and
            // personal portion pass false.
            g.FillUserEntryField(96, 2249, 50, 16, true);
            g.FillUserEntryField(158, 2249, 293, 16, true);
            g.FillUserEntryField(465, 2249, 106, 16, false);
            g.FillUserEntryField(586, 2249, 99, 16, false);
            g.FillUserEntryField(96, 2271, 50, 16, true);
            g.FillUserEntryField(158, 2271, 293, 16, true);
            g.FillUserEntryField(465, 2271, 106, 16, false);
            g.FillUserEntryField(586, 2271, 99, 16, false);
            g.FillUserEntryField(96, 2295, 50, 16, true);
            g.FillUserEntryField(158, 2295, 293, 16, true);
            g.FillUserEntryField(465, 2295, 106, 16, false);
            g.FillUserEntryField(586, 2295, 99, 16, false);
            g.FillUserEntryField(96, 2319, 50, 16, true);
            g.FillUserEntryField(158, 2319, 293, 16, true);
            g.FillUserEntryField(465, 2319, 106, 16, false);
            g.FillUserEntryField(586, 2319, 99, 16, false);

            // The total label is right-aligned to end at x 651 (298 + 353), just left of the tag
            // box at 655–692.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total equipment additions in the year", TaxFonts.Font6, Brushes.Black, new RectangleF(298, 2343, 353, 16), sf, false);
            // Alignment becomes Center only after the label is drawn, so the tag number is centred
            // in both directions, since LineAlignment is still Center.
            sf.Alignment = StringAlignment.Center;
            // The black box is filled before the white number is drawn in the same rectangle; in
            // the reverse order the fill would cover the text. The tag ends at x 692, just left of
            // the business-portion underline at 699–780 drawn on this row at 2358 (2343 + 15).
            g.FillRectangle(Brushes.Black, new RectangleF(655, 2343, 37, 16));
            g.DrawString("9925", TaxFonts.Font6, Brushes.White, new RectangleF(655, 2343, 37, 16), sf, false);

            // Frame for Area C. It keeps Area B's layout, with three rows at 2501, 2525 and 2549
            // and 81-wide cost and personal columns in place of 106 and 99.
            g.DrawRectangle(33, 2419, 767, 201, 2, 0, "Area C - Details of building additions in the year", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Alignment is still Center from the tag above, so only LineAlignment has to go back
            // to Near for these headings.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(53, 2446, 30, 48), sf, false);
            g.DrawString("(1)\nClass ", TaxFonts.Font4, Brushes.Navy, new RectangleF(89, 2446, 63, 48), sf, false);
            g.DrawString("(2)\nProperty details ", TaxFonts.Font4, Brushes.Navy, new RectangleF(158, 2446, 293, 48), sf, false);
            g.DrawString("(3)\nTotal Cost ", TaxFonts.Font4, Brushes.Navy, new RectangleF(466, 2446, 81, 48), sf, false);
            g.DrawString("(4)\nPersonal Portion ", TaxFonts.Font4, Brushes.Navy, new RectangleF(565, 2446, 81, 48), sf, false);
            g.DrawString("(5)\nBusiness Portion ", TaxFonts.Font4, Brushes.Navy, new RectangleF(685, 2446, 81, 48), sf, false);

            // Three rows of four fields, 24 apart. Class and details pass true and cost and
            // personal portion pass false, the same split as in Area B.
            g.FillUserEntryField(96, 2501, 50, 16, true);
            g.FillUserEntryField(158, 2501, 293, 16, true);
            g.FillUserEntryField(466, 2501, 81, 16, false);
            g.FillUserEntryField(565, 2501, 81, 16, false);
            g.FillUserEntryField(96, 2525, 50, 16, true);
            g.FillUserEntryField(158, 2525, 293, 16, true);
            g.FillUserEntryField(466, 2525, 81, 16, false);
            g.FillUserEntryField(565, 2525, 81, 16, false);
            g.FillUserEntryField(96, 2549, 50, 16, true);
            g.FillUserEntryField(158, 2549, 293, 16, true);
            g.FillUserEntryField(466, 2549, 81, 16, false);
            g.FillUserEntryField(565, 2549, 81, 16, false);

            // The label ends at x 637 (344 + 293), and the tag at 641–678 sits just left of the
            // business-portion column, which starts at 685.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total building additions in the year", TaxFonts.Font6, Brushes.Black, new RectangleF(344, 2573, 293, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Same fill-then-text order as Area B's tag, so the white number stays visible on the
            // black fill.
            g.FillRectangle(Brushes.Black, new RectangleF(641, 2573, 37, 16));
            g.DrawString("9927", TaxFonts.Font6, Brushes.White, new RectangleF(641, 2573, 37, 16), sf, false);

            // Frame for Area D. It uses Area C's grid and row pitch, with proceeds of disposition
            // in column (3).
            g.DrawRectangle(33, 2643, 767, 209, 2, 0, "Area D - Details of equipment dispositions in the year", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // As in Area C, Alignment is already Center from the previous tag, so only
            // LineAlignment changes.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(53, 2674, 30, 48), sf, false);
            g.DrawString("(1)\nClass ", TaxFonts.Font4, Brushes.Navy, new RectangleF(89, 2674, 63, 48), sf, false);
            g.DrawString("(2)\nProperty details ", TaxFonts.Font4, Brushes.Navy, new RectangleF(158, 2674, 293, 48), sf, false);
            // This heading spans x 460–553, while the fields under it start at 466 and end at 547
            // (466 + 81).
            g.DrawString("(3)\nProceeds of disposition", TaxFonts.Font4, Brushes.Navy, new RectangleF(460, 2674, 93, 48), sf, false);
            g.DrawString("(4)\nPersonal Portion ", TaxFonts.Font4, Brushes.Navy, new RectangleF(565, 2674, 81, 48), sf, false);
            g.DrawString("(5)\nBusiness Portion ", TaxFonts.Font4, Brushes.Navy, new RectangleF(685, 2674, 81, 48), sf, false);

            // Three rows at 2731, 2755 and 2779, each with class, details, proceeds and
            // personal-portion fields; the underlines drawn later sit at 2746, 2770 and 2794.
            g.FillUserEntryField(96, 2731, 50, 16, true);
            g.FillUserEntryField(158, 2731, 293, 16, true);
            g.FillUserEntryField(466, 2731, 81, 16, false);
            g.FillUserEntryField(565, 2731, 81, 16, false);
            g.FillUserEntryField(96, 2755, 50, 16, true);
            g.FillUserEntryField(158, 2755, 293, 16, true);
            g.FillUserEntryField(466, 2755, 81, 16, false);
            g.FillUserEntryField(565, 2755, 81, 16, false);
            g.FillUserEntryField(96, 2779, 50, 16, true);
            g.FillUserEntryField(158, 2779, 293, 16, true);
            g.FillUserEntryField(466, 2779, 81, 16, false);
            g.FillUserEntryField(565, 2779, 81, 16, false);

            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The label ends at x 637 (333 + 304), in line with the tag that starts at 641.
            g.DrawString("Total equipment dispositions in the year", TaxFonts.Font6, Brushes.Black, new RectangleF(333, 2803, 304, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The tag box and its number share the same 15-high rectangle, so the number stays
            // centred on the fill.
            g.FillRectangle(Brushes.Black, new RectangleF(641, 2803, 37, 15));
            g.DrawString("9926", TaxFonts.Font6, Brushes.White, new RectangleF(641, 2803, 37, 15), sf, false);

            // Frame for Area E, the last framed area, with the same grid as Area D.
            g.DrawRectangle(33, 2896, 767, 199, 2, 0, "Area E - Details of building dispositions in the year", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(53, 2925, 30, 48), sf, false);
            g.DrawString("(1)\nClass ", TaxFonts.Font4, Brushes.Navy, new RectangleF(93, 2925, 63, 48), sf, false);
            g.DrawString("(2)\nProperty details ", TaxFonts.Font4, Brushes.Navy, new RectangleF(160, 2925, 293, 48), sf, false);
            g.DrawString("(3)\nProceeds of disposition", TaxFonts.Font4, Brushes.Navy, new RectangleF(459, 2925, 93, 48), sf, false);
            g.DrawString("(4)\nPersonal Portion ", TaxFonts.Font4, Brushes.Navy, new RectangleF(565, 2925, 81, 48), sf, false);
            g.DrawString("(5)\nBusiness Portion ", TaxFonts.Font4, Brushes.Navy, new RectangleF(685, 2925, 81, 48), sf, false);

            // Rows at 2981, 3005 and 3032. The third row is 27 below the second, and its
            // underlines at 3047 and dividers down to 3048 follow that top, so it must move with
            // them.
            g.FillUserEntryField(96, 2981, 50, 16, true);
            g.FillUserEntryField(158, 2981, 293, 16, true);
            g.FillUserEntryField(466, 2981, 81, 16, false);
            g.FillUserEntryField(565, 2981, 81, 16, false);
            g.FillUserEntryField(96, 3005, 50, 16, true);
            g.FillUserEntryField(158, 3005, 293, 16, true);
            g.FillUserEntryField(466, 3005, 81, 16, false);
            g.FillUserEntryField(565, 3005, 81, 16, false);
            g.FillUserEntryField(96, 3032, 50, 16, true);
            g.FillUserEntryField(158, 3032, 293, 16, true);
            g.FillUserEntryField(466, 3032, 81, 16, false);
            g.FillUserEntryField(565, 3032, 81, 16, false);

            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The label runs from 204 to 637 and ends at the tag's left edge of 641, as in Areas C
            // and D.
            g.DrawString("Total building dispositions in the year", TaxFonts.Font6, Brushes.Black, new RectangleF(204, 3056, 433, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(641, 3056, 37, 16));
            g.DrawString("9928", TaxFonts.Font6, Brushes.White, new RectangleF(641, 3056, 37, 16), sf, false);

            // Only a heading is drawn for Area G: left-aligned and vertically centred, with
            // LineAlignment still Center from the Area E total, in Font5 and Navy like the
            // straight-line subheading. No fields or lines for Area G are drawn here.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Area G – Agreement between associated eligible persons or partnerships (EPOPs)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 3129, 676, 16), sf, false);

            // Start of the line block for Area A's first table. Each column gets one horizontal
            // line per row at field top + 15 (228 to 372), and some columns also get one vertical
            // divider. The lines come after every field call, so on a surface that paints in call
            // order they land on top of the field fills.
            g.DrawLine(TaxPens.Regular, 123, 228, 204, 228);
            g.DrawLine(TaxPens.Regular, 123, 252, 204, 252);
            g.DrawLine(TaxPens.Regular, 123, 276, 204, 276);
            g.DrawLine(TaxPens.Regular, 123, 300, 204, 300);
            g.DrawLine(TaxPens.Regular, 123, 324, 204, 324);
            g.DrawLine(TaxPens.Regular, 123, 348, 204, 348);
            g.DrawLine(TaxPens.Regular, 123, 372, 204, 372);
            // The divider at x 186 runs from the first row's top (213) to one past the last row's
            // bottom (357 + 16 = 373). It sits 18 units left of the field's right end at 204.
            // Every vertical divider in this method keeps the same 18-unit offset from its
            // column's right end, such as 293 for 311 and 389 for 407.
            g.DrawLine(TaxPens.Regular, 186, 213, 186, 373);
            g.DrawLine(TaxPens.Regular, 230, 228, 311, 228);
            g.DrawLine(TaxPens.Regular, 230, 252, 311, 252);
            g.DrawLine(TaxPens.Regular, 230, 276, 311, 276);
            g.DrawLine(TaxPens.Regular, 230, 300, 311, 300);
            g.DrawLine(TaxPens.Regular, 230, 324, 311, 324);
            g.DrawLine(TaxPens.Regular, 230, 348, 311, 348);
            g.DrawLine(TaxPens.Regular, 230, 372, 311, 372);
            g.DrawLine(TaxPens.Regular, 293, 213, 293, 373);
            // The column at 326–407 has underlines and a divider but no entry field in this table;
            // it sits under heading (4) at 322–426.
            g.DrawLine(TaxPens.Regular, 326, 228, 407, 228);
            g.DrawLine(TaxPens.Regular, 326, 252, 407, 252);
            g.DrawLine(TaxPens.Regular, 326, 276, 407, 276);
            g.DrawLine(TaxPens.Regular, 326, 300, 407, 300);
            g.DrawLine(TaxPens.Regular, 326, 324, 407, 324);
            g.DrawLine(TaxPens.Regular, 326, 348, 407, 348);
            g.DrawLine(TaxPens.Regular, 326, 372, 407, 372);
            g.DrawLine(TaxPens.Regular, 389, 213, 389, 373);
            // The columns at 434 and 582 are drawn interleaved row by row, and they match the
            // fields at those x positions. They get no dividers.
            g.DrawLine(TaxPens.Regular, 434, 228, 515, 228);
            g.DrawLine(TaxPens.Regular, 582, 228, 663, 228);
            g.DrawLine(TaxPens.Regular, 434, 252, 515, 252);
            g.DrawLine(TaxPens.Regular, 582, 252, 663, 252);
            g.DrawLine(TaxPens.Regular, 434, 276, 515, 276);
            g.DrawLine(TaxPens.Regular, 582, 276, 663, 276);
            g.DrawLine(TaxPens.Regular, 434, 300, 515, 300);
            g.DrawLine(TaxPens.Regular, 582, 300, 663, 300);
            g.DrawLine(TaxPens.Regular, 434, 324, 515, 324);
            g.DrawLine(TaxPens.Regular, 582, 324, 663, 324);
            g.DrawLine(TaxPens.Regular, 434, 348, 515, 348);
            g.DrawLine(TaxPens.Regular, 582, 348, 663, 348);
            g.DrawLine(TaxPens.Regular, 434, 372, 515, 372);
            g.DrawLine(TaxPens.Regular, 582, 372, 663, 372);
            // The last column, 677–758, sits under heading (7) (667–780). It has underlines only,
            // with no field and no divider.
            g.DrawLine(TaxPens.Regular, 677, 228, 758, 228);
            g.DrawLine(TaxPens.Regular, 677, 252, 758, 252);
            g.DrawLine(TaxPens.Regular, 677, 276, 758, 276);
            g.DrawLine(TaxPens.Regular, 677, 300, 758, 300);
            g.DrawLine(TaxPens.Regular, 677, 324, 758, 324);
            g.DrawLine(TaxPens.Regular, 677, 348, 758, 348);
            g.DrawLine(TaxPens.Regular, 677, 372, 758, 372);

            // Underlines for Area A's second band: seven rows from 590 to 734, 24 apart, in eight
            // columns, one under each heading from (8) to (15). No fields or dividers are drawn
            // here.
            g.DrawLine(TaxPens.Regular, 43, 590, 124, 590);
            g.DrawLine(TaxPens.Regular, 43, 614, 124, 614);
            g.DrawLine(TaxPens.Regular, 43, 638, 124, 638);
            g.DrawLine(TaxPens.Regular, 43, 662, 124, 662);
            g.DrawLine(TaxPens.Regular, 43, 686, 124, 686);
            g.DrawLine(TaxPens.Regular, 43, 710, 124, 710);
            g.DrawLine(TaxPens.Regular, 43, 734, 124, 734);
            g.DrawLine(TaxPens.Regular, 138, 590, 219, 590);
            g.DrawLine(TaxPens.Regular, 235, 590, 316, 590);
            g.DrawLine(TaxPens.Regular, 695, 590, 770, 590);
            g.DrawLine(TaxPens.Regular, 138, 614, 219, 614);
            g.DrawLine(TaxPens.Regular, 235, 614, 316, 614);
            g.DrawLine(TaxPens.Regular, 695, 614, 770, 614);
            g.DrawLine(TaxPens.Regular, 138, 638, 219, 638);
            g.DrawLine(TaxPens.Regular, 235, 638, 316, 638);
            g.DrawLine(TaxPens.Regular, 695, 638, 770, 638);
            g.DrawLine(TaxPens.Regular, 138, 662, 219, 662);
            g.DrawLine(TaxPens.Regular, 235, 662, 316, 662);
            g.DrawLine(TaxPens.Regular, 695, 662, 770, 662);
            g.DrawLine(TaxPens.Regular, 138, 686, 219, 686);
            g.DrawLine(TaxPens.Regular, 235, 686, 316, 686);
            g.DrawLine(TaxPens.Regular, 695, 686, 770, 686);
            g.DrawLine(TaxPens.Regular, 138, 710, 219, 710);
            g.DrawLine(TaxPens.Regular, 235, 710, 316, 710);
            g.DrawLine(TaxPens.Regular, 695, 710, 770, 710);
            g.DrawLine(TaxPens.Regular, 138, 734, 219, 734);
            g.DrawLine(TaxPens.Regular, 235, 734, 316, 734);
            g.DrawLine(TaxPens.Regular, 695, 734, 770, 734);
            g.DrawLine(TaxPens.Regular, 328, 590, 403, 590);
            g.DrawLine(TaxPens.Regular, 328, 614, 403, 614);
            g.DrawLine(TaxPens.Regular, 328, 638, 403, 638);
            g.DrawLine(TaxPens.Regular, 328, 662, 403, 662);
            g.DrawLine(TaxPens.Regular, 328, 686, 403, 686);
            g.DrawLine(TaxPens.Regular, 328, 710, 403, 710);
            g.DrawLine(TaxPens.Regular, 328, 734, 403, 734);
            g.DrawLine(TaxPens.Regular, 419, 590, 494, 590);
            g.DrawLine(TaxPens.Regular, 419, 614, 494, 614);
            g.DrawLine(TaxPens.Regular, 419, 638, 494, 638);
            g.DrawLine(TaxPens.Regular, 419, 662, 494, 662);
            g.DrawLine(TaxPens.Regular, 419, 686, 494, 686);
            g.DrawLine(TaxPens.Regular, 419, 710, 494, 710);
            g.DrawLine(TaxPens.Regular, 419, 734, 494, 734);
            g.DrawLine(TaxPens.Regular, 507, 590, 582, 590);
            g.DrawLine(TaxPens.Regular, 507, 614, 582, 614);
            g.DrawLine(TaxPens.Regular, 507, 638, 582, 638);
            g.DrawLine(TaxPens.Regular, 507, 662, 582, 662);
            g.DrawLine(TaxPens.Regular, 507, 686, 582, 686);
            g.DrawLine(TaxPens.Regular, 507, 710, 582, 710);
            g.DrawLine(TaxPens.Regular, 507, 734, 582, 734);
            g.DrawLine(TaxPens.Regular, 598, 590, 673, 590);
            g.DrawLine(TaxPens.Regular, 598, 614, 673, 614);
            g.DrawLine(TaxPens.Regular, 598, 638, 673, 638);
            g.DrawLine(TaxPens.Regular, 598, 662, 673, 662);
            g.DrawLine(TaxPens.Regular, 598, 686, 673, 686);
            g.DrawLine(TaxPens.Regular, 598, 710, 673, 710);
            g.DrawLine(TaxPens.Regular, 598, 734, 673, 734);
            // One more line at 758 under column (9) only, a row below the other seven.
            g.DrawLine(TaxPens.Regular, 138, 758, 219, 758);

            // Third-band underlines at 925 to 1069, the field tops 910–1054 plus 15. Four columns
            // get them: under (16), max allowed, (18) and (19), each with a divider 18 from its
            // right end. The rate, use-max, terminal-loss and recapture headings get no lines.
            g.DrawLine(TaxPens.Regular, 47, 925, 128, 925);
            g.DrawLine(TaxPens.Regular, 47, 949, 128, 949);
            g.DrawLine(TaxPens.Regular, 47, 973, 128, 973);
            g.DrawLine(TaxPens.Regular, 47, 997, 128, 997);
            g.DrawLine(TaxPens.Regular, 47, 1021, 128, 1021);
            g.DrawLine(TaxPens.Regular, 47, 1045, 128, 1045);
            g.DrawLine(TaxPens.Regular, 47, 1069, 128, 1069);
            g.DrawLine(TaxPens.Regular, 110, 910, 110, 1070);
            g.DrawLine(TaxPens.Regular, 197, 925, 264, 925);
            g.DrawLine(TaxPens.Regular, 197, 949, 264, 949);
            g.DrawLine(TaxPens.Regular, 197, 973, 264, 973);
            g.DrawLine(TaxPens.Regular, 197, 997, 264, 997);
            g.DrawLine(TaxPens.Regular, 197, 1021, 264, 1021);
            g.DrawLine(TaxPens.Regular, 197, 1045, 264, 1045);
            g.DrawLine(TaxPens.Regular, 197, 1069, 264, 1069);
            g.DrawLine(TaxPens.Regular, 246, 910, 246, 1070);
            g.DrawLine(TaxPens.Regular, 317, 925, 390, 925);
            g.DrawLine(TaxPens.Regular, 317, 949, 390, 949);
            g.DrawLine(TaxPens.Regular, 317, 973, 390, 973);
            g.DrawLine(TaxPens.Regular, 317, 997, 390, 997);
            g.DrawLine(TaxPens.Regular, 317, 1021, 390, 1021);
            g.DrawLine(TaxPens.Regular, 317, 1045, 390, 1045);
            g.DrawLine(TaxPens.Regular, 317, 1069, 390, 1069);
            g.DrawLine(TaxPens.Regular, 372, 910, 372, 1070);
            g.DrawLine(TaxPens.Regular, 707, 925, 779, 925);
            g.DrawLine(TaxPens.Regular, 707, 949, 779, 949);
            g.DrawLine(TaxPens.Regular, 707, 973, 779, 973);
            g.DrawLine(TaxPens.Regular, 707, 997, 779, 997);
            g.DrawLine(TaxPens.Regular, 707, 1021, 779, 1021);
            g.DrawLine(TaxPens.Regular, 707, 1045, 779, 1045);
            g.DrawLine(TaxPens.Regular, 707, 1069, 779, 1069);
            g.DrawLine(TaxPens.Regular, 761, 910, 761, 1070);
            // The Total CCA cell is one underline at 1093 (1078 + 15), with its divider at 462
            // spanning 1078 to 1094.
            g.DrawLine(TaxPens.Regular, 407, 1093, 480, 1093);
            g.DrawLine(TaxPens.Regular, 462, 1078, 462, 1094);

            // First band of the straight-line table: underlines at 1293, 1317 and 1341 (1278,
            // 1302, 1326 plus 15). Each spans exactly its field, for example 177 to 245 for the
            // 68-wide field at 177. There are no dividers.
            g.DrawLine(TaxPens.Regular, 60, 1293, 93, 1293);
            g.DrawLine(TaxPens.Regular, 60, 1317, 93, 1317);
            g.DrawLine(TaxPens.Regular, 60, 1341, 93, 1341);
            g.DrawLine(TaxPens.Regular, 123, 1293, 156, 1293);
            g.DrawLine(TaxPens.Regular, 123, 1317, 156, 1317);
            g.DrawLine(TaxPens.Regular, 123, 1341, 156, 1341);
            g.DrawLine(TaxPens.Regular, 177, 1293, 245, 1293);
            g.DrawLine(TaxPens.Regular, 177, 1317, 245, 1317);
            g.DrawLine(TaxPens.Regular, 177, 1341, 245, 1341);
            g.DrawLine(TaxPens.Regular, 265, 1293, 333, 1293);
            g.DrawLine(TaxPens.Regular, 265, 1317, 333, 1317);
            g.DrawLine(TaxPens.Regular, 265, 1341, 333, 1341);
            g.DrawLine(TaxPens.Regular, 354, 1293, 422, 1293);
            g.DrawLine(TaxPens.Regular, 354, 1317, 422, 1317);
            g.DrawLine(TaxPens.Regular, 354, 1341, 422, 1341);
            g.DrawLine(TaxPens.Regular, 454, 1293, 522, 1293);
            g.DrawLine(TaxPens.Regular, 454, 1317, 522, 1317);
            g.DrawLine(TaxPens.Regular, 454, 1341, 522, 1341);
            g.DrawLine(TaxPens.Regular, 545, 1293, 613, 1293);
            g.DrawLine(TaxPens.Regular, 545, 1317, 613, 1317);
            g.DrawLine(TaxPens.Regular, 545, 1341, 613, 1341);
            g.DrawLine(TaxPens.Regular, 636, 1293, 704, 1293);
            g.DrawLine(TaxPens.Regular, 636, 1317, 704, 1317);
            g.DrawLine(TaxPens.Regular, 636, 1341, 704, 1341);

            // Second band: seven columns, all 81 long, with rows at 1495, 1519 and 1543 and no
            // dividers.
            g.DrawLine(TaxPens.Regular, 57, 1495, 138, 1495);
            g.DrawLine(TaxPens.Regular, 57, 1519, 138, 1519);
            g.DrawLine(TaxPens.Regular, 57, 1543, 138, 1543);
            g.DrawLine(TaxPens.Regular, 167, 1495, 248, 1495);
            g.DrawLine(TaxPens.Regular, 167, 1519, 248, 1519);
            g.DrawLine(TaxPens.Regular, 167, 1543, 248, 1543);
            g.DrawLine(TaxPens.Regular, 274, 1495, 355, 1495);
            g.DrawLine(TaxPens.Regular, 274, 1519, 355, 1519);
            g.DrawLine(TaxPens.Regular, 274, 1543, 355, 1543);
            g.DrawLine(TaxPens.Regular, 374, 1495, 455, 1495);
            g.DrawLine(TaxPens.Regular, 374, 1519, 455, 1519);
            g.DrawLine(TaxPens.Regular, 374, 1543, 455, 1543);
            g.DrawLine(TaxPens.Regular, 486, 1495, 567, 1495);
            g.DrawLine(TaxPens.Regular, 486, 1519, 567, 1519);
            g.DrawLine(TaxPens.Regular, 486, 1543, 567, 1543);
            g.DrawLine(TaxPens.Regular, 598, 1495, 679, 1495);
            g.DrawLine(TaxPens.Regular, 598, 1519, 679, 1519);
            g.DrawLine(TaxPens.Regular, 598, 1543, 679, 1543);
            g.DrawLine(TaxPens.Regular, 713, 1495, 794, 1495);
            g.DrawLine(TaxPens.Regular, 713, 1519, 794, 1519);
            g.DrawLine(TaxPens.Regular, 713, 1543, 794, 1543);

            // Third band: six columns with rows at 1699, 1723 and 1747 (1684–1732 plus 15). The
            // one at 604–672 matches the column (19) fields.
            g.DrawLine(TaxPens.Regular, 69, 1699, 150, 1699);
            g.DrawLine(TaxPens.Regular, 203, 1699, 284, 1699);
            g.DrawLine(TaxPens.Regular, 69, 1723, 150, 1723);
            g.DrawLine(TaxPens.Regular, 203, 1723, 284, 1723);
            g.DrawLine(TaxPens.Regular, 69, 1747, 150, 1747);
            g.DrawLine(TaxPens.Regular, 203, 1747, 284, 1747);
            g.DrawLine(TaxPens.Regular, 326, 1699, 407, 1699);
            g.DrawLine(TaxPens.Regular, 326, 1723, 407, 1723);
            g.DrawLine(TaxPens.Regular, 326, 1747, 407, 1747);
            g.DrawLine(TaxPens.Regular, 438, 1699, 506, 1699);
            g.DrawLine(TaxPens.Regular, 438, 1723, 506, 1723);
            g.DrawLine(TaxPens.Regular, 438, 1747, 506, 1747);
            g.DrawLine(TaxPens.Regular, 604, 1699, 672, 1699);
            g.DrawLine(TaxPens.Regular, 604, 1723, 672, 1723);
            g.DrawLine(TaxPens.Regular, 604, 1747, 672, 1747);
            g.DrawLine(TaxPens.Regular, 696, 1699, 764, 1699);
            g.DrawLine(TaxPens.Regular, 696, 1723, 764, 1723);
            g.DrawLine(TaxPens.Regular, 696, 1747, 764, 1747);

            // Part XVII: the cost column 379–460 and the total-allowance column 685–766 get two
            // rows each with a divider. Column (6) at 586–667 gets three rows, the third on the
            // total row at 2048, with its divider reaching 2049.
            g.DrawLine(TaxPens.Regular, 379, 2000, 460, 2000);
            g.DrawLine(TaxPens.Regular, 379, 2024, 460, 2024);
            g.DrawLine(TaxPens.Regular, 442, 1985, 442, 2025);
            g.DrawLine(TaxPens.Regular, 586, 2000, 667, 2000);
            g.DrawLine(TaxPens.Regular, 586, 2024, 667, 2024);
            g.DrawLine(TaxPens.Regular, 586, 2048, 667, 2048);
            g.DrawLine(TaxPens.Regular, 649, 1985, 649, 2049);
            g.DrawLine(TaxPens.Regular, 685, 2000, 766, 2000);
            g.DrawLine(TaxPens.Regular, 685, 2024, 766, 2024);
            g.DrawLine(TaxPens.Regular, 748, 1985, 748, 2025);
            // Two more lines in column (6), for the "Total of i and ii" rows at 2087 and 2111,
            // with a divider from 2087 to 2127.
            g.DrawLine(TaxPens.Regular, 586, 2102, 667, 2102);
            g.DrawLine(TaxPens.Regular, 586, 2126, 667, 2126);
            g.DrawLine(TaxPens.Regular, 649, 2087, 649, 2127);

            // Area B cost column: four lines that follow the field tops (2249, 2271, 2295, 2319
            // plus 15), with a divider over the full height from 2249 to 2335.
            g.DrawLine(TaxPens.Regular, 465, 2264, 571, 2264);
            g.DrawLine(TaxPens.Regular, 465, 2286, 571, 2286);
            g.DrawLine(TaxPens.Regular, 465, 2310, 571, 2310);
            g.DrawLine(TaxPens.Regular, 465, 2334, 571, 2334);
            g.DrawLine(TaxPens.Regular, 553, 2249, 553, 2335);

            // Area B personal column: the same rows over the 99-wide fields at 586, with the
            // divider at 667.
            g.DrawLine(TaxPens.Regular, 586, 2264, 685, 2264);
            g.DrawLine(TaxPens.Regular, 586, 2286, 685, 2286);
            g.DrawLine(TaxPens.Regular, 586, 2310, 685, 2310);
            g.DrawLine(TaxPens.Regular, 586, 2334, 685, 2334);
            g.DrawLine(TaxPens.Regular, 667, 2249, 667, 2335);

            // Area B business column: five lines, the fifth at 2358 on the total row beside the
            // tag. Unlike Areas C to E, this column gets no divider.
            g.DrawLine(TaxPens.Regular, 699, 2264, 780, 2264);
            g.DrawLine(TaxPens.Regular, 699, 2286, 780, 2286);
            g.DrawLine(TaxPens.Regular, 699, 2310, 780, 2310);
            g.DrawLine(TaxPens.Regular, 699, 2334, 780, 2334);
            g.DrawLine(TaxPens.Regular, 699, 2358, 780, 2358);

            // Area C cost column at 2516, 2540 and 2564, with a divider at 529 over 2501–2565.
            g.DrawLine(TaxPens.Regular, 466, 2516, 547, 2516);
            g.DrawLine(TaxPens.Regular, 466, 2540, 547, 2540);
            g.DrawLine(TaxPens.Regular, 466, 2564, 547, 2564);
            g.DrawLine(TaxPens.Regular, 529, 2501, 529, 2565);

            // Area C personal column: the same rows, with the divider at 628.
            g.DrawLine(TaxPens.Regular, 565, 2516, 646, 2516);
            g.DrawLine(TaxPens.Regular, 565, 2540, 646, 2540);
            g.DrawLine(TaxPens.Regular, 565, 2564, 646, 2564);
            g.DrawLine(TaxPens.Regular, 628, 2501, 628, 2565);

            // Area C business column: four lines, including 2588 on the total row, with a divider
            // at 748 that reaches that row.
            g.DrawLine(TaxPens.Regular, 685, 2516, 766, 2516);
            g.DrawLine(TaxPens.Regular, 685, 2540, 766, 2540);
            g.DrawLine(TaxPens.Regular, 685, 2564, 766, 2564);
            g.DrawLine(TaxPens.Regular, 685, 2588, 766, 2588);
            g.DrawLine(TaxPens.Regular, 748, 2501, 748, 2589);

            // Area D cost column, following the field tops 2731–2779.
            g.DrawLine(TaxPens.Regular, 466, 2746, 547, 2746);
            g.DrawLine(TaxPens.Regular, 466, 2770, 547, 2770);
            g.DrawLine(TaxPens.Regular, 466, 2794, 547, 2794);
            g.DrawLine(TaxPens.Regular, 529, 2731, 529, 2795);

            // Area D personal column, with the divider at 628.
            g.DrawLine(TaxPens.Regular, 565, 2746, 646, 2746);
            g.DrawLine(TaxPens.Regular, 565, 2770, 646, 2770);
            g.DrawLine(TaxPens.Regular, 565, 2794, 646, 2794);
            g.DrawLine(TaxPens.Regular, 628, 2731, 628, 2795);

            // Area D business column: the fourth line at 2818 sits on the total row.
            g.DrawLine(TaxPens.Regular, 685, 2746, 766, 2746);
            g.DrawLine(TaxPens.Regular, 685, 2770, 766, 2770);
            g.DrawLine(TaxPens.Regular, 685, 2794, 766, 2794);
            g.DrawLine(TaxPens.Regular, 685, 2818, 766, 2818);
            g.DrawLine(TaxPens.Regular, 748, 2731, 748, 2819);

            // Area E cost column: the third line at 3047 follows the 3032 field top, and the
            // divider runs to 3048.
            g.DrawLine(TaxPens.Regular, 466, 2996, 547, 2996);
            g.DrawLine(TaxPens.Regular, 466, 3020, 547, 3020);
            g.DrawLine(TaxPens.Regular, 466, 3047, 547, 3047);
            g.DrawLine(TaxPens.Regular, 529, 2981, 529, 3048);

            // Area E personal column, with the same rows and a divider at 628.
            g.DrawLine(TaxPens.Regular, 565, 2996, 646, 2996);
            g.DrawLine(TaxPens.Regular, 565, 3020, 646, 3020);
            g.DrawLine(TaxPens.Regular, 565, 3047, 646, 3047);
            g.DrawLine(TaxPens.Regular, 628, 2981, 628, 3048);

            // Area E business column: the last line at 3071 (3056 + 15) is on the total row, and
            // its divider runs from 2981 to 3072.
            g.DrawLine(TaxPens.Regular, 685, 2996, 766, 2996);
            g.DrawLine(TaxPens.Regular, 685, 3020, 766, 3020);
            g.DrawLine(TaxPens.Regular, 685, 3047, 766, 3047);
            g.DrawLine(TaxPens.Regular, 685, 3071, 766, 3071);
            g.DrawLine(TaxPens.Regular, 748, 2981, 748, 3072);
        }
    }
}
