/*
 * Calculation scripts and the page drawing for the T1044 non-profit organization information
 * return. Each *_Script method takes a CurrentContextCS, reads values from the ID, T2_1 or T1044
 * sections or from system values, and then either writes one result through Context.Assign for
 * Context.CurrentMultiple() or hands text to Context.FormatLabel. Some scripts read what other
 * scripts write: T1044_3 reads T1044_2, and T1044_Line119a reads T1044_Line119. Those readers give
 * current values only when the writer has run first. T1044_Paint and T1044_PaintFr draw the
 * English and French pages onto an IPrint surface. Both share one StringFormat whose Alignment is
 * reassigned before each group of strings, so the order of those assignments decides where every
 * later string sits.
 */
namespace TaxElementsEx
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using TaxElements;

    /// <summary>
    /// Stateless holder with no fields, so every script depends only on what Context returns at the
    /// moment it is called, and the two paint methods depend only on their arguments and the shared
    /// TaxFonts, TaxColors and TaxPens.
    /// </summary>
    internal sealed class T1044
    {
        /// <summary>
        /// Writes into the T2_1 section, not into T1044, so running this script changes data that
        /// other T2_1 consumers read. GetSystemValue returns a decimal here, so the fiscal start is
        /// stored in whatever numeric form the system store holds it.
        /// </summary>
        public static void T1044_sanCalc72_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetSystemValue("FYStart");
            // The target is T2_1_6 for the current multiple; other multiples of T2_1 are left as
            // they were.
            Context.Assign("T2_1", "T2_1_6", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Counterpart of the FYStart script: the FYEnd system value overwrites T2_1's TaxYear
        /// field each time this runs, so any value typed into TaxYear is replaced by FYEnd.
        /// </summary>
        public static void T1044_sanCalc73_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetSystemValue("FYEnd");
            Context.Assign("T2_1", "TaxYear", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Builds one text value from two ID fields. The first field is chosen by the Line957 test,
        /// and Line954 is always appended after it. For example, with Line957 matching, Line951 =
        /// "AB" and Line954 = "CD", the pieces go to Concatenate as "AB" then "CD". With Line957
        /// not matching, Line958 takes the place of Line951.
        /// </summary>
        public static void T1044_sanCalc74_Script(CurrentContextCS Context)
        {
            // The flag is true only when Line957's boolean equals the boolean that ToBool gives
            // for 1. The same test appears in sanCalc75, so both fields switch together.
            bool flag = Context.GetValueBool("ID", "Line957") == Context.ToBool(new decimal(1));
            string valueStr = flag ? Context.GetValueStr("ID", "Line951") : Context.GetValueStr("ID", "Line958");
            string valueStr2 = Context.GetValueStr("ID", "Line954");
            // Concatenate receives the pieces in an object array. The chosen line comes first;
            // swapping the two elements changes the text order.
            string newValue = Context.Concatenate(new object[] { valueStr, valueStr2 });
            Context.Assign("T1044", "sanCalc74", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// Uses the same Line957 test as sanCalc74 but copies a single field unchanged: Line956
        /// when the test holds, Line959 otherwise. Nothing is appended.
        /// </summary>
        public static void T1044_sanCalc75_Script(CurrentContextCS Context)
        {
            bool flag = Context.GetValueBool("ID", "Line957") == Context.ToBool(new decimal(1));
            string newValue = flag ? Context.GetValueStr("ID", "Line956") : Context.GetValueStr("ID", "Line959");
            Context.Assign("T1044", "sanCalc75", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// Totals the amounts T1044_6 to T1044_11 plus T1044_14. T1044_12 and T1044_13 are not
        /// read, so they never enter this total. Assuming Context.Sum adds the amounts, 100, 200,
        /// 0, 0, 50, 0 and 25 give 375. The script T1044_sanCalc80 reads the same seven fields and
        /// writes the same target. A change to the field list must be made in both places, or the
        /// result depends on which script ran last.
        /// </summary>
        public static void T1044_T1044_15_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1044", "T1044_6");
            decimal num2 = Context.GetValue("T1044", "T1044_7");
            decimal num3 = Context.GetValue("T1044", "T1044_8");
            decimal num4 = Context.GetValue("T1044", "T1044_9");
            decimal num5 = Context.GetValue("T1044", "T1044_10");
            decimal num6 = Context.GetValue("T1044", "T1044_11");
            decimal num7 = Context.GetValue("T1044", "T1044_14");
            // The section name "T1044" is the first array element, ahead of the amounts. Keep it
            // first when amounts are added or removed.
            decimal num8 = Context.Sum(new object[] { "T1044", num, num2, num3, num4, num5, num6, num7 });
            Context.Assign("T1044", "T1044_15", Context.CurrentMultiple(), num8);
        }

        /// <summary>
        /// Same reads, same Sum call and same target as T1044_T1044_15_Script, so running either
        /// script leaves the same value in T1044_15.
        /// </summary>
        public static void T1044_sanCalc80_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1044", "T1044_6");
            decimal num2 = Context.GetValue("T1044", "T1044_7");
            decimal num3 = Context.GetValue("T1044", "T1044_8");
            decimal num4 = Context.GetValue("T1044", "T1044_9");
            decimal num5 = Context.GetValue("T1044", "T1044_10");
            decimal num6 = Context.GetValue("T1044", "T1044_11");
            decimal num7 = Context.GetValue("T1044", "T1044_14");
            decimal num8 = Context.Sum(new object[] { "T1044", num, num2, num3, num4, num5, num6, num7 });
            Context.Assign("T1044", "T1044_15", Context.CurrentMultiple(), num8);
        }

        /// <summary>
        /// Passes the eight consecutive amounts T1044_16 to T1044_23 to Context.Sum and stores the
        /// result in T1044_24. If Sum adds them, eight fields of 10 each give 80. T1044_sanCalc106
        /// duplicates this calculation with the same target, so any change must be mirrored there.
        /// </summary>
        public static void T1044_T1044_24_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1044", "T1044_16");
            decimal num2 = Context.GetValue("T1044", "T1044_17");
            decimal num3 = Context.GetValue("T1044", "T1044_18");
            decimal num4 = Context.GetValue("T1044", "T1044_19");
            decimal num5 = Context.GetValue("T1044", "T1044_20");
            decimal num6 = Context.GetValue("T1044", "T1044_21");
            decimal num7 = Context.GetValue("T1044", "T1044_22");
            decimal num8 = Context.GetValue("T1044", "T1044_23");
            // As in the other totals, the section name leads the array and the amounts follow in
            // field order.
            decimal num9 = Context.Sum(new object[] { "T1044", num, num2, num3, num4, num5, num6, num7, num8 });
            Context.Assign("T1044", "T1044_24", Context.CurrentMultiple(), num9);
        }

        /// <summary>
        /// Identical reads and target to T1044_T1044_24_Script. Whichever of the two runs last sets
        /// T1044_24, and with unchanged inputs both give the same value.
        /// </summary>
        public static void T1044_sanCalc106_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1044", "T1044_16");
            decimal num2 = Context.GetValue("T1044", "T1044_17");
            decimal num3 = Context.GetValue("T1044", "T1044_18");
            decimal num4 = Context.GetValue("T1044", "T1044_19");
            decimal num5 = Context.GetValue("T1044", "T1044_20");
            decimal num6 = Context.GetValue("T1044", "T1044_21");
            decimal num7 = Context.GetValue("T1044", "T1044_22");
            decimal num8 = Context.GetValue("T1044", "T1044_23");
            decimal num9 = Context.Sum(new object[] { "T1044", num, num2, num3, num4, num5, num6, num7, num8 });
            Context.Assign("T1044", "T1044_24", Context.CurrentMultiple(), num9);
        }

        /// <summary>
        /// Sets T1044_2 when either ID flag is set. For example, FinalYear false and FinalReturn
        /// true give true, and only both false give false.
        /// </summary>
        public static void T1044_T1044_2_Script(CurrentContextCS Context)
        {
            bool booleanValue = Context.GetValueBool("ID", "FinalYear");
            // Both ID values are read before the OR, so both Context reads always happen, even
            // when FinalYear is already true.
            bool flag2 = Context.GetValueBool("ID", "FinalReturn");
            bool newValue = booleanValue || flag2;
            Context.Assign("T1044", "T1044_2", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// Reads the stored T1044_2 instead of recomputing it from ID. After FinalYear or
        /// FinalReturn change, T1044_T1044_2_Script must run before this one, or T1044_3 is derived
        /// from a stale value.
        /// </summary>
        public static void T1044_T1044_3_Script(CurrentContextCS Context)
        {
            bool booleanValue = Context.GetValueBool("T1044", "T1044_2");
            // True exactly when T1044_2 equals ToBool(0). When ToBool(0) is false, this makes
            // T1044_3 the negation of T1044_2: T1044_2 true gives false, and T1044_2 false gives
            // true.
            bool flag2 = booleanValue == Context.ToBool(new decimal(0));
            Context.Assign("T1044", "T1044_3", Context.CurrentMultiple(), flag2);
        }

        /// <summary>
        /// Copies T2_1's T2Line028 text into T1044_4 unchanged. The two fields agree only as of the
        /// last run of this script.
        /// </summary>
        public static void T1044_T1044_4_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("T2_1", "T2Line028");
            Context.Assign("T1044", "T1044_4", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// Same copy pattern as T1044_4: T2_1's T2Line022 text goes into seeCalc750 for the current
        /// multiple.
        /// </summary>
        public static void T1044_seeCalc750_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("T2_1", "T2Line022");
            Context.Assign("T1044", "seeCalc750", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// Copies T2_1's T2Line023 into seeCalc757; the text is passed through without formatting.
        /// </summary>
        public static void T1044_seeCalc757_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("T2_1", "T2Line023");
            Context.Assign("T1044", "seeCalc757", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// Copies T2_1's T2Line025 into seeCalc792.
        /// </summary>
        public static void T1044_seeCalc792_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("T2_1", "T2Line025");
            Context.Assign("T1044", "seeCalc792", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// Copies T2_1's T2Line026 into seeCalc785.
        /// </summary>
        public static void T1044_seeCalc785_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("T2_1", "T2Line026");
            Context.Assign("T1044", "seeCalc785", Context.CurrentMultiple(), valueStr);
        }

        /// <summary>
        /// Unlike the assigning scripts, this one stores nothing. It reads the BN system text and
        /// hands it to FormatLabel as a one-element array, so the displayed label comes from what
        /// FormatLabel does with that text.
        /// </summary>
        public static void T1044_T1044_63_Script(CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("BN");
            Context.FormatLabel(new object[] { systemText });
        }

        /// <summary>
        /// Same as the BN label script, but with the CompanyName system text. Nothing is assigned
        /// to any section.
        /// </summary>
        public static void T1044_T1044_64_Script(CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("CompanyName");
            Context.FormatLabel(new object[] { systemText });
        }

        /// <summary>
        /// Adds T1044_25 and T1044_27 with decimal arithmetic, so the sum is exact, for example
        /// 1200.50 + 300.25 = 1500.75. T1044_26 is not part of the sum. A result past the decimal
        /// range raises OverflowException instead of wrapping.
        /// </summary>
        public static void T1044_T1044_Line119_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T1044", "T1044_25");
            decimal num3 = Context.GetValue("T1044", "T1044_27");
            decimal newValue = d + num3;
            Context.Assign("T1044", "T1044_Line119", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// Mirrors T1044_Line119 into T1044_Line119a. If this runs before
        /// T1044_T1044_Line119_Script, it copies the previous Line119 value.
        /// </summary>
        public static void T1044_T1044_Line119a_Script(CurrentContextCS Context)
        {
            decimal newValue = Context.GetValue("T1044", "T1044_Line119");
            Context.Assign("T1044", "T1044_Line119a", Context.CurrentMultiple(), newValue);
        }

        /// <summary>
        /// Sets T1044Print from whether the NPOName field has any text. The length is converted to
        /// decimal and compared with zero: "" gives 0 and so false, while "Club" gives 4 and so
        /// true.
        /// </summary>
        public static void T1044_T1044Print_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("T1044", "NPOName");
            decimal num = (decimal)Context.Length(valueStr);
            bool flag = num > new decimal(0);
            Context.Assign("T1044", "T1044Print", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Draws the English page: the header, the departmental-use box, and Parts 1 to 3 with
        /// their line-number boxes and entry fields, then all underlines in one block at the end.
        /// Every string uses the shared sf, so each Alignment assignment stays in force until the
        /// next one. Dropping a reset to Near leaves the following labels centred or right-aligned.
        /// Rectangles are RectangleF(x, y, width, height), and the hex literals are the same page
        /// units written in hexadecimal.
        /// </summary>
        public static void T1044_Paint(IPrint g, StringFormat sf)
        {
            // LineAlignment is set once here and never changed later in this method, so every
            // string is vertically centred in its rectangle. Only Alignment is switched
            // afterwards.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The two agency names sit side by side in rectangles spanning x 47 to 150 and x 153
            // to 263.
            g.DrawString("Canada Revenue Agency ", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 22f, 103f, 32f), sf);
            g.DrawString("Agence du revenu du Canada ", TaxFonts.Font2, Brushes.Black, new RectangleF(153f, 22f, 110f, 32f), sf);
            sf.Alignment = StringAlignment.Center;
            // The title rectangle runs from 47 to 771 (47 + 724), the same right edge as the
            // departmental box (578 + 193). It uses Font4 and a navy brush, which no other string
            // on the page uses.
            g.DrawString("NON-PROFIT ORGANIZATION (NPO) INFORMATION RETURN", TaxFonts.Font4, Brushes.Navy, new RectangleF(47f, 58f, 724f, 17f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("This return is for:", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 82f, 99f, 16f), sf);
            // Departmental box at x 0x242 (578), y 100, drawn with an empty title. The "For
            // departmental use" label at x 606 later lands inside it, and the box ends at y 276
            // (100 + 176).
            g.DrawRectangle(0x242, 100, 193, 176, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Bullet texts are 528 wide, ending at x 575, just left of the departmental box at
            // 578, so they never run under it.
            g.DrawString("•  non-profit organizations described in paragraph 149(1)(l) of the  Income Tax Act; and ", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 102f, 528f, 16f), sf);
            sf.Alignment = StringAlignment.Center;
            // Centred inside the departmental box; alignment returns to Near right after for the
            // next bullet.
            g.DrawString("For departmental use", TaxFonts.Font2, Brushes.Black, new RectangleF(606f, 117f, 124f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            // Two-line bullets get a height of 32 instead of 16, so the wrapped second line stays
            // inside the rectangle.
            g.DrawString("•  organizations described in paragraph 149(1)(e) of the Act (agricultural organizations, boards of trade or chambers of commerce).", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 123f, 528f, 32f), sf);
            g.DrawString("An organization has to file this return if:", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 156f, 528f, 16f), sf);
            g.DrawString("•  it received or is entitled to receive taxable dividends, interest, rentals or royalties totalling more than $10,000 in the fiscal period;", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 179f, 528f, 32f), sf);
            g.DrawString("• it owned assets valued at more than $200,000 at the end of the immediately preceding fiscal period; or", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 214f, 528f, 32f), sf);
            // A two-unit mark at x 0x2ae (686) from y 0xf4 (244) to 0xf6 (246), inside the
            // departmental box. It is drawn with Pens.Black, not TaxPens.Regular like the later
            // rules.
            g.DrawLine(Pens.Black, 0x2ae, 0xf4, 0x2ae, 0xf6);
            g.DrawString("• it had to file a NPO return for a previous fiscal period.", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 249f, 528f, 16f), sf);
            g.DrawString("To determine if the organization you represent has to complete this return, please see the T4117, Income Tax Guide to the Non-Profit Organization (NPO) Information Return.", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 271f, 528f, 32f), sf);
            // This line uses the full 724 width like the title. That is possible because it sits
            // at y 306, below the departmental box, which ends at 276.
            g.DrawString("Send your completed return to: Jonquière Tax Centre, T1044 Program, PO Box 1300 LCD Jonquière, Jonquière QC G7S 0L5", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 306f, 724f, 16f), sf);
            // Part 1 box at x 0x2f (47), the header's left edge, and y 0x148 (328), just above the
            // first Part 1 labels at 351. Read as a height, 240 brings it to 568, before Part 2
            // starts at 580.
            g.DrawRectangle(0x2f, 0x148, 0x2d7, 240, 2, 0, "Part 1 - Identification", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The label spans 51 to 180; the start-date rule drawn later begins at 182, just past
            // it.
            g.DrawString("Fiscal period", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 351f, 129f, 15f), sf);
            sf.Alignment = StringAlignment.Center;
            // "to" is centred in a narrow 17-wide rectangle at 298, between the start-date rule
            // ending at 291 and the end-date rule starting at 326.
            g.DrawString("to", TaxFonts.Font2, Brushes.Black, new RectangleF(298f, 351f, 17f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Business Number (BN)", TaxFonts.Font2, Brushes.Black, new RectangleF(489f, 351f, 133f, 15f), sf);
            g.DrawString("Name of organization", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 373f, 129f, 16f), sf);
            // Name entry field at x 0xb6 (182), y 0x175 (373), 0x123 (291) wide and 0x10 (16)
            // high, starting just after the label that ends at 180. Its y matches the label row.
            g.FillUserEntryField(0xb6, 0x175, 0x123, 0x10);
            g.DrawString("Trust number (T)", TaxFonts.Font2, Brushes.Black, new RectangleF(489f, 373f, 133f, 16f), sf);
            // Trust entry field at x 0x26f (623), right after the label ending at 622 (489 + 133),
            // and 0x95 (149) wide, so it ends at 772. The extra true argument is passed here but
            // not on the name field.
            g.FillUserEntryField(0x26f, 0x175, 0x95, 0x10, true);
            // A 64-high rectangle lets the long final-return question wrap over several lines
            // beside the address rows.
            g.DrawString("Is this the final return to be filed by this organization? If yes, attach an explanation", TaxFonts.Font2, Brushes.Black, new RectangleF(489f, 399f, 133f, 64f), sf);
            g.DrawString("Mailing address", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 413f, 129f, 16f), sf);
            // Far alignment pushes "Yes" against the right edge of its rectangle at 645, next to
            // the box label "1" at 653. Alignment returns to Near before "No".
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(617f, 447f, 28f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(699f, 447f, 22f, 16f), sf);
            // The box labels "1" and "2" use Font1, unlike the surrounding Font2 captions.
            g.DrawString("1", TaxFonts.Font1, Brushes.Black, new RectangleF(653f, 448f, 17f, 15f), sf);
            g.DrawString("2", TaxFonts.Font1, Brushes.Black, new RectangleF(721f, 448f, 17f, 15f), sf);
            g.DrawString("City", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 477f, 129f, 16f), sf);
            g.DrawString("Type of organization ((see Guide T4117))", TaxFonts.Font2, Brushes.Black, new RectangleF(489f, 478f, 133f, 32f), sf);
            g.DrawString("Province", TaxFonts.Font2, Brushes.Black, new RectangleF(298f, 479f, 55f, 16f), sf);
            g.DrawString("Postal Code", TaxFonts.Font2, Brushes.Black, new RectangleF(399f, 479f, 74f, 16f), sf);
            // Organization-type field at 623, 0x1ee (494), the same x and width as the trust
            // field. Its underline at y 509 is drawn in the final block.
            g.FillUserEntryField(0x26f, 0x1ee, 0x95, 0x10);
            g.DrawString("Name and title of person to contact", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 524f, 129f, 32f), sf);
            g.DrawString("Telephone number", TaxFonts.Font2, Brushes.Black, new RectangleF(489f, 540f, 133f, 16f), sf);
            // Part 2 box at y 580. Read as a height, 184 brings it to 764, before Part 3 starts at
            // 776.
            g.DrawRectangle(0x2f, 580, 0x2d7, 184, 2, 0, "Part 2 – Amounts received during the fiscal period", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Each Part 2 row repeats one pattern. A label from 51, 499 wide, ends at 550. A black
            // box at 550, 31 wide, holds the white line number. An entry field at 0x243 (579),
            // 0x51 (81) wide, sits at the row's y. Rows step by 16: 604, 620, 636 and so on.
            g.DrawString("Memberships, dues, and fees received", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 604f, 499f, 16f), sf, true);
            // Centre alignment applies only to the white line number. The next label needs the
            // Near reset that follows, or it would be centred across its 499-wide rectangle.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 604f, 31f, 16f));
            g.DrawString("100", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 604f, 31f, 16f), sf);
            // 0x25c is 604, the y of row 100, so this field lines up with the label and box drawn
            // just before it.
            g.FillUserEntryField(0x243, 0x25c, 0x51, 0x10);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Federal, provincial, or municipal grants and payments received", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 620f, 499f, 16f), sf, true);
            // 0x26c is 620, row 101's y. The field precedes its black box here, the reverse of row
            // 100's order.
            g.FillUserEntryField(0x243, 0x26c, 0x51, 0x10);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 621f, 31f, 15f));
            g.DrawString("101", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 621f, 31f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Interest, dividends, rentals, and royalties received", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 636f, 499f, 16f), sf, true);
            g.FillUserEntryField(0x243, 0x27c, 0x51, 0x10);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 637f, 31f, 15f));
            g.DrawString("102", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 637f, 31f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Proceeds of disposition of capital property", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 652f, 499f, 16f), sf, true);
            g.FillUserEntryField(0x243, 0x28c, 0x51, 0x10);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 653f, 31f, 15f));
            g.DrawString("103", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 653f, 31f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Gross sales and revenues from organizational activities", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 668f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 668f, 31f, 16f));
            g.DrawString("104", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 668f, 31f, 16f), sf);
            // 0x29c (668) is row 104's y; from here the field comes after the number box again.
            g.FillUserEntryField(0x243, 0x29c, 0x51, 0x10);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Gifts", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 684f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 684f, 31f, 16f));
            g.DrawString("105", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 684f, 31f, 16f), sf);
            // 0x2ac (684) matches the Gifts row.
            g.FillUserEntryField(0x243, 0x2ac, 0x51, 0x10);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other receipts (specify):", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 700f, 499f, 16f), sf, true);
            // Two "specify" text fields at x 0xbd (189), 0x166 (358) wide, so they end at 547,
            // just before the black boxes at 550. They sit at y 0x2bd (701) and 0x2ce (718).
            g.FillUserEntryField(0xbd, 0x2bd, 0x166, 0x10, true);
            g.FillUserEntryField(0xbd, 0x2ce, 0x166, 0x10, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 718f, 31f, 16f));
            g.DrawString("106", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 718f, 31f, 16f), sf);
            g.FillUserEntryField(0x243, 0x2ce, 0x51, 0x10);
            sf.Alignment = StringAlignment.Near;
            // The total label uses Font1 and no entry field follows it. Its double rule at y 750
            // and 752 is drawn in the line block at the end.
            g.DrawString("Total receipts (add lines 100 to 106)", TaxFonts.Font1, Brushes.Black, new RectangleF(51f, 735f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 735f, 31f, 16f));
            g.DrawString("107", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 735f, 31f, 16f), sf);
            // Part 3 box at y 776. Read as a height, 299 brings it to 1075, just above the footer
            // row at 1083.
            g.DrawRectangle(0x2f, 776, 0x2d7, 299, 2, 0, "Part 3 – Statement of assets and liabilities at the end of the fiscal period", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Field for the asset-recording method at x 0xdf (223), y 0x321 (801), 0x147 (327)
            // wide, so it ends at 550. It is drawn before its label at y 802.
            g.FillUserEntryField(0xdf, 0x321, 0x147, 0x10, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Method used to record assets:", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 802f, 499f, 16f), sf, true);
            // Part 3 rows step by 18 instead of Part 2's 16: 821, 839, 857 and so on up to 947.
            g.DrawString("Cash and short-term investments", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 821f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 821f, 31f, 16f));
            g.DrawString("108", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 821f, 31f, 16f), sf);
            // 0x335 (821) matches row 108; the following fields use 0x347 (839), 0x359 (857),
            // 0x36b (875) and 0x37d (893).
            g.FillUserEntryField(0x243, 0x335, 0x51, 0x10);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amounts receivable from members", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 839f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 839f, 31f, 16f));
            g.DrawString("109", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 839f, 31f, 16f), sf);
            g.FillUserEntryField(0x243, 0x347, 0x51, 0x10);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amounts receivable from all others (not included on line 109)", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 857f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 857f, 31f, 16f));
            g.DrawString("110", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 857f, 31f, 16f), sf);
            g.FillUserEntryField(0x243, 0x359, 0x51, 0x10);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Prepaid expenses", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 875f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 875f, 31f, 16f));
            g.DrawString("111", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 875f, 31f, 16f), sf);
            g.FillUserEntryField(0x243, 0x36b, 0x51, 0x10);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inventory", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 893f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 893f, 31f, 16f));
            g.DrawString("112", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 893f, 31f, 16f), sf);
            g.FillUserEntryField(0x243, 0x37d, 0x51, 0x10);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Long-term investments", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 911f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 911f, 31f, 16f));
            g.DrawString("113", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 911f, 31f, 16f), sf);
            // From row 113 on, fields are 15 high and start one unit below the label: 0x390 is 912
            // against the label's 911, and 0x3a2 is 930 against 929.
            g.FillUserEntryField(0x243, 0x390, 0x51, 15);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Fixed assets", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 929f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 929f, 31f, 16f));
            g.DrawString("114", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 929f, 31f, 16f), sf);
            g.FillUserEntryField(0x243, 0x3a2, 0x51, 15);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other assets (specify): ", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 947f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 947f, 31f, 16f));
            g.DrawString("115", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 947f, 31f, 16f), sf);
            g.FillUserEntryField(0x243, 0x3b4, 0x51, 15);
            sf.Alignment = StringAlignment.Near;
            // Total assets uses Font1 and gets no entry field. Its double rule at y 981 and 983 is
            // drawn in the final block.
            g.DrawString("Total assets (add lines 108 to 115 inclusive) ", TaxFonts.Font1, Brushes.Black, new RectangleF(51f, 966f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 966f, 31f, 16f));
            g.DrawString("116", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 966f, 31f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            // The "Liabilities" heading is 530 wide, ending at 581. It covers the line-number
            // column because that row has no number box.
            g.DrawString("Liabilities", TaxFonts.Font1, Brushes.Black, new RectangleF(51f, 987f, 530f, 16f), sf);
            g.DrawString("Amounts owing to members", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 1007f, 499f, 16f), sf, true);
            g.FillUserEntryField(0x243, 0x3f0, 0x51, 15);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 1009f, 31f, 14f));
            g.DrawString("117", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 1009f, 31f, 14f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amounts owing to all others (specify):", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 1027f, 499f, 16f), sf, true);
            g.FillUserEntryField(0x10a, 0x403, 0x11c, 15, true);
            g.FillUserEntryField(0x243, 0x404, 0x51, 15);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 1029f, 31f, 14f));
            g.DrawString("118", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 1029f, 31f, 14f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total liabilities (add lines 117 and 118)", TaxFonts.Font1, Brushes.Black, new RectangleF(51f, 1046f, 499f, 17f), sf, true);
            g.DrawString("Total liabilities (add lines 117 and 118) ", TaxFonts.Font1, Brushes.Black, new RectangleF(51f, 1047f, 499f, 15f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 1047f, 31f, 15f));
            g.DrawString("119", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 1047f, 31f, 15f), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 1049f, 31f, 14f));
            g.DrawString("119", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 1049f, 31f, 14f), sf);
            // The footer is centred across 47 to 770. The form code that follows is drawn in the
            // same row with Near alignment, so Alignment must be switched between the two calls.
            g.DrawString("(Vous pouvez obtenir ce formulaire en français à www.arc.gc.ca/formulaires ou au 1-800-959-3376.)", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 1083f, 723f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T1044(E)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 1083f, 58f, 16f), sf);
            // Underline block. Each call repeats one y value in its second and fourth argument.
            // These two rules at 0x16d (365) lie under the fiscal period dates: 182 to 291 before
            // "to", and 0x146 (326) to 0x1af (431) after it.
            g.DrawLine(TaxPens.Regular, 0xb6, 0x16d, 0x123, 0x16d);
            g.DrawLine(TaxPens.Regular, 0x146, 0x16d, 0x1af, 0x16d);
            // At 0x184 (388), just under the name field that spans y 373 to 389, running from 182
            // to 0x1d9 (473).
            g.DrawLine(TaxPens.Regular, 0xb6, 0x184, 0x1d9, 0x184);
            // Two address rules from 0x33 (51) to 0x1cd (461), at y 0x1c0 (448) and 0x1d9 (473).
            g.DrawLine(TaxPens.Regular, 0x33, 0x1c0, 0x1cd, 0x1c0);
            g.DrawLine(TaxPens.Regular, 0x33, 0x1d9, 0x1cd, 0x1d9);
            // At 0x1fd (509), 15 below the organization-type field at 494, across its width from
            // 623 to 0x304 (772).
            g.DrawLine(TaxPens.Regular, 0x26f, 0x1fd, 0x304, 0x1fd);
            // City, province and postal rules at y 512 and 513: 51 to 0xfb (251), 0x114 (276) to
            // 0x178 (376), and 0x18f (399) to 473.
            g.DrawLine(TaxPens.Regular, 0x33, 0x200, 0xfb, 0x200);
            g.DrawLine(TaxPens.Regular, 0x114, 0x201, 0x178, 0x201);
            g.DrawLine(TaxPens.Regular, 0x18f, 0x201, 0x1d9, 0x201);
            // Contact and telephone rules at 0x22b (555): 182 to 473, and 623 to 772.
            g.DrawLine(TaxPens.Regular, 0xb6, 0x22b, 0x1d9, 0x22b);
            g.DrawLine(TaxPens.Regular, 0x26f, 0x22b, 0x304, 0x22b);
            g.DrawLine(TaxPens.Regular, 0x243, 0x26b, 0x296, 0x26b);
            g.DrawLine(TaxPens.Regular, 0x243, 0x27b, 0x296, 0x27b);
            g.DrawLine(TaxPens.Regular, 0x243, 0x28b, 0x296, 0x28b);
            g.DrawLine(TaxPens.Regular, 0x243, 0x29b, 0x296, 0x29b);
            g.DrawLine(TaxPens.Regular, 0x243, 0x2ab, 0x296, 0x2ab);
            g.DrawLine(TaxPens.Regular, 0x243, 0x2bb, 0x296, 0x2bb);
            g.DrawLine(TaxPens.Regular, 0x243, 0x2dd, 0x296, 0x2dd);
            g.DrawLine(TaxPens.Regular, 0x243, 0x2ee, 0x296, 0x2ee);
            // Two rules two units apart, at 750 and 752 and from 0x2b1 (689) to 0x302 (770), form
            // a double underline to the right of the amount column for total 107. The same pair
            // pattern follows for totals 116 and 119.
            g.DrawLine(TaxPens.Regular, 0x2b1, 0x2ee, 0x302, 0x2ee);
            g.DrawLine(TaxPens.Regular, 0x2b1, 0x2f0, 0x302, 0x2f0);
            // Part 3 amount underlines, again 15 below each row: 0x344 (836) is 821 + 15,
            // continuing at 854, 872, 890, 908, 926 and 944.
            g.DrawLine(TaxPens.Regular, 0x243, 0x344, 0x296, 0x344);
            g.DrawLine(TaxPens.Regular, 0x243, 0x356, 0x296, 0x356);
            g.DrawLine(TaxPens.Regular, 0x243, 0x368, 0x296, 0x368);
            g.DrawLine(TaxPens.Regular, 0x243, 0x37a, 0x296, 0x37a);
            g.DrawLine(TaxPens.Regular, 0x243, 0x38c, 0x296, 0x38c);
            g.DrawLine(TaxPens.Regular, 0x243, 0x39e, 0x296, 0x39e);
            g.DrawLine(TaxPens.Regular, 0x243, 0x3b0, 0x296, 0x3b0);
            g.DrawLine(TaxPens.Regular, 0x243, 0x3c2, 0x296, 0x3c2);
            g.DrawLine(TaxPens.Regular, 0x243, 0x3d5, 0x296, 0x3d5);
            g.DrawLine(TaxPens.Regular, 0x2b1, 0x3d5, 0x302, 0x3d5);
            g.DrawLine(TaxPens.Regular, 0x2b1, 0x3d7, 0x302, 0x3d7);
            // Liability underlines: 0x3fe (1022) is 1007 + 15, 0x412 (1042) is 1027 + 15, and
            // 0x426 (1062) is 1047 + 15 for the total.
            g.DrawLine(TaxPens.Regular, 0x243, 0x3fe, 0x296, 0x3fe);
            g.DrawLine(TaxPens.Regular, 0x243, 0x412, 0x296, 0x412);
            g.DrawLine(TaxPens.Regular, 0x243, 0x426, 0x296, 0x426);
            // Last double underline pair, at 1062 and 1064, for total liabilities.
            g.DrawLine(TaxPens.Regular, 0x2b1, 0x426, 0x302, 0x426);
            g.DrawLine(TaxPens.Regular, 0x2b1, 0x428, 0x302, 0x428);
        }

        /// <summary>
        /// Draws the French page with the same coordinates as T1044_Paint for almost every element,
        /// so a moved field or rule usually has to be moved in both methods. The differences from
        /// the English drawing are these: line numbers are right-aligned in their boxes, the Part
        /// boxes carry empty titles, Parts 1 and 2 use width 0x2d4 (724), and the contact rule at y
        /// 555 is shorter. The shared sf follows the same rule: each Alignment assignment holds
        /// until the next.
        /// </summary>
        public static void T1044_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            // As in the English page, LineAlignment is set once and every later string is
            // vertically centred.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Canada Revenue Agency ", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 22f, 103f, 32f), sf);
            g.DrawString("Agence du revenu du Canada ", TaxFonts.Font2, Brushes.Black, new RectangleF(153f, 22f, 110f, 32f), sf);
            sf.Alignment = StringAlignment.Center;
            // Same position, Font4 and navy brush as the English title, spanning 47 to 771.
            g.DrawString("Déclaration de renseignements des ", TaxFonts.Font4, Brushes.Navy, new RectangleF(47f, 58f, 724f, 17f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Cette déclaration doit être remplie par", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 82f, 212f, 16f), sf);
            // Departmental box with identical arguments to the English page; the "Réservé au
            // ministère" label lands inside it at x 606.
            g.DrawRectangle(0x242, 100, 193, 176, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("•  les organismes sans but lucratif désignés à l'alinéa 149(1)l) de la  Loi de l'impôt sur le revenu; ", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 102f, 528f, 16f), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Réservé au ministère", TaxFonts.Font2, Brushes.Black, new RectangleF(606f, 117f, 123f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("•  les organismes sans but lucratif désignés à l'alinéa 149(1)l) de la  Loi de l'impôt sur le revenu; ", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 123f, 528f, 32f), sf);
            g.DrawString("Cette déclaration doit être remplie par", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 156f, 528f, 16f), sf);
            g.DrawString("•  les organismes désignés à l'alinéa de la Loi do l'impôt sur le revenu (soit  les org. agricoles, les «Boards of Trade» et les chambres de commerce). De tels organismes devraient produire cette décl. si leurs recettes brutes  de placements ou la valeur de leurs biens dépassent un certain montant,  ou si l'organisme devait produire cette décl. pour un exercice précédent. ", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 179f, 528f, 32f), sf);
            g.DrawString("•  les organismes désignés à l'alinéa de la Loi do l'impôt sur le revenu (soit  les org. agricoles, les «Boards of Trade» et les chambres de commerce). De tels organismes devraient produire cette décl. si leurs recettes brutes  de placements ou la valeur de leurs biens dépassent un certain montant,  ou si l'organisme devait produire cette décl. pour un exercice précédent. ", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 214f, 528f, 32f), sf);
            // The same two-unit mark at x 686 as the English page, again with Pens.Black.
            g.DrawLine(Pens.Black, 0x2ae, 0xf4, 0x2ae, 0xf6);
            g.DrawString("•  les organismes désignés à l'alinéa de la Loi do l'impôt sur le revenu (soit  les org. agricoles, les «Boards of Trade» et les chambres de commerce). De tels organismes devraient produire cette décl. si leurs recettes brutes  de placements ou la valeur de leurs biens dépassent un certain montant,  ou si l'organisme devait produire cette décl. pour un exercice précédent. ", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 249f, 2016f, 16f), sf);
            g.DrawString("Pour déterminer si votre organisme doit remplir cette déclaration,  consultez le guide qui s'y rapporte. ", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 271f, 528f, 32f), sf);
            g.DrawString("•  les organismes désignés à l'alinéa de la Loi do l'impôt sur le revenu (soit  les org. agricoles, les «Boards of Trade» et les chambres de commerce). De tels organismes devraient produire cette décl. si leurs recettes brutes  de placements ou la valeur de leurs biens dépassent un certain montant,  ou si l'organisme devait produire cette décl. pour un exercice précédent. ", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 306f, 2016f, 16f), sf);
            // Part 1 box with an empty title and width 0x2d4 (724), three units narrower than the
            // English 0x2d7 (727). Its y and height are unchanged.
            g.DrawRectangle(0x2f, 0x148, 0x2d4, 240, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Exercice du", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 351f, 129f, 15f), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("au", TaxFonts.Font2, Brushes.Black, new RectangleF(298f, 351f, 20f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            // The French business-number label is 147 wide instead of 133.
            g.DrawString("Numéro d'entreprise (NE)", TaxFonts.Font2, Brushes.Black, new RectangleF(489f, 351f, 147f, 15f), sf);
            g.DrawString("Nom de l'organisme a/s nom ou poste", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 373f, 212f, 16f), sf);
            // Same name field as the English page: 182, 373, 291 wide.
            g.FillUserEntryField(0xb6, 0x175, 0x123, 0x10);
            g.DrawString("Numéro de fiducie", TaxFonts.Font2, Brushes.Black, new RectangleF(489f, 373f, 133f, 16f), sf);
            // Trust field at 623, 373, unchanged from the English layout.
            g.FillUserEntryField(0x26f, 0x175, 0x95, 0x10, true);
            g.DrawString("Dernière déclaration ? Si \"oui\", annexer une explication. ", TaxFonts.Font2, Brushes.Black, new RectangleF(489f, 399f, 133f, 64f), sf);
            g.DrawString("Adresse postale", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 413f, 129f, 16f), sf);
            // Far alignment right-aligns "Oui" against x 645, beside the box label "1"; Near is
            // restored before "Non".
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Oui", TaxFonts.Font2, Brushes.Black, new RectangleF(617f, 447f, 28f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Non", TaxFonts.Font2, Brushes.Black, new RectangleF(699f, 447f, 28f, 16f), sf);
            g.DrawString("1", TaxFonts.Font1, Brushes.Black, new RectangleF(653f, 448f, 17f, 15f), sf);
            g.DrawString("2", TaxFonts.Font1, Brushes.Black, new RectangleF(721f, 448f, 17f, 15f), sf);
            g.DrawString("Ville", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 477f, 129f, 16f), sf);
            g.DrawString("Genre d'organisme (voir le guide)", TaxFonts.Font2, Brushes.Black, new RectangleF(489f, 478f, 133f, 32f), sf);
            g.DrawString("Province", TaxFonts.Font2, Brushes.Black, new RectangleF(298f, 479f, 55f, 16f), sf);
            g.DrawString("Code postal", TaxFonts.Font2, Brushes.Black, new RectangleF(399f, 479f, 74f, 16f), sf);
            // Organization-type field matches the English position at 623, 494.
            g.FillUserEntryField(0x26f, 0x1ee, 0x95, 0x10);
            g.DrawString("Adresse postale", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 524f, 129f, 32f), sf);
            g.DrawString("Adresse postale", TaxFonts.Font2, Brushes.Black, new RectangleF(489f, 540f, 133f, 16f), sf);
            // Part 2 box at y 580 with an empty title and width 0x2d4, like Part 1 here.
            g.DrawRectangle(0x2f, 580, 0x2d4, 184, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Cotisations et droits d'adhésion", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 604f, 499f, 16f), sf, true);
            // On this page the line numbers are drawn with Far alignment, so "100" to "119" sit
            // against the right edge of their 31-wide boxes, where the English page centres them.
            // Each label row switches back to Near first.
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 604f, 31f, 16f));
            g.DrawString("100", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 604f, 31f, 16f), sf);
            // Same 0x25c (604) field as English row 100; every Part 2 field below keeps the
            // English y values.
            g.FillUserEntryField(0x243, 0x25c, 0x51, 0x10);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Subventions et paiements reçus des gouv. féd., prov. ou municipal", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 620f, 499f, 16f), sf, true);
            g.FillUserEntryField(0x243, 0x26c, 0x51, 0x10);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 621f, 31f, 15f));
            g.DrawString("101", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 621f, 31f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Intérêts, dividendes, loyers et redevances reçus", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 636f, 499f, 16f), sf, true);
            g.FillUserEntryField(0x243, 0x27c, 0x51, 0x10);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 637f, 31f, 15f));
            g.DrawString("102", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 637f, 31f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Produits de la disposition d'une immobilisation", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 652f, 499f, 16f), sf, true);
            g.FillUserEntryField(0x243, 0x28c, 0x51, 0x10);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 653f, 31f, 15f));
            g.DrawString("103", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 653f, 31f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ventes et recettes brutes provenant d'activités de l'organisme", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 668f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 668f, 31f, 16f));
            g.DrawString("104", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 668f, 31f, 16f), sf);
            g.FillUserEntryField(0x243, 0x29c, 0x51, 0x10);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dons", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 684f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 684f, 31f, 16f));
            g.DrawString("105", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 684f, 31f, 16f), sf);
            g.FillUserEntryField(0x243, 0x2ac, 0x51, 0x10);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres sommes reçues (précisez) :", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 700f, 499f, 16f), sf, true);
            // Specify fields at 189, 701 and 189, 718, as on the English page, ending at 547.
            g.FillUserEntryField(0xbd, 0x2bd, 0x166, 0x10, true);
            g.FillUserEntryField(0xbd, 0x2ce, 0x166, 0x10, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 718f, 31f, 16f));
            g.DrawString("106", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 718f, 31f, 16f), sf);
            g.FillUserEntryField(0x243, 0x2ce, 0x51, 0x10);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total des sommes reçues", TaxFonts.Font1, Brushes.Black, new RectangleF(51f, 735f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 735f, 31f, 16f));
            g.DrawString("107", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 735f, 31f, 16f), sf);
            // Part 3 box with an empty title but the English width 0x2d7 (727), unlike the Part 1
            // and Part 2 boxes on this page.
            g.DrawRectangle(0x2f, 776, 0x2d7, 299, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Method field at 223, 801, drawn before the label at y 802, as in the English
            // version.
            g.FillUserEntryField(0xdf, 0x321, 0x147, 0x10, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Méthode utilisée pour calculer les éléments d'actif:", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 802f, 499f, 16f), sf, true);
            g.DrawString("Encaisse et placements à court terme", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 821f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 821f, 31f, 16f));
            g.DrawString("108", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 821f, 31f, 16f), sf);
            g.FillUserEntryField(0x243, 0x335, 0x51, 0x10);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Créances sur les membres", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 839f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 839f, 31f, 16f));
            g.DrawString("109", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 839f, 31f, 16f), sf);
            g.FillUserEntryField(0x243, 0x347, 0x51, 0x10);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Créances sur toute autre personne (sommes non incluses à la ligne 109)", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 857f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 857f, 31f, 16f));
            g.DrawString("110", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 857f, 31f, 16f), sf);
            g.FillUserEntryField(0x243, 0x359, 0x51, 0x10);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais payés d'avance", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 875f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 875f, 31f, 16f));
            g.DrawString("111", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 875f, 31f, 16f), sf);
            g.FillUserEntryField(0x243, 0x36b, 0x51, 0x10);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Stocks", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 893f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 893f, 31f, 16f));
            g.DrawString("112", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 893f, 31f, 16f), sf);
            g.FillUserEntryField(0x243, 0x37d, 0x51, 0x10);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Placements à long terme", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 911f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 911f, 31f, 16f));
            g.DrawString("113", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 911f, 31f, 16f), sf);
            // As in the English page, fields from row 113 on are 15 high and start one unit below
            // their labels.
            g.FillUserEntryField(0x243, 0x390, 0x51, 15);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Biens immobilisés", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 929f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 929f, 31f, 16f));
            g.DrawString("114", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 929f, 31f, 16f), sf);
            g.FillUserEntryField(0x243, 0x3a2, 0x51, 15);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres éléments d'actif (précisez): ", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 947f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 947f, 31f, 16f));
            g.DrawString("115", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 947f, 31f, 16f), sf);
            g.FillUserEntryField(0x243, 0x3b4, 0x51, 15);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total de l'actif (additionnez les lignes 108 à 115 inclusivement) ", TaxFonts.Font1, Brushes.Black, new RectangleF(51f, 966f, 499f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 966f, 31f, 16f));
            g.DrawString("116", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 966f, 31f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            // "Passif" heading spans 51 to 581, across the number column, like "Liabilities".
            g.DrawString("Passif", TaxFonts.Font1, Brushes.Black, new RectangleF(51f, 987f, 530f, 16f), sf);
            g.DrawString("Sommes dues aux membres", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 1007f, 499f, 16f), sf, true);
            g.FillUserEntryField(0x243, 0x3f0, 0x51, 15);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 1009f, 31f, 14f));
            g.DrawString("117", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 1009f, 31f, 14f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Sommes dues à toutes autres personnes (précisez) :", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 1027f, 499f, 16f), sf, true);
            g.FillUserEntryField(0x10a, 0x403, 0x11c, 15, true);
            g.FillUserEntryField(0x243, 0x404, 0x51, 15);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 1029f, 31f, 14f));
            g.DrawString("118", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 1029f, 31f, 14f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total de l'actif (additionnez les lignes 108 à 115 inclusivement) ", TaxFonts.Font1, Brushes.Black, new RectangleF(51f, 1046f, 499f, 17f), sf, true);
            g.DrawString("Total du passif (additionnez les lignes 117 et 118) ", TaxFonts.Font1, Brushes.Black, new RectangleF(51f, 1047f, 499f, 15f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 1047f, 31f, 15f));
            g.DrawString("119", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 1047f, 31f, 15f), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(550f, 1049f, 31f, 14f));
            g.DrawString("119", TaxFonts.Font1, Brushes.White, new RectangleF(550f, 1049f, 31f, 14f), sf);
            // Centre alignment for the footer row; the form code "T1044(F)" is then drawn
            // left-aligned over the same row.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Total de l'actif (additionnez les lignes 108 à 115 inclusivement) ", TaxFonts.Font2, Brushes.Black, new RectangleF(47f, 1083f, 723f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T1044(F)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 1083f, 58f, 16f), sf);
            // Underline block, identical to the English page except for the contact rule. Fiscal
            // date rules at 0x16d (365) span 182 to 291 and 326 to 431.
            g.DrawLine(TaxPens.Regular, 0xb6, 0x16d, 0x123, 0x16d);
            g.DrawLine(TaxPens.Regular, 0x146, 0x16d, 0x1af, 0x16d);
            g.DrawLine(TaxPens.Regular, 0xb6, 0x184, 0x1d9, 0x184);
            g.DrawLine(TaxPens.Regular, 0x33, 0x1c0, 0x1cd, 0x1c0);
            g.DrawLine(TaxPens.Regular, 0x33, 0x1d9, 0x1cd, 0x1d9);
            g.DrawLine(TaxPens.Regular, 0x26f, 0x1fd, 0x304, 0x1fd);
            g.DrawLine(TaxPens.Regular, 0x33, 0x200, 0xfb, 0x200);
            g.DrawLine(TaxPens.Regular, 0x114, 0x201, 0x178, 0x201);
            g.DrawLine(TaxPens.Regular, 0x18f, 0x201, 0x1d9, 0x201);
            // The contact rule at 0x22b (555) runs from 182 to 0x169 (361), shorter than the
            // English 182 to 473. The telephone rule on the next call keeps 623 to 772.
            g.DrawLine(TaxPens.Regular, 0xb6, 0x22b, 0x169, 0x22b);
            g.DrawLine(TaxPens.Regular, 0x26f, 0x22b, 0x304, 0x22b);
            // Part 2 amount underlines, each 15 below its row, from 579 to 662, as on the English
            // page.
            g.DrawLine(TaxPens.Regular, 0x243, 0x26b, 0x296, 0x26b);
            g.DrawLine(TaxPens.Regular, 0x243, 0x27b, 0x296, 0x27b);
            g.DrawLine(TaxPens.Regular, 0x243, 0x28b, 0x296, 0x28b);
            g.DrawLine(TaxPens.Regular, 0x243, 0x29b, 0x296, 0x29b);
            g.DrawLine(TaxPens.Regular, 0x243, 0x2ab, 0x296, 0x2ab);
            g.DrawLine(TaxPens.Regular, 0x243, 0x2bb, 0x296, 0x2bb);
            g.DrawLine(TaxPens.Regular, 0x243, 0x2dd, 0x296, 0x2dd);
            g.DrawLine(TaxPens.Regular, 0x243, 0x2ee, 0x296, 0x2ee);
            // Double underline for total 107 at 750 and 752, from 689 to 770.
            g.DrawLine(TaxPens.Regular, 0x2b1, 0x2ee, 0x302, 0x2ee);
            g.DrawLine(TaxPens.Regular, 0x2b1, 0x2f0, 0x302, 0x2f0);
            // Part 3 amount underlines at 836 through 962, then 981 under the total assets row.
            g.DrawLine(TaxPens.Regular, 0x243, 0x344, 0x296, 0x344);
            g.DrawLine(TaxPens.Regular, 0x243, 0x356, 0x296, 0x356);
            g.DrawLine(TaxPens.Regular, 0x243, 0x368, 0x296, 0x368);
            g.DrawLine(TaxPens.Regular, 0x243, 0x37a, 0x296, 0x37a);
            g.DrawLine(TaxPens.Regular, 0x243, 0x38c, 0x296, 0x38c);
            g.DrawLine(TaxPens.Regular, 0x243, 0x39e, 0x296, 0x39e);
            g.DrawLine(TaxPens.Regular, 0x243, 0x3b0, 0x296, 0x3b0);
            g.DrawLine(TaxPens.Regular, 0x243, 0x3c2, 0x296, 0x3c2);
            g.DrawLine(TaxPens.Regular, 0x243, 0x3d5, 0x296, 0x3d5);
            // Double underline for total assets at 981 and 983.
            g.DrawLine(TaxPens.Regular, 0x2b1, 0x3d5, 0x302, 0x3d5);
            g.DrawLine(TaxPens.Regular, 0x2b1, 0x3d7, 0x302, 0x3d7);
            // Liability underlines at 1022 and 1042, and 1062 under the total liabilities row.
            g.DrawLine(TaxPens.Regular, 0x243, 0x3fe, 0x296, 0x3fe);
            g.DrawLine(TaxPens.Regular, 0x243, 0x412, 0x296, 0x412);
            g.DrawLine(TaxPens.Regular, 0x243, 0x426, 0x296, 0x426);
            // Final double underline pair at 1062 and 1064 for total liabilities.
            g.DrawLine(TaxPens.Regular, 0x2b1, 0x426, 0x302, 0x426);
            g.DrawLine(TaxPens.Regular, 0x2b1, 0x428, 0x302, 0x428);
        }
    }
}
