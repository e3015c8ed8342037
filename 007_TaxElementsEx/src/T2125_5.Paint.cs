/*
 * Draws one fixed page layout onto an IPrint surface. The layout has four titled boxes: a
 * motor-vehicle expense chart with three vehicle columns, a box for Quebec-only rows, an
 * interest-limit chart, and a capital cost allowance table. The single static method runs straight
 * through with no branches and reads no data, so labels, column numbers, rates and amounts are all
 * literal text. Entry boxes are outlined with FillUserEntryField, and this method draws no entered
 * or computed figures. The caller's StringFormat is changed as drawing goes on, so each text group
 * depends on the alignment set before it. Columns start near x 429, 544 and 663, are 81 wide, and
 * rows mostly step by 24.
 */
using System.Linq;
using System.Drawing;
using ScriptInterface;
using TaxElements;


namespace TaxElementsEx
{
    internal sealed partial class T2125_5
    {
        /// <summary>
        /// The caller owns the StringFormat, and it is reused for every DrawString call instead of
        /// building new formats. Its Alignment at any call is whatever the most recent assignment
        /// above left. Neither argument is checked for null.
        /// </summary>
        public static void T2125_5_Paint(IPrint g, StringFormat sf)
        {
            // This is the outer box of the first chart, spanning x 48 to 770 and y 32 to 792, with
            // its title passed in. Every later row of this chart sits inside it, and the last
            // label starts at y 753.
            g.DrawRectangle(48, 32, 722, 760, 2, 0, "Chart A- Motor vehicle expenses", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // LineAlignment is set only here and stays Center for the rest of the method, so every
            // text box is centered vertically. Near starts text at the left edge of its rectangle.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The note is one literal joined with +. Its 712 by 32 box is tall enough for the text
            // to wrap onto a second line.
            g.DrawString("Class 54 is for zero-emission vehicles, purchased after March 28, 2019. If this"+
                         " applies to your vehicle enter 54 in CCA class,otherwise enter 10 or 10.1 as applicable",
                TaxFonts.Font4, Brushes.Navy, new RectangleF(51, 55, 712, 32), sf, false);

            // Center alignment is used for the column headers. Each header box is 81 wide and
            // starts at the same x as the entry boxes below it (429, 544, 663), so each digit
            // lands over the middle of its column.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(429, 84, 81, 15), sf, false);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(544, 84, 81, 15), sf, false);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 84, 81, 15), sf, false);

            // Alignment switches back to Near for row labels. Labels pass true as the last
            // DrawString argument, while headers, line numbers and section captions pass false.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Make or Model of Vehicle  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 109, 372, 16), sf, true);
            // Each row gets one 81 by 16 entry box per column at the column's left x. True is
            // passed here and on other description-type rows (model, date, CCA class, sale date
            // and the Other descriptions); amount rows pass false.
            g.FillUserEntryField(429, 109, 81, 16, true);
            g.FillUserEntryField(544, 109, 81, 16, true);
            g.FillUserEntryField(663, 109, 81, 16, true);

            g.DrawString("Vehicle purchase or lease date  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 133, 372, 16), sf, true);
            g.FillUserEntryField(429, 133, 81, 16, true);
            g.FillUserEntryField(544, 133, 81, 16, true);
            g.FillUserEntryField(663, 133, 81, 16, true);

            // The Lease, Purchased, partnership and shared-vehicle rows get labels only, with no
            // entry boxes in this method.
            g.DrawString("Lease", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 157, 372, 16), sf, true);
            g.DrawString("Purchased ", TaxFonts.Font4, Brushes.Black , new RectangleF(51, 181, 372, 16), sf, true);
            g.DrawString("CCA Class  ", TaxFonts.Font4, Brushes.Black , new RectangleF(51, 205, 372, 16), sf, true);
            // The CCA class boxes are narrower, 53 wide, and placed at 444, 563 and 680, inside
            // the spans of the three columns.
            g.FillUserEntryField(444, 205, 53, 16, true);
            g.FillUserEntryField(563, 205, 53, 16, true);
            g.FillUserEntryField(680, 205, 53, 16, true);

            g.DrawString("Is this a partnership's vehicle?", TaxFonts.Font4, Brushes.Black , new RectangleF(51, 229, 372, 16), sf, true);
            // This label's box is 30 tall rather than 16 so the long text can wrap. The next
            // caption starts at 289, leaving room below it.
            g.DrawString("Taxpayer & spouse share this vehicle (Enter only your km driven for business)",TaxFonts.Font4, Brushes.Black , new RectangleF(51, 253, 372, 30), sf, true);

            g.DrawString("Expenses Incurred",TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 289, 330, 16), sf, false);

            g.DrawString("KM driven for business  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 317, 372, 16), sf, true);
            // Line numbers for the first two numbered rows sit in a 12-wide box at x 751, just
            // right of the third column's end (663 + 81 = 744).
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 317, 12, 15), sf, false);
            g.FillUserEntryField(429, 318, 81, 16, true);
            g.FillUserEntryField(544, 318, 81, 16, true);
            g.FillUserEntryField(663, 318, 81, 16, true);

