/*
 * Paints the fixed background of a dependant data-entry page through the IPrint surface passed in.
 * It draws titled section boxes, caption text, shaded entry-field areas, and the operator signs
 * and row numbers for the income calculation. It ends with the underlines and short vertical ticks
 * that frame the amount columns. Everything uses hard-coded coordinates in one top-to-bottom pass,
 * with the sections stacked down the page from y=46 to y=2100 (1908+192). No data values are read
 * or written. The only shared state is the caller's StringFormat, which the method overwrites,
 * switches between alignments around single strings, and leaves with Near alignment and centred
 * line alignment on return.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Dependant
    {
        /// <summary>
        /// Static and data-free, so every call draws the same layout. The StringFormat passed in is
        /// modified and not restored, so callers must not rely on its earlier settings afterwards.
        /// </summary>
        public static void Dependant_Paint(IPrint g, StringFormat sf)
        {
            // Both alignments are reset first because the incoming format may carry any settings.
            // LineAlignment Center is set only here and stays in force for the whole pass, so each
            // caption is vertically centred in its 16- or 32-unit-tall rectangle.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Family Profile", TaxFonts.Font8, Brushes.Navy, new RectangleF(47f, 21f, 188f, 27f), sf, false);
            // The first four numbers place the box. Read as position and size, this box ends at
            // y=183 (46+137), above the income box at 197, and the same reading keeps every later
            // box clear of the next one down the page.
            g.DrawRectangle(48, 46, 724, 137, 2, 0, "Identification", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Identification fields sit in two columns at x=223 and x=579, to the right of the
            // caption rectangles that start at 60 and 406 on each row.
            g.FillUserEntryField(223, 76, 177, 16, true);
            g.DrawString("First name", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 77f, 157f, 16f), sf, true);
            g.DrawString("Last name of dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(406f, 77f, 166f, 16f), sf, true);
            g.FillUserEntryField(579, 77, 177, 16, true);
            g.DrawString("Social insurance number", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 100f, 157f, 16f), sf, true);
            g.FillUserEntryField(223, 100, 100, 16, true);
            g.DrawString("Date of birth", TaxFonts.Font4, Brushes.Black, new RectangleF(406f, 100f, 166f, 16f), sf, true);
            g.FillUserEntryField(579, 100, 93, 16, true);
            // Far alignment right-aligns "Age" against x=707 (673+34), just left of the underline
            // that starts at 712 on y=115 near the end of the method. Near is restored at once so
            // the following captions stay left-aligned.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Age", TaxFonts.Font4, Brushes.Black, new RectangleF(673f, 100f, 34f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Relationship to you", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 124f, 157f, 16f), sf, true);
            g.DrawString("Date of death", TaxFonts.Font4, Brushes.Black, new RectangleF(406f, 124f, 166f, 16f), sf, true);
            g.FillUserEntryField(579, 124, 93, 16, true);
            g.DrawRectangle(48, 197, 724, 455, 2, 0, "Income Information", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The caption box is 32 tall to hold two lines, so its sign and row number use y=239,
            // which is 223+16, level with the second line. Row 1 gets no shaded field here, only
            // the underline at 254 and the tick at 550 drawn later.
            g.DrawString("UCCB benefits (RC62 Slip, if you are desginating UCCB amount  to a dependant)", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 223f, 397f, 32f), sf, true);
            // Each switch to Center is paired with a return to Near a few lines later. Without the
            // restore, every caption that follows would be centred in its 397-wide box instead of
            // starting at x=60.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(463f, 239f, 13f, 16f), sf, false);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(569f, 239f, 20f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Net income not including UCCB benefits before adjustments (Line 23400) ", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 259f, 397f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(463f, 275f, 13f, 16f), sf, false);
            // Amount fields sit at x=475 and are 93 wide, so they end at 568. The underline for
            // this row, drawn near the end, runs from 475 to 568 at y=290, which is 275+15.
            g.FillUserEntryField(475, 275, 93, 16, false);
            // Row numbers use Font6 in a 20-wide box at x=569, directly right of the field end at
            // 568.
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(569f, 275f, 20f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Dependant's social benefits repayment (Line 23500)", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 299f, 397f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // This rectangle is 10 wide rather than 13, so the centred "-" sits 1.5 units left of
            // the "+" and "=" signs in the rows around it (468 against 469.5).
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(463f, 299f, 10f, 16f), sf, false);
            g.FillUserEntryField(475, 299, 93, 16, false);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(569f, 299f, 20f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;

            // Rows 4 and 5 draw only a sign and a number with no shaded field. Their underlines at
            // 338 and 362 and their ticks come later.
            g.DrawString("Dependant's net income: Add lines 1 plus 2 minus 3 (Line 23600)", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 323f, 397f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(463f, 323f, 13f, 16f), sf, false);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(569f, 323f, 20f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Dependant's net income (Line 23600), (if negative enter 0)", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 347f, 397f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(463f, 347f, 13f, 16f), sf, false);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(569f, 347f, 20f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;

            // The \n splits the caption onto a second line inside the 32-tall box. The sign, field
            // and number use y=387 (371+16) to line up with that second line, as row 1 does.
            g.DrawString("Dependant's  split income from T1206 line 4 (68360)\n(If applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 371f, 397f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(463f, 387f, 13f, 16f), sf, false);
            g.FillUserEntryField(475, 387, 93, 16, false);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(569f, 387f, 20f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;

            // This caption gets no sign, number or field from this method.
            g.DrawString("Check this box, if your dependant's net income is nil or negative  ", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 410f, 397f, 16f), sf, true);
            g.DrawString("Dependant's TOSI-adjusted net income (1+2-3+6)", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 434f, 397f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(463f, 434f, 13f, 16f), sf, false);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(569f, 434f, 20f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;

            // The taxable-income field has no row number or sign. Its underline at 474 and its
            // tick at 550 still match the numbered rows above.
            g.DrawString("Dependant's taxable income (Line 26000)", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 459f, 397f, 16f), sf, true);
            g.FillUserEntryField(475, 459, 93, 16, false);
            g.DrawString("The taxpayer has shared custody of this dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 483f, 397f, 16f), sf, true);
            g.DrawString("Claim the child care expenses deduction only", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 507f, 397f, 16f), sf, true);

            sf.Alignment = StringAlignment.Center;
            // The headings are centred over 93-wide boxes at x=567 and x=666. These are the same x
            // and width as the two fields drawn just below at y=545, so each heading sits over its
            // field.
            g.DrawString("Federal", TaxFonts.Font4, Brushes.Navy, new RectangleF(567f, 523f, 93f, 16f), sf, false);
            g.DrawString("Provincial", TaxFonts.Font4, Brushes.Navy, new RectangleF(666f, 523f, 93f, 16f), sf, false);
            g.FillUserEntryField(567, 545, 93, 16, false);
            g.FillUserEntryField(666, 545, 93, 16, false);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Note 1: A checkmark for shared custody affects the calculation of the Child Tax Benefit. ", TaxFonts.Font4, Brushes.Navy, new RectangleF(60f, 577f, 550f, 16f), sf, false);
            g.DrawString("Note 2: Selecting this checkbox allows you to claim only the deduction for child care expenses (line 21400 of the T1 return) and the tax credit for child care expenses (line 455 of the TP1 return) for the specified child.", TaxFonts.Font4, Brushes.Navy, new RectangleF(60f, 601f, 689f, 32f), sf, false);
            g.DrawRectangle(48, 674, 724, 230, 2, 0, "Dependant deductions", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // From here down, captions use 600- or 616-wide boxes starting between x=59 and x=68,
            // and the amount column moves right to about 668–760. Most of these rows get no shaded
            // field, only the underlines drawn at the end.
            g.DrawString("Check, if you are claiming eligible dependant amount (Line 30400)", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 701, 616, 16f), sf, true);
            g.DrawString("Year until disability can be claimed", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 725f, 616f, 16f), sf, true);
            // The year field spans 681 to 760 (681+79). The underline at y=812 later reuses that
            // exact span for the caregiver row further down.
            g.FillUserEntryField(681, 725, 79, 16, true);
            g.DrawString("Canada caregiver amount for infirm children under 18 years of age ", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 797f, 616f, 16f), sf, true);
            g.DrawString("For Quebec residents only", TaxFonts.Font4, Brushes.Navy, new RectangleF(59f, 826f, 447f, 16f), sf, false);
            g.DrawString("The dependant has exceptional care needs (Level 1)", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 850f, 616f, 16f), sf, true);
            g.DrawString("The dependant has exceptional care needs (Level 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 874f, 616f, 16f), sf, true);

            g.DrawRectangle(48, 928, 724, 113, 2, 0, "Infirm/Caregiver amount", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Canada caregiver amount for other infirm dependants age 18 or older ", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 954, 600, 16f), sf, true);
            g.DrawString("Federal caregiver claimed ", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 985, 600, 16f), sf, true);
            g.DrawString("Provincial infirm/caregiver claimed ", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 1009, 600, 16f), sf, true);

            g.DrawRectangle(48, 1061, 724, 168, 2, 0, "Disability transfer", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Don't claim disability because attendant care expenses are claimed for this dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 1082, 600, 16f), sf, true);
            g.DrawString("Disability transfer", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 1106f, 600, 16f), sf, true);
            g.DrawString("Federal disability claimed ", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 1128, 600, 16f), sf, true);
            g.DrawString("Provincial disability claimed ", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 1151, 600, 16f), sf, true);
            g.DrawString("Child care expenses claimed ", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 1175, 600, 16f), sf, true);
            g.DrawString("Child care expenses claimed for Quebec return", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 1199, 600, 16f), sf, true);

            g.DrawRectangle(47, 1245, 724, 100, 2, 0, "Tuition, education, and textbook amount", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("To claim tuition transfer, click here", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1268, 600, 16f), sf, true);
            g.DrawString("Federal tuition transfer claimed ", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1292, 600, 16f), sf, true);
            g.DrawString("Provincial tuition transfer claimed ", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1316, 600, 16f), sf, true);

            g.DrawRectangle(47, 1367, 724, 100, 2, 0, "Adoption Expenses", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("To claim adoption expenses, click here", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1393f, 600, 16f), sf, true);
            g.DrawString("Federal adoption expenses claimed ", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1417f, 600, 16f), sf, true);
            g.DrawString("Provincial adoption expenses claimed ", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1441f, 600, 16f), sf, true);

            g.DrawRectangle(47, 1480, 724, 90, 2, 0, "Fitness,  Wellness credit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("To claim fitness expenses, click here", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 1509, 600, 16f), sf, true);
            g.DrawString("Fitness expenses ", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 1533, 600, 16f), sf, true);

            g.DrawRectangle(47, 1586, 724, 88, 2, 0, "Children’s arts and fitness expenses (MB and YT only)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("To claim arts expenses, click here", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 1620, 600, 16f), sf, true);
            g.DrawString("Fitness expenses ", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 1644, 600, 16f), sf, true);

            g.DrawRectangle(47, 1696, 724, 186, 2, 0, "Medical expenses for dependants 18 or over", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Medical expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 1725, 600, 16f), sf, true);
            g.DrawString("Medical expenses for dependant 18 or older", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 1749, 600, 16f), sf, true);
            g.DrawString("Reduction", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 1776, 600, 16f), sf, true);
            g.DrawString("Eligible medical exoenses after reduction", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 1798, 600, 16f), sf, true);
            g.DrawString("Medical expenses claimed by spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 1822, 600, 16f), sf, true);
            g.DrawString("Medical expenses claimed by taxpayer", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 1846, 600, 16f), sf, true);

            g.DrawRectangle(47, 1908, 724, 192, 2, 0, "Prince Edward Island, Nunavut & Nova Scotia Residents Only", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Font5 here matches the section titles, marking a subheading inside the box rather
            // than a row caption.
            g.DrawString("Amount for Young Children", TaxFonts.Font5, Brushes.Navy, new RectangleF(62, 1933, 237, 16f), sf, false);
            g.DrawString("Check if some one received a special allowance for this dependant under the Children's Special Allowances Act", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 1960, 483, 32f), sf, true);
            g.DrawString("Check if this dependant is claimed as an eligible dependant by you or anyone else as an eligible dependant .", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 2000, 483, 32f), sf, true);
            g.DrawString("Maximum number of months child was under 6 and lived with you", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 2040, 483, 16f), sf, true);
            g.DrawString("Claimed", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 2064, 483, 16f), sf, true);
            // The month-count field is only 38 wide and gets no underline or tick in the closing
            // group of lines.
            g.FillUserEntryField(566, 2064, 38, 16, true);

            // Underlines and ticks are drawn after every box, caption and field, so no later fill
            // in this method paints over them. Each horizontal line sits 15 below its row's top y.
            // This first one underlines the area right of "Age", at 100+15.
            g.DrawLine(TaxPens.Regular, 712, 115, 756, 115);
            g.DrawLine(TaxPens.Regular, 475, 254, 568, 254);
            // The tick at x=550 is 18 units in from the field end at 568. It runs 16 units down
            // from the row top (239 to 255) and crosses the underline, and every income row
            // repeats this underline-and-tick pair.
            g.DrawLine(TaxPens.Regular, 550, 239, 550, 255);
            g.DrawLine(TaxPens.Regular, 475, 290, 568, 290);
            g.DrawLine(TaxPens.Regular, 550, 275, 550, 291);
            g.DrawLine(TaxPens.Regular, 475, 314, 568, 314);
            g.DrawLine(TaxPens.Regular, 550, 299, 550, 315);
            g.DrawLine(TaxPens.Regular, 475, 338, 568, 338);
            g.DrawLine(TaxPens.Regular, 550, 323, 550, 339);
            g.DrawLine(TaxPens.Regular, 475, 362, 568, 362);
            g.DrawLine(TaxPens.Regular, 550, 347, 550, 363);
            g.DrawLine(TaxPens.Regular, 475, 402, 568, 402);
            g.DrawLine(TaxPens.Regular, 550, 387, 550, 403);
            g.DrawLine(TaxPens.Regular, 475, 449, 568, 449);
            g.DrawLine(TaxPens.Regular, 550, 434, 550, 450);
            g.DrawLine(TaxPens.Regular, 475, 474, 568, 474);
            g.DrawLine(TaxPens.Regular, 550, 459, 550, 475);

            // The federal and provincial fields follow the same pattern. The underline is at
            // 545+15, and the ticks at 642 and 741 are each 18 in from the field ends at 660 and
            // 759.
            g.DrawLine(TaxPens.Regular, 567, 560, 660, 560);
            g.DrawLine(TaxPens.Regular, 642, 545, 642, 561);

            g.DrawLine(TaxPens.Regular, 666, 560, 759, 560);
            g.DrawLine(TaxPens.Regular, 741, 545, 741, 561);

            // Underlines the caregiver-for-children row at 797+15, using the 681–760 span of the
            // year field above.
            g.DrawLine(TaxPens.Regular, 681, 812, 760, 812);

            // Caregiver rows at 954, 985 and 1009 get underlines at y+15 across 669 to 748. A
            // single tick at 730 (748−18) spans only the two claimed rows, 985 to 1025, and not
            // the first row.
            g.DrawLine(TaxPens.Regular, 669, 969, 748, 969);
            g.DrawLine(TaxPens.Regular, 669, 1000, 748, 1000);
            g.DrawLine(TaxPens.Regular, 669, 1024, 748, 1024);
            g.DrawLine(TaxPens.Regular, 730, 985, 730, 1025);

            // Underlines start with the disability transfer row (1106+15=1121). The attendant-care
            // row above it gets none, and this section gets no tick.
            g.DrawLine(TaxPens.Regular, 669, 1121, 748, 1121);
            g.DrawLine(TaxPens.Regular, 668, 1143, 747, 1143);
            g.DrawLine(TaxPens.Regular, 668, 1166, 747, 1166);
            g.DrawLine(TaxPens.Regular, 668, 1190, 747, 1190);
            g.DrawLine(TaxPens.Regular, 668, 1214, 747, 1214);

            // Tuition rows get three underlines at y+15. The tick at 729 (747−18) covers only the
            // federal and provincial rows, 1292 to 1332, and not the click-here row.
            g.DrawLine(TaxPens.Regular, 668, 1283, 747, 1283);
            g.DrawLine(TaxPens.Regular, 668, 1307, 747, 1307);
            g.DrawLine(TaxPens.Regular, 668, 1331, 747, 1331);
            g.DrawLine(TaxPens.Regular, 729, 1292, 729, 1332);

            // Adoption repeats the tuition layout 125 units lower: three underlines and a tick
            // from 1417 to 1457 over the two claimed rows.
            g.DrawLine(TaxPens.Regular, 668, 1408, 747, 1408);
            g.DrawLine(TaxPens.Regular, 668, 1432, 747, 1432);
            g.DrawLine(TaxPens.Regular, 668, 1456, 747, 1456);
            g.DrawLine(TaxPens.Regular, 729, 1417, 729, 1457);

            // Fitness gets two underlines. Its tick covers only the expenses row, 1533 to 1549,
            // one row high.
            g.DrawLine(TaxPens.Regular, 668, 1524, 747, 1524);
            g.DrawLine(TaxPens.Regular, 668, 1548, 747, 1548);
            g.DrawLine(TaxPens.Regular, 729, 1533, 729, 1549);

            // The arts section gets two underlines and no tick.
            g.DrawLine(TaxPens.Regular, 668, 1635, 747, 1635);
            g.DrawLine(TaxPens.Regular, 668, 1659, 747, 1659);

            // The medical section gets six underlines at each row's y+15. One tick at 729 runs
            // from 1749 to 1862, crossing the five rows below the first as a single 113-unit line.
            g.DrawLine(TaxPens.Regular, 668, 1740, 747, 1740);
            g.DrawLine(TaxPens.Regular, 668, 1764, 747, 1764);
            g.DrawLine(TaxPens.Regular, 668, 1789, 747, 1789);
            g.DrawLine(TaxPens.Regular, 668, 1813, 747, 1813);
            g.DrawLine(TaxPens.Regular, 668, 1837, 747, 1837);
            g.DrawLine(TaxPens.Regular, 668, 1861, 747, 1861);
            g.DrawLine(TaxPens.Regular, 729, 1749, 729, 1862);
        }
    }
}
