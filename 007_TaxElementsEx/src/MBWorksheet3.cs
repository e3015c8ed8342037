/*
 * Computes and prints the third page of a Manitoba worksheet. The page has a dividend credit block
 * and a political contribution credit split into three columns by amount. Each script reads its
 * inputs with Context.GetValue, from other forms or from this sheet. It computes one field and
 * writes it back with Context.Assign under Context.CurrentMultiple(). Because of that, a line that
 * reads another line of this sheet needs that line assigned first: 1 and 2 before 3, 3 before 5, 5
 * before 7. The label scripts only format a value for display, and the two Paint methods draw the
 * same static layout in English and in French.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel.Design;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields; every value a script uses or produces lives in the
    /// CurrentContextCS passed in, keyed by form name, field name and the current multiple.
    /// </summary>
    sealed class MBWorksheet3
    {
        static public void MBWorksheet3_MBWS_DividendLine1_Script(CurrentContextCS Context)
        {
            decimal EDivs = Context.GetValue("S4", "EDivs");
            Context.Assign("MBWorksheet3", "MBWS_DividendLine1", Context.CurrentMultiple(), EDivs);

        }
        
        static public void MBWorksheet3_MBWS_DividendLine2_Script(CurrentContextCS Context)
        {
            decimal EliTaxDiv = Context.GetValue("S4", "EliTaxDiv");
            Context.Assign("MBWorksheet3", "MBWS_DividendLine2", Context.CurrentMultiple(), EliTaxDiv);

        }

        // sanScrLabel228
        static public void MBWorksheet3_sanScrLabel228_Script(CurrentContextCS Context)
        {
            decimal kPMBDividendothereligible = Context.GetSystemValue("kPMBDividendothereligible");
            decimal kPMBDividendothereligiblep = kPMBDividendothereligible * 100;

            Context.FormatLabel(kPMBDividendothereligiblep);
        }

        static public void MBWorksheet3_MBWS_DividendLine4_Script(CurrentContextCS Context)
        {
            decimal MBWS_DividendLine2 = Context.GetValue("MBWorksheet3", "MBWS_DividendLine2");
            decimal kPMBDividendothereligiblep = Context.GetSystemValue("kPMBDividendothereligible");
            // Multiplies by the raw fraction, not the percentage shown by the label, then rounds
            // to 2 places with Context.Round; e.g. 1,000.00 at a rate of 0.0225 gives 22.50.
            decimal m = (MBWS_DividendLine2 * kPMBDividendothereligiblep);
            decimal Mrounded = Context.Round(m, 2);
            Context.Assign("MBWorksheet3", "MBWS_DividendLine4", Context.CurrentMultiple(), Mrounded);

        }

        static public void MBWorksheet3_MBWS_DividendLine3_Script(CurrentContextCS Context)
        {
            decimal MBWS_DividendLine1 = Context.GetValue("MBWorksheet3", "MBWS_DividendLine1");
            decimal MBWS_DividendLine2 = Context.GetValue("MBWorksheet3", "MBWS_DividendLine2");
            decimal x = (MBWS_DividendLine1 - MBWS_DividendLine2);
            decimal xrounded = Context.Maximum(0, x);
            Context.Assign("MBWorksheet3", "MBWS_DividendLine3", Context.CurrentMultiple(), xrounded);
        }

        static public void MBWorksheet3_sanScrLabel229_Script(CurrentContextCS Context)
        {
            decimal kPMBDividendeligible = Context.GetSystemValue("kPMBDividendeligible");
            decimal kPMBDividendeligiblep = kPMBDividendeligible * 100;
            Context.FormatLabel(kPMBDividendeligiblep);
        }

        static public void MBWorksheet3_MBWS_DividendLine5_Script(CurrentContextCS Context)
        {
            decimal MBWS_DividendLine3 = Context.GetValue("MBWorksheet3", "MBWS_DividendLine3");
            decimal eligibleP = Context.GetSystemValue("kPMBDividendeligible");
            decimal n = (MBWS_DividendLine3 * eligibleP);
            decimal nrounded = Context.Round(n, 2);
            Context.Assign("MBWorksheet3", "MBWS_DividendLine5", Context.CurrentMultiple(), nrounded);
        }

        static public void MBWorksheet3_MBWS_DividendLine6_Script(CurrentContextCS Context)
        {
            decimal MBWS_DividendLine5 = Context.GetValue("MBWorksheet3", "MBWS_DividendLine5");
            decimal MBWS_DividendLine4 = Context.GetValue("MBWorksheet3", "MBWS_DividendLine4");
            decimal MBWS_DividendLine6 = MBWS_DividendLine5 + MBWS_DividendLine4;
            Context.Assign("MBWorksheet3", "MBWS_DividendLine6", Context.CurrentMultiple(), MBWS_DividendLine6);
        }

        /// <summary>
        /// Column 3 (contributions above 750) takes the full MB61794DE amount only when it is
        /// strictly greater than 750. At exactly 750 this column is 0 and column 2 holds the
        /// amount. The same flags as columns 1 and 2 force 0.
        /// </summary>
        static public void MBWorksheet3_MBWS_Co3Line1_Script(CurrentContextCS Context)
        {
            decimal PreBankruptcy = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            bool value_313 = Context.GetValueBool("E2", "TPDiedinYear");
            // ToBool turns the stored bankruptcy value into a flag; if either it or the
            // year-of-death flag is set, MB61794DE is never read and the column stays 0.
            bool a = (Context.ToBool(PreBankruptcy) || value_313);
            decimal ret2 = 0;
            if (!a)
            {
                decimal MB61794DE = Context.GetValue("MB_WS", "MB61794DE");
                ret2 = (MB61794DE > 750) ? MB61794DE : 0;
            }
            Context.Assign("MBWorksheet3", "MBWS_Co3Line1", Context.CurrentMultiple(), ret2);
        }

        static public void MBWorksheet3_MBWS_ColLine1_Script(CurrentContextCS Context)
        {
            decimal PreBankruptcy = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            bool value_313 = Context.GetValueBool("E2", "TPDiedinYear");
            // Same two flags as columns 2 and 3, so every column is zeroed together for a
            // pre-bankruptcy return or a taxpayer who died in the year.
            bool a = (Context.ToBool(PreBankruptcy) || value_313);
            decimal o = 0;
            if (!a)
            {
                decimal MB61794DE = Context.GetValue("MB_WS", "MB61794DE");
                // Any amount at or below 400, zero included, stays in this column; 400.01 already
                // falls to column 2.
                o = (MB61794DE <= 400) ? MB61794DE : 0;
            }

            // The flag is tested again, so the result is 0 whenever either flag is set, whatever o
            // holds.
            decimal ret3 = a ? 0 : o;
            Context.Assign("MBWorksheet3", "MBWS_ColLine1", Context.CurrentMultiple(), ret3);
        }

        static public void MBWorksheet3_MBWS_Co2Line1_Script(CurrentContextCS Context)
        {
            decimal PreBankruptcy = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            bool value_313 = Context.GetValueBool("E2", "TPDiedinYear");
            bool a = (Context.ToBool(PreBankruptcy) || value_313);
            decimal o = 0;
            if (!a)
            {
                decimal MB61794DE = Context.GetValue("MB_WS", "MB61794DE");
                // The lower bound is exclusive, so exactly 400 stays in column 1. The upper bound
                // is inclusive, so exactly 750 is counted here and not in column 3.
                o = (MB61794DE > 400 && MB61794DE <= 750) ? MB61794DE : 0;
            }
            decimal ret4 = a ? 0 : o;
            Context.Assign("MBWorksheet3", "MBWS_Co2Line1", Context.CurrentMultiple(), ret4);
        }

        static public void MBWorksheet3_MBWS_Co3Line3_Script(CurrentContextCS Context)
        {
            decimal MBWS_Co3Line1 = Context.GetValue("MBWorksheet3", "MBWS_Co3Line1");

            bool a = (MBWS_Co3Line1 > 0);
            decimal y = (a ? (MBWS_Co3Line1 - 750) : 0);

            decimal ret3 = a ? y : 0;
            // Maximum floors the result at 0, matching the printed "cannot be negative"
            // instruction.
            decimal ret3r = Context.Maximum(0, ret3);
            Context.Assign("MBWorksheet3", "MBWS_Co3Line3", Context.CurrentMultiple(), ret3r);
        }

        static public void MBWorksheet3_MBWS_ColLine3_Script(CurrentContextCS Context)
        {
            decimal MBWS_ColLine1 = Context.GetValue("MBWorksheet3", "MBWS_ColLine1");
            Context.Assign("MBWorksheet3", "MBWS_ColLine3", Context.CurrentMultiple(), MBWS_ColLine1);
        }

        static public void MBWorksheet3_MBWS_Co2Line3_Script(CurrentContextCS Context)
        {
            decimal MBWS_Co2Line1 = Context.GetValue("MBWorksheet3", "MBWS_Co2Line1");
            bool a = (MBWS_Co2Line1 > 0);
            decimal y = (a ? (MBWS_Co2Line1 - 400) : 0);
            decimal ret4 = a ? y : 0;
            decimal ret4r = Context.Maximum(0, ret4);
            Context.Assign("MBWorksheet3", "MBWS_Co2Line3", Context.CurrentMultiple(), ret4r);
        }

        static public void MBWorksheet3_MBWS_Co3Line5_Script(CurrentContextCS Context)
        {
            decimal MBWS_Co3Line3 = Context.GetValue("MBWorksheet3", "MBWS_Co3Line3");
            // 33.33% is written as 0.3333M to match the printed rate, then rounded to 2 places;
            // e.g. 250 × 0.3333 = 83.325 before rounding.
            decimal am = (MBWS_Co3Line3 * 0.3333M);
            decimal amr = Context.Round(am, 2);
            Context.Assign("MBWorksheet3", "MBWS_Co3Line5", Context.CurrentMultiple(), amr);
        }

        static public void MBWorksheet3_MBWS_ColLine5_Script(CurrentContextCS Context)
        {
            decimal MBWS_ColLine3 = Context.GetValue("MBWorksheet3", "MBWS_ColLine3");
            decimal an = (MBWS_ColLine3 * .75M);
            decimal anr = Context.Round(an, 2);
            Context.Assign("MBWorksheet3", "MBWS_ColLine5", Context.CurrentMultiple(), anr);
        }

        static public void MBWorksheet3_MBWS_Co2Line5_Script(CurrentContextCS Context)
        {
            decimal MBWS_Co2Line3 = Context.GetValue("MBWorksheet3", "MBWS_Co2Line3");
            decimal ao = (MBWS_Co2Line3 * .5M);
            decimal aor = Context.Round(ao, 2);
            Context.Assign("MBWorksheet3", "MBWS_Co2Line5", Context.CurrentMultiple(), aor);
        }

        static public void MBWorksheet3_MBWS_ColLine7_Script(CurrentContextCS Context)
        {
            decimal MBWS_ColLine5 = Context.GetValue("MBWorksheet3", "MBWS_ColLine5");
            Context.Assign("MBWorksheet3", "MBWS_ColLine7", Context.CurrentMultiple(), MBWS_ColLine5);
        }

        static public void MBWorksheet3_MBWS_Co2Line7_Script(CurrentContextCS Context)
        {
            decimal MBWS_Co2Line1 = Context.GetValue("MBWorksheet3", "MBWS_Co2Line1");

            // Without this gate an empty column would show the fixed 300; with it, only a return
            // whose amount lies in column 2 gets 300 added.
            bool a = (MBWS_Co2Line1 > 0);

            decimal r = 0;
            if (a)
            {
                decimal MBWS_Co2Line5 = Context.GetValue("MBWorksheet3", "MBWS_Co2Line5");
                // For 750: 175 + 300 = 475. That equals column 3's fixed amount, so column 2 hands
                // over to column 3 without a jump.
                r = (MBWS_Co2Line5 + 300);
            }

            decimal d = (a ? r : 0);
            Context.Assign("MBWorksheet3", "MBWS_Co2Line7", Context.CurrentMultiple(), d);

        }

        static public void MBWorksheet3_MBWS_Co3Line7_Script(CurrentContextCS Context)
        {
            decimal MBWS_Co3Line1 = Context.GetValue("MBWorksheet3", "MBWS_Co3Line1");

            // Same gate as column 2, so the fixed 475 is added only when the amount lies in column
            // 3.
            bool a = (MBWS_Co3Line1 > 0);
            decimal u = 0;
            if (a)
            {
                decimal MBWS_Co3Line5 = Context.GetValue("MBWorksheet3", "MBWS_Co3Line5");
                u = (MBWS_Co3Line5 + 475);
            }

            decimal w = (a ? u : 0);
            decimal wmin = Context.Minimum(w, 1000);

            Context.Assign("MBWorksheet3", "MBWS_Co3Line7", Context.CurrentMultiple(), wmin);

        }  

        static public void MBWorksheet3_MBPRINT_3_Script(CurrentContextCS Context)
        {
            decimal MBPRINT_1 = Context.GetValue("MBWorksheet", "MBPRINT_1");

            // Stores a bool rather than a decimal: true only when MBWorksheet's MBPRINT_1 is above
            // 0, so zero or a negative value gives false.
            bool a = (MBPRINT_1 > 0);

            Context.Assign("MBWorksheet3", "MBPRINT_3", Context.CurrentMultiple(), a);
        }

        static public void MBWorksheet3_SanScrLabel2335_Script(CurrentContextCS Context)
        {
            // Formats the two-digit year read from T1_D directly as the label; no scaling is
            // applied here, unlike the rate labels.
            decimal Year2Digit = Context.GetValue("T1_D", "Year2Digit");

            Context.FormatLabel(Year2Digit);
          
        
        }

        /// <summary>
        /// Draws the English page at fixed coordinates. Each DrawString uses whatever Alignment and
        /// LineAlignment sf holds at that moment, so the interleaved assignments are part of the
        /// layout. Moving a call across one of them changes how its text sits in its rectangle. The
        /// method returns with sf set to Far alignment and Center line alignment.
        /// </summary>
        static public void MBWorksheet3_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Line 61520 –Manitoba dividend tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f,32f,604f,20f), sf, false);
            g.DrawString("Line 12000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,56f,392f,16f), sf, true);
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(547f,56f,15f,15f), sf, false);
            g.DrawString("Line 12010 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,80f,392f,16f), sf, true);
            // Operator signs in the dividend block are drawn centered and top-aligned; the next
            // two assignments restore Near/Center for the labels that follow.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(445f,80f,13f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,81f,15f,15f), sf, false);
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(547f,82f,15f,15f), sf, false);
            g.DrawString("Amount A minus amount B", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,104f,392f,16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(445f,104f,13f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(547f,105f,15f,15f), sf, false);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,105f,15f,15f), sf, false);
            g.DrawString("Add lines 4 and 5.\nEnter the amount from line 3 on line 61520 of Form MB428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,128f,600f,32f), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651f,145f,15f,15f), sf, false);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,145f,15f,15f), sf, false);
            g.DrawString("Line 69 – Manitoba political contribution tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f,187f,440f,18f), sf, false);
            // The thresholds in this text and the column headings, and the printed
            // 0.00/400.00/750.00 and 0.00/300.00/475.00 amounts, repeat the constants in the Co
            // scripts. Changing one requires changing the other, on both pages.
            g.DrawString("If your total political contributions are more than $2,325, enter $1,000 on line 69 of your Form MB428. If not, use the amount from line 61794 of your Form MB428 to complete the appropriate column below.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,215f,721f,32f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Line 61794 is\n$400 or less", TaxFonts.Font4, Brushes.Black, new RectangleF(418f,268f,110f,48f), sf, false);
            g.DrawString("Line 61794 is\nmore than $400 but\nnot more than $750", TaxFonts.Font4, Brushes.Black, new RectangleF(526f,268f,114f,48f), sf, false);
            g.DrawString("Line 61794 is\nmore than $750", TaxFonts.Font4, Brushes.Black, new RectangleF(655f,268f,100f,48f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter your total political contributions\nfrom line 61794 of your Form MB428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,308f,370f,32f), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,323f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(643f,344f,15f,15f), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(526f,345f,15f,15f), sf, false);
            g.DrawString("750.00", TaxFonts.Font4, Brushes.Black, new RectangleF(662f,347f,85f,16f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,347f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(435f,348f,81f,16f), sf, true);
            g.DrawString("400.00", TaxFonts.Font4, Brushes.Black, new RectangleF(546f,348f,85f,16f), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(418f,349f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 1 minus line 2 (cannot be negative)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,372f,370f,16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(643f,372f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,372f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(418f,373f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(526f,373f,15f,15f), sf, false);
            g.DrawString("x        33.33 %", TaxFonts.Font4, Brushes.Black, new RectangleF(651f,395f,92f,16f), sf, true);
            g.DrawString("x          75 %", TaxFonts.Font4, Brushes.Black, new RectangleF(435f,396f,81f,16f), sf, true);
            g.DrawString("x         50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(546f,396f,81f,16f), sf, true);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,396f,15f,15f), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(526f,418f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(418f,420f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,420f,15f,15f), sf, false);
            g.DrawString("Line 3 multiplied by the percentage from line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,421f,370f,16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(643f,424f,15f,15f), sf, false);
            g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(435f,444f,81f,16f), sf, true);
            g.DrawString("300.00", TaxFonts.Font4, Brushes.Black, new RectangleF(546f,444f,85f,16f), sf, true);
            g.DrawString("475.00", TaxFonts.Font4, Brushes.Black, new RectangleF(662f,444f,85f,16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(418f,445f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(526f,445f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(643f,445f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,445f,15f,15f), sf, false);
            g.DrawString("Add lines 5 and 6\nEnter the amount from line 7 on line 69 of Form MB428", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,452f,370f,32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(418f,469f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(526f,469f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(643f,469f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,469f,15f,15f), sf, false);
            // Far alignment right-justifies the page footer in its box and is what sf still holds
            // after the method returns.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 3 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(655f,1017f,114f,16f), sf, false);

            // Dividend block rules: three 81-unit underlines at x 463–544 with a vertical stroke
            // at x 526, and three at x 669–750 with one at x 732.
            g.DrawLine(TaxPens.Regular, 463, 71, 544, 71);
            g.DrawLine(TaxPens.Regular, 463, 95, 544, 95);
            g.DrawLine(TaxPens.Regular, 463, 119, 544, 119);
            g.DrawLine(TaxPens.Regular, 526, 56, 526, 120);
            g.DrawLine(TaxPens.Regular, 669, 95, 750, 95);
            g.DrawLine(TaxPens.Regular, 669, 119, 750, 119);
            g.DrawLine(TaxPens.Regular, 669, 159, 750, 159);
            g.DrawLine(TaxPens.Regular, 732, 80, 732, 160);
            g.DrawLine(TaxPens.Regular, 662, 338, 743, 338);
            g.DrawLine(TaxPens.Regular, 725, 323, 725, 339);
            g.DrawLine(TaxPens.Regular, 435, 339, 516, 339);
            g.DrawLine(TaxPens.Regular, 498, 324, 498, 340);
            g.DrawLine(TaxPens.Regular, 546, 339, 627, 339);
            g.DrawLine(TaxPens.Regular, 609, 324, 609, 340);
            g.DrawLine(TaxPens.Regular, 662, 386, 743, 386);
            g.DrawLine(TaxPens.Regular, 725, 371, 725, 387);
            g.DrawLine(TaxPens.Regular, 435, 387, 516, 387);
            g.DrawLine(TaxPens.Regular, 498, 372, 498, 388);
            g.DrawLine(TaxPens.Regular, 546, 387, 627, 387);
            g.DrawLine(TaxPens.Regular, 609, 372, 609, 388);
            g.DrawLine(TaxPens.Regular, 662, 434, 743, 434);
            g.DrawLine(TaxPens.Regular, 725, 419, 725, 435);
            g.DrawLine(TaxPens.Regular, 435, 435, 516, 435);
            g.DrawLine(TaxPens.Regular, 498, 420, 498, 436);
            g.DrawLine(TaxPens.Regular, 546, 435, 627, 435);
            g.DrawLine(TaxPens.Regular, 609, 420, 609, 436);
            g.DrawLine(TaxPens.Regular, 435, 483, 516, 483);
            g.DrawLine(TaxPens.Regular, 498, 468, 498, 484);
            g.DrawLine(TaxPens.Regular, 546, 483, 627, 483);
            g.DrawLine(TaxPens.Regular, 609, 468, 609, 484);
            g.DrawLine(TaxPens.Regular, 662, 483, 743, 483);
            g.DrawLine(TaxPens.Regular, 725, 468, 725, 484);

        }

        /// <summary>
        /// French counterpart of the English paint, with the same fonts, lines and sequence of
        /// alignment changes and nearly the same rectangles; the title sits at y 35 instead of 32.
        /// Layout edits must be made in both methods, and this one also leaves sf at Far/Center.
        /// </summary>
        static public void MBWorksheet3_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Ligne 61520 – Crédit d'impôt de dividendes", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f,35f,604f,20f), sf, false);
            g.DrawString("Inscrivez le montant de la ligne 12000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,56f,392f,16f), sf, true);
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(547f,56f,15f,15f), sf, false);
            g.DrawString("Inscrivez le montant de la ligne 12010 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,80f,392f,16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(445f,80f,13f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,81f,15f,15f), sf, false);
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(547f,82f,15f,15f), sf, false);
            g.DrawString("Montant A moins montant B", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,104f,392f,16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(445f,104f,13f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(547f,105f,15f,15f), sf, false);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,105f,15f,15f), sf, false);
            g.DrawString("Ligne 4 plus ligne 5\nInscrivez le montant de la ligne 3 à la ligne 61520 du formulaire MB428", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,128f,600f,32f), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651f,145f,15f,15f), sf, false);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,145f,15f,15f), sf, false);
            g.DrawString("Ligne 69 – Crédit d'impôt du Manitoba pour contributions politiques", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f,187f,440f,18f), sf, false);
            // Same thresholds and 1,000 cap as the English text, so it must be kept in step with
            // the Co scripts as well.
            g.DrawString("Si le total de vos contributions politiques est plus de2 325 $, inscrivez 1 000 $ à la ligne 69 de votre formulaire MB428. Sinon, utilisez le montant selon la ligne 61794 de votre formulaire MB428 pour remplir la colonne appropriée ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,215f,721f,32f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("La ligne 61794 ne dépasse pas 400 $", TaxFonts.Font4, Brushes.Black, new RectangleF(418f,268f,110f,48f), sf, false);
            g.DrawString("La ligne 61794\ndépasse 400 $\nmais pas 750 $", TaxFonts.Font4, Brushes.Black, new RectangleF(526f,268f,114f,48f), sf, false);
            g.DrawString("La ligne 61794\ndépasse 750 $", TaxFonts.Font4, Brushes.Black, new RectangleF(655f,268f,100f,48f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le total de vos contributions politiques\nà la ligne 61794 de votre formulaire MB428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,308f,370f,32f), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,323f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(643f,344f,15f,15f), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(526f,345f,15f,15f), sf, false);
            g.DrawString("750.00", TaxFonts.Font4, Brushes.Black, new RectangleF(662f,347f,85f,16f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,347f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(435f,348f,81f,16f), sf, true);
            g.DrawString("400.00", TaxFonts.Font4, Brushes.Black, new RectangleF(546f,348f,85f,16f), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(418f,349f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 1 moins ligne (ne peut pas être négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,372f,370f,16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(643f,372f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,372f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(418f,373f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(526f,373f,15f,15f), sf, false);
            g.DrawString("x        33.33 %", TaxFonts.Font4, Brushes.Black, new RectangleF(651f,395f,92f,16f), sf, true);
            g.DrawString("x          75 %", TaxFonts.Font4, Brushes.Black, new RectangleF(435f,396f,81f,16f), sf, true);
            g.DrawString("x         50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(546f,396f,81f,16f), sf, true);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,396f,15f,15f), sf, false);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(526f,418f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(418f,420f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,420f,15f,15f), sf, false);
            g.DrawString("Ligne 3 multipliée par ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,421f,370f,16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(643f,424f,15f,15f), sf, false);
            g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(435f,444f,81f,16f), sf, true);
            g.DrawString("300", TaxFonts.Font4, Brushes.Black, new RectangleF(546f,444f,85f,16f), sf, true);
            g.DrawString("475", TaxFonts.Font4, Brushes.Black, new RectangleF(662f,444f,85f,16f), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(418f,445f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(526f,445f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(643f,445f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,445f,15f,15f), sf, false);
            g.DrawString("Ligne 5 plus ligne 6\nInscrivez le montant de la ligne 7 à la ligne 69 du MB428", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,452f,370f,32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(418f,469f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(526f,469f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(643f,469f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(753f,469f,15f,15f), sf, false);
            sf.Alignment = StringAlignment.Far;
            // Far alignment from the previous assignment right-justifies the footer, and it
            // remains in sf after return.
            g.DrawString("Page 3 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(655f,1017f,114f,16f), sf, false);

            // Same set of rules as the English page, line for line, so box positions stay aligned
            // between the two languages.
            g.DrawLine(TaxPens.Regular, 463, 71, 544, 71);
            g.DrawLine(TaxPens.Regular, 463, 95, 544, 95);
            g.DrawLine(TaxPens.Regular, 463, 119, 544, 119);
            g.DrawLine(TaxPens.Regular, 526, 56, 526, 120);
            g.DrawLine(TaxPens.Regular, 669, 95, 750, 95);
            g.DrawLine(TaxPens.Regular, 669, 119, 750, 119);
            g.DrawLine(TaxPens.Regular, 669, 159, 750, 159);
            g.DrawLine(TaxPens.Regular, 732, 80, 732, 160);
            g.DrawLine(TaxPens.Regular, 662, 338, 743, 338);
            g.DrawLine(TaxPens.Regular, 725, 323, 725, 339);
            g.DrawLine(TaxPens.Regular, 435, 339, 516, 339);
            g.DrawLine(TaxPens.Regular, 498, 324, 498, 340);
            g.DrawLine(TaxPens.Regular, 546, 339, 627, 339);
            g.DrawLine(TaxPens.Regular, 609, 324, 609, 340);
            g.DrawLine(TaxPens.Regular, 662, 386, 743, 386);
            g.DrawLine(TaxPens.Regular, 725, 371, 725, 387);
            g.DrawLine(TaxPens.Regular, 435, 387, 516, 387);
            g.DrawLine(TaxPens.Regular, 498, 372, 498, 388);
            g.DrawLine(TaxPens.Regular, 546, 387, 627, 387);
            g.DrawLine(TaxPens.Regular, 609, 372, 609, 388);
            g.DrawLine(TaxPens.Regular, 662, 434, 743, 434);
            g.DrawLine(TaxPens.Regular, 725, 419, 725, 435);
            g.DrawLine(TaxPens.Regular, 435, 435, 516, 435);
            g.DrawLine(TaxPens.Regular, 498, 420, 498, 436);
            g.DrawLine(TaxPens.Regular, 546, 435, 627, 435);
            g.DrawLine(TaxPens.Regular, 609, 420, 609, 436);
            g.DrawLine(TaxPens.Regular, 435, 483, 516, 483);
            g.DrawLine(TaxPens.Regular, 498, 468, 498, 484);
            g.DrawLine(TaxPens.Regular, 546, 483, 627, 483);
            g.DrawLine(TaxPens.Regular, 609, 468, 609, 484);
            g.DrawLine(TaxPens.Regular, 662, 483, 743, 483);
            g.DrawLine(TaxPens.Regular, 725, 468, 725, 484);
        }
    }
}
