/*
 * Computes the lines of the NU428 worksheet and paints its first page in English or French. Each
 * static *_Script method reads its inputs through the CurrentContextCS it is given, derives one
 * value and stores it with Context.Assign under "NUWorksheet" and Context.CurrentMultiple().
 * Inputs are system constants, fields of other forms, or this worksheet's own fields. Later lines
 * read earlier ones back with Context.GetValue, so each line needs the lines it reads to be
 * assigned first. There are three chains: age, infirm dependant and caregiver, and NUPRINT_1 folds
 * results from here and from other worksheets into one flag. The two Paint methods draw the static
 * page through IPrint and change the caller's StringFormat as they go.
 */
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;
using System.Drawing;

#pragma warning restore 219
#pragma warning restore 414
namespace TaxElementsEx
{
	/// <summary>
	/// Worksheet for Nunavut Credits
	/// </summary>
	internal sealed class NUWorksheet 
	{
		/// <summary>
		/// Fills a screen label with the system text "TheYear". It assigns no worksheet field, so
		/// no other line depends on it.
		/// </summary>
		public static void NUWorksheet_sanScrLabel1337_Script(CurrentContextCS Context)
		{
			string strValue1;
			// The value is kept as text and passed straight to FormatLabel, with no number
			// parsing.
			strValue1 = Context.GetSystemText("TheYear");
			Context.FormatLabel(strValue1);
		}
		public static void NUWorksheet_NUWS_AgeLine1_Script(CurrentContextCS Context)
		{
			//------------- Value -------------
			//YOB yob1: Year of birth V2
			decimal umV_yob = 0;
			umV_yob = Context.GetSystemValue("YOB");
			// A year of birth of 0 is treated as missing, so the age test below can't pass for an
			// empty YOB.
			bool singleTemp1 = (umV_yob != 0);
			//YOR year1: Return year V3
			decimal umV_year = 0;
			umV_year = Context.GetSystemValue("YOR");
			decimal subtractTemp1 = umV_year;
			decimal subtractTemp2 = 65;
			// Latest qualifying birth year. With YOR = Y the limit is Y − 65, so a person born in
			// Y − 65 qualifies and one born in Y − 64 does not.
			decimal subtractTemp3 = subtractTemp1 - subtractTemp2;
			bool compareResult1 = (umV_yob <= subtractTemp3);
			// Both conditions must hold. A nonzero YOB that is later than YOR − 65 still gives 0.
			bool keywordAndTemp1 = singleTemp1 && compareResult1;
			decimal assignTo1 = 0;
			if(keywordAndTemp1)
			{
				assignTo1 = Context.GetSystemValue("kPNUagecredit");
			}
			// Repeats the same condition as the if above, so assignTo1 is only used when the
			// person qualifies; otherwise the value is 0.
			decimal singleTemp2 = keywordAndTemp1 ? assignTo1 : 0;
			decimal multiplyTemp1 = singleTemp2;
			decimal umV_Residency = 0;
			umV_Residency = Context.GetValue("TT_WS","Residency");
			// The amount is prorated by TT_WS.Residency. For example, 12,000 × 0.5 = 6,000, and a
			// factor of 0 gives 0.
			decimal multiplyTemp2 = multiplyTemp1 * umV_Residency;
			decimal roundResult1 = Context.Round(multiplyTemp2,2);
			Context.Assign("NUWorksheet","NUWS_AgeLine1",Context.CurrentMultiple(),roundResult1);
		}
		public static void NUWorksheet_NUWS_AgeLine2_Script(CurrentContextCS Context)
		{
			// No rounding or clamping is applied, so a negative value from the federal worksheet
			// passes through as is.
			decimal singleTemp1 = Context.GetValue("FederalWorksheet_1","FSLine236");
			Context.Assign("NUWorksheet","NUWS_AgeLine2",Context.CurrentMultiple(),singleTemp1);
		}
		public static void NUWorksheet_NUWS_AgeLine3_Script(CurrentContextCS Context)
		{
			//R kPNUagebaseamt: Max R1
			decimal umR_kPNUagebaseamt1 = 0;
			umR_kPNUagebaseamt1 = Context.GetSystemValue("kPNUagebaseamt");
			decimal multiplyTemp1 = umR_kPNUagebaseamt1;
			decimal umV_Residency = 0;
			umV_Residency = Context.GetValue("TT_WS","Residency");
			decimal multiplyTemp2 = multiplyTemp1 * umV_Residency;
			decimal roundResult1 = Context.Round(multiplyTemp2,2);
			Context.Assign("NUWorksheet","NUWS_AgeLine3",Context.CurrentMultiple(),roundResult1);
		}
		public static void NUWorksheet_NUWS_AgeLine4_Script(CurrentContextCS Context)
		{
			decimal subtractTemp1 = Context.GetValue("NUWorksheet","NUWS_AgeLine2");
			decimal subtractTemp2 = Context.GetValue("NUWorksheet","NUWS_AgeLine3");
			// For example, income 60,000 − threshold 45,000 = 15,000. Income below the threshold
			// gives a negative difference here.
			decimal subtractTemp3 = subtractTemp1 - subtractTemp2;
			// Passing the difference to Context.Maximum with 0 matches the printed "if negative,
			// enter 0" rule for this line.
			decimal maximumResult1 = Context.Maximum(0,subtractTemp3);
			Context.Assign("NUWorksheet","NUWS_AgeLine4",Context.CurrentMultiple(),maximumResult1);
		}
		public static void NUWorksheet_NUWS_AgeLine5_Script(CurrentContextCS Context)
		{
			// The M suffix makes the rate a decimal literal, which keeps the later multiplication
			// in decimal arithmetic.
			Context.Assign("NUWorksheet","NUWS_AgeLine5",Context.CurrentMultiple(),.15M);
		}
		public static void NUWorksheet_NUWS_AgeLine6_Script(CurrentContextCS Context)
		{
			decimal multiplyTemp1 = Context.GetValue("NUWorksheet","NUWS_AgeLine4");
			decimal multiplyTemp2 = Context.GetValue("NUWorksheet","NUWS_AgeLine5");
			// For example, 15,000 × 0.15 = 2,250.00. An uneven amount such as 333.33 × 0.15 =
			// 49.9995 goes to Context.Round with 2.
			decimal multiplyTemp3 = multiplyTemp1 * multiplyTemp2;
			decimal roundResult1 = Context.Round(multiplyTemp3,2);
			Context.Assign("NUWorksheet","NUWS_AgeLine6",Context.CurrentMultiple(),roundResult1);
		}
		public static void NUWorksheet_NUWS_AgeLine6a_Script(CurrentContextCS Context)
		{
			decimal singleTemp1 = Context.GetValue("NUWorksheet","NUWS_AgeLine6");
			Context.Assign("NUWorksheet","NUWS_AgeLine6a",Context.CurrentMultiple(),singleTemp1);
		}
		public static void NUWorksheet_NUWS_AgeCredit_Script(CurrentContextCS Context)
		{
			decimal subtractTemp1 = Context.GetValue("NUWorksheet","NUWS_AgeLine1");
			decimal subtractTemp2 = Context.GetValue("NUWorksheet","NUWS_AgeLine6a");
			//TP65BeforeDeath
			bool hignTemp1 = Context.GetValueBool("TT_WS","TP65BeforeDeath");
			decimal subtractTemp3 = subtractTemp1 - subtractTemp2;
			decimal maximumResult1 = Context.Maximum(0,subtractTemp3);
			decimal assignTo1 = 0;
			if(hignTemp1)
			{
				assignTo1 = maximumResult1;
			}
			// The ternary repeats the if test, so it passes assignTo1 through only when the flag
			// is set, and 0 otherwise.
			decimal singleTemp1 = hignTemp1 ? assignTo1 : 0;
			decimal singleTemp2 = singleTemp1;
			decimal umV_Bankrupt = 0;
			umV_Bankrupt = Context.GetSystemValue("bBankrupt");
			decimal multiplyTemp1 = 0;
			decimal multiplyTemp2 = 0;
			// Only a positive bBankrupt applies the bankruptcy factor. A value of 0 or below
			// leaves the amount unscaled.
			if(umV_Bankrupt > 0)
			{
				decimal umV_Bankruptcy = 0;
				umV_Bankruptcy = Context.GetValue("TT_WS","Bankruptcy");
				multiplyTemp2 = umV_Bankruptcy;
				// For example, with Bankruptcy = 0.5, 9,750 × 0.5 = 4,875.
				multiplyTemp1 = multiplyTemp2 * singleTemp2;
			}
			// Picks the scaled amount for a bankrupt return and the unscaled one otherwise; the
			// branches match the if above.
			decimal ternaryResult1 = (((umV_Bankrupt > 0)) ? (multiplyTemp1) : (singleTemp2));
			// Rounding happens after the bankruptcy scaling, so fractional results of the factor
			// are rounded once, here.
			decimal roundResult1 = Context.Round(ternaryResult1,2);
			Context.Assign("NUWorksheet","NUWS_AgeCredit",Context.CurrentMultiple(),roundResult1);
		}
		public static void NUWorksheet_NUWS_InfirmLine1_Script(CurrentContextCS Context)
		{
			//R kPNUinfirmbaseamt: Base $ R1
			decimal umR_kPNUinfirmbaseamt1 = 0;
			umR_kPNUinfirmbaseamt1 = Context.GetSystemValue("kPNUinfirmbaseamt");
			//306 Inst T1 6 instance number
			decimal umV_Dep306Inst = 0;
			umV_Dep306Inst = Context.GetValue("FederalWorksheet_2","Dep306Inst");
			// Instance numbers start at 0, so the test is >= 0 rather than > 0.
			bool compareResult1 = (umV_Dep306Inst >= 0);
			decimal multiplyTemp1 = umR_kPNUinfirmbaseamt1;
			decimal multiplyTemp2 = multiplyTemp1 * Context.ToDouble(compareResult1);
			decimal umV_PAProportion = 0;
			umV_PAProportion = Context.GetValue("TT_WS","PAProportion");
			// For example, base 10,000 × factor 1 × PAProportion 0.5 = 5,000.
			decimal multiplyTemp3 = multiplyTemp2 * umV_PAProportion;
			Context.Assign("NUWorksheet","NUWS_InfirmLine1",Context.CurrentMultiple(),multiplyTemp3);
		}
		public static void NUWorksheet_NUWS_InfirmLine2_Script(CurrentContextCS Context)
		{
			string strValue1;
			strValue1 = Context.GetValueStr("DependantSummary","ValidClaimsAt306");
			decimal varResult1 = 0;
			//306 6 instance number
			decimal umV_Dep306Inst = 0;
			umV_Dep306Inst = Context.GetValue("S5","S5_17");
			// The result is used as an instance number for the Dependant form.
			varResult1 = Context.InstanceFromString(strValue1,umV_Dep306Inst);
			decimal singleTemp1 = Context.GetValue("Dependant",varResult1,"DepTosiAdjInkm");
			Context.Assign("NUWorksheet","NUWS_InfirmLine2",Context.CurrentMultiple(),singleTemp1);
		}
		public static void NUWorksheet_sanScrLabel1731_Script(CurrentContextCS Context)
		{
			//R kPNUmaxinfirmcredit: Max R1
			decimal umR_kPNUmaxinfirmcredit1 = 0;
			//kPNUmaxinfirmcredit
			umR_kPNUmaxinfirmcredit1 = Context.GetSystemValue("kPNUmaxinfirmcredit");
			Context.FormatLabel(umR_kPNUmaxinfirmcredit1);
		}
		public static void NUWorksheet_NUWS_InfirmLine3_Script(CurrentContextCS Context)
		{
			//R kPNUmaxinfirmcredit: Max R2
			decimal umR_kPNUmaxinfirmcredit2 = 0;
			decimal subtractTemp1 = Context.GetValue("NUWorksheet","NUWS_InfirmLine1");
			decimal subtractTemp2 = Context.GetValue("NUWorksheet","NUWS_InfirmLine2");
			// For example, base 20,000 − income 8,000 = 12,000 before the zero floor.
			decimal subtractTemp3 = subtractTemp1 - subtractTemp2;
			decimal maximumResult1 = Context.Maximum(0,subtractTemp3);
			//kPNUmaxinfirmcredit
			umR_kPNUmaxinfirmcredit2 = Context.GetSystemValue("kPNUmaxinfirmcredit");
			decimal umV_PAProportion = 0;
			umV_PAProportion = Context.GetValue("TT_WS","PAProportion");
			decimal multiplyTemp1 = umR_kPNUmaxinfirmcredit2 * umV_PAProportion;
			// Continuing the example with a cap of 10,000 × 1, Context.Minimum compares 12,000
			// against 10,000.
			decimal minimumResult1 = Context.Minimum(maximumResult1,multiplyTemp1);
			Context.Assign("NUWorksheet","NUWS_InfirmLine3",Context.CurrentMultiple(),minimumResult1);
		}
		public static void NUWorksheet_NUWS_InfirmLine4_Script(CurrentContextCS Context)
		{
			//306 Inst T1_ 6 instance number
			decimal umV_Dep306Inst = 0;
			umV_Dep306Inst = Context.GetValue("FederalWorksheet_2","Dep306Inst");
			decimal subtractTemp1 = Context.GetValue("Dependant","InLieu");
			// The pre-decrement lowers the value that is compared. For example, InLieu = 3 gives
			// 2, which matches Dep306Inst = 2.
			decimal subtractTemp2 = --subtractTemp1;
			bool compareResult1 = (umV_Dep306Inst == subtractTemp2);
			decimal assignTo1 = 0;
			decimal fieldValS5_Prov_ETSAmount = 0;
			// S5 is read only on a match; when the indices differ, the line stays 0.
			if(compareResult1)
			{
				fieldValS5_Prov_ETSAmount = Context.GetValue("S5","Prov_ETSAmount");
				assignTo1 = fieldValS5_Prov_ETSAmount;
			}
			decimal singleTemp1 = compareResult1 ? assignTo1 : 0;
			Context.Assign("NUWorksheet","NUWS_InfirmLine4",Context.CurrentMultiple(),singleTemp1);
		}
		public static void NUWorksheet_NUWS_InfirmLine5_Script(CurrentContextCS Context)
		{
			decimal subtractTemp1 = Context.GetValue("NUWorksheet","NUWS_InfirmLine3");
			decimal subtractTemp2 = Context.GetValue("NUWorksheet","NUWS_InfirmLine4");
			decimal subtractTemp3 = subtractTemp1 - subtractTemp2;
			decimal maximumResult1 = Context.Maximum(0,subtractTemp3);
			Context.Assign("NUWorksheet","NUWS_InfirmLine5",Context.CurrentMultiple(),maximumResult1);
		}
		public static void NUWorksheet_ashCalc12_Script(CurrentContextCS Context)
		{
			decimal subtractTemp1 = Context.GetValue("NUWorksheet","NUWS_InfirmLine3");
			decimal subtractTemp2 = Context.GetValue("NUWorksheet","NUWS_InfirmLine4");
			decimal subtractTemp3 = subtractTemp1 - subtractTemp2;
			decimal maximumResult1 = Context.Maximum(0,subtractTemp3);
			Context.Assign("NUWorksheet","NUWS_InfirmLine5",Context.CurrentMultiple(),maximumResult1);
		}
		public static void NUWorksheet_NUPRINT_1_Script(CurrentContextCS Context)
		{
			decimal compareTemp1 = Context.GetValue("NUWorksheet","NUWS_AgeCredit");
			// Each test is strictly greater than 0, so zero and negative amounts do not set the
			// flag.
			bool compareResult1 = (compareTemp1 > 0);
			decimal compareTemp2 = Context.GetValue("NUWorksheet","NUWS_InfirmLine5");
			bool compareResult2 = (compareTemp2 > 0);
			decimal compareTemp3 = Context.GetValue("NUWorksheet","NUWS_CaregiverLine5");
			bool compareResult3 = (compareTemp3 > 0);
			bool keywordOrTemp1 = compareResult1 || compareResult2 || compareResult3;
			decimal compareTemp4 = Context.GetValue("NUWorksheet2","NUWS_DisabilityLine5");
			bool compareResult4 = (compareTemp4 > 0);
			decimal compareTemp5 = Context.GetValue("NUWorksheet2","NUWS_DisabilityTranLine12");
			bool compareResult5 = (compareTemp5 > 0);
			bool keywordOrTemp2 = compareResult4 || compareResult5;
			decimal compareTemp6 = Context.GetValue("NUWorksheet2","NUWS_Line180_6");
			bool compareResult6 = (compareTemp6 > 0);
			decimal compareTemp7 = Context.GetValue("NU479_2","NUWS_ColLine7");
			bool compareResult7 = (compareTemp7 > 0);
			bool keywordOrTemp3 = compareResult6 || compareResult7;
			// The three partial ORs are combined with another OR, so grouping does not matter. For
			// example, all amounts 0 except NU479_2 NUWS_ColLine7 = 5 gives true.
			bool keywordOrTemp4 = keywordOrTemp1 || keywordOrTemp2 || keywordOrTemp3;
			// The flag is stored as a bool through Assign, unlike the decimal lines.
			Context.Assign("NUWorksheet","NUPRINT_1",Context.CurrentMultiple(),keywordOrTemp4);
		}
		public static void NUWorksheet_NUWS_CaregiverLine1_Script(CurrentContextCS Context)
		{
			//R kPcaregiverbase: Value R1
			decimal umR_kPcaregiverbase1 = 0;
			umR_kPcaregiverbase1 = Context.GetSystemValue("kPcaregiverbase");
			//315 Inst T1 6 instance number
			decimal umV_Dep315Inst = 0;
			umV_Dep315Inst = Context.GetValue("FederalWorksheet_2","Dep315Inst");
			bool compareResult1 = (umV_Dep315Inst >= 0);
			decimal multiplyTemp1 = umR_kPcaregiverbase1;
			decimal multiplyTemp2 = multiplyTemp1 * Context.ToDouble(compareResult1);
			decimal umV_PAProportion = 0;
			umV_PAProportion = Context.GetValue("TT_WS","PAProportion");
			decimal multiplyTemp3 = multiplyTemp2 * umV_PAProportion;
			Context.Assign("NUWorksheet","NUWS_CaregiverLine1",Context.CurrentMultiple(),multiplyTemp3);
		}
		public static void NUWorksheet_NUWS_CaregiverLine2_Script(CurrentContextCS Context)
		{
			decimal umV_Dep315Inst = 0;
			umV_Dep315Inst = Context.GetValue("FederalWorksheet_2","Dep315Inst");
			decimal singleTemp1 = Context.GetValue("Dependant",umV_Dep315Inst,"DepTosiAdjInkm");
			Context.Assign("NUWorksheet","NUWS_CaregiverLine2",Context.CurrentMultiple(),singleTemp1);
		}
		public static void NUWorksheet_sanScrLabel1732_Script(CurrentContextCS Context)
		{
			//R kPNUmaxcaregiver: Max2 R1
			decimal umR_kPNUmaxcaregiver1 = 0;
			//@kPNUmaxcaregiver
			umR_kPNUmaxcaregiver1 = Context.GetSystemValue("kPNUmaxcaregiver");
			Context.FormatLabel(umR_kPNUmaxcaregiver1);
		}
		public static void NUWorksheet_NUWS_CaregiverLine3_Script(CurrentContextCS Context)
		{
			//R kPNUmaxcaregiver: max2 R2
			decimal umR_kPNUmaxcaregiver2 = 0;
			decimal subtractTemp1 = Context.GetValue("NUWorksheet","NUWS_CaregiverLine1");
			decimal subtractTemp2 = Context.GetValue("NUWorksheet","NUWS_CaregiverLine2");
			// For example, base 8,000 − income 3,000 = 5,000 before the zero floor.
			decimal subtractTemp3 = subtractTemp1 - subtractTemp2;
			decimal maximumResult1 = Context.Maximum(0,subtractTemp3);
			//@kPNUmaxcaregiver
			umR_kPNUmaxcaregiver2 = Context.GetSystemValue("kPNUmaxcaregiver");
			decimal umV_PAProportion = 0;
			umV_PAProportion = Context.GetValue("TT_WS","PAProportion");
			decimal multiplyTemp1 = umR_kPNUmaxcaregiver2 * umV_PAProportion;
			decimal minimumResult1 = Context.Minimum(maximumResult1,multiplyTemp1);
			Context.Assign("NUWorksheet","NUWS_CaregiverLine3",Context.CurrentMultiple(),minimumResult1);
		}
		public static void NUWorksheet_NUWS_CaregiverLine4_Script(CurrentContextCS Context)
		{
			//315 Inst T1_ 6 instance number
			decimal umV_Dep315Inst = 0;
			umV_Dep315Inst = Context.GetValue("FederalWorksheet_2","Dep315Inst");
			decimal subtractTemp1 = Context.GetValue("Dependant","InLieu");
			// The pre-decrement lowers the value that is compared. For example, InLieu = 1 gives
			// 0, which matches Dep315Inst = 0.
			decimal subtractTemp2 = --subtractTemp1;
			bool compareResult1 = (umV_Dep315Inst == subtractTemp2);
			decimal assignTo1 = 0;
			decimal fieldValS5_Prov_ETSAmount = 0;
			if(compareResult1)
			{
				fieldValS5_Prov_ETSAmount = Context.GetValue("S5","Prov_ETSAmount");
				assignTo1 = fieldValS5_Prov_ETSAmount;
			}
			decimal singleTemp1 = compareResult1 ? assignTo1 : 0;
			Context.Assign("NUWorksheet","NUWS_CaregiverLine4",Context.CurrentMultiple(),singleTemp1);
		}
		public static void NUWorksheet_NUWS_CaregiverLine5_Script(CurrentContextCS Context)
		{
			decimal subtractTemp1 = Context.GetValue("NUWorksheet","NUWS_CaregiverLine3");
			decimal subtractTemp2 = Context.GetValue("NUWorksheet","NUWS_CaregiverLine4");
			// For example, 5,000 − 1,000 = 4,000.
			decimal subtractTemp3 = subtractTemp1 - subtractTemp2;
			decimal maximumResult1 = Context.Maximum(0,subtractTemp3);
			Context.Assign("NUWorksheet","NUWS_CaregiverLine5",Context.CurrentMultiple(),maximumResult1);
		}
		public static void NUWorksheet_ashCalc9_Script(CurrentContextCS Context)
		{
			decimal subtractTemp1 = Context.GetValue("NUWorksheet","NUWS_CaregiverLine3");
			decimal subtractTemp2 = Context.GetValue("NUWorksheet","NUWS_CaregiverLine4");
			decimal subtractTemp3 = subtractTemp1 - subtractTemp2;
			decimal maximumResult1 = Context.Maximum(0,subtractTemp3);
			Context.Assign("NUWorksheet","NUWS_CaregiverLine5",Context.CurrentMultiple(),maximumResult1);
		}
		/// <summary>
		/// Fills a screen label with T1_D.Year2Digit, which is read as a decimal rather than as
		/// text.
		/// </summary>
		public static void NUWorksheet_SanScrLabel2379_Script(CurrentContextCS Context)
		{
			//R Year2Digit: R1 -- "23" for example
			decimal umR_Year2Digit1 = 0;
			//Year2Digit
			umR_Year2Digit1 = Context.GetValue("T1_D","Year2Digit");
			// A numeric label, so any leading zero in the year is up to how FormatLabel renders
			// the number.
			Context.FormatLabel(umR_Year2Digit1);
		}
        /// <summary>
        /// Draws the English page 1 through IPrint: logo, header, then the age, infirm and
        /// caregiver sections, footer and answer rules. Each block sets sf.Alignment and
        /// sf.LineAlignment before it draws. The caller's StringFormat is left at Far and Center
        /// when the method returns.
        /// </summary>
        public static void NUWorksheet_Paint(IPrint g, StringFormat sf)
        {
            // The logo is chosen with OptionsMgr.IsEnglish and drawn into a 77 × 63 box at (50,
            // 20).
            Bitmap NULogo = EditorImages.GetImage("logo_nu", OptionsMgr.IsEnglish);
            g.DrawImage(NULogo, new Point(50, 20), new System.Drawing.Size(77, 63));

            // Right alignment applies to both header strings that follow, which sit side by side
            // at x 604 and 685.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(604, 21, 81, 16), sf, false);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 21, 85, 16), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Worksheet NU428", TaxFonts.Font5, Brushes.Navy, new RectangleF(293, 41, 251, 42), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Use this worksheet to calculate the amounts to enter on Form NU428, Nunavut Tax.\nKeep this worksheet for your records. Do not attach it to your return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 133, 666, 32), sf, false);

            // The age section's text is painted as fixed strings and is not built from the
            // constants that the age scripts read.
            g.DrawString("Line 58080 – Age amount (if born in 1960 or earlier)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 184, 377, 20), sf, false);
            g.DrawString("If the amount from line 23600 of your return is:\n" +
            "• $45,522 or less, enter $12,303 on line 58080 of your Form NU428\n" +
            "• $127,542 or more, enter \"0\" on line 58080 of your Form NU428\n" +
            "Otherwise, complete the calculation below.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 212, 623, 64), sf, false);

            // Label rows step 24 units down the page (292, 316, 340, 364, 388, 412, 436), with the
            // line number at the right of each row.
            g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 292, 623, 16), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 293, 15, 15), sf, false);

