/*
 * Computes the amounts of an investment-loss worksheet and paints its first page in English and
 * French. Each *_Script method reads values from other forms through the shared CurrentContextCS.
 * It derives one field and stores it on form "T936" with Assign, keyed by
 * Context.CurrentMultiple(). The totals CNILLineA and CNILLineB then read those T936 fields back,
 * so they only see current numbers if the line scripts have already run. Several expense/income
 * pairs split one signed source into its negative and its positive part. The two paint methods
 * draw fixed text, boxes and rules at page coordinates, changing the caller's StringFormat as they
 * go.
 */
namespace TaxElementsEx
{
    using TaxElements;

    /// <summary>
    /// Holds only static methods; every calculation state lives in the Context passed in, so the
    /// methods can run in any order except where one reads a T936 field that another assigns.
    /// </summary>
    sealed class T936 {
        /// <summary>
        /// Copies PrintCNIL from the "T936_2" source into T936_22 unchanged. It uses
        /// GetRelatedValue where every other script here uses GetValue, so keep that call if the
        /// lookup is changed.
        /// </summary>
        public static void T936_T936_22_Script(CurrentContextCS Context)
        {
            
            // The local name reflects a printed position, not the field read; the value comes from
            // the PrintCNIL field.
            decimal Line160Column2 = Context.GetRelatedValue("T936_2","PrintCNIL");
            Context.Assign("T936","T936_22", Context.CurrentMultiple(), Line160Column2);
        }
        public static void T936_T936_1_Script(CurrentContextCS Context)
        {
            
            decimal Box221Column2 = Context.GetValue("T1_4Q","Line221Q");
            
            decimal Box221Column3 = Context.GetValue("T1_4","Line221G");
            
            // For example, 1200 from the first source plus 300 from the second gives 1500.
            decimal SetOfParametersResult = Box221Column2+Box221Column3;
            Context.Assign("T936","T936_1", Context.CurrentMultiple(), SetOfParametersResult);
        }
        public static void T936_T936_2_Script(CurrentContextCS Context)
        {
            
            decimal NetRent = Context.GetValue("T776_2","NetRent");
            
            // The sign flip is held as a separate -1 factor rather than a unary minus; the product
            // below is just NetRent negated.
            decimal MinusOne = -1;
            
            decimal SetOfParametersResult = MinusOne;
            
            decimal NetRent_Column2 = NetRent*SetOfParametersResult;
            
            // Zero is passed alongside the negated rent. With the usual larger-of meaning, NetRent
            // -1500 gives 1500 and NetRent 800 gives -800, which is clipped to 0.
            decimal Results = Context.Maximum(new object [] {0, NetRent_Column2});
            Context.Assign("T936","T936_2", Context.CurrentMultiple(), Results);
        }
        public static void T936_T936_4_Script(CurrentContextCS Context)
        {
            
            decimal Partners = Context.GetValue("T1_3","Partners");
            
            decimal MinusOne = -1;
            
            decimal SetOfParametersResult = MinusOne;
            
            decimal Partners_Column2 = Partners*SetOfParametersResult;
            
            // For example, Partners -2000 yields 2000 here and 0 on T936_16; Partners 500 yields 0
            // here and 500 on T936_16.
            decimal Results = Context.Maximum(new object [] {0, Partners_Column2});
            Context.Assign("T936","T936_4", Context.CurrentMultiple(), Results);
        }
        public static void T936_T936_6_Script(CurrentContextCS Context)
        {
            
            decimal Box251Column3 = Context.GetValue("T1_4G","Line251G");
            
            decimal Box251Column2 = Context.GetValue("T1_3Q","Line251Q");
            
            decimal SetOfParametersResult_1 = Box251Column3+Box251Column2;
            Context.Assign("T936","T936_6", Context.CurrentMultiple(), SetOfParametersResult_1);
        }
        public static void T936_T936_7_Script(CurrentContextCS Context)
        {
            
            decimal T1229Exploration = Context.GetValue("T1229_2","T1229Exploration");
            
            // Divide goes through the Context rather than the / operator, so its handling of the
            // inputs is whatever that helper defines. For example, 1234.50 divided by 2 gives
            // 617.25.
            decimal Column4_2_2 = Context.Divide(T1229Exploration,2);
            // Rounding is applied after the halving, so an odd number of cents in the source can
            // yield a half cent that Round must settle.
            Column4_2_2 = Context.Round(Column4_2_2,2);
            Context.Assign("T936","T936_7", Context.CurrentMultiple(), Column4_2_2);
        }
        public static void T936_Line6808_Script(CurrentContextCS Context)
        {
            
            decimal InactiveFarmNet = Context.GetValue("FarmingSummary","InactiveFarmNet");
            
            // Negating the farm net turns a loss, for example -3000, into a positive 3000 before
            // the other sources are taken off.
            decimal InactiveFarmNet_Calc1 = (-InactiveFarmNet);
            
            decimal InactiveFishnet = Context.GetValue("T2121_3","InactiveFishnet");
            
            // Subtracting the fishing figure adds back a fishing loss. With fishing -500, the
            // running value rises from 3000 to 3500.
            decimal Calc2 = InactiveFarmNet_Calc1-InactiveFishnet;
            
            decimal Inactive5013 = Context.GetValue("PSFD","InactiveFarm5013");
            
            decimal Calc3 = Calc2-Inactive5013;
            
            // Worked case: farm -3000, fishing -500 and partnership 0 give 3500, which Maximum
            // keeps. If the sources net to a gain, say -1000, the floor brings it to 0.
            decimal Calc1 = Context.Maximum(new object [] {0, Calc3});
            
            decimal InactiveFilmNet = Context.GetValue("T1Sum_Line23200","FilmCCA");
            
            // The film amount is outside the floor, so 3500 plus a film amount of 200 stores 3700.
            // A negative film amount could take the line below zero.
            decimal Line160Column5 = Calc1+InactiveFilmNet;
            Context.Assign("T936","Line6808", Context.CurrentMultiple(), Line160Column5);
        }
        public static void T936_T936Line7_Script(CurrentContextCS Context)
        {
            
            // Despite its name, this local holds the CNILB field of the separate form "T936_4",
            // not the T936_4 line on this form.
            decimal T936_4 = Context.GetValue("T936_4","CNILB");
            
            // Starts at zero so the result stays zero whenever the branch below is skipped.
            decimal IfStatementResult = 0;
            
            bool CNILInclusionRateEvaluatedAs_Item1 = (T936_4 > 0);
            if (CNILInclusionRateEvaluatedAs_Item1)
            {
                
                decimal Box253Column3 = Context.GetValue("T1_4G","Line253G");
                
                decimal Box253Column2 = Context.GetValue("T1_3Q","Line253Q");
                
                decimal AllowableRes = Box253Column3+Box253Column2;
                
                // For example, CNILB 5000 against an allowable 3000 gives 3000. CNILB 2000 against
                // an allowable 3000 gives 2000.
                decimal Res_1 = Context.Minimum(new object [] {T936_4, AllowableRes});
                IfStatementResult = Res_1;
            }
            
            decimal AllowableIfNotWithin = 0;
            
            // The positive-CNILB test is repeated. Its result picks either the branch result or
            // zero, so a zero or negative CNILB always stores 0.
            bool CNILInclusionRateEvaluatedAs_Unary = (T936_4 > 0);
            AllowableIfNotWithin = CNILInclusionRateEvaluatedAs_Unary?IfStatementResult:0;
            Context.Assign("T936","T936Line7", Context.CurrentMultiple(), AllowableIfNotWithin);
        }
        /// <summary>
        /// Totals the expense side into CNILLineA by reading back the seven T936 fields that the
        /// expense scripts assign. The scripts for T936_1, _2, _4, _6, _7, Line6808 and T936Line7
        /// must run first, or this sum uses stale values.
        /// </summary>
        public static void T936_CNILLineA_Script(CurrentContextCS Context)
        {
            
            decimal T936_1 = Context.GetValue("T936","T936_1");
            
            decimal T936_2 = Context.GetValue("T936","T936_2");
            
            decimal T936_4 = Context.GetValue("T936","T936_4");
            
            decimal T936_6 = Context.GetValue("T936","T936_6");
            
            decimal T936_7 = Context.GetValue("T936","T936_7");
            
            decimal Line6808 = Context.GetValue("T936","Line6808");
            
            decimal T936Line7 = Context.GetValue("T936","T936Line7");
            
            // The form name "T936" is passed as the first element ahead of the seven amounts. Keep
            // that leading entry if lines are added or removed.
            decimal SetOfParametersResult = Context.Sum(new object [] {"T936", T936_1, T936_2, T936_4, T936_6, T936_7, Line6808, T936Line7});
            Context.Assign("T936","CNILLineA", Context.CurrentMultiple(), SetOfParametersResult);
        }
        public static void T936_T936_12_Script(CurrentContextCS Context)
        {
            
            decimal Line120 = Context.GetValue("T1_3","Line120");
            
            decimal Line121 = Context.GetValue("T1_3","Line121");
            
            decimal SetOfParametersResult = Line120+Line121;
            Context.Assign("T936","T936_12", Context.CurrentMultiple(), SetOfParametersResult);
        }
        public static void T936_T936_14_Script(CurrentContextCS Context)
        {
            
            decimal NetRent = Context.GetValue("T776_2","NetRent");
            
            decimal Results = Context.Maximum(new object [] {0, NetRent});
            Context.Assign("T936","T936_14", Context.CurrentMultiple(), Results);
        }
        public static void T936_T936_16_Script(CurrentContextCS Context)
        {
            
            decimal Partners = Context.GetValue("T1_3","Partners");
            
            // The arguments are listed value first and zero second, the reverse of the other
            // scripts. For a larger-of helper this order makes no difference.
            decimal Partners_Column2 = Context.Maximum(new object [] {Partners, 0});
            
            decimal Results = Partners_Column2;
            Context.Assign("T936","T936_16", Context.CurrentMultiple(), Results);
        }
        public static void T936_T936_Line6810_Script(CurrentContextCS Context)
        {
            
            // Reads back T936_28, so T936_T936_28_Script must have run first for this line to
            // reflect current farm and fishing income.
            decimal T936_28 = Context.GetValue("T936","T936_28");
            
            decimal Line130e = Context.GetValue("Income","Line130e");
            
            decimal T4APDeathBenefit = Context.GetValue("T4APSum_1","T4APDeathBenefit");
            
            decimal T4ABox24s = Context.GetValue("T4ASum_1","T4ABox24s");
            
            decimal IIncomeT3 = Context.GetValue("T3Sum_1","IIncomeT3");
            
            decimal T4ASum_Box134 = Context.GetValue("T4ASum_1","T4ASum_Box134");
            
            decimal T5013SBox126 = Context.GetValue("T5013Summary","T5013SBox126");
            
            decimal T4ASum_Box117 = Context.GetValue("T4ASum_1","T4ASum_Box117");
            
            // Every term is added as stored. One negative source lowers the total directly, and
            // nothing stops the line from going below zero.
            decimal SetOfParametersResult = T936_28+Line130e+T4APDeathBenefit+T4ABox24s+IIncomeT3+T4ASum_Box134+T5013SBox126+T4ASum_Box117;
            Context.Assign("T936","T936_Line6810", Context.CurrentMultiple(), SetOfParametersResult);
        }
        public static void T936_Line6811_Script(CurrentContextCS Context)
        {
            
            decimal Line130f = Context.GetValue("Income","Line130f");
            
            decimal Line160Column5 = Context.Divide(Line130f,2);
            Line160Column5 = Context.Round(Line160Column5,2);
            Context.Assign("T936","Line6811", Context.CurrentMultiple(), Line160Column5);
        }
        public static void T936_T936_20_Script(CurrentContextCS Context)
        {
            
            decimal T936_4 = Context.GetValue("T936_4","CNILB");
            Context.Assign("T936","T936_20", Context.CurrentMultiple(), T936_4);
        }
        /// <summary>
        /// Totals the income side into CNILLineB by reading back the six income fields assigned by
        /// the scripts above. They must run before this one, and T936_28 must run before
        /// T936_Line6810 since that line depends on it.
        /// </summary>
        public static void T936_CNILLineB_Script(CurrentContextCS Context)
        {
            
            decimal T936_12 = Context.GetValue("T936","T936_12");
            
            decimal T936_14 = Context.GetValue("T936","T936_14");
            
            decimal T936_16 = Context.GetValue("T936","T936_16");
            
            decimal T936_Line6810 = Context.GetValue("T936","T936_Line6810");
            
            decimal Line6811 = Context.GetValue("T936","Line6811");
            
            decimal T936_20 = Context.GetValue("T936","T936_20");
            
            // Keeps the same shape as the line A total, with the form name first and then the six
            // income amounts.
            decimal SetOfParametersResult = Context.Sum(new object [] {"T936", T936_12, T936_14, T936_16, T936_Line6810, Line6811, T936_20});
            Context.Assign("T936","CNILLineB", Context.CurrentMultiple(), SetOfParametersResult);
        }
        /// <summary>
        /// Combines farm net, fishing net and the partnership farm amount into T936_28 and floors
        /// the total at zero. This is the income side of the same three sources that Line6808
        /// negates as an expense.
        /// </summary>
        public static void T936_T936_28_Script(CurrentContextCS Context)
        {
            
            decimal InactiveFarmNet = Context.GetValue("FarmingSummary","InactiveFarmNet");
            
            decimal InactiveFishnet = Context.GetValue("T2121_3","InactiveFishnet");
            
            decimal Calc2 = InactiveFarmNet+InactiveFishnet;
            
            decimal Inactive5013 = Context.GetValue("PSFD","InactiveFarm5013");
            
            decimal Calc3 = Calc2+Inactive5013;
            
            // For example, farm 2000, fishing -500 and partnership 0 give 1500, which is stored. A
            // total of -1000 is stored as 0.
            decimal SetOfParametersResult = Context.Maximum(new object [] {0, Calc3});
            Context.Assign("T936","T936_28", Context.CurrentMultiple(), SetOfParametersResult);
        }
         
