/*
 * Computes the fields of the RC383 form from values held in a CurrentContextCS and draws the
 * form's English and French pages. Each script method reads its inputs with GetSystemText,
 * GetValue or SumAllCondionally, combines them with plain decimal addition or a comparison, and
 * writes one result back with Context.Assign, always passing Context.CurrentMultiple() as the
 * third argument. The scripts share no state other than what they store in the context. So a
 * script that reads another RC383 field (Line3, RC383Error, Line6, PrintRC383) sees a current
 * value only if the script that assigns that field ran first. The two Paint methods draw fixed
 * text, boxes, entry fields and rules through IPrint, and they change the caller's StringFormat as
 * they go.
 */
using System.Drawing;
using System.Data;
using TaxElements;

namespace TaxElementsEx{
    /// <summary>
    /// Holds no fields, and every member is static and takes its context or drawing surface as a
    /// parameter, so nothing persists in the class between calls; all results live in the context
    /// passed in.
    /// </summary>
    internal sealed class RC383{
        /// <summary>
        /// Scripted Field sanCalc660:
        /// ---------------------------
        /// T183.2, [(Surname)];
        ///---------------------------
        /// </summary>
        static public void RC383_sanCalc660_Script(CurrentContextCS Context)
        {
            // The surname text is copied unchanged into field T183_2 of table T183; nothing here
            // trims it or checks it for null or empty, so whatever GetSystemText returns is what
            // Assign receives.
            string SanCalc660 = Context.GetSystemText("Surname");
            Context.Assign("T183", "T183_2", Context.CurrentMultiple(), SanCalc660);
            return;
        }

        /// <summary>
        /// Scripted Field sanCalc659:
        /// ---------------------------
        /// T183.1, [(Firstnames)];
        ///---------------------------
        /// </summary>
        static public void RC383_sanCalc659_Script(CurrentContextCS Context)
        {
            // Same pattern as the surname script but for "Firstnames", filling T183_1; the two
            // name scripts are independent of each other, so their relative order does not matter.
            string SanCalc659 = Context.GetSystemText("Firstnames");
            Context.Assign("T183", "T183_1", Context.CurrentMultiple(), SanCalc659);
            return;
        }

        /// <summary>
        /// Scripted Field sanCalc662:
        /// ---------------------------
        /// T1.1, [(SIN)];
        ///---------------------------
        /// </summary>
        static public void RC383_sanCalc662_Script(CurrentContextCS Context)
        {
            // The SIN stays a string with no numeric conversion, so its formatting is kept exactly
            // as GetSystemText returns it. Unlike the two name scripts, it is written to table
            // T1_1, field T1_1_6, rather than to T183.
            string SanCalc662 = Context.GetSystemText("SIN");
            Context.Assign("T1_1", "T1_1_6", Context.CurrentMultiple(), SanCalc662);
            return;
        }

        /// <summary>
        /// Scripted Field RC383_Line1:
        /// ---------------------------
        ///  RC383, RC383_Line1 = T90.1;
        ///---------------------------
        /// </summary>
        static public void RC383_RC383_Line1_Script(CurrentContextCS Context)
        {
            decimal RC383_Line1 = Context.GetValue("T90", "T90_1");
            Context.Assign("RC383", "RC383_Line1", Context.CurrentMultiple(), RC383_Line1);
            return;
        }

        /// <summary>
        /// Scripted Field RC383_Line2:
        /// ---------------------------
        ///  RC383, RC383_Line2 = T90.IndianWorkingIncome + T90.2;
        ///---------------------------
        /// </summary>
        static public void RC383_RC383_Line2_Script(CurrentContextCS Context)
        {
            decimal IndianWorkingIncome = Context.GetValue("T90", "IndianWorkingIncome");
            decimal T90_2 = Context.GetValue("T90", "T90_2");
            // Plain decimal addition, for example IndianWorkingIncome 3000 plus T90_2 500 gives
            // RC383_Line2 = 3500; decimal addition throws OverflowException only if the sum leaves
            // the decimal range.
            decimal RC383_Line2 = IndianWorkingIncome + T90_2;
            Context.Assign("RC383", "RC383_Line2", Context.CurrentMultiple(), RC383_Line2);
            return;
        }

