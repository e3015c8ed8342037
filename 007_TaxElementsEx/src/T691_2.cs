/*
 * Computes and draws the second page of the form whose footer reads T691 E (25) and T691 F (25).
 * Static scripts read amounts from this form and from others through CurrentContextCS, combine
 * them, and store one field of the current multiple. The scripts form chains in which later ones
 * read fields that earlier ones store: AMTLine24 reads T691_1_17 and T691_1_22, T691Line29 reads
 * T691_1_26 and T691_1_24, and SanCalc3646 reads T691Line29 and SanCalc3645. A stored value is
 * therefore current only after every script it reads from has run. The English and French paint
 * methods draw fixed text, boxes and rules, read no script values, and leave the caller's
 * StringFormat with the alignment they set last.
 */
using ScriptInterface;
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
#region T691_2_Scripts
    /// <summary>
    /// Holds only static members, so it keeps no state of its own; all amounts live in the context
    /// passed to each script. Each script takes the shared CurrentContextCS and writes exactly one
    /// field.
    /// </summary>
    sealed class T691_2
    {
        #region Scripts

        /// <summary>
        /// Reads T691Line12 from T691_1 and assigns it back to that same field of T691_1 for the
        /// current multiple. Every other script in this class writes into T691_2 instead.
        /// </summary>
        public static void T691_2_sanCalc103_Script(CurrentContextCS Context)
        {
            decimal va2550 = Context.GetValue("T691_1", "T691Line12");
            Context.Assign("T691_1", "T691Line12", Context.CurrentMultiple(), va2550);
        }
        /// <summary>
        /// Copies T691_6.Line6786 unchanged into T691_Line14, which T691Line29 later adds as one of
        /// its four terms. The value is not clamped, so a negative source lowers that total.
        /// </summary>
        public static void T691_2_T691_Line14_Script(CurrentContextCS Context)
        {
            decimal va9050 = Context.GetValue("T691_6", "Line6786");
            Context.Assign("T691_2", "T691_Line14", Context.CurrentMultiple(), va9050);
        }
        /// <summary>
        /// Stores S3_2.Line197 with a floor of zero: a source of -250 gives 0, and 1,800 gives
        /// 1,800. Because of the floor, T691_1_17 is never negative when AMTLine24 and the error
        /// check read it.
        /// </summary>
        public static void T691_2_T691_1_17_Script(CurrentContextCS Context)
        {
            decimal va9450 = Context.GetValue("S3_2", "Line197");
            decimal va9650 = Context.Maximum(0, va9450);
            Context.Assign("T691_2", "T691_1_17", Context.CurrentMultiple(), va9650);
        }
        /// <summary>
        /// Adds S3.Line124 and S3.Line155 with no floor, so a loss in either can make the result
        /// negative; for example 500 + (-800) stores -300. T691_1_22 uses this value as one of its
        /// three terms.
        /// </summary>
        public static void T691_2_T691_1_18_Script(CurrentContextCS Context)
        {
            decimal va11550 = Context.GetValue("S3", "Line124");
            decimal va11750 = Context.GetValue("S3", "Line155");
            decimal va11850 = va11550 + va11750;
            Context.Assign("T691_2", "T691_1_18", Context.CurrentMultiple(), va11850);
        }
        /// <summary>
        /// The flag is true when Line6788 is greater than either T1Sum_Line25600.Line256GT or
        /// T691_1_17, and false when it is equal to or below both. Example: Line6788 = 500,
        /// Line256GT = 1,000 and T691_1_17 = 300 give false || true = true. T691_1_17 has to be
        /// computed first, or the second test compares against an old value.
        /// </summary>
        public static void T691_2_T691_Field67880Error_Script(CurrentContextCS Context)
        {
            decimal va19550 = Context.GetValue("T691_2", "Line6788");
            decimal va21050 = Context.GetValue("T1Sum_Line25600", "Line256GT");
            bool va110250 = va19550 > va21050;
            decimal va111750 = Context.GetValue("T691_2", "T691_1_17");
            bool va112350 = va19550 > va111750;
            bool va112450 = (va110250) || (va112350);
            Context.Assign("T691_2", "T691_Field67880Error", Context.CurrentMultiple(), va112450);
        }
        /// <summary>
        /// Stores the total of T691_1_18, Line6788 and Line6787 only when E2.AMTApplicable is above
        /// zero. When the flag is zero or negative, the three reads are skipped and 0 is stored.
        /// </summary>
        public static void T691_2_T691_1_22_Script(CurrentContextCS Context)
        {
            decimal va21150 = Context.GetValue("E2", "AMTApplicable");
            decimal va21250 = 0;
            if (va21150 > 0m)
            {
                decimal va22350 = Context.GetValue("T691_2", "T691_1_18");
                decimal va29150 = Context.GetValue("T691_2", "Line6788");
                decimal va31050 = Context.GetValue("T691_2", "Line6787");
                // Context.Sum receives the form name along with the three amounts. This is the one
                // script in the class that totals through the context rather than with the +
                // operator.
                va21250 = Context.Sum("T691_2", va22350, va29150, va31050);
            }
            decimal va21450 = (va21150 > 0m) ? va21250 : 0m;
            Context.Assign("T691_2", "T691_1_22", Context.CurrentMultiple(), va21450);
        }
        /// <summary>
        /// Copies T691_1_22 unchanged into T691_1_Line22. It carries the current amount only if the
        /// T691_1_22 script has already run.
        /// </summary>
        public static void T691_2_T691_1_Line22_Script(CurrentContextCS Context)
        {
            decimal va31450 = Context.GetValue("T691_2", "T691_1_22");
            Context.Assign("T691_2", "T691_1_Line22", Context.CurrentMultiple(), va31450);
        }
        /// <summary>
        /// Subtracts with no floor, so the result can be negative: T691_1_17 = 1,000 and T691_1_22
        /// = 1,200 store -200. The sign of this value decides which branch T691_1_26 takes, and
        /// T691_2Line21 starts from it as well.
        /// </summary>
        public static void T691_2_AMTLine24_Script(CurrentContextCS Context)
        {
            decimal va36650 = Context.GetValue("T691_2", "T691_1_17");
            decimal va41050 = Context.GetValue("T691_2", "T691_1_22");
            decimal va41150 = va36650 - va41050;
            Context.Assign("T691_2", "AMTLine24", Context.CurrentMultiple(), va41150);
        }
        /// <summary>
        /// Copies T1_3.Line127 into T691_1_25. Both T691_2Line21 and T691_1_26 subtract this amount
        /// from AMTLine24.
        /// </summary>
        public static void T691_2_T691_1_25_Script(CurrentContextCS Context)
        {
            decimal va43050 = Context.GetValue("T1_3", "Line127");
            Context.Assign("T691_2", "T691_1_25", Context.CurrentMultiple(), va43050);
        }
        /// <summary>
        /// Stores AMTLine24 minus T691_1_25. The sign of the stored amount depends on a T1G
        /// function result rather than on a direct comparison.
        /// </summary>
        public static void T691_2_T691_2Line21_Script(CurrentContextCS Context)
        {
            decimal va43450 = Context.GetValue("T691_2", "AMTLine24");
            decimal va44850 = Context.GetValue("T691_2", "T691_1_25");
            decimal va44950 = va43450 - va44850;
            // The function result is read as a decimal and is only compared with 0 afterwards; any
            // positive result selects the negated difference. Example: AMTLine24 = 400 and
            // T691_1_25 = 1,000 give -600, stored as 600 if the function returns a positive value
            // and as -600 otherwise.
            decimal va46350 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", va44950, 0);
            decimal va46850 = 0;
            if (va46350 > 0m)
            {
                va46850 = (-1m) * va44950;
            }
            decimal va47350 = (va46350 > 0m) ? va46850 : va44950;
            Context.Assign("T691_2", "T691_2Line21", Context.CurrentMultiple(), va47350);
        }
        public static void T691_2_T691_1_26_Script(CurrentContextCS Context)
        {
            decimal va48650 = Context.GetValue("T691_2", "AMTLine24");
            decimal va50050 = Context.GetValue("T691_2", "T691_1_25");
            decimal va50150 = va48650 - va50050;
            bool va51550 = va48650 > 0m;
            decimal va52050 = 0;
            // Zero is not positive, so it also takes this branch. Example: AMTLine24 = -200 and
            // T691_1_25 = 1,000 give a difference of -1,200, and Minimum(-1,200, 1,000) yields
            // -1,200; AMTLine24 = 0 gives -1,000. Whenever T691_1_25 is zero or more, the
            // difference here cannot exceed it, so the difference is the amount kept.
            if (!va51550)
            {
                va52050 = Context.Minimum(va50150, va50050);
            }
            // When line 20 is positive, line 22 is used, which is the size of the difference and
            // never negative. Example: line 20 = 400 and line 21 = 1,000 give 600.
            decimal va52550 = (va51550) ? (Context.Absolute(va50150)) : (va52050);
            Context.Assign("T691_2", "T691_1_26", Context.CurrentMultiple(), va52550);
        }
        /// <summary>
        /// Adds T1170.Line6823 and Line6825 into Line6789, with neither term floored.
        /// T691_Line26Sub subtracts T691_Line25 from this total.
        /// </summary>
        public static void T691_2_Line6789_Script(CurrentContextCS Context)
        {
            decimal va53950 = Context.GetValue("T1170", "Line6823");
            decimal va54350 = Context.GetValue("T1170", "Line6825");
            decimal va54650 = va53950 + va54350;
            Context.Assign("T691_2", "Line6789", Context.CurrentMultiple(), va54650);
        }
        /// <summary>
        /// Copies T1170.Line68231 into T691_Line25, the amount that T691_Line26Sub subtracts from
        /// Line6789.
        /// </summary>
        public static void T691_2_T691_Line25_Script(CurrentContextCS Context)
        {
            decimal va54850 = Context.GetValue("T1170", "Line68231");
            Context.Assign("T691_2", "T691_Line25", Context.CurrentMultiple(), va54850);
        }
        /// <summary>
        /// Stores Line6789 minus T691_Line25 with a floor of zero, so a larger T691_Line25 cannot
        /// give a negative base for the 30% step. Example: 10,000 - 2,000 = 8,000, while 1,500 -
        /// 2,000 gives 0.
        /// </summary>
        public static void T691_2_T691_Line26Sub_Script(CurrentContextCS Context)
        {
            decimal va56250 = Context.GetValue("T691_2", "Line6789");
            decimal va57650 = Context.GetValue("T691_2", "T691_Line25");
            decimal va57750 = va56250 - va57650;
            decimal va59150 = Context.Maximum(0, va57750);
            Context.Assign("T691_2", "T691_Line26Sub", Context.CurrentMultiple(), va59150);
        }
        /// <summary>
        /// Takes 30% of T691_Line26Sub and rounds it to two decimal places through Context.Round.
        /// Example: 8,000 gives 2,400.00, and 1,234.57 gives 370.371 before rounding. The input is
        /// never below zero, so the product is never below zero before rounding.
        /// </summary>
        public static void T691_2_T691_1_24_Script(CurrentContextCS Context)
        {
            decimal va59550 = Context.GetValue("T691_2", "T691_Line26Sub");
            decimal va62250 = va59550 * (0.3m);
            decimal va62650 = Context.Round(va62250, 2);
            Context.Assign("T691_2", "T691_1_24", Context.CurrentMultiple(), va62650);
        }
        public static void T691_2_T691Line29_Script(CurrentContextCS Context)
        {
            decimal va64050 = Context.GetValue("T691_1", "T691Line12");
            decimal va69150 = Context.GetValue("T691_2", "T691_1_26");
            decimal va69650 = Context.GetValue("T691_2", "T691_1_24");
            decimal va71550 = Context.GetValue("T691_2", "T691_Line14");
            decimal va72950 = va64050 + va69150 + va69650 + va71550;
            Context.Assign("T691_2", "T691Line29", Context.CurrentMultiple(), va72950);
        }
        /// <summary>
        /// Adds T4Sum_Box39 and T4Sum_Box91 from T4Sum into SanCalc3762, the first of the two terms
        /// of Line5569. Neither is floored.
        /// </summary>
        public static void T691_2_SanCalc3762_Script(CurrentContextCS Context)
        {
            decimal va74050 = Context.GetValue("T4Sum", "T4Sum_Box39");
            decimal va76450 = Context.GetValue("T4Sum", "T4Sum_Box91");
            decimal va78350 = va74050 + va76450;
            Context.Assign("T691_2", "SanCalc3762", Context.CurrentMultiple(), va78350);
        }
        /// <summary>
        /// Takes half of T1212.Line6521 with no rounding, unlike the 30% and 40% steps. A value
        /// such as 1,234.57 therefore yields 617.285, and all three decimals carry into Line5569.
        /// The rate matches the 50% in the footnote that both paint methods print.
        /// </summary>
        public static void T691_2_SanCalc3758_Script(CurrentContextCS Context)
        {
            decimal va82950 = Context.GetValue("T1212", "Line6521");
            decimal va83350 = va82950 * (0.5m);
            Context.Assign("T691_2", "SanCalc3758", Context.CurrentMultiple(), va83350);
        }
        /// <summary>
        /// Adds SanCalc3762 and SanCalc3758 into Line5569. SanCalc3642 subtracts the 40% gift
        /// amount from this total, so both producer scripts must run first.
        /// </summary>
        public static void T691_2_Line5569_Script(CurrentContextCS Context)
        {
            decimal va85050 = Context.GetValue("T691_2", "SanCalc3762");
            decimal va89450 = Context.GetValue("T691_2", "SanCalc3758");
            decimal va89750 = va85050 + va89450;
            Context.Assign("T691_2", "Line5569", Context.CurrentMultiple(), va89750);
        }
        /// <summary>
        /// Copies Deduction.GiftOptions into Line5570. SanCalc3644 reads the same source field
        /// directly, not this copy, so each needs its own run after GiftOptions changes.
        /// </summary>
        public static void T691_2_Line5570_Script(CurrentContextCS Context)
        {
            decimal va90950 = Context.GetValue("Deduction", "GiftOptions");
            Context.Assign("T691_2", "Line5570", Context.CurrentMultiple(), va90950);
        }
        /// <summary>
        /// Takes 40% of Deduction.GiftOptions and rounds it to two places through Context.Round.
        /// Example: 1,000 gives 400.00, and 333.33 gives 133.332 before rounding.
        /// </summary>
        public static void T691_2_SanCalc3644_Script(CurrentContextCS Context)
        {
            decimal va92350 = Context.GetValue("Deduction", "GiftOptions");
            decimal va94750 = va92350 * (0.4m);
            decimal va95150 = Context.Round(va94750, 2);
            Context.Assign("T691_2", "SanCalc3644", Context.CurrentMultiple(), va95150);
        }
        public static void T691_2_SanCalc3642_Script(CurrentContextCS Context)
        {
            decimal va96550 = Context.GetValue("T691_2", "Line5569");
            decimal va99450 = Context.GetValue("T691_2", "SanCalc3644");
            decimal va99550 = va96550 - va99450;
            decimal va102450 = Context.Maximum(0, va99550);
            Context.Assign("T691_2", "SanCalc3642", Context.CurrentMultiple(), va102450);
        }
        /// <summary>
        /// Copies SanCalc3642 into SanCalc3645, the value SanCalc3646 adds. It must run after
        /// SanCalc3642 to carry the floored amount.
        /// </summary>
        public static void T691_2_SanCalc3645_Script(CurrentContextCS Context)
        {
            decimal va103850 = Context.GetValue("T691_2", "SanCalc3642");
            Context.Assign("T691_2", "SanCalc3645", Context.CurrentMultiple(), va103850);
        }
        public static void T691_2_SanCalc3646_Script(CurrentContextCS Context)
        {
            decimal va106250 = Context.GetValue("T691_2", "T691Line29");
            decimal va106650 = Context.GetValue("T691_2", "SanCalc3645");
            decimal va106950 = va106250 + va106650;
            Context.Assign("T691_2", "SanCalc3646", Context.CurrentMultiple(), va106950);
        }
        /// <summary>
        /// Copies T691_1.PrintAMT unchanged into T691_2_39. No script in this class reads the copy.
        /// </summary>
        public static void T691_2_T691_2_39_Script(CurrentContextCS Context)
        {
            decimal va107350 = Context.GetValue("T691_1", "PrintAMT");
            Context.Assign("T691_2", "T691_2_39", Context.CurrentMultiple(), va107350);
        }
        #endregion
        #region Paint Method
        /// <summary>
        /// Draws the English page at fixed coordinates, with one DrawString for each label, line
        /// number or operator sign. sf.Alignment is reset before each group: Far for most line
        /// numbers, Center for signs and black code boxes, Near for descriptions. The StringFormat
        /// belongs to the caller and still holds Far, the last setting, after this returns.
        /// </summary>
        public static void T691_2_Paint(IPrint g, StringFormat sf)
        {
            // LineAlignment is set once to Center and never changed afterwards, so every string is
            // centred vertically in its rectangle.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603, 23, 81, 16), sf, false);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 23, 85, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Part 1 - Adjusted taxable income and minimum amount (continued)", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 45, 527, 16), sf, false);
            g.DrawString("Amount from line 12 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 76f, 611, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 76f, 19, 16f), sf, false);
            // The 67900 row is made of a frame from 355 to 490, a 46-wide black label from 490 to
            // 536, and a second frame starting at 535. The second frame overlaps the label's right
            // edge by one unit.
            g.DrawRectangle(355, 110, 135, 18, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            // Each code label is white text centred on a black rectangle with the same bounds. The
            // fill has to be drawn before the text, or it would cover the text.
            g.FillRectangle(Brushes.Black, new RectangleF(490, 110, 46f, 18f));
            g.DrawString("67900", TaxFonts.Font6, Brushes.White, new RectangleF(490, 110, 46f, 18f), sf, false);
            g.DrawRectangle(535, 110, 121, 18, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Do not use this area.", TaxFonts.Font4, Brushes.Black, new RectangleF(362, 111, 120, 15), sf, false);
            g.DrawString("Resource property and flow-through shares from line 6 of Part 9", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 144f, 511, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(652f, 144f, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Non-taxable portion of capital gains reported in the year", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 181, 575, 17), sf, false);
            g.DrawString("Amount from line 19700 of Schedule 3 (if negative, enter \"0\" on line 23). Do not include a reserve from any year before 1986.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 212f, 511, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(651f, 229, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Capital gains or losses arising from mortgage\nforeclosures and conditional sales repossessions\nfrom lines 12400 and 15500 of Schedule 3", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 252, 397, 48), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(535, 285, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Part of total capital gains included on line 15 that is exempt from Canadian tax under a tax treaty\n(included on line 25600)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 308, 339, 48), sf, true);
            g.FillUserEntryField(452, 340, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(394, 341, 46f, 15f));
            g.DrawString("67880", TaxFonts.Font6, Brushes.White, new RectangleF(394, 341, 46f, 15f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(442, 341, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(535f, 341f, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Certain capital gains from graduated rate estates\n(for details, contact its legal representative) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 364, 339, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(442, 380, 13f, 16f), sf, false);
            g.FillUserEntryField(452, 380, 81, 16, false);
            g.FillRectangle(Brushes.Black, new RectangleF(394, 381, 46f, 15f));
            g.DrawString("67870", TaxFonts.Font6, Brushes.White, new RectangleF(394, 381, 46f, 15f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(535, 381, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add lines 16 to 18.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 404, 388, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(443, 404, 13f, 16f), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(555, 404, 10, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(652, 404, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 15 minus line 19 (if negative, show in brackets)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 428, 507, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(555, 428, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(652, 428, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(555, 451, 10, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount from line 12700 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 452, 507, 16), sf, true);
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(652, 452, 21, 15f), sf, false);
            g.DrawString("Line 20 minus line 21\n(if negative, do not show in brackets.)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 477, 507, 32), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(555f, 493, 13f, 16f), sf, false);
            g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(652, 494, 21, 15f), sf, false);
            g.DrawString("If line 20 is positive, enter the amount from line 22\nIf line 20 is negative, enter whichever is less: the amount from line 21 or line 22 (show in brackets).", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 517, 606, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(654, 533, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 533, 19f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Capital gains on gifts of publicly listed securities", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 551, 475, 16), sf, false);
            g.DrawString("Total of lines 68230 and 68250 of Column 7 of Form T1170", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 571, 373f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(530, 572, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount from line 68231 of Form T1170", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 590, 378f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(433, 590, 10, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(530, 590, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 24 minus line 25", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 609, 378, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(433, 609, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The multiplication sign, the rate and the equals sign share one Near-aligned string
            // padded with spaces. Their spacing therefore depends on the font's character widths,
            // not on separate rectangles.
            g.DrawString("x              30%     =", TaxFonts.Font4, Brushes.Black, new RectangleF(535, 609, 111, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(654, 609, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 609, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add lines 13, 14, 23 and 26", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 629, 606, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 629, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 630, 19f, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The numbers for rows 28 to 32 are drawn while sf is set to Near, so they are
            // left-aligned at x 660 or 753, unlike the right-aligned numbers on the other rows.
            g.DrawString("Security options deduction under paragraph 110(1)(d) included on line 24900 of your return: Total of all amounts in box 39 and 91 of your T4 slips", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 651, 518, 32), sf, true);
            g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 668f, 21, 15f), sf, false);
            g.DrawString("Amount from lines 2 of Form T1212, Statement \nof Deferred Security Options Benefits (7)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 687, 518, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(568, 704, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 704f, 21, 15f), sf, false);
            g.DrawString("Line 28 plus line 29", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 727, 475, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(520, 727, 46f, 16f));
            g.DrawString("67910", TaxFonts.Font6, Brushes.White, new RectangleF(520, 727, 46f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("30", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 727, 21f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(568, 728, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Gifts of publicly listed securities acquired under a security option plan included on line 24900 of your return ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 751, 350f, 40), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(394, 775, 46f, 16f));
            g.DrawString("67914", TaxFonts.Font6, Brushes.White, new RectangleF(394, 775, 46f, 16f), sf, false);
            g.DrawString("x 40 %", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 775, 42f, 16f), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(568, 775, 10, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("31", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 775, 21f, 16f), sf, false);
            g.DrawString("Line 30 minus line 31 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 794, 518, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(568, 794, 13f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 794, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("32", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 794, 19f, 16f), sf, false);
            g.DrawString("Line 27 plus line 32", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 815, 605, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 815, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("33", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 815, 19f, 15f), sf, false);

            sf.Alignment = StringAlignment.Near;
            // This footnote states the same 50% rate that SanCalc3758 applies to T1212.Line6521.
            g.DrawString("If you disposed of securities, include 50% of the amount from line 2 of Form T1212.", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 854, 720, 16), sf, false);

            // The footer sits at y 1021, the lowest point drawn on the page. The French method
            // uses the same y, so both footers line up even though the body rows differ.
            g.DrawString("T691 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1021, 70, 14), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 2 of 10", TaxFonts.Font3, Brushes.Black, new RectangleF(666f, 1021f, 105, 15f), sf, false);

            g.DrawLine(TaxPens.Regular, 674, 91, 755, 91);
            g.DrawLine(TaxPens.Regular, 737, 76, 737, 92);

            g.DrawLine(TaxPens.Regular, 568, 159, 649, 159);
            g.DrawLine(TaxPens.Regular, 631, 144, 631, 160);

            g.DrawLine(TaxPens.Regular, 567, 243, 648, 243);
            g.DrawLine(TaxPens.Regular, 630, 228, 630, 244);

            g.DrawLine(TaxPens.Regular, 452, 299, 533, 299);
            g.DrawLine(TaxPens.Regular, 515, 284, 515, 300);

            g.DrawLine(TaxPens.Regular, 452, 355, 533, 355);
            g.DrawLine(TaxPens.Regular, 515, 340, 515, 356);

            g.DrawLine(TaxPens.Regular, 452, 395, 533, 395);
            g.DrawLine(TaxPens.Regular, 515, 380, 515, 396);

            g.DrawLine(TaxPens.Regular, 453, 419, 534, 419);
            g.DrawLine(TaxPens.Regular, 516, 404, 516, 420);

            g.DrawLine(TaxPens.Regular, 568, 419, 649, 419);
            g.DrawLine(TaxPens.Regular, 631, 404, 631, 420);

            g.DrawLine(TaxPens.Regular, 568, 443, 649, 443);
            g.DrawLine(TaxPens.Regular, 631, 428, 631, 444);

            g.DrawLine(TaxPens.Regular, 568, 467, 649, 467);

            g.DrawLine(TaxPens.Regular, 568, 508, 649, 508);
            g.DrawLine(TaxPens.Regular, 631, 452, 631, 509);

            g.DrawLine(TaxPens.Regular, 674, 548, 755, 548);
            g.DrawLine(TaxPens.Regular, 737, 533, 737, 549);

            g.DrawLine(TaxPens.Regular, 447, 586, 528, 586);
            g.DrawLine(TaxPens.Regular, 447, 605, 528, 605);
            g.DrawLine(TaxPens.Regular, 447, 624, 528, 624);
            g.DrawLine(TaxPens.Regular, 510, 571, 510, 625);

            g.DrawLine(TaxPens.Regular, 674, 624, 755, 624);
            g.DrawLine(TaxPens.Regular, 737, 609, 737, 625);

            g.DrawLine(TaxPens.Regular, 674, 644, 755, 644);
            g.DrawLine(TaxPens.Regular, 737, 629, 737, 645);

            g.DrawLine(TaxPens.Regular, 581, 682, 662, 682);

            g.DrawLine(TaxPens.Regular, 581, 719, 662, 719);
            g.DrawLine(TaxPens.Regular, 644, 667, 644, 720);

            g.DrawLine(TaxPens.Regular, 581, 742, 662, 742);
            g.DrawLine(TaxPens.Regular, 644, 727, 644, 743);

            g.DrawLine(TaxPens.Regular, 442, 790, 523, 790);
            g.DrawLine(TaxPens.Regular, 505, 775, 505, 791);

            g.DrawLine(TaxPens.Regular, 581, 790, 662, 790);
            g.DrawLine(TaxPens.Regular, 644, 775, 644, 791);

            g.DrawLine(TaxPens.Regular, 581, 809, 662, 809);
            g.DrawLine(TaxPens.Regular, 644, 794, 644, 810);

            g.DrawLine(TaxPens.Regular, 674, 809, 755, 809);
            g.DrawLine(TaxPens.Regular, 674, 830, 755, 830);
            g.DrawLine(TaxPens.Regular, 737, 794, 737, 831);
        }
        #endregion
        #region PaintFr Method
        public static void T691_2_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(603, 23, 81, 16), sf, false);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 23, 75, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Partie I - Revenu imposable rajusté et montant minimum (suite)", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 39, 527, 16), sf, false);
            g.DrawString("Montant de la ligne 12 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 62, 611, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 62f, 19, 16f), sf, false);
            // This first frame is 121 wide and ends at 476, leaving a 14-unit gap before the black
            // 67900 label at 490. The English frame is 135 wide and meets the label.
            g.DrawRectangle(355, 84, 121, 18, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(490, 84, 46f, 18f));
            g.DrawString("67900", TaxFonts.Font6, Brushes.White, new RectangleF(490, 84, 46f, 18f), sf, false);
            g.DrawRectangle(534, 84, 121, 18, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("N'inscrivez rien ici", TaxFonts.Font4, Brushes.Black, new RectangleF(362, 85, 103, 15), sf, false);
            g.DrawString("Avoirs miniers et actions accréditives de la ligne 6 de la partie 9", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 122, 511, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(655f, 122f, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Partie non imposable des gains en capital déclarés pendant l'année", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 151, 575, 17), sf, false);
            g.DrawString("Montant de la ligne 19700 de l'annexe 3 (si négatif, inscrivez « 0 » à la ligne 23). N'incluez pas de provisions d'avant 1986.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 181f, 511, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(651f, 198, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Long French labels are joined with + into one string. The 48-high rectangle leaves
            // room for the text to run over more than one line within its 397-unit width.
            g.DrawString("Gains ou pertes en capital résultant de saisies de biens hypothéqués et de reprises de biens qui " +
              "ont fait l'objet d'une vente conditionnelle (lignes 12400 et 15500 de l'annexe 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 221, 397, 48), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(535, 254, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Partie du total des gains en capital, inclus à la ligne 15, qui est exonérée de l'impôt canadien selon " +
              "une convention fiscale (incluses à la ligne 25600 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 277, 335, 48), sf, true);
            g.FillUserEntryField(452, 309, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(394, 310, 46f, 15f));
            g.DrawString("67880", TaxFonts.Font6, Brushes.White, new RectangleF(394, 310, 46f, 15f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(442, 310, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(535f, 310, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Certains gains en capital reçus d'une succession soumis à l'imposition à taux progressifs (pour en " +
              "savoir plus, communiquez avec son représentant légal)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 335, 335, 48), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(442, 367, 13f, 16f), sf, false);
            g.FillUserEntryField(452, 367, 81, 16, false);
            g.FillRectangle(Brushes.Black, new RectangleF(394, 368, 46f, 15f));
            g.DrawString("67870", TaxFonts.Font6, Brushes.White, new RectangleF(394, 368, 46f, 15f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(535, 368, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Additionnez les lignes 16 à 18", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 391, 388, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(442, 391, 13f, 16f), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 391, 10, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 391, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 15 moins ligne 19 (si négatif, indiquez le montant entre parenthèses)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 414, 507, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 415, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 415, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 438, 10, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de la ligne 12700 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 439, 507, 16), sf, true);
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 439, 21, 15f), sf, false);
            g.DrawString("Ligne 20 moins ligne 21\n(si négatif, n'indiquez pas le montant entre parenthèses.)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 464, 507, 32), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(554f, 480, 13f, 16f), sf, false);
            g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 481, 21, 15f), sf, false);
            g.DrawString("Si le montant de la ligne 20 est positif, inscrivez le montant de la montant 22. S'il est négatif, " +
              "indiquez le montant le moins élevé entre parenthèses : ligne 21 ou ligne 22.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 504, 606, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 520, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 521, 19f, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Gains en capital sur les dons de titres cotés en bourse (total des lignes 68230 et 68250 de la colonne 7 " +
              "du formulaire T1170)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 545, 685, 16), sf, false);
            g.DrawString("Total des montants figurant aux lignes 68230 et 68250 des colonnes 7 du formulaire T1170", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 571, 397f, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(569, 588, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de la ligne 68231 du formulaire T1170", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 605, 397f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(472, 605, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(569, 605, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 24 moins ligne 25", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 624, 397, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(472, 624, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("x    30%     =", TaxFonts.Font4, Brushes.Black, new RectangleF(571, 624, 75, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(654, 624, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 624, 19, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Additionnez les lignes 13, 14, 23, et 26", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 644, 606, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 644, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 645, 19f, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Déduction pour options d'achat de titres selon l'alinéa 110(1)d) qui est incluse à la ligne 24900 " +
              "de votre déclaration:\nTotal des montants figurant aux cases 39 et 91 de vos feuillets T4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 662, 518, 48), sf, true);
            g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 695, 21, 15f), sf, false);
            g.DrawString("Montant des ligne 2 du formulaire T1212, État des avantages différés liés aux options sur titres (7)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 713, 518, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(568, 730, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 730, 21f, 15), sf, false);
            g.DrawString("Ligne 28 plus ligne 29", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 753, 475, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(520, 753, 46f, 16f));
            g.DrawString("67910", TaxFonts.Font6, Brushes.White, new RectangleF(520, 753, 46f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("30", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 753, 21f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(568, 754, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dons de titres cotés en bourse acquis dans le cadre d’un régime d’options sur titres inclus à la ligne 24900 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 771, 350f, 40), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(394, 795, 46f, 16f));
            g.DrawString("67914", TaxFonts.Font6, Brushes.White, new RectangleF(394, 795, 46f, 16f), sf, false);
            g.DrawString("x 40 %", TaxFonts.Font4, Brushes.Black, new RectangleF(524, 795, 42f, 16f), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(568, 795, 10, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("31", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 795, 21f, 16f), sf, false);
            g.DrawString("Ligne 30 moins ligne 31 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 817, 518, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(568, 817, 13f, 16f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 817, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("32", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 817, 19f, 16f), sf, false);
            g.DrawString("Ligne 27 plus ligne 32", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 841, 605, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 841, 13f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("33", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 841, 19f, 15), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("(7) Si vous avez disposé de titres, incluez 50 % du montant de la ligne 2 du formulaire T1212.", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 880, 720, 16), sf, false);

            // The French footer uses the same rectangles as the English one; only the strings
            // differ.
            g.DrawString("T691 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1021, 70, 14), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 2 de 10", TaxFonts.Font3, Brushes.Black, new RectangleF(666f, 1021f, 105, 15f), sf, false);

            g.DrawLine(TaxPens.Regular, 674, 77, 755, 77);
            g.DrawLine(TaxPens.Regular, 737, 62, 737, 78);

            g.DrawLine(TaxPens.Regular, 571, 137, 652, 137);
            g.DrawLine(TaxPens.Regular, 634, 122, 634, 138);

            g.DrawLine(TaxPens.Regular, 567, 212, 648, 212);
            g.DrawLine(TaxPens.Regular, 630, 197, 630, 213);

            g.DrawLine(TaxPens.Regular, 452, 268, 533, 268);
            g.DrawLine(TaxPens.Regular, 515, 253, 515, 269);

            g.DrawLine(TaxPens.Regular, 452, 324, 533, 324);
            g.DrawLine(TaxPens.Regular, 515, 309, 515, 325);

            g.DrawLine(TaxPens.Regular, 452, 382, 533, 382);
            g.DrawLine(TaxPens.Regular, 515, 367, 515, 383);

            g.DrawLine(TaxPens.Regular, 452, 406, 533, 406);
            g.DrawLine(TaxPens.Regular, 515, 391, 515, 407);

            g.DrawLine(TaxPens.Regular, 567, 406, 648, 406);
            g.DrawLine(TaxPens.Regular, 630, 391, 630, 407);

            g.DrawLine(TaxPens.Regular, 567, 430, 648, 430);
            g.DrawLine(TaxPens.Regular, 630, 415, 630, 431);

            g.DrawLine(TaxPens.Regular, 567, 454, 648, 454);

            g.DrawLine(TaxPens.Regular, 567, 495, 648, 495);
            g.DrawLine(TaxPens.Regular, 630, 439, 630, 496);

            g.DrawLine(TaxPens.Regular, 674, 535, 755, 535);
            g.DrawLine(TaxPens.Regular, 737, 520, 737, 536);

            g.DrawLine(TaxPens.Regular, 486, 602, 567, 602);
            g.DrawLine(TaxPens.Regular, 486, 620, 567, 620);
            g.DrawLine(TaxPens.Regular, 486, 639, 567, 639);
            g.DrawLine(TaxPens.Regular, 549, 587, 549, 640);

            g.DrawLine(TaxPens.Regular, 674, 639, 755, 639);
            g.DrawLine(TaxPens.Regular, 737, 624, 737, 640);

            g.DrawLine(TaxPens.Regular, 674, 659, 755, 659);
            g.DrawLine(TaxPens.Regular, 737, 644, 737, 660);

            g.DrawLine(TaxPens.Regular, 581, 709, 662, 709);

            g.DrawLine(TaxPens.Regular, 581, 745, 662, 745);
            g.DrawLine(TaxPens.Regular, 644, 694, 644, 746);

            g.DrawLine(TaxPens.Regular, 581, 768, 662, 768);
            g.DrawLine(TaxPens.Regular, 644, 753, 644, 769);

            g.DrawLine(TaxPens.Regular, 442, 810, 523, 810);
            g.DrawLine(TaxPens.Regular, 505, 795, 505, 811);

            g.DrawLine(TaxPens.Regular, 581, 810, 662, 810);
            g.DrawLine(TaxPens.Regular, 644, 795, 644, 811);

            g.DrawLine(TaxPens.Regular, 581, 832, 662, 832);
            g.DrawLine(TaxPens.Regular, 644, 817, 644, 833);

            g.DrawLine(TaxPens.Regular, 674, 832, 755, 832);
            g.DrawLine(TaxPens.Regular, 674, 856, 755, 856);
            g.DrawLine(TaxPens.Regular, 737, 817, 737, 857);
        }

      #endregion
   }
  #endregion
}
