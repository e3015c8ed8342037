/*
 * Computes and checks the fields of a T5 investment-income slip form, and draws the form in two
 * layouts. Most script methods read named values from the shared CurrentContextCS, derive one
 * result, and assign it back under form "T5_1" for the current multiple; the label script instead
 * sets the label text. The values form a chain: T5_Percentage and T5_Exchange feed T5_Proration,
 * which then scales Box 10 and Box 24 into their final amounts, so those scripts depend on earlier
 * assignments already being in the context. The diagnostic scripts store booleans that flag
 * inconsistent box entries or a fiscal year-end other than December 31.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members, so any state passes between the scripts through the
    /// CurrentContextCS store rather than through fields.
    /// </summary>
    sealed class T5_1
    {
        /// <summary>
        /// Builds the S3 string for the current multiple. Only when Box 10 or Box 24 is positive is
        /// the starting text passed through Context.InstanceString; otherwise the starting text is
        /// stored unchanged. Example: Box 10 = 0 and Box 24 = 500 makes the slip valid, so the
        /// transformed text is assigned.
        /// </summary>
        public static void T5_1_T5ValidForS3String_Script(CurrentContextCS Context)
        {
            string previous = Context.GetPreviousStr("T5_1", "T5ValidForS3String");
            decimal CurrentMultiple = Context.CurrentMultiple();
            // Later multiples start from the string stored for the previous one, while a multiple
            // of zero starts from empty text.
            string txt = CurrentMultiple > 0?previous:"";
            decimal Box10 = Context.GetValue("T5_1", "T5_Box10");
            bool isBox10 = Box10 > 0;
            decimal Box24 = Context.GetValue("T5_1", "T5_Box24");
            bool isBox24 = Box24 > 0;
            bool valid = isBox10 || isBox24;
            string StrVal = string.Empty;
            if (valid)
            {
                StrVal = Context.InstanceString(txt);
            }
            string result = valid ? StrVal : txt;
            Context.Assign("T5_1", "T5ValidForS3String", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Shows one of two notes depending on whether the fiscal year-end read from system value
        /// FYEnd falls on December 31. Both month 12 and day 31 must match, so December 30 or
        /// January 31 selects the longer note about Tslip periods not matching the fiscal year.
        /// </summary>
        public static void T5_1_seeScrLabel124_Script(CurrentContextCS Context)
        {
            decimal FYEnd = new decimal(0);
            FYEnd = Context.GetSystemValue("FYEnd");
            decimal FYEndMonth = Context.Month(FYEnd);
            bool month_12 = FYEndMonth == 12;
            decimal FYEndDay = Context.Day(FYEnd);
            bool day_31 = FYEndDay == 31;
            bool isDec = month_12 && day_31;
            string field = string.Empty;
            string str1 = string.Empty;
            if (isDec)
            {
                field = @"Note: The amounts entered on slip T3, T5 and T5008 will be reported on form G125 and S3.";
            }
            else
            {
                str1 = @"Note: Income on Tslips are reported for the period from January 1 to December 31st. Corporation's fiscal year - end does not match with Tslip reporting year (generally calendar year). You must report Investment, dividend, capital gain, losses for the period on the GIFI 125  &&  respective schedules. In this case, use monthly investment statements to calculate investment income for Tslips.";
            }
            // Only one of field and str1 is filled by the branch above, so this choice always
            // picks the filled one.
            string str2 = isDec ? field : str1;
            Context.FormatLabel(str2);

        }

        /// <summary>
        /// Stores a fixed 1 as the percentage for every multiple; T5_Proration multiplies it by the
        /// exchange rate.
        /// </summary>
        public static void T5_1_T5_Percentage_Script(CurrentContextCS Context)
        {
            decimal result = 1;
            Context.Assign("T5_1", "T5_Percentage", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Stores a fixed 1 as the exchange rate, so with both scripts as written the proration
        /// works out to 1 × 1 = 1.
        /// </summary>
        public static void T5_1_T5_Exchange_Script(CurrentContextCS Context)
        {
            decimal result = 1;
            Context.Assign("T5_1", "T5_Exchange", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Derives the proration factor as percentage times exchange rate; for example, 0.5 held at
        /// a rate of 1.3 gives 0.65. The Box 10 and Box 24 final scripts read this factor back, so
        /// it must be assigned before they run for them to reflect current inputs.
        /// </summary>
        public static void T5_1_T5_Proration_Script(CurrentContextCS Context)
        {
            decimal  Percentage = Context.GetValue("T5_1", "T5_Percentage");
            decimal Exchange = Context.GetValue("T5_1", "T5_Exchange");
            decimal muli = Percentage * Exchange;
            Context.Assign("T5_1", "T5_Proration", Context.CurrentMultiple(), muli);
        }

        /// <summary>
        /// Flags a missing issuer. The result is true only when Context.IfBlank reports the issuer
        /// text blank and Box 10 plus Box 24 is positive. The test uses the sum, so Box 10 = -5
        /// with Box 24 = 10 (sum 5) still counts as an amount.
        /// </summary>
        public static void T5_1_T5IssueDiag_Script(CurrentContextCS Context)
        {
            string issuer = Context.GetValueStr("T5_1", "T5_Issuer");
            bool isIssuer = Context.IfBlank(issuer);
            decimal Box10 = Context.GetValue("T5_1", "T5_Box10");
            decimal Box24 = Context.GetValue("T5_1", "T5_Box24");
            decimal sumBox = Box10 + Box24;
            bool isSum = sumBox > 0;
            bool result = isIssuer && isSum;
            Context.Assign("T5_1", "T5IssueDiag", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// True when a taxable amount is entered in Box 11 (above zero) while Box 10 is exactly
        /// zero; a negative Box 10 leaves the flag false.
        /// </summary>
        public static void T5_1_T5Box11Diag_Script(CurrentContextCS Context)
        {
            decimal Box11 = Context.GetValue("T5_1", "T5_Box11");
            bool isBox11 = Box11 > 0;
            decimal Box10 = Context.GetValue("T5_1", "T5_Box10");
            bool isBox10 = Box10 == 0;
            bool result = isBox11 && isBox10;
            Context.Assign("T5_1", "T5Box11Diag", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Same check for eligible dividends: true when Box 25 is above zero while Box 24 is
        /// exactly zero.
        /// </summary>
        public static void T5_1_T5Box25Diag_Script(CurrentContextCS Context)
        {
            decimal Box25 = Context.GetValue("T5_1", "T5_Box25");
            bool isBox25 = Box25 > 0;
            decimal Box24 = Context.GetValue("T5_1", "T5_Box24");
            bool isBox24 = Box24 == 0;
            bool result = isBox25 && isBox24;
            Context.Assign("T5_1", "T5Box25Diag", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Scales Box 10 by the proration factor and rounds to zero decimal places via
        /// Context.Round. Example: a proration of 0.65 and a Box 10 of 1000 give 650.
        /// </summary>
        public static void T5_1_T5_Box10Final_Script(CurrentContextCS Context)
        {
            decimal muli = Context.GetValue("T5_1", "T5_Proration");
            decimal Box10 = Context.GetValue("T5_1", "T5_Box10");
            decimal result = muli * Box10;
            decimal Box10Final = Context.Round(result, 0);
            Context.Assign("T5_1", "T5_Box10Final", Context.CurrentMultiple(), Box10Final);
        }

        /// <summary>
        /// True when foreign tax paid in Box 16 exceeds foreign income in Box 15; equal amounts
        /// leave it false.
        /// </summary>
        public static void T5_1_T5Box15Diag_Script(CurrentContextCS Context)
        {
            decimal Box16 = Context.GetValue("T5_1", "T5_Box16");
            decimal Box15 = Context.GetValue("T5_1", "T5_Box15");
            bool result = Box16 > Box15;
            Context.Assign("T5_1", "T5Box15Diag", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Mirrors the Box 10 final for the Box 24 eligible dividends. With a proration of 1, the
        /// final is Box 24 rounded to zero decimal places.
        /// </summary>
        public static void T5_1_T5_Box24Final_Script(CurrentContextCS Context)
        {
            decimal muli = Context.GetValue("T5_1", "T5_Proration");
            decimal Box24 = Context.GetValue("T5_1", "T5_Box24");
            decimal result = muli * Box24;
            decimal Box24Final = Context.Round(result, 0);
            Context.Assign("T5_1", "T5_Box24Final", Context.CurrentMultiple(), Box24Final);
        }

        /// <summary>
        /// Assigns a constant 0 to T5Print for the current multiple.
        /// </summary>
        public static void T5_1_T5Print_Script(CurrentContextCS Context)
        {
            decimal result = 0;
            Context.Assign("T5_1", "T5Print", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Stores true when the fiscal year-end is not December 31, using the same month-and-day
        /// test as the label script. This flag is therefore on exactly when that script shows the
        /// longer note.
        /// </summary>
        public static void T5_1_T5_YearEndDiag_Script(CurrentContextCS Context)
        {
            decimal FYEnd = Context.GetSystemValue("FYEnd");
            decimal FYEndMonth = Context.Month(FYEnd);
            bool month_12 = FYEndMonth == 12;
            decimal FYEndDay = Context.Day(FYEnd);
            bool day_31 = FYEndDay == 31;
            bool isDec =  month_12 && day_31;
            bool result = !isDec;
            Context.Assign("T5_1", "T5_YearEndDiag", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Draws the English layout: a title, an issuer/percentage/exchange header with three entry
        /// fields, then a bordered grid of box labels, each over an entry field. The StringFormat
        /// passed in is changed in place and left Center-aligned, so a caller reusing it sees these
        /// settings.
        /// </summary>
        public static void T5_1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("T5 - Statement of investment income", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 33, 716, 20), sf);


            // Near alignment applies only to the two left header labels. It is switched back to
            // Center before the exchange rate label and stays Center for every box label below.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Issuer", TaxFonts.Font1, Brushes.Black, new RectangleF(55, 135, 154, 16), sf);
            g.DrawString("Percentage held by corporation", TaxFonts.Font1, Brushes.Black, new RectangleF(402, 135, 197, 16), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Exchange rate", TaxFonts.Font1, Brushes.Black, new RectangleF(630, 135, 119, 16), sf);

            g.FillUserEntryField(55, 158, 270, 16, true);
            g.FillUserEntryField(455, 158, 81, 16, true);
            g.FillUserEntryField(647, 158, 81, 16, true);

            // The outer box spans x 54–762 and y 184–593. The divider at x 224 runs the full
            // height, while those at 411 and 603 stop at y 493, leaving the Box 26 row as two
            // cells.
            g.DrawRectangle(54, 184, 708, 409, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 224, 186, 224, 593);
            g.DrawLine(Pens.Black, 411, 186, 411, 493);
            g.DrawLine(Pens.Black, 603, 186, 603, 493);
            g.DrawString("Box 10 - Actual amount of dividends other than eligible dividends\n(Transferred to Gifi Code: 8096 & Schedule.3)", TaxFonts.Font2, Brushes.Navy, new RectangleF(55, 193, 154, 84), sf);
            g.DrawString("Box 13 - Interest from Canadian sources\n(Transferred to Gifi Code: 8094)", TaxFonts.Font2, Brushes.Navy, new RectangleF(606, 193, 154, 84), sf);
            g.DrawString("Box 11 - Taxable amount of dividends other than eligible dividends", TaxFonts.Font2, Brushes.Navy, new RectangleF(240, 221, 154, 48), sf);
            g.DrawString("Box 12 - Dividend tax credit for dividends other than eligible dividends", TaxFonts.Font2, Brushes.Navy, new RectangleF(427, 221, 154, 48), sf);
            g.FillUserEntryField(89, 283, 81, 16, true);
            g.FillUserEntryField(277, 283, 81, 16, true);
            g.FillUserEntryField(464, 283, 81, 16, true);
            g.FillUserEntryField(647, 283, 81, 16, true);
            // Horizontal rules at y 305, 403 and 493 separate the four rows of boxes. Each row's
            // entry fields sit just above the next rule, at y 283, 377, 474 and 552.
            g.DrawLine(Pens.Black, 54, 305, 761, 305);
            g.DrawString("Box 14 - Other income from Canadian sources\n(Transferred to Gifi Code: 8090)", TaxFonts.Font2, Brushes.Navy, new RectangleF(55, 310, 154, 64), sf);
            g.DrawString("Box 15 - Foreign income\n(Transferred to Gifi Code: 8091 & Schedule 21)", TaxFonts.Font2, Brushes.Navy, new RectangleF(240, 310, 154, 64), sf);
            g.DrawString("Box 16 - Foreign tax paid\n(Transferred to Schedule 21)", TaxFonts.Font2, Brushes.Navy, new RectangleF(427, 310, 142, 64), sf);
            g.DrawString("Box 17 - Royalties from Canadian sources\n(Transferred to Gifi Code: 8237)", TaxFonts.Font2, Brushes.Navy, new RectangleF(606, 310, 154, 64), sf);
            g.FillUserEntryField(89, 377, 81, 16, true);
            g.FillUserEntryField(277, 377, 81, 16, true);
            g.FillUserEntryField(464, 377, 81, 16, true);
            g.FillUserEntryField(647, 377, 81, 16, true);
            g.DrawLine(Pens.Black, 54, 403, 761, 403);
            g.DrawString("Box 18 - Capital gains dividend\n(Transferred to Gifi Code: 8211)", TaxFonts.Font2, Brushes.Navy, new RectangleF(55, 407, 154, 64), sf);
            g.DrawString("Box 19 - Accrued income (Not for corporations, Entry will be ignored)", TaxFonts.Font2, Brushes.Navy, new RectangleF(240, 407, 154, 41), sf);
            g.DrawString("Box 24 - Actual amount of eligible dividends\n(Transferred to Gifi Code: 8096 & Schedule 3)", TaxFonts.Font2, Brushes.Navy, new RectangleF(415, 407, 185, 64), sf);
            g.DrawString("Box 25 - Taxable amount of eligible dividends", TaxFonts.Font2, Brushes.Navy, new RectangleF(606, 407, 154, 32), sf);                     
            g.FillUserEntryField(89, 474, 81, 16, true);
            g.FillUserEntryField(277, 474, 81, 16, true);
            g.FillUserEntryField(464, 474, 81, 16, true);
            g.FillUserEntryField(647, 474, 81, 16, true);
            g.DrawLine(Pens.Black, 54, 493, 761, 493);
            g.DrawString("Box 26 - Dividend tax credit for eligible dividends", TaxFonts.Font2, Brushes.Navy, new RectangleF(55, 505, 154, 32), sf);           
            g.FillUserEntryField(89, 552, 81, 16, true);
        }

    /// <summary>
    /// Draws the same geometry as T5_1_Paint but with empty label text. Every rectangle, line and
    /// entry field uses matching coordinates, so a layout change to one method needs the same
    /// change in the other to keep both versions aligned.
    /// </summary>
    static public void T5_1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 33, 716, 20), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(55, 135, 154, 16), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(402, 135, 197, 16), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(630, 135, 119, 16), sf);
            g.FillUserEntryField(55, 158, 270, 16, true);
            g.FillUserEntryField(455, 158, 81, 16, true);
            g.FillUserEntryField(647, 158, 81, 16, true);

            g.DrawRectangle(54, 184, 708, 409, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 224, 186, 224, 593);
            g.DrawLine(Pens.Black, 411, 186, 411, 493);
            g.DrawLine(Pens.Black, 603, 186, 603, 493);
            g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(55, 193, 154, 84), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(606, 193, 154, 84), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(240, 221, 154, 48), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(427, 221, 154, 48), sf);
            g.FillUserEntryField(89, 283, 81, 16, true);
            g.FillUserEntryField(277, 283, 81, 16, true);
            g.FillUserEntryField(464, 283, 81, 16, true);
            g.FillUserEntryField(647, 283, 81, 16, true);
            g.DrawLine(Pens.Black, 54, 305, 761, 305);
            g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(55, 310, 154, 64), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(240, 310, 154, 64), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(427, 310, 142, 64), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(606, 310, 154, 64), sf);
            g.FillUserEntryField(89, 377, 81, 16, true);
            g.FillUserEntryField(277, 377, 81, 16, true);
            g.FillUserEntryField(464, 377, 81, 16, true);
            g.FillUserEntryField(647, 377, 81, 16, true);
            g.DrawLine(Pens.Black, 54, 403, 761, 403);
            g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(55, 407, 154, 64), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(240, 407, 154, 41), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(415, 407, 185, 64), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(606, 407, 154, 32), sf);
            g.FillUserEntryField(89, 474, 81, 16, true);
            g.FillUserEntryField(277, 474, 81, 16, true);
            g.FillUserEntryField(464, 474, 81, 16, true);
            g.FillUserEntryField(647, 474, 81, 16, true);
            g.DrawLine(Pens.Black, 54, 493, 761, 493);
            g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(55, 505, 154, 32), sf);
            g.FillUserEntryField(89, 552, 81, 16, true);
        }
    }
}
