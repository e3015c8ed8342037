/*
 * Computes and prints one schedule form that totals crown royalty and related payments. Each
 * script reads field values through the context by form name and field name, derives one value,
 * and writes it back to a field of "AT196" for the current multiple. Several scripts feed each
 * other: three copy totals from the "AT196_2" form, two add up groups of fields, and the
 * AT7Line061 script combines those results. Other scripts turn the final total into flags that
 * decide whether this form and related pages are printed or included. The two paint methods draw
 * the static page text and entry boxes in two different page layouts.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members and no state; every value it uses or produces lives in the context
    /// passed to each script.
    /// </summary>
    internal sealed class AT196
	{
        #region Scripts
        public static void AT196_AT196_1_Script(CurrentContextCS Context)
        {
            // The flag is true for any non-zero total, negative as well as positive. For example,
            // -50 gives true here, but it gives false in the seePageFunctionField12 script, which
            // tests > 0.
            decimal num = Context.GetValue("AT196", "AT7Line061");
            bool flag = num != 0;
            // The field is written for the multiple that is current when the script runs, so each
            // multiple of the form gets its own flag.
            Context.Assign("AT196", "AT196_1", Context.CurrentMultiple(), flag);
        }

        public static void AT196_PrintAT196_Script(CurrentContextCS Context)
        {
            // The print setting comes from the "AT1_1" form as a decimal and is only turned into a
            // boolean below through Context.ToBool.
            decimal num = Context.GetValue("AT1_1", "PrintAT1");
            decimal num2 = Context.GetValue("AT196", "AT7Line061");
            // Zero is the only value that suppresses printing on this side of the test; a negative
            // total still counts as present.
            bool flag = num2 != 0;
            // Both conditions must hold. With PrintAT1 = 1 and a total of 0 the result is false;
            // with PrintAT1 = 0 it is false whatever the total is.
            bool flag2 = Context.ToBool(num) && flag;
            Context.Assign("AT196", "PrintAT196", Context.CurrentMultiple(), flag2);
        }

        /// <summary>
        /// Decides whether the "AT201" page is included. It is chosen if any one of four source
        /// values is non-zero.
        /// </summary>
        public static void AT196_AT196_24_Script(CurrentContextCS Context)
        {
            // The first two inputs come from this form and the last two from "AT196_2", so a
            // change on either form can switch the result.
            decimal num = Context.GetValue("AT196", "AT7Line003");
            bool flag = num != 0;
            decimal num2 = Context.GetValue("AT196", "AT7Line033");
            bool flag2 = num2 != 0;
            // The OR is built step by step into flag7, and the order does not affect the result.
            // For example, 003 = 0, 033 = 0, 095 = 12 and 097 = 0 gives true at flag5, and it
            // stays true.
            bool flag3 = flag || flag2;
            decimal num3 = Context.GetValue("AT196_2", "AT7Line095");
            bool flag4 = num3 != 0;
            bool flag5 = flag3 || flag4;
            decimal num4 = Context.GetValue("AT196_2", "AT7Line097");
            bool flag6 = num4 != 0;
            bool flag7 = flag5 || flag6;
            // The combined condition is passed through IncludePage together with the page name,
            // and whatever IncludePage returns is stored, not flag7 itself.
            bool flag8 = Context.IncludePage(flag7, "AT201");
            Context.Assign("AT196", "AT196_24", Context.CurrentMultiple(), flag8);
        }

        public static void AT196_AT196_29_Script(CurrentContextCS Context)
        {
            // Looks up a system text by key and passes it as the only format argument to
            // FormatLabel for the label this script is attached to.
            string systemText = Context.GetSystemText("ProvAccountNo");
            // The argument array has exactly one element, so the label's format can refer to only
            // one inserted value.
            Context.FormatLabel(new object[]
            {
                systemText
            });
        }

        public static void AT196_AT196_30_Script(CurrentContextCS Context)
        {
            // Same pattern as the AT196_29 script: one system text is looked up by key and used as
            // the single format argument for the current label.
            string systemText = Context.GetSystemText("FY");
            Context.FormatLabel(new object[]
            {
                systemText
            });
        }

        /// <summary>
        /// Totals the income-statement items into AT7Line021, which the AT7Line061 script later
        /// uses as its first term.
        /// </summary>
        public static void AT196_AT7Line021_Script(CurrentContextCS Context)
        {
            // Seven fields of this form are read: AT7Line003, AT196_3 to AT196_7, and AT196_11.
            // AT196_8 to AT196_10 are not part of the sum.
            decimal value = Context.GetValue("AT196", "AT7Line003");
            decimal value2 = Context.GetValue("AT196", "AT196_3");
            decimal value3 = Context.GetValue("AT196", "AT196_4");
            decimal value4 = Context.GetValue("AT196", "AT196_5");
            decimal value5 = Context.GetValue("AT196", "AT196_6");
            decimal value6 = Context.GetValue("AT196", "AT196_7");
            decimal value7 = Context.GetValue("AT196", "AT196_11");
            // The form name "AT196" is passed as the first element of the array, ahead of the
            // seven decimals, so Sum receives eight objects. Whatever Sum returns is stored
            // unchanged.
            decimal value8 = Context.Sum(new object[]
            {
                "AT196",
                value,
                value2,
                value3,
                value4,
                value5,
                value6,
                value7
            });
            // Any script that reads AT7Line021, including the AT7Line061 script, sees the value
            // assigned here for the current multiple.
            Context.Assign("AT196", "AT7Line021", Context.CurrentMultiple(), value8);
        }

        /// <summary>
        /// Adds two fields of this form with plain decimal addition. For example, 400 + 250 stores
        /// 650 in AT196_16, which becomes the second term of the AT7Line061 total.
        /// </summary>
        public static void AT196_AT196_16_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("AT196", "AT196_13");
            decimal value2 = Context.GetValue("AT196", "AT196_15");
            // Decimal addition has no rounding step here, so fractional amounts carry through
            // exactly into AT196_16.
            decimal value3 = value + value2;
            Context.Assign("AT196", "AT196_16", Context.CurrentMultiple(), value3);
        }

        public static void AT196_seePageFunctionField12_Script(CurrentContextCS Context)
        {
            // Decides whether the "AT176" page is included, based only on the total in AT7Line061.
            decimal num = Context.GetValue("AT196", "AT7Line061");
            // The test is strictly greater than zero, so zero and negative totals do not include
            // the page. This differs from the != 0 tests used by the AT196_1 and PrintAT196
            // scripts.
            bool flag = num > 0;
            // The stored flag is whatever IncludePage returns for this condition and page name.
            bool flag2 = Context.IncludePage(flag, "AT176");
            Context.Assign("AT196", "seePageFunctionField12", Context.CurrentMultiple(), flag2);
        }

        public static void AT196_AT7Line033_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("AT196_2", "AT7Line077");
            // AT7Line033 is read by two other scripts: the AT196_20 script adds it in, and the
            // AT196_24 script tests it against zero.
            Context.Assign("AT196", "AT7Line033", Context.CurrentMultiple(), value);
        }

        public static void AT196_AT196_18_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("AT196_2", "AT7Line079");
            Context.Assign("AT196", "AT196_18", Context.CurrentMultiple(), value);
        }

        public static void AT196_AT196_19_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("AT196_2", "AT7Line081");
            Context.Assign("AT196", "AT196_19", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Totals the three values copied from page 2 into AT196_20. It reads the stored fields
        /// rather than "AT196_2", so it depends on the three copy scripts having assigned them.
        /// </summary>
        public static void AT196_AT196_20_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("AT196", "AT7Line033");
            decimal value2 = Context.GetValue("AT196", "AT196_18");
            // The intermediate sum num only holds the first two terms. For example, 1000 + 200 =
            // 1200, and adding 300 below gives 1500.
            decimal num = value + value2;
            decimal value3 = Context.GetValue("AT196", "AT196_19");
            decimal value4 = num + value3;
            // AT196_20 becomes the third term of the AT7Line061 total.
            Context.Assign("AT196", "AT196_20", Context.CurrentMultiple(), value4);
        }

        public static void AT196_AT196_21_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("AT196_2", "AT7Line101");
            // AT196_21 is the only term that the AT7Line061 script subtracts.
            Context.Assign("AT196", "AT196_21", Context.CurrentMultiple(), value);
        }

        public static void AT196_AT7Line061_Script(CurrentContextCS Context)
        {
            // Each operand is whatever value the other scripts last assigned to that field for
            // this multiple. Its result is only current if those scripts have already run.
            decimal value = Context.GetValue("AT196", "AT7Line021");
            decimal value2 = Context.GetValue("AT196", "AT196_16");
            decimal num = value + value2;
            decimal value3 = Context.GetValue("AT196", "AT196_20");
            decimal num2 = num + value3;
            decimal value4 = Context.GetValue("AT196", "AT196_21");
            // For example, 021 = 1000, AT196_16 = 200, AT196_20 = 300 and AT196_21 = 150. That
            // gives 1000 + 200 = 1200, then 1200 + 300 = 1500, then 1500 - 150 = 1350. If the
            // subtracted amount is larger, the total goes negative.
            decimal value5 = num2 - value4;
            // AT7Line061 drives three flags. AT196_1 and PrintAT196 test it with != 0, and
            // seePageFunctionField12 tests it with > 0.
            Context.Assign("AT196", "AT7Line061", Context.CurrentMultiple(), value5);
        }
        #endregion

        #region Region Paints
        /// <summary>
        /// Draws page one of the form in the layout whose footer sits at y 1002 to 1019.
        /// Line-number labels are 31 wide at x 637, and entry boxes are 81 wide at x 683.
        /// </summary>
        public static void AT196_Paint(IPrint g, StringFormat sf)
		{
            // The caller's StringFormat is changed in place and reused for every call. Each
            // DrawString therefore uses whatever Alignment was last set, and reordering lines can
            // change how text is aligned.
            sf.Alignment = StringAlignment.Center;
            // LineAlignment is set only once, here. Every later string is centred vertically in
            // its rectangle.
            sf.LineAlignment = StringAlignment.Center;
            // The title is centred across a 727-wide rectangle starting at x 48, which spans most
            // of the page width.
            g.DrawString("Alberta Royalty Tax Credit/Deduction Supplemental Information - AT1 SCHEDULE 7", TaxFonts.Font3, (Brush)Brushes.Navy, new RectangleF(48f, 21f, 727f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("The Alberta Corporate Tax Act", TaxFonts.Font8, (Brush)Brushes.Black, new RectangleF(48f, 52f, 174f, 15f), sf, false);
            g.DrawString("For corporations which have Attributed Canadian Royalty Income or are claiming the Alberta Royalty Tax Credit.", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(50f, 123f, 618f, 15f), sf, false);
            g.DrawString("Schedule 7 must be completed before completing Schedules 5 or 6.", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(50f, 146f, 395f, 15f), sf, false);
            g.DrawString("Crown Payment Information", TaxFonts.Font3, (Brush)Brushes.Navy, new RectangleF(50f, 178f, 186f, 15f), sf, false);
            g.DrawString("Income Statement Items non-deductible for tax purposes:", TaxFonts.Font1, (Brush)Brushes.Navy, new RectangleF(50f, 201f, 354f, 15f), sf, false);
            g.DrawString("Alberta crown royalty eligible for Royalty Tax Credit", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(50f, 227f, 581f, 16f), sf, true);
            g.FillUserEntryField(683, 228, 81, 16, true);
            sf.Alignment = StringAlignment.Center;
            // Three-digit line numbers are drawn centred in a narrow box. Alignment is switched
            // back to Near right after for the next left-aligned label.
            g.DrawString("003", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(637f, 229f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other royalties paid to Alberta not eligible for Royalty Tax Credit", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(50f, 252f, 581f, 16f), sf, true);
            g.FillUserEntryField(683, 252, 81, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("005", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(637f, 253f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Crown royalty paid to other provincial or federal jurisdictions", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(50f, 276f, 581f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // On some rows the line number is drawn before its entry box and on others after.
            // Drawing order has no effect on position because each call uses fixed coordinates.
            g.DrawString("007", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(637f, 276f, 31f, 15f), sf, false);
            g.FillUserEntryField(683, 276, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Non-deductible crown lease rentals", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(50f, 300f, 581f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("009", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(637f, 300f, 31f, 15f), sf, false);
            g.FillUserEntryField(683, 300, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Mineral taxes", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(50f, 324f, 581f, 16f), sf, true);
            g.FillUserEntryField(683, 324, 81, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("011", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(637f, 325f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Saskatchewan resources surcharge (non-deductible portion only)", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(50f, 348f, 581f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("013", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(637f, 348f, 31f, 15f), sf, false);
            g.FillUserEntryField(683, 348, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other non-deductible crown payments, specify:", TaxFonts.Font7, (Brush)Brushes.Navy, new RectangleF(99f, 380f, 350f, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("014", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(97f, 404f, 31f, 15f), sf, false);
            g.FillUserEntryField(154, 404, 320, 16, true);
            g.FillUserEntryField(154, 428, 320, 16, true);
            g.DrawString("015", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(97f, 429f, 31f, 15f), sf, false);
            g.DrawString("017", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(637f, 451f, 31f, 15f), sf, false);
            g.FillUserEntryField(684, 451, 81, 16, true);
            g.DrawString("016", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(97f, 452f, 31f, 15f), sf, false);
            g.FillUserEntryField(154, 453, 320, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total from income statement *", TaxFonts.Font2, (Brush)Brushes.Navy, new RectangleF(459f, 476f, 172f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("021", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(637f, 476f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("* These amounts are added back in the calculation of net income form Alberta tax purposes.", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(108f, 501f, 508f, 15f), sf, false);
            g.DrawString("Balance Sheet Items Eligible for Alberta Royalty Tax Deduction:", TaxFonts.Font1, (Brush)Brushes.Navy, new RectangleF(50f, 531f, 373f, 15f), sf, false);
            // This label rectangle is 32 high, twice the usual 16. Its entry box at y 570 lines up
            // with the lower half of the wrapped text.
            g.DrawString("Crown lease rentals capitalised during the taxation year on non-producing properties (non-deductible portion) ", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(50f, 554f, 581f, 32f), sf, true);
            g.FillUserEntryField(683, 570, 81, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("025", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(637f, 571f, 31f, 15f), sf, false);
            g.DrawString("027", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(191f, 594f, 31f, 15f), sf, false);
            g.FillUserEntryField(235, 594, 240, 16, true);
            g.DrawString("029", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(637f, 594f, 31f, 15f), sf, false);
            g.FillUserEntryField(683, 594, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other, specify:", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(50f, 595f, 86f, 15f), sf, false);
            g.DrawString("Total from balance sheet", TaxFonts.Font2, (Brush)Brushes.Navy, new RectangleF(487f, 618f, 144f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("031", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(637f, 618f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Partnership Items:", TaxFonts.Font1, (Brush)Brushes.Navy, new RectangleF(50f, 644f, 114f, 15f), sf, false);
            g.DrawString("(if applicable)", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(170f, 644f, 80f, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("033", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(637f, 668f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Alberta crown royalty eligible for Royalty Tax Credit (enter the total from column 077 on page 2) ", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(50f, 669f, 581f, 16f), sf, true);
            // This label rectangle is 34 high to fit wrapped text. The number 035 is placed at y
            // 702, lower than the label's top edge at 692.
            g.DrawString("Other royalties paid to Alberta not eligible for Royalty Tax Credit (enter the total from column 079 on page 2) ", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(50f, 692f, 581f, 34f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("035", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(637f, 702f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other crown payments eligible for attributed royalty income (enter the total from column 081 on page 2) ", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(50f, 746f, 581f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("037", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(637f, 747f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total from partnerships", TaxFonts.Font2, (Brush)Brushes.Navy, new RectangleF(503f, 770f, 132f, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("041", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(637f, 771f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total adjustments to current year Alberta Crown Royalty due to adjustments from prior production years:", TaxFonts.Font1, (Brush)Brushes.Navy, new RectangleF(50f, 794f, 566f, 32f), sf, false);
            g.DrawString("Complete AREA B on page 2 and enter the amount from line 101", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(50f, 831f, 581f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("051", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(637f, 832f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("TOTAL:", TaxFonts.Font1, (Brush)Brushes.Navy, new RectangleF(50f, 863f, 54f, 15f), sf, false);
            // The printed formula matches the arithmetic of the AT7Line061 script: three additions
            // and one subtraction.
            g.DrawString("Lines 021 + 031 + 041 - 051", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(110f, 863f, 160f, 15f), sf, false);
            g.DrawString("Carry forward this amount to Schedule 5, line 001", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(50f, 886f, 581f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("061", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(637f, 887f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("LanbeNor Corporate", TaxFonts.Font6, (Brush)Brushes.Black, new RectangleF(54f, 1002f, 111f, 15f), sf, false);
            // Far alignment right-aligns the footer text. Its rectangle ends at 671 + 94 = 765,
            // level with the right edge of the entry boxes at 683 + 81 = 764.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("AT1 Schedule 7", TaxFonts.Font6, (Brush)Brushes.Black, new RectangleF(671f, 1002f, 94f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("AT196.0405", TaxFonts.Font6, (Brush)Brushes.Black, new RectangleF(54f, 1019f, 74f, 15f), sf, false);
            // This is the last Alignment change in the method, so the caller gets the StringFormat
            // back set to Far.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 2", TaxFonts.Font6, (Brush)Brushes.Black, new RectangleF(696f, 1019f, 69f, 15f), sf, false);
        }

        /// <summary>
        /// Draws the same page text and boxes as AT196_Paint, but with a different layout.
        /// Line-number labels are at x 586, entry boxes at x 641, most rows are 16 apart, and the
        /// footer sits at y 791 to 807.
        /// </summary>
        public static void AT196_PaintFr(IPrint g, StringFormat sf)
        {
            // As in AT196_Paint, the shared StringFormat is changed in place, and each string
            // takes the alignment set most recently before it.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The title here is upper case, centred in a 649-wide rectangle that starts at x 434,
            // a different position from the title in AT196_Paint.
            g.DrawString("ALBERTA ROYALTY TAX CREDIT/DEDUCTION SUPPLEMENTAL INFORMATION - AT1 SCHEDULE 7 ", TaxFonts.Font3, (Brush)Brushes.Navy, new RectangleF(434f, 39f, 649f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("The Alberta Corporate Tax Act", TaxFonts.Font8, (Brush)Brushes.Black, new RectangleF(549f, 71f, 174f, 15f), sf, false);
            g.DrawString("For corporations which have Attributed Canadian Royalty Income or are claiming the Alberta Royalty Tax Credit.", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(73f, 151f, 618f, 15f), sf, false);
            g.DrawString("Schedule 7 must be completed before completing Schedules 5 or 6.", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(73f, 167f, 395f, 15f), sf, false);
            g.DrawString("Crown Payment Information", TaxFonts.Font3, (Brush)Brushes.Navy, new RectangleF(73f, 199f, 178f, 15f), sf, false);
            g.DrawString("Income Statement Items non-deductible for tax purposes:", TaxFonts.Font1, (Brush)Brushes.Navy, new RectangleF(73f, 215f, 336f, 15f), sf, false);
            g.DrawString("Alberta crown royalty eligible for Royalty Tax Credit", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(100f, 231f, 455f, 16f), sf, true);
            // The entry box runs from 641 to 722, and its number label box runs from 586 to 617.
            g.FillUserEntryField(641, 231, 81, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("003", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(586f, 231f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other royalties paid to Alberta not eligible for Royalty Tax Credit", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(100f, 247f, 455f, 16f), sf, true);
            g.FillUserEntryField(641, 247, 81, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("005", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(586f, 247f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Crown royalty paid to other provincial or federal jurisdictions", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(100f, 263f, 455f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("007", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(586f, 263f, 31f, 15f), sf, false);
            g.FillUserEntryField(641, 263, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Non-deductible crown lease rentals", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(100f, 279f, 455f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("009", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(586f, 279f, 31f, 15f), sf, false);
            g.FillUserEntryField(641, 279, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Mineral taxes", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(100f, 295f, 455f, 16f), sf, true);
            g.FillUserEntryField(641, 295, 81, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("011", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(586f, 295f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Saskatchewan resources surcharge (non-deductible portion only)", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(100f, 311f, 455f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("013", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(586f, 311f, 31f, 15f), sf, false);
            g.FillUserEntryField(641, 311, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other non-deductible crown payments, specify:", TaxFonts.Font7, (Brush)Brushes.Navy, new RectangleF(100f, 327f, 284f, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("014", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(98f, 343f, 31f, 15f), sf, false);
            g.FillUserEntryField(155, 343, 320, 16, true);
            g.FillUserEntryField(155, 359, 320, 16, true);
            g.DrawString("015", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(98f, 359f, 31f, 15f), sf, false);
            g.DrawString("017", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(586f, 375f, 31f, 15f), sf, false);
            g.FillUserEntryField(641, 375, 81, 16, true);
            g.DrawString("016", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(98f, 375f, 31f, 15f), sf, false);
            g.FillUserEntryField(155, 375, 320, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total from income statement *", TaxFonts.Font2, (Brush)Brushes.Navy, new RectangleF(236f, 391f, 319f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("021", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(586f, 391f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("* These amounts are added back in the calculation of net income form Alberta tax purposes.", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(127f, 407f, 508f, 15f), sf, false);
            g.DrawString("Balance Sheet Items Eligible for Alberta Royalty Tax Deduction:", TaxFonts.Font1, (Brush)Brushes.Navy, new RectangleF(73f, 439f, 373f, 15f), sf, false);
            g.DrawString("Crown lease rentals capitalised during the taxation year on non-producing  properties (non-deductible portion) ", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(73f, 455f, 603f, 15f), sf, true);
            g.FillUserEntryField(641, 471, 81, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("025", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(586f, 471f, 31f, 15f), sf, false);
            g.DrawString("027", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(180f, 487f, 31f, 15f), sf, false);
            g.FillUserEntryField(236, 487, 240, 16, true);
            g.DrawString("029", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(586f, 487f, 31f, 15f), sf, false);
            g.FillUserEntryField(641, 487, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other, specify:", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(73f, 487f, 86f, 15f), sf, false);
            g.DrawString("Total from balance sheet", TaxFonts.Font2, (Brush)Brushes.Navy, new RectangleF(236f, 503f, 319f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("031", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(586f, 503f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Partnership Items:", TaxFonts.Font1, (Brush)Brushes.Navy, new RectangleF(73f, 535f, 114f, 15f), sf, false);
            g.DrawString("(if applicable)", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(236f, 535f, 80f, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("033", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(586f, 567f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Alberta crown royalty eligible for Royalty Tax Credit (enter the total from column 077 on page 2) ", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(100f, 551f, 525f, 15f), sf, true);
            g.DrawString("Other royalties paid to Alberta not eligible for Royalty Tax Credit (enter the total from column 079 on page 2) ", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(100f, 583f, 594f, 15f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("035", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(586f, 599f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other crown payments eligible for attributed royalty income (enter the total from column 081 on page 2) ", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(100f, 615f, 567f, 15f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("037", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(586f, 631f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total from partnerships", TaxFonts.Font2, (Brush)Brushes.Navy, new RectangleF(236f, 647f, 133f, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("041", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(586f, 647f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total adjustments to current year Alberta Crown Royalty due to adjustments from prior production years ", TaxFonts.Font1, (Brush)Brushes.Navy, new RectangleF(73f, 679f, 592f, 15f), sf, false);
            g.DrawString("Complete AREA B on page 2 and enter the amount from line 101", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(73f, 711f, 482f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("051", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(586f, 711f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("TOTAL:", TaxFonts.Font1, (Brush)Brushes.Navy, new RectangleF(73f, 743f, 54f, 15f), sf, false);
            // The formula label is the same text as in AT196_Paint, so both layouts describe the
            // same calculation.
            g.DrawString("Lines 021 + 031 + 041 - 051", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(155f, 743f, 160f, 15f), sf, false);
            g.DrawString("Carry forward this amount to Schedule 5, line 001", TaxFonts.Font2, (Brush)Brushes.Black, new RectangleF(73f, 759f, 482f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("061", TaxFonts.Font1, (Brush)Brushes.Black, new RectangleF(586f, 759f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("LanbeNor Corporate", TaxFonts.Font6, (Brush)Brushes.Black, new RectangleF(73f, 791f, 111f, 15f), sf, false);
            // The right footer rectangle ends at 629 + 94 = 723, level with the entry box edge at
            // 641 + 81 = 722.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("AT1 Schedule 7", TaxFonts.Font6, (Brush)Brushes.Black, new RectangleF(629f, 791f, 94f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("AT196.0405", TaxFonts.Font6, (Brush)Brushes.Black, new RectangleF(73f, 807f, 74f, 15f), sf, false);
            // As in AT196_Paint, the last Alignment set is Far, and the StringFormat stays that
            // way after the call.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 2", TaxFonts.Font6, (Brush)Brushes.Black, new RectangleF(654f, 807f, 69f, 15f), sf, false);
        }
        #endregion
    }
}
