/*
 * Computes and paints one page of a schedule of deductions. Each *_Script method reads stored
 * values through the shared TaxElements.CurrentContextCS, combines them with plain decimal
 * arithmetic or Context helpers, and writes one field back with Context.Assign for the entry given
 * by Context.CurrentMultiple(). The scripts communicate only through those stored fields. Because
 * of that, S1Deductions, S1nPages and NIPreResource reflect whatever the other scripts or the user
 * last stored, so the order they are evaluated in decides what they see. S1_3_Paint and
 * S1_3_PaintFr draw the same page geometry in English and French onto an IPrint surface, sharing
 * one mutable StringFormat whose alignment each step sets before drawing.
 */
using System;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods, so nothing is kept between calls. All state lives in the Context
    /// passed to each script or in the StringFormat passed to each paint method.
    /// </summary>
    internal sealed class S1_3
    {
        /// <summary>
        /// Derives NIPreResource by subtracting a total of this page's deduction fields from the S1
        /// section's NIPreLine499 amount. The G8299_1 amounts are read and clamped here instead of
        /// reading the S1Line305 and S1Line348 fields. As a result, this result does not depend on
        /// the scripts that store those fields having run first.
        /// </summary>
        public static void S1_3_NIPreResource_Script(TaxElements.CurrentContextCS Context)
        {
            // The starting amount comes from the S1 section, not from S1_3. Every other input in
            // this method is subtracted from it.
            var num = Context.GetValue("S1", "NIPreLine499");
            var num2 = Context.GetValue("S1_3", "S1Line300");
            var num3 = Context.GetValue("S1_3", "S1Line301");
            var num4 = Context.GetValue("S1_3", "S1Line302");
            var num5 = Context.GetValue("S1_3", "S1Line303");
            var num6 = Context.GetValue("S1_3", "S1Line304");
            // Clamps negative or zero values to 0 before they enter the total. For example, -40
            // becomes 0 and 120 stays 120.
            var num7 = Context.GetValue("G8299_1", "G8299_8234");
            var flag = num7 > 0M;
            var num8 = (flag ? num7 : 0M);
            // The same clamp is applied to G8299_8235, so neither G8299_1 amount can raise the
            // result by being negative.
            var num9 = Context.GetValue("G8299_1", "G8299_8235");
            var flag2 = num9 > 0M;
            var num10 = (flag2 ? num9 : 0M);
            // num11 stands in for both clamped G8299_1 values in one argument. For example, 120
            // and -40 give 120 + 0 = 120.
            var num11 = num8 + num10;
            var num12 = Context.GetValue("S1_3", "S1Line306");
            var num13 = Context.GetValue("S1_3", "S1Line307");
            var num14 = Context.GetValue("S1_3", "S1Line309");
            var num15 = Context.GetValue("S1_3", "S1Line310");
            var num16 = Context.GetValue("S1_3", "S1Line311");
            var num17 = Context.GetValue("S1_3", "S1Line312");
            var num18 = Context.GetValue("S1_3", "S1Line313");
            var num19 = Context.GetValue("S1_3", "S1Line314");
            var num20 = Context.GetValue("S1_3", "S1Line315");
            var num21 = Context.GetValue("S1_3", "S1Line316");
            var num22 = Context.GetValue("S1_3", "S1Line347");
            // The section name is passed first and then seventeen values, which are the stored
            // S1Line300–304, 306, 307 and 309–316 fields, num11 and S1Line347. No S1Line340–349
            // resource fields and no S1Line390–396 fields take part here.
            var num23 = Context.Sum("S1_3", num2, num3, num4, num5, num6, num11, num12, num13, num14, num15, num16, num17, num18, num19, num20, num21, num22);
            // num7 is reused to hold the result; its clamped value already lives in num8. For
            // example, if NIPreLine499 is 1000 and Context.Sum returns 400, the stored result is
            // 1000 − 400 = 600. A total above the starting amount gives a negative value, which is
            // not clamped.
            num7 = num - num23;
            // Like every Assign in this class, the value is written for the entry returned by
            // Context.CurrentMultiple().
            Context.Assign("S1_3", "NIPreResource", Context.CurrentMultiple(), num7);
        }

        /// <summary>
        /// Counts pages for this schedule. It adds one to the number of sections (additions on
        /// S1_2, deductions on S1_3) that hold a positive total.
        /// </summary>
        public static void S1_3_S1nPages_Script(TaxElements.CurrentContextCS Context)
        {
            var num = Context.GetValue("S1_2", "S1Additions");
            // Only strictly positive totals count. Zero or negative additions leave the flag
            // false.
            var flag = num > 0M;
            var num2 = Context.GetValue("S1_3", "S1Deductions");
            // S1Deductions is read as stored, so this count follows whatever the S1Deductions
            // script last wrote.
            var flag2 = num2 > 0M;
            var num3 = Context.ToDouble(flag) + Context.ToDouble(flag2);
            // The prefix increment changes num3 first and hands the new value to num4. Continuing
            // the example, 1 becomes 2, so the page count is at least the increment above the flag
            // total.
            var num4 = ++num3;
            Context.Assign("S1_3", "S1nPages", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Stores a true/false value telling whether the S1 section's PrintS1_1 field is positive.
        /// </summary>
        public static void S1_3_S1_3_39_Script(TaxElements.CurrentContextCS Context)
        {
            var num = Context.GetValue("S1", "PrintS1_1");
            var flag = num > 0M;
            // The value assigned is the bool itself rather than a number, so whatever reads
            // S1_3_39 receives the flag.
            Context.Assign("S1_3", "S1_3_39", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Fills the field sanCalc47 from a conditional total over G8299_8232 in the G8299_1
        /// section. No S1Line306 field is written by this method.
        /// </summary>
        public static void S1_3_S1Line306_Script(TaxElements.CurrentContextCS Context)
        {
            // The arguments are passed as they stand: an empty string, the operator text "=" and
            // 0M. Which G8299_8232 entries take part is decided inside Context.SumAllCondionally.
            var num = Context.SumAllCondionally("G8299_1", "G8299_8232", "", "=", 0M);
            // The total is compared with 0 through Context.Maximum. If that call returns the
            // larger argument, a total of -75 is stored as 0 and 310 stays 310.
            var num2 = Context.Maximum(num, 0);
            Context.Assign("S1_3", "sanCalc47", Context.CurrentMultiple(), num2);
        }

        /// <summary>
        /// Copies G8299_8234 from G8299_1 into the S1Line305 field, with values at or below zero
        /// replaced by 0.
        /// </summary>
        public static void S1_3_S1Line348_Script(TaxElements.CurrentContextCS Context)
        {
            var num = Context.GetValue("G8299_1", "G8299_8234");
            var flag = num > 0M;
            // For example, 250 is stored as 250, while 0 or -30 is stored as 0.
            var num2 = (flag ? num : 0M);
            Context.Assign("S1_3", "S1Line305", Context.CurrentMultiple(), num2);
        }

        /// <summary>
        /// Copies G8299_8235 from G8299_1 into the S1Line348 field, with the same clamp to 0 for
        /// non-positive values. S1Deductions reads S1Line348, so that total follows what this
        /// script last stored there.
        /// </summary>
        public static void S1_3_S1Line349_Script(TaxElements.CurrentContextCS Context)
        {
            var num = Context.GetValue("G8299_1", "G8299_8235");
            var flag = num > 0M;
            var num2 = (flag ? num : 0M);
            Context.Assign("S1_3", "S1Line348", Context.CurrentMultiple(), num2);
        }

        /// <summary>
        /// Sets S1Line340 to the sum of two S12_3 fields. For example, 2000 and 500 give 2500.
        /// Negative inputs are summed as they are.
        /// </summary>
        public static void S1_3_S1Line340_Script(TaxElements.CurrentContextCS Context)
        {
            var num = Context.GetValue("S12_3", "S12Line345");
            var num2 = Context.GetValue("S12_3", "S12Line395");
            var num3 = num + num2;
            Context.Assign("S1_3", "S1Line340", Context.CurrentMultiple(), num3);
        }

        /// <summary>
        /// Sets S1Line341 from two S12_2 fields by plain decimal addition, with no clamping.
        /// </summary>
        public static void S1_3_S1Line341_Script(TaxElements.CurrentContextCS Context)
        {
            var num = Context.GetValue("S12_2", "S12Line245");
            var num2 = Context.GetValue("S12_2", "S12Line295");
            var num3 = num + num2;
            Context.Assign("S1_3", "S1Line341", Context.CurrentMultiple(), num3);
        }

        /// <summary>
        /// Sets S1Line342 from two S12_4 fields by plain decimal addition, with no clamping.
        /// </summary>
        public static void S1_3_S1Line342_Script(TaxElements.CurrentContextCS Context)
        {
            var num = Context.GetValue("S12_4", "S12Line445");
            var num2 = Context.GetValue("S12_4", "S12Line495");
            var num3 = num + num2;
            Context.Assign("S1_3", "S1Line342", Context.CurrentMultiple(), num3);
        }

        /// <summary>
        /// Sets S1Line344 from three fields of the S12 section. For example, 100, 40 and 10 give
        /// (100 + 40) + 10 = 150.
        /// </summary>
        public static void S1_3_S1Line344_Script(TaxElements.CurrentContextCS Context)
        {
            var num = Context.GetValue("S12", "S12Line140");
            var num2 = Context.GetValue("S12", "S12Line115");
            var num3 = num + num2;
            var num4 = Context.GetValue("S12", "S12Line170");
            var num5 = num3 + num4;
            Context.Assign("S1_3", "S1Line344", Context.CurrentMultiple(), num5);
        }

        /// <summary>
        /// Copies the S12Linekk field of the SCH12_5 section unchanged into S1Line345. The section
        /// name here is SCH12_5, not the S12_ prefix the other resource scripts read.
        /// </summary>
        public static void S1_3_S1Line345_Script(TaxElements.CurrentContextCS Context)
        {
            var num = Context.GetValue("SCH12_5", "S12Linekk");
            Context.Assign("S1_3", "S1Line345", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Computes S1Line396 from the five S1Line390–394 fields through Context.Sum. S1Deductions
        /// reads those five fields directly, so it does not depend on S1Line396.
        /// </summary>
        public static void S1_3_S1Line396_Script(TaxElements.CurrentContextCS Context)
        {
            var num = Context.GetValue("S1_3", "S1Line390");
            var num2 = Context.GetValue("S1_3", "S1Line391");
            var num3 = Context.GetValue("S1_3", "S1Line392");
            var num4 = Context.GetValue("S1_3", "S1Line393");
            var num5 = Context.GetValue("S1_3", "S1Line394");
            // If Context.Sum adds its values, entries of 10, 20, 0, 0 and 5 give 35.
            var num6 = Context.Sum("S1_3", num, num2, num3, num4, num5);
            Context.Assign("S1_3", "S1Line396", Context.CurrentMultiple(), num6);
        }

        /// <summary>
        /// Produces S1Deductions, the page total, from thirty stored S1_3 fields. These are 350,
        /// 355, 300–304, 306, 307, 309–316, 347, 340–342, 344, 345, 348, 349 and 390–394.
        /// </summary>
        public static void S1_3_S1Deductions_Script(TaxElements.CurrentContextCS Context)
        {
            var num = Context.GetValue("S1_3", "S1Line350");
            var num2 = Context.GetValue("S1_3", "S1Line355");
            var num3 = Context.GetValue("S1_3", "S1Line300");
            var num4 = Context.GetValue("S1_3", "S1Line301");
            var num5 = Context.GetValue("S1_3", "S1Line302");
            var num6 = Context.GetValue("S1_3", "S1Line303");
            var num7 = Context.GetValue("S1_3", "S1Line304");
            var num8 = Context.GetValue("S1_3", "S1Line306");
            var num9 = Context.GetValue("S1_3", "S1Line307");
            var num10 = Context.GetValue("S1_3", "S1Line309");
            var num11 = Context.GetValue("S1_3", "S1Line310");
            var num12 = Context.GetValue("S1_3", "S1Line311");
            var num13 = Context.GetValue("S1_3", "S1Line312");
            var num14 = Context.GetValue("S1_3", "S1Line313");
            var num15 = Context.GetValue("S1_3", "S1Line314");
            var num16 = Context.GetValue("S1_3", "S1Line315");
            var num17 = Context.GetValue("S1_3", "S1Line316");
            var num18 = Context.GetValue("S1_3", "S1Line347");
            var num19 = Context.GetValue("S1_3", "S1Line340");
            var num20 = Context.GetValue("S1_3", "S1Line341");
            var num21 = Context.GetValue("S1_3", "S1Line342");
            var num22 = Context.GetValue("S1_3", "S1Line344");
            var num23 = Context.GetValue("S1_3", "S1Line345");
            var num24 = Context.GetValue("S1_3", "S1Line348");
            var num25 = Context.GetValue("S1_3", "S1Line349");
            var num26 = Context.GetValue("S1_3", "S1Line390");
            var num27 = Context.GetValue("S1_3", "S1Line391");
            var num28 = Context.GetValue("S1_3", "S1Line392");
            var num29 = Context.GetValue("S1_3", "S1Line393");
            var num30 = Context.GetValue("S1_3", "S1Line394");
            // The arguments follow the read order above. S1Line305 and S1Line396 are not among
            // them, so changing what those fields hold has no effect on this total.
            var num31 = Context.Sum("S1_3", num, num2, num3, num4, num5, num6, num7, num8, num9, num10, num11, num12, num13, num14, num15, num16, num17, num18, num19, num20, num21, num22, num23, num24, num25, num26, num27, num28, num29, num30);
            Context.Assign("S1_3", "S1Deductions", Context.CurrentMultiple(), num31);
        }

        /// <summary>
        /// Builds a one-line text for S1_3_40 from three system texts.
        /// </summary>
        public static void S1_3_S1_3_40_Script(TaxElements.CurrentContextCS Context)
        {
            var systemText = Context.GetSystemText("FormsVersion");
            var systemText2 = Context.GetSystemText("FormsBuild");
            // If FormsVersion is "3" and FormsBuild is "7", and Concatenate joins its arguments in
            // order, this yields "Version: 3-7".
            var text = Context.Concatenate("Version: ", systemText, "-", systemText2);
            var systemText3 = Context.GetSystemText("FederalApprovalNo");
            // A single space separates the version text from FederalApprovalNo. With an approval
            // text of "X1", the example gives "Version: 3-7 X1".
            var num = Context.Concatenate(text, " ", systemText3);
            Context.Assign("S1_3", "S1_3_40", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Draws the English page. Each numbered row uses one column plan: a label at x=98 (width
        /// 535), a black box at x=639 (width 31) holding the white row number, and, for rows the
        /// user fills in, an entry field at x=674 (width 81). sf belongs to the caller and is
        /// changed in place, so its last alignment remains set after return.
        /// </summary>
        public static void S1_3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Vertical centering is set once here and never changed. Only the horizontal alignment
            // is switched between Near for labels and Center for row numbers.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The section heading sits at x=48, left of the label column, and is drawn in navy
            // like the other headings.
            g.DrawString("Deduct:", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 30f, 45f, 16f), sf, false);
            g.DrawString("Accounts payable and accruals for cash basis - opening", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 30f, 535f, 15f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The box is filled first so the white number drawn afterwards lands on top of it.
            // Reversing the two calls would hide the number.
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 30f, 31f, 15f));
            g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 30f, 31f, 15f), sf, false);
            // 674 + 81 = 755, which is where the underlines drawn at the end of this method stop.
            g.FillUserEntryField(674, 30, 81, 16, false);

            // Alignment must be reset to Near before each label, because the previous row left it
            // at Center for its number.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Accounts receivable and prepaid for cash basis - closing", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 47f, 535f, 15f), sf, true);
            g.FillUserEntryField(674, 47, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 48f, 31f, 15f));
            g.DrawString("301", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 48f, 31f, 15f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Accrual inventory - closing", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 65f, 535f, 15f), sf, true);
            g.FillUserEntryField(674, 65, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 66f, 31f, 15f));
            g.DrawString("302", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 66f, 31f, 15f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Accrued dividends - current year", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 83f, 535f, 15f), sf, true);
            g.FillUserEntryField(674, 83, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 84f, 31f, 15f));
            g.DrawString("303", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 84f, 31f, 15f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Bad debt", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 101f, 535f, 15f), sf, true);
            g.FillUserEntryField(674, 101, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 102f, 31f, 15f));
            g.DrawString("304", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 102f, 31f, 15f), sf, false);

            sf.Alignment = StringAlignment.Near;
            // Row 306 gets a label and a number box but no entry field. The same is true of rows
            // 348, 349, 340–345 and 396 below.
            g.DrawString("Equity in income from subsidiaries or affiliates", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 119f, 535f, 15f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 119f, 31f, 15f));
            g.DrawString("306", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 119f, 31f, 15f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Exempt income under section 81", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 136f, 535f, 15f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 136f, 31f, 15f));
            g.DrawString("307", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 136f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 136, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Mandatory inventory adjustment - included in prior year", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 153f, 535f, 15f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 153f, 31f, 15f));
            g.DrawString("309", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 153f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 153, 81, 16, false);

            // No alignment is set before this number, so it reuses the Center left by the 309 row.
            // Likewise 347 and 350 below inherit Center from the row before them.
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 170f, 31f, 15f));
            g.DrawString("310", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 170f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 170, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Contributions to a qualifying environmental trust", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 171f, 535f, 15f), sf, true);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Non-Canadian advertising expenses - broadcasting", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 187f, 535f, 15f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 187f, 31f, 15f));
            g.DrawString("311", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 187f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 187, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Non-Canadian advertising expenses - printed materials", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 205f, 535f, 15f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 205f, 31f, 15f));
            g.DrawString("312", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 205f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 205, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Optional value of inventory- included in prior year", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 222f, 535f, 15f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 222f, 31f, 15f));
            g.DrawString("313", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 222f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 222, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other income from financial statements", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 239f, 535f, 15f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 239f, 31f, 15f));
            g.DrawString("314", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 239f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 239, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            // This label and the 316 label use a rectangle 14 high instead of 15.
            g.DrawString("Payments made for allocations in proportion to borrowing  and bonus interest payment - Schedule 17 ", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 257f, 535f, 14f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 257f, 31f, 15f));
            g.DrawString("315", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 257f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 257, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Contractor's completion method adjustment: revenue net of costs on  contracts under 2 years - current year ", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 275f, 535f, 14f), sf, true);
            g.FillUserEntryField(674, 275, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 276f, 31f, 15f));
            g.DrawString("316", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 276f, 31f, 15f), sf, false);

            // The 347 box is drawn before its label, with the Center alignment still active from
            // the 316 number.
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 293f, 31f, 15f));
            g.DrawString("347", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 293f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 293, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Non-taxable/deductible other comprehensive income items", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 294f, 535f, 15f), sf, true);

            // The trailing space in this label is part of the drawn text.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Book income of joint venture ", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 312f, 535f, 15f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 312f, 31f, 15f));
            g.DrawString("348", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 312f, 31f, 15f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Book income of partnership", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 331f, 535f, 15f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 331f, 31f, 15f));
            g.DrawString("349", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 331f, 31f, 15f), sf, false);

            // The 350 row repeats the box-first order of the 310 and 347 rows and relies on the
            // alignment left by the 349 number.
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 348f, 31f, 15f));
            g.DrawString("350", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 348f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 348, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Adjustment for hybrid mismatch amount under paragraph 20(1)(yy)", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 349f, 535f, 15f), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 366f, 31f, 15f));
            g.DrawString("355", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 366f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 366, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Foreign accrual tax deduction under subsection 91(4)", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 367f, 535f, 15f), sf, true);

            // The heading is drawn with the Near alignment left by the 355 label and uses Font1,
            // like the row numbers, instead of Font6.
            g.DrawString("Resource deductions:", TaxFonts.Font1, Brushes.Navy, new RectangleF(98f, 391f, 158f, 16f), sf, false);

            // The resource rows 340–345 are spaced 18 apart (418, 436, 454, 472, 490). None of
            // them has an entry field.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 418f, 31f, 15f));
            g.DrawString("340", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 418f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Canadian development expenses - Schedule 12", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 419f, 535f, 15f), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 436f, 31f, 15f));
            g.DrawString("341", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 436f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Canadian exploration expenses - Schedule 12", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 437f, 535f, 15f), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 454f, 31f, 15f));
            g.DrawString("342", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 454f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Canadian oil and gas property expenses - Schedule 12", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 455f, 535f, 15f), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 472f, 31f, 15f));
            g.DrawString("344", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 472f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Depletion - Schedule 12", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 473f, 535f, 15f), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 490f, 31f, 15f));
            g.DrawString("345", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 490f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Foreign exploration and development expenses - Schedule 12", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 491f, 535f, 15f), sf, true);

            // This heading is also drawn with the Near alignment carried over from the 345 label.
            g.DrawString("Other deductions:", TaxFonts.Font1, Brushes.Navy, new RectangleF(98f, 527f, 125f, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Two column-header boxes at x=240 and x=561 sit over the five-row grid that follows.
            g.FillRectangle(Brushes.Black, new RectangleF(240f, 554f, 31f, 15f));
            g.DrawString("705", TaxFonts.Font1, Brushes.White, new RectangleF(240f, 554f, 31f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(561f, 554f, 31f, 15f));
            g.DrawString("395", TaxFonts.Font1, Brushes.White, new RectangleF(561f, 554f, 31f, 15f), sf, false);

            // The grid has five rows starting at y=577, 18 apart (577, 595, 613, 631, 649). Each
            // row has a wide text field (98 to 533) and a narrow amount field (540 to 621).
            g.FillUserEntryField(98, 577, 435, 16, false);
            g.FillUserEntryField(540, 577, 81, 16, false);
            g.FillUserEntryField(98, 595, 435, 16, false);
            g.FillUserEntryField(540, 595, 81, 16, false);
            g.FillUserEntryField(98, 613, 435, 16, false);
            g.FillUserEntryField(540, 613, 81, 16, false);
            g.FillUserEntryField(98, 631, 435, 16, false);
            g.FillUserEntryField(540, 631, 81, 16, false);
            g.FillUserEntryField(98, 649, 435, 16, false);
            g.FillUserEntryField(540, 649, 81, 16, false);

            // Far alignment right-aligns the caption so it ends at 142 + 491 = 633, just left of
            // the 396 box at x=639.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total of column 2", TaxFonts.Font2, Brushes.Navy, new RectangleF(142f, 670f, 491f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 671f, 31f, 15f));
            g.DrawString("396", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 671f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The total row's text starts at y=689, between the two bold lines drawn at 685 and
            // 705.
            g.DrawString("Total of lines 300 to 355 and line 396 (Enter amount E at line 499 on page 1)", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 689f, 535f, 15f), sf, true);
            // The letter is drawn at x=761, to the right of the entry column that ends at 755.
            g.DrawString("E", TaxFonts.Font1, Brushes.Black, new RectangleF(761f, 690f, 18f, 16f), sf, false);

            // The footer is drawn at y=1021 with Near alignment carried from the total-row text.
            // The page text then switches to Far so it ends at 681 + 85 = 766.
            g.DrawString("T2 SCH 1 E (26)", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 1021f, 142f, 15f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 3 of 3", TaxFonts.Font6, Brushes.Black, new RectangleF(681f, 1021f, 85f, 15f), sf, false);

            // Each underline runs across the entry column, 674 to 755, about 15 below the row top.
            // For example, the row at 30 is lined at 45, and the row at 47 at 62.
            g.DrawLine(TaxPens.Regular, 674, 45, 755, 45);
            g.DrawLine(TaxPens.Regular, 674, 62, 755, 62);
            g.DrawLine(TaxPens.Regular, 674, 80, 755, 80);
            g.DrawLine(TaxPens.Regular, 674, 98, 755, 98);
            g.DrawLine(TaxPens.Regular, 674, 116, 755, 116);
            g.DrawLine(TaxPens.Regular, 674, 151, 755, 151);
            g.DrawLine(TaxPens.Regular, 674, 168, 755, 168);
            g.DrawLine(TaxPens.Regular, 674, 185, 755, 185);
            g.DrawLine(TaxPens.Regular, 674, 202, 755, 202);
            g.DrawLine(TaxPens.Regular, 674, 220, 755, 220);
            g.DrawLine(TaxPens.Regular, 674, 237, 755, 237);
            g.DrawLine(TaxPens.Regular, 674, 254, 755, 254);
            g.DrawLine(TaxPens.Regular, 674, 272, 755, 272);
            g.DrawLine(TaxPens.Regular, 674, 290, 755, 290);
            g.DrawLine(TaxPens.Regular, 674, 308, 755, 308);
            // These lines underline the resource rows 340–345 at their tops plus about 15 (418 →
            // 433, up to 490 → 505).
            g.DrawLine(TaxPens.Regular, 674, 433, 755, 433);
            g.DrawLine(TaxPens.Regular, 674, 451, 755, 451);
            g.DrawLine(TaxPens.Regular, 674, 469, 755, 469);
            g.DrawLine(TaxPens.Regular, 674, 487, 755, 487);
            g.DrawLine(TaxPens.Regular, 674, 505, 755, 505);
            // These lines are not in row order. They cover rows 306 (134) and 348, 349, 350 and
            // 355 (326–381), which the earlier run skipped.
            g.DrawLine(TaxPens.Regular, 674, 134, 755, 134);
            g.DrawLine(TaxPens.Regular, 674, 326, 755, 326);
            g.DrawLine(TaxPens.Regular, 674, 345, 755, 345);
            g.DrawLine(TaxPens.Regular, 674, 363, 755, 363);
            g.DrawLine(TaxPens.Regular, 674, 381, 755, 381);
            // The grid underlines sit 15 below each row top (577 → 592, up to 649 → 664), across
            // the text column and then the amount column.
            g.DrawLine(TaxPens.Regular, 98, 592, 533, 592);
            g.DrawLine(TaxPens.Regular, 98, 610, 533, 610);
            g.DrawLine(TaxPens.Regular, 98, 628, 533, 628);
            g.DrawLine(TaxPens.Regular, 98, 646, 533, 646);
            g.DrawLine(TaxPens.Regular, 98, 664, 533, 664);
            g.DrawLine(TaxPens.Regular, 540, 592, 621, 592);
            g.DrawLine(TaxPens.Regular, 540, 610, 621, 610);
            g.DrawLine(TaxPens.Regular, 540, 628, 621, 628);
            g.DrawLine(TaxPens.Regular, 540, 646, 621, 646);
            g.DrawLine(TaxPens.Regular, 540, 664, 621, 664);
            // The bold pair frames the total row. The line at 685 sits under the 396 box (671 +
            // 14), and the line at 705 sits under the total text.
            g.DrawLine(TaxPens.Bold, 674, 685, 755, 685);
            g.DrawLine(TaxPens.Bold, 674, 705, 755, 705);
        }

        /// <summary>
        /// Draws the French page on the same geometry as S1_3_Paint: the same rectangles, entry
        /// fields and underline coordinates. A change to positions has to be made in both methods
        /// to keep the two pages aligned. Row-number boxes here are drawn with Far alignment
        /// instead of Center.
        /// </summary>
        public static void S1_3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The heading rectangle is 50 wide here, against 45 in the English page.
            g.DrawString("Déduire :", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 30f, 50f, 16f), sf, false);
            g.DrawString("Comptes à payer et accumulés selon la comptabilité de caisse - ouverture", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 30f, 535f, 15f), sf, true);
            // Far alignment right-aligns each row number inside its 31-wide box. Every number box
            // in this method is set the same way.
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 30f, 31f, 15f));
            g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 30f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 30, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Comptes à recevoir et payés d'avance selon la comptabilité de caisse - fermeture", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 47f, 535f, 15f), sf, true);
            g.FillUserEntryField(674, 47, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 48f, 31f, 15f));
            g.DrawString("301", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 48f, 31f, 15f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inventaire accumulé - fermeture", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 65f, 535f, 15f), sf, true);
            g.FillUserEntryField(674, 65, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 66f, 31f, 15f));
            g.DrawString("302", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 66f, 31f, 15f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dividendes à recevoir - année courante", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 83f, 535f, 15f), sf, true);
            g.FillUserEntryField(674, 83, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 84f, 31f, 15f));
            g.DrawString("303", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 84f, 31f, 15f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Mauvaises créances", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 101f, 535f, 15f), sf, true);
            g.FillUserEntryField(674, 101, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 102f, 31f, 15f));
            g.DrawString("304", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 102f, 31f, 15f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Part dans le revenu de filiales et de sociétés affiliées", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 119f, 535f, 15f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 119f, 31f, 15f));
            g.DrawString("306", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 119f, 31f, 15f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenu exonéré selon l'article 81", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 136f, 535f, 15f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 136f, 31f, 15f));
            g.DrawString("307", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 136f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 136, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Rajustement obligatoire de l'inventaire - inclus dans l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 153f, 535f, 15f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 153f, 31f, 15f));
            g.DrawString("309", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 153f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 153, 81, 16, false);

            g.FillRectangle(Brushes.Black, new RectangleF(639f, 170f, 31f, 15f));
            g.DrawString("310", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 170f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 170, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Contributions dans une fiducie pour l'environnement admissible", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 171f, 535f, 15f), sf, true);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dépenses de publicité non canadienne - radiotélévision", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 187f, 535f, 15f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 187f, 31f, 15f));
            g.DrawString("311", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 187f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 187, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dépenses de publicité non canadienne - documents imprimés", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 205f, 535f, 15f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 205f, 31f, 15f));
            g.DrawString("312", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 205f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 205, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Valeur facultative de l'inventaire - inclus dans l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 222f, 535f, 15f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 222f, 31f, 15f));
            g.DrawString("313", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 222f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 222, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres revenus selon les états financiers", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 239f, 535f, 15f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 239f, 31f, 15f));
            g.DrawString("314", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 239f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 239, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Attribution proportionnelle à l'importance des emprunts  et intérêts supplémentaires - annexe 17 ", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 257f, 535f, 14f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 257f, 31f, 15f));
            g.DrawString("315", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 257f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 257, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            // Unlike the English counterpart, this label's rectangle is 790 wide instead of 535.
            g.DrawString("Rajustement de la méthode d'achèvement des travaux d'entrepreneurs : revenu après la déduction  des coûts de contrats de moins de deux ans - année courante ", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 275f, 790f, 14f), sf, true);
            g.FillUserEntryField(674, 275, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 276f, 31f, 15f));
            g.DrawString("316", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 276f, 31f, 15f), sf, false);

            // As in the English page, this box is drawn without setting alignment and reuses the
            // Far left by the previous number.
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 293f, 31f, 15f));
            g.DrawString("347", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 293f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 293, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres éléments du résultat étendu non-imposables ou déductibles", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 294f, 535f, 15f), sf, true);

            // These two rows occupy y=312 and y=331, the positions of the English 348 and 349
            // rows, with labels and numbers as written here.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenu comptable de coentreprise ou de sociétés de personnes", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 312f, 535f, 15f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 312f, 31f, 15f));
            g.DrawString("305", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 312f, 31f, 15f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenu comptable de coentreprise ou de sociétés de personnes", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 331f, 535f, 15f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 331f, 31f, 15f));
            g.DrawString("305", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 331f, 31f, 15f), sf, false);

            // The rows at y=348 and y=366 match the English 350 and 355 positions and keep their
            // entry fields at x=674.
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 348f, 31f, 15f));
            g.DrawString("239", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 348f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 348, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres éléments du résultat étendu imposables ou non-déductibles", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 349f, 535f, 15f), sf, true);

            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 366f, 31f, 15f));
            g.DrawString("239", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 366f, 31f, 15f), sf, false);
            g.FillUserEntryField(674, 366, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres éléments du résultat étendu imposables ou non-déductibles", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 367f, 535f, 15f), sf, true);

            // The heading is drawn with the Near alignment left by the preceding label.
            g.DrawString("Déductions pour ressources :", TaxFonts.Font1, Brushes.Navy, new RectangleF(98f, 391f, 172f, 16f), sf, false);

            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 418f, 31f, 15f));
            g.DrawString("340", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 418f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais d'aménagement au Canada - annexe 12", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 419f, 535f, 15f), sf, true);

            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 436f, 31f, 15f));
            g.DrawString("341", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 436f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais d'exploration au Canada - annexe 12", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 437f, 535f, 15f), sf, true);

            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 454f, 31f, 15f));
            g.DrawString("342", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 454f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais à l'égard de biens canadiens relatifs au pétrole et au gaz - annexe 12", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 455f, 535f, 15f), sf, true);

            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 472f, 31f, 15f));
            g.DrawString("344", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 472f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Épuisement - annexe 12", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 473f, 535f, 15f), sf, true);

            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 490f, 31f, 15f));
            g.DrawString("345", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 490f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais d'exploration et d'aménagement à l'étranger - annexe 12", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 491f, 535f, 15f), sf, true);

            // This heading and the 700 number at x=240 are both drawn while the alignment is still
            // Near. Far is set only afterwards, for the box at x=561.
            g.DrawString("Autre déductions", TaxFonts.Font1, Brushes.Navy, new RectangleF(98f, 527f, 158f, 15f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(240f, 554f, 31f, 15f));
            g.DrawString("700", TaxFonts.Font1, Brushes.White, new RectangleF(240f, 554f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(561f, 554f, 31f, 15f));
            g.DrawString("390", TaxFonts.Font1, Brushes.White, new RectangleF(561f, 554f, 31f, 15f), sf, false);

            // The five-row grid is identical to the English one: rows 18 apart from y=577, with
            // text fields of width 435 and amount fields of width 81.
            g.FillUserEntryField(98, 577, 435, 16, false);
            g.FillUserEntryField(540, 577, 81, 16, false);
            g.FillUserEntryField(98, 595, 435, 16, false);
            g.FillUserEntryField(540, 595, 81, 16, false);
            g.FillUserEntryField(98, 613, 435, 16, false);
            g.FillUserEntryField(540, 613, 81, 16, false);
            g.FillUserEntryField(98, 631, 435, 16, false);
            g.FillUserEntryField(540, 631, 81, 16, false);
            g.FillUserEntryField(98, 649, 435, 16, false);
            g.FillUserEntryField(540, 649, 81, 16, false);

            // The caption is drawn with the Far alignment carried over from the box at x=561,
            // which gives the same right edge of 633 as the English caption.
            g.DrawString("Inscrire le total à la ligne 199 de cette annexe", TaxFonts.Font2, Brushes.Navy, new RectangleF(142f, 670f, 491f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 671f, 31f, 15f));
            g.DrawString("390", TaxFonts.Font1, Brushes.White, new RectangleF(639f, 671f, 31f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrire le total à la ligne 499 de cette annexe", TaxFonts.Font6, Brushes.Black, new RectangleF(98f, 689f, 535f, 15f), sf, true);
            // The total-row letter keeps the English position at x=761 and uses the Near alignment
            // set just above.
            g.DrawString("A", TaxFonts.Font1, Brushes.Black, new RectangleF(761f, 690f, 18f, 16f), sf, false);

            // The footer shares the English rectangles. The left text uses Near and the right text
            // uses Far, so it ends at x=766.
            g.DrawString("LanbeNor T2 Sch 1 F (09)", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 1021f, 141f, 15f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page", TaxFonts.Font6, Brushes.Black, new RectangleF(681f, 1021f, 85f, 15f), sf, false);

            // The underline set repeats the English coordinates exactly, including the
            // out-of-order group and the bold pair at 685 and 705.
            g.DrawLine(TaxPens.Regular, 674, 45, 755, 45);
            g.DrawLine(TaxPens.Regular, 674, 62, 755, 62);
            g.DrawLine(TaxPens.Regular, 674, 80, 755, 80);
            g.DrawLine(TaxPens.Regular, 674, 98, 755, 98);
            g.DrawLine(TaxPens.Regular, 674, 116, 755, 116);
            g.DrawLine(TaxPens.Regular, 674, 151, 755, 151);
            g.DrawLine(TaxPens.Regular, 674, 168, 755, 168);
            g.DrawLine(TaxPens.Regular, 674, 185, 755, 185);
            g.DrawLine(TaxPens.Regular, 674, 202, 755, 202);
            g.DrawLine(TaxPens.Regular, 674, 220, 755, 220);
            g.DrawLine(TaxPens.Regular, 674, 237, 755, 237);
            g.DrawLine(TaxPens.Regular, 674, 254, 755, 254);
            g.DrawLine(TaxPens.Regular, 674, 272, 755, 272);
            g.DrawLine(TaxPens.Regular, 674, 290, 755, 290);
            g.DrawLine(TaxPens.Regular, 674, 308, 755, 308);
            g.DrawLine(TaxPens.Regular, 674, 433, 755, 433);
            g.DrawLine(TaxPens.Regular, 674, 451, 755, 451);
            g.DrawLine(TaxPens.Regular, 674, 469, 755, 469);
            g.DrawLine(TaxPens.Regular, 674, 487, 755, 487);
            g.DrawLine(TaxPens.Regular, 674, 505, 755, 505);
            g.DrawLine(TaxPens.Regular, 674, 134, 755, 134);
            g.DrawLine(TaxPens.Regular, 674, 326, 755, 326);
            g.DrawLine(TaxPens.Regular, 674, 345, 755, 345);
            g.DrawLine(TaxPens.Regular, 674, 363, 755, 363);
            g.DrawLine(TaxPens.Regular, 674, 381, 755, 381);
            g.DrawLine(TaxPens.Regular, 98, 592, 533, 592);
            g.DrawLine(TaxPens.Regular, 98, 610, 533, 610);
            g.DrawLine(TaxPens.Regular, 98, 628, 533, 628);
            g.DrawLine(TaxPens.Regular, 98, 646, 533, 646);
            g.DrawLine(TaxPens.Regular, 98, 664, 533, 664);
            g.DrawLine(TaxPens.Regular, 540, 592, 621, 592);
            g.DrawLine(TaxPens.Regular, 540, 610, 621, 610);
            g.DrawLine(TaxPens.Regular, 540, 628, 621, 628);
            g.DrawLine(TaxPens.Regular, 540, 646, 621, 646);
            g.DrawLine(TaxPens.Regular, 540, 664, 621, 664);
            g.DrawLine(TaxPens.Bold, 674, 685, 755, 685);
            g.DrawLine(TaxPens.Bold, 674, 705, 755, 705);
        }
    }
}
