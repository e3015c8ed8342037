using System.Windows.Forms;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and paint routines. It keeps no state, so all values pass through
    /// the `Context` store.
    /// </summary>
    sealed class PEWorksheet3
    {
        public static void PEWorksheet3_PEWS_Line180_1_Script(CurrentContextCS Context)
        {
            decimal EDivs = Context.GetValue("S4", "EDivs");
            Context.Assign("PEWorksheet3", "PEWS_Line180_1", Context.CurrentMultiple(), EDivs);
        }
        public static void PEWorksheet3_PEWS_Line180_2_Script(CurrentContextCS Context)
        {
            decimal EliTaxDiv = Context.GetValue("S4", "EliTaxDiv");
            Context.Assign("PEWorksheet3", "PEWS_Line180_2", Context.CurrentMultiple(), EliTaxDiv);
        }
        /// <summary>
        /// Shows the system constant that `PEWS_Line180_4` multiplies by, so the printed rate and
        /// the computed amount come from the same value.
        /// </summary>
        public static void PEWorksheet3_FlexScriptLabel503_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetSystemValue("kPPEIDividendothereligible");
            Context.FormatLabel(v);
        }
        public static void PEWorksheet3_PEWS_Line180_4_Script(CurrentContextCS Context)
        {
            decimal PEWS_Line180_2 = Context.GetValue("PEWorksheet3", "PEWS_Line180_2");
            decimal kPPEIDividendothereligible = Context.GetSystemValue("kPPEIDividendothereligible");
            decimal v = PEWS_Line180_2 * kPPEIDividendothereligible;
            decimal v1 = Context.Round(v, 2);
            Context.Assign("PEWorksheet3", "PEWS_Line180_4", Context.CurrentMultiple(), v1);
        }
        public static void PEWorksheet3_PEWS_Line180_3_Script(CurrentContextCS Context)
        {
            decimal PEWS_Line180_1 = Context.GetValue("PEWorksheet3", "PEWS_Line180_1");
            decimal PEWS_Line180_2 = Context.GetValue("PEWorksheet3", "PEWS_Line180_2");
            decimal v = PEWS_Line180_1 - PEWS_Line180_2;
            decimal v1 = Context.Maximum(0, v);
            Context.Assign("PEWorksheet3", "PEWS_Line180_3", Context.CurrentMultiple(), v1);
        }
        public static void PEWorksheet3_FlexScriptLabel504_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetSystemValue("kPPEIDividendeligible");
            Context.FormatLabel(v);
        }
        public static void PEWorksheet3_PEWS_Line180_5_Script(CurrentContextCS Context)
        {
            decimal PEWS_Line180_3 = Context.GetValue("PEWorksheet3", "PEWS_Line180_3");
            decimal kPPEIDividendeligible = Context.GetSystemValue("kPPEIDividendeligible");
            decimal v = PEWS_Line180_3 * kPPEIDividendeligible;
            decimal v1 = Context.Round(v, 2);
            Context.Assign("PEWorksheet3", "PEWS_Line180_5", Context.CurrentMultiple(), v1);
        }
        public static void PEWorksheet3_PEWS_Line180_6_Script(CurrentContextCS Context)
        {
            decimal PEWS_Line180_4 = Context.GetValue("PEWorksheet3", "PEWS_Line180_4");
            decimal PEWS_Line180_5 = Context.GetValue("PEWorksheet3", "PEWS_Line180_5");
            decimal v = PEWS_Line180_4 + PEWS_Line180_5;
            Context.Assign("PEWorksheet3", "PEWS_Line180_6", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Column 1 of the contribution part. It holds the contribution amount `UPE6175` only when
        /// that amount is 100 or less, and 0 otherwise. For example, 80 gives 80, 100 gives 100
        /// because the test is inclusive, and 150 gives 0. A pre-bankruptcy return, or a taxpayer
        /// who died in the year, forces 0 in this column and in both sibling columns.
        /// </summary>
        public static void PEWorksheet3_PEWS_ColLine1_Script(CurrentContextCS Context)
        {
            decimal BankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            bool TPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear");

            decimal Col1;
            decimal Col2;
            // The decimal `PreBankruptcyReturn` flag is converted with `Context.ToBool`. Either
            // condition alone is enough to zero all three columns.
            bool preBankDied = Context.ToBool(BankruptcyReturn) || TPDiedinYear;
            if (preBankDied)
            {
                Col2 = 0;
            }
            else
            {
                Col1 = Context.GetValue("PEI_WS", "UPE6175");
                Col2 = Col1 <= 100 ? Col1 : 0;
            }

            // Repeats the `preBankDied` test, so the stored value is 0 in that case whatever
            // `Col2` holds.
            decimal v = preBankDied ? 0 : Col2;

            Context.Assign("PEWorksheet3", "PEWS_ColLine1", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Column 2 holds the contribution only when it is above 100 and at most 550. For example,
        /// 300 gives 300, 100 gives 0 because it falls in column 1, and 550 gives 550. The same
        /// bankruptcy and death test zeroes it.
        /// </summary>
        public static void PEWorksheet3_PEWS_Co2Line1_Script(CurrentContextCS Context)
        {
            decimal BankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            bool TPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear");

            decimal Col1;
            decimal Col2;
            bool preBankDied = Context.ToBool(BankruptcyReturn) || TPDiedinYear;
            if (preBankDied)
            {
                Col2 = 0;
            }
            else
            {
                Col1 = Context.GetValue("PEI_WS", "UPE6175");
                // 550 itself stays in this column, so 550.00 enters column 2 and not column 3.
                Col2 = Col1 > 100 && Col1 <= 550 ? Col1 : 0;
            }

            decimal v = preBankDied ? 0 : Col2;

            Context.Assign("PEWorksheet3", "PEWS_Co2Line1", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Column 3 holds the contribution only when it exceeds 550. For example, 850 gives 850 and
        /// 550 gives 0. The bankruptcy and death test zeroes it like the other columns.
        /// </summary>
        public static void PEWorksheet3_PEWS_Co3Line1_Script(CurrentContextCS Context)
        {
            decimal BankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            bool TPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear");

            decimal Col1;
            decimal Col2;
            bool preBankDied = Context.ToBool(BankruptcyReturn) || TPDiedinYear;
            if (preBankDied)
            {
                Col2 = 0;
            }
            else
            {
                Col1 = Context.GetValue("PEI_WS", "UPE6175");
                Col2 = Col1 > 550 ? Col1 : 0;
            }

            decimal v = preBankDied ? 0 : Col2;

            Context.Assign("PEWorksheet3", "PEWS_Co3Line1", Context.CurrentMultiple(), v);
        }
        public static void PEWorksheet3_PEWS_ColLine3_Script(CurrentContextCS Context)
        {
            decimal PEWS_ColLine1 = Context.GetValue("PEWorksheet3", "PEWS_ColLine1");

            Context.Assign("PEWorksheet3", "PEWS_ColLine3", Context.CurrentMultiple(), PEWS_ColLine1);
        }
        public static void PEWorksheet3_PEWS_Co2Line3_Script(CurrentContextCS Context)
        {
            decimal PEWS_Co2Line1 = Context.GetValue("PEWorksheet3", "PEWS_Co2Line1");
            bool HavingValue = PEWS_Co2Line1 > 0;
            decimal a = HavingValue ? PEWS_Co2Line1 - 100 : 0;
            decimal v = Context.Maximum(0, HavingValue ? a : 0);
            Context.Assign("PEWorksheet3", "PEWS_Co2Line3", Context.CurrentMultiple(), v);
        }
        public static void PEWorksheet3_PEWS_Co3Line3_Script(CurrentContextCS Context)
        {
            decimal PEWS_Co3Line1 = Context.GetValue("PEWorksheet3", "PEWS_Co3Line1");
            bool HavingValue = PEWS_Co3Line1 > 0;
            decimal a = HavingValue ? PEWS_Co3Line1 - 550 : 0;
            decimal v = Context.Maximum(0, HavingValue ? a : 0);
            Context.Assign("PEWorksheet3", "PEWS_Co3Line3", Context.CurrentMultiple(), v);
        }
        public static void PEWorksheet3_PEWS_ColLine5_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("PEWorksheet3", "PEWS_ColLine3");
            decimal v1 = v * (decimal).75;
            decimal v2 = Context.Round(v1, 2);
            Context.Assign("PEWorksheet3", "PEWS_ColLine5", Context.CurrentMultiple(), v2);
        }
        public static void PEWorksheet3_PEWS_Co2Line5_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("PEWorksheet3", "PEWS_Co2Line3");
            decimal v = a * (decimal).5;
            decimal v1 = Context.Round(v, 2);
            Context.Assign("PEWorksheet3", "PEWS_Co2Line5", Context.CurrentMultiple(), v1);
        }
        public static void PEWorksheet3_PEWS_Co3Line5_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("PEWorksheet3", "PEWS_Co3Line3");
            decimal v = a * (decimal).3333;
            decimal v1 = Context.Round(v, 2);
            Context.Assign("PEWorksheet3", "PEWS_Co3Line5", Context.CurrentMultiple(), v1);
        }
        public static void PEWorksheet3_PEWS_ColLine7_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("PEWorksheet3", "PEWS_ColLine5");
            Context.Assign("PEWorksheet3", "PEWS_ColLine7", Context.CurrentMultiple(), v);
        }
        public static void PEWorksheet3_PEWS_Co2Line7_Script(CurrentContextCS Context)
        {
            decimal PEWS_Co2Line1 = Context.GetValue("PEWorksheet3", "PEWS_Co2Line1");
            bool HavingValue = PEWS_Co2Line1 > 0;
            decimal a = HavingValue ? Context.GetValue("PEWorksheet3", "PEWS_Co2Line5") + 75 : 0;
            decimal v = HavingValue ? a : 0;
            Context.Assign("PEWorksheet3", "PEWS_Co2Line7", Context.CurrentMultiple(), v);
        }
        public static void PEWorksheet3_PEWS_Co3Line7_Script(CurrentContextCS Context)
        {
            decimal PEWS_Co3Line1 = Context.GetValue("PEWorksheet3", "PEWS_Co3Line1");
            bool HavingValue = PEWS_Co3Line1 > 0;
            decimal a = HavingValue ? Context.GetValue("PEWorksheet3", "PEWS_Co3Line5") + 300 : 0;
            decimal v = Context.Minimum(HavingValue ? a : 0, 500);
            Context.Assign("PEWorksheet3", "PEWS_Co3Line7", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Stores a flag that is true only when `PEWorksheet.PEPRINT_1` is positive. Note that it
        /// reads from and writes to form `PEWorksheet`, not `PEWorksheet3`.
        /// </summary>
        public static void PEWorksheet3_PEPRINT_3_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("PEWorksheet", "PEPRINT_1");
            bool v1 = v > 0;
            Context.Assign("PEWorksheet", "PEPRINT_3", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Shows the two-digit year value from `T1_D` as a label.
        /// </summary>
        public static void PEWorksheet3_SanScrLabel2369_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(v);
        }
        /// <summary>
        /// Draws the English page with fixed coordinates. The `sf` object is modified in place, so
        /// each `DrawString` uses whichever `Alignment` and `LineAlignment` were set last.
        /// Reordering calls or removing a reset changes how later text lines up. On return, `sf` is
        /// left with `Alignment` Far and `LineAlignment` Center.
        /// </summary>
        public static void PEWorksheet3_Paint(IPrint g, StringFormat sf)
        {
            // The header pair is drawn back to back: the first string is right-aligned in a box
            // ending at x = 685, and the second is left-aligned starting at 686, so the two read
            // as one phrase.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(604, 23, 81, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(686, 23, 85, 16), sf, false);

            g.DrawString("Line 61520 – Prince Edward Island dividend tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 44, 504, 17), sf);
            g.DrawString("Line 12000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 65, 408, 16), sf, true);
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 66, 15, 15), sf);
            g.DrawString("Line 12010 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 89, 408, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(458, 89, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 89, 15, 15), sf);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 89, 15, 15), sf);
            g.DrawString("Amount A minus amount B", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 113, 408, 16), sf, true);
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 113, 15, 15), sf);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 113, 15, 15), sf);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(458, 114, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Line 1 plus line 2\nEnter the amount from line 3 on line 61520 of your Form PE428.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 137, 605, 32), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 154, 15, 15), sf);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 154, 15, 15), sf);

            g.DrawString("Line 92 – Prince Edward Island political contribution tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 201, 440, 17), sf);
            g.DrawString("If your total political contributions are more than$1,150, enter $500 on line 92 of your Form PE428. If not, use the amount from line 63420 of your Form PE428 to complete the appropriate column below.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 227, 720, 36), sf);
            // The three column headings are centred over x ranges that match the amount boxes
            // below: 452–533, 562–643 and 672–753.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Line 63420 is\n$100 or less", TaxFonts.Font4, Brushes.Navy, new RectangleF(446, 260, 89, 80), sf);
            g.DrawString("Line 63420 is more\nthan $100 but\nnot more than $550", TaxFonts.Font4, Brushes.Navy, new RectangleF(558, 260, 89, 80), sf);
            g.DrawString("Line 63420 is\nmore than $550", TaxFonts.Font4, Brushes.Navy, new RectangleF(672, 260, 81, 80), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter the amount of your contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 345, 385, 16), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 346, 15, 15), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 369, 15, 15), sf);
            g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 369, 81, 16), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 369, 15, 15), sf);
            g.DrawString("100.00", TaxFonts.Font4, Brushes.Black, new RectangleF(562, 369, 81, 16), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 369, 15, 15), sf);
            g.DrawString("550.00", TaxFonts.Font4, Brushes.Black, new RectangleF(672, 369, 81, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 369, 15, 15), sf);
            g.DrawString("Line 1 minus line 2 (cannot be negative)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 393, 385, 16), sf, true);

            // The middle column's operator signs are drawn with Near alignment and the others with
            // Center, so alignment toggles between each sign. Keep each toggle paired with the
            // call that follows it.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 393, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 393, 15, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 393, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 393, 15, 15), sf);

            g.DrawString("x          75 %", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 417, 81, 16), sf, true);
            g.DrawString("x         50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(562, 417, 81, 16), sf, true);
            g.DrawString("x    33.33 %", TaxFonts.Font4, Brushes.Black, new RectangleF(672, 417, 81, 16), sf, true);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 417, 15, 15), sf);
            g.DrawString("Multiply line 3 by line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 441, 385, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 441, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 441, 15, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 441, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 441, 15, 15), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 465, 15, 15), sf);
            g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 465, 81, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 465, 15, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("75.00", TaxFonts.Font4, Brushes.Black, new RectangleF(562, 465, 81, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 465, 15, 15), sf);
            g.DrawString("300.00", TaxFonts.Font4, Brushes.Black, new RectangleF(672, 465, 81, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 465, 15, 15), sf);

            g.DrawString("Add lines 5 and 6\nEnter this amount on line 92 of Form PE428", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 473, 385, 32), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 488, 15, 15), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 490, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 490, 15, 15), sf);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 490, 15, 15), sf);

            // The page footer is right-aligned in a box ending at x = 769.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 3 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(669, 1014, 100, 16), sf);

            g.DrawLine(TaxPens.Regular, 477, 80, 558, 80);
            g.DrawLine(TaxPens.Regular, 477, 104, 558, 104);
            g.DrawLine(TaxPens.Regular, 477, 128, 558, 128);
            g.DrawLine(TaxPens.Regular, 540, 65, 540, 129);
            g.DrawLine(TaxPens.Regular, 672, 104, 753, 104);
            g.DrawLine(TaxPens.Regular, 672, 128, 753, 128);
            g.DrawLine(TaxPens.Regular, 672, 168, 753, 168);
            g.DrawLine(TaxPens.Regular, 735, 89, 735, 169);

            // There is one row of three boxes for each contribution line: 1 at y = 360, 3 at 408,
            // 5 at 456 and 7 at 504. These rows sit in the same three columns as the headings.
            g.DrawLine(TaxPens.Regular, 452, 360, 533, 360);
            g.DrawLine(TaxPens.Regular, 515, 345, 515, 361);
            g.DrawLine(TaxPens.Regular, 562, 360, 643, 360);
            g.DrawLine(TaxPens.Regular, 625, 345, 625, 361);
            g.DrawLine(TaxPens.Regular, 672, 360, 753, 360);
            g.DrawLine(TaxPens.Regular, 735, 345, 735, 361);

            g.DrawLine(TaxPens.Regular, 452, 408, 533, 408);
            g.DrawLine(TaxPens.Regular, 515, 393, 515, 409);
            g.DrawLine(TaxPens.Regular, 562, 408, 643, 408);
            g.DrawLine(TaxPens.Regular, 625, 393, 625, 409);
            g.DrawLine(TaxPens.Regular, 672, 408, 753, 408);
            g.DrawLine(TaxPens.Regular, 735, 393, 735, 409);

            g.DrawLine(TaxPens.Regular, 452, 456, 533, 456);
            g.DrawLine(TaxPens.Regular, 515, 441, 515, 457);
            g.DrawLine(TaxPens.Regular, 562, 456, 643, 456);
            g.DrawLine(TaxPens.Regular, 625, 441, 625, 457);
            g.DrawLine(TaxPens.Regular, 672, 456, 753, 456);
            g.DrawLine(TaxPens.Regular, 735, 441, 735, 457);

            g.DrawLine(TaxPens.Regular, 452, 504, 533, 504);
            g.DrawLine(TaxPens.Regular, 515, 489, 515, 505);
            g.DrawLine(TaxPens.Regular, 562, 504, 643, 504);
            g.DrawLine(TaxPens.Regular, 625, 489, 625, 505);
            // The last right-hand box sits one unit lower (505/490–506) than its neighbours. The
            // French routine repeats the same values, so the two pages stay identical.
            g.DrawLine(TaxPens.Regular, 672, 505, 753, 505);
            g.DrawLine(TaxPens.Regular, 735, 490, 735, 506);
        }

        /// <summary>
        /// Draws the French page with the same layout as `PEWorksheet3_Paint`. Only the text, the
        /// header offsets (shifted by 8), a few box widths and comma decimals differ. All rules are
        /// drawn with identical coordinates. `sf` is shared and modified in place just as in the
        /// English version, so edits to alignment order or box positions should be mirrored in both
        /// routines.
        /// </summary>
        public static void PEWorksheet3_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The header boxes start 8 units further right than in English: 612 and 694 instead of
            // 604 and 686, which leaves room for the longer French phrase.
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(612, 23, 81, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694, 23, 85, 16), sf, false);

            g.DrawString("Ligne 61520 – Crédit d'impôt de l'Île-du-Prince-Édouard pour dividendes", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 44, 504, 17), sf);
            g.DrawString("Inscrivez le montant de la ligne 12000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 65, 408, 16), sf, true);
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 66, 15, 15), sf);
            g.DrawString("Inscrivez le montant de la ligne 12010 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 89, 408, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(458, 89, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 89, 15, 15), sf);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 89, 15, 15), sf);
            g.DrawString("Montant A moins montant B", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 113, 408, 16), sf, true);
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(562, 113, 15, 15), sf);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 113, 15, 15), sf);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(458, 114, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The box is 610 wide instead of 605 in English, to fit the longer French sentence on
            // the same two lines.
            g.DrawString("Ligne 1 plus ligne 2\nInscrivez le montant de la ligne 3 à la ligne 61520 du formulaire PE428", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 137, 610, 32), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 154, 15, 15), sf);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 154, 15, 15), sf);

            // The heading box is 575 wide instead of 440, because the French title is longer.
            g.DrawString("Ligne 92 – Crédit d'impôt de l'Île-du-Prince-Édouard pour contributions politiques", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 201, 575, 17), sf);
            g.DrawString("Si le total de vos contributions politiques est plus de 1 150 $, inscrivez 500 $ à la ligne 92 de votre formulaire PE428. Sinon, utilisez le montant de la ligne 63420 de votre formulaire PE428 pour remplir la colonne appropriée ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 227, 720, 36), sf);
            sf.Alignment = StringAlignment.Center;
            // The French column headings wrap onto three lines within the same 80-high boxes used
            // by the English headings.
            g.DrawString("La ligne 63420\nne dépasse\n pas 100 $", TaxFonts.Font4, Brushes.Navy, new RectangleF(446, 260, 89, 80), sf);
            g.DrawString("La ligne 63420\ndépasse 100 $\nmais pas 550 $", TaxFonts.Font4, Brushes.Navy, new RectangleF(558, 260, 89, 80), sf);
            g.DrawString("La ligne 63420\ndépasse\n550 $", TaxFonts.Font4, Brushes.Navy, new RectangleF(672, 260, 81, 80), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le montant de vos contributions", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 345, 385, 16), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 346, 15, 15), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 369, 15, 15), sf);
            // Amounts here use comma decimals, but the 33.33 % factor text below keeps a point,
            // the same as the English page.
            g.DrawString("0,00", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 369, 81, 16), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 369, 15, 15), sf);
            g.DrawString("100,00", TaxFonts.Font4, Brushes.Black, new RectangleF(562, 369, 81, 16), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 369, 15, 15), sf);
            g.DrawString("550,00", TaxFonts.Font4, Brushes.Black, new RectangleF(672, 369, 81, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 369, 15, 15), sf);
            g.DrawString("Ligne 1 moins ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 393, 385, 16), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 393, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 393, 15, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 393, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 393, 15, 15), sf);

            g.DrawString("x          75 %", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 417, 81, 16), sf, true);
            g.DrawString("x         50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(562, 417, 81, 16), sf, true);
            g.DrawString("x    33.33 %", TaxFonts.Font4, Brushes.Black, new RectangleF(672, 417, 81, 16), sf, true);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 417, 15, 15), sf);
            g.DrawString("Ligne 3 multipliée par ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 441, 385, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 441, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 441, 15, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 441, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 441, 15, 15), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 465, 15, 15), sf);
            g.DrawString("0,00", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 465, 81, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 465, 15, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("75,00", TaxFonts.Font4, Brushes.Black, new RectangleF(562, 465, 81, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 465, 15, 15), sf);
            g.DrawString("300,00", TaxFonts.Font4, Brushes.Black, new RectangleF(672, 465, 81, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 465, 15, 15), sf);

            g.DrawString("Ligne 5 plus ligne 6\nInscrivez ce montant à la ligne 92 du formulaire PE428.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 473, 385, 32), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 488, 15, 15), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(435, 490, 15, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(540, 490, 15, 15), sf);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 490, 15, 15), sf);

            // The footer is right-aligned, the same as the English page, and this again leaves
            // `sf` set to Far for the caller.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 3 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(669, 1014, 100, 16), sf);

            // These rules repeat the English coordinates one for one, so the boxes fall in the
            // same place on both pages.
            g.DrawLine(TaxPens.Regular, 477, 80, 558, 80);
            g.DrawLine(TaxPens.Regular, 477, 104, 558, 104);
            g.DrawLine(TaxPens.Regular, 477, 128, 558, 128);
            g.DrawLine(TaxPens.Regular, 540, 65, 540, 129);
            g.DrawLine(TaxPens.Regular, 672, 104, 753, 104);
            g.DrawLine(TaxPens.Regular, 672, 128, 753, 128);
            g.DrawLine(TaxPens.Regular, 672, 168, 753, 168);
            g.DrawLine(TaxPens.Regular, 735, 89, 735, 169);

            g.DrawLine(TaxPens.Regular, 452, 360, 533, 360);
            g.DrawLine(TaxPens.Regular, 515, 345, 515, 361);
            g.DrawLine(TaxPens.Regular, 562, 360, 643, 360);
            g.DrawLine(TaxPens.Regular, 625, 345, 625, 361);
            g.DrawLine(TaxPens.Regular, 672, 360, 753, 360);
            g.DrawLine(TaxPens.Regular, 735, 345, 735, 361);

            g.DrawLine(TaxPens.Regular, 452, 408, 533, 408);
            g.DrawLine(TaxPens.Regular, 515, 393, 515, 409);
            g.DrawLine(TaxPens.Regular, 562, 408, 643, 408);
            g.DrawLine(TaxPens.Regular, 625, 393, 625, 409);
            g.DrawLine(TaxPens.Regular, 672, 408, 753, 408);
            g.DrawLine(TaxPens.Regular, 735, 393, 735, 409);

            g.DrawLine(TaxPens.Regular, 452, 456, 533, 456);
            g.DrawLine(TaxPens.Regular, 515, 441, 515, 457);
            g.DrawLine(TaxPens.Regular, 562, 456, 643, 456);
            g.DrawLine(TaxPens.Regular, 625, 441, 625, 457);
            g.DrawLine(TaxPens.Regular, 672, 456, 753, 456);
            g.DrawLine(TaxPens.Regular, 735, 441, 735, 457);

            g.DrawLine(TaxPens.Regular, 452, 504, 533, 504);
            g.DrawLine(TaxPens.Regular, 515, 489, 515, 505);
            g.DrawLine(TaxPens.Regular, 562, 504, 643, 504);
            g.DrawLine(TaxPens.Regular, 625, 489, 625, 505);
            g.DrawLine(TaxPens.Regular, 672, 505, 753, 505);
            g.DrawLine(TaxPens.Regular, 735, 490, 735, 506);
        }
    }
}
