/*
 * Draws one fixed page, a five-year comparison grid, onto an IPrint surface at hard-coded
 * coordinates, and draws no figures. QCComp5_Paint first draws a centered heading, two full-width
 * boxes and five year labels. It then switches the caller's StringFormat to near alignment and
 * lays out six sections: a navy heading, then rows that each have a label and four entry fields at
 * x 467, 543, 619 and 695. A second pass draws each cell's underline and its vertical divider,
 * including the 2025 column at x 379, which has lines but no entry fields. On return, sf keeps
 * near horizontal and centered vertical alignment.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed partial class QCComp5
    {
        /// <summary>
        /// Every position is a literal, and nothing is derived from anything else. To move a row
        /// you must change its label rectangle, its four FillUserEntryField calls, and its
        /// underlines and divider segments in the second half, all together. Single-line rows sit
        /// 19 units apart, for example 124, 143, 162, with a few 20-unit steps such as 835 to 855.
        /// </summary>
        public static void QCComp5_Paint(IPrint g, StringFormat sf)
        {
            // Centered text for heading
            sf.Alignment = StringAlignment.Center;
            // LineAlignment is never reset after this, so every label is vertically centered in
            // its rectangle. A 32-high label therefore centers across two text lines, while its
            // fields sit 16 below the rectangle's top, level with the lower line.
            sf.LineAlignment = StringAlignment.Center;
            // The heading rectangle starts at x 48 and is 719 wide, one unit inside the boxes
            // below, which start at 47 and are 720 wide. The centered text therefore spans the
            // boxes. Section headings and year labels pass false as the last argument, and row
            // labels pass true.
            g.DrawString("Five year comparative review -2025", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 26, 719, 21), sf, false);

            // Top boxes
            g.FillUserEntryField(47, 51, 720, 16, true);
            // The two boxes touch: the first covers y 51 to 67 and the second starts at 67. Both
            // pass true as the last argument, while every per-row entry field passes false.
            g.FillUserEntryField(47, 67, 720, 16, true);

            // Year labels
            g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(379, 85, 86, 16), sf, false);
            // Each year label is centered over its column. The 2025 rectangle starts at 379 and is
            // 86 wide, so it ends at 465, the same span as that column's underlines. The 2024 to
            // 2021 rectangles start at the x of their column's entry fields.
            g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(467, 85, 70, 16), sf, false);
            g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(543, 85, 74, 16), sf, false);
            g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 85, 70, 16), sf, false);
            g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(695, 85, 70, 16), sf, false);

            // Only the horizontal alignment changes here, so labels stay vertically centered.
            // Because sf belongs to the caller, this near alignment is still in place after the
            // method returns.
            sf.Alignment = StringAlignment.Near; // revert for line text

            // Section: Income
            g.DrawString("Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 104, 328, 16), sf, false);
            // Each row follows this pattern. The label sits at x 48 and is 328 wide, ending at
            // 376. Four 74-wide fields follow, starting 76 apart: 467+74=541, and the next starts
            // at 543, which leaves a 2-unit gap. The 2025 span from 379 to 465 gets no field, only
            // the lines drawn later.
            g.DrawString("101 Employment Income", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 124, 328, 16), sf, true);
            g.FillUserEntryField(467, 124, 74, 16, false);
            g.FillUserEntryField(543, 124, 74, 16, false);
            g.FillUserEntryField(619, 124, 74, 16, false);
            g.FillUserEntryField(695, 124, 74, 16, false);

            // This row sits 19 below the first (124+19=143); its cells are underlined later at
            // 143+15=158.
            g.DrawString("105 Correction of employment income", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 143, 328, 16), sf, true);
            g.FillUserEntryField(467, 143, 74, 16, false);
            g.FillUserEntryField(543, 143, 74, 16, false);
            g.FillUserEntryField(619, 143, 74, 16, false);
            g.FillUserEntryField(695, 143, 74, 16, false);

            // Row at y 162; it is underlined at 177 in all five columns.
            g.DrawString("107 Other employment income", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 162, 328, 16), sf, true);
            g.FillUserEntryField(467, 162, 74, 16, false);
            g.FillUserEntryField(543, 162, 74, 16, false);
            g.FillUserEntryField(619, 162, 74, 16, false);
            g.FillUserEntryField(695, 162, 74, 16, false);

            // Row at y 181; its underlines are at 196.
            g.DrawString("110 Parental insurance benefit", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 181, 328, 16), sf, true);
            g.FillUserEntryField(467, 181, 74, 16, false);
            g.FillUserEntryField(543, 181, 74, 16, false);
            g.FillUserEntryField(619, 181, 74, 16, false);
            g.FillUserEntryField(695, 181, 74, 16, false);

            // Row at y 200; its underlines are at 215.
            g.DrawString("111 Employment Insurance benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 200, 328, 16), sf, true);
            g.FillUserEntryField(467, 200, 74, 16, false);
            g.FillUserEntryField(543, 200, 74, 16, false);
            g.FillUserEntryField(619, 200, 74, 16, false);
            g.FillUserEntryField(695, 200, 74, 16, false);

            // Row at y 219; its underlines are at 234.
            g.DrawString("114 Old Age Security pension", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 219, 328, 16), sf, true);
            g.FillUserEntryField(467, 219, 74, 16, false);
            g.FillUserEntryField(543, 219, 74, 16, false);
            g.FillUserEntryField(619, 219, 74, 16, false);
            g.FillUserEntryField(695, 219, 74, 16, false);

            // Row at y 238, underlined at 253. This is the last row covered by the first 2025
            // divider segment, which runs from 124 to 254.
            g.DrawString("119 QPP or CPP benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 238, 328, 16), sf, true);
            g.FillUserEntryField(467, 238, 74, 16, false);
            g.FillUserEntryField(543, 238, 74, 16, false);
            g.FillUserEntryField(619, 238, 74, 16, false);
            g.FillUserEntryField(695, 238, 74, 16, false);

            // This label needs two lines, so its rectangle is 32 high (257 to 289) and the fields
            // drop to 257+16=273, level with the lower line. The next row starts 35 lower, at 292,
            // instead of 19. The 2025 divider leaves out the empty 254 to 273 band above these
            // fields.
            g.DrawString("122 RRSP, a RRIF, a DPSP or a PRPP/VRSP, or annuities payments", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 257, 328, 32), sf, true);
            g.FillUserEntryField(467, 273, 74, 16, false);
            g.FillUserEntryField(543, 273, 74, 16, false);
            g.FillUserEntryField(619, 273, 74, 16, false);
            g.FillUserEntryField(695, 273, 74, 16, false);

            // Row at y 292, underlined at 307. It lies inside the second 2025 divider segment,
            // which starts at 273.
            g.DrawString("123 Retirement income transferred by your spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 292, 328, 16), sf, true);
            g.FillUserEntryField(467, 292, 74, 16, false);
            g.FillUserEntryField(543, 292, 74, 16, false);
            g.FillUserEntryField(619, 292, 74, 16, false);
            g.FillUserEntryField(695, 292, 74, 16, false);

            // Row at y 311; its underlines are at 326.
            g.DrawString("128 Dividends from taxable Canadian corporation", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 311, 328, 16), sf, true);
            g.FillUserEntryField(467, 311, 74, 16, false);
            g.FillUserEntryField(543, 311, 74, 16, false);
            g.FillUserEntryField(619, 311, 74, 16, false);
            g.FillUserEntryField(695, 311, 74, 16, false);

            // Row at y 330; its underlines are at 345.
            g.DrawString("130 Interest and other investment income", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 330, 328, 16), sf, true);
            g.FillUserEntryField(467, 330, 74, 16, false);
            g.FillUserEntryField(543, 330, 74, 16, false);
            g.FillUserEntryField(619, 330, 74, 16, false);
            g.FillUserEntryField(695, 330, 74, 16, false);

            // Row at y 349; its underlines are at 364.
            g.DrawString("136 Rental income.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 349, 328, 16), sf, true);
            g.FillUserEntryField(467, 349, 74, 16, false);
            g.FillUserEntryField(543, 349, 74, 16, false);
            g.FillUserEntryField(619, 349, 74, 16, false);
            g.FillUserEntryField(695, 349, 74, 16, false);

            // Row at y 368; its underlines are at 383.
            g.DrawString("139 Taxable capital gains ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 368, 328, 16), sf, true);
            g.FillUserEntryField(467, 368, 74, 16, false);
            g.FillUserEntryField(543, 368, 74, 16, false);
            g.FillUserEntryField(619, 368, 74, 16, false);
            g.FillUserEntryField(695, 368, 74, 16, false);

            // Row at y 387; its underlines are at 402.
            g.DrawString("142 Support payments received", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 387, 328, 16), sf, true);
            g.FillUserEntryField(467, 387, 74, 16, false);
            g.FillUserEntryField(543, 387, 74, 16, false);
            g.FillUserEntryField(619, 387, 74, 16, false);
            g.FillUserEntryField(695, 387, 74, 16, false);

            // Row at y 406, underlined at 421. The 2025 divider segment that began at 273 ends at
            // 422, just below this row.
            g.DrawString("147 Social assistance payments", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 406, 328, 16), sf, true);
            g.FillUserEntryField(467, 406, 74, 16, false);
            g.FillUserEntryField(543, 406, 74, 16, false);
            g.FillUserEntryField(619, 406, 74, 16, false);
            g.FillUserEntryField(695, 406, 74, 16, false);

            // Another two-line label: the rectangle spans 425 to 457, the fields sit at
            // 425+16=441, and the next row is at 460.
            g.DrawString("148 Income replacement indemnities and net federal supplements", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 425, 328, 32), sf, true);
            g.FillUserEntryField(467, 441, 74, 16, false);
            g.FillUserEntryField(543, 441, 74, 16, false);
            g.FillUserEntryField(619, 441, 74, 16, false);
            g.FillUserEntryField(695, 441, 74, 16, false);

            // Row at y 460; its underlines are at 475.
            g.DrawString("154 Other income", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 460, 328, 16), sf, true);
            g.FillUserEntryField(467, 460, 74, 16, false);
            g.FillUserEntryField(543, 460, 74, 16, false);
            g.FillUserEntryField(619, 460, 74, 16, false);
            g.FillUserEntryField(695, 460, 74, 16, false);

            // Row at y 479; its underlines are at 494.
            g.DrawString("164 Net business income", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 479, 328, 16), sf, true);
            g.FillUserEntryField(467, 479, 74, 16, false);
            g.FillUserEntryField(543, 479, 74, 16, false);
            g.FillUserEntryField(619, 479, 74, 16, false);
            g.FillUserEntryField(695, 479, 74, 16, false);

            // The last Income row, at y 498 and underlined at 513. In the 2025 column it gets its
            // own short divider from 498 to 514. The other four columns have dividers that run
            // unbroken from 124 to 514.
            g.DrawString("199 Total income", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 498, 328, 16), sf, true);
            g.FillUserEntryField(467, 498, 74, 16, false);
            g.FillUserEntryField(543, 498, 74, 16, false);
            g.FillUserEntryField(619, 498, 74, 16, false);
            g.FillUserEntryField(695, 498, 74, 16, false);

            // Section: Net Income
            g.DrawString("Net Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 517, 328, 16), sf, false);

            // Net Income rows start 20 below their heading (517 to 537) and keep the 19-unit step
            // and the four-field pattern.
            g.DrawString("201 Deduction for workers", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 537, 328, 16), sf, true);
            g.FillUserEntryField(467, 537, 74, 16, false);
            g.FillUserEntryField(543, 537, 74, 16, false);
            g.FillUserEntryField(619, 537, 74, 16, false);
            g.FillUserEntryField(695, 537, 74, 16, false);

            // Row at y 556; its underlines are at 571.
            g.DrawString("205 Registered pension plan (RPP) deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 556, 328, 16), sf, true);
            g.FillUserEntryField(467, 556, 74, 16, false);
            g.FillUserEntryField(543, 556, 74, 16, false);
            g.FillUserEntryField(619, 556, 74, 16, false);
            g.FillUserEntryField(695, 556, 74, 16, false);

            // Row at y 575; its underlines are at 590.
            g.DrawString("207 Employment expenses and deductions", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 575, 328, 16), sf, true);
            g.FillUserEntryField(467, 575, 74, 16, false);
            g.FillUserEntryField(543, 575, 74, 16, false);
            g.FillUserEntryField(619, 575, 74, 16, false);
            g.FillUserEntryField(695, 575, 74, 16, false);

            // Row at y 594; its underlines are at 609.
            g.DrawString("214 RRSP or PRPP/VRSP deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 594, 328, 16), sf, true);
            g.FillUserEntryField(467, 594, 74, 16, false);
            g.FillUserEntryField(543, 594, 74, 16, false);
            g.FillUserEntryField(619, 594, 74, 16, false);
            g.FillUserEntryField(695, 594, 74, 16, false);

            // Row at y 613; its underlines are at 628.
            g.DrawString("225 Support payments made ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 613, 328, 16), sf, true);
            g.FillUserEntryField(467, 613, 74, 16, false);
            g.FillUserEntryField(543, 613, 74, 16, false);
            g.FillUserEntryField(619, 613, 74, 16, false);
            g.FillUserEntryField(695, 613, 74, 16, false);

            // Row at y 632; its underlines are at 647.
            g.DrawString("228 Moving expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 632, 328, 16), sf, true);
            g.FillUserEntryField(467, 632, 74, 16, false);
            g.FillUserEntryField(543, 632, 74, 16, false);
            g.FillUserEntryField(619, 632, 74, 16, false);
            g.FillUserEntryField(695, 632, 74, 16, false);

            // Row at y 651, underlined at 666. The first 2025 divider segment of this section,
            // from 537 to 667, ends here.
            g.DrawString("231 Carrying charges and interest expenses ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 651, 328, 16), sf, true);
            g.FillUserEntryField(467, 651, 74, 16, false);
            g.FillUserEntryField(543, 651, 74, 16, false);
            g.FillUserEntryField(619, 651, 74, 16, false);
            g.FillUserEntryField(695, 651, 74, 16, false);

            // Row at y 670, underlined at 685. From here on, the 2025 column gives each row or
            // group its own divider segment.
            g.DrawString("236 Deduction for a repayment of amounts overpaid to you ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 670, 328, 16), sf, true);
            g.FillUserEntryField(467, 670, 74, 16, false);
            g.FillUserEntryField(543, 670, 74, 16, false);
            g.FillUserEntryField(619, 670, 74, 16, false);
            g.FillUserEntryField(695, 670, 74, 16, false);

            // Row at y 689; its underlines are at 704.
            g.DrawString("241 Deduction for exploration and development expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 689, 328, 16), sf, true);
            g.FillUserEntryField(467, 689, 74, 16, false);
            g.FillUserEntryField(543, 689, 74, 16, false);
            g.FillUserEntryField(619, 689, 74, 16, false);
            g.FillUserEntryField(695, 689, 74, 16, false);

            // Two-line label from 708 to 740, with fields at 708+16=724 and the next row at 743.
            g.DrawString("245 Deduction for retirement income transferred to your spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 708, 328, 32), sf, true);
            g.FillUserEntryField(467, 724, 74, 16, false);
            g.FillUserEntryField(543, 724, 74, 16, false);
            g.FillUserEntryField(619, 724, 74, 16, false);
            g.FillUserEntryField(695, 724, 74, 16, false);

            // Row at y 743; its underlines are at 758.
            g.DrawString("246 Deduction for a repayment of amounts overpaid to you", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 743, 328, 16), sf, true);
            g.FillUserEntryField(467, 743, 74, 16, false);
            g.FillUserEntryField(543, 743, 74, 16, false);
            g.FillUserEntryField(619, 743, 74, 16, false);
            g.FillUserEntryField(695, 743, 74, 16, false);

            // Two-line label from 762 to 794, with fields at 778 and the next row at 797.
            g.DrawString("248 Deduction for QPP and CPP contributions and QPIP premiums", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 762, 328, 32), sf, true);
            g.FillUserEntryField(467, 778, 74, 16, false);
            g.FillUserEntryField(543, 778, 74, 16, false);
            g.FillUserEntryField(619, 778, 74, 16, false);
            g.FillUserEntryField(695, 778, 74, 16, false);

            // Row at y 797; its underlines are at 812.
            g.DrawString("250 Other deductions ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 797, 328, 16), sf, true);
            g.FillUserEntryField(467, 797, 74, 16, false);
            g.FillUserEntryField(543, 797, 74, 16, false);
            g.FillUserEntryField(619, 797, 74, 16, false);
            g.FillUserEntryField(695, 797, 74, 16, false);

            // Row at y 816; its underlines are at 831.
            g.DrawString("252 Carry-over of the adjustment of investment expenses ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 816, 328, 16), sf, true);
            g.FillUserEntryField(467, 816, 74, 16, false);
            g.FillUserEntryField(543, 816, 74, 16, false);
            g.FillUserEntryField(619, 816, 74, 16, false);
            g.FillUserEntryField(695, 816, 74, 16, false);

            // Row at y 835; its underlines are at 850.
            g.DrawString("260 Adjustment of investment expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 835, 328, 16), sf, true);
            g.FillUserEntryField(467, 835, 74, 16, false);
            g.FillUserEntryField(543, 835, 74, 16, false);
            g.FillUserEntryField(619, 835, 74, 16, false);
            g.FillUserEntryField(695, 835, 74, 16, false);

            // Row at y 855, 20 below the previous one, underlined at 870. The dividers for this
            // section end at 871.
            g.DrawString("275 Net Income from line 275 of the TP1 return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 855, 328, 16), sf, true);
            g.FillUserEntryField(467, 855, 74, 16, false);
            g.FillUserEntryField(543, 855, 74, 16, false);
            g.FillUserEntryField(619, 855, 74, 16, false);
            g.FillUserEntryField(695, 855, 74, 16, false);

            // Section: Taxable Income
            g.DrawString("Taxable Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 875, 328, 16), sf, false);

            // Taxable Income rows begin 18 below their heading (875 to 893); this row is
            // underlined at 908.
            g.DrawString("276 Adjustment of deductions", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 893, 328, 16), sf, true);
            g.FillUserEntryField(467, 893, 74, 16, false);
            g.FillUserEntryField(543, 893, 74, 16, false);
            g.FillUserEntryField(619, 893, 74, 16, false);
            g.FillUserEntryField(695, 893, 74, 16, false);

            // Two-line label from 912 to 944, with fields at 928 and the next row at 947.
            g.DrawString("278 Universal Child Care Benefit and income from a registered disability savings plan", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 912, 328, 32), sf, true);
            g.FillUserEntryField(467, 928, 74, 16, false);
            g.FillUserEntryField(543, 928, 74, 16, false);
            g.FillUserEntryField(619, 928, 74, 16, false);
            g.FillUserEntryField(695, 928, 74, 16, false);

            // Row at y 947; its underlines are at 962.
            g.DrawString("287 Deductions for strategic investments", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 947, 328, 16), sf, true);
            g.FillUserEntryField(467, 947, 74, 16, false);
            g.FillUserEntryField(543, 947, 74, 16, false);
            g.FillUserEntryField(619, 947, 74, 16, false);
            g.FillUserEntryField(695, 947, 74, 16, false);

            // Row at y 966; its underlines are at 981.
            g.DrawString("289 Non-capital losses from other years", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 966, 328, 16), sf, true);
            g.FillUserEntryField(467, 966, 74, 16, false);
            g.FillUserEntryField(543, 966, 74, 16, false);
            g.FillUserEntryField(619, 966, 74, 16, false);
            g.FillUserEntryField(695, 966, 74, 16, false);

            // Row at y 985; its underlines are at 1000.
            g.DrawString("290 Net capital losses from other years", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 985, 328, 16), sf, true);
            g.FillUserEntryField(467, 985, 74, 16, false);
            g.FillUserEntryField(543, 985, 74, 16, false);
            g.FillUserEntryField(619, 985, 74, 16, false);
            g.FillUserEntryField(695, 985, 74, 16, false);

            // Row at y 1004; its underlines are at 1019.
            g.DrawString("292 Capital gains deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1004, 328, 16), sf, true);
            g.FillUserEntryField(467, 1004, 74, 16, false);
            g.FillUserEntryField(543, 1004, 74, 16, false);
            g.FillUserEntryField(619, 1004, 74, 16, false);
            g.FillUserEntryField(695, 1004, 74, 16, false);

            // Row at y 1023; its underlines are at 1038.
            g.DrawString("293 Deduction for an Indian", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1023, 328, 16), sf, true);
            g.FillUserEntryField(467, 1023, 74, 16, false);
            g.FillUserEntryField(543, 1023, 74, 16, false);
            g.FillUserEntryField(619, 1023, 74, 16, false);
            g.FillUserEntryField(695, 1023, 74, 16, false);

            // Row at y 1042; its underlines are at 1057.
            g.DrawString("295 Deductions for certain income", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1042, 328, 16), sf, true);
            g.FillUserEntryField(467, 1042, 74, 16, false);
            g.FillUserEntryField(543, 1042, 74, 16, false);
            g.FillUserEntryField(619, 1042, 74, 16, false);
            g.FillUserEntryField(695, 1042, 74, 16, false);

            // Row at y 1061; its underlines are at 1076.
            g.DrawString("297 Miscellaneous deductions", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1061, 328, 16), sf, true);
            g.FillUserEntryField(467, 1061, 74, 16, false);
            g.FillUserEntryField(543, 1061, 74, 16, false);
            g.FillUserEntryField(619, 1061, 74, 16, false);
            g.FillUserEntryField(695, 1061, 74, 16, false);

            // The last Taxable Income row, at y 1080, underlined at 1095; the section's dividers
            // end at 1096.
            g.DrawString("299 Taxable Income", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1080, 328, 16), sf, true);
            g.FillUserEntryField(467, 1080, 74, 16, false);
            g.FillUserEntryField(467, 1080, 74, 16, false);
            g.FillUserEntryField(543, 1080, 74, 16, false);
            g.FillUserEntryField(543, 1080, 74, 16, false);
            g.FillUserEntryField(619, 1080, 74, 16, false);
            g.FillUserEntryField(619, 1080, 74, 16, false);
            g.FillUserEntryField(695, 1080, 74, 16, false);
            g.FillUserEntryField(695, 1080, 74, 16, false);

            // Section: Non-refundable tax credits
            g.DrawString("Non-refundable tax credits", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 1098, 328, 16), sf, false);
            // These fields for the first credit row are drawn before its label, at y 1116, one
            // unit above the label rectangle at 1117. The label ends at x 376 and the fields start
            // at 467, so they do not overlap and the call order changes nothing on the page.
            g.FillUserEntryField(467, 1116, 74, 16, false);
            g.FillUserEntryField(543, 1116, 74, 16, false);
            g.FillUserEntryField(619, 1116, 74, 16, false);
            g.FillUserEntryField(695, 1116, 74, 16, false);
            
            g.DrawString("358 Adjustment for income replacement indemnities", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1117, 328, 16), sf, true);

            // Two-line label from 1136 to 1168, with fields at 1152 and the next row at 1171.
            g.DrawString("361 Age amount, amount for a person living alone and amount for retirement income", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1136, 328, 32), sf, true);
            g.FillUserEntryField(467, 1152, 74, 16, false);
            g.FillUserEntryField(543, 1152, 74, 16, false);
            g.FillUserEntryField(619, 1152, 74, 16, false);
            g.FillUserEntryField(695, 1152, 74, 16, false);

            // Two-line label from 1171 to 1203, with fields at 1187 and the next row at 1206.
            g.DrawString("367 Amount for dependants and amount transferred by a child 18 or over enrolled in post-secondary studies", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1171, 328, 32), sf, true);
            g.FillUserEntryField(467, 1187, 74, 16, false);
            g.FillUserEntryField(543, 1187, 74, 16, false);
            g.FillUserEntryField(619, 1187, 74, 16, false);
            g.FillUserEntryField(695, 1187, 74, 16, false);

            // Two-line label from 1206 to 1238, with fields at 1222 and the next row at 1241.
            g.DrawString("376 Amount for a severe and prolonged impairment in mental or physical functions", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1206, 328, 32), sf, true);
            g.FillUserEntryField(467, 1222, 74, 16, false);
            g.FillUserEntryField(543, 1222, 74, 16, false);
            g.FillUserEntryField(619, 1222, 74, 16, false);
            g.FillUserEntryField(695, 1222, 74, 16, false);

            // Two-line label from 1241 to 1273, with fields at 1257 and the next row at 1276.
            g.DrawString("378 Expenses for medical services not available in your area", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1241, 328, 32), sf, true);
            g.FillUserEntryField(467, 1257, 74, 16, false);
            g.FillUserEntryField(543, 1257, 74, 16, false);
            g.FillUserEntryField(619, 1257, 74, 16, false);
            g.FillUserEntryField(695, 1257, 74, 16, false);

            // Row at y 1276; its underlines are at 1291.
            g.DrawString("381 Medical expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1276, 328, 16), sf, true);
            g.FillUserEntryField(467, 1276, 74, 16, false);
            g.FillUserEntryField(543, 1276, 74, 16, false);
            g.FillUserEntryField(619, 1276, 74, 16, false);
            g.FillUserEntryField(695, 1276, 74, 16, false);

            // Row at y 1295; its underlines are at 1310.
            g.DrawString("385 Interest paid on a student loan", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1295, 328, 16), sf, true);
            g.FillUserEntryField(467, 1295, 74, 16, false);
            g.FillUserEntryField(543, 1295, 74, 16, false);
            g.FillUserEntryField(619, 1295, 74, 16, false);
            g.FillUserEntryField(695, 1295, 74, 16, false);

            // Two-line label from 1314 to 1346, with fields at 1330 and the next row at 1349.
            g.DrawString("390 Tax credit for volunteer firefighters and search and rescue volunteers", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1314, 328, 32), sf, true);
            g.FillUserEntryField(467, 1330, 74, 16, false);
            g.FillUserEntryField(543, 1330, 74, 16, false);
            g.FillUserEntryField(619, 1330, 74, 16, false);
            g.FillUserEntryField(695, 1330, 74, 16, false);

            // Row at y 1349; its underlines are at 1364.
            g.DrawString("391 Tax credit for career extension ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1349, 328, 16), sf, true);
            g.FillUserEntryField(467, 1349, 74, 16, false);
            g.FillUserEntryField(543, 1349, 74, 16, false);
            g.FillUserEntryField(619, 1349, 74, 16, false);
            g.FillUserEntryField(695, 1349, 74, 16, false);

            // Two-line label from 1368 to 1400, with fields at 1384 and the next row at 1403.
            g.DrawString("392 Tax credit for recent graduates working in remote resource regions", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1368, 328, 32), sf, true);
            g.FillUserEntryField(467, 1384, 74, 16, false);
            g.FillUserEntryField(543, 1384, 74, 16, false);
            g.FillUserEntryField(619, 1384, 74, 16, false);
            g.FillUserEntryField(695, 1384, 74, 16, false);

            // Row at y 1403; its underlines are at 1418.
            g.DrawString("395 Tax credits for donations and gifts ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1403, 328, 16), sf, true);
            g.FillUserEntryField(467, 1403, 74, 16, false);
            g.FillUserEntryField(543, 1403, 74, 16, false);
            g.FillUserEntryField(619, 1403, 74, 16, false);
            g.FillUserEntryField(695, 1403, 74, 16, false);

            // Row at y 1422; its underlines are at 1437.
            g.DrawString("396 Home buyers’ tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1422, 328, 16), sf, true);
            g.FillUserEntryField(467, 1422, 74, 16, false);
            g.FillUserEntryField(543, 1422, 74, 16, false);
            g.FillUserEntryField(619, 1422, 74, 16, false);
            g.FillUserEntryField(695, 1422, 74, 16, false);

            // Row at y 1441; its underlines are at 1456.
            g.DrawString("397 Tax credit for union, professional or other dues", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1441, 328, 16), sf, true);
            g.FillUserEntryField(467, 1441, 74, 16, false);
            g.FillUserEntryField(543, 1441, 74, 16, false);
            g.FillUserEntryField(619, 1441, 74, 16, false);
            g.FillUserEntryField(695, 1441, 74, 16, false);

            // The last credit row, at y 1460, underlined at 1475; the section's dividers stop at
            // 1476.
            g.DrawString("398 Tax credit for tuition or examination fees", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1460, 328, 16), sf, true);
            g.FillUserEntryField(467, 1460, 74, 16, false);
            g.FillUserEntryField(543, 1460, 74, 16, false);
            g.FillUserEntryField(619, 1460, 74, 16, false);
            g.FillUserEntryField(695, 1460, 74, 16, false);

            // Section: Income tax and contribution
            g.DrawString("Income tax and contribution", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 1479, 328, 16), sf, false);

            // This section's rows begin 19 below its heading (1479 to 1498); this row is
            // underlined at 1513.
            g.DrawString("401 Income tax on taxable income", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1498, 328, 16), sf, true);
            g.FillUserEntryField(467, 1498, 74, 16, false);
            g.FillUserEntryField(543, 1498, 74, 16, false);
            g.FillUserEntryField(619, 1498, 74, 16, false);
            g.FillUserEntryField(695, 1498, 74, 16, false);

            // Row at y 1517; its underlines are at 1532.
            g.DrawString("406 Non-refundable tax credits", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1517, 328, 16), sf, true);
            g.FillUserEntryField(467, 1517, 74, 16, false);
            g.FillUserEntryField(543, 1517, 74, 16, false);
            g.FillUserEntryField(619, 1517, 74, 16, false);
            g.FillUserEntryField(695, 1517, 74, 16, false);

            // Two-line label from 1536 to 1568, with fields at 1552 and the next row at 1571.
            g.DrawString("414 Tax credit for contributions to authorized Québec political parties", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1536, 328, 32), sf, true);
            g.FillUserEntryField(467, 1552, 74, 16, false);
            g.FillUserEntryField(543, 1552, 74, 16, false);
            g.FillUserEntryField(619, 1552, 74, 16, false);
            g.FillUserEntryField(695, 1552, 74, 16, false);

            // Row at y 1571; its underlines are at 1586.
            g.DrawString("415 Dividend tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1571, 328, 16), sf, true);
            g.FillUserEntryField(467, 1571, 74, 16, false);
            g.FillUserEntryField(543, 1571, 74, 16, false);
            g.FillUserEntryField(619, 1571, 74, 16, false);
            g.FillUserEntryField(695, 1571, 74, 16, false);

            // Two-line label from 1590 to 1622, with fields at 1606 and the next row at 1625.
            g.DrawString("422 Tax credits for Capital régional et coopératif Desjardins share", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1590, 328, 32), sf, true);
            g.FillUserEntryField(467, 1606, 74, 16, false);
            g.FillUserEntryField(543, 1606, 74, 16, false);
            g.FillUserEntryField(619, 1606, 74, 16, false);
            g.FillUserEntryField(695, 1606, 74, 16, false);

            // Row at y 1625; its underlines are at 1640.
            g.DrawString("424 Tax credit for a labour-sponsored fund ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1625, 328, 16), sf, true);
            g.FillUserEntryField(467, 1625, 74, 16, false);
            g.FillUserEntryField(543, 1625, 74, 16, false);
            g.FillUserEntryField(619, 1625, 74, 16, false);
            g.FillUserEntryField(695, 1625, 74, 16, false);

            // Row at y 1644; its underlines are at 1659.
            g.DrawString("431 Credits transferred from one spouse to the other", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1644, 328, 16), sf, true);
            g.FillUserEntryField(467, 1644, 74, 16, false);
            g.FillUserEntryField(543, 1644, 74, 16, false);
            g.FillUserEntryField(619, 1644, 74, 16, false);
            g.FillUserEntryField(695, 1644, 74, 16, false);

            // Row at y 1663; its underlines are at 1678.
            g.DrawString("432 Basic tax payable", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1663, 328, 16), sf, true);
            g.FillUserEntryField(467, 1663, 74, 16, false);
            g.FillUserEntryField(543, 1663, 74, 16, false);
            g.FillUserEntryField(619, 1663, 74, 16, false);
            g.FillUserEntryField(695, 1663, 74, 16, false);

            // Row at y 1682; its underlines are at 1697.
            g.DrawString("438 Annual registration fee for the enterprise register", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1682, 328, 16), sf, true);
            g.FillUserEntryField(467, 1682, 74, 16, false);
            g.FillUserEntryField(543, 1682, 74, 16, false);
            g.FillUserEntryField(619, 1682, 74, 16, false);
            g.FillUserEntryField(695, 1682, 74, 16, false);

            // Two-line label from 1701 to 1733, with fields at 1717 and the next row at 1736.
            g.DrawString("439 QPIP premium on income from self-employment or employment outside Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1701, 328, 32), sf, true);
            g.FillUserEntryField(467, 1717, 74, 16, false);
            g.FillUserEntryField(543, 1717, 74, 16, false);
            g.FillUserEntryField(619, 1717, 74, 16, false);
            g.FillUserEntryField(695, 1717, 74, 16, false);

            // Row at y 1736; its underlines are at 1751.
            g.DrawString("441 Advance payments of tax credits", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1736, 328, 16), sf, true);
            g.FillUserEntryField(467, 1736, 74, 16, false);
            g.FillUserEntryField(543, 1736, 74, 16, false);
            g.FillUserEntryField(619, 1736, 74, 16, false);
            g.FillUserEntryField(695, 1736, 74, 16, false);

            // Row at y 1755; its underlines are at 1770.
            g.DrawString("443 Special taxes and tax adjustment", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1755, 328, 16), sf, true);
            g.FillUserEntryField(467, 1755, 74, 16, false);
            g.FillUserEntryField(543, 1755, 74, 16, false);
            g.FillUserEntryField(619, 1755, 74, 16, false);
            g.FillUserEntryField(695, 1755, 74, 16, false);

            // Row at y 1774; its underlines are at 1789.
            g.DrawString("445 QPP contribution on income from self-employment", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1774, 328, 16), sf, true);
            g.FillUserEntryField(467, 1774, 74, 16, false);
            g.FillUserEntryField(543, 1774, 74, 16, false);
            g.FillUserEntryField(619, 1774, 74, 16, false);
            g.FillUserEntryField(695, 1774, 74, 16, false);

            // Row at y 1793; its underlines are at 1808.
            g.DrawString("446 Contribution to the health services fund", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1793, 328, 16), sf, true);
            g.FillUserEntryField(467, 1793, 74, 16, false);
            g.FillUserEntryField(543, 1793, 74, 16, false);
            g.FillUserEntryField(619, 1793, 74, 16, false);
            g.FillUserEntryField(695, 1793, 74, 16, false);

            // Two-line label from 1812 to 1844, with fields at 1828 and the next row at 1847.
            g.DrawString("447 Premium payable under the Québec prescription drug insurance plan.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1812, 328, 32), sf, true);
            g.FillUserEntryField(467, 1828, 74, 16, false);
            g.FillUserEntryField(543, 1828, 74, 16, false);
            g.FillUserEntryField(619, 1828, 74, 16, false);
            g.FillUserEntryField(695, 1828, 74, 16, false);

            // The last row of this section, at y 1847, underlined at 1862; its dividers end at
            // 1863.
            g.DrawString("450 Income tax and preparation", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1847, 328, 16), sf, true);
            g.FillUserEntryField(467, 1847, 74, 16, false);
            g.FillUserEntryField(543, 1847, 74, 16, false);
            g.FillUserEntryField(619, 1847, 74, 16, false);
            g.FillUserEntryField(695, 1847, 74, 16, false);

            // Section: Refund or balance Due
            g.DrawString("Refund or balance Due", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 1867, 328, 16), sf, false);

            // The final section's rows begin 20 below its heading (1867 to 1887); this row is
            // underlined at 1902.
            g.DrawString("451 Québec income tax withheld at source", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1887, 328, 16), sf, true);
            g.FillUserEntryField(467, 1887, 74, 16, false);
            g.FillUserEntryField(543, 1887, 74, 16, false);
            g.FillUserEntryField(619, 1887, 74, 16, false);
            g.FillUserEntryField(695, 1887, 74, 16, false);

            // Two-line label from 1906 to 1938, with fields at 1922 and the next row at 1941.
            g.DrawString("451.3 Québec income tax withholding transferred by your spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1906, 328, 32), sf, true);
            g.FillUserEntryField(467, 1922, 74, 16, false);
            g.FillUserEntryField(543, 1922, 74, 16, false);
            g.FillUserEntryField(619, 1922, 74, 16, false);
            g.FillUserEntryField(695, 1922, 74, 16, false);

            // Row at y 1941; its underlines are at 1956.
            g.DrawString("452 QPP or CPP overpayment", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1941, 328, 16), sf, true);
            g.FillUserEntryField(467, 1941, 74, 16, false);
            g.FillUserEntryField(543, 1941, 74, 16, false);
            g.FillUserEntryField(619, 1941, 74, 16, false);
            g.FillUserEntryField(695, 1941, 74, 16, false);

            // Row at y 1960; its underlines are at 1975.
            g.DrawString("453 Income tax paid in instalments", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1960, 328, 16), sf, true);
            g.FillUserEntryField(467, 1960, 74, 16, false);
            g.FillUserEntryField(543, 1960, 74, 16, false);
            g.FillUserEntryField(619, 1960, 74, 16, false);
            g.FillUserEntryField(695, 1960, 74, 16, false);

            // Two-line label from 1979 to 2011, with fields at 1995 and the next row at 2014.
            g.DrawString("454 Transferable portion of the income tax withheld for another province", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1979, 328, 32), sf, true);
            g.FillUserEntryField(467, 1995, 74, 16, false);
            g.FillUserEntryField(543, 1995, 74, 16, false);
            g.FillUserEntryField(619, 1995, 74, 16, false);
            g.FillUserEntryField(695, 1995, 74, 16, false);

            // Row at y 2014; its underlines are at 2029.
            g.DrawString("455 Tax credit for childcare expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2014, 328, 16), sf, true);
            g.FillUserEntryField(467, 2014, 74, 16, false);
            g.FillUserEntryField(543, 2014, 74, 16, false);
            g.FillUserEntryField(619, 2014, 74, 16, false);
            g.FillUserEntryField(695, 2014, 74, 16, false);

            // Row at y 2033; its underlines are at 2048.
            g.DrawString("456 Tax credits respecting the work premium", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2033, 328, 16), sf, true);
            g.FillUserEntryField(467, 2033, 74, 16, false);
            g.FillUserEntryField(543, 2033, 74, 16, false);
            g.FillUserEntryField(619, 2033, 74, 16, false);
            g.FillUserEntryField(695, 2033, 74, 16, false);

            // Row at y 2052; its underlines are at 2067.
            g.DrawString("457 QPIP overpayment", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2052, 328, 16), sf, true);
            g.FillUserEntryField(467, 2052, 74, 16, false);
            g.FillUserEntryField(543, 2052, 74, 16, false);
            g.FillUserEntryField(619, 2052, 74, 16, false);
            g.FillUserEntryField(695, 2052, 74, 16, false);

            // Row at y 2071; its underlines are at 2086.
            g.DrawString("458 Tax credit for home-support services for seniors", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2071, 328, 16), sf, true);
            g.FillUserEntryField(467, 2071, 74, 16, false);
            g.FillUserEntryField(543, 2071, 74, 16, false);
            g.FillUserEntryField(619, 2071, 74, 16, false);
            g.FillUserEntryField(695, 2071, 74, 16, false);

            // Row at y 2090; its underlines are at 2105.
            g.DrawString("459 QST rebate for employees and partners", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2090, 328, 16), sf, true);
            g.FillUserEntryField(467, 2090, 74, 16, false);
            g.FillUserEntryField(543, 2090, 74, 16, false);
            g.FillUserEntryField(619, 2090, 74, 16, false);
            g.FillUserEntryField(695, 2090, 74, 16, false);

            // Row at y 2109; its underlines are at 2124.
            g.DrawString("460 Tax shield", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2109, 328, 16), sf, true);
            g.FillUserEntryField(467, 2109, 74, 16, false);
            g.FillUserEntryField(543, 2109, 74, 16, false);
            g.FillUserEntryField(619, 2109, 74, 16, false);
            g.FillUserEntryField(695, 2109, 74, 16, false);

            // Row at y 2128; its underlines are at 2143.
            g.DrawString("462 Other credits", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2128, 328, 16), sf, true);
            g.FillUserEntryField(467, 2128, 74, 16, false);
            g.FillUserEntryField(543, 2128, 74, 16, false);
            g.FillUserEntryField(619, 2128, 74, 16, false);
            g.FillUserEntryField(695, 2128, 74, 16, false);

            // Row at y 2147; its underlines are at 2162.
            g.DrawString("463 Senior assistance tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2147, 328, 16), sf, true);
            g.FillUserEntryField(467, 2147, 74, 16, false);
            g.FillUserEntryField(543, 2147, 74, 16, false);
            g.FillUserEntryField(619, 2147, 74, 16, false);
            g.FillUserEntryField(695, 2147, 74, 16, false);

            // Row at y 2166; its underlines are at 2181.
            g.DrawString("466 Financial compensation for home-support services", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2166, 328, 16), sf, true);
            g.FillUserEntryField(467, 2166, 74, 16, false);
            g.FillUserEntryField(543, 2166, 74, 16, false);
            g.FillUserEntryField(619, 2166, 74, 16, false);
            g.FillUserEntryField(695, 2166, 74, 16, false);

            // Row at y 2185; its underlines are at 2200.
            g.DrawString("470 Balance due (refund)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2185, 328, 16), sf, true);
            g.FillUserEntryField(467, 2185, 74, 16, false);
            g.FillUserEntryField(543, 2185, 74, 16, false);
            g.FillUserEntryField(619, 2185, 74, 16, false);
            g.FillUserEntryField(695, 2185, 74, 16, false);

            // Row at y 2204; its underlines are at 2219.
            g.DrawString("476 Refund transferred to your spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2204, 328, 16), sf, true);
            g.FillUserEntryField(467, 2204, 74, 16, false);
            g.FillUserEntryField(543, 2204, 74, 16, false);
            g.FillUserEntryField(619, 2204, 74, 16, false);
            g.FillUserEntryField(695, 2204, 74, 16, false);

            // Row positions come only from their y literals, so the order of these calls does not
            // decide where each row lands; this row is at 2223, underlined at 2238.
            g.DrawString("480 Accelerated refund", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2223, 328, 16), sf, true);
            g.FillUserEntryField(467, 2223, 74, 16, false);
            g.FillUserEntryField(543, 2223, 74, 16, false);
            g.FillUserEntryField(619, 2223, 74, 16, false);
            g.FillUserEntryField(695, 2223, 74, 16, false);

            // Row at y 2242; its underlines are at 2257.
            g.DrawString("477 Amount transferred by your spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2242, 328, 16), sf, true);
            g.FillUserEntryField(467, 2242, 74, 16, false);
            g.FillUserEntryField(543, 2242, 74, 16, false);
            g.FillUserEntryField(619, 2242, 74, 16, false);
            g.FillUserEntryField(695, 2242, 74, 16, false);

            // The lowest row, at y 2261, underlined at 2276; nothing is drawn below the dividers'
            // end at 2277.
            g.DrawString("481 Amount paid", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 2261, 328, 16), sf, true);
            g.FillUserEntryField(467, 2261, 74, 16, false);
            g.FillUserEntryField(543, 2261, 74, 16, false);
            g.FillUserEntryField(619, 2261, 74, 16, false);
            g.FillUserEntryField(695, 2261, 74, 16, false);

            // Draw lines for entry fields
            g.DrawLine(TaxPens.Regular, 379, 139, 465, 139);
            // Each underline sits 15 below its field's top; the first Income field is at 124, so
            // its line is at 139. These 2025 lines span x 379 to 465, and they alone mark that
            // column's cells because it has no entry fields.
            g.DrawLine(TaxPens.Regular, 379, 158, 465, 158);
            g.DrawLine(TaxPens.Regular, 379, 177, 465, 177);
            g.DrawLine(TaxPens.Regular, 379, 196, 465, 196);
            g.DrawLine(TaxPens.Regular, 379, 215, 465, 215);
            g.DrawLine(TaxPens.Regular, 379, 234, 465, 234);
            g.DrawLine(TaxPens.Regular, 379, 253, 465, 253);
            // The 2025 divider at x 448 sits 17 from the underline's right end (465-448=17). It
            // runs from the first field top at 124 to 254, one past the underline at 253, so it
            // meets that line. It stops before the two-line row, whose upper half has no cell.
            g.DrawLine(TaxPens.Regular, 448, 124, 448, 254);

            // The 2024 column's Income underlines run from 139 to 513 without a break; 288 and 456
            // close the two-line rows, whose fields start at 273 and 441.
            g.DrawLine(TaxPens.Regular, 467, 139, 541, 139);
            g.DrawLine(TaxPens.Regular, 467, 158, 541, 158);
            g.DrawLine(TaxPens.Regular, 467, 177, 541, 177);
            g.DrawLine(TaxPens.Regular, 467, 196, 541, 196);
            g.DrawLine(TaxPens.Regular, 467, 215, 541, 215);
            g.DrawLine(TaxPens.Regular, 467, 234, 541, 234);
            g.DrawLine(TaxPens.Regular, 467, 253, 541, 253);
            g.DrawLine(TaxPens.Regular, 467, 288, 541, 288);
            g.DrawLine(TaxPens.Regular, 467, 307, 541, 307);
            g.DrawLine(TaxPens.Regular, 467, 326, 541, 326);
            g.DrawLine(TaxPens.Regular, 467, 345, 541, 345);
            g.DrawLine(TaxPens.Regular, 467, 364, 541, 364);
            g.DrawLine(TaxPens.Regular, 467, 383, 541, 383);
            g.DrawLine(TaxPens.Regular, 467, 402, 541, 402);
            g.DrawLine(TaxPens.Regular, 467, 421, 541, 421);
            g.DrawLine(TaxPens.Regular, 467, 456, 541, 456);
            g.DrawLine(TaxPens.Regular, 467, 475, 541, 475);
            g.DrawLine(TaxPens.Regular, 467, 494, 541, 494);
            g.DrawLine(TaxPens.Regular, 467, 513, 541, 513);
            // This divider sits at 467+57=524, 17 from the right edge at 541, and runs from 124 to
            // 514, straight through the empty bands above the two-line rows.
            g.DrawLine(TaxPens.Regular, 524, 124, 524, 514);

            // The 2023 column repeats the 2024 underline y values, shifted right by 76.
            g.DrawLine(TaxPens.Regular, 543, 139, 617, 139);
            g.DrawLine(TaxPens.Regular, 543, 158, 617, 158);
            g.DrawLine(TaxPens.Regular, 543, 177, 617, 177);
            g.DrawLine(TaxPens.Regular, 543, 196, 617, 196);
            g.DrawLine(TaxPens.Regular, 543, 215, 617, 215);
            g.DrawLine(TaxPens.Regular, 543, 234, 617, 234);
            g.DrawLine(TaxPens.Regular, 543, 253, 617, 253);
            g.DrawLine(TaxPens.Regular, 543, 288, 617, 288);
            g.DrawLine(TaxPens.Regular, 543, 307, 617, 307);
            g.DrawLine(TaxPens.Regular, 543, 326, 617, 326);
            g.DrawLine(TaxPens.Regular, 543, 345, 617, 345);
            g.DrawLine(TaxPens.Regular, 543, 364, 617, 364);
            g.DrawLine(TaxPens.Regular, 543, 383, 617, 383);
            g.DrawLine(TaxPens.Regular, 543, 402, 617, 402);
            g.DrawLine(TaxPens.Regular, 543, 421, 617, 421);
            g.DrawLine(TaxPens.Regular, 543, 456, 617, 456);
            g.DrawLine(TaxPens.Regular, 543, 475, 617, 475);
            g.DrawLine(TaxPens.Regular, 543, 494, 617, 494);
            g.DrawLine(TaxPens.Regular, 543, 513, 617, 513);
            // The 2023 divider is at 543+57=600, again 17 from the right edge at 617.
            g.DrawLine(TaxPens.Regular, 600, 124, 600, 514);

            // The 2022 column uses the same y values, shifted to x 619 to 693.
            g.DrawLine(TaxPens.Regular, 619, 139, 693, 139);
            g.DrawLine(TaxPens.Regular, 619, 158, 693, 158);
            g.DrawLine(TaxPens.Regular, 619, 177, 693, 177);
            g.DrawLine(TaxPens.Regular, 619, 196, 693, 196);
            g.DrawLine(TaxPens.Regular, 619, 215, 693, 215);
            g.DrawLine(TaxPens.Regular, 619, 234, 693, 234);
            g.DrawLine(TaxPens.Regular, 619, 253, 693, 253);
            g.DrawLine(TaxPens.Regular, 619, 288, 693, 288);
            g.DrawLine(TaxPens.Regular, 619, 307, 693, 307);
            g.DrawLine(TaxPens.Regular, 619, 326, 693, 326);
            g.DrawLine(TaxPens.Regular, 619, 345, 693, 345);
            g.DrawLine(TaxPens.Regular, 619, 364, 693, 364);
            g.DrawLine(TaxPens.Regular, 619, 383, 693, 383);
            g.DrawLine(TaxPens.Regular, 619, 402, 693, 402);
            g.DrawLine(TaxPens.Regular, 619, 421, 693, 421);
            g.DrawLine(TaxPens.Regular, 619, 456, 693, 456);
            g.DrawLine(TaxPens.Regular, 619, 475, 693, 475);
            g.DrawLine(TaxPens.Regular, 619, 494, 693, 494);
            g.DrawLine(TaxPens.Regular, 619, 513, 693, 513);
            // The 2022 divider is at 619+57=676.
            g.DrawLine(TaxPens.Regular, 676, 124, 676, 514);

            // The 2021 column uses the same y values, shifted to x 695 to 769, the rightmost edge
            // of the grid.
            g.DrawLine(TaxPens.Regular, 695, 139, 769, 139);
            g.DrawLine(TaxPens.Regular, 695, 158, 769, 158);
            g.DrawLine(TaxPens.Regular, 695, 177, 769, 177);
            g.DrawLine(TaxPens.Regular, 695, 196, 769, 196);
            g.DrawLine(TaxPens.Regular, 695, 215, 769, 215);
            g.DrawLine(TaxPens.Regular, 695, 234, 769, 234);
            g.DrawLine(TaxPens.Regular, 695, 253, 769, 253);
            g.DrawLine(TaxPens.Regular, 695, 288, 769, 288);
            g.DrawLine(TaxPens.Regular, 695, 307, 769, 307);
            g.DrawLine(TaxPens.Regular, 695, 326, 769, 326);
            g.DrawLine(TaxPens.Regular, 695, 345, 769, 345);
            g.DrawLine(TaxPens.Regular, 695, 364, 769, 364);
            g.DrawLine(TaxPens.Regular, 695, 383, 769, 383);
            g.DrawLine(TaxPens.Regular, 695, 402, 769, 402);
            g.DrawLine(TaxPens.Regular, 695, 421, 769, 421);
            g.DrawLine(TaxPens.Regular, 695, 456, 769, 456);
            g.DrawLine(TaxPens.Regular, 695, 475, 769, 475);
            g.DrawLine(TaxPens.Regular, 695, 494, 769, 494);
            g.DrawLine(TaxPens.Regular, 695, 513, 769, 513);
            // The 2021 divider is at 695+57=752, 17 from the right edge at 769.
            g.DrawLine(TaxPens.Regular, 752, 124, 752, 514);

            // The remaining 2025 Income underlines are drawn after the other columns. They end at
            // 465, left of the next column's start at 467, so the order has no visual effect.
            g.DrawLine(TaxPens.Regular, 379, 288, 465, 288);
            g.DrawLine(TaxPens.Regular, 379, 307, 465, 307);
            g.DrawLine(TaxPens.Regular, 379, 326, 465, 326);
            g.DrawLine(TaxPens.Regular, 379, 345, 465, 345);
            g.DrawLine(TaxPens.Regular, 379, 364, 465, 364);
            g.DrawLine(TaxPens.Regular, 379, 383, 465, 383);
            g.DrawLine(TaxPens.Regular, 379, 402, 465, 402);
            g.DrawLine(TaxPens.Regular, 379, 421, 465, 421);
            // This segment uses x 447, one left of the 448 above. It spans from the two-line row's
            // field top at 273 to 422 and leaves out the 254 to 273 band.
            g.DrawLine(TaxPens.Regular, 447, 273, 447, 422);

            g.DrawLine(TaxPens.Regular, 379, 456, 465, 456);
            g.DrawLine(TaxPens.Regular, 379, 475, 465, 475);
            g.DrawLine(TaxPens.Regular, 379, 494, 465, 494);
            // It covers the rows underlined at 456, 475 and 494, starting at the second two-line
            // row's field top, 441.
            g.DrawLine(TaxPens.Regular, 447, 441, 447, 495);

            g.DrawLine(TaxPens.Regular, 379, 513, 465, 513);
            // The last Income row's 2025 cell gets its own divider from its field top 498 to 514.
            g.DrawLine(TaxPens.Regular, 448, 498, 448, 514);

            // The 2025 underlines for the first seven Net Income rows, 552 through 666.
            g.DrawLine(TaxPens.Regular, 379, 552, 465, 552);
            g.DrawLine(TaxPens.Regular, 379, 571, 465, 571);
            g.DrawLine(TaxPens.Regular, 379, 590, 465, 590);
            g.DrawLine(TaxPens.Regular, 379, 609, 465, 609);
            g.DrawLine(TaxPens.Regular, 379, 628, 465, 628);
            g.DrawLine(TaxPens.Regular, 379, 647, 465, 647);
            g.DrawLine(TaxPens.Regular, 379, 666, 465, 666);
            // The divider from 537 to 667 spans those seven single-line rows and stops before the
            // row at 670.
            g.DrawLine(TaxPens.Regular, 448, 537, 448, 667);

            // The 2024 column's Net Income underlines, 552 to 870, with 739 and 793 closing the
            // two-line rows at fields 724 and 778.
            g.DrawLine(TaxPens.Regular, 467, 552, 541, 552);
            g.DrawLine(TaxPens.Regular, 467, 571, 541, 571);
            g.DrawLine(TaxPens.Regular, 467, 590, 541, 590);
            g.DrawLine(TaxPens.Regular, 467, 609, 541, 609);
            g.DrawLine(TaxPens.Regular, 467, 628, 541, 628);
            g.DrawLine(TaxPens.Regular, 467, 647, 541, 647);
            g.DrawLine(TaxPens.Regular, 467, 666, 541, 666);
            g.DrawLine(TaxPens.Regular, 467, 685, 541, 685);
            g.DrawLine(TaxPens.Regular, 467, 704, 541, 704);
            g.DrawLine(TaxPens.Regular, 467, 739, 541, 739);
            g.DrawLine(TaxPens.Regular, 467, 758, 541, 758);
            g.DrawLine(TaxPens.Regular, 467, 793, 541, 793);
            g.DrawLine(TaxPens.Regular, 467, 812, 541, 812);
            g.DrawLine(TaxPens.Regular, 467, 831, 541, 831);
            g.DrawLine(TaxPens.Regular, 467, 850, 541, 850);
            g.DrawLine(TaxPens.Regular, 467, 870, 541, 870);
            // Unbroken from 537 to 871, like the other full-height dividers.
            g.DrawLine(TaxPens.Regular, 524, 537, 524, 871);

            // Only the first nine 2023 underlines, through 704, are drawn here. The rest come in
            // two later groups, each with its own divider segment.
            g.DrawLine(TaxPens.Regular, 543, 552, 617, 552);
            g.DrawLine(TaxPens.Regular, 543, 571, 617, 571);
            g.DrawLine(TaxPens.Regular, 543, 590, 617, 590);
            g.DrawLine(TaxPens.Regular, 543, 609, 617, 609);
            g.DrawLine(TaxPens.Regular, 543, 628, 617, 628);
            g.DrawLine(TaxPens.Regular, 543, 647, 617, 647);
            g.DrawLine(TaxPens.Regular, 543, 666, 617, 666);
            g.DrawLine(TaxPens.Regular, 543, 685, 617, 685);
            g.DrawLine(TaxPens.Regular, 543, 704, 617, 704);
            // It stops at 705, so the 2023 column has no divider across the 705 to 724 band above
            // the two-line row.
            g.DrawLine(TaxPens.Regular, 600, 537, 600, 705);

            // The full set of 2022 Net Income underlines, matching the 2024 y values.
            g.DrawLine(TaxPens.Regular, 619, 552, 693, 552);
            g.DrawLine(TaxPens.Regular, 619, 571, 693, 571);
            g.DrawLine(TaxPens.Regular, 619, 590, 693, 590);
            g.DrawLine(TaxPens.Regular, 619, 609, 693, 609);
            g.DrawLine(TaxPens.Regular, 619, 628, 693, 628);
            g.DrawLine(TaxPens.Regular, 619, 647, 693, 647);
            g.DrawLine(TaxPens.Regular, 619, 666, 693, 666);
            g.DrawLine(TaxPens.Regular, 619, 685, 693, 685);
            g.DrawLine(TaxPens.Regular, 619, 704, 693, 704);
            g.DrawLine(TaxPens.Regular, 619, 739, 693, 739);
            g.DrawLine(TaxPens.Regular, 619, 758, 693, 758);
            g.DrawLine(TaxPens.Regular, 619, 793, 693, 793);
            g.DrawLine(TaxPens.Regular, 619, 812, 693, 812);
            g.DrawLine(TaxPens.Regular, 619, 831, 693, 831);
            g.DrawLine(TaxPens.Regular, 619, 850, 693, 850);
            g.DrawLine(TaxPens.Regular, 619, 870, 693, 870);
            // The 2022 divider runs from 537 to 871.
            g.DrawLine(TaxPens.Regular, 676, 537, 676, 871);

            // The full set of 2021 Net Income underlines.
            g.DrawLine(TaxPens.Regular, 695, 552, 769, 552);
            g.DrawLine(TaxPens.Regular, 695, 571, 769, 571);
            g.DrawLine(TaxPens.Regular, 695, 590, 769, 590);
            g.DrawLine(TaxPens.Regular, 695, 609, 769, 609);
            g.DrawLine(TaxPens.Regular, 695, 628, 769, 628);
            g.DrawLine(TaxPens.Regular, 695, 647, 769, 647);
            g.DrawLine(TaxPens.Regular, 695, 666, 769, 666);
            g.DrawLine(TaxPens.Regular, 695, 685, 769, 685);
            g.DrawLine(TaxPens.Regular, 695, 704, 769, 704);
            g.DrawLine(TaxPens.Regular, 695, 739, 769, 739);
            g.DrawLine(TaxPens.Regular, 695, 758, 769, 758);
            g.DrawLine(TaxPens.Regular, 695, 793, 769, 793);
            g.DrawLine(TaxPens.Regular, 695, 812, 769, 812);
            g.DrawLine(TaxPens.Regular, 695, 831, 769, 831);
            g.DrawLine(TaxPens.Regular, 695, 850, 769, 850);
            g.DrawLine(TaxPens.Regular, 695, 870, 769, 870);
            // The 2021 divider runs from 537 to 871.
            g.DrawLine(TaxPens.Regular, 752, 537, 752, 871);

            // From here the 2025 column is ruled one row at a time. Each short divider runs from
            // the row's field top to one past its underline; here that is 670 to 686 for the field
            // at 670, underlined at 685.
            g.DrawLine(TaxPens.Regular, 379, 685, 465, 685);
            g.DrawLine(TaxPens.Regular, 447, 670, 447, 686);

            g.DrawLine(TaxPens.Regular, 379, 704, 465, 704);
            // Field at 689, underline at 704, divider from 689 to 705.
            g.DrawLine(TaxPens.Regular, 447, 689, 447, 705);

            g.DrawLine(TaxPens.Regular, 379, 739, 465, 739);
            // The two-line row's 2025 cell: field at 724, underline at 739, divider from 724 to
            // 740.
            g.DrawLine(TaxPens.Regular, 447, 724, 447, 740);

            // The next 2023 group starts its divider at the two-line row's field top, 724, and
            // covers the rows underlined at 739 and 758.
            g.DrawLine(TaxPens.Regular, 543, 739, 617, 739);
            g.DrawLine(TaxPens.Regular, 543, 758, 617, 758);
            g.DrawLine(TaxPens.Regular, 600, 724, 600, 759);

            // Field at 743, underline at 758, divider from 743 to 759.
            g.DrawLine(TaxPens.Regular, 379, 758, 465, 758);
            g.DrawLine(TaxPens.Regular, 447, 743, 447, 759);

            g.DrawLine(TaxPens.Regular, 379, 793, 465, 793);
            // Second two-line row: field at 778, underline at 793, divider from 778 to 794.
            g.DrawLine(TaxPens.Regular, 447, 778, 447, 794);

            // The last 2023 group, 793 to 870, with one divider from 778 to 871.
            g.DrawLine(TaxPens.Regular, 543, 793, 617, 793);
            g.DrawLine(TaxPens.Regular, 543, 812, 617, 812);
            g.DrawLine(TaxPens.Regular, 543, 831, 617, 831);
            g.DrawLine(TaxPens.Regular, 543, 850, 617, 850);
            g.DrawLine(TaxPens.Regular, 543, 870, 617, 870);
            g.DrawLine(TaxPens.Regular, 600, 778, 600, 871);

            g.DrawLine(TaxPens.Regular, 379, 812, 465, 812);
            // Field at 797, underline at 812, divider from 797 to 813.
            g.DrawLine(TaxPens.Regular, 447, 797, 447, 813);

            // This row and the next get no divider of their own; the segment drawn after the 870
            // underline covers them.
            g.DrawLine(TaxPens.Regular, 379, 831, 465, 831);

            g.DrawLine(TaxPens.Regular, 379, 850, 465, 850);

            g.DrawLine(TaxPens.Regular, 379, 870, 465, 870);
            // One divider from 816 to 871 serves the three rows underlined at 831, 850 and 870.
            g.DrawLine(TaxPens.Regular, 447, 816, 447, 871);

            // The first Taxable Income 2025 cell: underline at 908, divider from 893 to 909.
            g.DrawLine(TaxPens.Regular, 379, 908, 465, 908);
            g.DrawLine(TaxPens.Regular, 448, 893, 448, 909);

            // The 2024 Taxable Income underlines, 908 to 1095; 943 closes the two-line row whose
            // field is at 928.
            g.DrawLine(TaxPens.Regular, 467, 908, 541, 908);
            g.DrawLine(TaxPens.Regular, 467, 943, 541, 943);
            g.DrawLine(TaxPens.Regular, 467, 962, 541, 962);
            g.DrawLine(TaxPens.Regular, 467, 981, 541, 981);
            g.DrawLine(TaxPens.Regular, 467, 1000, 541, 1000);
            g.DrawLine(TaxPens.Regular, 467, 1019, 541, 1019);
            g.DrawLine(TaxPens.Regular, 467, 1038, 541, 1038);
            g.DrawLine(TaxPens.Regular, 467, 1057, 541, 1057);
            g.DrawLine(TaxPens.Regular, 467, 1076, 541, 1076);
            g.DrawLine(TaxPens.Regular, 467, 1095, 541, 1095);
            g.DrawLine(TaxPens.Regular, 467, 1095, 541, 1095);
            // The divider runs unbroken from 893 to 1096.
            g.DrawLine(TaxPens.Regular, 524, 893, 524, 1096);

            // The 2023 column, at the same y values.
            g.DrawLine(TaxPens.Regular, 543, 908, 617, 908);
            g.DrawLine(TaxPens.Regular, 543, 943, 617, 943);
            g.DrawLine(TaxPens.Regular, 543, 962, 617, 962);
            g.DrawLine(TaxPens.Regular, 543, 981, 617, 981);
            g.DrawLine(TaxPens.Regular, 543, 1000, 617, 1000);
            g.DrawLine(TaxPens.Regular, 543, 1019, 617, 1019);
            g.DrawLine(TaxPens.Regular, 543, 1038, 617, 1038);
            g.DrawLine(TaxPens.Regular, 543, 1057, 617, 1057);
            g.DrawLine(TaxPens.Regular, 543, 1076, 617, 1076);
            g.DrawLine(TaxPens.Regular, 543, 1095, 617, 1095);
            g.DrawLine(TaxPens.Regular, 543, 1095, 617, 1095);
            // The 2023 divider runs from 893 to 1096.
            g.DrawLine(TaxPens.Regular, 600, 893, 600, 1096);

            // The 2022 column, at the same y values.
            g.DrawLine(TaxPens.Regular, 619, 908, 693, 908);
            g.DrawLine(TaxPens.Regular, 619, 943, 693, 943);
            g.DrawLine(TaxPens.Regular, 619, 962, 693, 962);
            g.DrawLine(TaxPens.Regular, 619, 981, 693, 981);
            g.DrawLine(TaxPens.Regular, 619, 1000, 693, 1000);
            g.DrawLine(TaxPens.Regular, 619, 1019, 693, 1019);
            g.DrawLine(TaxPens.Regular, 619, 1038, 693, 1038);
            g.DrawLine(TaxPens.Regular, 619, 1057, 693, 1057);
            g.DrawLine(TaxPens.Regular, 619, 1076, 693, 1076);
            g.DrawLine(TaxPens.Regular, 619, 1095, 693, 1095);
            g.DrawLine(TaxPens.Regular, 619, 1095, 693, 1095);
            // The 2022 divider runs from 893 to 1096.
            g.DrawLine(TaxPens.Regular, 676, 893, 676, 1096);

            // The 2021 column, at the same y values.
            g.DrawLine(TaxPens.Regular, 695, 908, 769, 908);
            g.DrawLine(TaxPens.Regular, 695, 943, 769, 943);
            g.DrawLine(TaxPens.Regular, 695, 962, 769, 962);
            g.DrawLine(TaxPens.Regular, 695, 981, 769, 981);
            g.DrawLine(TaxPens.Regular, 695, 1000, 769, 1000);
            g.DrawLine(TaxPens.Regular, 695, 1019, 769, 1019);
            g.DrawLine(TaxPens.Regular, 695, 1038, 769, 1038);
            g.DrawLine(TaxPens.Regular, 695, 1057, 769, 1057);
            g.DrawLine(TaxPens.Regular, 695, 1076, 769, 1076);
            g.DrawLine(TaxPens.Regular, 695, 1095, 769, 1095);
            g.DrawLine(TaxPens.Regular, 695, 1095, 769, 1095);
            // The 2021 divider runs from 893 to 1096.
            g.DrawLine(TaxPens.Regular, 752, 893, 752, 1096);

            // The remaining 2025 Taxable Income underlines, 943 to 1095.
            g.DrawLine(TaxPens.Regular, 379, 943, 465, 943);
            g.DrawLine(TaxPens.Regular, 379, 962, 465, 962);
            g.DrawLine(TaxPens.Regular, 379, 981, 465, 981);
            g.DrawLine(TaxPens.Regular, 379, 1000, 465, 1000);
            g.DrawLine(TaxPens.Regular, 379, 1019, 465, 1019);
            g.DrawLine(TaxPens.Regular, 379, 1038, 465, 1038);
            g.DrawLine(TaxPens.Regular, 379, 1057, 465, 1057);
            g.DrawLine(TaxPens.Regular, 379, 1076, 465, 1076);
            g.DrawLine(TaxPens.Regular, 379, 1095, 465, 1095);
            g.DrawLine(TaxPens.Regular, 379, 1095, 465, 1095);
            // It starts at 928, the two-line row's field top, and leaves out the 909 to 928 band
            // above it.
            g.DrawLine(TaxPens.Regular, 447, 928, 447, 1096);

            // The first credit row's 2025 cell: underline at 1131, which is 1116+15, and divider
            // from 1116 to 1132.
            g.DrawLine(TaxPens.Regular, 379, 1131, 465, 1131);
            g.DrawLine(TaxPens.Regular, 448, 1116, 448, 1132);

            // The 2024 credit underlines. The two-line rows close at 1167, 1202, 1237, 1272, 1345
            // and 1399, each 15 below its field top.
            g.DrawLine(TaxPens.Regular, 467, 1131, 541, 1131);
            g.DrawLine(TaxPens.Regular, 467, 1167, 541, 1167);
            g.DrawLine(TaxPens.Regular, 467, 1202, 541, 1202);
            g.DrawLine(TaxPens.Regular, 467, 1237, 541, 1237);
            g.DrawLine(TaxPens.Regular, 467, 1272, 541, 1272);
            g.DrawLine(TaxPens.Regular, 467, 1291, 541, 1291);
            g.DrawLine(TaxPens.Regular, 467, 1310, 541, 1310);
            g.DrawLine(TaxPens.Regular, 467, 1345, 541, 1345);
            g.DrawLine(TaxPens.Regular, 467, 1364, 541, 1364);
            g.DrawLine(TaxPens.Regular, 467, 1399, 541, 1399);
            g.DrawLine(TaxPens.Regular, 467, 1418, 541, 1418);
            g.DrawLine(TaxPens.Regular, 467, 1437, 541, 1437);
            g.DrawLine(TaxPens.Regular, 467, 1456, 541, 1456);
            g.DrawLine(TaxPens.Regular, 467, 1475, 541, 1475);
            // The divider runs unbroken from 1116 to 1476.
            g.DrawLine(TaxPens.Regular, 524, 1116, 524, 1476);

            // The 2023 column, at the same y values.
            g.DrawLine(TaxPens.Regular, 543, 1131, 617, 1131);
            g.DrawLine(TaxPens.Regular, 543, 1167, 617, 1167);
            g.DrawLine(TaxPens.Regular, 543, 1202, 617, 1202);
            g.DrawLine(TaxPens.Regular, 543, 1237, 617, 1237);
            g.DrawLine(TaxPens.Regular, 543, 1272, 617, 1272);
            g.DrawLine(TaxPens.Regular, 543, 1291, 617, 1291);
            g.DrawLine(TaxPens.Regular, 543, 1310, 617, 1310);
            g.DrawLine(TaxPens.Regular, 543, 1345, 617, 1345);
            g.DrawLine(TaxPens.Regular, 543, 1364, 617, 1364);
            g.DrawLine(TaxPens.Regular, 543, 1399, 617, 1399);
            g.DrawLine(TaxPens.Regular, 543, 1418, 617, 1418);
            g.DrawLine(TaxPens.Regular, 543, 1437, 617, 1437);
            g.DrawLine(TaxPens.Regular, 543, 1456, 617, 1456);
            g.DrawLine(TaxPens.Regular, 543, 1475, 617, 1475);
            // The 2023 divider runs from 1116 to 1476.
            g.DrawLine(TaxPens.Regular, 600, 1116, 600, 1476);

            // The 2022 column, at the same y values.
            g.DrawLine(TaxPens.Regular, 619, 1131, 693, 1131);
            g.DrawLine(TaxPens.Regular, 619, 1167, 693, 1167);
            g.DrawLine(TaxPens.Regular, 619, 1202, 693, 1202);
            g.DrawLine(TaxPens.Regular, 619, 1237, 693, 1237);
            g.DrawLine(TaxPens.Regular, 619, 1272, 693, 1272);
            g.DrawLine(TaxPens.Regular, 619, 1291, 693, 1291);
            g.DrawLine(TaxPens.Regular, 619, 1310, 693, 1310);
            g.DrawLine(TaxPens.Regular, 619, 1345, 693, 1345);
            g.DrawLine(TaxPens.Regular, 619, 1364, 693, 1364);
            g.DrawLine(TaxPens.Regular, 619, 1399, 693, 1399);
            g.DrawLine(TaxPens.Regular, 619, 1418, 693, 1418);
            g.DrawLine(TaxPens.Regular, 619, 1437, 693, 1437);
            g.DrawLine(TaxPens.Regular, 619, 1456, 693, 1456);
            g.DrawLine(TaxPens.Regular, 619, 1475, 693, 1475);
            // The 2022 divider runs from 1116 to 1476.
            g.DrawLine(TaxPens.Regular, 676, 1116, 676, 1476);

            // The 2021 column, at the same y values.
            g.DrawLine(TaxPens.Regular, 695, 1131, 769, 1131);
            g.DrawLine(TaxPens.Regular, 695, 1167, 769, 1167);
            g.DrawLine(TaxPens.Regular, 695, 1202, 769, 1202);
            g.DrawLine(TaxPens.Regular, 695, 1237, 769, 1237);
            g.DrawLine(TaxPens.Regular, 695, 1272, 769, 1272);
            g.DrawLine(TaxPens.Regular, 695, 1291, 769, 1291);
            g.DrawLine(TaxPens.Regular, 695, 1310, 769, 1310);
            g.DrawLine(TaxPens.Regular, 695, 1345, 769, 1345);
            g.DrawLine(TaxPens.Regular, 695, 1364, 769, 1364);
            g.DrawLine(TaxPens.Regular, 695, 1399, 769, 1399);
            g.DrawLine(TaxPens.Regular, 695, 1418, 769, 1418);
            g.DrawLine(TaxPens.Regular, 695, 1437, 769, 1437);
            g.DrawLine(TaxPens.Regular, 695, 1456, 769, 1456);
            g.DrawLine(TaxPens.Regular, 695, 1475, 769, 1475);
            // The 2021 divider runs from 1116 to 1476.
            g.DrawLine(TaxPens.Regular, 752, 1116, 752, 1476);

            // Consecutive two-line rows each get a separate 2025 divider; this one runs from 1152
            // to 1168.
            g.DrawLine(TaxPens.Regular, 379, 1167, 465, 1167);
            g.DrawLine(TaxPens.Regular, 447, 1152, 447, 1168);

            g.DrawLine(TaxPens.Regular, 379, 1202, 465, 1202);
            // Divider from 1187 to 1203 for the field at 1187.
            g.DrawLine(TaxPens.Regular, 447, 1187, 447, 1203);

            g.DrawLine(TaxPens.Regular, 379, 1237, 465, 1237);
            // Divider from 1222 to 1238 for the field at 1222.
            g.DrawLine(TaxPens.Regular, 447, 1222, 447, 1238);

            g.DrawLine(TaxPens.Regular, 379, 1272, 465, 1272);
            g.DrawLine(TaxPens.Regular, 379, 1291, 465, 1291);
            g.DrawLine(TaxPens.Regular, 379, 1310, 465, 1310);
            // One segment, from 1257 to 1311, covers a two-line row and the two single-line rows
            // beneath it.
            g.DrawLine(TaxPens.Regular, 447, 1257, 447, 1311);

            g.DrawLine(TaxPens.Regular, 379, 1345, 465, 1345);
            // Divider from 1330 to 1346 for the two-line row whose field is at 1330.
            g.DrawLine(TaxPens.Regular, 447, 1330, 447, 1346);

            g.DrawLine(TaxPens.Regular, 379, 1364, 465, 1364);
            // Divider from 1349 to 1365 for the field at 1349.
            g.DrawLine(TaxPens.Regular, 447, 1349, 447, 1365);

            g.DrawLine(TaxPens.Regular, 379, 1399, 465, 1399);
            g.DrawLine(TaxPens.Regular, 379, 1418, 465, 1418);
            g.DrawLine(TaxPens.Regular, 379, 1437, 465, 1437);
            g.DrawLine(TaxPens.Regular, 379, 1456, 465, 1456);
            g.DrawLine(TaxPens.Regular, 379, 1475, 465, 1475);
            // One segment, from 1384 to 1476, covers the last two-line row and the four
            // single-line rows after it.
            g.DrawLine(TaxPens.Regular, 447, 1384, 447, 1476);

            // The first two rows of this section in the 2025 column, underlined at 1513 and 1532,
            // share one divider from 1498 to 1533.
            g.DrawLine(TaxPens.Regular, 379, 1513, 465, 1513);
            g.DrawLine(TaxPens.Regular, 379, 1532, 465, 1532);
            g.DrawLine(TaxPens.Regular, 448, 1498, 448, 1533);

            // The 2024 underlines for this section, 1513 to 1862.
            g.DrawLine(TaxPens.Regular, 467, 1513, 541, 1513);
            g.DrawLine(TaxPens.Regular, 467, 1532, 541, 1532);
            g.DrawLine(TaxPens.Regular, 467, 1567, 541, 1567);
            g.DrawLine(TaxPens.Regular, 467, 1586, 541, 1586);
            g.DrawLine(TaxPens.Regular, 467, 1621, 541, 1621);
            g.DrawLine(TaxPens.Regular, 467, 1640, 541, 1640);
            g.DrawLine(TaxPens.Regular, 467, 1659, 541, 1659);
            g.DrawLine(TaxPens.Regular, 467, 1678, 541, 1678);
            g.DrawLine(TaxPens.Regular, 467, 1697, 541, 1697);
            g.DrawLine(TaxPens.Regular, 467, 1732, 541, 1732);
            g.DrawLine(TaxPens.Regular, 467, 1751, 541, 1751);
            g.DrawLine(TaxPens.Regular, 467, 1770, 541, 1770);
            g.DrawLine(TaxPens.Regular, 467, 1789, 541, 1789);
            g.DrawLine(TaxPens.Regular, 467, 1808, 541, 1808);
            g.DrawLine(TaxPens.Regular, 467, 1843, 541, 1843);
            g.DrawLine(TaxPens.Regular, 467, 1862, 541, 1862);
            // The divider runs unbroken from 1498 to 1863.
            g.DrawLine(TaxPens.Regular, 524, 1498, 524, 1863);

            // The 2023 column, at the same y values.
            g.DrawLine(TaxPens.Regular, 543, 1513, 617, 1513);
            g.DrawLine(TaxPens.Regular, 543, 1532, 617, 1532);
            g.DrawLine(TaxPens.Regular, 543, 1567, 617, 1567);
            g.DrawLine(TaxPens.Regular, 543, 1586, 617, 1586);
            g.DrawLine(TaxPens.Regular, 543, 1621, 617, 1621);
            g.DrawLine(TaxPens.Regular, 543, 1640, 617, 1640);
            g.DrawLine(TaxPens.Regular, 543, 1659, 617, 1659);
            g.DrawLine(TaxPens.Regular, 543, 1678, 617, 1678);
            g.DrawLine(TaxPens.Regular, 543, 1697, 617, 1697);
            g.DrawLine(TaxPens.Regular, 543, 1732, 617, 1732);
            g.DrawLine(TaxPens.Regular, 543, 1751, 617, 1751);
            g.DrawLine(TaxPens.Regular, 543, 1770, 617, 1770);
            g.DrawLine(TaxPens.Regular, 543, 1789, 617, 1789);
            g.DrawLine(TaxPens.Regular, 543, 1808, 617, 1808);
            g.DrawLine(TaxPens.Regular, 543, 1843, 617, 1843);
            g.DrawLine(TaxPens.Regular, 543, 1862, 617, 1862);
            // The 2023 divider runs from 1498 to 1863.
            g.DrawLine(TaxPens.Regular, 600, 1498, 600, 1863);

            // The 2022 column, at the same y values.
            g.DrawLine(TaxPens.Regular, 619, 1513, 693, 1513);
            g.DrawLine(TaxPens.Regular, 619, 1532, 693, 1532);
            g.DrawLine(TaxPens.Regular, 619, 1567, 693, 1567);
            g.DrawLine(TaxPens.Regular, 619, 1586, 693, 1586);
            g.DrawLine(TaxPens.Regular, 619, 1621, 693, 1621);
            g.DrawLine(TaxPens.Regular, 619, 1640, 693, 1640);
            g.DrawLine(TaxPens.Regular, 619, 1659, 693, 1659);
            g.DrawLine(TaxPens.Regular, 619, 1678, 693, 1678);
            g.DrawLine(TaxPens.Regular, 619, 1697, 693, 1697);
            g.DrawLine(TaxPens.Regular, 619, 1732, 693, 1732);
            g.DrawLine(TaxPens.Regular, 619, 1751, 693, 1751);
            g.DrawLine(TaxPens.Regular, 619, 1770, 693, 1770);
            g.DrawLine(TaxPens.Regular, 619, 1789, 693, 1789);
            g.DrawLine(TaxPens.Regular, 619, 1808, 693, 1808);
            g.DrawLine(TaxPens.Regular, 619, 1843, 693, 1843);
            g.DrawLine(TaxPens.Regular, 619, 1862, 693, 1862);
            // The 2022 divider runs from 1498 to 1863.
            g.DrawLine(TaxPens.Regular, 676, 1498, 676, 1863);

            // The 2021 column, at the same y values.
            g.DrawLine(TaxPens.Regular, 695, 1513, 769, 1513);
            g.DrawLine(TaxPens.Regular, 695, 1532, 769, 1532);
            g.DrawLine(TaxPens.Regular, 695, 1567, 769, 1567);
            g.DrawLine(TaxPens.Regular, 695, 1586, 769, 1586);
            g.DrawLine(TaxPens.Regular, 695, 1621, 769, 1621);
            g.DrawLine(TaxPens.Regular, 695, 1640, 769, 1640);
            g.DrawLine(TaxPens.Regular, 695, 1659, 769, 1659);
            g.DrawLine(TaxPens.Regular, 695, 1678, 769, 1678);
            g.DrawLine(TaxPens.Regular, 695, 1697, 769, 1697);
            g.DrawLine(TaxPens.Regular, 695, 1732, 769, 1732);
            g.DrawLine(TaxPens.Regular, 695, 1751, 769, 1751);
            g.DrawLine(TaxPens.Regular, 695, 1770, 769, 1770);
            g.DrawLine(TaxPens.Regular, 695, 1789, 769, 1789);
            g.DrawLine(TaxPens.Regular, 695, 1808, 769, 1808);
            g.DrawLine(TaxPens.Regular, 695, 1843, 769, 1843);
            g.DrawLine(TaxPens.Regular, 695, 1862, 769, 1862);
            // The 2021 divider runs from 1498 to 1863.
            g.DrawLine(TaxPens.Regular, 752, 1498, 752, 1863);

            g.DrawLine(TaxPens.Regular, 379, 1567, 465, 1567);
            g.DrawLine(TaxPens.Regular, 379, 1586, 465, 1586);
            // It spans a two-line row (field at 1552) and the row underlined at 1586.
            g.DrawLine(TaxPens.Regular, 447, 1552, 447, 1587);

            g.DrawLine(TaxPens.Regular, 379, 1621, 465, 1621);
            g.DrawLine(TaxPens.Regular, 379, 1640, 465, 1640);
            g.DrawLine(TaxPens.Regular, 379, 1659, 465, 1659);
            g.DrawLine(TaxPens.Regular, 379, 1678, 465, 1678);
            g.DrawLine(TaxPens.Regular, 379, 1697, 465, 1697);
            // It starts at the two-line row's field top 1606 and runs through the underline at
            // 1697.
            g.DrawLine(TaxPens.Regular, 447, 1606, 447, 1698);

            g.DrawLine(TaxPens.Regular, 379, 1732, 465, 1732);
            g.DrawLine(TaxPens.Regular, 379, 1751, 465, 1751);
            g.DrawLine(TaxPens.Regular, 379, 1770, 465, 1770);
            g.DrawLine(TaxPens.Regular, 379, 1789, 465, 1789);
            g.DrawLine(TaxPens.Regular, 379, 1808, 465, 1808);
            // It spans 1717 to 1809, from a two-line row through four single-line rows.
            g.DrawLine(TaxPens.Regular, 447, 1717, 447, 1809);

            g.DrawLine(TaxPens.Regular, 379, 1843, 465, 1843);
            g.DrawLine(TaxPens.Regular, 379, 1862, 465, 1862);
            // The last segment of this section: 1828 to 1863, ending one past the 1862 underline.
            g.DrawLine(TaxPens.Regular, 447, 1828, 447, 1863);

            g.DrawLine(TaxPens.Regular, 379, 1902, 465, 1902);
            // The first 2025 cell of the final section: underline at 1902, divider from 1887 to
            // 1903.
            g.DrawLine(TaxPens.Regular, 448, 1887, 448, 1903);

            // The 2024 underlines for the final section, 1902 to 2276.
            g.DrawLine(TaxPens.Regular, 467, 1902, 541, 1902);
            g.DrawLine(TaxPens.Regular, 467, 1937, 541, 1937);
            g.DrawLine(TaxPens.Regular, 467, 1956, 541, 1956);
            g.DrawLine(TaxPens.Regular, 467, 1975, 541, 1975);
            g.DrawLine(TaxPens.Regular, 467, 2010, 541, 2010);
            g.DrawLine(TaxPens.Regular, 467, 2029, 541, 2029);
            g.DrawLine(TaxPens.Regular, 467, 2048, 541, 2048);
            g.DrawLine(TaxPens.Regular, 467, 2067, 541, 2067);
            g.DrawLine(TaxPens.Regular, 467, 2086, 541, 2086);
            g.DrawLine(TaxPens.Regular, 467, 2105, 541, 2105);
            g.DrawLine(TaxPens.Regular, 467, 2124, 541, 2124);
            g.DrawLine(TaxPens.Regular, 467, 2143, 541, 2143);
            g.DrawLine(TaxPens.Regular, 467, 2162, 541, 2162);
            g.DrawLine(TaxPens.Regular, 467, 2181, 541, 2181);
            g.DrawLine(TaxPens.Regular, 467, 2200, 541, 2200);
            g.DrawLine(TaxPens.Regular, 467, 2219, 541, 2219);
            g.DrawLine(TaxPens.Regular, 467, 2238, 541, 2238);
            g.DrawLine(TaxPens.Regular, 467, 2257, 541, 2257);
            g.DrawLine(TaxPens.Regular, 467, 2276, 541, 2276);
            // The divider runs from 1887 to 2277.
            g.DrawLine(TaxPens.Regular, 524, 1887, 524, 2277);

            // The 2023 column, at the same y values.
            g.DrawLine(TaxPens.Regular, 543, 1902, 617, 1902);
            g.DrawLine(TaxPens.Regular, 543, 1937, 617, 1937);
            g.DrawLine(TaxPens.Regular, 543, 1956, 617, 1956);
            g.DrawLine(TaxPens.Regular, 543, 1975, 617, 1975);
            g.DrawLine(TaxPens.Regular, 543, 2010, 617, 2010);
            g.DrawLine(TaxPens.Regular, 543, 2029, 617, 2029);
            g.DrawLine(TaxPens.Regular, 543, 2048, 617, 2048);
            g.DrawLine(TaxPens.Regular, 543, 2067, 617, 2067);
            g.DrawLine(TaxPens.Regular, 543, 2086, 617, 2086);
            g.DrawLine(TaxPens.Regular, 543, 2105, 617, 2105);
            g.DrawLine(TaxPens.Regular, 543, 2124, 617, 2124);
            g.DrawLine(TaxPens.Regular, 543, 2143, 617, 2143);
            g.DrawLine(TaxPens.Regular, 543, 2162, 617, 2162);
            g.DrawLine(TaxPens.Regular, 543, 2181, 617, 2181);
            g.DrawLine(TaxPens.Regular, 543, 2200, 617, 2200);
            g.DrawLine(TaxPens.Regular, 543, 2219, 617, 2219);
            g.DrawLine(TaxPens.Regular, 543, 2238, 617, 2238);
            g.DrawLine(TaxPens.Regular, 543, 2257, 617, 2257);
            g.DrawLine(TaxPens.Regular, 543, 2276, 617, 2276);
            // The 2023 divider runs from 1887 to 2277.
            g.DrawLine(TaxPens.Regular, 600, 1887, 600, 2277);

            // The 2022 column, at the same y values.
            g.DrawLine(TaxPens.Regular, 619, 1902, 693, 1902);
            g.DrawLine(TaxPens.Regular, 619, 1937, 693, 1937);
            g.DrawLine(TaxPens.Regular, 619, 1956, 693, 1956);
            g.DrawLine(TaxPens.Regular, 619, 1975, 693, 1975);
            g.DrawLine(TaxPens.Regular, 619, 2010, 693, 2010);
            g.DrawLine(TaxPens.Regular, 619, 2029, 693, 2029);
            g.DrawLine(TaxPens.Regular, 619, 2048, 693, 2048);
            g.DrawLine(TaxPens.Regular, 619, 2067, 693, 2067);
            g.DrawLine(TaxPens.Regular, 619, 2086, 693, 2086);
            g.DrawLine(TaxPens.Regular, 619, 2105, 693, 2105);
            g.DrawLine(TaxPens.Regular, 619, 2124, 693, 2124);
            g.DrawLine(TaxPens.Regular, 619, 2143, 693, 2143);
            g.DrawLine(TaxPens.Regular, 619, 2162, 693, 2162);
            g.DrawLine(TaxPens.Regular, 619, 2181, 693, 2181);
            g.DrawLine(TaxPens.Regular, 619, 2200, 693, 2200);
            g.DrawLine(TaxPens.Regular, 619, 2219, 693, 2219);
            g.DrawLine(TaxPens.Regular, 619, 2238, 693, 2238);
            g.DrawLine(TaxPens.Regular, 619, 2257, 693, 2257);
            g.DrawLine(TaxPens.Regular, 619, 2276, 693, 2276);
            // The 2022 divider runs from 1887 to 2277.
            g.DrawLine(TaxPens.Regular, 676, 1887, 676, 2277);

            // The 2021 column, at the same y values.
            g.DrawLine(TaxPens.Regular, 695, 1902, 769, 1902);
            g.DrawLine(TaxPens.Regular, 695, 1937, 769, 1937);
            g.DrawLine(TaxPens.Regular, 695, 1956, 769, 1956);
            g.DrawLine(TaxPens.Regular, 695, 1975, 769, 1975);
            g.DrawLine(TaxPens.Regular, 695, 2010, 769, 2010);
            g.DrawLine(TaxPens.Regular, 695, 2029, 769, 2029);
            g.DrawLine(TaxPens.Regular, 695, 2048, 769, 2048);
            g.DrawLine(TaxPens.Regular, 695, 2067, 769, 2067);
            g.DrawLine(TaxPens.Regular, 695, 2086, 769, 2086);
            g.DrawLine(TaxPens.Regular, 695, 2105, 769, 2105);
            g.DrawLine(TaxPens.Regular, 695, 2124, 769, 2124);
            g.DrawLine(TaxPens.Regular, 695, 2143, 769, 2143);
            g.DrawLine(TaxPens.Regular, 695, 2162, 769, 2162);
            g.DrawLine(TaxPens.Regular, 695, 2181, 769, 2181);
            g.DrawLine(TaxPens.Regular, 695, 2200, 769, 2200);
            g.DrawLine(TaxPens.Regular, 695, 2219, 769, 2219);
            g.DrawLine(TaxPens.Regular, 695, 2238, 769, 2238);
            g.DrawLine(TaxPens.Regular, 695, 2257, 769, 2257);
            g.DrawLine(TaxPens.Regular, 695, 2276, 769, 2276);
            // The 2021 divider runs from 1887 to 2277.
            g.DrawLine(TaxPens.Regular, 752, 1887, 752, 2277);

            g.DrawLine(TaxPens.Regular, 379, 1937, 465, 1937);
            g.DrawLine(TaxPens.Regular, 379, 1956, 465, 1956);
            g.DrawLine(TaxPens.Regular, 379, 1975, 465, 1975);
            // From the two-line row's field top, 1922, through the underline at 1975.
            g.DrawLine(TaxPens.Regular, 447, 1922, 447, 1976);

            g.DrawLine(TaxPens.Regular, 379, 2010, 465, 2010);
            g.DrawLine(TaxPens.Regular, 379, 2029, 465, 2029);
            g.DrawLine(TaxPens.Regular, 379, 2048, 465, 2048);
            g.DrawLine(TaxPens.Regular, 379, 2067, 465, 2067);
            g.DrawLine(TaxPens.Regular, 379, 2086, 465, 2086);
            // From the next two-line row's field top, 1995, through 2087.
            g.DrawLine(TaxPens.Regular, 447, 1995, 447, 2087);

            g.DrawLine(TaxPens.Regular, 379, 2105, 465, 2105);
            g.DrawLine(TaxPens.Regular, 379, 2124, 465, 2124);
            g.DrawLine(TaxPens.Regular, 379, 2143, 465, 2143);
            g.DrawLine(TaxPens.Regular, 379, 2162, 465, 2162);
            g.DrawLine(TaxPens.Regular, 379, 2181, 465, 2181);
            g.DrawLine(TaxPens.Regular, 379, 2200, 465, 2200);
            g.DrawLine(TaxPens.Regular, 379, 2219, 465, 2219);
            g.DrawLine(TaxPens.Regular, 379, 2238, 465, 2238);
            g.DrawLine(TaxPens.Regular, 379, 2257, 465, 2257);
            g.DrawLine(TaxPens.Regular, 379, 2276, 465, 2276);
            // The final segment starts at 2090 and ends at 2277, one past the last underline at
            // 2276; 2277 is the lowest point drawn on the page.
            g.DrawLine(TaxPens.Regular, 447, 2090, 447, 2277);
        }
    }
}
