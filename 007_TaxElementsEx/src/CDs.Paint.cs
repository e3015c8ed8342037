/*
 * Paints a fixed charitable-donations form page on a TaxElements.IPrint surface. The page is made
 * of titled section boxes, left-hand captions, column headings, year labels, placeholder dashes,
 * and the underline-and-tick entry lines that mark where amounts go. Nothing here reads tax data:
 * every string and coordinate is a literal, so each call draws the same page. All boxes and text
 * are drawn first, top to bottom, changing the shared StringFormat's Alignment and LineAlignment
 * along the way; every line is then drawn in a second pass grouped by section. Each text call
 * takes sf in whatever state the statements before it left, so reordering statements moves text.
 */
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed partial class CDs
    {
        /// <summary>
        /// Takes the drawing surface and a caller-owned StringFormat and returns nothing. There is
        /// no null check. A null g throws NullReferenceException at the first DrawRectangle call,
        /// and a null sf throws at the first alignment assignment, after the first box is already
        /// drawn. The caller's sf is changed in place and comes back with both Alignment and
        /// LineAlignment set to Center, so a caller that reuses it for other text must reset it.
        /// Its incoming alignment does not matter, because both properties are set before the first
        /// string is drawn.
        /// </summary>
        public static void CDs_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // The first section box spans x 46–775 and y 47–372 (46+729, 47+325). Its caption rows
            // run from y=69 to y=333 in 24-unit steps, so the last row's band ends at 349, inside
            // the bottom edge. The trailing numeric, font and color arguments are the same for
            // every section box in this method.
            g.DrawRectangle(46, 47, 729, 325, 2, 0, "Calculation of charitable donations deductible in this year", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Descriptions
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            // Rectangle 1
            g.DrawString("Charitable donations claimable   ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 69, 602, 16), sf, true); // 1
            // Each caption occupies x 60–662 in a 16-high band, and LineAlignment Center puts the
            // text in the middle of that band; this row's band is 93–109, and its underline is
            // drawn later at 108 (93+15). The final argument is true for every left-hand caption
            // in this method and false for the headings and grid cells.
            g.DrawString("Donations made to government entities", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 93, 602, 16), sf, true); // 2
            g.DrawString("Donations made to prescribed universities outside Canada.", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 117, 602, 16), sf, true); // 3
            g.DrawString("Donations made to the United Nations, its agencies and certain charitable organizations outside Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 141, 602, 16), sf, true); // 4
            g.DrawString("Ecological and cultural gifts claimable  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 165, 602, 16), sf, true); // 5
            // Right-aligning "Total " in the 46-wide box at x 622–668 ends it 4 units before the
            // value column, which starts at x=672. The next statement sets Alignment back to Near.
            // Without that, every later caption in this box and in the spousal box would be pushed
            // against x=662.
            sf.Alignment = StringAlignment.Far; g.DrawString("Total ", TaxFonts.Font4, Brushes.Black, new RectangleF(622, 189, 46, 16), sf, false); // 6
            sf.Alignment = StringAlignment.Near; g.DrawString("Maximum charitable donation", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 213, 602, 16), sf, true); // 7
            g.DrawString("Maximum charitable donation non refundable credit  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 237, 602, 16), sf, true); // 8
            // This is the only caption in the top box drawn with Font6 and the Navy brush instead
            // of Font4 and Black. Its position still follows the 24-unit row rhythm (261 = 237 +
            // 24).
            g.DrawString("Optimized donations claimed. (Go to Optimization -> Refund Maximizer)", TaxFonts.Font6, Brushes.Navy, new RectangleF(60, 261, 602, 16), sf, true); // 9
            g.DrawString("Total deductible charitable donations proposed (line 34000)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 285, 602, 16), sf, true); // 10
            g.DrawString("Total deductible cultural and ecological gifts proposed (line 34200)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 309, 602, 16), sf, true); // 11
            // This is the last row of the top box, at y=333. Its band ends at 349, which is where
            // the box's single vertical tick ends in the line pass.
            g.DrawString("Total food credit proposed ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 333, 602, 16), sf, true); // 13

            // The spousal box spans y 397–577, and its six captions step by 24 from 422 to 542. No
            // alignment change is needed first, because sf is still Near horizontally and Center
            // vertically from the top box.
            g.DrawRectangle(46, 397, 729, 180, 2, 0, "Spousal sharing", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Unclaimed charitable donations, available for transfer to spouse  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 422, 602, 16), sf, true); // 1
            g.DrawString("Unclaimed government gifts, available for transfer to spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 446, 602, 16), sf, true); // 2
            g.DrawString("Unclaimed universities gifts, available for transfer to spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 470, 602, 16), sf, true); // 3
            g.DrawString("Unclaimed UN gifts, available for transfer to spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 494, 602, 16), sf, true); // 4
            g.DrawString("Unclaimed cultural and ecological gifts, available for transfer to spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 518, 602, 16), sf, true); // 5
            // This is the last spousal row. Its underline lands at 557 (542+15), and the section's
            // vertical tick runs 422–558 to cover all six rows.
            g.DrawString("Unclaimed food donations, available for transfer to spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 542, 602, 16), sf, true); // 13

            // The first carry-forward table's box spans x 45–775 and y 609–877. The next five
            // tables repeat its layout with shifts. That layout is a one-line total caption with
            // its own entry field, a heading row, six dated rows at 24-unit steps, and a Total
            // row. It has eight columns: year, prior year's carry forward, current year's
            // donations, transferred from spouse, applied, transferred to spouse, expired, and
            // carry forward to next year.
            g.DrawRectangle(45, 609, 730, 268, 2, 0, "Charitable donations: analysis of carry-forward by year of origin", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The caption box ends at x=676 (60+616), just before the total field drawn later at x
            // 686–767 with its underline at 651 (636+15).
            g.DrawString("Total charitable donations, deducted and transferred  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 636, 616, 16), sf, true); // 5
            // From here on, every heading and grid cell in this table is centered horizontally.
            // Alignment stays Center until it is set back to Near for the next table's caption.
            sf.Alignment = StringAlignment.Center;
            // This heading is drawn while LineAlignment is still Center, so it sits in the middle
            // of the 48-high band 660–708 (midpoint 684). The headings after it are bottom-aligned
            // instead.
            g.DrawString("Carry forward to next year ", TaxFonts.Font4, Brushes.Navy, new RectangleF(671, 660, 100, 48), sf, false);
            // Far bottom-aligns the following headings in the band 668–700. Their text therefore
            // ends at the same y, 8 units above the first data row at 708, however tall each label
            // renders.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Year of origin", TaxFonts.Font4, Brushes.Navy, new RectangleF(55, 668, 75, 32), sf, false); // Heading 0
            // The heading boxes sit over the entry columns drawn later. Prior year's carry forward
            // (132–221) is over lines at 140–221, and current year's donations (229–323) is over
            // cells at 234–315. Transferred from spouse (329–406) is over 326–407, and transferred
            // to spouse (505–582) is over 505–586.
            g.DrawString("Prior year's carry forward ", TaxFonts.Font4, Brushes.Navy, new RectangleF(132, 668, 89, 32), sf, false); // Heading 1
            g.DrawString("Current year's donations ", TaxFonts.Font4, Brushes.Navy, new RectangleF(229, 668, 94, 32), sf, false); // Heading 2
            g.DrawString("Transferred from spouse", TaxFonts.Font4, Brushes.Navy, new RectangleF(329, 668, 77, 32), sf, false); // Heading 3
            g.DrawString("Transferred to spouse", TaxFonts.Font4, Brushes.Navy, new RectangleF(505, 668, 77, 32), sf, false); // Heading 4
            sf.LineAlignment = StringAlignment.Center;
            // "Expired" is vertically centered in 672–688 (midpoint 680) over the 595–676 column.
            // It therefore ends above the 700 baseline shared by the bottom-aligned headings.
            g.DrawString("Expired", TaxFonts.Font4, Brushes.Navy, new RectangleF(596, 672, 77, 16), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            // "Applied" is bottom-aligned in 675–691 over the 415–496 column. LineAlignment goes
            // back to Center right after it, so the data rows are vertically centered.
            g.DrawString("Applied", TaxFonts.Font4, Brushes.Navy, new RectangleF(417, 675, 77, 16), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            // The year labels are literal strings in a 54–129 box, and each table repeats its own
            // copies, so changing the years means editing every table. Rows step by 24: 708, 732,
            // 756, 780, 804 and 828, with Total at 852.
            g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 708, 75, 16), sf, false); // Row1 Column1
            // A "--" goes into each cell that gets no entry line in the line pass. For 2020 these
            // are the current-year column (x=234) and the carry-forward column (x=686). For
            // 2021–2024 they are the current-year column and the expired column (x=595). Adding an
            // entry line to one of these cells without removing its dash would draw both in the
            // same place.
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 708, 81, 15), sf, false); // Row1 Column3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(686, 708, 81, 15), sf, false); // Row1 Column7
            g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 732, 75, 16), sf, false); // Row2 Column1
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 732, 81, 15), sf, false); // Row2 Column3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 732, 81, 15), sf, false); // Row2 Column6
            g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 756, 75, 16), sf, false); // Row3 Column1
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 756, 81, 15), sf, false); // Row3 Column3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 756, 81, 15), sf, false); // Row3 Column6
            g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 780, 75, 16), sf, false); // Row4 Column1
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 780, 81, 15), sf, false); // Row4 Column3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 780, 81, 15), sf, false); // Row4 Column6
            g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 804, 75, 16), sf, false); // Row5 Column1
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 804, 81, 15), sf, false); // Row5 Column3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 804, 81, 15), sf, false); // Row5 Column6
            g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 828, 75, 16), sf, false); // Row6 Column1
            // In the 2025 row the first two amount columns swap roles. The dash moves to x=140 in
            // the prior year's carry-forward column, and the current-year column gets an underline
            // at 843 (828+15) instead.
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(140, 828, 81, 15), sf, false); // Row6 Column3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 828, 81, 15), sf, false); // Row6 Column6
            // The Total label is centered in 72–111. The line pass gives the Total row an
            // underline at 867 (852+15) in all seven amount columns.
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 852, 39, 15), sf, false); // Row 7 Column 0
            // The gifts-to-Canada table's box spans y 916–1184. Its grid rows are 308 units below
            // the first table's (708 → 1016, headings 668 → 976), but the caption moves by 303
            // (636 → 939). The coordinates therefore cannot be rebuilt by adding one offset to the
            // first table.
            g.DrawRectangle(46, 916, 730, 268, 2, 0, "Charitable donations (Gifts to Canada) : analysis of carry-forward by year of origin", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Alignment has been Center since the previous table's headings. Resetting it to Near
            // keeps this caption left-aligned from x=61 instead of centered in its 615-wide box.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total gifts to Canada, deducted and transferred  ", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 939, 615, 16), sf, true); // 5
            // Both properties are set together for the heading row: centered horizontally and
            // bottom-aligned in 976–1008.
            sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Year of origin", TaxFonts.Font4, Brushes.Navy, new RectangleF(55, 976, 75, 32), sf, false); // Heading 0
            g.DrawString("Prior year's carry forward ", TaxFonts.Font4, Brushes.Navy, new RectangleF(132, 976, 89, 32), sf, false); // Heading 1
            g.DrawString("Current year's donations ", TaxFonts.Font4, Brushes.Navy, new RectangleF(228, 976, 94, 32), sf, false); // Heading 2
            g.DrawString("Transferred from spouse", TaxFonts.Font4, Brushes.Navy, new RectangleF(330, 976, 77, 32), sf, false); // Heading 3
            g.DrawString("Transferred to spouse", TaxFonts.Font4, Brushes.Navy, new RectangleF(509, 976, 77, 32), sf, false); // Heading 4
            sf.LineAlignment = StringAlignment.Center;
            // Unlike the first table, this heading uses a 32-high box at 976–1008 and is
            // vertically centered there (midpoint 992), instead of using a 48-high band.
            g.DrawString("Carry forward to next year ", TaxFonts.Font4, Brushes.Navy, new RectangleF(675, 976, 100, 32), sf, false); // Heading 5
            g.DrawString("Expired", TaxFonts.Font4, Brushes.Navy, new RectangleF(596, 980, 77, 16), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Applied", TaxFonts.Font4, Brushes.Navy, new RectangleF(419, 982, 77, 16), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            // The year cells here are 81 wide at x 53–134. Rows step by 24 from 1016 to 1136, with
            // Total at 1160, and the dashes follow the same per-row pattern as the first table.
            g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1016, 81, 16), sf, false); // Row 1 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1016, 81, 15), sf, false); // Row 1 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(682, 1016, 81, 15), sf, false); // Row 1 Column 7
            g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1040, 81, 16), sf, false); // Row 2 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1040, 81, 15), sf, false); // Row 2 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1040, 81, 15), sf, false); // Row 2 Column 6
            g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1064, 81, 16), sf, false); // Row 3 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1064, 81, 15), sf, false); // Row 3 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1064, 81, 15), sf, false); // Row 3 Column 6
            g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1088, 81, 16), sf, false); // Row 4 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1088, 81, 15), sf, false); // Row 4 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1088, 81, 15), sf, false); // Row 4 Column 6
            g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1112, 81, 16), sf, false); // Row 5 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1112, 81, 15), sf, false); // Row 5 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1112, 81, 15), sf, false); // Row 5 Column 6
            g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1136, 81, 16), sf, false); // Row 6 Column 0
            // The 2025 row's dash sits at x=139 because this table's prior-year column runs
            // 139–220 in the line pass, one unit left of the first table's 140–221.
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(139, 1136, 81, 15), sf, false); // Row 6 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1136, 81, 15), sf, false); // Row 6 Column 6
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 1160, 40, 15), sf, false); // Row 7 Column 0
            // The universities table's box spans y 1218–1486. Its rows are not evenly spaced: 1314
            // and 1338, then 1361 (a 23-unit step), then 1385, 1409, 1433, with Total at 1457.
            // Each underline in the line pass is its row plus 15, for example 1361+15=1376, so
            // moving a row means moving its underlines as well.
            g.DrawRectangle(46, 1218, 730, 268, 2, 0, "Charitable donations (Gifts to universities) : analysis of carry-forward by year of origin", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            // This caption box spans x 60–676 and leads into the total field at 686–767, whose
            // underline is at 1259 (1244+15).
            g.DrawString("Total gifts to universities, deducted and transferred  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1244, 616, 16), sf, true); // 5
            sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Year of origin", TaxFonts.Font4, Brushes.Navy, new RectangleF(55, 1274, 75, 32), sf, false); // Heading 0
            g.DrawString("Prior year's carry forward ", TaxFonts.Font4, Brushes.Navy, new RectangleF(132, 1274, 89, 32), sf, false); // Heading 1
            g.DrawString("Current year's donations ", TaxFonts.Font4, Brushes.Navy, new RectangleF(230, 1274, 94, 32), sf, false); // Heading 2
            g.DrawString("Transferred from spouse", TaxFonts.Font4, Brushes.Navy, new RectangleF(330, 1274, 77, 32), sf, false); // Heading 3
            g.DrawString("Transferred to spouse", TaxFonts.Font4, Brushes.Navy, new RectangleF(502, 1274, 77, 32), sf, false); // Heading 4
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Carry forward to next year ", TaxFonts.Font4, Brushes.Navy, new RectangleF(675, 1274, 100, 32), sf, false); // Heading 5
            g.DrawString("Expired", TaxFonts.Font4, Brushes.Navy, new RectangleF(592, 1278, 77, 16), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Applied", TaxFonts.Font4, Brushes.Navy, new RectangleF(413, 1280, 77, 16), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            // The year cells start at x=48 in this table, 5–6 units left of the two previous
            // tables, but are still 81 wide and centered.
            g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1314, 81, 16), sf, false); // Row 1 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1314, 81, 15), sf, false); // Row 1 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(682, 1314, 81, 15), sf, false); // Row 1 Column 7
            g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1338, 81, 16), sf, false); // Row 2 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1338, 81, 15), sf, false); // Row 2 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1338, 81, 15), sf, false); // Row 2 Column 6
            g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1361, 81, 16), sf, false); // Row 3 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1361, 81, 15), sf, false); // Row 3 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1361, 81, 15), sf, false); // Row 3 Column 6
            g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1385, 81, 16), sf, false); // Row 4 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1385, 81, 15), sf, false); // Row 4 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1385, 81, 15), sf, false); // Row 4 Column 6
            g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1409, 81, 16), sf, false); // Row 5 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1409, 81, 15), sf, false); // Row 5 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1409, 81, 15), sf, false); // Row 5 Column 6
            g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1433, 81, 16), sf, false); // Row 6 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(139, 1433, 81, 15), sf, false); // Row 6 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1433, 81, 15), sf, false); // Row 6 Column 6
            // The Total label here is centered in the 66–111 box.
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(66, 1457, 45, 15), sf, false); // Row 7 Column 0
            // The UN table's box spans y 1517–1785. Its rows step evenly by 24 from 1612 to 1732,
            // with Total at 1756, and the headings end at 1605, 7 units above the first row.
            g.DrawRectangle(46, 1517, 730, 268, 2, 0, "Charitable donations (Gifts to UN) : analysis of carry-forward by year of origin", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total gifts to UN, deducted and transferred  ", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 1544, 615, 16), sf, true); // 5
            sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Year of origin", TaxFonts.Font4, Brushes.Navy, new RectangleF(55, 1573, 75, 32), sf, false); // Heading 0
            g.DrawString("Prior year's carry forward ", TaxFonts.Font4, Brushes.Navy, new RectangleF(132, 1573, 89, 32), sf, false); // Heading 1
            g.DrawString("Current year's donations ", TaxFonts.Font4, Brushes.Navy, new RectangleF(229, 1573, 94, 32), sf, false); // Heading 2
            g.DrawString("Transferred from spouse", TaxFonts.Font4, Brushes.Navy, new RectangleF(331, 1573, 77, 32), sf, false); // Heading 3
            g.DrawString("Transferred to spouse", TaxFonts.Font4, Brushes.Navy, new RectangleF(503, 1573, 77, 32), sf, false); // Heading 4
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Carry forward to next year ", TaxFonts.Font4, Brushes.Navy, new RectangleF(672, 1573, 100, 32), sf, false); // Heading 5
            g.DrawString("Expired", TaxFonts.Font4, Brushes.Navy, new RectangleF(592, 1578, 77, 16), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Applied", TaxFonts.Font4, Brushes.Navy, new RectangleF(414, 1579, 77, 16), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1612, 81, 16), sf, false); // Row 1 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1612, 81, 15), sf, false); // Row 1 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(686, 1612, 81, 15), sf, false); // Row 1 Column 7
            g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1636, 81, 16), sf, false); // Row 2 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1636, 81, 15), sf, false); // Row 2 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1636, 81, 15), sf, false); // Row 2 Column 6
            g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1660, 81, 16), sf, false); // Row 3 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1660, 81, 15), sf, false); // Row 3 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1660, 81, 15), sf, false); // Row 3 Column 6
            g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1684, 81, 16), sf, false); // Row 4 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1684, 81, 15), sf, false); // Row 4 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1684, 81, 15), sf, false); // Row 4 Column 6
            g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1708, 81, 16), sf, false); // Row 5 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1708, 81, 15), sf, false); // Row 5 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1708, 81, 15), sf, false); // Row 5 Column 6
            g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1732, 81, 16), sf, false); // Row 6 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(139, 1732, 81, 15), sf, false); // Row 6 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1732, 81, 15), sf, false); // Row 6 Column 6
            // Total is centered in the same 49–130 box as the year labels, not a narrower one. Its
            // center (89.5) is still close to the first table's Total center (91.5 for 72–111).
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1756, 81, 15), sf, false); // Row 7 Column 0
            // The cultural and ecological table's box spans y 1822–2117. It is 295 high instead of
            // 268 because it holds one extra data row, labelled 2014-2016, above the six yearly
            // rows.
            g.DrawRectangle(46, 1822, 730, 295, 2, 0, "Cultural and ecological gifts: analysis of carry-forward by year of origin", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near; g.DrawString("Total cultural and ecological gifts deducted  and transferred", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 1847, 615, 16), sf, true); // 5
            // In this table "Carry forward to next year" is bottom-aligned in 1879–1911 along with
            // the other headings. "Year of origin" is drawn after them, two units lower, at
            // 1881–1913.
            sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Prior year's carry forward ", TaxFonts.Font4, Brushes.Navy, new RectangleF(132, 1879, 89, 32), sf, false); // Heading 1
            g.DrawString("Current year's donations ", TaxFonts.Font4, Brushes.Navy, new RectangleF(227, 1879, 95, 32), sf, false); // Heading 2
            g.DrawString("Transferred from spouse", TaxFonts.Font4, Brushes.Navy, new RectangleF(331, 1879, 77, 32), sf, false); // Heading 3
            g.DrawString("Transferred to spouse", TaxFonts.Font4, Brushes.Navy, new RectangleF(505, 1879, 77, 32), sf, false); // Heading 4
            g.DrawString("Carry forward to next year ", TaxFonts.Font4, Brushes.Navy, new RectangleF(675, 1879, 100, 32), sf, false); // Heading 5
            g.DrawString("Year of origin", TaxFonts.Font4, Brushes.Navy, new RectangleF(55, 1881, 75, 32), sf, false);
            // Both properties change together here. "Applied" is right-aligned in 433–486, ending
            // 10 units before the right end of its 415–496 column, and is vertically centered in
            // 1885–1901.
            sf.Alignment = StringAlignment.Far; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Applied", TaxFonts.Font4, Brushes.Navy, new RectangleF(433, 1885, 53, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Expired", TaxFonts.Font4, Brushes.Navy, new RectangleF(593, 1885, 77, 16), sf, false);
            // Near alignment is used only for the 2014-2016 label, which starts at x=60. Center is
            // restored on the next statement; without it, the dashes and year labels below would
            // be left-aligned in their boxes.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2014-2016", TaxFonts.Font4, Brushes.Black, new RectangleF(60, 1919, 81, 15), sf, false); // Row 1 Column 0
            sf.Alignment = StringAlignment.Center;
            // The 2014-2016 row has dashes in the current-year and expired columns. Unlike the
            // first row of the other tables, it gets entry lines in the carry-forward column
            // (underline at 1934).
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1919, 81, 15), sf, false); // Row 1 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1919, 81, 15), sf, false); // Row 1 Column 6
            // The yearly rows start at 1943, 24 below the range row. The 2024 row sits at 2040, 25
            // below 2023, so its underlines are at 2055 (2040+15). The 2025 row's underlines are
            // at 2079.
            g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1943, 81, 16), sf, false); // Row 1 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1943, 81, 15), sf, false); // Row 1 Column 3
            // In this table the expired column gets a dash on every dated row, including the two
            // oldest. Its only entry line is on the Total row.
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1943, 81, 15), sf, false); // Row 1 Column 6
            g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1967, 81, 16), sf, false); // Row 2 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1967, 81, 15), sf, false); // Row 2 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1967, 81, 15), sf, false); // Row 2 Column 6
            g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1991, 81, 16), sf, false); // Row 3 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 1991, 81, 15), sf, false); // Row 3 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 1991, 81, 15), sf, false); // Row 3 Column 6
            g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2015, 81, 16), sf, false); // Row 4 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 2015, 81, 15), sf, false); // Row 4 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 2015, 81, 15), sf, false); // Row 4 Column 6
            g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2040, 81, 16), sf, false); // Row 5 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 2040, 81, 15), sf, false); // Row 5 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 2040, 81, 15), sf, false); // Row 5 Column 6
            g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2063, 81, 16), sf, false); // Row 6 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(139, 2063, 81, 15), sf, false); // Row 6 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 2064, 81, 15), sf, false); // Row 6 Column 6
            // The Total label is centered in 69–111, and its row's underlines in the line pass are
            // at 2103.
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(69, 2087, 42, 16), sf, false); // Row 7 Column 0
            // The food bank table's box spans y 2146–2414, with rows from 2244 to 2364 and Total
            // at 2388.
            g.DrawRectangle(46, 2146, 730, 268, 2, 0, "Food bank gifts: analysis of carry-forward by year of origin", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            // This caption box spans 61–663. Its total field is drawn later at 671–752 with a tick
            // at 734.
            g.DrawString("Total food bank gifts deducted  and transferred", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 2170, 602, 16), sf, true); // 5
            sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Far;
            // With Far alignment, this heading ends at the bottom of its 48-high band 2190–2238.
            // The other headings in the row end at 2236 (2204+32).
            g.DrawString("Carry forward to next year ", TaxFonts.Font4, Brushes.Navy, new RectangleF(672, 2190, 100, 48), sf, false);
            g.DrawString("Year of origin", TaxFonts.Font4, Brushes.Navy, new RectangleF(55, 2204, 75, 32), sf, false); // Heading 0
            g.DrawString("Prior year's carry forward ", TaxFonts.Font4, Brushes.Navy, new RectangleF(132, 2204, 89, 32), sf, false); // Heading 1
            g.DrawString("Current year's donations ", TaxFonts.Font4, Brushes.Navy, new RectangleF(227, 2204, 95, 32), sf, false); // Heading 2
            g.DrawString("Transferred from spouse", TaxFonts.Font4, Brushes.Navy, new RectangleF(331, 2204, 77, 32), sf, false); // Heading 3
            g.DrawString("Transferred to spouse", TaxFonts.Font4, Brushes.Navy, new RectangleF(505, 2204, 77, 32), sf, false); // Heading 4
            // "Applied" and "Expired" are both vertically centered in 2210–2226 here, whereas
            // earlier tables bottom-align "Applied". Alignment stays Center.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Applied", TaxFonts.Font4, Brushes.Navy, new RectangleF(433, 2210, 53, 16), sf, false);
            g.DrawString("Expired", TaxFonts.Font4, Brushes.Navy, new RectangleF(593, 2210, 77, 16), sf, false);
            g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2244, 81, 16), sf, false); // Row 1 Column 0
            // FillUserEntryField is called only in this table, once for each row from 2020 to
            // 2024, in the prior year's carry-forward column. Each call covers x 141–216 and the
            // row's 16-high band. The line pass draws this column's underlines at 141–216 to
            // match, with the tick at 198 (141+57) instead of the +63 used elsewhere. The 2025 row
            // gets no fill and a dash at x=139.
            g.FillUserEntryField(141, 2244, 75, 16, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 2244, 81, 15), sf, false); // Row 1 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(686, 2244, 81, 15), sf, false); // Row 1 Column 7
            g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2268, 81, 16), sf, false); // Row 2 Column 0
            g.FillUserEntryField(141, 2268, 75, 16, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 2268, 81, 15), sf, false); // Row 2 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 2268, 81, 15), sf, false); // Row 2 Column 6
            g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2292, 81, 16), sf, false); // Row 3 Column 0
            g.FillUserEntryField(141, 2292, 75, 16, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 2292, 81, 15), sf, false); // Row 3 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 2292, 81, 15), sf, false); // Row 3 Column 6
            g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2316, 81, 16), sf, false); // Row 4 Column 0
            g.FillUserEntryField(141, 2316, 75, 16, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 2316, 81, 15), sf, false); // Row 4 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 2316, 81, 15), sf, false); // Row 4 Column 6
            g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2340, 81, 16), sf, false); // Row 5 Column 0
            g.FillUserEntryField(141, 2340, 75, 16, false);
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(234, 2340, 81, 15), sf, false); // Row 5 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 2340, 81, 15), sf, false); // Row 5 Column 6
            g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 2364, 81, 16), sf, false); // Row 6 Column 0
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(139, 2364, 81, 15), sf, false); // Row 6 Column 3
            g.DrawString("--", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 2364, 81, 15), sf, false); // Row 6 Column 6
            // This is the last text statement. From here sf keeps Alignment Center and
            // LineAlignment Center through to the return.
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(69, 2388, 42, 16), sf, false); // Row 7 Column 0
            // Lines
            g.DrawLine(TaxPens.Regular, 672, 84, 753, 84); // (Charitable donations claimable)
            // The line pass starts with the top box. Each entry field there is an 81-wide
            // underline at x 672–753, drawn 15 below its row's top (69+15=84, 93+15=108, …
            // 333+15=348). Each underline's y must move with its caption's row.
            g.DrawLine(TaxPens.Regular, 672, 108, 753, 108); // (Donations made to government entities)
            g.DrawLine(TaxPens.Regular, 672, 132, 753, 132); // (Donations made to prescribed universities outside Canada.)
            g.DrawLine(TaxPens.Regular, 672, 156, 753, 156); // (Donations made to the United Nations)
            g.DrawLine(TaxPens.Regular, 672, 180, 753, 180); // (Ecological and cultural gifts claimable)
            g.DrawLine(TaxPens.Regular, 672, 204, 753, 204); // (Total)
            g.DrawLine(TaxPens.Regular, 672, 228, 753, 228); // (Maximum charitable donation)
            g.DrawLine(TaxPens.Regular, 672, 252, 753, 252); // (Maximum charitable donation non refundable credit)
            g.DrawLine(TaxPens.Regular, 672, 276, 753, 276); // (Optimized donations claimed. )
            g.DrawLine(TaxPens.Regular, 672, 300, 753, 300); // (Total deductible charitable donations)
            g.DrawLine(TaxPens.Regular, 672, 324, 753, 324); // (Total deductible cultural and ecological gifts)
            g.DrawLine(TaxPens.Regular, 672, 348, 753, 348); // (Total food credit proposed)
            // One vertical tick at x=735, 63 units in from the field's left end, runs from the
            // first row's top (69) to 349, one past the last underline. It crosses all twelve
            // fields instead of being drawn once per row.
            g.DrawLine(TaxPens.Regular, 735, 69, 735, 349); // Vertical Line
            // The spousal fields use the same 672–753 span, with underlines from 437 to 557, each
            // its row's top plus 15 (422+15=437).
            g.DrawLine(TaxPens.Regular, 672, 437, 753, 437); // (Charitable donations claimable)
            g.DrawLine(TaxPens.Regular, 672, 461, 753, 461); // (Donations made to government entities)
            g.DrawLine(TaxPens.Regular, 672, 485, 753, 485); // (Donations made to prescribed universities outside Canada.)
            g.DrawLine(TaxPens.Regular, 672, 509, 753, 509); // (Donations made to the United Nations)
            g.DrawLine(TaxPens.Regular, 672, 533, 753, 533); // (Ecological and cultural gifts claimable)
            g.DrawLine(TaxPens.Regular, 672, 557, 753, 557); // (Total food credit proposed) 
            // This single tick at x=735 spans all six spousal rows, from 422 to 558.
            g.DrawLine(TaxPens.Regular, 735, 422, 735, 558); // Vertical Line
            // The first carry-forward table's total field has its underline at 686–767 at y=651
            // and a tick at 749 (686+63) from 636 to 652. Every grid column below uses the same
            // shape: an 81-wide underline with its tick 63 units in from the left.
            g.DrawLine(TaxPens.Regular, 686, 651, 767, 651); g.DrawLine(TaxPens.Regular, 749, 636, 749, 652);
            // The prior year's carry-forward column (140–221) has underlines only for rows
            // 2020–2024 (723 to 819), with a tick at 203 from 708 to 820. The 2025 row shows a
            // dash instead.
            g.DrawLine(TaxPens.Regular, 140, 723, 221, 723); g.DrawLine(TaxPens.Regular, 140, 747, 221, 747); g.DrawLine(TaxPens.Regular, 140, 771, 221, 771);
            g.DrawLine(TaxPens.Regular, 140, 795, 221, 795); g.DrawLine(TaxPens.Regular, 140, 819, 221, 819); g.DrawLine(TaxPens.Regular, 203, 708, 203, 820);
            // The transferred-from-spouse column (326–407) has underlines on all six rows plus
            // Total (723 to 867). One tick at 389 runs from 708 to 868.
            g.DrawLine(TaxPens.Regular, 326, 723, 407, 723); g.DrawLine(TaxPens.Regular, 326, 747, 407, 747); g.DrawLine(TaxPens.Regular, 326, 771, 407, 771);
            g.DrawLine(TaxPens.Regular, 326, 795, 407, 795); g.DrawLine(TaxPens.Regular, 326, 819, 407, 819); g.DrawLine(TaxPens.Regular, 326, 843, 407, 843);
            g.DrawLine(TaxPens.Regular, 326, 867, 407, 867); g.DrawLine(TaxPens.Regular, 389, 708, 389, 868); g.DrawLine(TaxPens.Regular, 415, 723, 496, 723);
            // The applied column (415–496, tick 478) and the transferred-to-spouse column
            // (505–586, tick 568) also carry underlines on all seven rows, from 723 to 867.
            g.DrawLine(TaxPens.Regular, 415, 747, 496, 747); g.DrawLine(TaxPens.Regular, 415, 771, 496, 771); g.DrawLine(TaxPens.Regular, 415, 795, 496, 795);
            g.DrawLine(TaxPens.Regular, 415, 819, 496, 819); g.DrawLine(TaxPens.Regular, 415, 843, 496, 843); g.DrawLine(TaxPens.Regular, 415, 867, 496, 867);
            g.DrawLine(TaxPens.Regular, 478, 708, 478, 868); g.DrawLine(TaxPens.Regular, 505, 723, 586, 723); g.DrawLine(TaxPens.Regular, 505, 747, 586, 747);
            g.DrawLine(TaxPens.Regular, 505, 771, 586, 771); g.DrawLine(TaxPens.Regular, 505, 795, 586, 795); g.DrawLine(TaxPens.Regular, 505, 819, 586, 819);
            g.DrawLine(TaxPens.Regular, 505, 843, 586, 843); g.DrawLine(TaxPens.Regular, 505, 867, 586, 867); g.DrawLine(TaxPens.Regular, 568, 708, 568, 868);
            // The expired column (595–676) has an underline only for 2020 (723), with its own
            // short tick from 708 to 724. The carry-forward column (686–767) starts at 2021 (747)
            // and runs through Total (867), with its tick at 749 from 732.
            g.DrawLine(TaxPens.Regular, 595, 723, 676, 723); g.DrawLine(TaxPens.Regular, 658, 708, 658, 724); g.DrawLine(TaxPens.Regular, 686, 747, 767, 747);
            g.DrawLine(TaxPens.Regular, 686, 771, 767, 771); g.DrawLine(TaxPens.Regular, 686, 795, 767, 795); g.DrawLine(TaxPens.Regular, 686, 819, 767, 819);
            g.DrawLine(TaxPens.Regular, 686, 843, 767, 843); g.DrawLine(TaxPens.Regular, 686, 867, 767, 867); g.DrawLine(TaxPens.Regular, 749, 732, 749, 868);
            // The current-year column (234–315) gets lines only for 2025 (843) and Total (867),
            // with its tick at 297 from 828. Rows 2020–2024 hold dashes instead.
            g.DrawLine(TaxPens.Regular, 234, 843, 315, 843); g.DrawLine(TaxPens.Regular, 234, 867, 315, 867); g.DrawLine(TaxPens.Regular, 297, 828, 297, 868);
            // The prior-year and expired Total fields each get a separate short tick (852–868),
            // because the rows just above them hold dashes and the column ticks stop short.
            g.DrawLine(TaxPens.Regular, 140, 867, 221, 867); g.DrawLine(TaxPens.Regular, 203, 852, 203, 868);
            g.DrawLine(TaxPens.Regular, 595, 867, 676, 867); g.DrawLine(TaxPens.Regular, 658, 852, 658, 868);
            // The gifts-to-Canada lines repeat the first table's pattern 308 units lower (723 →
            // 1031), with the total field at 954 (939+15). The prior-year column here spans
            // 139–220, with its tick at 202.
            g.DrawLine(TaxPens.Regular, 686, 954, 767, 954); g.DrawLine(TaxPens.Regular, 749, 939, 749, 955);
            g.DrawLine(TaxPens.Regular, 139, 1031, 220, 1031); g.DrawLine(TaxPens.Regular, 139, 1055, 220, 1055); g.DrawLine(TaxPens.Regular, 139, 1079, 220, 1079);
            g.DrawLine(TaxPens.Regular, 139, 1103, 220, 1103); g.DrawLine(TaxPens.Regular, 139, 1127, 220, 1127); g.DrawLine(TaxPens.Regular, 202, 1016, 202, 1128);
            g.DrawLine(TaxPens.Regular, 326, 1031, 407, 1031); g.DrawLine(TaxPens.Regular, 326, 1055, 407, 1055); g.DrawLine(TaxPens.Regular, 326, 1079, 407, 1079);
            g.DrawLine(TaxPens.Regular, 326, 1103, 407, 1103); g.DrawLine(TaxPens.Regular, 326, 1127, 407, 1127); g.DrawLine(TaxPens.Regular, 326, 1151, 407, 1151);
            g.DrawLine(TaxPens.Regular, 326, 1175, 407, 1175); g.DrawLine(TaxPens.Regular, 389, 1016, 389, 1176); g.DrawLine(TaxPens.Regular, 415, 1031, 496, 1031);
            g.DrawLine(TaxPens.Regular, 415, 1055, 496, 1055); g.DrawLine(TaxPens.Regular, 415, 1079, 496, 1079); g.DrawLine(TaxPens.Regular, 415, 1103, 496, 1103);
            g.DrawLine(TaxPens.Regular, 415, 1127, 496, 1127); g.DrawLine(TaxPens.Regular, 415, 1151, 496, 1151); g.DrawLine(TaxPens.Regular, 415, 1175, 496, 1175);
            g.DrawLine(TaxPens.Regular, 478, 1016, 478, 1176); g.DrawLine(TaxPens.Regular, 505, 1031, 586, 1031); g.DrawLine(TaxPens.Regular, 505, 1055, 586, 1055);
            g.DrawLine(TaxPens.Regular, 505, 1079, 586, 1079); g.DrawLine(TaxPens.Regular, 505, 1103, 586, 1103); g.DrawLine(TaxPens.Regular, 505, 1127, 586, 1127);
            g.DrawLine(TaxPens.Regular, 505, 1151, 586, 1151); g.DrawLine(TaxPens.Regular, 505, 1175, 586, 1175); g.DrawLine(TaxPens.Regular, 568, 1016, 568, 1176);
            g.DrawLine(TaxPens.Regular, 595, 1031, 676, 1031); g.DrawLine(TaxPens.Regular, 658, 1016, 658, 1032);
            g.DrawLine(TaxPens.Regular, 686, 1055, 767, 1055); g.DrawLine(TaxPens.Regular, 686, 1079, 767, 1079); g.DrawLine(TaxPens.Regular, 686, 1103, 767, 1103);
            g.DrawLine(TaxPens.Regular, 686, 1127, 767, 1127); g.DrawLine(TaxPens.Regular, 686, 1151, 767, 1151); g.DrawLine(TaxPens.Regular, 686, 1175, 767, 1175);
            g.DrawLine(TaxPens.Regular, 749, 1040, 749, 1176); g.DrawLine(TaxPens.Regular, 234, 1151, 315, 1151); g.DrawLine(TaxPens.Regular, 234, 1175, 315, 1175);
            g.DrawLine(TaxPens.Regular, 297, 1136, 297, 1176); g.DrawLine(TaxPens.Regular, 139, 1175, 220, 1175); g.DrawLine(TaxPens.Regular, 202, 1160, 202, 1176);
            g.DrawLine(TaxPens.Regular, 595, 1175, 676, 1175); g.DrawLine(TaxPens.Regular, 658, 1160, 658, 1176);
            // The universities lines follow that table's uneven rows: 1376 and 1400 come after the
            // 23-unit step. The column ticks therefore run 1314–1425 or 1314–1473 instead of the
            // evenly spaced values of the other tables.
            g.DrawLine(TaxPens.Regular, 686, 1259, 767, 1259); g.DrawLine(TaxPens.Regular, 749, 1244, 749, 1260);
            g.DrawLine(TaxPens.Regular, 139, 1329, 220, 1329); g.DrawLine(TaxPens.Regular, 139, 1353, 220, 1353); g.DrawLine(TaxPens.Regular, 139, 1376, 220, 1376);
            g.DrawLine(TaxPens.Regular, 139, 1400, 220, 1400); g.DrawLine(TaxPens.Regular, 139, 1424, 220, 1424); g.DrawLine(TaxPens.Regular, 202, 1314, 202, 1425);
            g.DrawLine(TaxPens.Regular, 326, 1329, 407, 1329); g.DrawLine(TaxPens.Regular, 326, 1353, 407, 1353); g.DrawLine(TaxPens.Regular, 326, 1376, 407, 1376);
            g.DrawLine(TaxPens.Regular, 326, 1400, 407, 1400); g.DrawLine(TaxPens.Regular, 326, 1424, 407, 1424); g.DrawLine(TaxPens.Regular, 326, 1448, 407, 1448);
            g.DrawLine(TaxPens.Regular, 326, 1472, 407, 1472); g.DrawLine(TaxPens.Regular, 389, 1314, 389, 1473); g.DrawLine(TaxPens.Regular, 415, 1329, 496, 1329);
            g.DrawLine(TaxPens.Regular, 415, 1353, 496, 1353); g.DrawLine(TaxPens.Regular, 415, 1376, 496, 1376); g.DrawLine(TaxPens.Regular, 415, 1400, 496, 1400);
            g.DrawLine(TaxPens.Regular, 415, 1424, 496, 1424); g.DrawLine(TaxPens.Regular, 415, 1448, 496, 1448); g.DrawLine(TaxPens.Regular, 415, 1472, 496, 1472);
            g.DrawLine(TaxPens.Regular, 478, 1314, 478, 1473); g.DrawLine(TaxPens.Regular, 505, 1329, 586, 1329); g.DrawLine(TaxPens.Regular, 505, 1353, 586, 1353);
            g.DrawLine(TaxPens.Regular, 505, 1376, 586, 1376); g.DrawLine(TaxPens.Regular, 505, 1400, 586, 1400); g.DrawLine(TaxPens.Regular, 505, 1424, 586, 1424);
            g.DrawLine(TaxPens.Regular, 505, 1448, 586, 1448); g.DrawLine(TaxPens.Regular, 505, 1472, 586, 1472); g.DrawLine(TaxPens.Regular, 568, 1314, 568, 1473);
            g.DrawLine(TaxPens.Regular, 595, 1329, 676, 1329); g.DrawLine(TaxPens.Regular, 658, 1314, 658, 1330);
            g.DrawLine(TaxPens.Regular, 686, 1353, 767, 1353); g.DrawLine(TaxPens.Regular, 686, 1376, 767, 1376); g.DrawLine(TaxPens.Regular, 686, 1400, 767, 1400);
            g.DrawLine(TaxPens.Regular, 686, 1424, 767, 1424); g.DrawLine(TaxPens.Regular, 686, 1448, 767, 1448); g.DrawLine(TaxPens.Regular, 686, 1472, 767, 1472);
            g.DrawLine(TaxPens.Regular, 749, 1338, 749, 1473); g.DrawLine(TaxPens.Regular, 234, 1448, 315, 1448); g.DrawLine(TaxPens.Regular, 234, 1472, 315, 1472);
            g.DrawLine(TaxPens.Regular, 297, 1433, 297, 1473); g.DrawLine(TaxPens.Regular, 139, 1472, 220, 1472); g.DrawLine(TaxPens.Regular, 202, 1457, 202, 1473);
            g.DrawLine(TaxPens.Regular, 595, 1472, 676, 1472); g.DrawLine(TaxPens.Regular, 658, 1457, 658, 1473);
            // The UN lines use even 24-unit steps from 1627 to 1771, with the total field
            // underline at 1559 (1544+15).
            g.DrawLine(TaxPens.Regular, 686, 1559, 767, 1559); g.DrawLine(TaxPens.Regular, 749, 1544, 749, 1560);
            g.DrawLine(TaxPens.Regular, 139, 1627, 220, 1627); g.DrawLine(TaxPens.Regular, 139, 1651, 220, 1651); g.DrawLine(TaxPens.Regular, 139, 1675, 220, 1675);
            g.DrawLine(TaxPens.Regular, 139, 1699, 220, 1699); g.DrawLine(TaxPens.Regular, 139, 1723, 220, 1723); g.DrawLine(TaxPens.Regular, 202, 1612, 202, 1724);
            g.DrawLine(TaxPens.Regular, 326, 1627, 407, 1627); g.DrawLine(TaxPens.Regular, 326, 1651, 407, 1651); g.DrawLine(TaxPens.Regular, 326, 1675, 407, 1675);
            g.DrawLine(TaxPens.Regular, 326, 1699, 407, 1699); g.DrawLine(TaxPens.Regular, 326, 1723, 407, 1723); g.DrawLine(TaxPens.Regular, 326, 1747, 407, 1747);
            g.DrawLine(TaxPens.Regular, 326, 1771, 407, 1771); g.DrawLine(TaxPens.Regular, 389, 1612, 389, 1772); g.DrawLine(TaxPens.Regular, 415, 1627, 496, 1627);
            g.DrawLine(TaxPens.Regular, 415, 1651, 496, 1651); g.DrawLine(TaxPens.Regular, 415, 1675, 496, 1675); g.DrawLine(TaxPens.Regular, 415, 1699, 496, 1699);
            g.DrawLine(TaxPens.Regular, 415, 1723, 496, 1723); g.DrawLine(TaxPens.Regular, 415, 1747, 496, 1747); g.DrawLine(TaxPens.Regular, 415, 1771, 496, 1771);
            g.DrawLine(TaxPens.Regular, 478, 1612, 478, 1772); g.DrawLine(TaxPens.Regular, 505, 1627, 586, 1627); g.DrawLine(TaxPens.Regular, 505, 1651, 586, 1651);
            g.DrawLine(TaxPens.Regular, 505, 1675, 586, 1675); g.DrawLine(TaxPens.Regular, 505, 1699, 586, 1699); g.DrawLine(TaxPens.Regular, 505, 1723, 586, 1723);
            g.DrawLine(TaxPens.Regular, 505, 1747, 586, 1747); g.DrawLine(TaxPens.Regular, 505, 1771, 586, 1771); g.DrawLine(TaxPens.Regular, 568, 1612, 568, 1772);
            g.DrawLine(TaxPens.Regular, 595, 1627, 676, 1627); g.DrawLine(TaxPens.Regular, 658, 1612, 658, 1628);
            g.DrawLine(TaxPens.Regular, 686, 1651, 767, 1651); g.DrawLine(TaxPens.Regular, 686, 1675, 767, 1675); g.DrawLine(TaxPens.Regular, 686, 1699, 767, 1699);
            g.DrawLine(TaxPens.Regular, 686, 1723, 767, 1723); g.DrawLine(TaxPens.Regular, 686, 1747, 767, 1747); g.DrawLine(TaxPens.Regular, 686, 1771, 767, 1771);
            g.DrawLine(TaxPens.Regular, 749, 1636, 749, 1772); g.DrawLine(TaxPens.Regular, 234, 1747, 315, 1747); g.DrawLine(TaxPens.Regular, 234, 1771, 315, 1771);
            g.DrawLine(TaxPens.Regular, 297, 1732, 297, 1772); g.DrawLine(TaxPens.Regular, 139, 1771, 220, 1771); g.DrawLine(TaxPens.Regular, 202, 1756, 202, 1772);
            g.DrawLine(TaxPens.Regular, 595, 1771, 676, 1771); g.DrawLine(TaxPens.Regular, 658, 1756, 658, 1772);
            // The cultural table's total field sits at 1863 (1848+15). The prior-year column has
            // six underlines: 1934 for the 2014-2016 row and 1958 to 2055 for 2020–2024, with the
            // tick running 1919 to 2056.
            g.DrawLine(TaxPens.Regular, 686, 1863, 767, 1863); g.DrawLine(TaxPens.Regular, 749, 1848, 749, 1864);
            g.DrawLine(TaxPens.Regular, 139, 1934, 220, 1934); g.DrawLine(TaxPens.Regular, 139, 1958, 220, 1958); g.DrawLine(TaxPens.Regular, 139, 1982, 220, 1982);
            g.DrawLine(TaxPens.Regular, 139, 2006, 220, 2006); g.DrawLine(TaxPens.Regular, 139, 2030, 220, 2030); g.DrawLine(TaxPens.Regular, 139, 2055, 220, 2055);
            // The from-spouse, applied and to-spouse columns here have eight underlines each, from
            // 1934 to 2103, to cover the extra range row.
            g.DrawLine(TaxPens.Regular, 202, 1919, 202, 2056); g.DrawLine(TaxPens.Regular, 326, 1934, 407, 1934); g.DrawLine(TaxPens.Regular, 326, 1958, 407, 1958);
            g.DrawLine(TaxPens.Regular, 326, 1982, 407, 1982); g.DrawLine(TaxPens.Regular, 326, 2006, 407, 2006); g.DrawLine(TaxPens.Regular, 326, 2030, 407, 2030);
            g.DrawLine(TaxPens.Regular, 326, 2055, 407, 2055); g.DrawLine(TaxPens.Regular, 326, 2079, 407, 2079); g.DrawLine(TaxPens.Regular, 326, 2103, 407, 2103);
            g.DrawLine(TaxPens.Regular, 389, 1919, 389, 2104); g.DrawLine(TaxPens.Regular, 415, 1934, 496, 1934); g.DrawLine(TaxPens.Regular, 415, 1958, 496, 1958);
            g.DrawLine(TaxPens.Regular, 415, 1982, 496, 1982); g.DrawLine(TaxPens.Regular, 415, 2006, 496, 2006); g.DrawLine(TaxPens.Regular, 415, 2030, 496, 2030);
            g.DrawLine(TaxPens.Regular, 415, 2055, 496, 2055); g.DrawLine(TaxPens.Regular, 415, 2079, 496, 2079); g.DrawLine(TaxPens.Regular, 415, 2103, 496, 2103);
            g.DrawLine(TaxPens.Regular, 478, 1919, 478, 2104); g.DrawLine(TaxPens.Regular, 505, 1934, 586, 1934); g.DrawLine(TaxPens.Regular, 505, 1958, 586, 1958);
            g.DrawLine(TaxPens.Regular, 505, 1982, 586, 1982); g.DrawLine(TaxPens.Regular, 505, 2006, 586, 2006); g.DrawLine(TaxPens.Regular, 505, 2030, 586, 2030);
            g.DrawLine(TaxPens.Regular, 505, 2055, 586, 2055); g.DrawLine(TaxPens.Regular, 505, 2079, 586, 2079); g.DrawLine(TaxPens.Regular, 505, 2103, 586, 2103);
            g.DrawLine(TaxPens.Regular, 568, 1919, 568, 2104);
            // The carry-forward column gets underlines on all eight rows but two ticks: 1919–1935
            // for the range row and 1943–2104 for the rest, leaving a gap between 1935 and 1943.
            g.DrawLine(TaxPens.Regular, 686, 1934, 767, 1934); g.DrawLine(TaxPens.Regular, 749, 1919, 749, 1935); g.DrawLine(TaxPens.Regular, 686, 1958, 767, 1958);
            g.DrawLine(TaxPens.Regular, 686, 1982, 767, 1982); g.DrawLine(TaxPens.Regular, 686, 2006, 767, 2006); g.DrawLine(TaxPens.Regular, 686, 2030, 767, 2030);
            g.DrawLine(TaxPens.Regular, 686, 2055, 767, 2055); g.DrawLine(TaxPens.Regular, 686, 2079, 767, 2079); g.DrawLine(TaxPens.Regular, 686, 2103, 767, 2103);
            g.DrawLine(TaxPens.Regular, 749, 1943, 749, 2104);
            // The current-year column has lines only for 2025 (2079) and Total (2103), with its
            // tick from 2064. The prior-year and expired Total fields get short ticks from 2088,
            // and the expired column has no other lines because every dated row there has a dash.
            g.DrawLine(TaxPens.Regular, 234, 2079, 315, 2079); g.DrawLine(TaxPens.Regular, 234, 2103, 315, 2103); g.DrawLine(TaxPens.Regular, 297, 2064, 297, 2104);
            g.DrawLine(TaxPens.Regular, 139, 2103, 220, 2103); g.DrawLine(TaxPens.Regular, 202, 2088, 202, 2104);
            g.DrawLine(TaxPens.Regular, 595, 2103, 676, 2103); g.DrawLine(TaxPens.Regular, 658, 2088, 658, 2104);
            // The food bank total field is drawn at 671–752 with its tick at 734. This matches the
            // top box's field position, not the 686–767 used by the other tables' totals.
            g.DrawLine(TaxPens.Regular, 671, 2185, 752, 2185); g.DrawLine(TaxPens.Regular, 734, 2170, 734, 2186);
            // The prior-year column spans 141–216 to match the fill rectangles, and its Total
            // underline starts at 135. A single tick at 198 runs 2244 to 2404 across every row,
            // including the 2025 row, which has a dash and no underline.
            g.DrawLine(TaxPens.Regular, 141, 2259, 216, 2259); g.DrawLine(TaxPens.Regular, 141, 2283, 216, 2283); g.DrawLine(TaxPens.Regular, 141, 2307, 216, 2307);
            g.DrawLine(TaxPens.Regular, 141, 2331, 216, 2331); g.DrawLine(TaxPens.Regular, 141, 2355, 216, 2355); g.DrawLine(TaxPens.Regular, 135, 2403, 216, 2403);
            g.DrawLine(TaxPens.Regular, 198, 2244, 198, 2404);
            // The from-spouse column (326–407, tick 389) has underlines on all seven rows, from
            // 2259 to 2403.
            g.DrawLine(TaxPens.Regular, 326, 2259, 407, 2259); g.DrawLine(TaxPens.Regular, 326, 2283, 407, 2283); g.DrawLine(TaxPens.Regular, 326, 2307, 407, 2307);
            g.DrawLine(TaxPens.Regular, 326, 2331, 407, 2331); g.DrawLine(TaxPens.Regular, 326, 2355, 407, 2355); g.DrawLine(TaxPens.Regular, 326, 2379, 407, 2379);
            g.DrawLine(TaxPens.Regular, 326, 2403, 407, 2403); g.DrawLine(TaxPens.Regular, 389, 2244, 389, 2404); g.DrawLine(TaxPens.Regular, 415, 2259, 496, 2259);
            g.DrawLine(TaxPens.Regular, 415, 2283, 496, 2283); g.DrawLine(TaxPens.Regular, 415, 2307, 496, 2307); g.DrawLine(TaxPens.Regular, 415, 2331, 496, 2331);
            g.DrawLine(TaxPens.Regular, 415, 2355, 496, 2355); g.DrawLine(TaxPens.Regular, 415, 2379, 496, 2379); g.DrawLine(TaxPens.Regular, 415, 2403, 496, 2403);
            // The applied column (415–496) and the to-spouse column (505–586) likewise cover all
            // seven rows, with ticks at 478 and 568 spanning 2244 to 2404.
            g.DrawLine(TaxPens.Regular, 478, 2244, 478, 2404); g.DrawLine(TaxPens.Regular, 505, 2259, 586, 2259); g.DrawLine(TaxPens.Regular, 505, 2283, 586, 2283);
            g.DrawLine(TaxPens.Regular, 505, 2307, 586, 2307); g.DrawLine(TaxPens.Regular, 505, 2331, 586, 2331); g.DrawLine(TaxPens.Regular, 505, 2355, 586, 2355);
            g.DrawLine(TaxPens.Regular, 505, 2379, 586, 2379); g.DrawLine(TaxPens.Regular, 505, 2403, 586, 2403); g.DrawLine(TaxPens.Regular, 568, 2244, 568, 2404);
            // The expired column gets a field only for the 2020 row (2259), with a short tick from
            // 2244 to 2260. Its Total field comes at the very end.
            g.DrawLine(TaxPens.Regular, 595, 2259, 676, 2259); g.DrawLine(TaxPens.Regular, 658, 2244, 658, 2260);
            // The carry-forward column starts at the 2021 row (2283) and runs through Total
            // (2403), with its tick at 749 from 2268. The 2020 row has a dash instead.
            g.DrawLine(TaxPens.Regular, 686, 2283, 767, 2283); g.DrawLine(TaxPens.Regular, 686, 2307, 767, 2307); g.DrawLine(TaxPens.Regular, 686, 2331, 767, 2331);
            g.DrawLine(TaxPens.Regular, 686, 2355, 767, 2355); g.DrawLine(TaxPens.Regular, 686, 2379, 767, 2379); g.DrawLine(TaxPens.Regular, 686, 2403, 767, 2403);
            // The current-year column has fields only for 2025 (2379) and Total (2403), with its
            // tick from 2364. The final expired Total field has its own short tick from 2388.
            g.DrawLine(TaxPens.Regular, 749, 2268, 749, 2404); g.DrawLine(TaxPens.Regular, 234, 2379, 315, 2379); g.DrawLine(TaxPens.Regular, 234, 2403, 315, 2403);
            g.DrawLine(TaxPens.Regular, 297, 2364, 297, 2404); g.DrawLine(TaxPens.Regular, 595, 2403, 676, 2403); g.DrawLine(TaxPens.Regular, 658, 2388, 658, 2404);
        }
    }
}