        /// <summary>
        /// Scripted Field RC383_Line3:
        /// ---------------------------
        ///  RC383, RC383_Line3 = RC383.RC383_Line1 + RC383.RC383_Line2;
        ///---------------------------
        /// </summary>
        static public void RC383_RC383_Line3_Script(CurrentContextCS Context)
        {
            // Reads Line1 and Line2 back from the context instead of recomputing them, so this
            // script gives a current total only after the Line1 and Line2 scripts have assigned
            // their values.
            decimal RC383_Line1 = Context.GetValue("RC383", "RC383_Line1");
            decimal RC383_Line2 = Context.GetValue("RC383", "RC383_Line2");
            // With Line1 = 1000 and Line2 = 3500 this stores 4500; Line3 is in turn read by
            // RC383Error and PrintRC383, so those two must run after this one.
            decimal RC383_Line3 = RC383_Line1 + RC383_Line2;
            Context.Assign("RC383", "RC383_Line3", Context.CurrentMultiple(), RC383_Line3);
            return;
        }

        /// <summary>
        /// Scripted Field RC383Error:
        /// ---------------------------
        ///  RC383, RC383Error = (RC383.RC383_Line3 > E2.E2_Line10000);
        ///---------------------------
        /// </summary>
        static public void RC383_RC383Error_Script(CurrentContextCS Context)
        {
            decimal RC383_Line3 = Context.GetValue("RC383", "RC383_Line3");
            decimal E2_Line10000 = Context.GetValue("E2", "E2_Line10000");
            // Strict greater-than: with Line3 = 4500 and E2_Line10000 = 4000 the flag is true, but
            // with both at 4500 it is false, so equality never raises the error.
            bool RC383Error = RC383_Line3 > E2_Line10000;
            Context.Assign("RC383", "RC383Error", Context.CurrentMultiple(), RC383Error);
            return;
        }

        /// <summary>
        /// Scripted Field RC383_Line4:
        /// ---------------------------
        ///  RC383, RC383_Line4 = Sum(PRPP.PRPP_EmpExemptPrior); Condition PRPP.PRPP_EmpExemptPrior  = 0;
        ///---------------------------
        /// </summary>
        static public void RC383_RC383_Line4_Script(CurrentContextCS Context)
        {
            // The empty string, "=" and 0M are the condition arguments that the summary above
            // writes as Condition PRPP.PRPP_EmpExemptPrior = 0. How SumAllCondionally applies
            // them, and what it returns when no PRPP record matches, is decided inside that
            // method.
            decimal RC383_Line4 = Context.SumAllCondionally("PRPP", "PRPP_EmpExemptPrior", "", "=", 0M);
            Context.Assign("RC383", "RC383_Line4", Context.CurrentMultiple(), RC383_Line4);
            return;
        }

        /// <summary>
        /// Scripted Field RC383_Line5:
        /// ---------------------------
        ///  RC383, RC383_Line5 = Sum(PRPP.PRPP_EmpExemptCurrent); Condition PRPP.PRPP_EmpExemptCurrent  = 0;
        ///---------------------------
        /// </summary>
        static public void RC383_RC383_Line5_Script(CurrentContextCS Context)
        {
            decimal RC383_Line5 = Context.SumAllCondionally("PRPP", "PRPP_EmpExemptCurrent", "", "=", 0M);
            Context.Assign("RC383", "RC383_Line5", Context.CurrentMultiple(), RC383_Line5);
            return;
        }

        /// <summary>
        /// Scripted Field RC383_Line6:
        /// ---------------------------
        ///  RC383, RC383_Line6 = RC383.RC383_Line4 + RC383.RC383_Line5;
        ///---------------------------
        /// </summary>
        static public void RC383_RC383_Line6_Script(CurrentContextCS Context)
        {
            // Depends on the Line4 and Line5 scripts having run first, because both values are
            // read back from the context rather than summed again here.
            decimal RC383_Line4 = Context.GetValue("RC383", "RC383_Line4");
            decimal RC383_Line5 = Context.GetValue("RC383", "RC383_Line5");
            // For example, Line4 = 600 and Line5 = 250 give Line6 = 850, the cap that
            // RC383_HBPError compares repayments against.
            decimal RC383_Line6 = RC383_Line4 + RC383_Line5;
            Context.Assign("RC383", "RC383_Line6", Context.CurrentMultiple(), RC383_Line6);
            return;
        }