            // This row's number is drawn after its entry boxes, unlike the row above, and order
            // makes no difference to placement because every call gives absolute coordinates.
            g.DrawString("Total KM driven in year  ", TaxFonts.Font4, Brushes.Black , new RectangleF(51, 342, 372, 16), sf, true);
            g.FillUserEntryField(429, 342, 81, 16, true);
            g.FillUserEntryField(544, 342, 81, 16, true);
            g.FillUserEntryField(663, 342, 81, 16, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 342, 12, 15), sf, false);

            // Far alignment right-justifies the caption against x 423, the right edge of the 51 +
            // 372 label box, so it ends just before the first column. No entry boxes are drawn on
            // this row.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Percentage of business use", TaxFonts.Font4, Brushes.Navy, new RectangleF(51, 366, 372, 16), sf, false);

            // From here down, amount rows pass false as the last FillUserEntryField argument. Rows
            // 8, 9, 12, 14 and 15 have labels and numbers but no entry boxes. Their underlines
            // come from the line grid drawn at the end.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Fuel and oil (including GST/HST)", TaxFonts.Font4, Brushes.Black , new RectangleF(51, 393, 372, 16), sf, true);
            g.FillUserEntryField(429, 393, 81, 16, false);
            g.FillUserEntryField(544, 393, 81, 16, false);
            g.FillUserEntryField(663, 393, 81, 16, false);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black , new RectangleF(748, 394, 12, 15), sf, false);

            g.DrawString("Maintenance and repairs (including GST/HST)", TaxFonts.Font4, Brushes.Black , new RectangleF(51, 417, 372, 16), sf, true);
            g.FillUserEntryField(429, 418, 81, 16, false);
            g.FillUserEntryField(544, 418, 81, 16, false);
            g.FillUserEntryField(663, 418, 81, 16, false);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black , new RectangleF(748, 418, 12, 15), sf, false);

            g.DrawString("Electricity for zero-emission vehicles (including GST/HST)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 441, 372, 16), sf, true);
            g.FillUserEntryField(429, 441, 81, 16, false);
            g.FillUserEntryField(544, 441, 81, 16, false);
            g.FillUserEntryField(663, 441, 81, 16, false);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black , new RectangleF(748, 442, 12, 15), sf, false);

            g.DrawString("Insurance ", TaxFonts.Font4, Brushes.Black , new RectangleF(51, 465, 372, 16), sf, true);
            g.FillUserEntryField(429, 465, 81, 16, false);
            g.FillUserEntryField(544, 465, 81, 16, false);
            g.FillUserEntryField(663, 465, 81, 16, false);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 466, 12, 15), sf, false);

            g.DrawString("Registration and licenses ", TaxFonts.Font4, Brushes.Black , new RectangleF(51, 489, 372, 16), sf, true);
            g.FillUserEntryField(429, 489, 81, 16, false);
            g.FillUserEntryField(544, 489, 81, 16, false);
            g.FillUserEntryField(663, 489, 81, 16, false);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 489, 12, 15), sf, false);

            g.DrawString("Interest  ", TaxFonts.Font4, Brushes.Black , new RectangleF(51, 513, 372, 16), sf, true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 513, 12, 15), sf, false);

            // The label refers to rows further down the page. Nothing here links the leasing
            // figures to those rows.
            g.DrawString("Leasing Cost (see below)  ", TaxFonts.Font4, Brushes.Black , new RectangleF(51, 537, 372, 16), sf, true);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 537, 12, 15), sf, false);

            // The Other row has a description box from x 232 to 419 on the same line as its label.
            // A second, wider description box (53 to 419) sits one row below at y 584 next to the
            // three amount boxes.
            g.FillUserEntryField(232, 561, 187, 17, true);
            g.FillUserEntryField(429, 561, 81, 16, false);
            g.FillUserEntryField(544, 561, 81, 16, false);
            g.FillUserEntryField(663, 561, 81, 16, false);
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 561, 19, 15), sf, false);

            // This label is drawn after its description box. Its rectangle is cut to 165 wide (49
            // to 214) so it stops before the box that starts at 232.
            g.DrawString("Other  (including GST/HST)", TaxFonts.Font4, Brushes.Black , new RectangleF(49, 562, 165, 16), sf, true);
            g.FillUserEntryField(53, 584, 366, 17, true);
            g.FillUserEntryField(429, 585, 81, 16, false);
            g.FillUserEntryField(544, 585, 81, 16, false);
            g.FillUserEntryField(663, 585, 81, 16, false);
            g.DrawString("11", TaxFonts.Font6, Brushes.Black , new RectangleF(748, 586, 19, 15), sf, false);

            // Labels from here to the end of the chart start at x 49 instead of 51, a two-unit
            // shift left that the rest of the chart keeps.
            g.DrawString("Sub total (including taxes)", TaxFonts.Font4, Brushes.Black , new RectangleF(49, 609, 372, 16), sf, true);
            g.DrawString("12", TaxFonts.Font6, Brushes.Black , new RectangleF(748, 610, 19, 15), sf, false);

            g.DrawString("GST/HST on Motor vehicle expenses", TaxFonts.Font4, Brushes.Black , new RectangleF(49, 633, 372, 16), sf, true);
            g.FillUserEntryField(429, 633, 81, 16, false);
            g.FillUserEntryField(544, 633, 81, 16, false);
            g.FillUserEntryField(663, 633, 81, 16, false);
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 634, 19, 15), sf, false);

            g.DrawString("Total  expenses Line 12 minus Line 13", TaxFonts.Font4, Brushes.Black , new RectangleF(49, 657, 372, 16), sf, true);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 658, 19, 15), sf, false);

            // The formula in this label is printed text only, and no arithmetic happens in this
            // method.
            g.DrawString("Allowable Portion (Line 1/Line 2 X Line 14)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 681, 372, 16), sf, true);
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 682, 19, 15), sf, false);

            g.DrawString("Supplementary business insurance", TaxFonts.Font4, Brushes.Black , new RectangleF(49, 705, 372, 16), sf, true);
            // These two rows start their first-column box at 428 instead of 429, matching the
            // underlines drawn at 428 to 509 below.
            g.FillUserEntryField(428, 705, 81, 16, false);
            g.FillUserEntryField(544, 705, 81, 16, false);
            g.FillUserEntryField(663, 705, 81, 16, false);
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 706, 19, 15), sf, false);

            g.DrawString("Parking Expenses ", TaxFonts.Font4, Brushes.Black , new RectangleF(49, 729, 372, 16), sf, true);
            g.FillUserEntryField(428, 729, 81, 16, false);
            g.FillUserEntryField(544, 729, 81, 16, false);
            g.FillUserEntryField(663, 729, 81, 16, false);
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 730, 19, 15), sf, false);

            g.DrawString("Allowable motor vehicle expenses  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 753, 372, 16), sf, true);

            // The second box spans y 808 to 893, below the first chart's bottom at 792. Its
            // columns shift three units right, to 432, 547 and 666, and the next two boxes keep
            // that shift.
            g.DrawRectangle(50, 808, 723, 85, 2, 0, "For Quebec residents only", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // This box has two rows. Only the first gets entry boxes, and the second is a label
            // with underlines added later.
            g.DrawString("Interest for a vehicle other than a car  ", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 835, 372, 16), sf, true);
            g.FillUserEntryField(432, 835, 81, 16, false);
            g.FillUserEntryField(547, 835, 81, 16, false);
            g.FillUserEntryField(666, 835, 81, 16, false);

            g.DrawString("Allowable vehicle expenses for Quebec residents", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 859, 372, 16), sf, true);

            // The third box spans y 911 to 1079. Its rows are marked A and B in Font4, not the
            // Font6 used for numbered lines.
            g.DrawRectangle(50, 911, 723, 168, 2, 0, "Chart B – Available interest expense for passenger vehicles", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            g.DrawString("If the vehicle was sold in the year, enter the date", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 946, 372, 16), sf, true);
            // The sale-date boxes pass true like the other date row. The first column's box sits
            // one unit higher than the other two.
            g.FillUserEntryField(432, 946, 81, 16, true);
            g.FillUserEntryField(547, 947, 81, 16, true);
            g.FillUserEntryField(666, 947, 81, 16, true);

            g.DrawString("Interest  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 971, 372, 16), sf, true);
            g.FillUserEntryField(432, 971, 81, 16, false);
            g.FillUserEntryField(547, 971, 81, 16, false);
            g.FillUserEntryField(666, 971, 81, 16, false);
            g.DrawString("A", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 971, 19, 16), sf, false);

            // Only the Interest row and this row receive underlines later (y 986 and 1010). Number
            // of days gets no rule.
            g.DrawString("Daily interest allowance  ", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 995, 372, 16), sf, true);

            g.DrawString("Number of days  ", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1019, 372, 16), sf, true);

            g.DrawString("Maximum Deduction  ", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1043, 372, 16), sf, true);
            g.DrawString("B", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 1043, 19, 16), sf, false);

            // The capital cost allowance box is the tallest section, spanning y 1102 to 1822. Its
            // grid is drawn at the end of the method.
            g.DrawRectangle(50, 1102, 723, 720, 2, 0, "Capital Cost Allowance", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // The first column header spans one column (432 to 532). The second is 220 wide from
            // 547, so it is centered across both remaining columns.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Eligible Cost for class 54", TaxFonts.Font4, Brushes.Navy, new RectangleF(547, 1122, 220, 16), sf, false);
            g.DrawString("Eligible Cost", TaxFonts.Font4, Brushes.Navy, new RectangleF(432, 1123, 100, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Year 2025 and Later",  TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1142, 372, 16), sf, true);
            // Far alignment right-justifies the two fixed amounts. The first ends at 472 + 53 =
            // 525, inside the first column, and the second ends at 637 + 53 = 690, over the second
            // column. Both are literal strings.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("$38,000",TaxFonts.Font4, Brushes.Black, new RectangleF(472, 1142, 53, 16), sf, false);
            g.DrawString("$61,000", TaxFonts.Font4, Brushes.Black , new RectangleF(637, 1142, 53, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Final loss (Class 10)", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1169, 372, 16), sf, true);

            g.DrawString("CCA Rate  ", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1193, 372, 16), sf, true);
            // The rate is printed as literal text centered in each column, so changing it means
            // editing all three strings.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("30%", TaxFonts.Font4, Brushes.Black , new RectangleF(432, 1194, 81, 16), sf, false);
            g.DrawString("30%", TaxFonts.Font4, Brushes.Black , new RectangleF(547, 1194, 81, 16), sf, false);
            g.DrawString("30%", TaxFonts.Font4, Brushes.Black , new RectangleF(666, 1194, 81, 16), sf, false);

            // Near is the last alignment set in the method, so the caller gets the StringFormat
            // back with Alignment Near and LineAlignment Center.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("UCC beginning of year  ", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1218, 372, 16), sf, true);
            g.FillUserEntryField(432, 1218, 81, 16, false);
            g.FillUserEntryField(547, 1218, 81, 16, false);
            g.FillUserEntryField(666, 1218, 81, 16, false);

            // On these two rows the first-column box is drawn last and two units lower (1244,
            // 1268) than the other columns. The underlines for that column follow that offset
            // (1259, 1283).
            g.DrawString("Additions in the year", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1242, 372, 16), sf, true);
            g.FillUserEntryField(547, 1242, 81, 16, false);
            g.FillUserEntryField(666, 1242, 81, 16, false);
            g.FillUserEntryField(432, 1244, 81, 16, false);

            g.DrawString("Additions (DIEP) in the year", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1266, 372, 16), sf, true);
            g.FillUserEntryField(547, 1266, 81, 16, false);
            g.FillUserEntryField(666, 1266, 81, 16, false);
            g.FillUserEntryField(432, 1268, 81, 16, false);

            // The tax-paid and rebate rows are 22 apart rather than 24. Their underlines at 1305
            // and 1327 follow that spacing.
            g.DrawString("GST&PST Paid  ", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1290, 372, 16), sf, true);
            g.FillUserEntryField(432, 1290, 81, 16, false);
            g.FillUserEntryField(547, 1290, 81, 16, false);
            g.FillUserEntryField(666, 1290, 81, 16, false);

            g.DrawString("GST/PST Rebate Claimed  ", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1312, 372, 16), sf, true);
            g.FillUserEntryField(432, 1312, 81, 16, false);
            g.FillUserEntryField(547, 1312, 81, 16, false);
            g.FillUserEntryField(666, 1312, 81, 16, false);

            g.DrawString("Proceeds of disposition (POD)  ", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1336, 372, 16), sf, true);
            g.FillUserEntryField(432, 1336, 81, 16, false);
            g.FillUserEntryField(547, 1336, 81, 16, false);
            g.FillUserEntryField(666, 1336, 81, 16, false);

            g.DrawString("Proceeds of disposition (POD) of the DIEP above", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1360, 372, 16), sf, true);
            g.FillUserEntryField(432, 1360, 81, 16, false);
            g.FillUserEntryField(547, 1360, 81, 16, false);
            g.FillUserEntryField(666, 1360, 81, 16, false);

            // These four rows have labels only. The first column gets an underline on each row,
            // and the other columns get one only on some.
            g.DrawString("UCC after additions and dispositions", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1384, 372, 16), sf, true);
            g.DrawString("UCC of DIEP", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1408, 372, 16), sf, true);
            g.DrawString("Immediate expensing", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1432, 372, 16), sf, true);
            g.DrawString("Cost of remaining additions after IE", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1456, 372, 16), sf, true);
            // The two remaining-additions rows get entry boxes in all three columns.
            g.DrawString("Cost of remaining additions from col 10 before 2025", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1480, 372, 16), sf, true);
            g.FillUserEntryField(432, 1480, 81, 16, false);
            g.FillUserEntryField(547, 1480, 81, 16, false);
            g.FillUserEntryField(666, 1480, 81, 16, false);

            g.DrawString("Cost of remaining additions from col 10 after 2024", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1504, 372, 16), sf, true);
            g.FillUserEntryField(432, 1504, 81, 16, false);
            g.FillUserEntryField(547, 1504, 81, 16, false);
            g.FillUserEntryField(666, 1504, 81, 16, false);

            // These five rows have no entry boxes. Their rules come from the line grid below, and
            // the UCC adjustment before row gets none.
            g.DrawString("Remaining UCC after IE", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1528, 372, 16), sf, true);
            g.DrawString("POD available to reduce additions", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1552, 372, 16), sf, true);
            g.DrawString("UCC adjustment before 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1576, 372, 16), sf, true);
            g.DrawString("POD available to reduce additions after 2025", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1600, 372, 16), sf, true);
            g.DrawString("UCC adjustment after 2025", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1624, 372, 16), sf, true);

            // This row sits 39 below the previous one (1624 to 1663) instead of 24, leaving a gap.
            // Its rules are the underlines at 1679 in all three columns.
            g.DrawString("Adjustment for current-year additions subject to the half year-rule", TaxFonts.Font4, Brushes.Black , new RectangleF(54, 1663, 372, 16), sf, true);

            // Rows from here shift one unit left, with labels at x 53 and boxes at 431, 546 and
            // 665, matching the underlines and dividers at the end.
            g.DrawString("Base amount for CCA  ", TaxFonts.Font4, Brushes.Black , new RectangleF(53, 1688, 372, 16), sf, true);
            g.DrawString("Maximum CCA  ", TaxFonts.Font4, Brushes.Black , new RectangleF(53, 1712, 372, 16), sf, true);
            g.DrawString("CCA  ", TaxFonts.Font4, Brushes.Black , new RectangleF(53, 1736, 372, 16), sf, true);
            g.FillUserEntryField(431, 1736, 81, 16, false);
            g.FillUserEntryField(546, 1736, 81, 16, false);
            g.FillUserEntryField(665, 1736, 81, 16, false);

            g.DrawString("Allowable Portion of CCA", TaxFonts.Font4, Brushes.Black , new RectangleF(53, 1760, 372, 16), sf, true);
            g.DrawString("UCC at year-end", TaxFonts.Font4, Brushes.Black , new RectangleF(53, 1784, 372, 16), sf, true);

            // This is the underline grid for the first chart's first column, with one line per row
            // from y 408 to 768, each about 15 below a row top. Rows 3 through 17 and the final
            // allowable row all get a rule even where no entry box is drawn. The lines are drawn
            // after the fields.
            g.DrawLine(TaxPens.Regular, 429, 408, 510, 408);
            g.DrawLine(TaxPens.Regular, 429, 433, 510, 433);
            g.DrawLine(TaxPens.Regular, 429, 456, 510, 456);
            g.DrawLine(TaxPens.Regular, 429, 480, 510, 480);
            g.DrawLine(TaxPens.Regular, 429, 504, 510, 504);
            g.DrawLine(TaxPens.Regular, 429, 528, 510, 528);
            g.DrawLine(TaxPens.Regular, 429, 552, 510, 552);
            g.DrawLine(TaxPens.Regular, 429, 576, 510, 576);
            g.DrawLine(TaxPens.Regular, 429, 600, 510, 600);
            g.DrawLine(TaxPens.Regular, 429, 624, 510, 624);
            g.DrawLine(TaxPens.Regular, 429, 648, 510, 648);
            g.DrawLine(TaxPens.Regular, 428, 672, 509, 672);
            g.DrawLine(TaxPens.Regular, 428, 696, 509, 696);
            g.DrawLine(TaxPens.Regular, 428, 720, 509, 720);
            g.DrawLine(TaxPens.Regular, 428, 744, 509, 744);
            g.DrawLine(TaxPens.Regular, 428, 768, 509, 768);
            // The vertical divider runs from y 393 to about 769 at 64 units into the column (429 +
            // 64 = 493). It splits off the right 17 units of each amount row.
            g.DrawLine(TaxPens.Regular, 493, 393, 492, 769);

            // The second column repeats the pattern from 544 to 625, with its divider at 608 (544
            // + 64).
            g.DrawLine(TaxPens.Regular, 544, 408, 625, 408);
            g.DrawLine(TaxPens.Regular, 544, 433, 625, 433);
            g.DrawLine(TaxPens.Regular, 544, 456, 625, 456);
            g.DrawLine(TaxPens.Regular, 544, 480, 625, 480);
            g.DrawLine(TaxPens.Regular, 544, 504, 625, 504);
            g.DrawLine(TaxPens.Regular, 544, 528, 625, 528);
            g.DrawLine(TaxPens.Regular, 544, 552, 625, 552);
            g.DrawLine(TaxPens.Regular, 544, 576, 625, 576);
            g.DrawLine(TaxPens.Regular, 544, 600, 625, 600);
            g.DrawLine(TaxPens.Regular, 544, 624, 625, 624);
            g.DrawLine(TaxPens.Regular, 544, 648, 625, 648);
            g.DrawLine(TaxPens.Regular, 544, 672, 625, 672);
            g.DrawLine(TaxPens.Regular, 544, 696, 625, 696);
            g.DrawLine(TaxPens.Regular, 544, 720, 625, 720);
            g.DrawLine(TaxPens.Regular, 544, 744, 625, 744);
            g.DrawLine(TaxPens.Regular, 544, 768, 625, 768);
            g.DrawLine(TaxPens.Regular, 608, 393, 608, 769);

            // The third column repeats it from 663 to 744, with its divider at 727 (663 + 64).
            g.DrawLine(TaxPens.Regular, 663, 408, 744, 408);
            g.DrawLine(TaxPens.Regular, 663, 433, 744, 433);
            g.DrawLine(TaxPens.Regular, 663, 456, 744, 456);
            g.DrawLine(TaxPens.Regular, 663, 480, 744, 480);
            g.DrawLine(TaxPens.Regular, 663, 504, 744, 504);
            g.DrawLine(TaxPens.Regular, 663, 528, 744, 528);
            g.DrawLine(TaxPens.Regular, 663, 552, 744, 552);
            g.DrawLine(TaxPens.Regular, 663, 576, 744, 576);
            g.DrawLine(TaxPens.Regular, 663, 600, 744, 600);
            g.DrawLine(TaxPens.Regular, 663, 624, 744, 624);
            g.DrawLine(TaxPens.Regular, 663, 648, 744, 648);
            g.DrawLine(TaxPens.Regular, 663, 672, 744, 672);
            g.DrawLine(TaxPens.Regular, 663, 696, 744, 696);
            g.DrawLine(TaxPens.Regular, 663, 720, 744, 720);
            g.DrawLine(TaxPens.Regular, 663, 744, 744, 744);
            g.DrawLine(TaxPens.Regular, 663, 768, 744, 768);
            g.DrawLine(TaxPens.Regular, 727, 393, 727, 769);

            // In the Quebec box, both rows get underlines in all three columns (850 and 874), but
            // the only divider is in the third column at 730.
            g.DrawLine(TaxPens.Regular, 432, 850, 513, 850);
            g.DrawLine(TaxPens.Regular, 432, 874, 513, 874);
            g.DrawLine(TaxPens.Regular, 547, 850, 628, 850);
            g.DrawLine(TaxPens.Regular, 547, 874, 628, 874);
            g.DrawLine(TaxPens.Regular, 666, 850, 747, 850);
            g.DrawLine(TaxPens.Regular, 666, 874, 747, 874);
            g.DrawLine(TaxPens.Regular, 730, 835, 730, 875);

            // Chart B underlines the Interest and daily allowance rows, with dividers 64 units
            // into each column (496, 611, 730).
            g.DrawLine(TaxPens.Regular, 432, 986, 513, 986);
            g.DrawLine(TaxPens.Regular, 432, 1010, 513, 1010);
            g.DrawLine(TaxPens.Regular, 496, 971, 496, 1011);
            g.DrawLine(TaxPens.Regular, 547, 986, 628, 986);
            g.DrawLine(TaxPens.Regular, 547, 1010, 628, 1010);
            g.DrawLine(TaxPens.Regular, 611, 971, 611, 1011);
            g.DrawLine(TaxPens.Regular, 666, 986, 747, 986);
            g.DrawLine(TaxPens.Regular, 666, 1010, 747, 1010);
            g.DrawLine(TaxPens.Regular, 730, 971, 730, 1011);

            // The Maximum Deduction row gets underlines in all three columns, with a divider only
            // in the third.
            g.DrawLine(TaxPens.Regular, 432, 1058, 513, 1058);
            g.DrawLine(TaxPens.Regular, 547, 1058, 628, 1058);
            g.DrawLine(TaxPens.Regular, 666, 1058, 747, 1058);
            g.DrawLine(TaxPens.Regular, 730, 1043, 730, 1059);

            // These are the CCA first-column underlines from UCC beginning (1233) downward. The
            // lines at 1447, 1471, 1543, 1567 and 1615 span all three columns, under rows that
            // have no entry boxes.
            g.DrawLine(TaxPens.Regular, 432, 1233, 513, 1233);
            g.DrawLine(TaxPens.Regular, 432, 1259, 513, 1259);
            g.DrawLine(TaxPens.Regular, 432, 1283, 513, 1283);
            g.DrawLine(TaxPens.Regular, 432, 1305, 513, 1305);
            g.DrawLine(TaxPens.Regular, 432, 1327, 513, 1327);
            g.DrawLine(TaxPens.Regular, 432, 1351, 513, 1351);
            g.DrawLine(TaxPens.Regular, 432, 1375, 513, 1375);
            g.DrawLine(TaxPens.Regular, 432, 1399, 513, 1399);
            g.DrawLine(TaxPens.Regular, 432, 1423, 513, 1423);
            g.DrawLine(TaxPens.Regular, 432, 1447, 513, 1447);
            g.DrawLine(TaxPens.Regular, 547, 1447, 628, 1447);
            g.DrawLine(TaxPens.Regular, 666, 1447, 747, 1447);
            g.DrawLine(TaxPens.Regular, 432, 1471, 513, 1471);
            g.DrawLine(TaxPens.Regular, 547, 1471, 628, 1471);
            g.DrawLine(TaxPens.Regular, 666, 1471, 747, 1471);
            g.DrawLine(TaxPens.Regular, 432, 1495, 513, 1495);
            g.DrawLine(TaxPens.Regular, 432, 1519, 513, 1519);
            g.DrawLine(TaxPens.Regular, 432, 1543, 513, 1543);
            g.DrawLine(TaxPens.Regular, 547, 1543, 628, 1543);
            g.DrawLine(TaxPens.Regular, 666, 1543, 747, 1543);
            g.DrawLine(TaxPens.Regular, 432, 1567, 513, 1567);
            g.DrawLine(TaxPens.Regular, 547, 1567, 628, 1567);
            g.DrawLine(TaxPens.Regular, 666, 1567, 747, 1567);
            g.DrawLine(TaxPens.Regular, 432, 1615, 513, 1615);
            g.DrawLine(TaxPens.Regular, 547, 1615, 628, 1615);
            g.DrawLine(TaxPens.Regular, 666, 1615, 747, 1615);

            // This underline is for the half-year adjustment row in the first column, at the
            // one-unit-left x used by the last rows.
            g.DrawLine(TaxPens.Regular, 431, 1679, 512, 1679);

            // The second column repeats the first column's per-row underlines from 1233 to 1423
            // and at 1495 and 1519. It uses 1257 and 1281 where the first column has 1259 and
            // 1283, because the first column's boxes on those rows sit two units lower.
            g.DrawLine(TaxPens.Regular, 547, 1233, 628, 1233);
            g.DrawLine(TaxPens.Regular, 547, 1257, 628, 1257);
            g.DrawLine(TaxPens.Regular, 547, 1281, 628, 1281);
            g.DrawLine(TaxPens.Regular, 547, 1305, 628, 1305);
            g.DrawLine(TaxPens.Regular, 547, 1327, 628, 1327);
            g.DrawLine(TaxPens.Regular, 547, 1351, 628, 1351);
            g.DrawLine(TaxPens.Regular, 547, 1375, 628, 1375);
            g.DrawLine(TaxPens.Regular, 547, 1399, 628, 1399);
            g.DrawLine(TaxPens.Regular, 547, 1423, 628, 1423);
            g.DrawLine(TaxPens.Regular, 547, 1495, 628, 1495);
            g.DrawLine(TaxPens.Regular, 547, 1519, 628, 1519);

            g.DrawLine(TaxPens.Regular, 546, 1679, 627, 1679);

            // The third column copies the second column's y values exactly, over x 666 to 747.
            g.DrawLine(TaxPens.Regular, 666, 1233, 747, 1233);
            g.DrawLine(TaxPens.Regular, 666, 1257, 747, 1257);
            g.DrawLine(TaxPens.Regular, 666, 1281, 747, 1281);
            g.DrawLine(TaxPens.Regular, 666, 1305, 747, 1305);
            g.DrawLine(TaxPens.Regular, 666, 1327, 747, 1327);
            g.DrawLine(TaxPens.Regular, 666, 1351, 747, 1351);
            g.DrawLine(TaxPens.Regular, 666, 1375, 747, 1375);
            g.DrawLine(TaxPens.Regular, 666, 1399, 747, 1399);
            g.DrawLine(TaxPens.Regular, 666, 1423, 747, 1423);
            g.DrawLine(TaxPens.Regular, 666, 1495, 747, 1495);
            g.DrawLine(TaxPens.Regular, 666, 1519, 747, 1519);

            g.DrawLine(TaxPens.Regular, 665, 1679, 746, 1679);

            // The UCC adjustment after row gets an underline plus a 16-unit divider in each
            // column.
            g.DrawLine(TaxPens.Regular, 432, 1639, 513, 1639);
            g.DrawLine(TaxPens.Regular, 496, 1624, 496, 1640);
            g.DrawLine(TaxPens.Regular, 547, 1639, 628, 1639);
            g.DrawLine(TaxPens.Regular, 611, 1624, 611, 1640);
            g.DrawLine(TaxPens.Regular, 666, 1639, 747, 1639);
            g.DrawLine(TaxPens.Regular, 730, 1624, 730, 1640);

            // The last five CCA rows get underlines from 1703 to 1799 and one divider per column
            // from 1688 to 1800, spanning Base amount down to UCC at year-end. These are the final
            // strokes on the page.
            g.DrawLine(TaxPens.Regular, 431, 1703, 512, 1703);
            g.DrawLine(TaxPens.Regular, 431, 1727, 512, 1727);
            g.DrawLine(TaxPens.Regular, 431, 1751, 512, 1751);
            g.DrawLine(TaxPens.Regular, 431, 1775, 512, 1775);
            g.DrawLine(TaxPens.Regular, 431, 1799, 512, 1799);
            g.DrawLine(TaxPens.Regular, 495, 1688, 495, 1800);
            g.DrawLine(TaxPens.Regular, 546, 1703, 627, 1703);
            g.DrawLine(TaxPens.Regular, 546, 1727, 627, 1727);
            g.DrawLine(TaxPens.Regular, 546, 1751, 627, 1751);
            g.DrawLine(TaxPens.Regular, 546, 1775, 627, 1775);
            g.DrawLine(TaxPens.Regular, 546, 1799, 627, 1799);
            g.DrawLine(TaxPens.Regular, 610, 1688, 610, 1800);
            g.DrawLine(TaxPens.Regular, 665, 1703, 746, 1703);
            g.DrawLine(TaxPens.Regular, 665, 1727, 746, 1727);
            g.DrawLine(TaxPens.Regular, 665, 1751, 746, 1751);
            g.DrawLine(TaxPens.Regular, 665, 1775, 746, 1775);
            g.DrawLine(TaxPens.Regular, 665, 1799, 746, 1799);
            g.DrawLine(TaxPens.Regular, 729, 1688, 729, 1800);
        }
    }
}
