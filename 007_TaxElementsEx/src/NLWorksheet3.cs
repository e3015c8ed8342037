using System.Drawing;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
    /// <summary>
    /// Has no fields, and every member is static. Each method works only on the Context, IPrint or
    /// StringFormat passed to it, so nothing is kept from one call to the next.
    /// </summary>
    internal sealed class NLWorksheet3
    {

        /// <summary>
        /// Copies TotalExpPatient from one Medical_Expenses instance. That instance is chosen by
        /// passing the Over18DepInstances text, with the argument 1, to InstanceFromString; the 1
        /// matches the 1 suffix of Over18DepInstances1 in the formula comment.
        /// </summary>
        public static void NLWorksheet3_NLWS_MedicalLine1_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_MedicalLine1 =: Medical_Expenses_N:Over18DepInstances1_TotalExpPatient1;
            string tempStr1 = Context.GetValueStr("Medical_Expenses", "Over18DepInstances");
            // The decimal returned here is an instance selector rather than an amount, so it goes
            // into GetValue's instance argument.
            decimal tempDec1 = Context.InstanceFromString(tempStr1, 1);
            decimal tempDec2 = Context.GetValue("Medical_Expenses", tempDec1, "TotalExpPatient");
            // Every script here writes through the same Assign call at Context.CurrentMultiple(),
            // so all results land on whichever copy that value selects.
            Context.Assign("NLWorksheet3", "NLWS_MedicalLine1", Context.CurrentMultiple(), tempDec2);
        }

        /// <summary>
        /// Follows two references. The Medical_Expenses instance is chosen as in MedicalLine1 and
        /// yields MedDepInst. That number then selects the Dependant instance whose DepNetIncome1
        /// is copied.
        /// </summary>
        public static void NLWorksheet3_NLWS_MedicalLine2_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_MedicalLine2 =: Medical_Expenses_N:Over18DepInstances1_MedDepInst1_Dependant_N:DepNetIncome1;
            string tempStr1 = Context.GetValueStr("Medical_Expenses", "Over18DepInstances");
            decimal tempDec1 = Context.InstanceFromString(tempStr1, 1);
            decimal tempDec2 = Context.GetValue("Medical_Expenses", tempDec1, "MedDepInst");
            // tempDec2 is used as the Dependant instance here, not added or compared. Any change
            // to what MedDepInst holds therefore changes which Dependant row is read.
            decimal tempDec3 = Context.GetValue("Dependant", tempDec2, "DepNetIncome1");
            Context.Assign("NLWorksheet3", "NLWS_MedicalLine2", Context.CurrentMultiple(), tempDec3);
        }

        /// <summary>
        /// Reads the stored results of MedicalLine1 and MedicalLine2 rather than recomputing them,
        /// so it is current only after both have run.
        /// </summary>
        public static void NLWorksheet3_NLWS_MedicalLine3_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_MedicalLine3 =: Maximum (0, NLWorksheet3_NLWS_MedicalLine1 - NLWorksheet3_NLWS_MedicalLine2);
            decimal tempDec1 = Context.GetValue("NLWorksheet3", "NLWS_MedicalLine1");
            decimal tempDec2 = Context.GetValue("NLWorksheet3", "NLWS_MedicalLine2");
            // Example: expenses of 5000 and net income of 3000 give 2000. Expenses of 2000 and net
            // income of 3000 give -1000, which the formula comment's Maximum(0, ...) turns into 0.
            decimal tempDec3 = tempDec1 - tempDec2;
            decimal tempDec4 = Context.Maximum(0, tempDec3);
            Context.Assign("NLWorksheet3", "NLWS_MedicalLine3", Context.CurrentMultiple(), tempDec4);
        }

        /// <summary>
        /// Copies S4's EDivs into this form so the dividend scripts below can read it locally.
        /// Div_Line3 reads this copy, not S4.
        /// </summary>
        public static void NLWorksheet3_NLWS_Line120_1_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_Line120_1 =: S4_EDivs;
            decimal tempDec1 = Context.GetValue("S4", "EDivs");
            Context.Assign("NLWorksheet3", "NLWS_Line120_1", Context.CurrentMultiple(), tempDec1);
        }

        /// <summary>
        /// Copies S4's EliTaxDiv into this form. Both Div_Line9 and Div_Line3 read this copy, so it
        /// must be assigned before either of them.
        /// </summary>
        public static void NLWorksheet3_NLWS_Line180_S2_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_Line180_S2 =: S4_EliTaxDiv;
            decimal tempDec1 = Context.GetValue("S4", "EliTaxDiv");
            Context.Assign("NLWorksheet3", "NLWS_Line180_S2", Context.CurrentMultiple(), tempDec1);
        }

        /// <summary>
        /// Depends on NLWS_Line180_S2 having been assigned first.
        /// </summary>
        public static void NLWorksheet3_NLWS_Div_Line9_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_Div_Line9 =: Round((NLWorksheet3_NLWS_Line180_S2 * 3.2%), 2);
            decimal tempDec1 = Context.GetValue("NLWorksheet3", "NLWS_Line180_S2");
            // The arguments are (lo, mid, hi, isNegative, scale), giving lo / 10^scale. So 32 at
            // scale 3 is 0.032, the 3.2% of the formula comment. Example: 1000.00 × 0.032 is
            // 32.000, which rounds to 32.00.
            decimal tempDec2 = new decimal(32, 0, 0, false, (byte)3);
            decimal tempDec3 = tempDec1 * tempDec2;
            decimal tempDec4 = Context.Round(tempDec3, 2);
            Context.Assign("NLWorksheet3", "NLWS_Div_Line9", Context.CurrentMultiple(), tempDec4);
        }

        /// <summary>
        /// Both inputs are the copied NLWorksheet3 fields, so Line120_1 and Line180_S2 must both
        /// run first.
        /// </summary>
        public static void NLWorksheet3_NLWS_Div_Line3_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_Div_Line3 =: Maximum(0, NLWorksheet3_NLWS_Line120_1 - NLWorksheet3_NLWS_Line180_S2);
            decimal tempDec1 = Context.GetValue("NLWorksheet3", "NLWS_Line120_1");
            decimal tempDec2 = Context.GetValue("NLWorksheet3", "NLWS_Line180_S2");
            // Example: 1500 in Line120_1 and 1000 in Line180_S2 give 500. When Line180_S2 is the
            // larger, the difference is negative and, per the formula comment, Maximum floors it
            // at 0.
            decimal tempDec3 = tempDec1 - tempDec2;
            decimal tempDec4 = Context.Maximum(0, tempDec3);
            Context.Assign("NLWorksheet3", "NLWS_Div_Line3", Context.CurrentMultiple(), tempDec4);
        }

        /// <summary>
        /// Reads Div_Line3, so it must run after that script.
        /// </summary>
        public static void NLWorksheet3_NLWS_Div_Line4_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_Div_Line4 =: Round((NLWorksheet3_NLWS_Div_Line3 * kPNLDividendothereligible), 2);
            decimal tempDec1 = Context.GetValue("NLWorksheet3", "NLWS_Div_Line3");
            decimal tempDec2 = Context.GetSystemValue("kPNLDividendothereligible");
            decimal tempDec3 = tempDec1 * tempDec2;
            decimal tempDec4 = Context.Round(tempDec3, 2);
            Context.Assign("NLWorksheet3", "NLWS_Div_Line4", Context.CurrentMultiple(), tempDec4);
        }

        /// <summary>
        /// Sums the two dividend lines and applies no further rounding, because both addends
        /// already passed through Round(..., 2). It needs Div_Line9 and Div_Line4 assigned first.
        /// </summary>
        public static void NLWorksheet3_NLWS_Div_Line14_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_Div_Line14 =: (NLWorksheet3_NLWS_Div_Line9 + NLWorksheet3_NLWS_Div_Line4);
            decimal tempDec1 = Context.GetValue("NLWorksheet3", "NLWS_Div_Line9");
            decimal tempDec2 = Context.GetValue("NLWorksheet3", "NLWS_Div_Line4");
            decimal tempDec3 = tempDec1 + tempDec2;
            Context.Assign("NLWorksheet3", "NLWS_Div_Line14", Context.CurrentMultiple(), tempDec3);
        }

        /// <summary>
        /// First of three column scripts that split the NF_WS UNL6175 value into disjoint bands: up
        /// to and including 100 here, above 100 through 550 in Co2Line1, and above 550 in Co3Line1.
        /// For one value, at most one column is non-zero. All three columns are forced to 0 when
        /// PreBankruptcyReturn (via ToBool) or TPDiedinYear is set.
        /// </summary>
        public static void NLWorksheet3_NLWS_ColLine1_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_ColLine1 =: IIF((BankruptcyWorkchart_PreBankruptcyReturn OR E2_TPDiedinYear), 0, IIF(NF_WS_UNL6175 <= 100, NF_WS_UNL6175, 0));
            decimal tempDec1 = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            // Both flags are read before the OR, so both fields are fetched even when the first
            // one is already true.
            bool tempBool1 = Context.GetValueBool("E2", "TPDiedinYear");
            bool tempBool2 = (Context.ToBool(tempDec1) || tempBool1);
            // Starts at 0 so the value is defined when the if body is skipped.
            decimal tempDec4 = (decimal)0;
            // UNL6175 is read only when neither flag is set, matching the inner IIF of the formula
            // comment.
            if (!(tempBool2)) {
            decimal tempDec3 = Context.GetValue("NF_WS", "UNL6175");
            // Example: 80 and 100 are kept, since the test is <=. 100.01 gives 0 here and is taken
            // by Co2Line1 instead. Zero and negative values also pass this test, so this column is
            // the one that receives them.
            tempDec4 = ((tempDec3 <= 100) ? tempDec3 : (decimal)0);
            }
            // Repeats the flag test outside the if, so a flagged return yields 0 whatever tempDec4
            // holds.
            decimal tempDec5 = ((tempBool2) ? (decimal)0 : tempDec4);
            Context.Assign("NLWorksheet3", "NLWS_ColLine1", Context.CurrentMultiple(), tempDec5);
        }

        /// <summary>
        /// Uses the same flag gate as ColLine1 but keeps UNL6175 only when it is above 100 and at
        /// most 550.
        /// </summary>
        public static void NLWorksheet3_NLWS_Co2Line1_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_Co2Line1 =: IIF((BankruptcyWorkchart_PreBankruptcyReturn OR E2_TPDiedinYear), 0, IIF((NF_WS_UNL6175 > 100 AND NF_WS_UNL6175 <= 550), NF_WS_UNL6175, 0));
            decimal tempDec1 = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            bool tempBool1 = Context.GetValueBool("E2", "TPDiedinYear");
            // The same bankruptcy-or-death gate is written out separately in all three column
            // scripts, so changing the gate means editing each of them.
            bool tempBool2 = (Context.ToBool(tempDec1) || tempBool1);
            decimal tempDec4 = (decimal)0;
            if (!(tempBool2)) {
            decimal tempDec3 = Context.GetValue("NF_WS", "UNL6175");
            // Example: 400 and 550 are kept. 100 fails the strict > test and belongs to ColLine1,
            // while 550.01 fails <= and belongs to Co3Line1.
            tempDec4 = (((tempDec3 > 100) && (tempDec3 <= 550)) ? tempDec3 : (decimal)0);
            }
            decimal tempDec5 = ((tempBool2) ? (decimal)0 : tempDec4);
            Context.Assign("NLWorksheet3", "NLWS_Co2Line1", Context.CurrentMultiple(), tempDec5);
        }

        /// <summary>
        /// Uses the same gate and keeps only values strictly above 550, the band that neither other
        /// column takes.
        /// </summary>
        public static void NLWorksheet3_NLWS_Co3Line1_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_Co3Line1 =: IIF((BankruptcyWorkchart_PreBankruptcyReturn OR E2_TPDiedinYear), 0, IIF(NF_WS_UNL6175 > 550, NF_WS_UNL6175, 0));
            decimal tempDec1 = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            bool tempBool1 = Context.GetValueBool("E2", "TPDiedinYear");
            bool tempBool2 = (Context.ToBool(tempDec1) || tempBool1);
            decimal tempDec4 = (decimal)0;
            if (!(tempBool2)) {
            decimal tempDec3 = Context.GetValue("NF_WS", "UNL6175");
            // Example: 1250 is kept. 550 gives 0 here because the test is strict, and ColLine1's
            // band does not take it either.
            tempDec4 = ((tempDec3 > 550) ? tempDec3 : (decimal)0);
            }
            decimal tempDec5 = ((tempBool2) ? (decimal)0 : tempDec4);
            Context.Assign("NLWorksheet3", "NLWS_Co3Line1", Context.CurrentMultiple(), tempDec5);
        }

        public static void NLWorksheet3_NLWS_ColLine3_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_ColLine3 =: NLWorksheet3_NLWS_ColLine1;
            decimal tempDec1 = Context.GetValue("NLWorksheet3", "NLWS_ColLine1");
            Context.Assign("NLWorksheet3", "NLWS_ColLine3", Context.CurrentMultiple(), tempDec1);
        }

        /// <summary>
        /// Subtracts the 100 band floor only when the column holds a positive amount. Without the
        /// IIF, an empty column would become -100 before Maximum floors it.
        /// </summary>
        public static void NLWorksheet3_NLWS_Co2Line3_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_Co2Line3 =: Maximum(0, IIF(NLWorksheet3_NLWS_Co2Line1 > 0, NLWorksheet3_NLWS_Co2Line1 - 100, 0));
            decimal tempDec1 = Context.GetValue("NLWorksheet3", "NLWS_Co2Line1");
            bool tempBool1 = (tempDec1 > 0);
            decimal tempDec2 = (decimal)0;
            if (tempBool1) {
            // Example: Co2Line1 of 400 gives 300.
            tempDec2 = (tempDec1 - 100);
            }
            // Chooses the computed difference only when the test held, otherwise 0, mirroring IIF.
            decimal tempDec3 = ((tempBool1) ? tempDec2 : (decimal)0);
            decimal tempDec4 = Context.Maximum(0, tempDec3);
            Context.Assign("NLWorksheet3", "NLWS_Co2Line3", Context.CurrentMultiple(), tempDec4);
        }

        /// <summary>
        /// Same pattern as Co2Line3, using the 550 floor of the third band.
        /// </summary>
        public static void NLWorksheet3_NLWS_Co3Line3_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_Co3Line3 =: Maximum(0, IIF(NLWorksheet3_NLWS_Co3Line1 > 0, NLWorksheet3_NLWS_Co3Line1 - 550, 0));
            decimal tempDec1 = Context.GetValue("NLWorksheet3", "NLWS_Co3Line1");
            bool tempBool1 = (tempDec1 > 0);
            decimal tempDec2 = (decimal)0;
            if (tempBool1) {
            // Example: Co3Line1 of 1250 gives 700. An empty column stays 0 instead of becoming
            // -550.
            tempDec2 = (tempDec1 - 550);
            }
            decimal tempDec3 = ((tempBool1) ? tempDec2 : (decimal)0);
            decimal tempDec4 = Context.Maximum(0, tempDec3);
            Context.Assign("NLWorksheet3", "NLWS_Co3Line3", Context.CurrentMultiple(), tempDec4);
        }

        /// <summary>
        /// Reads ColLine3, so it must run after ColLine3.
        /// </summary>
        public static void NLWorksheet3_NLWS_ColLine5_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_ColLine5 =: Round((NLWorksheet3_NLWS_ColLine3 * 75%), 2);
            decimal tempDec1 = Context.GetValue("NLWorksheet3", "NLWS_ColLine3");
            // 75 at scale 2 is 0.75. Example: 80 × 0.75 = 60.00.
            decimal tempDec2 = tempDec1 * new decimal(75, 0, 0, false, (byte)2);
            // Rounding happens once, after the multiply; the product of a two-place amount and the
            // rate can carry more decimals than that.
            decimal tempDec3 = Context.Round(tempDec2, 2);
            Context.Assign("NLWorksheet3", "NLWS_ColLine5", Context.CurrentMultiple(), tempDec3);
        }

        public static void NLWorksheet3_NLWS_Co2Line5_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_Co2Line5 =: Round((NLWorksheet3_NLWS_Co2Line3 * 50%), 2);
            decimal tempDec1 = Context.GetValue("NLWorksheet3", "NLWS_Co2Line3");
            // 5 at scale 1 is 0.5, the 50% of the formula comment, written with a different scale
            // from the other rates. Example: 300 × 0.5 = 150.00.
            decimal tempDec2 = tempDec1 * new decimal(5, 0, 0, false, (byte)1);
            decimal tempDec3 = Context.Round(tempDec2, 2);
            Context.Assign("NLWorksheet3", "NLWS_Co2Line5", Context.CurrentMultiple(), tempDec3);
        }

        public static void NLWorksheet3_NLWS_Co3Line5_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_Co3Line5 =: Round((NLWorksheet3_NLWS_Co3Line3 * 33.33%), 2);
            decimal tempDec1 = Context.GetValue("NLWorksheet3", "NLWS_Co3Line3");
            // 3333 at scale 4 is exactly 0.3333, not one third. Example: 700 × 0.3333 = 233.31,
            // and 600 × 0.3333 = 199.98.
            decimal tempDec2 = tempDec1 * new decimal(3333, 0, 0, false, (byte)4);
            decimal tempDec3 = Context.Round(tempDec2, 2);
            Context.Assign("NLWorksheet3", "NLWS_Co3Line5", Context.CurrentMultiple(), tempDec3);
        }

        public static void NLWorksheet3_NLWS_ColLine7_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_ColLine7 =: NLWorksheet3_NLWS_ColLine5;
            decimal tempDec1 = Context.GetValue("NLWorksheet3", "NLWS_ColLine5");
            Context.Assign("NLWorksheet3", "NLWS_ColLine7", Context.CurrentMultiple(), tempDec1);
        }

        /// <summary>
        /// Decides on the fixed 75 by testing Co2Line1, not Co2Line5. Any amount in this band
        /// therefore gets the 75, and Co2Line5 is read only when that test passes.
        /// </summary>
        public static void NLWorksheet3_NLWS_Co2Line7_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_Co2Line7 =: IIF(NLWorksheet3_NLWS_Co2Line1 > 0, NLWorksheet3_NLWS_Co2Line5 + 75, 0);
            decimal tempDec1 = Context.GetValue("NLWorksheet3", "NLWS_Co2Line1");
            bool tempBool1 = (tempDec1 > 0);
            decimal tempDec2 = (decimal)0;
            if (tempBool1) {
            decimal tempDec3 = Context.GetValue("NLWorksheet3", "NLWS_Co2Line5");
            // Example: Co2Line1 of 400 with Co2Line5 of 150.00 gives 225.00. An empty column gives
            // 0, not 75.
            tempDec2 = (tempDec3 + 75);
            }
            decimal tempDec4 = ((tempBool1) ? tempDec2 : (decimal)0);
            Context.Assign("NLWorksheet3", "NLWS_Co2Line7", Context.CurrentMultiple(), tempDec4);
        }

        public static void NLWorksheet3_NLWS_Co3Line7_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_NLWS_Co3Line7 =: Minimum(IIF(NLWorksheet3_NLWS_Co3Line5 > 0, NLWorksheet3_NLWS_Co3Line5 + 300, 0), 500);
            decimal tempDec1 = Context.GetValue("NLWorksheet3", "NLWS_Co3Line5");
            bool tempBool1 = (tempDec1 > 0);
            decimal tempDec2 = (decimal)0;
            if (tempBool1) {
            tempDec2 = (tempDec1 + 300);
            }
            decimal tempDec3 = ((tempBool1) ? tempDec2 : (decimal)0);
            decimal tempDec4 = Context.Minimum(tempDec3, 500);
            Context.Assign("NLWorksheet3", "NLWS_Co3Line7", Context.CurrentMultiple(), tempDec4);
        }

        /// <summary>
        /// Reads and writes the NLWorksheet form, not NLWorksheet3. It copies NLPRINT_1 into
        /// NLPRINT_3 at the current multiple, even though the method carries the NLWorksheet3
        /// prefix.
        /// </summary>
        public static void NLWorksheet3_NLPRINT_3_Script( CurrentContextCS Context )
        {
            //NLWorksheet_NLPRINT_3 =: NLWorksheet_NLPRINT_1;
            decimal tempDec1 = Context.GetValue("NLWorksheet", "NLPRINT_1");
            Context.Assign("NLWorksheet", "NLPRINT_3", Context.CurrentMultiple(), tempDec1);
        }

        /// <summary>
        /// Makes no Assign call. Its only effect is passing T1_D's Year2Digit to
        /// Context.FormatLabel.
        /// </summary>
        public static void NLWorksheet3_SanScrLabel2360_Script( CurrentContextCS Context )
        {
            //NLWorksheet3_SanScrLabel2360 =: FormatLabel(T1_D_Year2Digit);
            decimal tempDec1 = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(tempDec1);
        }
    
        /// <summary>
        /// Draws the English page. Each DrawString uses whatever Alignment and LineAlignment sf
        /// holds at that moment, so every assignment to sf affects all following strings until the
        /// next one, and moving or removing an assignment shifts the labels after it. Rectangles
        /// are (x, y, width, height). The three sections sit at about y 48–198 for medical
        /// expenses, 218–334 for dividends and 375–663 for political contributions.
        /// </summary>
        public static void NLWorksheet3_Paint(global::TaxElements.IPrint g, StringFormat sf)
        {
			// sf belongs to the caller and is changed in place. This method leaves it with Far
			// horizontal and Center vertical alignment.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// Far alignment right-aligns this text inside x 588–669, so it ends just before the
			// next box, which starts at 674.
			g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(588f, 24f, 81f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(674f, 24f, 95f, 16f), sf, false);
			g.DrawString("Line 58729 – Allowable amount of medical expenses for other dependants", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 48f, 604f, 17f), sf, false);
			g.DrawString("Complete this calculation for each dependant.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 73f, 604f, 16f), sf, false);
			g.DrawString("Medical expenses for other dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 99f, 618f, 16f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(766f, 99f, 15f, 15f), sf, false);
			// Operator signs switch to Center horizontally and Near vertically, and the following
			// lines switch back to Near and Center for the text after them.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(668f, 122f, 10f, 17f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Enter the amount from line 52 of the dependant's Form NL428.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 123f, 618f, 16f), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(766f, 124f, 15f, 15f), sf, false);
			g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 147f, 618f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(668f, 147f, 13f, 17f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(766f, 147f, 15f, 15f), sf, false);
			// Line numbers 4, 5 and 6 of the medical section sit at x 815, to the right of the 1–3
			// column at x 766.
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(815f, 154f, 15f, 15f), sf, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(815f, 176f, 15f, 15f), sf, false);
			g.DrawString("Enter the total on line 58729 of your Form NL428.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 182f, 604f, 16f), sf, false);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(815f, 209f, 15f, 15f), sf, false);
			g.DrawString("Line 61520 – Newfoundland and Labrador dividend tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 218f, 470f, 20f), sf, false);
			g.DrawString("Line 12000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 239f, 384f, 16f), sf, true);
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(534f, 239f, 15f, 15f), sf, false);
			g.DrawString("Line 12010 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 262f, 384f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(433f, 263f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(534f, 263f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The printed rates are fixed text. They are not taken from the values the scripts
			// use, so changing a rate in a script or system value leaves this text unchanged.
			g.DrawString("x  3.2 %  =", TaxFonts.Font4, Brushes.Black, new RectangleF(572f, 263f, 72f, 15f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 263f, 15f, 15f), sf, false);
			g.DrawString("Amount A minus amount B", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 286f, 384f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(432f, 286f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(534f, 286f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 6.3 %  =", TaxFonts.Font4, Brushes.Black, new RectangleF(572f, 286f, 72f, 15f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 286f, 15f, 15f), sf, false);
			g.DrawString("Line 1 plus line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 310f, 613f, 16f), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 311f, 15f, 15f), sf, false);
			g.DrawString("Enter the amount from line 3 on line 61520 of your Form NL428", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 334f, 543f, 16f), sf, false);
			g.DrawString("Line 76 – Newfoundland and Labrador political contribution tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 375f, 542f, 20f), sf, false);
			g.DrawString("If your total political contributions are more than$1,150, enter $500 on line 76 of your Form NL428. If not, use the amount from line 61750 of your Form NL428 to complete the appropriate column below.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 402f, 715f, 32f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The three column headings are centered in boxes at x 446, 556 and 682, above the
			// value columns drawn at about 448–529, 562–643 and 684–765.
			g.DrawString("Line  61750 is $100 or less", TaxFonts.Font4, Brushes.Black, new RectangleF(446f, 446f, 89f, 53f), sf, false);
			g.DrawString("Line 61750 is more than $100 but not more than $550", TaxFonts.Font4, Brushes.Black, new RectangleF(556f, 446f, 89f, 53f), sf, false);
			g.DrawString("Line 61750 is more than $550", TaxFonts.Font4, Brushes.Black, new RectangleF(682f, 446f, 86f, 53f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter your total political contributions from line 61750 of your Form NL428", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 500f, 377f, 32f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 517f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Row 2 shows the fixed amounts 0.00, 100.00 and 550.00, the same floors that Co2Line3
			// and Co3Line3 subtract; ColLine3 subtracts nothing.
			g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(452f, 537f, 81f, 16f), sf, true);
			g.DrawString("100.00", TaxFonts.Font4, Brushes.Black, new RectangleF(562f, 537f, 81f, 16f), sf, true);
			g.DrawString("550.00", TaxFonts.Font4, Brushes.Black, new RectangleF(684f, 537f, 81f, 16f), sf, true);
			// Alignment alternates Center, Near, Center across the three column signs, so the sign
			// at x 542 is left-aligned in its box while the other two are centered.
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 538f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 538f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(667f, 538f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 538f, 15f, 15f), sf, false);
			g.DrawString("Line 1 minus line 2 (cannot be negative)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 560f, 377f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 560f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 561f, 15f, 15f), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(667f, 561f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 561f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// These texts match the multipliers used in ColLine5, Co2Line5 and Co3Line5: 0.75, 0.5
			// and 0.3333.
			g.DrawString("x          75 %", TaxFonts.Font4, Brushes.Black, new RectangleF(452f, 582f, 81f, 16f), sf, true);
			g.DrawString("x         50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(562f, 582f, 81f, 16f), sf, true);
			g.DrawString("x       33.33 %", TaxFonts.Font4, Brushes.Black, new RectangleF(684f, 582f, 81f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 583f, 15f, 15f), sf, false);
			g.DrawString("Multiply line 3 by line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 604f, 377f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 605f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 605f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(667f, 605f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 605f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Row 6 shows the fixed amounts 0.00, 75.00 and 300.00 that ColLine7, Co2Line7 and
			// Co3Line7 add. The 500 cap of Co3Line7 appears only in the paragraph text above.
			g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(453f, 624f, 81f, 16f), sf, true);
			g.DrawString("75.00", TaxFonts.Font4, Brushes.Black, new RectangleF(563f, 624f, 81f, 16f), sf, true);
			g.DrawString("300.00", TaxFonts.Font4, Brushes.Black, new RectangleF(685f, 624f, 81f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 625f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 625f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(667f, 625f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 625f, 15f, 15f), sf, false);
			// The embedded newline splits the text into two lines inside a box 32 high.
			g.DrawString("Add lines 5 and 6\nEnter this amount from line 7 on line 76 of Form NL428", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 632f, 377f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 649f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 649f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(667f, 649f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 649f, 15f, 15f), sf, false);
			// Far right-aligns the page number so it ends at x 769, the same right edge as the
			// "when completed" box.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 3 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(679f, 905f, 90f, 16f), sf, false);
			g.DrawLine(TaxPens.Regular, 682, 114, 763, 114);
			g.DrawLine(TaxPens.Regular, 682, 138, 763, 138);
			g.DrawLine(TaxPens.Regular, 682, 162, 763, 162);
			g.DrawLine(TaxPens.Regular, 449, 254, 530, 254);
			g.DrawLine(TaxPens.Regular, 449, 278, 530, 278);
			g.DrawLine(TaxPens.Regular, 449, 301, 530, 301);
			g.DrawLine(TaxPens.Regular, 512, 239, 512, 302);
			g.DrawLine(TaxPens.Regular, 677, 278, 758, 278);
			g.DrawLine(TaxPens.Regular, 677, 325, 758, 325);
			g.DrawLine(TaxPens.Regular, 677, 301, 758, 301);
			g.DrawLine(TaxPens.Regular, 740, 286, 740, 302);
			// From here the lines repeat in groups of six for the rows at y 531, 575, 619 and 663.
			// Each group has an 81-unit horizontal in each column plus a 16-unit vertical at x
			// 511, 625 or 747, which is 18 units before that column's right end.
			g.DrawLine(TaxPens.Regular, 448, 531, 529, 531);
			g.DrawLine(TaxPens.Regular, 511, 516, 511, 532);
			g.DrawLine(TaxPens.Regular, 562, 531, 643, 531);
			g.DrawLine(TaxPens.Regular, 625, 516, 625, 532);
			g.DrawLine(TaxPens.Regular, 684, 531, 765, 531);
			g.DrawLine(TaxPens.Regular, 747, 516, 747, 532);
			g.DrawLine(TaxPens.Regular, 448, 575, 529, 575);
			g.DrawLine(TaxPens.Regular, 511, 560, 511, 576);
			g.DrawLine(TaxPens.Regular, 562, 575, 643, 575);
			g.DrawLine(TaxPens.Regular, 625, 560, 625, 576);
			g.DrawLine(TaxPens.Regular, 684, 575, 765, 575);
			g.DrawLine(TaxPens.Regular, 747, 560, 747, 576);
			g.DrawLine(TaxPens.Regular, 448, 619, 529, 619);
			g.DrawLine(TaxPens.Regular, 511, 604, 511, 620);
			g.DrawLine(TaxPens.Regular, 562, 619, 643, 619);
			g.DrawLine(TaxPens.Regular, 625, 604, 625, 620);
			g.DrawLine(TaxPens.Regular, 684, 619, 765, 619);
			g.DrawLine(TaxPens.Regular, 747, 604, 747, 620);
			g.DrawLine(TaxPens.Regular, 448, 663, 529, 663);
			g.DrawLine(TaxPens.Regular, 511, 648, 511, 664);
			g.DrawLine(TaxPens.Regular, 562, 663, 643, 663);
			g.DrawLine(TaxPens.Regular, 625, 648, 625, 664);
			g.DrawLine(TaxPens.Regular, 684, 663, 765, 663);
			g.DrawLine(TaxPens.Regular, 747, 648, 747, 664); 
		}

        /// <summary>
        /// Draws the French page with the same geometry and the same sequence of changes to sf as
        /// Paint. It differs in its text, in three box widths (85, 685 and 95) and in drawing
        /// several minus signs as "_". Its DrawLine calls match Paint's one for one, so a layout
        /// change in one method must be repeated in the other to keep the two pages alike.
        /// </summary>
        public static void NLWorksheet3_PaintFr(global::TaxElements.IPrint g, StringFormat sf)
        {
			// Leaves sf in the same final state as Paint does: Far horizontally and Center
			// vertically.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(588f, 24f, 81f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// This box is 85 wide, against 95 for the same spot in Paint.
			g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(674f, 24f, 85f, 16f), sf, false);
			g.DrawString("Ligne 58729 – Montant admissible des frais médicaux pour d'autres personnes à charge", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 48f, 604f, 17f), sf, false);
			g.DrawString("Faites ce calcul pour chaque personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 73f, 604f, 16f), sf, false);
			g.DrawString("Frais médicaux pour la personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 99f, 618f, 16f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(766f, 99f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(668f, 122f, 10f, 17f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Inscrivez le montant selon la ligne 52 du formulaire NL428 de la personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 123f, 618f, 16f), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(766f, 124f, 15f, 15f), sf, false);
			g.DrawString("Ligne 1 moins ligne 2 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 147f, 618f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(668f, 147f, 13f, 17f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(766f, 147f, 15f, 15f), sf, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(815f, 154f, 15f, 15f), sf, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(815f, 176f, 15f, 15f), sf, false);
			// This box is 685 wide, against 604 in Paint, so it reaches x 732.
			g.DrawString("Inscrivez à la ligne 58729 du formulaire NL428 le total des montants demandés pour toutes les  personnes à votre charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 182f, 685f, 16f), sf, false);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(815f, 209f, 15f, 15f), sf, false);
			g.DrawString("Ligne 61520 – Crédit d'impôt de Terre-Neuve-et-Labrador pour dividendes", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 218f, 470f, 20f), sf, false);
			g.DrawString("Inscrivez le montant de la ligne 12000 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 239f, 384f, 16f), sf, true);
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(534f, 239f, 15f, 15f), sf, false);
			g.DrawString("Inscrivez le montant de la ligne 12010 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 262f, 384f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			// Drawn as "_" where Paint draws "-", with the same rectangle and alignment.
			g.DrawString("_", TaxFonts.Font4, Brushes.Black, new RectangleF(433f, 263f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(534f, 263f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x  3.2 %  =", TaxFonts.Font4, Brushes.Black, new RectangleF(572f, 263f, 72f, 15f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 263f, 15f, 15f), sf, false);
			g.DrawString("Montant A moins montant B", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 286f, 384f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(432f, 286f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(534f, 286f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x  6.3%  =", TaxFonts.Font4, Brushes.Black, new RectangleF(572f, 286f, 72f, 15f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 286f, 15f, 15f), sf, false);
			g.DrawString("Ligne 1 plus ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 310f, 613f, 16f), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 311f, 15f, 15f), sf, false);
			g.DrawString("Inscrivez le montant de la ligne 3 à la ligne 61520 de votre formulaire NL428.", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 334f, 543f, 16f), sf, false);
			g.DrawString("Ligne 76 – Crédit d'impôt de Terre-Neuve-et-Lab pour contributions politiques", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 375f, 542f, 20f), sf, false);
			g.DrawString("Si le total de vos contributions politiques est plus de 1 150 $, inscrivez 500 $ à la ligne 76 de votre formulaire NL428. Sinon, utilisez le montant de la ligne 61750 de votre formulaire NL428 pour remplir la colonne appropriée ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 402f, 715f, 32f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("La ligne 61750 ne dépasse pas 100 $", TaxFonts.Font4, Brushes.Black, new RectangleF(446f, 446f, 89f, 53f), sf, false);
			// This box is 95 wide, against 89 in Paint, so it overlaps the third heading's box,
			// which starts at x 682.
			g.DrawString("La ligne 61750 dépasse 100 $ mais pas 550 $", TaxFonts.Font4, Brushes.Black, new RectangleF(556f, 446f, 95f, 53f), sf, false);
			g.DrawString("La ligne 61750 dépasse 550 $", TaxFonts.Font4, Brushes.Black, new RectangleF(682f, 446f, 86f, 53f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le total de vos contributions politiques selon la ligne 61750 de votre formulaire NL428.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 500f, 377f, 32f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 517f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(452f, 537f, 81f, 16f), sf, true);
			g.DrawString("100.00", TaxFonts.Font4, Brushes.Black, new RectangleF(562f, 537f, 81f, 16f), sf, true);
			g.DrawString("550.00", TaxFonts.Font4, Brushes.Black, new RectangleF(684f, 537f, 81f, 16f), sf, true);
			// These three row-2 signs are "_" here and "-" in Paint, with the same alternating
			// Center, Near, Center alignment.
			g.DrawString("_", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 538f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("_", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 538f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("_", TaxFonts.Font4, Brushes.Black, new RectangleF(667f, 538f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 538f, 15f, 15f), sf, false);
			g.DrawString("Ligne 1 moins ligne 2 ( ne doit pas être négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 560f, 377f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 560f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 561f, 15f, 15f), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(667f, 561f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 561f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x      75 %", TaxFonts.Font4, Brushes.Black, new RectangleF(452f, 582f, 81f, 16f), sf, true);
			g.DrawString("x        50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(562f, 582f, 81f, 16f), sf, true);
			g.DrawString("x   33.33 %", TaxFonts.Font4, Brushes.Black, new RectangleF(684f, 582f, 81f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 583f, 15f, 15f), sf, false);
			g.DrawString("Ligne 3 multipliée par ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 604f, 377f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 605f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 605f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(667f, 605f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 605f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(453f, 624f, 81f, 16f), sf, true);
			g.DrawString("75.00", TaxFonts.Font4, Brushes.Black, new RectangleF(563f, 624f, 81f, 16f), sf, true);
			g.DrawString("300.00", TaxFonts.Font4, Brushes.Black, new RectangleF(685f, 624f, 81f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 625f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 625f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(667f, 625f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 625f, 15f, 15f), sf, false);
			g.DrawString("Ligne 5 plus ligne 6\nInscrivez le montant de la ligne 7 à la ligne 76 du formulaire NL428.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 632f, 377f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(435f, 649f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 649f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(667f, 649f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 649f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 3 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(679f, 905f, 90f, 16f), sf, false);
			// This set of lines is identical to Paint's, point for point.
			g.DrawLine(TaxPens.Regular, 682, 114, 763, 114);
			g.DrawLine(TaxPens.Regular, 682, 138, 763, 138);
			g.DrawLine(TaxPens.Regular, 682, 162, 763, 162);
			g.DrawLine(TaxPens.Regular, 449, 254, 530, 254);
			g.DrawLine(TaxPens.Regular, 449, 278, 530, 278);
			g.DrawLine(TaxPens.Regular, 449, 301, 530, 301);
			g.DrawLine(TaxPens.Regular, 512, 239, 512, 302);
			g.DrawLine(TaxPens.Regular, 677, 278, 758, 278);
			g.DrawLine(TaxPens.Regular, 677, 325, 758, 325);
			g.DrawLine(TaxPens.Regular, 677, 301, 758, 301);
			g.DrawLine(TaxPens.Regular, 740, 286, 740, 302);
			g.DrawLine(TaxPens.Regular, 448, 531, 529, 531);
			g.DrawLine(TaxPens.Regular, 511, 516, 511, 532);
			g.DrawLine(TaxPens.Regular, 562, 531, 643, 531);
			g.DrawLine(TaxPens.Regular, 625, 516, 625, 532);
			g.DrawLine(TaxPens.Regular, 684, 531, 765, 531);
			g.DrawLine(TaxPens.Regular, 747, 516, 747, 532);
			g.DrawLine(TaxPens.Regular, 448, 575, 529, 575);
			g.DrawLine(TaxPens.Regular, 511, 560, 511, 576);
			g.DrawLine(TaxPens.Regular, 562, 575, 643, 575);
			g.DrawLine(TaxPens.Regular, 625, 560, 625, 576);
			g.DrawLine(TaxPens.Regular, 684, 575, 765, 575);
			g.DrawLine(TaxPens.Regular, 747, 560, 747, 576);
			g.DrawLine(TaxPens.Regular, 448, 619, 529, 619);
			g.DrawLine(TaxPens.Regular, 511, 604, 511, 620);
			g.DrawLine(TaxPens.Regular, 562, 619, 643, 619);
			g.DrawLine(TaxPens.Regular, 625, 604, 625, 620);
			g.DrawLine(TaxPens.Regular, 684, 619, 765, 619);
			g.DrawLine(TaxPens.Regular, 747, 604, 747, 620);
			g.DrawLine(TaxPens.Regular, 448, 663, 529, 663);
			g.DrawLine(TaxPens.Regular, 511, 648, 511, 664);
			g.DrawLine(TaxPens.Regular, 562, 663, 643, 663);
			g.DrawLine(TaxPens.Regular, 625, 648, 625, 664);
			g.DrawLine(TaxPens.Regular, 684, 663, 765, 663);
			g.DrawLine(TaxPens.Regular, 747, 648, 747, 664);
		}
    }
}