            g.DrawString("Amount from line 23600 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 316, 488, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(635, 317, 15, 15), sf, false);

            g.DrawString("Income threshold", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 340, 487, 16), sf, true);
            // The minus sign is centred in its narrow box, and alignment returns to Near right
            // after so the line number is left-aligned.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(534, 341, 15, 10), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(635, 341, 15, 15), sf, false);

            g.DrawString("Line 2 minus line 3 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 364, 487, 16), sf, true);
            // Operator glyphs are drawn top-aligned and the labels centre-aligned, so each
            // operator resets both alignments and then restores them.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(534, 364, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(635, 365, 15, 15), sf, false);

            g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 388, 487, 16), sf, true);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(635, 389, 15, 15), sf, false);

            g.DrawString("Line 4 multiplied by the percentage from line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 412, 487, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(534, 412, 15, 15), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 413, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 413, 15, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 435, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Line 1 minus line 6 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 436, 608, 16), sf, true);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 438, 15, 14), sf, false);
            g.DrawString("Enter the amount from line 7 on line 58080 of your Form NU428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 460, 608, 16), sf, false);

            // The infirm section repeats the age rows' 24-unit spacing, starting at 580, with its
            // numbers at x 755.
            g.DrawString("Line 58200 – Amount for infirm dependants age 18 or older", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 504, 644, 20), sf, false);
            g.DrawString("Complete one column for each dependant.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 532, 707, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Dependant ", TaxFonts.Font6, Brushes.Black, new RectangleF(673, 556, 81, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The final true or false argument on DrawString is true for the row labels and false
            // for headings, numbers and operators throughout.
            g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 580, 608, 16), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 581, 15, 15), sf, false);

            g.DrawString("Dependant's net income from line 23600 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 604, 608, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 605, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 605, 15, 15), sf, false);

            g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 628, 410, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 629, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 629, 15, 15), sf, false);

            g.DrawString("Amount claimed for this dependant on line 58160 of your Form NU428, if any", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 652, 608, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 653, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 653, 15, 15), sf, false);

            g.DrawString("Allowable amount for this dependant: line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 676, 608, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 677, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 677, 15, 15), sf, false);

            g.DrawString("Add the amounts from line 5 for each column", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 700, 608, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 701, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 701, 15, 15), sf, false);

            g.DrawString("Enter the total from line 6 on line 58200 of your Form NU428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 724, 721, 16), sf, false);

            // The caregiver section mirrors the infirm one 256 units lower (836 versus 580), with
            // minor x offsets.
            g.DrawString("Line 58400 – Caregiver amount", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 764, 377, 16), sf, false);
            g.DrawString("Complete one column for each dependant.", TaxFonts.Font66, Brushes.Black, new RectangleF(47, 788, 719, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Dependant", TaxFonts.Font6, Brushes.Black, new RectangleF(652, 814, 114, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 836, 608, 16), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 837, 15, 15), sf, false);

            g.DrawString("Dependant's net income from line 23600 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 862, 608, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 863, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 863, 15, 15), sf, false);

            g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 886, 392, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 887, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 887, 15, 15), sf, false);

            g.DrawString("Amount claimed for this dependant on line 58160 of your Form NU428, if any", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 910, 608, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 911, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 911, 15, 15), sf, false);

            g.DrawString("Allowable amount for this dependant: line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 934, 608, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 935, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 935, 15, 15), sf, false);

            // Here the number is drawn before its label, but the label's position does not depend
            // on that order.
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 957, 15, 15), sf, false);
            g.DrawString("Add the amounts from line 5 for for each column", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 958, 608, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 958, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Enter the total from line 6 on line 58400 of your Form NU428.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 982, 523, 16), sf, false);

            // Footer: centred language note, then a right-aligned page number. The last Far
            // setting here is what the caller's sf keeps.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 1020, 720, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 2", TaxFonts.Font3, Brushes.Black, new RectangleF(680, 1020, 90, 16), sf, false);
            // Rules follow the rows. For example, the row at y 316 gets a rule at 331, 15 below
            // its top, and the vertical rules at x 614, 737 and 738 span each group of rows.
            g.DrawLine(TaxPens.Regular, 674, 307, 755, 307);
            g.DrawLine(TaxPens.Regular, 738, 292, 738, 308);
            g.DrawLine(TaxPens.Regular, 550, 331, 631, 331);
            g.DrawLine(TaxPens.Regular, 550, 355, 631, 355);
            g.DrawLine(TaxPens.Regular, 550, 379, 631, 379);
            g.DrawLine(TaxPens.Regular, 550, 403, 631, 403);
            g.DrawLine(TaxPens.Regular, 550, 427, 631, 427);
            g.DrawLine(TaxPens.Regular, 614, 316, 614, 428);
            g.DrawLine(TaxPens.Regular, 674, 427, 755, 427);
            g.DrawLine(TaxPens.Regular, 674, 451, 755, 451);
            g.DrawLine(TaxPens.Regular, 738, 412, 738, 452);
            g.DrawLine(TaxPens.Regular, 673, 595, 754, 595);
            g.DrawLine(TaxPens.Regular, 674, 619, 755, 619);
            g.DrawLine(TaxPens.Regular, 674, 643, 755, 643);
            g.DrawLine(TaxPens.Regular, 674, 667, 755, 667);
            g.DrawLine(TaxPens.Regular, 674, 691, 755, 691);
            g.DrawLine(TaxPens.Regular, 673, 715, 754, 715);
            g.DrawLine(TaxPens.Regular, 737, 580, 737, 716);
            g.DrawLine(TaxPens.Regular, 674, 851, 755, 851);
            g.DrawLine(TaxPens.Regular, 674, 877, 755, 877);
            g.DrawLine(TaxPens.Regular, 674, 901, 755, 901);
            g.DrawLine(TaxPens.Regular, 674, 925, 755, 925);
            g.DrawLine(TaxPens.Regular, 674, 949, 755, 949);
            g.DrawLine(TaxPens.Regular, 674, 972, 755, 972);
            g.DrawLine(TaxPens.Regular, 737, 836, 737, 973);
        }

        /// <summary>
        /// Draws the French page 1 with the same layout as the English method, and the same rules
        /// and coordinates except for a few text boxes sized to the French wording. It leaves the
        /// caller's StringFormat in the same final state.
        /// </summary>
        public static void NUWorksheet_PaintFr(IPrint g, StringFormat sf)
        {
            // The same IsEnglish-based logo call as the English method, drawn in the same place.
            Bitmap NULogo = EditorImages.GetImage("logo_nu", OptionsMgr.IsEnglish);
            g.DrawImage(NULogo, new Point(50, 20), new System.Drawing.Size(77, 63));

            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The header boxes start at x 611 and 694 here instead of 604 and 685, to fit the
            // French words.
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(611, 21, 81, 16), sf, false);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694, 21, 76, 16), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Feuille de travail NU428", TaxFonts.Font5, Brushes.Navy, new RectangleF(293, 41, 251, 42), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Utilisez cette feuille de travail pour calculer les montants à inscrire dans votre formulaire NU428, Impôt du Nunavut. Conservez ce document dans vos dossiers. Ne le joignez pas à votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 133, 666, 32), sf, false);

            // The heading box is 500 wide here, against 377 in English, to fit the longer French
            // title.
            g.DrawString("Ligne 58080 – Montant en raison de l'âge (si vous êtes né en 1960 ou avant)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 187, 500, 20), sf, false);
            // The French intro box is 717 wide, against 623 in English, and starts at y 217
            // instead of 212.
            g.DrawString("Si le montant de la ligne 23600 de votre déclaration est :\n" +
            "• de 45 522 $ ou moins, inscrivez 12 303 $ à la ligne 58080 de votre formulaire NU428;\n" +
            "• de 127 542 $ ou plus, inscrivez « 0 » à la ligne 58080 de votre formulaire NU428.\n" +
            "Autrement, faites le calcul ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 217, 717, 64), sf, false);

            g.DrawString("Montant maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 292, 620, 16), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 293, 15, 15), sf, false);

            g.DrawString("Montant de la ligne 23600 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 316, 488, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(635, 317, 15, 15), sf, false);

            g.DrawString("Seuil de revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 340, 487, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(534, 341, 15, 10), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(635, 341, 15, 15), sf, false);

            g.DrawString("Ligne 2 moins ligne 3 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 364, 487, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(534, 364, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(635, 365, 15, 15), sf, false);

            g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 388, 487, 16), sf, true);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(635, 389, 15, 15), sf, false);

            g.DrawString("Ligne 4 multipliée par ligne 5", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 412, 487, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(534, 412, 15, 15), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 413, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 413, 15, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 435, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Ligne 1 moins ligne 6 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 436, 608, 16), sf, true);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 438, 15, 14), sf, false);
            g.DrawString("Inscrivez ce montant de la ligne 7 à la ligne 58080 de votre formulaire NU428", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 460, 608, 16), sf, false);

            // The infirm section keeps the English row positions, so the rules drawn at the end
            // line up without change.
            g.DrawString("Ligne 58200 – Montant pour personnes à charge âgées de 18 ans ou plus et ayant une déficience", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 504, 644, 20), sf, false);
            g.DrawString("Faites ce calcul pour chaque personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 532, 604, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The column heading box is widened to 116, starting at 654, to fit "Personne à
            // charge".
            g.DrawString("Personne à charge", TaxFonts.Font6, Brushes.Black, new RectangleF(654, 556, 116, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 580, 608, 16), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 581, 15, 15), sf, false);

            g.DrawString("Revenu net de la personne à charge selon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 604, 608, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 605, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 605, 15, 15), sf, false);

            // The label box is 371 wide here, against 410 in English. The rest of the row matches
            // the English layout.
            g.DrawString("Ligne 1 moins ligne 2 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 628, 371, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 629, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 629, 15, 15), sf, false);

            g.DrawString("Montant demandé à la ligne 58160 de votre formulaire NU428 pour cette personne, s'il y a lieu", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 652, 608, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 653, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 653, 15, 15), sf, false);

            g.DrawString("Montant auquel vous avez droit pour cette personne : ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 676, 608, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 677, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 677, 15, 15), sf, false);

            g.DrawString("Additionnez tous les montants à la ligne 5 de chaque colonne", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 700, 608, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 701, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 701, 15, 15), sf, false);

            g.DrawString("Inscrivez le montant total de la ligne 6 à la ligne 58200 de votre formulaire NU428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 724, 721, 16), sf, false);

            // The caregiver section uses the same 836-based rows as the English page.
            g.DrawString("Ligne 58400 – Montant pour aidants naturels", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 764, 377, 16), sf, false);
            g.DrawString("Remplissez une colonne pour chaque personne à charge.", TaxFonts.Font66, Brushes.Black, new RectangleF(47, 788, 719, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Personne à charge", TaxFonts.Font6, Brushes.Black, new RectangleF(652, 814, 114, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 836, 608, 16), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 837, 15, 15), sf, false);

            g.DrawString("Revenu net de la personne à charge selon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 862, 608, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 863, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 863, 15, 15), sf, false);

            g.DrawString("Ligne 1 moins ligne 2 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 886, 392, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 887, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 887, 15, 15), sf, false);

            g.DrawString("Montant demandé à la ligne 58160 de votre formulaire NU428 pour cette personne, s'il y a lieu", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 910, 608, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 911, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 911, 15, 15), sf, false);

            g.DrawString("Montant auquel vous avez droit pour cette personne : ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 934, 608, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 935, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 935, 15, 15), sf, false);

            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 957, 15, 15), sf, false);
            g.DrawString("Additionnez tous les montants à la ligne 5 de chaque colonne", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 958, 608, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 958, 15, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Inscrivez le montant total de la ligne 6 à la ligne 58400 de votre formulaire NU428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 982, 523, 16), sf, false);

            // The French footer points to the English form; the page number stays right-aligned in
            // the same box.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 1020, 720, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 de 2", TaxFonts.Font3, Brushes.Black, new RectangleF(680, 1020, 90, 16), sf, false);
            // This rule list is identical to the English one. A layout change to the rows needs
            // the same edit in both methods.
            g.DrawLine(TaxPens.Regular, 674, 307, 755, 307);
            g.DrawLine(TaxPens.Regular, 738, 292, 738, 308);
            g.DrawLine(TaxPens.Regular, 550, 331, 631, 331);
            g.DrawLine(TaxPens.Regular, 550, 355, 631, 355);
            g.DrawLine(TaxPens.Regular, 550, 379, 631, 379);
            g.DrawLine(TaxPens.Regular, 550, 403, 631, 403);
            g.DrawLine(TaxPens.Regular, 550, 427, 631, 427);
            g.DrawLine(TaxPens.Regular, 614, 316, 614, 428);
            g.DrawLine(TaxPens.Regular, 674, 427, 755, 427);
            g.DrawLine(TaxPens.Regular, 674, 451, 755, 451);
            g.DrawLine(TaxPens.Regular, 738, 412, 738, 452);
            g.DrawLine(TaxPens.Regular, 673, 595, 754, 595);
            g.DrawLine(TaxPens.Regular, 674, 619, 755, 619);
            g.DrawLine(TaxPens.Regular, 674, 643, 755, 643);
            g.DrawLine(TaxPens.Regular, 674, 667, 755, 667);
            g.DrawLine(TaxPens.Regular, 674, 691, 755, 691);
            g.DrawLine(TaxPens.Regular, 673, 715, 754, 715);
            g.DrawLine(TaxPens.Regular, 737, 580, 737, 716);
            g.DrawLine(TaxPens.Regular, 674, 851, 755, 851);
            g.DrawLine(TaxPens.Regular, 674, 877, 755, 877);
            g.DrawLine(TaxPens.Regular, 674, 901, 755, 901);
            g.DrawLine(TaxPens.Regular, 674, 925, 755, 925);
            g.DrawLine(TaxPens.Regular, 674, 949, 755, 949);
            g.DrawLine(TaxPens.Regular, 674, 972, 755, 972);
            g.DrawLine(TaxPens.Regular, 737, 836, 737, 973);
        }

    }
}