        /// <summary>
        /// Supplies the two-digit year from T1_D as the only argument to FormatLabel for the screen
        /// label this method is bound to.
        /// </summary>
        public static void T936_SanScrLabel2996_Script(CurrentContextCS Context)
        {
            
            decimal DateTextBox = Context.GetValue("T1_D","Year2Digit");
            Context.FormatLabel(new object [] {DateTextBox});
        }
        /// <summary>
        /// Draws the English page. The single StringFormat is changed in place before groups of
        /// draws, and each DrawString uses whatever Alignment and LineAlignment were set last.
        /// Moving or removing one assignment therefore shifts every later string until the next
        /// reset. Rows share a column layout: labels start at x 47, line codes sit in black boxes
        /// at 616, amounts fill 663 to 744, and line numbers are right-aligned near 746.
        /// </summary>
        public static void T936_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Near and Center are the starting alignments for the header text, and the method
            // leaves the StringFormat set to Far when it returns.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Canada Revenue Agency ", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(93,21,92,31), sf,false);
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(191,21,98,32), sf,false);
            // The flag image is requested with the current language option, so the same call
            // serves both paint methods.
            var image1 = ScriptInterface.EditorImages.GetImage("Canada_logo_flag",TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(image1,new System.Drawing.Point(48,23),new System.Drawing.Size(39,21));
            
            // Far alignment right-aligns the security marking inside its rectangle against the
            // page's right edge.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Protected B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(599,28,81,14), sf,false);
            g.DrawString("when completed", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(682,28,85,14), sf,false);
            
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The title is centred across the 722-unit content width starting at x 48.
            g.DrawString("Calculation of Cumulative Net Investment Loss (CNIL) to December 31, 2025 ", TaxFonts.Font8, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48,74,722,19), sf,false);
            
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Use this form if you had any investment income or investment expenses for 2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,116,722,16), sf,false);
            g.DrawString("Your calculation of cumulative net investment loss (CNIL) reduces the amount of your cumulative gains limit for the year and\nmay affect the allowable amount of your capital gains deduction.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,141,722,32), sf,false);
            // Switching to Near vertical alignment puts this two-line paragraph at the top of its
            // 32-unit box; it is switched back to Center right after.
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Even if you are not claiming a capital gains deduction in 2025 you should still complete this form if you had any investment income or expenses in 2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,178,722,32), sf,false);
            
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("The balance in your CNIL account represents a cumulative total, so you may need this information in a future year. Keep a copy for your records and attach another copy to your return.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,218,722,32), sf,false);
            g.DrawString("Note", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(65,257,75,16), sf,false);
            g.DrawString("If, in 2025, you have capital gains other than from the disposition of qualified farm or fishing property, or qualified small business corporation shares, first complete Chart A on page 4 of this form to determine if you have additional investment income to include when you calculate your CNIL.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65,281,701,48), sf,false);
            g.DrawString("Part 1 – Investment expenses claimed on your 2025 return", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,348,722,16), sf,false);
            g.DrawString("Carrying charges and interest expenses (from line 22100) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,387,590,16), sf,true);
            // Line numbers are right-aligned within a narrow box at x 746, so both one- and
            // two-digit numbers end at the same edge.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746,387,12,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(642,388,13,16), sf,false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643,388,13,16), sf,false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643,388,13,16), sf,false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643,388,13,16), sf,false);
            g.DrawString("Net rental losses (from line 12600) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,411,590,16), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643,411,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746,411,12,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Limited or non-active partnership losses (from line 12200) other than allowable capital losses", TaxFonts.Font34, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,435,590,16), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643,435,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746,436,12,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Limited partnership losses of other years after 1985 (from line 25100)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,457,590,16), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643,457,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746,457,12,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("50% of exploration and development expenses (from line 22400)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,481,590,16), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643,481,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746,481,12,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Any other investment expenses claimed in 2025 to earn property income\n(see the list of other investment expenses below)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,504,570,32), sf,true);
            
            // The line code below is printed in white on a filled black rectangle of the same
            // bounds, so the fill must come first.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(616,520,46,16));
            g.DrawString("68080", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(616,520,46,16), sf,false);
            
            g.FillUserEntryField(663,520,81,16, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746,520,12,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Additional investment expenses: If you did not complete Chart A on the back of this form,\nenter \"0\". Otherwise, enter the lesser of line 18 in Chart A or the amount you claimed\non line 25300 of your return", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,545,590,45), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(646,574,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746,574,12,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Add lines 1 to 7. Total investment expenses claimed in 2025", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,598,590,16), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(646,598,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(745,598,14,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Part 2 – Investment income reported on your 2025 return", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,634,609,16), sf,false);
            g.DrawString("Investment income (from lines 12000 and 12100)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,668,590,16), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(646,668,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("8", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747,668,12,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Net rental income, including recaptured capital cost allowance (from line 12600)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,692,590,16), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(646,692,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("9", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747,692,12,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Net income from limited or non-active partnership (from line 12200) other than taxable capital gains", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,716,590,16), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(646,716,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("10", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747,716,19,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Any other property income reported in 2025 (see the list of other property\nincome below),including annuity payments taxable under paragraph\n56(1)(d) minus the capital portion deducted under paragraph 60(a)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,740,570,48), sf,true);
            
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(616,772,46,16));
            g.DrawString("68100", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(616,772,46,16), sf,false);
            
            g.FillUserEntryField(663,772,81,16,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("11", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747,772,19,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(616,796,46,16));
            g.DrawString("68110", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(616,796,46,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("12", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747,796,19,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("50% of income from the recovery of exploration and development expenses (from line 13000)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,797,570,16), sf,true);
            g.DrawString("Additional investment income: If you did not complete Chart A on page 4 of this form, enter \"0.\" Otherwise, enter the amount from line 18 in Chart A ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,821,590,32), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(646,837,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("13", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747,837,19,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Add lines 8 to 13", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,861,567,16), sf,true);
            // The total caption is right-aligned to end at x 657, next to the amount column, while
            // its row lead-in on the same line stays left-aligned.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total investment income reported in 2025", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(366,861,291,16), sf,true);
            g.DrawString("B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(750,861,14,16), sf,false);
            // This draws the bordered box that holds the notice text and the reversed code below
            // it, using the shared tax colours.
            g.DrawRectangle( 578,909,193,40,1,0,"",TaxFonts.Font5,TaxElementsEx.TaxColors.Color1,TaxElementsEx.TaxColors.Color2,TaxElementsEx.TaxColors.Color3,1);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Do not use this area", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(606,911,128,17), sf,false);
            
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(646,932,46,15));
            g.DrawString("68130", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(646,932,46,15), sf,false);
            
            var image2 = ScriptInterface.EditorImages.GetImage("Canada_logo",TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(image2,new System.Drawing.Point(659,984), new System.Drawing.Size(112,24));
            // The language notice is centred across the page width; the logo is drawn over its
            // right part at x 659.
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50,992,719,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Page 1 of 4", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(553,992,76,16), sf,false);
        
            // The amount-column underlines sit 15 units below each row's top. Row 1 at y 387 gets
            // its rule at 402 and row 6 at 520 gets 535, so moving a row means moving its rule to
            // match.
            g.DrawLine(TaxPens.Regular, 663, 402, 744, 402);
            g.DrawLine(TaxPens.Regular, 663, 426, 744, 426);
            g.DrawLine(TaxPens.Regular, 663, 450, 744, 450);
            g.DrawLine(TaxPens.Regular, 663, 472, 744, 472);
            g.DrawLine(TaxPens.Regular, 663, 496, 744, 496);
            g.DrawLine(TaxPens.Regular, 663, 535, 744, 535);
            // The vertical rules at x 726 run through each block of amount boxes, splitting every
            // box at the same place. Their y ranges match the first and last rows of each block:
            // 387 to 536, 574 to 614, 668 to 732, and 772 to 877.
            g.DrawLine(TaxPens.Regular, 726, 387, 726, 536);
            g.DrawLine(TaxPens.Regular, 663, 589, 744, 589);
            g.DrawLine(TaxPens.Regular, 663, 613, 744, 613);
            g.DrawLine(TaxPens.Regular, 726, 574, 726, 614);
            g.DrawLine(TaxPens.Regular, 663, 683, 744, 683);
            g.DrawLine(TaxPens.Regular, 663, 707, 744, 707);
            g.DrawLine(TaxPens.Regular, 663, 731, 744, 731);
            g.DrawLine(TaxPens.Regular, 726, 668, 726, 732);
            g.DrawLine(TaxPens.Regular, 663, 787, 744, 787);
            g.DrawLine(TaxPens.Regular, 663, 811, 744, 811);
            g.DrawLine(TaxPens.Regular, 663, 852, 744, 852);
            g.DrawLine(TaxPens.Regular, 663, 876, 744, 876);
            g.DrawLine(TaxPens.Regular, 726, 772, 726, 877);

        }
        public static void T936_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The two agency name strings swap places relative to the English header, and the
            // first rectangle is wider to fit the longer French name.
            g.DrawString("Agence du revenu du Canada ", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(93,21,103,31), sf,false);
            g.DrawString("Canada Revenue Agency", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(191,21,98,32), sf,false);
            var image1 = ScriptInterface.EditorImages.GetImage("Canada_logo_flag",TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(image1,new System.Drawing.Point(48,23),new System.Drawing.Size(39,21));
            // The security marking uses narrower rectangles than the English page, moved right to
            // fit the shorter French words.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Protégé B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629,28,61,14), sf,false);
            g.DrawString("une fois rempli", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(688,28,79,14), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Calcul de la perte nette cumulative sur placements (PNCP) au 31 décembre 2025", TaxFonts.Font8, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48,74,722,19), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Utilisez ce formulaire si vous avez des revenus de placements ou des frais de placements pour 2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,116,722,16), sf,false);
        
            g.DrawString("Votre PCNP réduit votre plafond des gains cumulatifs pour l'année et peut modifier le montant admissible de votre déduction pour gains en capital", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,141,722,32), sf,false);
            
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Même si vous ne demandez pas de déduction pour gains en capital en 2025 .vous devriez quand même remplir ce formulaire si vous avez eu des revenus ou des frais de placements en 2025.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,178,722,32), sf,false);
            
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("La PNCP représente un total cumulatif, donc vous pourriez avoir besoin de ces renseignements pour une prochaine année. Conservez une copie de ce formulaire dans vos dossiers et joignez-en une autre à votre déclaration.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,218,722,32), sf,false);
            g.DrawString("Remarque :", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(65,257,78,16), sf,false);
            g.DrawString("Si, en 2025 , vous avez réalisé des gains en capital autres que ceux résultant de la vente de biens agricoles admissibles, de\nbiens de pêche admissibles ou d'actions admissibles de petite entreprise, remplissez d'abord le tableau A à la page 3, pour\ndéterminer si vous devez inclure des revenus de placements supplémentaires dans le calcul de la PNCP.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65,281,714,48), sf,false);
            g.DrawString("Partie 1 – Frais de placements demandés dans votre déclaration de 2025 ", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,348,722,16), sf,false);
            g.DrawString("Frais financiers et frais d'intérêts (ligne 22100)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,387,590,16), sf,true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746,387,12,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(642,388,13,16), sf,false);
            
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643,388,13,16), sf,false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643,388,13,16), sf,false);
            
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643,388,13,16), sf,false);
            g.DrawString("Pertes nettes de location (ligne 12600)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,411,590,16), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643,411,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746,411,12,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Pertes comme commanditaire ou associé passif (ligne 12200), sauf les pertes en capital déductibles", TaxFonts.Font34, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,435,590,16), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643,435,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746,436,12,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Pertes d'autres années comme commanditaire après 1985 (ligne 25100) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,457,590,16), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643,457,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746,457,12,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("50 % des frais d'exploration et d'aménagement (ligne 22400)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,481,590,16), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(643,481,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746,481,12,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Tous les autres frais de placements demandés en 2025 pour gagner un\nrevenu de biens (voir la liste ci-dessous des autres frais de placement)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,504,570,32), sf,true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(616,520,46,16));
            g.DrawString("68080", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(616,520,46,16), sf,false);
            g.FillUserEntryField(663,520,81,16, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746,520,12,16), sf,false);
            
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Frais de placements supplémentaires : si vous n'avez pas rempli le tableau A à la page 3 de ce formulaire, inscrivez « 0 ». Autrement, inscrivez le montant le moins élevé entre la ligne 20 du tableau A ou ligne 25300 de votre déclaration", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,545,590,45), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(646,574,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(746,574,12,16), sf,false);
            
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Total des frais de placements demandés pour 2025 (total des lignes 1 à 7)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,598,590,16), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(646,598,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(745,598,14,16), sf,false);
            
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Partie 2 – Revenus de placements déclarés dans votre déclaration 2025", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47,634,609,16), sf,false);
            g.DrawString("Revenus de placements (lignes 12000 et 12100) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,668,590,16), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(646,668,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("8", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747,668,12,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Revenus nets de location, y compris la récupération de la déduction pour amortissement (ligne 12600) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,692,590,16), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(646,692,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("9", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747,692,12,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Revenus nets que vous avez gagnés comme commanditaire ou associé passif (ligne 12200), sauf les gains en capital imposables", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,716,713,16), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(646,716,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("10", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747,716,19,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Tous les autres revenus de biens déclarés en 2025 (lisez la liste des Autres revenus de biens à la page suivante) incluant les paiements de rente imposable selon l'alinéa 56(1)d) moins la partie représentant le capital déduit selon l'alinéa 60a)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,750,570,48), sf,true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(616,782,46,16));
            g.DrawString("68100", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(616,782,46,16), sf,false);
            g.FillUserEntryField(663,782,81,16,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("11", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747,782,19,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(616,806,46,16));
            g.DrawString("68110", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(616,806,46,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("12", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747,806,19,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("50% de la récupération des frais d'exploration et  d'aménagement (ligne 13000)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,807,570,16), sf,true);
            g.DrawString("Revenus de placements supplémentaires : si vous n'avez pas rempli le tableau A à la page 4 de ce formulaire, inscrivez « 0 ». Sinon, inscrivez le montant de la ligne 20 du tableau A ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,831,590,32), sf,true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(646,837,13,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("13", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(747,847,19,16), sf,false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Additionnez les lignes 8 à 13.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,871,567,16), sf,true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // The French total caption gets a 360-unit rectangle, wider than the English 291, so
            // the longer text still ends against the amount column.
            g.DrawString("Total des revenus de placements déclarés pour 2025", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(366,871,360,16), sf,true);
            g.DrawString("B", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(750,871,14,16), sf,false);
            g.DrawRectangle( 578,909,193,40,1,0,"",TaxFonts.Font5,TaxElementsEx.TaxColors.Color1,TaxElementsEx.TaxColors.Color2,TaxElementsEx.TaxColors.Color3,1);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("N'inscrivez rien ici", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(606,911,128,17), sf,false);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(646,932,46,15));
            g.DrawString("68130", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(646,932,46,15), sf,false);
            var image2 = ScriptInterface.EditorImages.GetImage("Canada_logo",TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(image2,new System.Drawing.Point(659,984), new System.Drawing.Size(112,24));
            // The notice here names the other language, mirroring the English page.
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50,992,719,16), sf,false);
            
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Page 1 de 4", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(553,992,76,16), sf,false);
       
            g.DrawLine(TaxPens.Regular, 663, 402, 744, 402);
            g.DrawLine(TaxPens.Regular, 663, 426, 744, 426);
            g.DrawLine(TaxPens.Regular, 663, 450, 744, 450);
            g.DrawLine(TaxPens.Regular, 663, 472, 744, 472);
            g.DrawLine(TaxPens.Regular, 663, 496, 744, 496);
            g.DrawLine(TaxPens.Regular, 663, 535, 744, 535);
            g.DrawLine(TaxPens.Regular, 726, 387, 726, 536);
            g.DrawLine(TaxPens.Regular, 663, 589, 744, 589);
            g.DrawLine(TaxPens.Regular, 663, 613, 744, 613);
            g.DrawLine(TaxPens.Regular, 726, 574, 726, 614);
            g.DrawLine(TaxPens.Regular, 663, 683, 744, 683);
            g.DrawLine(TaxPens.Regular, 663, 707, 744, 707);
            g.DrawLine(TaxPens.Regular, 663, 731, 744, 731);
            g.DrawLine(TaxPens.Regular, 726, 668, 726, 732);
            g.DrawLine(TaxPens.Regular, 663, 797, 744, 797);
            g.DrawLine(TaxPens.Regular, 663, 821, 744, 821);
            g.DrawLine(TaxPens.Regular, 663, 862, 744, 862);
            g.DrawLine(TaxPens.Regular, 663, 886, 744, 886);
            // The last divider runs from 782 to 887 to cover the shifted French rows 11 to B.
            g.DrawLine(TaxPens.Regular, 726, 782, 726, 887);
        }
    }
}
