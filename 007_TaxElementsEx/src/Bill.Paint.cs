/*
 * Paints a fixed bill form onto an IPrint surface. It draws a banner image and a block of
 * left-hand entry rows, with Date and Invoice No. fields on the right. Below come an itemised
 * amount column whose rows carry drawn operator signs down to a balance, and a long table with one
 * labelled row per return form or schedule and count, price and charge cells. Every position is a
 * literal coordinate and nothing is read, computed or totalled, so the method only lays out
 * fields, labels and rules. The caller's StringFormat is changed in place as labels are drawn:
 * each label takes whatever Alignment was last assigned above it, and the object comes back
 * altered. Entry fields and labels are placed first, and the thin ruling lines for all fields are
 * drawn in a second pass at the end.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx {

    internal sealed partial class Bill {
        /// <summary>
        /// Draws the whole layout in one pass onto g and returns nothing. g receives every call,
        /// and sf is reused for every label, so a caller that shares sf with other drawing code
        /// sees it left with Alignment Far and LineAlignment Center. Coordinates rise downward; the
        /// lowest drawn element is the Total Charges row at y 2651, and the highest point handed to
        /// g is (1, 4000) near the end.
        /// </summary>
        public static void Bill_Paint(IPrint g, StringFormat sf) {
            // Three points are handed to g before anything is drawn, at y 766, 2675 and 3423, in
            // rising order. A fourth, (1, 4000), follows after the last field and before the
            // rules. Their effect is decided inside the IPrint implementation. They are the only
            // calls here that take bare points rather than shapes, so check them whenever the
            // layout is stretched or rows are moved.
            g.FoundDoNotPrintLine(new Point(60,766));
            g.FoundDoNotPrintLine(new Point(45,2675));
            g.FoundDoNotPrintLine(new Point(63,3423));

			// The image is looked up by the key "banner" together with the current
			// OptionsMgr.IsEnglish flag, so the bitmap drawn can differ with the language setting.
			// Its result goes straight into the next call with no check, so whatever that lookup
			// returns on a missing key is what DrawImage receives.
			Bitmap image = EditorImages.GetImage("banner", OptionsMgr.IsEnglish);

			// The banner is given a destination box of 720 by 77 at (47, 21), so it covers x 47 to
			// 767 and y 21 to 98. The first entry row starts at y 108, 10 units below it. The left
			// edge 47 is the same margin used by the left-hand fields and most row labels further
			// down.
			g.DrawImage(image, new Point(47,21), new Size(720, 77));

            // the first group of rectangles
            g.FillUserEntryField(47,108,501,16,true);
            // The left-hand block is a column of fields 501 wide (x 47 to 548) and 16 high. The
            // rows step 24 apart, for example 108, 132, 156, leaving an 8-unit gap between fields,
            // though a few steps are 23 (228 to 251). The column's next row, at 347, is placed
            // further down between the Date and Invoice No. calls. Only the y argument sets a
            // row's position, never call order.
            g.FillUserEntryField(47,132,501,16,true);
            g.FillUserEntryField(47,156,501,16,true);
            g.FillUserEntryField(47,180,501,16,true);
            g.FillUserEntryField(47,204,501,16,true);
            g.FillUserEntryField(47,228,501,16,true);
            g.FillUserEntryField(47,251,501,16,true);
            g.FillUserEntryField(47,275,501,16,true);
            g.FillUserEntryField(47,299,501,16,true);
            g.FillUserEntryField(47,323,501,16,true);

            // LineAlignment is assigned only here, so every label drawn in the method is centred
            // vertically in its rectangle. Alignment Far right-aligns text for left-to-right
            // drawing, which butts a label against the field to its right. Alignment is reassigned
            // many times below, and each DrawString uses the most recent value.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The Date label box runs from x 589 to 661 and is right-aligned, so its text ends 10
            // units before the field at 671. That field is 81 wide and ends at 752. The Invoice
            // No. pair below repeats the same x positions 24 units lower, at y 367.
            g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(589,343,72,16), sf, false);
            g.FillUserEntryField(671,343,81,16,true);
            // This is the eleventh row of the left-hand column, 24 below the row at 323. It is
            // issued between the Date and Invoice No. calls but stands on its own coordinates at x
            // 47, so moving it in the call sequence does not move it on the form.
            g.FillUserEntryField(47,347,501,16,true);
            g.DrawString("Invoice No.", TaxFonts.Font4, Brushes.Black, new RectangleF(589,367,72,16), sf, false);
            // The Invoice No. field is passed false for the last argument, while the Date field
            // just above and every row of the left-hand column are passed true. Keep this flag as
            // it is when copying a row elsewhere.
            g.FillUserEntryField(671,367,81,16,false);
            // Two black rules, at y 391 and 395, run almost the whole width: the first from x 47
            // to 776, the second shifted one unit right, from 48 to 777. Together they separate
            // the header block from the item rows that start at y 407. They use the stock
            // Pens.Black, not the TaxPens.Regular pen used for the field rules later on.
            g.DrawLine(Pens.Black,47,391,776,391);
            g.DrawLine(Pens.Black,48,395,777,395);

            // the second group of rectangles
            g.FillUserEntryField(47,407,596,16,false);
            // There are seven item rows, at y 407 to 551 in steps of 24. Each has a description
            // field from x 47 to 643 (596 wide) and an amount field from 672 to 753 (81 wide),
            // both passed false. The 29-unit gap between 643 and 672 is where the operator signs
            // of the summary rows below are drawn, at x 649 to 666.
            g.FillUserEntryField(672,407,81,16,false);
            g.FillUserEntryField(47,431,596,16,false);
            g.FillUserEntryField(672,431,81,16,false);
            g.FillUserEntryField(47,455,596,16,false);
            g.FillUserEntryField(672,455,81,16,false);
            g.FillUserEntryField(47,479,596,16,false);
            g.FillUserEntryField(672,479,81,16,false);
            g.FillUserEntryField(47,503,596,16,false);
            g.FillUserEntryField(672,503,81,16,false);
            g.FillUserEntryField(47,527,596,16,false);
            g.FillUserEntryField(672,527,81,16,false);
            g.FillUserEntryField(47,551,596,16,false);
            g.FillUserEntryField(672,551,81,16,false);

            // Each summary row repeats the same shape: a right-aligned label box ending at x 643
            // or 644, a 16-by-16 box holding one centred operator sign, and an amount field at
            // 672. This label still uses the Far alignment set for the Date label, since nothing
            // has changed Alignment since then.
            g.DrawString("Subtotal", TaxFonts.Font4, Brushes.Black, new RectangleF(443,575,200,16), sf, false);
            // Alignment switches to Center so the one-character sign sits in the middle of its
            // 16-wide box. It must go back to Far before the next label, which is done a few calls
            // later, or that label would be centred across its 200-wide box.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649,575,16,16), sf, false);
            g.FillUserEntryField(672,575,81,16,false);

            // The Discount row sits at y 599, 24 below Subtotal. Its sign is a minus and its label
            // uses the same 443-to-643 box as the Subtotal label above.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Discount", TaxFonts.Font4, Brushes.Black, new RectangleF(443,599,200,16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(649,599,16,16), sf, false);
            g.FillUserEntryField(672,599,81,16,false);

            sf.Alignment = StringAlignment.Far;
            // The second Subtotal row, at y 623, has its label box starting at 444 and its sign
            // box at 650. Each is one unit right of the rows above, and that offset is carried
            // through the remaining sign boxes.
            g.DrawString("Subtotal", TaxFonts.Font4, Brushes.Black, new RectangleF(444,623,200,16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650,623,16,16), sf, false);
            g.FillUserEntryField(672,623,81,16,false);

            // Each tax row runs left to right as follows: a label box from 128 to 310, a field
            // from 316 to 478 (162 wide, passed true), a "Rate" label box from 478 to 564, a rate
            // field from 570 to 620 (50 wide, passed true), a sign box from 650 to 666, and the
            // amount field from 672 to 753. The fields are issued before the row's left label, but
            // each piece has its own coordinates.
            g.FillUserEntryField(316,647,162,16,true);
            sf.Alignment = StringAlignment.Far;
            // "Rate" is right-aligned in its box, so its text ends 6 units before the rate field
            // at 570. The box starts exactly where the field to its left ends, at 316 + 162 = 478.
            g.DrawString("Rate", TaxFonts.Font4, Brushes.Black, new RectangleF(478,647,86,16), sf, false);
            g.FillUserEntryField(570,647,50,16,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650,647,16,16), sf, false);
            g.FillUserEntryField(672,647,81,16,false);
            sf.Alignment = StringAlignment.Far;
            // Alignment was set back to Far just before this call, which right-aligns the label so
            // its text ends 6 units before the field at 316. The label box is 15 high at y 648,
            // one unit lower than the fields at 647, so its text is centred on the same band.
            g.DrawString("GST/HST Registration No.:", TaxFonts.Font4, Brushes.Black, new RectangleF(128,648,182,15), sf, false);

            g.FillUserEntryField(316,671,162,16,true);
            // No Alignment assignment comes between the previous row's label and this "Rate", so
            // it relies on the Far set just before the GST/HST label. If that label is moved or
            // its assignment dropped, this text would take whatever alignment was last set.
            g.DrawString("Rate", TaxFonts.Font4, Brushes.Black, new RectangleF(478,671,86,16), sf, false);
            g.FillUserEntryField(570,671,50,16,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650,671,16,16), sf, false);
            g.FillUserEntryField(672,671,81,16,false);
            sf.Alignment = StringAlignment.Far;
            // The PST row repeats the GST/HST row 24 units lower, at 671 and 672. Its label is
            // again drawn last, after Alignment is set back to Far.
            g.DrawString("PST (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(128,672,182,15), sf, false);

            // The total row at y 694 to 695 has a sign and an amount but no field on the left. Its
            // label, drawn next in Font6 and Navy rather than Font4 and Black, stands in the box
            // from 462 to 644.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650,694,16,16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Amount of Invoice", TaxFonts.Font6, Brushes.Navy, new RectangleF(462,695,182,15), sf, false);
            g.FillUserEntryField(672,695,81,16,false);

            // Amount Paid has no Alignment assignment of its own; it uses the Far set just before
            // the Amount of Invoice label. Its sign is centred because Center is assigned straight
            // after it.
            g.DrawString("Amount Paid", TaxFonts.Font4, Brushes.Black, new RectangleF(444,718,200,16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(650,718,16,16), sf, false);
            g.FillUserEntryField(672,718,81,16,false);

            // This "=" reuses the Center alignment set for the minus sign just above; no
            // assignment comes between them. The Far assignment that follows serves both the
            // Balance Owing label and the last-year label under it.
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650,742,16,16), sf, false);
            g.FillUserEntryField(672,742,81,16,false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Balance Owing", TaxFonts.Font6, Brushes.Navy, new RectangleF(462,743,182,15), sf, false);
            // This field, at y 775 and passed true, is set 33 units below the Balance Owing row
            // rather than the usual 24. Its label, drawn next, reuses the Far alignment from the
            // Balance Owing label. No ruling line is drawn under this field in the second pass.
            g.FillUserEntryField(672,775,81,16,true);
            g.DrawString("Last year's Invoice Amount", TaxFonts.Font6, Brushes.Navy, new RectangleF(462,776,182,15), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The three column headings sit above the table's columns. The box from 510 to 556
            // covers the count column (521 to 556), the box from 575 to 651 covers the price
            // column (586 to 647), and the box from 675 to 756 matches the charge column exactly.
            // The boxes are 31 to 34 high, so the headings fill the band from about 821 to 856,
            // just above the first row at 860.
            g.DrawString("No of Slips", TaxFonts.Font6, Brushes.Navy, new RectangleF(510,821,46,34), sf, false);
            g.DrawString("Charges", TaxFonts.Font6, Brushes.Navy, new RectangleF(675,821,81,31), sf, false);
            g.DrawString("Price Per Slip", TaxFonts.Font6, Brushes.Navy, new RectangleF(575,822,76,34), sf, false);
            // Near left-aligns every row label that follows. No Alignment assignment appears again
            // until the Total Charges label, so all the table row labels depend on this one line.
            // Each label box starts at x 47 and is 468 wide, ending at 515, 6 units before the
            // count column at 521.
            sf.Alignment = StringAlignment.Near;
            // The T1 heading row has only a charge field, at y 860. It gets no count or price
            // cell, and its rule in the charge column lies outside the numbered ruling blocks
            // below.
            g.DrawString("T1 Individual Return", TaxFonts.Font6, Brushes.Navy, new RectangleF(48,830,396,17), sf, false);
            g.FillUserEntryField(675,860,81,16,false);

            // From here on the labels are passed true for their last argument, while every label
            // above was passed false. Rows step about 17 or 18 units apart, for example 884 and
            // then 902, so the 16-high fields leave gaps of only 1 or 2 units between rows.
            g.DrawString("T3-Statement of Trust Income", TaxFonts.Font4, Brushes.Black, new RectangleF(47,884,468,15), sf, true);
            g.FillUserEntryField(521,884,35,16,false);
            g.FillUserEntryField(586,884,61,16,false);
            g.FillUserEntryField(675,884,81,16,false);

            // Each row from here to the "not used" row is made of a label plus three fields 16
            // high: count at x 521 (35 wide, to 556), price at x 586 (61 wide, to 647) and charge
            // at x 675 (81 wide, to 756). Adding a row means adding those calls and also one rule
            // per column in the second pass, at the row's field y plus 15.
            g.DrawString("T4-Statement of remuneration paid", TaxFonts.Font4, Brushes.Black, new RectangleF(47,902,468,15), sf, true);
            g.FillUserEntryField(521,902,35,16,false);
            g.FillUserEntryField(586,902,61,16,false);
            g.FillUserEntryField(675,902,81,16,false);
            g.DrawString("T4A-Statement of pension, retirement, annuity and other income", TaxFonts.Font4, Brushes.Black, new RectangleF(47,920,468,15), sf, true);
            g.FillUserEntryField(521,920,35,16,false);
            g.FillUserEntryField(586,920,61,16,false);
            g.FillUserEntryField(675,920,81,16,false);
            g.DrawString("T4A(P)- Statement of CPP/QPP benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(47,938,468,15), sf, true);
            g.FillUserEntryField(521,938,35,16,false);
            g.FillUserEntryField(586,938,61,16,false);
            g.FillUserEntryField(675,938,81,16,false);
            
            g.DrawString("T4A(OAS)-Statement of old age security benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(47,956,468,15), sf, true);
            g.FillUserEntryField(521,956,35,16,false);
            g.FillUserEntryField(586,956,61,16,false);
            g.FillUserEntryField(675,956,81,16,false);
            g.DrawString("T4A-RCA-Statement of distributions from an RCA", TaxFonts.Font4, Brushes.Black, new RectangleF(47,974,468,15), sf, true);
            g.FillUserEntryField(521,974,35,16,false);
            g.FillUserEntryField(586,974,61,16,false);
            g.FillUserEntryField(675,974,81,16,false);

            g.DrawString("T4E- Statement of employment insurance and other benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(47,992,468,15), sf, true);
            g.FillUserEntryField(521,992,35,16,false);
            g.FillUserEntryField(586,992,61,16,false);
            g.FillUserEntryField(675,992,81,16,false);

            g.DrawString("T4(RIF) - Statement of RRIF income", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1010,468,15), sf, true);
            g.FillUserEntryField(521,1010,35,16,false);
            g.FillUserEntryField(586,1010,61,16,false);
            g.FillUserEntryField(675,1010,81,16,false);
            // The step here is 17 units (1010 to 1027) instead of 18. Spacing is not derived from
            // anything, so every row below carries its own hand-set y, and the matching rules in
            // the second pass carry the same irregular steps.
            g.DrawString("T4(RSP) - Statement of RRSP income", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1027,468,15), sf, true);
            g.FillUserEntryField(521,1027,35,16,false);
            g.FillUserEntryField(586,1027,61,16,false);
            g.FillUserEntryField(675,1027,81,16,false);
            g.DrawString("T4(PS) - Statement of emplyee profit sharing plan", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1045,468,15), sf, true);
            g.FillUserEntryField(521,1045,35,16,false);
            g.FillUserEntryField(586,1045,61,16,false);
            g.FillUserEntryField(675,1045,81,16,false);
            g.DrawString("T5 - Statement of investment income", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1063,468,15), sf, true);
            g.FillUserEntryField(521,1063,35,16,false);
            g.FillUserEntryField(586,1063,61,16,false);
            g.FillUserEntryField(675,1063,81,16,false);
            g.DrawString("T101 - Statement of resource expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1081,468,15), sf, true);
            g.FillUserEntryField(521,1081,35,16,false);
            g.FillUserEntryField(586,1081,61,16,false);
            g.FillUserEntryField(675,1081,81,16,false);

            g.DrawString("T2202 - Education amount certificate", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1099,468,15), sf, true);
            g.FillUserEntryField(521,1099,35,16,false);
            g.FillUserEntryField(586,1099,61,16,false);
            g.FillUserEntryField(675,1099,81,16,false);
            // Label text is drawn into the same 468-wide, 15-high box as every other row, whatever
            // its length. How longer text such as this is fitted is decided by g.DrawString and
            // sf, not here.
            g.DrawString("T5006 - Statement of registered labour sponsored venture capital corporation", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1116,468,15), sf, true);
            g.FillUserEntryField(521,1116,35,16,false);
            g.FillUserEntryField(586,1116,61,16,false);
            g.FillUserEntryField(675,1116,81,16,false);
            g.DrawString("T5007 - Statement of benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1133,468,15), sf, true);
            g.FillUserEntryField(521,1133,35,16,false);
            g.FillUserEntryField(586,1133,61,16,false);
            g.FillUserEntryField(675,1133,81,16,false);
            g.DrawString("T5008 - Statement of securities transactions", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1151,468,15), sf, true);
            g.FillUserEntryField(521,1151,35,16,false);
            g.FillUserEntryField(586,1151,61,16,false);
            g.FillUserEntryField(675,1151,81,16,false);
            g.DrawString("T5013 - Statement of partnership income", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1169,468,15), sf, true);
            g.FillUserEntryField(521,1169,35,16,false);
            g.FillUserEntryField(586,1169,61,16,false);
            g.FillUserEntryField(675,1169,81,16,false);
            g.DrawString("RC62 - Universal child care benefit (UCCB)", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1187,468,15), sf, true);
            g.FillUserEntryField(521,1187,35,16,false);
            g.FillUserEntryField(586,1187,61,16,false);
            g.FillUserEntryField(675,1187,81,16,false);
            g.DrawString("RC210 - Working income tax benefit advance payments", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1205,468,15), sf, true);
            g.FillUserEntryField(521,1205,35,16,false);
            g.FillUserEntryField(586,1205,61,16,false);
            g.FillUserEntryField(675,1205,81,16,false);
            // From this row on, the price field is often issued first and placed one unit higher
            // than the label and the other two cells, for example price at 1222 while the label,
            // count and charge are at 1223. The rules in the second pass follow the field that
            // sets each column: 1222 + 15 = 1237 in the price column, 1223 + 15 = 1238 in the
            // charge column.
            g.FillUserEntryField(586,1222,61,16,false);
            g.DrawString("Schedule 1 - Federal tax calculation", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1223,468,15), sf, true);
            g.FillUserEntryField(521,1223,35,16,false);
            g.FillUserEntryField(675,1223,81,16,false);
            g.FillUserEntryField(586,1239,61,16,false);
            g.DrawString("S1-303 Spouse or common law partner amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1240,468,15), sf, true);
            g.FillUserEntryField(521,1240,35,16,false);
            g.FillUserEntryField(675,1240,81,16,false);
            g.FillUserEntryField(586,1256,61,16,false);
            g.DrawString("S1-305 Amount for an eligible dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1257,468,15), sf, true);
            g.FillUserEntryField(521,1257,35,16,false);
            g.FillUserEntryField(675,1257,81,16,false);

            // This run of S1 rows keeps the same order: price field at y, then the label, count
            // and charge at y + 1. The steps between rows are 16 or 17 units.
            g.FillUserEntryField(586,1273,61,16,false);
            g.DrawString("S1-313 Adoption expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1274,468,15), sf, true);
            g.FillUserEntryField(521,1274,35,16,false);
            g.FillUserEntryField(675,1274,81,16,false);
            g.FillUserEntryField(586,1290,61,16,false);
            g.DrawString("S1-306 Amount for infirm dependants age 18 or older", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1291,468,15), sf, true);
            g.FillUserEntryField(521,1291,35,16,false);
            g.FillUserEntryField(675,1291,81,16,false);
            g.FillUserEntryField(586,1307,61,16,false);
            g.DrawString("S1-367 Amount for children", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1308,468,15), sf, true);
            g.FillUserEntryField(521,1308,35,16,false);
            g.FillUserEntryField(675,1308,81,16,false);
            g.FillUserEntryField(586,1323,61,16,false);
            g.DrawString("S1-369 Home buyer's amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1324,468,15), sf, true);
            g.FillUserEntryField(521,1324,35,16,false);
            g.FillUserEntryField(675,1324,81,16,false);
            g.FillUserEntryField(586,1340,61,16,false);
            g.DrawString("S1-315 Caregiver amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1341,468,15), sf, true);
            g.FillUserEntryField(521,1341,35,16,false);
            g.FillUserEntryField(675,1341,81,16,false);
            g.FillUserEntryField(586,1357,61,16,false);
            g.DrawString("S1-316 Disability amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1358,468,15), sf, true);
            g.FillUserEntryField(521,1358,35,16,false);
            g.FillUserEntryField(675,1358,81,16,false);
            g.FillUserEntryField(586,1374,61,16,false);
            g.DrawString("S1-318 Disability amount transferred from a dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1375,468,15), sf, true);
            g.FillUserEntryField(521,1375,35,16,false);
            g.FillUserEntryField(675,1375,81,16,false);
            g.FillUserEntryField(586,1391,61,16,false);
            g.DrawString("S1-319 Interest paid on student loan", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1392,468,15), sf, true);
            g.FillUserEntryField(521,1392,35,16,false);
            g.FillUserEntryField(675,1392,81,16,false);
            g.FillUserEntryField(586,1408,61,16,false);
            g.DrawString("S1-324 Tuition,education and textbook amounts transferred from a child", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1409,468,15), sf, true);
            g.FillUserEntryField(521,1409,35,16,false);
            g.FillUserEntryField(675,1409,81,16,false);

            // The two medical-expense rows follow the same one-unit split, at 1425 and 1426, then
            // 1442 and 1443.
            g.FillUserEntryField(586,1425,61,16,false);
            g.DrawString("S1-330 Medical expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1426,468,15), sf, true);
            g.FillUserEntryField(521,1426,35,16,false);
            g.FillUserEntryField(675,1426,81,16,false);
            g.FillUserEntryField(586,1442,61,16,false);
            g.DrawString("S1-331 Medical expenses from other dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1443,468,15), sf, true);
            g.FillUserEntryField(521,1443,35,16,false);
            g.FillUserEntryField(675,1443,81,16,false);

            // For the S2 rows and the schedule rows after them, the order changes again: count and
            // price are issued first at y, and the label and charge follow at y + 1, for example
            // 1460 and 1461.
            g.FillUserEntryField(521,1460,35,16,false);
            g.FillUserEntryField(586,1460,61,16,false);
            g.DrawString("S2 - Federal amounts transferred from spouse or common-law partner", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1461,468,15), sf, true);
            g.FillUserEntryField(675,1461,81,16,false);
            g.FillUserEntryField(521,1476,35,16,false);
            g.FillUserEntryField(586,1476,61,16,false);
            g.DrawString("S3 - Capital gains (or losses)", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1477,468,15), sf, true);
            g.FillUserEntryField(675,1477,81,16,false);
            g.FillUserEntryField(521,1493,35,16,false);
            g.FillUserEntryField(586,1493,61,16,false);
            g.DrawString("S4 - Statement of investment income", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1494,468,15), sf, true);
            g.FillUserEntryField(675,1494,81,16,false);
            g.FillUserEntryField(521,1509,35,16,false);
            g.FillUserEntryField(586,1509,61,16,false);
            g.DrawString("S6 - Working income tax benefit", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1510,468,15), sf, true);
            g.FillUserEntryField(675,1510,81,16,false);
            g.FillUserEntryField(521,1526,35,16,false);
            g.FillUserEntryField(586,1526,61,16,false);
            g.DrawString("S7 - RRSP unused contributions, transfers and HBP/LLP activities", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1527,468,15), sf, true);
            g.FillUserEntryField(675,1527,81,16,false);
            g.FillUserEntryField(521,1542,35,16,false);
            g.FillUserEntryField(586,1542,61,16,false);
            g.DrawString("S8 - CPP contributions on self employment and other earnings", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1543,468,15), sf, true);
            g.FillUserEntryField(675,1543,81,16,false);
            g.FillUserEntryField(521,1559,35,16,false);
            g.FillUserEntryField(586,1559,61,16,false);
            g.DrawString("S9 - Donations and gifts", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1560,468,15), sf, true);
            g.FillUserEntryField(675,1560,81,16,false);
            g.FillUserEntryField(521,1575,35,16,false);
            g.FillUserEntryField(586,1575,61,16,false);
            g.DrawString("S10 - EI and PPIP premiums", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1576,468,15), sf, true);
            g.FillUserEntryField(675,1576,81,16,false);

            // This block starts the non-resident and T-form rows. They are placed the same way as
            // the schedule rows above, with count and price one unit above the label and charge.
            g.FillUserEntryField(521,1593,35,16,false);
            g.FillUserEntryField(586,1593,61,16,false);
            g.DrawString("Non-resident Schedule A, B, C and D", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1594,468,15), sf, true);
            g.FillUserEntryField(675,1594,81,16,false);
            g.FillUserEntryField(521,1609,35,16,false);
            g.FillUserEntryField(586,1609,61,16,false);
            g.DrawString("CPT20 - Election to pay Canada pension plan contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1610,468,15), sf, true);
            g.FillUserEntryField(675,1610,81,16,false);
            g.FillUserEntryField(521,1625,35,16,false);
            g.FillUserEntryField(586,1625,61,16,false);
            g.DrawString("T1A - Request to loss carryback", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1626,468,15), sf, true);
            g.FillUserEntryField(675,1626,81,16,false);
            g.FillUserEntryField(521,1642,35,16,false);
            g.FillUserEntryField(586,1642,61,16,false);
            g.DrawString("T1M - Moving expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1643,468,15), sf, true);
            g.FillUserEntryField(675,1643,81,16,false);
            g.FillUserEntryField(521,1660,35,16,false);
            g.FillUserEntryField(586,1660,61,16,false);
            g.DrawString("RC267 - Contributions to a United States employer-sponsered retirement plan", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1661,468,15), sf, true);
            g.FillUserEntryField(675,1661,81,16,false);
            g.FillUserEntryField(521,1676,35,16,false);
            g.FillUserEntryField(586,1676,61,16,false);
            g.DrawString("RC268 - Contributions to a US Retirement Plan by a commuter from Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1677,468,15), sf, true);
            g.FillUserEntryField(675,1677,81,16,false);
            g.FillUserEntryField(521,1693,35,16,false);
            g.FillUserEntryField(586,1693,61,16,false);
            g.DrawString("RC269 - Contributions to a foreign employer-sponsered pension plan", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1694,468,15), sf, true);
            g.FillUserEntryField(675,1694,81,16,false);
            g.FillUserEntryField(521,1710,35,16,false);
            g.FillUserEntryField(586,1710,61,16,false);
            g.DrawString("T657 - Calculation of capital gains deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1711,468,15), sf, true);
            g.FillUserEntryField(675,1711,81,16,false);
            g.FillUserEntryField(521,1726,35,16,false);
            g.FillUserEntryField(586,1726,61,16,false);
            g.DrawString("T691 - Alternative minimum tax", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1727,468,15), sf, true);
            g.FillUserEntryField(675,1727,81,16,false);
            // In this row the count field is passed true, unlike the other count fields in the
            // table. The second pass draws no count-column rule for it: 1742 + 15 = 1757 is
            // missing from the count-column rules, while the price and charge columns still get
            // rules at 1757 and 1758.
            g.FillUserEntryField(521,1742,35,16,true);
            g.FillUserEntryField(586,1742,61,16,false);
            g.DrawString("T746 - Calculating your deduction for refund of unused RRSP contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1743,468,15), sf, true);
            g.FillUserEntryField(675,1743,81,16,false);
            g.FillUserEntryField(521,1759,35,16,false);
            g.FillUserEntryField(586,1759,61,16,false);
            g.DrawString("T776 - Real estate rental income", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1760,468,15), sf, true);
            g.FillUserEntryField(675,1760,81,16,false);
            g.FillUserEntryField(521,1775,35,16,false);
            g.FillUserEntryField(586,1775,61,16,false);
            g.DrawString("T778 - Child Care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1776,468,15), sf, true);
            g.FillUserEntryField(675,1776,81,16,false);
            g.FillUserEntryField(521,1792,35,16,false);
            g.FillUserEntryField(586,1792,61,16,false);
            g.DrawString("T929 - Disability supports deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1793,468,15), sf, true);
            g.FillUserEntryField(675,1793,81,16,false);
            g.FillUserEntryField(521,1808,35,16,false);
            g.FillUserEntryField(586,1808,61,16,false);
            g.DrawString("T936 - Calculation of cumulative net investment loss", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1809,468,15), sf, true);
            g.FillUserEntryField(675,1809,81,16,false);
            g.FillUserEntryField(521,1825,35,16,false);
            g.FillUserEntryField(586,1825,61,16,false);
            g.DrawString("T1032 - Joint election to split pension income", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1826,468,15), sf, true);
            g.FillUserEntryField(675,1826,81,16,false);
            g.FillUserEntryField(521,1842,35,16,false);
            g.FillUserEntryField(586,1842,61,16,false);
            g.DrawString("T1135 - Foreign income verification statement", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1843,468,15), sf, true);
            g.FillUserEntryField(675,1843,81,16,false);
            g.FillUserEntryField(521,1858,35,16,false);
            g.FillUserEntryField(586,1858,61,16,false);
            g.DrawString("T1170 - Capital gains on gifts of certain capital property", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1859,468,15), sf, true);
            g.FillUserEntryField(675,1859,81,16,false);
            g.FillUserEntryField(521,1875,35,16,false);
            g.FillUserEntryField(586,1875,61,16,false);
            g.DrawString("T1172 - Aditional tax on accumulated income payments from RESPs", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1876,468,15), sf, true);
            g.FillUserEntryField(675,1876,81,16,false);
            g.FillUserEntryField(521,1891,35,16,false);
            g.FillUserEntryField(586,1891,61,16,false);
            g.DrawString("T1198 - Statement of qualifying retroactive lump-sum payments", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1892,468,15), sf, true);
            g.FillUserEntryField(675,1892,81,16,false);
            // This count field is also passed true, and likewise the count-column rules skip 1908
            // + 15 = 1923, while the price column keeps its rule at 1923.
            g.FillUserEntryField(521,1908,35,16,true);
            g.FillUserEntryField(586,1908,61,16,false);
            g.DrawString("T1206 - tax on split income", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1909,468,15), sf, true);
            g.FillUserEntryField(675,1909,81,16,false);
            g.FillUserEntryField(521,1924,35,16,false);
            g.FillUserEntryField(586,1924,61,16,false);
            g.DrawString("T1212 - Statement of deferred stock option benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1925,468,15), sf, true);
            g.FillUserEntryField(675,1925,81,16,false);
            g.FillUserEntryField(521,1941,35,16,false);
            g.FillUserEntryField(586,1941,61,16,false);
            g.DrawString("T1223 - Clergy residence deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1942,468,15), sf, true);
            g.FillUserEntryField(675,1942,81,16,false);
            g.FillUserEntryField(521,1957,35,16,false);
            g.FillUserEntryField(586,1957,61,16,false);
            g.DrawString("T1229 - Statement of exploration and development expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1958,468,15), sf, true);
            g.FillUserEntryField(675,1958,81,16,false);
            g.FillUserEntryField(521,1974,35,16,false);
            g.FillUserEntryField(586,1974,61,16,false);
            g.DrawString("T2017 - Reserves on dispositions of capital property summary", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1975,468,15), sf, true);
            g.FillUserEntryField(675,1975,81,16,false);
            g.FillUserEntryField(521,1990,35,16,false);
            g.FillUserEntryField(586,1990,61,16,false);
            g.DrawString("T2038 - Investment tax credits", TaxFonts.Font4, Brushes.Black, new RectangleF(47,1991,468,15), sf, true);
            g.FillUserEntryField(675,1991,81,16,false);
            g.FillUserEntryField(521,2007,35,16,false);
            g.FillUserEntryField(586,2007,61,16,false);
            g.DrawString("T2205 - Amount for spouse or common-law partner RRSP/RRIF", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2008,468,15), sf, true);
            g.FillUserEntryField(675,2008,81,16,false);
            g.FillUserEntryField(521,2023,35,16,false);
            g.FillUserEntryField(586,2023,61,16,false);
            g.DrawString("T2222 - Northern residents deductions", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2024,468,15), sf, true);
            g.FillUserEntryField(675,2024,81,16,false);
            g.FillUserEntryField(521,2040,35,16,false);
            g.FillUserEntryField(586,2040,61,16,false);
            g.DrawString("T5004 - Statement of tax shelter loss or deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2041,468,15), sf, true);
            g.FillUserEntryField(675,2041,81,16,false);
            // Here all three cells are issued before the label and share one y (2058), with the
            // label one unit lower at 2059. The next two rows follow the same order.
            g.FillUserEntryField(521,2058,35,16,false);
            g.FillUserEntryField(586,2058,61,16,false);
            g.FillUserEntryField(675,2058,81,16,false);
            g.DrawString("TL2 - Claim for meals and lodging expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2059,468,15), sf, true);
            g.FillUserEntryField(521,2077,35,16,false);
            g.FillUserEntryField(586,2077,61,16,false);
            g.FillUserEntryField(675,2077,81,16,false);
            g.DrawString("T777 - Statement of employment expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2078,468,15), sf, true);
            g.FillUserEntryField(521,2095,35,16,false);
            g.FillUserEntryField(586,2095,61,16,false);
            g.FillUserEntryField(675,2095,81,16,false);
            // The GST370 row has count and price fields at 2095 but no charge field of its own at
            // that height; the charge field issued just before it, at 2095, belongs to the same
            // band. The following rows go back to count and price first, label, then charge.
            g.DrawString("GST370 - Application for employee and partner rebate", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2096,468,15), sf, true);
            g.FillUserEntryField(521,2111,35,16,false);
            g.FillUserEntryField(586,2111,61,16,false);
            g.DrawString("T2125 - Statement of business/professional/commission activities", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2112,468,15), sf, true);
            g.FillUserEntryField(675,2112,81,16,false);
            g.FillUserEntryField(521,2127,35,16,false);
            g.FillUserEntryField(586,2127,61,16,false);
            g.DrawString("T1163 - AgriStability and AgriInvest", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2128,468,15), sf, true);
            g.FillUserEntryField(675,2128,81,16,false);
            g.FillUserEntryField(521,2144,35,16,false);
            g.FillUserEntryField(586,2144,61,16,false);
            g.DrawString("T1273 -Harmonized AgriStability and AgriInvest programs", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2145,468,15), sf, true);
            g.FillUserEntryField(675,2145,81,16,false);
            g.FillUserEntryField(521,2160,35,16,false);
            g.FillUserEntryField(586,2160,61,16,false);
            g.DrawString("T2121 - Statement if fishing activities", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2161,468,15), sf, true);
            g.FillUserEntryField(675,2161,81,16,false);
            g.FillUserEntryField(521,2177,35,16,false);
            g.FillUserEntryField(586,2177,61,16,false);
            g.DrawString("T2042 - Statement of farming activities", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2178,468,15), sf, true);
            g.FillUserEntryField(675,2178,81,16,false);
            g.FillUserEntryField(521,2195,35,16,false);
            g.FillUserEntryField(586,2195,61,16,false);
            g.FillUserEntryField(675,2195,81,16,false);
            g.DrawString("T90 Income Exempt under the Indian Act", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2196,468,15), sf, true);
            g.FillUserEntryField(521,2211,35,16,false);
            g.FillUserEntryField(586,2211,61,16,false);
            g.DrawString("P479 - Provincial and territorial credits", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2212,468,15), sf, true);
            g.FillUserEntryField(675,2212,81,16,false);
            g.FillUserEntryField(521,2229,35,16,false);
            g.FillUserEntryField(586,2229,61,16,false);
            g.FillUserEntryField(675,2229,81,16,false);
            // The label string ends with a space. Since the label is left-aligned, the extra space
            // has no visible effect on where the text starts.
            g.DrawString("Schedule 14 - Climate Action Incentive ", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2230,468,15), sf, true);
            g.FillUserEntryField(521,2246,35,16,false);
            g.FillUserEntryField(586,2246,61,16,false);
            g.DrawString("T89 -Stock savings plan tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2247,468,15), sf, true);
            g.FillUserEntryField(675,2247,81,16,false);
            g.FillUserEntryField(521,2263,35,16,false);
            g.FillUserEntryField(586,2263,61,16,false);
            g.DrawString("T88 -Mining exploration tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2264,468,15), sf, true);
            g.FillUserEntryField(675,2264,81,16,false);
            g.FillUserEntryField(521,2279,35,16,false);
            g.FillUserEntryField(586,2279,61,16,false);
            g.DrawString("T1014 - BC training tax credit (individuals)", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2280,468,15), sf, true);
            g.FillUserEntryField(675,2280,81,16,false);
            g.FillUserEntryField(521,2296,35,16,false);
            g.FillUserEntryField(586,2296,61,16,false);
            g.DrawString("T1014-1 BC training tax credit (employers)", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2297,468,15), sf, true);
            g.FillUserEntryField(675,2297,81,16,false);
            g.FillUserEntryField(521,2312,35,16,false);
            g.FillUserEntryField(586,2312,61,16,false);
            g.DrawString("T1231 BC Mining flow-through share tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2313,468,15), sf, true);
            g.FillUserEntryField(675,2313,81,16,false);

            // These two rows use label boxes starting at x 48 rather than 47, one unit right of
            // the rest of the table.
            g.DrawString("S14 Climate action incentive", TaxFonts.Font4, Brushes.Black, new RectangleF(48,2330,468,15), sf, true);
            g.FillUserEntryField(521,2330,35,16,false);
            g.FillUserEntryField(586,2330,61,16,false);
            g.FillUserEntryField(675,2330,81,16,false);
            g.DrawString("MB1256 Manitoba community enterprise development tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(48,2346,468,15), sf, true);
            g.FillUserEntryField(521,2346,35,16,false);
            g.FillUserEntryField(586,2346,61,16,false);
            g.FillUserEntryField(675,2346,81,16,false);

            // From this row to the ON political contribution row, each row is issued as its three
            // fields first and then its label one unit lower, with row steps of 16 to 19 units.
            g.FillUserEntryField(521,2362,35,16,false);
            g.FillUserEntryField(586,2362,61,16,false);
            g.FillUserEntryField(675,2362,81,16,false);
            g.DrawString("MB1299 Manitoba book publishing tax credit (individuals)", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2363,468,15), sf, true);
            g.FillUserEntryField(521,2379,35,16,false);
            g.FillUserEntryField(586,2379,61,16,false);
            g.FillUserEntryField(675,2379,81,16,false);
            g.DrawString("NB1258 New-Brunswick small business investor tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2380,468,15), sf, true);
            g.FillUserEntryField(521,2397,35,16,false);
            g.FillUserEntryField(586,2397,61,16,false);
            g.FillUserEntryField(675,2397,81,16,false);
            g.DrawString("NL1272 Newfoundland and Labrador direct equity tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2398,468,15), sf, true);
            // The NL1297 row goes back to count and price first, label, then charge, as does the
            // NS1285 row after it; the later rows return to all three fields before the label.
            g.FillUserEntryField(521,2413,35,16,false);
            g.FillUserEntryField(586,2413,61,16,false);
            g.DrawString("NL1297 NL resort property investment tax credit (individual)", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2414,468,15), sf, true);
            g.FillUserEntryField(675,2414,81,16,false);
            g.FillUserEntryField(521,2430,35,16,false);
            g.FillUserEntryField(586,2430,61,16,false);
            g.DrawString("NS1285 Nova Sctia equity tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2431,468,15), sf, true);
            g.FillUserEntryField(675,2431,81,16,false);
            g.FillUserEntryField(521,2448,35,16,false);
            g.FillUserEntryField(586,2448,61,16,false);
            g.FillUserEntryField(675,2448,81,16,false);
            g.DrawString("NU1317 Nunavut business training tax credit (individuals)", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2449,468,15), sf, true);
            g.FillUserEntryField(521,2465,35,16,false);
            g.FillUserEntryField(586,2465,61,16,false);
            g.FillUserEntryField(675,2465,81,16,false);
            g.DrawString("ON1221 Focused flow-through share resource expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2466,468,15), sf, true);
            g.FillUserEntryField(521,2483,35,16,false);
            g.FillUserEntryField(586,2483,61,16,false);
            g.FillUserEntryField(675,2483,81,16,false);
            g.DrawString("ON CARE", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2484,468,15), sf, true);
            g.FillUserEntryField(521,2501,35,16,false);
            g.FillUserEntryField(586,2501,61,16,false);
            g.FillUserEntryField(675,2501,81,16,false);
            g.DrawString("ON Senior's care at home", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2502,468,15), sf, true);
            g.FillUserEntryField(521,2517,35,16,false);
            g.FillUserEntryField(586,2517,61,16,false);
            g.FillUserEntryField(675,2517,81,16,false);
            g.DrawString("ON senior's public transit tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2518,468,15), sf, true);
            g.FillUserEntryField(521,2535,35,16,false);
            g.FillUserEntryField(586,2535,61,16,false);
            g.FillUserEntryField(675,2535,81,16,false);
            g.DrawString("ON political contribution tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2536,468,15), sf, true);
            // In the rows from 2555 downward, the label column is an entry field 468 wide and
            // passed true, in place of a fixed label, so those lines are filled in by the user
            // rather than printed. These rows still get the usual count, price and charge cells at
            // 521, 586 and 675.
            g.FillUserEntryField(48,2555,468,16,true);
            g.FillUserEntryField(521,2555,35,16,false);
            g.FillUserEntryField(586,2555,61,16,false);
            g.FillUserEntryField(675,2555,81,16,false);
            g.FillUserEntryField(49,2572,468,16,true);
            g.FillUserEntryField(48,2573,468,16,true);
            g.FillUserEntryField(48,2589,468,16,true);
            g.FillUserEntryField(521,2589,35,16,false);
            g.FillUserEntryField(586,2589,61,16,false);
            g.FillUserEntryField(675,2589,81,16,false);
            g.FillUserEntryField(47,2607,468,16,true);
            g.FillUserEntryField(521,2608,35,16,false);
            g.FillUserEntryField(586,2608,61,16,false);
            g.FillUserEntryField(675,2608,81,16,false);
            // The last table row, at 2626, has a fixed "not used" label and the usual three cells.
            // Its rules are the last ones in the count and price columns, at 2641.
            g.FillUserEntryField(521,2626,35,16,false);
            g.FillUserEntryField(586,2626,61,16,false);
            g.FillUserEntryField(675,2626,81,16,false);
            g.DrawString("not used", TaxFonts.Font4, Brushes.Black, new RectangleF(47,2627,468,15), sf, true);

            // Far is needed again because the labels above left Alignment at Near. It is the last
            // assignment in the method, so sf returns to the caller with Alignment Far and
            // LineAlignment Center.
            sf.Alignment = StringAlignment.Far;
            // Total Charges is drawn in Font6 and black, right-aligned in the box from 449 to 649,
            // with a single charge field at 675 and y 2651. This row has no count or price cell.
            // No code here adds the column up; the field is only placed.
            g.DrawString("Total Charges", TaxFonts.Font6, Brushes.Black, new RectangleF(449,2651,200,16), sf, false);
            g.FillUserEntryField(675,2651,81,16,false);
            
            // these "NOT TO BE PRINTED" markers are applied to blue lines

            g.FoundDoNotPrintLine(new Point(1,4000));

            // these alter the syle of lines
            g.DrawLine(TaxPens.Regular, 671,382,752,382);

            // the second group of rectangles
            g.DrawLine(TaxPens.Regular, 47,422,643,422);
            // Each rule lies on a field's bottom row: a field at y with height 16 covers y to y +
            // 15, so the item row at 407 gets its rule at 422. These rules run from 47 to 643,
            // matching the 596-wide description fields. The header rule at 382 under the Invoice
            // No. field (367 + 15) is drawn the same way, just before this block. Rules come after
            // every field call, which keeps them on top wherever g paints in call order.
            g.DrawLine(TaxPens.Regular, 47,446,643,446);
            g.DrawLine(TaxPens.Regular, 47,470,643,470);
            g.DrawLine(TaxPens.Regular, 47,494,643,494);
            g.DrawLine(TaxPens.Regular, 47,518,643,518);
            g.DrawLine(TaxPens.Regular, 47,542,643,542);
            g.DrawLine(TaxPens.Regular, 47,566,643,566);

            // The amount column's rules run from 672 to 753, matching its fields (672 + 81 = 753),
            // at the same y values as the description rules.
            g.DrawLine(TaxPens.Regular, 672,422,753,422);
            g.DrawLine(TaxPens.Regular, 672,446,753,446);
            g.DrawLine(TaxPens.Regular, 672,470,753,470);
            g.DrawLine(TaxPens.Regular, 672,494,753,494);
            g.DrawLine(TaxPens.Regular, 672,518,753,518);
            g.DrawLine(TaxPens.Regular, 672,542,753,542);
            g.DrawLine(TaxPens.Regular, 672,566,753,566);
            // This vertical rule at x 735 lies inside the 672-to-753 amount column, splitting it
            // into a 63-wide left part and an 18-wide right part. It runs from 407 to 567, the top
            // of the first item row to the bottom of the seventh (551 + 16 = 567).
            g.DrawLine(TaxPens.Regular, 735,407,735,567);

            // These rules serve the Subtotal row (575 + 15 = 590) and the Discount row (599 + 15 =
            // 614). The vertical at 735 is restarted for just these two rows, from 575 to 615.
            g.DrawLine(TaxPens.Regular, 672,590,753,590);
            g.DrawLine(TaxPens.Regular, 672,614,753,614);
            g.DrawLine(TaxPens.Regular, 735,575,735,615);

            // These rules cover the rows from the second Subtotal down to Balance Owing: 623 + 15
            // = 638, and so on through 718 + 15 = 733 and 742 + 15 = 757, where the pitch drops to
            // 23. The vertical at 735 spans 623 to 758, and the last-year field at 775 gets no
            // rule.
            g.DrawLine(TaxPens.Regular, 672,638,753,638);
            g.DrawLine(TaxPens.Regular, 672,662,753,662);
            g.DrawLine(TaxPens.Regular, 672,686,753,686);
            g.DrawLine(TaxPens.Regular, 672,710,753,710);
            g.DrawLine(TaxPens.Regular, 672,733,753,733);
            g.DrawLine(TaxPens.Regular, 672,757,753,757);
            g.DrawLine(TaxPens.Regular, 735,623,735,758);

            // second page
            g.DrawLine(TaxPens.Regular, 675,875,756,875);

            // Charge-column rules span 675 to 756 (675 + 81), one per row, at each row's
            // charge-field y plus 15. For example, the T3 row at 884 gives 899 and the T4 row at
            // 902 gives 917. They keep the irregular steps of the rows above, so a row that is
            // moved needs its rule moved by the same amount.
            g.DrawLine(TaxPens.Regular, 675,899,756,899);
            g.DrawLine(TaxPens.Regular, 675,917,756,917);
            g.DrawLine(TaxPens.Regular, 675,935,756,935);
            g.DrawLine(TaxPens.Regular, 675,953,756,953);
            g.DrawLine(TaxPens.Regular, 675,971,756,971);
            g.DrawLine(TaxPens.Regular, 675,989,756,989);
            g.DrawLine(TaxPens.Regular, 675,1007,756,1007);
            g.DrawLine(TaxPens.Regular, 675,1025,756,1025);
            g.DrawLine(TaxPens.Regular, 675,1042,756,1042);
            g.DrawLine(TaxPens.Regular, 675,1060,756,1060);
            g.DrawLine(TaxPens.Regular, 675,1078,756,1078);
            g.DrawLine(TaxPens.Regular, 675,1096,756,1096);
            g.DrawLine(TaxPens.Regular, 675,1114,756,1114);
            g.DrawLine(TaxPens.Regular, 675,1131,756,1131);
            g.DrawLine(TaxPens.Regular, 675,1148,756,1148);
            g.DrawLine(TaxPens.Regular, 675,1166,756,1166);
            g.DrawLine(TaxPens.Regular, 675,1184,756,1184);
            g.DrawLine(TaxPens.Regular, 675,1202,756,1202);
            g.DrawLine(TaxPens.Regular, 675,1220,756,1220);
            g.DrawLine(TaxPens.Regular, 675,1238,756,1238);
            g.DrawLine(TaxPens.Regular, 675,1255,756,1255);
            g.DrawLine(TaxPens.Regular, 675,1272,756,1272);
            g.DrawLine(TaxPens.Regular, 675,1289,756,1289);
            g.DrawLine(TaxPens.Regular, 675,1306,756,1306);
            g.DrawLine(TaxPens.Regular, 675,1323,756,1323);
            g.DrawLine(TaxPens.Regular, 675,1339,756,1339);
            g.DrawLine(TaxPens.Regular, 675,1356,756,1356);
            g.DrawLine(TaxPens.Regular, 675,1373,756,1373);
            g.DrawLine(TaxPens.Regular, 675,1390,756,1390);
            g.DrawLine(TaxPens.Regular, 675,1407,756,1407);
            g.DrawLine(TaxPens.Regular, 675,1424,756,1424);
            g.DrawLine(TaxPens.Regular, 675,1441,756,1441);
            g.DrawLine(TaxPens.Regular, 675,1458,756,1458);
            g.DrawLine(TaxPens.Regular, 675,1476,756,1476);
            g.DrawLine(TaxPens.Regular, 675,1492,756,1492);
            g.DrawLine(TaxPens.Regular, 675,1509,756,1509);
            g.DrawLine(TaxPens.Regular, 675,1525,756,1525);
            g.DrawLine(TaxPens.Regular, 675,1542,756,1542);
            g.DrawLine(TaxPens.Regular, 675,1558,756,1558);
            g.DrawLine(TaxPens.Regular, 675,1575,756,1575);
            g.DrawLine(TaxPens.Regular, 675,1591,756,1591);
            g.DrawLine(TaxPens.Regular, 675,1609,756,1609);
            g.DrawLine(TaxPens.Regular, 675,1625,756,1625);
            g.DrawLine(TaxPens.Regular, 675,1641,756,1641);
            g.DrawLine(TaxPens.Regular, 675,1658,756,1658);
            g.DrawLine(TaxPens.Regular, 675,1676,756,1676);
            g.DrawLine(TaxPens.Regular, 675,1692,756,1692);
            g.DrawLine(TaxPens.Regular, 675,1709,756,1709);
            g.DrawLine(TaxPens.Regular, 675,1726,756,1726);
            g.DrawLine(TaxPens.Regular, 675,1742,756,1742);
            g.DrawLine(TaxPens.Regular, 675,1758,756,1758);
            g.DrawLine(TaxPens.Regular, 675,1775,756,1775);
            g.DrawLine(TaxPens.Regular, 675,1791,756,1791);
            g.DrawLine(TaxPens.Regular, 675,1808,756,1808);
            g.DrawLine(TaxPens.Regular, 675,1824,756,1824);
            g.DrawLine(TaxPens.Regular, 675,1841,756,1841);
            g.DrawLine(TaxPens.Regular, 675,1858,756,1858);
            g.DrawLine(TaxPens.Regular, 675,1874,756,1874);
            g.DrawLine(TaxPens.Regular, 675,1891,756,1891);
            g.DrawLine(TaxPens.Regular, 675,1907,756,1907);
            g.DrawLine(TaxPens.Regular, 675,1924,756,1924);
            g.DrawLine(TaxPens.Regular, 675,1940,756,1940);
            g.DrawLine(TaxPens.Regular, 675,1957,756,1957);
            g.DrawLine(TaxPens.Regular, 675,1973,756,1973);
            g.DrawLine(TaxPens.Regular, 675,1990,756,1990);
            g.DrawLine(TaxPens.Regular, 675,2006,756,2006);
            g.DrawLine(TaxPens.Regular, 675,2023,756,2023);
            g.DrawLine(TaxPens.Regular, 675,2039,756,2039);
            g.DrawLine(TaxPens.Regular, 675,2056,756,2056);
            g.DrawLine(TaxPens.Regular, 675,2073,756,2073);
            g.DrawLine(TaxPens.Regular, 675,2092,756,2092);
            g.DrawLine(TaxPens.Regular, 675,2110,756,2110);
            g.DrawLine(TaxPens.Regular, 675,2127,756,2127);
            g.DrawLine(TaxPens.Regular, 675,2143,756,2143);
            g.DrawLine(TaxPens.Regular, 675,2160,756,2160);
            g.DrawLine(TaxPens.Regular, 675,2176,756,2176);
            g.DrawLine(TaxPens.Regular, 675,2193,756,2193);
            g.DrawLine(TaxPens.Regular, 675,2210,756,2210);
            g.DrawLine(TaxPens.Regular, 675,2227,756,2227);
            g.DrawLine(TaxPens.Regular, 675,2244,756,2244);
            g.DrawLine(TaxPens.Regular, 675,2262,756,2262);
            g.DrawLine(TaxPens.Regular, 675,2279,756,2279);
            g.DrawLine(TaxPens.Regular, 675,2295,756,2295);
            g.DrawLine(TaxPens.Regular, 675,2312,756,2312);
            g.DrawLine(TaxPens.Regular, 675,2328,756,2328);
            g.DrawLine(TaxPens.Regular, 675,2345,756,2345);
            g.DrawLine(TaxPens.Regular, 675,2361,756,2361);
            g.DrawLine(TaxPens.Regular, 675,2377,756,2377);
            g.DrawLine(TaxPens.Regular, 675,2394,756,2394);
            g.DrawLine(TaxPens.Regular, 675,2412,756,2412);
            g.DrawLine(TaxPens.Regular, 675,2429,756,2429);
            g.DrawLine(TaxPens.Regular, 675,2446,756,2446);
            g.DrawLine(TaxPens.Regular, 675,2463,756,2463);
            g.DrawLine(TaxPens.Regular, 675,2480,756,2480);
            g.DrawLine(TaxPens.Regular, 675,2498,756,2498);
            g.DrawLine(TaxPens.Regular, 675,2516,756,2516);
            g.DrawLine(TaxPens.Regular, 675,2532,756,2532);
            g.DrawLine(TaxPens.Regular, 675,2550,756,2550);
            // The rules here follow the last rows of the table; the lowest, at 2666, sits under
            // the Total Charges field (2651 + 15).
            g.DrawLine(TaxPens.Regular, 675,2570,756,2570);
            g.DrawLine(TaxPens.Regular, 675,2604,756,2604);
            g.DrawLine(TaxPens.Regular, 675,2623,756,2623);
            g.DrawLine(TaxPens.Regular, 675,2641,756,2641);
            g.DrawLine(TaxPens.Regular, 675,2666,756,2666);
            // This vertical at x 738 splits the 675-to-756 charge column into 63 and 18. Those are
            // the same widths as the 735 split in the first-page amount column, which is 672 to
            // 753. It runs from 860, the top of the T1 row, to 2667, the bottom of the Total
            // Charges field (2651 + 16).
            g.DrawLine(TaxPens.Regular, 738,860,738,2667);
            // Count-column rules span 521 to 556 (521 + 35). They start under the T3 row at 899,
            // because the T1 row has no count cell, and end at 2641 under the "not used" row. No
            // vertical rule is drawn in this column.
            g.DrawLine(TaxPens.Regular, 521,899,556,899);
            g.DrawLine(TaxPens.Regular, 521,917,556,917);
            g.DrawLine(TaxPens.Regular, 521,935,556,935);
            g.DrawLine(TaxPens.Regular, 521,953,556,953);
            g.DrawLine(TaxPens.Regular, 521,971,556,971);
            g.DrawLine(TaxPens.Regular, 521,989,556,989);
            g.DrawLine(TaxPens.Regular, 521,1007,556,1007);
            g.DrawLine(TaxPens.Regular, 521,1025,556,1025);
            g.DrawLine(TaxPens.Regular, 521,1042,556,1042);
            g.DrawLine(TaxPens.Regular, 521,1060,556,1060);
            g.DrawLine(TaxPens.Regular, 521,1078,556,1078);
            g.DrawLine(TaxPens.Regular, 521,1096,556,1096);
            g.DrawLine(TaxPens.Regular, 521,1114,556,1114);
            g.DrawLine(TaxPens.Regular, 521,1131,556,1131);
            g.DrawLine(TaxPens.Regular, 521,1148,556,1148);
            g.DrawLine(TaxPens.Regular, 521,1166,556,1166);
            g.DrawLine(TaxPens.Regular, 521,1184,556,1184);
            g.DrawLine(TaxPens.Regular, 521,1202,556,1202);
            g.DrawLine(TaxPens.Regular, 521,1220,556,1220);
            g.DrawLine(TaxPens.Regular, 521,1238,556,1238);
            g.DrawLine(TaxPens.Regular, 521,1255,556,1255);
            g.DrawLine(TaxPens.Regular, 521,1272,556,1272);
            g.DrawLine(TaxPens.Regular, 521,1289,556,1289);
            g.DrawLine(TaxPens.Regular, 521,1306,556,1306);
            g.DrawLine(TaxPens.Regular, 521,1323,556,1323);
            g.DrawLine(TaxPens.Regular, 521,1339,556,1339);
            g.DrawLine(TaxPens.Regular, 521,1356,556,1356);
            g.DrawLine(TaxPens.Regular, 521,1373,556,1373);
            g.DrawLine(TaxPens.Regular, 521,1390,556,1390);
            g.DrawLine(TaxPens.Regular, 521,1407,556,1407);
            g.DrawLine(TaxPens.Regular, 521,1424,556,1424);
            g.DrawLine(TaxPens.Regular, 521,1441,556,1441);
            g.DrawLine(TaxPens.Regular, 521,1458,556,1458);
            g.DrawLine(TaxPens.Regular, 521,1475,556,1475);
            g.DrawLine(TaxPens.Regular, 521,1491,556,1491);
            g.DrawLine(TaxPens.Regular, 521,1508,556,1508);
            g.DrawLine(TaxPens.Regular, 521,1524,556,1524);
            g.DrawLine(TaxPens.Regular, 521,1541,556,1541);
            g.DrawLine(TaxPens.Regular, 521,1557,556,1557);
            g.DrawLine(TaxPens.Regular, 521,1574,556,1574);
            g.DrawLine(TaxPens.Regular, 521,1590,556,1590);
            g.DrawLine(TaxPens.Regular, 521,1608,556,1608);
            g.DrawLine(TaxPens.Regular, 521,1624,556,1624);
            g.DrawLine(TaxPens.Regular, 521,1640,556,1640);
            g.DrawLine(TaxPens.Regular, 521,1657,556,1657);
            g.DrawLine(TaxPens.Regular, 521,1675,556,1675);
            g.DrawLine(TaxPens.Regular, 521,1691,556,1691);
            g.DrawLine(TaxPens.Regular, 521,1708,556,1708);
            g.DrawLine(TaxPens.Regular, 521,1725,556,1725);
            g.DrawLine(TaxPens.Regular, 521,1741,556,1741);
            // Rows whose count field is passed true get no rule here: the list goes from 1741 to
            // 1774, leaving out 1757, and later from 1906 to 1939, leaving out 1923.
            g.DrawLine(TaxPens.Regular, 521,1774,556,1774);
            g.DrawLine(TaxPens.Regular, 521,1790,556,1790);
            g.DrawLine(TaxPens.Regular, 521,1807,556,1807);
            g.DrawLine(TaxPens.Regular, 521,1823,556,1823);
            g.DrawLine(TaxPens.Regular, 521,1840,556,1840);
            g.DrawLine(TaxPens.Regular, 521,1857,556,1857);
            g.DrawLine(TaxPens.Regular, 521,1873,556,1873);
            g.DrawLine(TaxPens.Regular, 521,1890,556,1890);
            g.DrawLine(TaxPens.Regular, 521,1906,556,1906);
            g.DrawLine(TaxPens.Regular, 521,1939,556,1939);
            g.DrawLine(TaxPens.Regular, 521,1956,556,1956);
            g.DrawLine(TaxPens.Regular, 521,1972,556,1972);
            g.DrawLine(TaxPens.Regular, 521,1989,556,1989);
            g.DrawLine(TaxPens.Regular, 521,2005,556,2005);
            g.DrawLine(TaxPens.Regular, 521,2022,556,2022);
            g.DrawLine(TaxPens.Regular, 521,2038,556,2038);
            g.DrawLine(TaxPens.Regular, 521,2055,556,2055);
            g.DrawLine(TaxPens.Regular, 521,2073,556,2073);
            g.DrawLine(TaxPens.Regular, 521,2092,556,2092);
            g.DrawLine(TaxPens.Regular, 521,2110,556,2110);
            g.DrawLine(TaxPens.Regular, 521,2126,556,2126);
            g.DrawLine(TaxPens.Regular, 521,2142,556,2142);
            g.DrawLine(TaxPens.Regular, 521,2159,556,2159);
            g.DrawLine(TaxPens.Regular, 521,2175,556,2175);
            g.DrawLine(TaxPens.Regular, 521,2192,556,2192);
            g.DrawLine(TaxPens.Regular, 521,2210,556,2210);
            g.DrawLine(TaxPens.Regular, 521,2226,556,2226);
            g.DrawLine(TaxPens.Regular, 521,2244,556,2244);
            g.DrawLine(TaxPens.Regular, 521,2261,556,2261);
            g.DrawLine(TaxPens.Regular, 521,2278,556,2278);
            g.DrawLine(TaxPens.Regular, 521,2294,556,2294);
            g.DrawLine(TaxPens.Regular, 521,2311,556,2311);
            g.DrawLine(TaxPens.Regular, 521,2327,556,2327);
            g.DrawLine(TaxPens.Regular, 521,2345,556,2345);
            g.DrawLine(TaxPens.Regular, 521,2361,556,2361);
            g.DrawLine(TaxPens.Regular, 521,2377,556,2377);
            g.DrawLine(TaxPens.Regular, 521,2394,556,2394);
            g.DrawLine(TaxPens.Regular, 521,2412,556,2412);
            g.DrawLine(TaxPens.Regular, 521,2428,556,2428);
            g.DrawLine(TaxPens.Regular, 521,2445,556,2445);
            g.DrawLine(TaxPens.Regular, 521,2463,556,2463);
            g.DrawLine(TaxPens.Regular, 521,2480,556,2480);
            g.DrawLine(TaxPens.Regular, 521,2498,556,2498);
            g.DrawLine(TaxPens.Regular, 521,2516,556,2516);
            g.DrawLine(TaxPens.Regular, 521,2532,556,2532);
            g.DrawLine(TaxPens.Regular, 521,2550,556,2550);
            g.DrawLine(TaxPens.Regular, 521,2570,556,2570);
            g.DrawLine(TaxPens.Regular, 521,2604,556,2604);
            g.DrawLine(TaxPens.Regular, 521,2623,556,2623);
            g.DrawLine(TaxPens.Regular, 521,2641,556,2641);
            // Price-column rules span 586 to 647 (586 + 61). They follow the price fields, so
            // where a price field sits one unit above its row the rule does too, for example 1237
            // here against 1238 in the charge column. This column keeps a rule for every priced
            // row, including 1757 and 1923.
            g.DrawLine(TaxPens.Regular, 586,899,647,899);
            g.DrawLine(TaxPens.Regular, 586,917,647,917);
            g.DrawLine(TaxPens.Regular, 586,935,647,935);
            g.DrawLine(TaxPens.Regular, 586,953,647,953);
            g.DrawLine(TaxPens.Regular, 586,971,647,971);
            g.DrawLine(TaxPens.Regular, 586,989,647,989);
            g.DrawLine(TaxPens.Regular, 586,1007,647,1007);
            g.DrawLine(TaxPens.Regular, 586,1025,647,1025);
            g.DrawLine(TaxPens.Regular, 586,1042,647,1042);
            g.DrawLine(TaxPens.Regular, 586,1060,647,1060);
            g.DrawLine(TaxPens.Regular, 586,1078,647,1078);
            g.DrawLine(TaxPens.Regular, 586,1096,647,1096);
            g.DrawLine(TaxPens.Regular, 586,1114,647,1114);
            g.DrawLine(TaxPens.Regular, 586,1131,647,1131);
            g.DrawLine(TaxPens.Regular, 586,1148,647,1148);
            g.DrawLine(TaxPens.Regular, 586,1166,647,1166);
            g.DrawLine(TaxPens.Regular, 586,1184,647,1184);
            g.DrawLine(TaxPens.Regular, 586,1202,647,1202);
            g.DrawLine(TaxPens.Regular, 586,1220,647,1220);
            // From here the price-column rules run one unit above the charge-column rules for the
            // rows whose price field was issued one unit higher, for example 1254 here against
            // 1255.
            g.DrawLine(TaxPens.Regular, 586,1237,647,1237);
            g.DrawLine(TaxPens.Regular, 586,1254,647,1254);
            g.DrawLine(TaxPens.Regular, 586,1271,647,1271);
            g.DrawLine(TaxPens.Regular, 586,1288,647,1288);
            g.DrawLine(TaxPens.Regular, 586,1305,647,1305);
            g.DrawLine(TaxPens.Regular, 586,1322,647,1322);
            g.DrawLine(TaxPens.Regular, 586,1338,647,1338);
            g.DrawLine(TaxPens.Regular, 586,1355,647,1355);
            g.DrawLine(TaxPens.Regular, 586,1372,647,1372);
            g.DrawLine(TaxPens.Regular, 586,1389,647,1389);
            g.DrawLine(TaxPens.Regular, 586,1406,647,1406);
            g.DrawLine(TaxPens.Regular, 586,1423,647,1423);
            g.DrawLine(TaxPens.Regular, 586,1440,647,1440);
            g.DrawLine(TaxPens.Regular, 586,1457,647,1457);
            g.DrawLine(TaxPens.Regular, 586,1475,647,1475);
            g.DrawLine(TaxPens.Regular, 586,1491,647,1491);
            g.DrawLine(TaxPens.Regular, 586,1508,647,1508);
            g.DrawLine(TaxPens.Regular, 586,1524,647,1524);
            g.DrawLine(TaxPens.Regular, 586,1541,647,1541);
            g.DrawLine(TaxPens.Regular, 586,1557,647,1557);
            g.DrawLine(TaxPens.Regular, 586,1574,647,1574);
            g.DrawLine(TaxPens.Regular, 586,1590,647,1590);
            g.DrawLine(TaxPens.Regular, 586,1608,647,1608);
            g.DrawLine(TaxPens.Regular, 586,1624,647,1624);
            g.DrawLine(TaxPens.Regular, 586,1640,647,1640);
            g.DrawLine(TaxPens.Regular, 586,1657,647,1657);
            g.DrawLine(TaxPens.Regular, 586,1675,647,1675);
            g.DrawLine(TaxPens.Regular, 586,1691,647,1691);
            g.DrawLine(TaxPens.Regular, 586,1708,647,1708);
            g.DrawLine(TaxPens.Regular, 586,1725,647,1725);
            g.DrawLine(TaxPens.Regular, 586,1741,647,1741);
            g.DrawLine(TaxPens.Regular, 586,1757,647,1757);
            g.DrawLine(TaxPens.Regular, 586,1774,647,1774);
            g.DrawLine(TaxPens.Regular, 586,1790,647,1790);
            g.DrawLine(TaxPens.Regular, 586,1807,647,1807);
            g.DrawLine(TaxPens.Regular, 586,1823,647,1823);
            g.DrawLine(TaxPens.Regular, 586,1840,647,1840);
            g.DrawLine(TaxPens.Regular, 586,1857,647,1857);
            g.DrawLine(TaxPens.Regular, 586,1873,647,1873);
            g.DrawLine(TaxPens.Regular, 586,1890,647,1890);
            g.DrawLine(TaxPens.Regular, 586,1906,647,1906);
            g.DrawLine(TaxPens.Regular, 586,1923,647,1923);
            g.DrawLine(TaxPens.Regular, 586,1939,647,1939);
            g.DrawLine(TaxPens.Regular, 586,1956,647,1956);
            g.DrawLine(TaxPens.Regular, 586,1972,647,1972);
            g.DrawLine(TaxPens.Regular, 586,1989,647,1989);
            g.DrawLine(TaxPens.Regular, 586,2005,647,2005);
            g.DrawLine(TaxPens.Regular, 586,2022,647,2022);
            g.DrawLine(TaxPens.Regular, 586,2038,647,2038);
            g.DrawLine(TaxPens.Regular, 586,2055,647,2055);
            g.DrawLine(TaxPens.Regular, 586,2073,647,2073);
            g.DrawLine(TaxPens.Regular, 586,2092,647,2092);
            g.DrawLine(TaxPens.Regular, 586,2110,647,2110);
            g.DrawLine(TaxPens.Regular, 586,2126,647,2126);
            g.DrawLine(TaxPens.Regular, 586,2142,647,2142);
            g.DrawLine(TaxPens.Regular, 586,2159,647,2159);
            g.DrawLine(TaxPens.Regular, 586,2175,647,2175);
            g.DrawLine(TaxPens.Regular, 586,2192,647,2192);
            g.DrawLine(TaxPens.Regular, 586,2210,647,2210);
            g.DrawLine(TaxPens.Regular, 586,2226,647,2226);
            g.DrawLine(TaxPens.Regular, 586,2244,647,2244);
            g.DrawLine(TaxPens.Regular, 586,2261,647,2261);
            g.DrawLine(TaxPens.Regular, 586,2278,647,2278);
            g.DrawLine(TaxPens.Regular, 586,2294,647,2294);
            g.DrawLine(TaxPens.Regular, 586,2311,647,2311);
            g.DrawLine(TaxPens.Regular, 586,2327,647,2327);
            g.DrawLine(TaxPens.Regular, 586,2345,647,2345);
            g.DrawLine(TaxPens.Regular, 586,2361,647,2361);
            g.DrawLine(TaxPens.Regular, 586,2377,647,2377);
            g.DrawLine(TaxPens.Regular, 586,2394,647,2394);
            g.DrawLine(TaxPens.Regular, 586,2412,647,2412);
            g.DrawLine(TaxPens.Regular, 586,2428,647,2428);
            g.DrawLine(TaxPens.Regular, 586,2445,647,2445);
            g.DrawLine(TaxPens.Regular, 586,2463,647,2463);
            g.DrawLine(TaxPens.Regular, 586,2480,647,2480);
            g.DrawLine(TaxPens.Regular, 586,2498,647,2498);
            g.DrawLine(TaxPens.Regular, 586,2516,647,2516);
            g.DrawLine(TaxPens.Regular, 586,2532,647,2532);
            g.DrawLine(TaxPens.Regular, 586,2550,647,2550);
            g.DrawLine(TaxPens.Regular, 586,2570,647,2570);
            g.DrawLine(TaxPens.Regular, 586,2604,647,2604);
            g.DrawLine(TaxPens.Regular, 586,2623,647,2623);
            g.DrawLine(TaxPens.Regular, 586,2641,647,2641);
            // This vertical at x 629 splits the 586-to-647 price column into 43 and 18, so the
            // right-hand part matches the 18-unit width in the other split columns. It runs from
            // 884, the top of the first priced row, to 2642, the bottom of the "not used" row
            // (2626 + 16), and so stops above the Total Charges row, which has no price cell.
            g.DrawLine(TaxPens.Regular, 629,884,629,2642);
        }

    }

}