        /// <summary>
        /// Scripted Field RC383_HBPError:
        /// ---------------------------
        ///  RC383, RC383_HBPError = RC383.RC383_Line7 + RC383.RC383_Line8 > RC383.RC383_Line6;
        ///---------------------------
        /// </summary>
        static public void RC383_RC383_HBPError_Script(CurrentContextCS Context)
        {
            // No method in this class assigns RC383_Line7 or RC383_Line8; both Paint methods draw
            // user entry fields beside the labels 7 and 8, and whatever the context holds for them
            // is used here.
            decimal RC383_Line7 = Context.GetValue("RC383", "RC383_Line7");
            decimal RC383_Line8 = Context.GetValue("RC383", "RC383_Line8");
            // The sum is formed before Line6 is read; with Line7 = 300 and Line8 = 200 it is 500.
            decimal RC383_Line7Plus8 = RC383_Line7 + RC383_Line8;
            decimal RC383_Line6 = Context.GetValue("RC383", "RC383_Line6");
            // Strict comparison: 500 against a Line6 of 400 sets the flag true, while 500 against
            // 500 leaves it false, so repayments exactly equal to the contributions are not
            // flagged.
            bool RC383_HBPError = RC383_Line7Plus8 > RC383_Line6;
            Context.Assign("RC383", "RC383_HBPError", Context.CurrentMultiple(), RC383_HBPError);
            return;
        }

        /// <summary>
        /// Scripted Field RC383_Line9:
        /// ---------------------------
        ///  RC383, RC383_Line9 = RC383.RC383_Line7 + RC383.RC383_Line8;
        ///---------------------------
        /// </summary>
        static public void RC383_RC383_Line9_Script(CurrentContextCS Context)
        {
            decimal RC383_Line7 = Context.GetValue("RC383", "RC383_Line7");
            decimal RC383_Line8 = Context.GetValue("RC383", "RC383_Line8");
            decimal RC383_Line9 = RC383_Line7 + RC383_Line8;
            Context.Assign("RC383", "RC383_Line9", Context.CurrentMultiple(), RC383_Line9);
            return;
        }

        /// <summary>
        /// Scripted Field PrintRC383:
        /// ---------------------------
        ///  RC383, PrintRC383 = RC383.RC383_Line3 > 0;
        ///---------------------------
        /// </summary>
        static public void RC383_PrintRC383_Script(CurrentContextCS Context)
        {
            decimal RC383_Line3 = Context.GetValue("RC383", "RC383_Line3");
            // Only a strictly positive total sets the flag; a Line3 of zero or any negative value
            // gives false.
            bool PrintRC383 = RC383_Line3 > 0;
            Context.Assign("RC383", "PrintRC383", Context.CurrentMultiple(), PrintRC383);
            return;
        }

        /// <summary>
        /// Scripted Label SanScrLabel1535:
        /// ---------------------------
        ///      T1_D, Year2Digit
        ///---------------------------
        /// </summary>
        static public void RC383_SanScrLabel1535_Script(CurrentContextCS Context)
        {
            // This label script and SanScrLabel1409 are identical, both passing T1_D.Year2Digit to
            // FormatLabel; editing one does not change the other, so both labels must be kept in
            // step by hand.
            decimal Year2Digit = Context.GetValue("T1_D", "Year2Digit");
            // The decimal goes to FormatLabel exactly as read; any formatting into label text
            // happens inside that call, not here.
            Context.FormatLabel(Year2Digit);
            return;
        }

        /// <summary>
        /// Scripted Label SanScrLabel1409:
        /// ---------------------------
        ///      T1_D, Year2Digit
        ///---------------------------
        /// </summary>
        static public void RC383_SanScrLabel1409_Script(CurrentContextCS Context)
        {
            // Duplicate of the SanScrLabel1535 body; see the note there.
            decimal Year2Digit = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(Year2Digit);
            return;
        }

        /// <summary>
        /// Draws the English page in a fixed order: header text, explanatory paragraphs, the four
        /// framed sections with their rows, the footer, and finally all underline and tick rules.
        /// It never reads the context, so it shows the layout only and no computed values. The
        /// StringFormat passed in is changed throughout and is left with centered Alignment and
        /// LineAlignment at the end.
        /// </summary>
        static public void RC383_Paint(IPrint g, StringFormat sf)
        {
            // Horizontal offset added to most x positions in this method; the section frames,
            // entry fields and some rule ends use absolute numbers instead, so changing fMargin
            // moves the text but not those elements.
            const int fMargin = 48;
            
            // Every DrawString uses whatever Alignment and LineAlignment sf holds at that moment,
            // so the order of these assignments matters; moving a draw call above or below a
            // change to sf alters how it is placed.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The "\n" splits the title over two lines, centered in a box 720 wide from x 48 to
            // 768 and 62 high.
            g.DrawString("Tax-exempt Earned Income Information for a \nPooled Registered Pension Plan", TaxFonts.Font1, Brushes.Navy, new RectangleF(fMargin, 24f, 720f, 62f), sf, false);
            // Switched back to Near at once so the agency name that follows is left-aligned in its
            // own box.
            sf.Alignment = StringAlignment.Near;
            
            
            g.DrawString("Canada Revenue Agency", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 24f, 100f, 32f), sf, false);
            
