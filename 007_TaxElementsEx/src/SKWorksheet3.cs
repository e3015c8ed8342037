/*
 * Computes and prints a worksheet with two parts: a dividend tax credit figure built from two
 * dividend amounts, and a political contribution credit split across three columns by the
 * contribution total. Each script method reads its inputs through the CurrentContextCS passed in
 * and writes one field back with Context.Assign under the "SKWorksheet3" form name for the current
 * multiple. Several scripts read fields that other scripts in this class write, so a field only
 * comes out right once the fields it reads have been computed. The two paint methods draw the same
 * fixed English and French layouts on an IPrint surface.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
#pragma warning disable

namespace TaxElementsEx {
    /// <summary>
    /// Stateless holder for static script and paint methods; nothing here keeps data between calls,
    /// and every value lives in the context's fields.
    /// </summary>
    internal sealed class SKWorksheet3
    {
        public SKWorksheet3() {}

        #region Script methods

        public static void SKWorksheet3_SKWS_DividendLine1_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("S4","EDivs");
            Context.Assign("SKWorksheet3", "SKWS_DividendLine1", Context.CurrentMultiple(), value1);
        }

        public static void SKWorksheet3_SKWS_DividendLine2_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("S4","EliTaxDiv");
            Context.Assign("SKWorksheet3", "SKWS_DividendLine2", Context.CurrentMultiple(), value1);
        }

        public static void SKWorksheet3_sanScrLabel257_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetSystemValue("kPSKDividendothereligible");
            Context.FormatLabel(value1);
        }

        public static void SKWorksheet3_SKWS_DividendLine4_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("SKWorksheet3","SKWS_DividendLine2");
            var value2 = Context.GetSystemValue("kPSKDividendothereligible");
            // Decimal multiplication keeps full precision, and the Round call on the next line is
            // the only rounding step, so this product is never stored unrounded.
            var value3 = value1*value2;
            var value4 = Context.Round(value3,2);
            Context.Assign("SKWorksheet3", "SKWS_DividendLine4", Context.CurrentMultiple(), value4);
        }

        public static void SKWorksheet3_SKWS_DividendLine3_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("SKWorksheet3","SKWS_DividendLine1");
            var value2 = Context.GetValue("SKWorksheet3","SKWS_DividendLine2");
            var value3 = value1-value2;
            var value4 = Context.Maximum(0,value3);
            Context.Assign("SKWorksheet3", "SKWS_DividendLine3", Context.CurrentMultiple(), value4);
        }

        public static void SKWorksheet3_sanScrLabel258_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetSystemValue("kPSKDividendeligible");
            Context.FormatLabel(value1);
        }

        public static void SKWorksheet3_SKWS_DividendLine5_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("SKWorksheet3","SKWS_DividendLine3");
            var value2 = Context.GetSystemValue("kPSKDividendeligible");
            var value3 = value1*value2;
            var value4 = Context.Round(value3,2);
            Context.Assign("SKWorksheet3", "SKWS_DividendLine5", Context.CurrentMultiple(), value4);
        }

        public static void SKWorksheet3_SKWS_DividendLine6_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("SKWorksheet3","SKWS_DividendLine5");
            var value2 = Context.GetValue("SKWorksheet3","SKWS_DividendLine4");
            var value3 = value1+value2;
            Context.Assign("SKWorksheet3", "SKWS_DividendLine6", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// First column of the contribution credit, the one for totals of 400 or less. If the
        /// "PreBankruptcyReturn" field is true under ToBool, or "TPDiedinYear" on form "E2" is set,
        /// the column is 0 and "SKPolitical" on "SK_WS" is never read. Otherwise the total goes
        /// here only when it is 400 or less. Example: 400 stays 400, and 401 gives 0.
        /// </summary>
        public static void SKWorksheet3_SKWS_ColLine1_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
            var value2 = Context.GetValueBool("E2","TPDiedinYear");
            decimal value3 = 0;
            // Either flag alone is enough to zero the column. The same test is repeated in the
            // other two column scripts, so changing it here without changing them would let the
            // columns disagree.
            bool value4 = Context.ToBool(value1) ||  value2;
            decimal value5 = 0;
            if(!value4){
                value3 = Context.GetValue("SK_WS","SKPolitical");
                value5 = value3<=400? value3 : 0;
            }
            // value5 is already 0 when the flag is set, so this ternary gives the same result as
            // assigning value5 directly. It does make the zero case explicit.
            var value6 = value4 ? 0 : value5;
            Context.Assign("SKWorksheet3", "SKWS_ColLine1", Context.CurrentMultiple(), value6);
        }

        /// <summary>
        /// Second column, for totals above 400 and up to 750, with the same bankruptcy and death
        /// gate as the first column. Example: 500 goes here, 400 gives 0 (it belongs to column 1),
        /// 750 goes here, and 751 gives 0.
        /// </summary>
        public static void SKWorksheet3_SKWS_Co2Line1_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
            var value2 = Context.GetValueBool("E2","TPDiedinYear");
            decimal value3 = 0;
            bool value4 = Context.ToBool(value1) || value2;
            decimal value5 = 0;
            if(!value4){
                value3 = Context.GetValue("SK_WS","SKPolitical");
                // The bounds 400 exclusive and 750 inclusive meet the first column's <= 400 and
                // the third column's > 750, so any positive total lands in exactly one column. A
                // total of 0 or less lands in none.
                value5 = value3>400&&value3<=750? value3 : 0;
            }
            var value6 = value4 ? 0 : value5;
            Context.Assign("SKWorksheet3", "SKWS_Co2Line1", Context.CurrentMultiple(), value6);
        }

        /// <summary>
        /// Third column, for totals above 750, with the same gate. Example: 1050 goes here, and 750
        /// gives 0.
        /// </summary>
        public static void SKWorksheet3_SKWS_Co3Line1_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
            var value2 = Context.GetValueBool("E2","TPDiedinYear");
            decimal value3 = 0;
            bool value4 = Context.ToBool(value1) || value2;
            decimal value5 = 0;
            if(!value4){
                value3 = Context.GetValue("SK_WS","SKPolitical");
                value5 = value3>750? value3 : 0;
            }
            var value6 = value4 ? 0 : value5;
            Context.Assign("SKWorksheet3", "SKWS_Co3Line1", Context.CurrentMultiple(), value6);
        }

        public static void SKWorksheet3_SKWS_ColLine3_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("SKWorksheet3","SKWS_ColLine1");
            Context.Assign("SKWorksheet3", "SKWS_ColLine3", Context.CurrentMultiple(), value1);
        }

        public static void SKWorksheet3_SKWS_Co2Line3_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("SKWorksheet3","SKWS_Co2Line1");
            var value2 =  value1>0;
            decimal value3 = 0;
            if(value2){
                value3 = value1-400;
            }
            var value4 = value2 ? value3:0;
            var value5 = Context.Maximum(0,value4);
            Context.Assign("SKWorksheet3", "SKWS_Co2Line3", Context.CurrentMultiple(), value5);
        }

        public static void SKWorksheet3_SKWS_Co3Line3_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("SKWorksheet3","SKWS_Co3Line1");
            var value2 =  value1>0;
            decimal value3 = 0;
            if(value2){
                value3 = value1-750;
            }
            var value4 = value2 ? value3:0;
            var value5 = Context.Maximum(0,value4);
            Context.Assign("SKWorksheet3", "SKWS_Co3Line3", Context.CurrentMultiple(), value5);
        }

        public static void SKWorksheet3_SKWS_ColLine5_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("SKWorksheet3","SKWS_ColLine3");
            var value2 = value1*0.75m;
            var value3 = Context.Round(value2,2);
            Context.Assign("SKWorksheet3", "SKWS_ColLine5", Context.CurrentMultiple(), value3);
        }

        public static void SKWorksheet3_SKWS_Co2Line5_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("SKWorksheet3","SKWS_Co2Line3");
            var value2 = value1*0.5m;
            var value3 = Context.Round(value2,2);
            Context.Assign("SKWorksheet3", "SKWS_Co2Line5", Context.CurrentMultiple(), value3);
        }

        public static void SKWorksheet3_SKWS_Co3Line5_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("SKWorksheet3","SKWS_Co3Line3");
            var value2 = value1*0.3333m;
            var value3 = Context.Round(value2,2);
            Context.Assign("SKWorksheet3", "SKWS_Co3Line5", Context.CurrentMultiple(), value3);
        }

        public static void SKWorksheet3_SKWS_ColLine7_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("SKWorksheet3","SKWS_ColLine5");
            Context.Assign("SKWorksheet3", "SKWS_ColLine7", Context.CurrentMultiple(), value1);
        }

        public static void SKWorksheet3_SKWS_Co2Line7_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("SKWorksheet3","SKWS_Co2Line1");
            var value2 =  value1>0;
            decimal value3 = 0;
            if(value2){
                var value4 = Context.GetValue("SKWorksheet3","SKWS_Co2Line5");
                value3 = value4 + 300;
            }
            var value5 = value2 ? value3:0;
            Context.Assign("SKWorksheet3", "SKWS_Co2Line7", Context.CurrentMultiple(), value5);
        }

        public static void SKWorksheet3_SKWS_Co3Line7_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("SKWorksheet3","SKWS_Co3Line1");
            var value2 =  value1>0;
            decimal value3 = 0;
            if(value2){
                var value4 = Context.GetValue("SKWorksheet3","SKWS_Co3Line5");
                value3 = value4 + 475;
            }
            var value5 = value2 ? value3:0;
            var value6 = Context.Minimum(value5,650);
            Context.Assign("SKWorksheet3", "SKWS_Co3Line7", Context.CurrentMultiple(), value6);
        }

        /// <summary>
        /// Copies the "SKWS_Print1" field from the "SKWorksheet" form onto this page, so it shows
        /// whatever value that form holds when the script runs.
        /// </summary>
        public static void SKWorksheet3_SKWS_Print3_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("SKWorksheet","SKWS_Print1");
            Context.Assign("SKWorksheet3", "SKWS_Print3", Context.CurrentMultiple(), value1);
        }

        /// <summary>
        /// Label script that formats the "Year2Digit" field of form "T1_D" for display on this
        /// page.
        /// </summary>
        public static void SKWorksheet3_SanScrLabel2329_Script(CurrentContextCS Context)
        {
            var value1 = Context.GetValue("T1_D","Year2Digit");
            Context.FormatLabel(value1);
        }

        #endregion
        #region Print methods

        /// <summary>
        /// Draws the English page. The same StringFormat is reused for every string, and its
        /// Alignment and LineAlignment are switched before groups of draws. Each DrawString
        /// therefore depends on whatever alignment the previous statements left set, and reordering
        /// calls changes placement. The caller's sf is left with Alignment = Far when the method
        /// returns.
        /// </summary>
        public static void SKWorksheet3_Paint(IPrint g, StringFormat sf)
        {
            // Near/Center suits left-aligned labels and the line-number letters and digits. The
            // operator signs below switch to Center/Near and then back.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The dividend section runs from y 32 to about 160. Its underline rules are drawn at
            // the end, at x 463–544 for the A/B/C column and x 664–745 for the numbered column.
            g.DrawString("Line 61520 – Saskatchewan dividend tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 32F, 604F, 20F), sf);
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(552F, 52F, 15F, 15F), sf);
            g.DrawString("Line 12000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 53F, 395F, 16F), sf, true);
            g.DrawString("Line 12010 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 77F, 395F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(447F, 77F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(552F, 77F, 15F, 15F), sf);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(749F, 77F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(447F, 100F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(552F, 101F, 15F, 15F), sf);
            g.DrawString("Amount A minus amount B", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 102F, 395F, 16F), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(749F, 102F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652F, 103F, 13F, 15F), sf);
            sf.Alignment = StringAlignment.Near;
            // The two-line label needs the 32-high box. It shares its rows with the "=" at y 146
            // and the digit "3", which are placed against the right-hand column.
            g.DrawString("Line 1 plus line 2\nEnter the amount from line 3 on line 61520 of your Form SK428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 129F, 598F, 32F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650F, 146F, 13F, 15F), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(749F, 146F, 20F, 15F), sf);
            // The political contribution section starts here. Its three column headings are at x
            // 413, 518 and 664, matching the three field columns drawn as lines below.
            g.DrawString("Line 73 – Saskatchewan political contribution tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 191F, 440F, 20F), sf);
            // The text is drawn in a fixed 716×32 box, so longer wording may not fit.
            g.DrawString("If your total political contributions are more than $1,275, enter $650 on line 73 of your Form SK428. If not, use the amount from line 63554 of your Form SK428 to decide which column to complete.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 224F, 716F, 32F), sf);
            sf.Alignment = StringAlignment.Center;
            // Headings are centered in 64-high boxes so the longer middle heading can wrap. The
            // middle box is wider (117) than the other two (81).
            g.DrawString("Line 63554 is $400 or less", TaxFonts.Font4, Brushes.Black, new RectangleF(413F, 272F, 81F, 64F), sf);
            g.DrawString("Line 63554 is more than $400 but not more then $750", TaxFonts.Font4, Brushes.Black, new RectangleF(518F, 272F, 117F, 64F), sf);
            g.DrawString("Line 63554 is more then $750", TaxFonts.Font4, Brushes.Black, new RectangleF(664F, 272F, 81F, 64F), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter your total political contributions \nfrom line 63554 of your Form SK428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 350F, 341F, 32F), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752F, 370F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(396F, 386F, 15F, 16F), sf);
            // The fixed subtrahends 0.00, 400.00 and 750.00 printed here match the constants
            // subtracted in the Co2Line3 and Co3Line3 scripts, and column 1 subtracts nothing.
            // Keep the printed and computed values the same if either changes.
            g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(413F, 387F, 81F, 16F), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(512F, 387F, 15F, 15F), sf);
            g.DrawString("400.00", TaxFonts.Font4, Brushes.Black, new RectangleF(532F, 387F, 81F, 16F), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(640F, 387F, 15F, 15F), sf);
            g.DrawString("750.00", TaxFonts.Font4, Brushes.Black, new RectangleF(664F, 387F, 81F, 16F), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(752F, 391F, 15F, 15F), sf);
            g.DrawString("Line 1 minus line 2 (cannot be negative)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 409F, 341F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(396F, 409F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752F, 412F, 15F, 15F), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513F, 413F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(640F, 413F, 15F, 15F), sf);
            g.DrawString("x 75 %", TaxFonts.Font4, Brushes.Black, new RectangleF(413F, 432F, 81F, 16F), sf, true);
            g.DrawString("x  50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(532F, 432F, 81F, 16F), sf, true);
            g.DrawString("x 33.33 %", TaxFonts.Font4, Brushes.Black, new RectangleF(664F, 432F, 81F, 16F), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(752F, 435F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(396F, 452F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 3 multiplied by the percentage from line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 453F, 341F, 16F), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513F, 454F, 15F, 15F), sf);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752F, 456F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(640F, 457F, 15F, 15F), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(396F, 480F, 15F, 15F), sf);
            g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(413F, 480F, 81F, 16F), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513F, 480F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("300.00", TaxFonts.Font4, Brushes.Black, new RectangleF(532F, 480F, 81F, 16F), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(640F, 480F, 15F, 15F), sf);
            g.DrawString("475.00", TaxFonts.Font4, Brushes.Black, new RectangleF(664F, 480F, 81F, 16F), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752F, 480F, 15F, 15F), sf);
            g.DrawString("Add lines 5 and 6\nEnter the amount from line 7 on line 73 of your Form SK428", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 488F, 341F, 32F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(397F, 505F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(514F, 505F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(641F, 505F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(753F, 505F, 15F, 15F), sf);
            // Far alignment right-justifies the page footer inside its box at x 668–770. The
            // footer is drawn last, so sf keeps this alignment when the method returns.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 3 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(668F, 1019F, 102F, 16F), sf);
            // The rules are drawn after all text. Each entry field gets an 81-wide underline plus
            // a short vertical tick inside it, 63 units from the field's left edge.
            g.DrawLine(TaxPens.Regular, 463, 67, 544, 67);
            g.DrawLine(TaxPens.Regular, 463, 92, 544, 92);
            g.DrawLine(TaxPens.Regular, 463, 116, 544, 116);
            g.DrawLine(TaxPens.Regular, 664, 92, 745, 92);
            g.DrawLine(TaxPens.Regular, 664, 118, 745, 118);
            g.DrawLine(TaxPens.Regular, 664, 160, 745, 160);
            g.DrawLine(TaxPens.Regular, 413, 381, 494, 381);
            g.DrawLine(TaxPens.Regular, 476, 366, 476, 382);
            g.DrawLine(TaxPens.Regular, 532, 381, 613, 381);
            g.DrawLine(TaxPens.Regular, 595, 366, 595, 382);
            g.DrawLine(TaxPens.Regular, 664, 381, 745, 381);
            g.DrawLine(TaxPens.Regular, 727, 366, 727, 382);
            g.DrawLine(TaxPens.Regular, 413, 424, 494, 424);
            g.DrawLine(TaxPens.Regular, 476, 409, 476, 425);
            g.DrawLine(TaxPens.Regular, 532, 427, 613, 427);
            g.DrawLine(TaxPens.Regular, 595, 412, 595, 428);
            g.DrawLine(TaxPens.Regular, 664, 427, 745, 427);
            g.DrawLine(TaxPens.Regular, 727, 412, 727, 428);
            g.DrawLine(TaxPens.Regular, 413, 468, 494, 468);
            g.DrawLine(TaxPens.Regular, 476, 453, 476, 469);
            g.DrawLine(TaxPens.Regular, 532, 471, 613, 471);
            g.DrawLine(TaxPens.Regular, 595, 456, 595, 472);
            g.DrawLine(TaxPens.Regular, 664, 471, 745, 471);
            g.DrawLine(TaxPens.Regular, 727, 456, 727, 472);
            g.DrawLine(TaxPens.Regular, 414, 519, 495, 519);
            g.DrawLine(TaxPens.Regular, 477, 504, 477, 520);
            g.DrawLine(TaxPens.Regular, 533, 519, 614, 519);
            g.DrawLine(TaxPens.Regular, 596, 504, 596, 520);
            g.DrawLine(TaxPens.Regular, 665, 519, 746, 519);
            g.DrawLine(TaxPens.Regular, 728, 504, 728, 520);
        }

        /// <summary>
        /// Draws the French page with the same coordinates, fonts, alignment switches and rules as
        /// the English version, so layout changes must be made in both methods. Amounts printed
        /// here use a decimal comma in the addend row (0,00, 300,00, 475,00) but a decimal point in
        /// the subtrahend row.
        /// </summary>
        public static void SKWorksheet3_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Ligne 61520 – Crédit d'impôt de la Saskatchewan pour dividendes", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 32F, 604F, 20F), sf);
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(552F, 52F, 15F, 15F), sf);
            g.DrawString("Inscrivez le montant de la ligne 12000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 53F, 395F, 16F), sf, true);
            g.DrawString("Inscrivez le montant de la ligne 12010 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 77F, 395F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(447F, 77F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(552F, 77F, 15F, 15F), sf);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(749F, 77F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(447F, 100F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(552F, 101F, 15F, 15F), sf);
            g.DrawString("Montant A moins montant B", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 102F, 395F, 16F), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(749F, 102F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652F, 103F, 13F, 15F), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 1 plus ligne 2\nInscrivez le montant de la ligne 3 à la ligne 61520 du formulaire SK428", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 129F, 598F, 32F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650F, 146F, 13F, 15F), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(749F, 146F, 20F, 15F), sf);
            g.DrawString("Ligne 73 – Crédit d'impôt pour contributions politiques", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 191F, 440F, 20F), sf);
            // This text is longer than its English counterpart but uses the same 716×32 box.
            g.DrawString("Si le total de vos contributions politiques est plus de 1 275 $, inscrivez 650 $ à la ligne 73 de votre formulaire SK428. Sinon,utilisez le montant de la ligne 63554 de votre formulaire SK428 pour déterminer la colonne à remplir.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 224F, 716F, 32F), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("La ligne 63554 est de 400 $ ou moins", TaxFonts.Font4, Brushes.Black, new RectangleF(413F, 272F, 81F, 64F), sf);
            g.DrawString("La ligne 63554 est plus de 400 $ mais pas plus que 750 $", TaxFonts.Font4, Brushes.Black, new RectangleF(518F, 272F, 117F, 64F), sf);
            g.DrawString("La ligne 63554 est plus de 750 $", TaxFonts.Font4, Brushes.Black, new RectangleF(664F, 272F, 81F, 64F), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le total de vos contributions politiques\nde la ligne 63554 de votre formulaire SK428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 350F, 341F, 32F), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752F, 370F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("_", TaxFonts.Font4, Brushes.Black, new RectangleF(396F, 386F, 15F, 16F), sf);
            g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(413F, 387F, 81F, 16F), sf, true);
            g.DrawString("_", TaxFonts.Font4, Brushes.Black, new RectangleF(512F, 387F, 15F, 15F), sf);
            g.DrawString("400.00", TaxFonts.Font4, Brushes.Black, new RectangleF(532F, 387F, 81F, 16F), sf, true);
            g.DrawString("_", TaxFonts.Font4, Brushes.Black, new RectangleF(640F, 387F, 15F, 15F), sf);
            g.DrawString("750.00", TaxFonts.Font4, Brushes.Black, new RectangleF(664F, 387F, 81F, 16F), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(752F, 391F, 15F, 15F), sf);
            g.DrawString("Ligne 1 moins ligne 2 (ne peut pas être négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 409F, 341F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(396F, 409F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752F, 412F, 15F, 15F), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513F, 413F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(640F, 413F, 15F, 15F), sf);
            g.DrawString("x  75 %", TaxFonts.Font4, Brushes.Black, new RectangleF(413F, 432F, 81F, 16F), sf, true);
            g.DrawString("x  50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(532F, 432F, 81F, 16F), sf, true);
            g.DrawString("x  33,33 %", TaxFonts.Font4, Brushes.Black, new RectangleF(664F, 432F, 81F, 16F), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(752F, 435F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(396F, 452F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 3 multipliée par ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 453F, 341F, 16F), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513F, 454F, 15F, 15F), sf);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752F, 456F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(640F, 457F, 15F, 15F), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(396F, 480F, 15F, 15F), sf);
            g.DrawString("0,00", TaxFonts.Font4, Brushes.Black, new RectangleF(413F, 480F, 81F, 16F), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(513F, 480F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("300,00", TaxFonts.Font4, Brushes.Black, new RectangleF(532F, 480F, 81F, 16F), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(640F, 480F, 15F, 15F), sf);
            g.DrawString("475,00", TaxFonts.Font4, Brushes.Black, new RectangleF(664F, 480F, 81F, 16F), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752F, 480F, 15F, 15F), sf);
            // This box is 48 high where the English one is 32, giving the French two-line text
            // more vertical room. The "=" and "7" markers still sit at y 505.
            g.DrawString("Ligne 5 plus ligne 6\nInscrivez le montant de la ligne 7 à la ligne 73 du formulaire SK428", TaxFonts.Font4, Brushes.Black, new RectangleF(49F, 488F, 341F, 48F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(397F, 505F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(514F, 505F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(641F, 505F, 15F, 15F), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(753F, 505F, 15F, 15F), sf);
            // As in the English method, the footer is right-aligned last, and sf is handed back
            // with Alignment = Far.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 3 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(668F, 1019F, 102F, 16F), sf);
            // The rule set is identical to the English page, line for line.
            g.DrawLine(TaxPens.Regular, 463, 67, 544, 67);
            g.DrawLine(TaxPens.Regular, 463, 92, 544, 92);
            g.DrawLine(TaxPens.Regular, 463, 116, 544, 116);
            g.DrawLine(TaxPens.Regular, 664, 92, 745, 92);
            g.DrawLine(TaxPens.Regular, 664, 118, 745, 118);
            g.DrawLine(TaxPens.Regular, 664, 160, 745, 160);
            g.DrawLine(TaxPens.Regular, 413, 381, 494, 381);
            g.DrawLine(TaxPens.Regular, 476, 366, 476, 382);
            g.DrawLine(TaxPens.Regular, 532, 381, 613, 381);
            g.DrawLine(TaxPens.Regular, 595, 366, 595, 382);
            g.DrawLine(TaxPens.Regular, 664, 381, 745, 381);
            g.DrawLine(TaxPens.Regular, 727, 366, 727, 382);
            g.DrawLine(TaxPens.Regular, 413, 424, 494, 424);
            g.DrawLine(TaxPens.Regular, 476, 409, 476, 425);
            g.DrawLine(TaxPens.Regular, 532, 427, 613, 427);
            g.DrawLine(TaxPens.Regular, 595, 412, 595, 428);
            g.DrawLine(TaxPens.Regular, 664, 427, 745, 427);
            g.DrawLine(TaxPens.Regular, 727, 412, 727, 428);
            g.DrawLine(TaxPens.Regular, 413, 468, 494, 468);
            g.DrawLine(TaxPens.Regular, 476, 453, 476, 469);
            g.DrawLine(TaxPens.Regular, 532, 471, 613, 471);
            g.DrawLine(TaxPens.Regular, 595, 456, 595, 472);
            g.DrawLine(TaxPens.Regular, 664, 471, 745, 471);
            g.DrawLine(TaxPens.Regular, 727, 456, 727, 472);
            g.DrawLine(TaxPens.Regular, 414, 519, 495, 519);
            g.DrawLine(TaxPens.Regular, 477, 504, 477, 520);
            g.DrawLine(TaxPens.Regular, 533, 519, 614, 519);
            g.DrawLine(TaxPens.Regular, 596, 504, 596, 520);
            g.DrawLine(TaxPens.Regular, 665, 519, 746, 519);
            g.DrawLine(TaxPens.Regular, 728, 504, 728, 520);
        }

        #endregion
    }
}