            // Far alignment right-aligns "Protected B" in a box ending at 48 + 541 + 81 = 670, so
            // the phrase ends just before "when completed" starts at 675.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(fMargin + 541f, 26f, 81f, 16f), sf, false);            
            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 627f, 26f, 95f, 16f), sf, false);

            // The paragraph boxes have fixed heights of 48, 32 and 16; changing the wording may
            // need a new height and new y values for the rows that follow.
            g.DrawString("Complete this form and attach it to your return, if you are an Indian (as defined by the Indian Act) and you have earned income that is tax-exempt. This will allow the Canada Revenue Agency to calculate your non-deductible PRPP room that you have to make non-deductible PRPP contributions on your tax-exempt earned income for the 2026 tax year.", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 0f, 94f, 714f, 48f), sf, false);
            g.DrawString("For a complete description of the guidelines and examples where income is tax-exempt and where it is taxable, go to www.cra.gc.ca/aboriginalpeoples", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 0f, 143f, 714f, 32f), sf, false);
            g.DrawString("Note: Gross tax-exempt employment earnings are reported in box 71 of the T4 slip, and gross tax-exempt self-employment earnings are reported in box 88 of the T4 slip. You may have other tax-exempt earned income that is not included on an information slip. ", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 178f, 720f, 48f), sf, false);
            g.DrawString("For more information about earned income, see Guide T4040, RRSPs and Other Registered Plans for Retirement.", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 0f, 231f, 714f, 16f), sf, false);
            g.DrawString("For more information about PRPPs, go to www.cra.gc.ca/tx/ndvdls/tpcs/prpp-rpac/menu-eng.html.", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 0f, 252f, 714f, 16f), sf, false);
            // Frames use absolute x 46 and width 725, so the right edge is at 771. The taxpayer
            // frame spans y 326 to 402 and holds the three name and SIN captions underlined at y
            // 380.
            g.DrawRectangle(46, 326, 725, 76, 2, 0, "Taxpayer Information", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            
            // The first-name caption box starts at 48 + 286 = 334, the same x where its underline
            // at y 380 begins.
            g.DrawString("First name", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 286f, 341f, 235f, 16f), sf, false);
            // Only the SIN caption is centered, across its 172-wide column; alignment returns to
            // Near for the last-name caption.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Social insurance number", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 544f, 341f, 172f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Last name", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 346f, 200f, 16f), sf, false);
            g.DrawRectangle(46, 413, 725, 150, 2, 0, "Tax-exempt earned income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Each amount row uses the same column grid: label from x 48 about 540 wide, black
            // code box at 596, sign at about 639, entry column from about 663 to 755, and the line
            // number near 750.
            g.DrawString("Enter your total amount of tax-exempt employment earnings", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 0f, 439f, 540f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The black rectangle is filled before the white code text is drawn, so the text lands
            // on top of it; swapping these two calls would hide the text.
            g.FillRectangle(Brushes.Black, new RectangleF(fMargin + 548f, 439f, 46f, 16f));
            g.DrawString("58750", TaxFonts.Font4, Brushes.White, new RectangleF(fMargin + 548f, 439f, 46f, 16f), sf, false);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 702f, 439f, 16f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter your total amount of tax-exempt self-employment earnings and other tax-exempt earned income.", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 463f, 540f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(fMargin + 549f, 479f, 46f, 16f));
            g.DrawString("58810", TaxFonts.Font4, Brushes.White, new RectangleF(fMargin + 549f, 479f, 46f, 16f), sf, false);
            // Far line alignment pushes the "+" to the bottom of its 16-high box; line alignment
            // is set back to Center before the line number is drawn.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 591f, 479f, 20f, 16f), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 706f, 479f, 16f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Add lines 1 and 2", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 501f, 560f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total tax-exempt earned income", TaxFonts.Font6, Brushes.Black, new RectangleF(fMargin + 392f, 501f, 200f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 591f, 501f, 20f, 16f), sf, false);

            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 706f, 501f, 16f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The expression fMargin + +2f evaluates to 50, so this note starts two pixels in from
            // the usual left edge.
            g.DrawString("Your amount of non-deductible PRPP room will be shown on your 2025 notice of assessment.", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + +2f, 525f, 560f, 16f), sf, false);
            g.DrawRectangle(46, 598, 725, 155, 2, 0, "Eligible PRPP contributions from tax-exempt income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Eligible PRPP contributions include contributions made by an employee and a self-employed individual.", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 625f, 658f, 16f), sf, false);
            g.DrawString("Enter the contributions made from March 4, 2025, to December 31, 2025 (attach all of your receipts).", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + +1f, 653f, 593f, 16f), sf, true);
            // Entry fields take absolute coordinates: 664 equals fMargin + 616 and the width of 91
            // ends at 755, matching the underline drawn at y 668.
            g.FillUserEntryField(664, 653, 91, 16, false);
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 705f, 653f, 16f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter the contributions made from January 1, 2026, to March 2, 2026 (attach all of your receipts)", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 677f, 593f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 590f, 677f, 20f, 16f), sf, false);



            g.FillUserEntryField(664, 677, 91, 16, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 705f, 677f, 16f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Add lines 4 and 5:", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 701f, 295f, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // Two-line bold caption right-aligned to end at 48 + 295 + 250 = 593, just left of the
            // code box at 596.
            g.DrawString("Total eligible PRPP contributions \nfrom tax-exempt income", TaxFonts.Font6, Brushes.Black, new RectangleF(fMargin + 295f, 701f, 250f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(fMargin + 548f, 717f, 46f, 16f));
            g.DrawString("58820", TaxFonts.Font4, Brushes.White, new RectangleF(fMargin + 548f, 717f, 46f, 16f), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 590f, 717f, 20f, 16f), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 705f, 717f, 16f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Contributions to a PRPP from tax-exempt income are not deductible on your income tax return, but you will be able to use them as a repayment under the Home Buyers' Plan and the Lifelong Learning Plan.", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + -1f, 761f, 715f, 48f), sf, false);
            // This heading uses Font6, while the other section headings use Font5.
            g.DrawRectangle(46, 813, 725, 175, 2, 0, "Repayment under the HBP and LLP made from PRPP contributions from tax-exempt income", TaxFonts.Font6, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Specify the contributions from line 6 that you are designating as your repayments under the HBP and the LLP for 2025. ", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 841f, 705f, 16f), sf, false);
            g.DrawString("Repayment under the HBP", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 880f, 560f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(fMargin + 548f, 880f, 46f, 16f));
            g.DrawString("58830", TaxFonts.Font4, Brushes.White, new RectangleF(fMargin + 548f, 880f, 46f, 16f), sf, false);

            g.FillUserEntryField(663, 880, 91, 16, false);
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 705f, 880f, 16f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Repayment under the LLP", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 904f, 560f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(fMargin + 548f, 904f, 46f, 16f));
            g.DrawString("58970", TaxFonts.Font4, Brushes.White, new RectangleF(fMargin + 548f, 904f, 46f, 16f), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 597f, 904f, 20f, 16f), sf, false);

            g.FillUserEntryField(663, 904, 91, 16, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 705f, 904f, 16f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total repayment under the HBP and LLP from\nPRPP contributions from tax-exempt income", TaxFonts.Font6, Brushes.Black, new RectangleF(fMargin + 272f, 928f, 319f, 32f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add lines 7 and 8", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 944f, 279f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 590f, 944f, 20f, 16f), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 705f, 944f, 16f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Font3 is used only for the two footer lines at the bottom of the page.
            g.DrawString("See the privacy notice on your return", TaxFonts.Font3, Brushes.Black, new RectangleF(fMargin + 1f, 993f, 366f, 14f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.) ", TaxFonts.Font3, Brushes.Black, new RectangleF(fMargin + 12f, 1017f, 700f, 16f), sf, false);




            // All rules are drawn after the text, using TaxPens.Regular. The first three underline
            // the last-name, first-name and SIN columns at y 380; the rest underline the entry
            // column under each amount row.
            g.DrawLine(TaxPens.Regular, fMargin + 1, 380, 280 + fMargin, 380);
            g.DrawLine(TaxPens.Regular, fMargin + 286, 380, 521 + fMargin, 380);
            g.DrawLine(TaxPens.Regular, fMargin + 544, 380, 716 + fMargin, 380);
            g.DrawLine(TaxPens.Regular, fMargin + 615, 454, 706 + fMargin, 454);
            g.DrawLine(TaxPens.Regular, fMargin + 688, 439, 688 + fMargin, 455);
            g.DrawLine(TaxPens.Regular, fMargin + 616, 494, 707 + fMargin, 494);
            g.DrawLine(TaxPens.Regular, fMargin + 616, 516, 707 + fMargin, 516);
            g.DrawLine(TaxPens.Regular, fMargin + 689, 479, 689 + fMargin, 517);
            g.DrawLine(TaxPens.Regular, fMargin + 616, 668, 707 + fMargin, 668);
            g.DrawLine(TaxPens.Regular, fMargin + 616, 692, 707 + fMargin, 692);
            g.DrawLine(TaxPens.Regular, fMargin + 615, 732, 706 + fMargin, 732);
            g.DrawLine(TaxPens.Regular, fMargin + 689, 653, 688 + fMargin, 733);
            g.DrawLine(TaxPens.Regular, fMargin + 615, 895, 706 + fMargin, 895);
            g.DrawLine(TaxPens.Regular, fMargin + 615, 919, 706 + fMargin, 919);
            g.DrawLine(TaxPens.Regular, fMargin + 688, 880, 688 + fMargin, 920);
            g.DrawLine(TaxPens.Regular, fMargin + 615, 959, 706 + fMargin, 959);
            g.DrawLine(TaxPens.Regular, fMargin + 688, 944, 688 + fMargin, 960);    



          
        }

        /// <summary>
        /// French counterpart of RC383_Paint, with the same sections, codes and row grid. Most
        /// blocks sit about 10 pixels higher, and several boxes are taller to fit longer text. It
        /// also mutates the caller's StringFormat and ends with both alignments centered.
        /// </summary>
        static public void RC383_PaintFr(IPrint g, StringFormat sf)
        {
            // Same offset as the English page, but the header lines below use absolute x values
            // instead of fMargin.
            const int fMargin = 48;
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Renseignements sur le revenu exonéré d'impôt gagné \npour un régime de pension agréé collectif", TaxFonts.Font1, Brushes.Navy, new RectangleF(fMargin + 0f, 24f, 720f, 62f), sf, false);
            sf.Alignment = StringAlignment.Near;                        
            // x 48 here equals fMargin; the agency name box is 120 wide, wider than the 100 used
            // for the English name.
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 24f, 120f, 32f), sf, false);
            sf.Alignment = StringAlignment.Far;
            // 596 equals fMargin + 548, so "Protégé B" is right-aligned to end at 677, and "une
            // fois rempli" starts at 682.
            g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(596f, 26f, 81f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(682f, 26f, 85f, 16f), sf, false);
            // The box is 64 high, 16 more than the English one, because the French paragraph runs
            // to more lines.
            g.DrawString("Remplissez ce formulaire et joignez-le à votre déclaration, si vous êtes un Indien (selon la définition de la Loi sur les Indiens) et que vous avez gagné un revenu qui est exonéré d'impôt. Cela permettra à l'Agence du revenu du Canada de calculer votre maximum non déductible à un RPAC que vous avez pour faire des cotisations non déductibles à un RPAC de votre revenu exonéré d'impôt gagné pour l'année d'imposition 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 0f, 94f, 720f, 64f), sf, false);
            g.DrawString("Pour avoir une description complète des lignes directrices et des exemples de revenus exonérés d'impôt et de revenus imposables, allez à www.arc.gc.ca/autochtones.", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 0f, 153f, 720f, 32f), sf, false);
            g.DrawString("Remarque : Le revenu d'emploi brut exonéré d'impôt est indiqué à la case 71 du feuillet T4, et le revenu brut de travail indépendant exonéré d'impôt est indiqué à la case 88 du feuillet T4. Vous pourriez avoir d'autres revenus gagnés exonérés d'impôt qui ne figurent sur aucun feuillet de renseignements. ", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 188f, 722f, 32f), sf, false);
            g.DrawString("Pour en savoir plus sur le RPAC, allez à www.arc.gc.ca/tx/ndvdls/tpcs/prpp-rpac/menu-fra.html.", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 0f, 231f, 720f, 16f), sf, false);
            g.DrawString("Pour en savoir plus sur les revenus gagnés, veuillez consulter le guide T4040, REER et autres régimes enregistrés pour la retraite.", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + +0f, 252f, 720f, 16f), sf, false);
            // Taxpayer frame at y 316 to 392, ten pixels higher than on the English page; its
            // underlines are drawn at y 370 to match.
            g.DrawRectangle(46, 316, 725, 76, 2, 0, "Renseignements sur le contribuable", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            
            g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 286f, 331f, 200f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Numéro d'assurance sociale", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 544f, 331f, 172f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 336f, 200f, 16f), sf, false);
            // Frame height is 158, eight more than the English one, leaving room for the 32-high
            // labels in the total row.
            g.DrawRectangle(46, 407, 725, 158, 2, 0, "Revenu gagné exonéré d'impôt", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Inscrivez votre montant total de revenu d'emploi gagné exonéré d'impôt.", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 437f, 540f, 16f), sf, true);
            // Alignment is still Near here, so the white code text starts at the left of its black
            // box, while the English page centers it.
            g.FillRectangle(Brushes.Black, new RectangleF(fMargin + 548f, 437f, 46f, 16f));
            g.DrawString("58750", TaxFonts.Font4, Brushes.White, new RectangleF(fMargin + 548f, 437f, 46f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 705f, 437f, 15f, 16f), sf, false);            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez votre montant total de revenu de travail indépendant gagné exonéré d'impôt et de vos autres revenus gagnés exonérés d'impôt. ", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 461f, 540f, 32f), sf, true);
            g.FillRectangle(Brushes.Black, new RectangleF(fMargin + 548f, 477f, 46f, 16f));
            g.DrawString("58810", TaxFonts.Font4, Brushes.White, new RectangleF(fMargin + 548f, 477f, 46f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 590f, 477f, 20f, 16f), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 705f, 477f, 15f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Far;
            // The label and the caption in this total row are 32 high, so the "=" and line number
            // 3 are moved down to y 517 and 518 to sit on the lower line.
            g.DrawString("Additionnez les lignes 1 et 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 501f, 343f, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total des revenus exonérés d'impôt gagnés", TaxFonts.Font6, Brushes.Black, new RectangleF(fMargin + 342f, 501f, 243f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
            // A 15-high box at y 518, so with Far line alignment the sign ends at 533, level with
            // the underline at 532.
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 590f, 518f, 20f, 15f), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 705f, 517f, 15f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Le montant de votre maximum non déductible à un RPAC sera indiqué sur votre avis de cotisation de 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 539f, 675f, 16f), sf, false);
            g.DrawRectangle(46, 588, 725, 155, 2, 0, "Cotisations admissibles à un RPAC d'un revenu exonéré d'impôt", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Les cotisations admissibles incluent celles versées par un employé et par un travailleur indépendant.", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 615f, 658f, 16f), sf, false);
            g.DrawString("Inscrivez les cotisations versées du 4 mars 2025 au 31 décembre 2025 (joignez tous vos reçus)", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 643f, 593f, 16f), sf, true);
            // Same absolute entry-field position as the English page, shifted up 10 pixels to y
            // 643.
            g.FillUserEntryField(664, 643, 91, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 705f, 643f, 16f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez les cotisations versées du 1 er janvier 2026 au 2 mars 2026 (joignez vos reçus).", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 667f, 593f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 590f, 667f, 20f, 16f), sf, false);
            
            g.FillUserEntryField(664, 667, 91, 16, false);

            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 705f, 667f, 16f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Ligne 4 plus ligne 5 ", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 691f, 200f, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total des cotisations admissibles à un RPAC d'un revenu exonéré d'impôt", TaxFonts.Font6, Brushes.Black, new RectangleF(fMargin + 196f, 691f, 350f, 32f), sf, true);
            // Switched to Near before the 58820 code box, so the code is left-aligned, unlike on
            // the English page.
            sf.Alignment = StringAlignment.Near;
            g.FillRectangle(Brushes.Black, new RectangleF(fMargin + 548f, 707f, 46f, 16f));
            g.DrawString("58820", TaxFonts.Font4, Brushes.White, new RectangleF(fMargin + 548f, 707f, 46f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 590f, 707f, 20f, 16f), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 705f, 707f, 16f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Dans votre déclaration, vous ne pouvez pas déduire les cotisations à un RPAC d'un revenu exonéré d'impôt. Par contre, vous pourrez utiliser ces cotisations pour faire un remboursement dans le cadre du Régime d'accession à la propriété ou du Régime d'encouragement à l'éducation permanente", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + -1f, 754f, 720f, 48f), sf, false);
            // Uses Font6 like the English repayment heading; the frame is 161 high and spans y 811
            // to 972.
            g.DrawRectangle(46, 811, 725, 161, 2, 0, "Remboursements dans le cadre du RAP et du REEP faits à partir des cotisations à un RPAC d'un revenu exonéré d'impôt", TaxFonts.Font6, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Inscrivez les cotisations de la ligne 6 que vous désignez comme remboursement dans le cadre du RAP et du REEP pour 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 838f, 705f, 16f), sf, false);
            g.DrawString("Remboursement dans le cadre du RAP", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 869f, 560f, 16f), sf, true);
            // Alignment is Near at this point, so the 58830 code is also left-aligned in its box;
            // the LLP code below is drawn the same way.
            g.FillRectangle(Brushes.Black, new RectangleF(fMargin + 548f, 869f, 46f, 16f));
            g.DrawString("58830", TaxFonts.Font4, Brushes.White, new RectangleF(fMargin + 548f, 869f, 46f, 16f), sf, false);
            g.FillUserEntryField(663, 869, 91, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 705f, 869f, 16f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Remboursement dans le cadre du REEP", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 893f, 560f, 16f), sf, true);
            g.FillRectangle(Brushes.Black, new RectangleF(fMargin + 548f, 893f, 46f, 16f));
            g.DrawString("58970", TaxFonts.Font4, Brushes.White, new RectangleF(fMargin + 548f, 893f, 46f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 597f, 893f, 20f, 16f), sf, false);

            g.FillUserEntryField(663, 893, 91, 16, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 705f, 893f, 16f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            // Right-aligned two-line caption ending at 48 + 195 + 396 = 639, to the left of the
            // sign column.
            g.DrawString("Total des remboursements dans le cadre du RAP et du REEP faits \nà partir des cotisations à un RPAC d'un revenu exonéré d'impôt", TaxFonts.Font6, Brushes.Black, new RectangleF(fMargin + 195f, 917f, 396f, 32f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Additionnez les lignes 7 et 8.", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 1f, 933f, 200f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 590f, 933f, 20f, 16f), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(fMargin + 705f, 933f, 16f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The privacy line sits at y 976, higher than the English 993, because the frame above
            // ends at 972.
            g.DrawString("Consultez l’avis de confidentialité dans votre déclaration", TaxFonts.Font3, Brushes.Black, new RectangleF(fMargin + 1f, 976f, 366f, 14f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(fMargin + 12f, 1017f, 700f, 16f), sf, false);





            // The rules follow the same pattern as the English page, ten pixels higher, and are
            // drawn last so they are not covered by the text.
            g.DrawLine(TaxPens.Regular, fMargin + 1, 370, 280 + fMargin, 370);
            g.DrawLine(TaxPens.Regular, fMargin + 286, 370, 521 + fMargin, 370);
            g.DrawLine(TaxPens.Regular, fMargin + 544, 370, 716 + fMargin, 370);
            g.DrawLine(TaxPens.Regular, fMargin + 615, 452, 706 + fMargin, 452);
            g.DrawLine(TaxPens.Regular, fMargin + 688, 437, 688 + fMargin, 453);
            g.DrawLine(TaxPens.Regular, fMargin + 616, 492, 707 + fMargin, 492);
            g.DrawLine(TaxPens.Regular, fMargin + 616, 532, 707 + fMargin, 532);
            g.DrawLine(TaxPens.Regular, fMargin + 689, 477, 689 + fMargin, 533);
            g.DrawLine(TaxPens.Regular, fMargin + 616, 658, 707 + fMargin, 658);
            g.DrawLine(TaxPens.Regular, fMargin + 616, 682, 707 + fMargin, 682);
            g.DrawLine(TaxPens.Regular, fMargin + 615, 722, 706 + fMargin, 722);
            g.DrawLine(TaxPens.Regular, fMargin + 689, 643, 688 + fMargin, 723);
            g.DrawLine(TaxPens.Regular, fMargin + 615, 884, 706 + fMargin, 884);
            g.DrawLine(TaxPens.Regular, fMargin + 615, 908, 706 + fMargin, 908);
            g.DrawLine(TaxPens.Regular, fMargin + 688, 869, 688 + fMargin, 909);
            g.DrawLine(TaxPens.Regular, fMargin + 615, 948, 706 + fMargin, 948);
            g.DrawLine(TaxPens.Regular, fMargin + 688, 933, 688 + fMargin, 949);




        }
    }
}
