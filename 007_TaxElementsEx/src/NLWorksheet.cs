/*
 * Computes the age, infirm-dependant and caregiver amounts of a provincial worksheet as a chain of
 * per-field scripts, then draws the worksheet page in English or French. Each script reads its
 * inputs through the CurrentContextCS it receives (system constants, other forms' fields, or
 * NLWorksheet fields assigned earlier) and writes one NLWorksheet field for
 * Context.CurrentMultiple(). Later lines read earlier lines back from the context instead of
 * calling each other, so the host has to run them in order: AgeLine2 and AgeLine3 before AgeLine4,
 * AgeLine6 before Ageline6a, and so on up to NLPRINT_1, which inspects the final results. The two
 * paint methods take no context and lay out fixed text, line numbers and rules at hard-coded
 * coordinates, changing the StringFormat they are given as they go.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Static holder for the scripts and painters; it keeps no state of its own, so every value
	/// moves through the context or the IPrint target.
	/// </summary>
	internal sealed class NLWorksheet
	{
		public static void NLWorksheet_NLWS_AgeLine1_Script(CurrentContextCS Context)
		{
			decimal mYOR = 0;
			decimal x3 = 0;
			decimal line1 = 0;
			decimal residency = 0;
			decimal temp = 0;
			decimal mYOB;
			bool bYOB;
		
			mYOB = Context.GetSystemValue("YOB");
			// A YOB of 0 is treated as not entered, so the amount stays 0 however YOR compares.
			bYOB = ((mYOB!=0));
			
			mYOR = Context.GetSystemValue("YOR");
			// x3 is the latest birth year that still qualifies; the test below is <=, so a YOB
			// exactly 65 below YOR passes and one a year later fails.
			x3 = mYOR - 65;
			if (bYOB && ((mYOB<=x3)))
				line1 = Context.GetSystemValue("kPNLagecredit");
			else
				line1 = 0;
			residency = Context.GetValue("TT_WS","Residency");
			// Residency scales the amount: a factor of 0.5 turns a constant of 1,000 into 500, and
			// a factor of 0 clears the line.
			temp = line1 * residency;
			Context.Assign("NLWorksheet","NLWS_AgeLine1",Context.CurrentMultiple(),Context.Round(temp, 2));
			
			
		}

		public static void NLWorksheet_NLWS_AgeLine2_Script(CurrentContextCS Context)
		{
	     	decimal netIncome = 0;
	     	
	     	netIncome=Context.GetValue("FederalWorksheet_1","FSLine236");
	     	
	     	// Like every script here, the result is written for Context.CurrentMultiple(), not for
	     	// a fixed instance.
	     	Context.Assign("NLWorksheet","NLWS_AgeLine2",Context.CurrentMultiple(),netIncome);
		}

		public static void NLWorksheet_NLWS_AgeLine3_Script(CurrentContextCS Context)
		{
			decimal mkPNLagebaseamt = 0;
			decimal mResidency = 0;
			decimal temp = 0;
			
			mkPNLagebaseamt = Context.GetSystemValue("kPNLagebaseamt");
			mResidency = Context.GetValue("TT_WS","Residency");
			temp = mkPNLagebaseamt * mResidency;

			Context.Assign("NLWorksheet","NLWS_AgeLine3",Context.CurrentMultiple(),Context.Round(temp,2));
			
		}

		public static void NLWorksheet_NLWS_AgeLine4_Script(CurrentContextCS Context)
		{
			decimal x2 = 0;
			decimal x3 = 0;
			decimal line4 = 0;
			
			x2 = Context.GetValue("NLWorksheet","NLWS_AgeLine2");
			x3 = Context.GetValue("NLWorksheet","NLWS_AgeLine3");
			line4 = x2 - x3;
			
			Context.Assign("NLWorksheet","NLWS_AgeLine4",Context.CurrentMultiple(),Context.Maximum(0,line4));
			
		}

		/// <summary>
		/// The reduction rate is a fixed 0.15, stored as a field so that AgeLine6 reads it the same
		/// way as any other line.
		/// </summary>
		public static void NLWorksheet_NLWS_Agerate_Script(CurrentContextCS Context)
		{
			Context.Assign("NLWorksheet","NLWS_Agerate",Context.CurrentMultiple(),.15m);
		}

		public static void NLWorksheet_NLWS_AgeLine6_Script(CurrentContextCS Context)
		{
			decimal x4 = 0;
			decimal x5 = 0;
			decimal line6 = 0;
			
			x4 = Context.GetValue("NLWorksheet","NLWS_AgeLine4");
			x5 = Context.GetValue("NLWorksheet","NLWS_Agerate");
			line6 = x4 * x5;
			
			Context.Assign("NLWorksheet","NLWS_AgeLine6",Context.CurrentMultiple(),Context.Round(line6,2));
		}

		public static void NLWorksheet_NLWS_Ageline6a_Script(CurrentContextCS Context)
		{
			decimal temp = 0;
			
			
			temp = Context.GetValue("NLWorksheet", "NLWS_AgeLine6");
			Context.Assign("NLWorksheet", "NLWS_Ageline6a", Context.CurrentMultiple(), temp);
		}

		public static void NLWorksheet_NLWS_AgeCredit_Script(CurrentContextCS Context)
		{
			decimal line1 = 0;
			decimal line6a = 0;
			bool tp65BeforeDeath = false;
			decimal temp = 0;
			decimal temp1 = 0;
			decimal out1 = 0;
			decimal x1 = 0;
			decimal bankrupt = 0;
			decimal element_sum = 0;
			
			line1 = Context.GetValue("NLWorksheet", "NLWS_AgeLine1");
			line6a = Context.GetValue("NLWorksheet", "NLWS_Ageline6a");
			tp65BeforeDeath = Context.GetValueBool("TT_WS", "TP65BeforeDeath");
			if (tp65BeforeDeath)
			{
				temp = line1 - line6a;
				temp1 = Context.Maximum(0, temp);
			}
			else temp1 = 0;
			out1 = temp1;
			
			bankrupt=Context.GetSystemValue("bBankrupt");
			// Only a positive bBankrupt applies the factor; 0 or a negative value keeps the
			// unscaled amount. Rounding comes after scaling, so a factor of 0.25 on 1,234.57 gives
			// 1,234.57 × 0.25 = 308.6425, stored as 308.64.
			if ( bankrupt>0 )
			{
				element_sum=Context.GetValue("TT_WS","Bankruptcy");
				x1=element_sum*out1;
			}
			else x1=out1;
			temp=Context.Round(x1,2);
			Context.Assign("NLWorksheet","NLWS_AgeCredit",Context.CurrentMultiple(),temp);
		}

		public static void NLWorksheet_NLWS_InfirmLine1_Script(CurrentContextCS Context)
		{
			decimal kPNLinfirmbaseamt = 0;
			decimal dep306inst = 0;
			bool test306 = false;
			decimal out1 = 0;
			decimal pah = 0;
			decimal dc = 0;
			
			kPNLinfirmbaseamt = Context.GetSystemValue("kPNLinfirmbaseamt");
			dep306inst = Context.GetValue("FederalWorksheet_2", "Dep306Inst");
			// The test is >= 0, so a Dep306Inst of 0 passes and only a negative value fails.
			test306 = (dep306inst >= 0);
			out1 = kPNLinfirmbaseamt * Context.ToDouble(test306);
			
			//multiple
			pah = Context.GetValue("TT_WS","PAProportion");
			// PAProportion scales the base here, and InfirmLine3 scales the cap by the same
			// factor, so base and ceiling stay in proportion.
			dc = out1*pah;			
			
			
			Context.Assign("NLWorksheet","NLWS_InfirmLine1",Context.CurrentMultiple(),dc);
		}

		public static void NLWorksheet_NLWS_InfirmLine2_Script(CurrentContextCS Context)
		{
			String validClaimsAt306 = "";
			decimal t3 = 0;
			decimal instance1 = 0;
			decimal dc = 0;
			
			validClaimsAt306 = Context.GetValueStr("DependantSummary","ValidClaimsAt306");
			t3 = Context.GetValue("S5","S5_17");
			instance1 = Context.InstanceFromString(validClaimsAt306,t3);
			// The derived instance number indexes the Dependant form directly. What this read
			// yields when no instance matches depends on the context.
			dc = Context.GetValue("Dependant", instance1, "DepTosiAdjInkm");

			Context.Assign("NLWorksheet","NLWS_InfirmLine2",Context.CurrentMultiple(),dc);
		}

		/// <summary>
		/// Formats the kPNLmaxinfirmcredit constant as a label for display; it assigns no field and
		/// does not affect the calculation.
		/// </summary>
		public static void NLWorksheet_sanScrLabel1727_Script(CurrentContextCS Context)
		{
			decimal kPNLmaxinfirmcredit = 0;
			
			kPNLmaxinfirmcredit = Context.GetSystemValue("kPNLmaxinfirmcredit");
			
			Context.FormatLabel(kPNLmaxinfirmcredit);
			
		}

		public static void NLWorksheet_NLWS_InfirmLine3_Script(CurrentContextCS Context)
		{
			decimal line2 = 0;
			decimal line1 = 0;
			decimal line1a = 0;
			decimal x5 = 0;
			decimal x6 = 0;
			decimal line3 = 0;
			decimal pah = 0;
			
			
			line1 = Context.GetValue("NLWorksheet", "NLWS_InfirmLine1");
			line2 = Context.GetValue("NLWorksheet", "NLWS_InfirmLine2");
			line1a = line1- line2;
			line1a = Context.Maximum(0, line1a);
			x5 = Context.GetSystemValue("kPNLmaxinfirmcredit");
			
			//multiple
			pah = Context.GetValue("TT_WS","PAProportion");
			x6 = x5 *pah; 
			// end multiple
			line3 = Context.Minimum(line1a, x6); 
			Context.Assign("NLWorksheet", "NLWS_InfirmLine3",Context.CurrentMultiple(), line3);
						
		}

		public static void NLWorksheet_NLWS_InfirmLine4_Script(CurrentContextCS Context)
		{
			decimal dep306inst = 0;
			decimal inlieu = 0;
			decimal test306 = 0;
			bool test306a = false;
			decimal x1 = 0;
			decimal line4 = 0;
			
			dep306inst = Context.GetValue("FederalWorksheet_2", "Dep306Inst");
			inlieu = Context.GetValue("Dependant","InLieu");
			// The prefix decrement lowers the local inlieu and yields the lowered value, so an
			// InLieu of 3 matches a Dep306Inst of 2.
			test306 = --inlieu;
			test306a = (dep306inst == test306);
			if (test306a)
				x1 = Context.GetValue("S5", "Prov_ETSAmount");
			else x1 = 0;
			// Both branches test the same flag, so line4 always ends up equal to x1.
			if (test306a) line4 = x1;
			else line4 = 0;
			Context.Assign("NLWorksheet", "NLWS_InfirmLine4",Context.CurrentMultiple(), line4);
		}

		public static void NLWorksheet_NLWS_InfirmLine5_Script(CurrentContextCS Context)
		{
			decimal line3 = 0;
			decimal line4 = 0;
			decimal line5 = 0;
			
			line3 = Context.GetValue("NLWorksheet","NLWS_InfirmLine3");
			line4 = Context.GetValue("NLWorksheet","NLWS_InfirmLine4");
			line5 = line3 - line4;
			Context.Assign("NLWorksheet","NLWS_InfirmLine5",Context.CurrentMultiple(),Context.Maximum(0,line5));
		}

		public static void NLWorksheet_NLWS_CaregiverLine1_Script(CurrentContextCS Context)
		{
			decimal x2 = 0;
			decimal x3 = 0;
			decimal x4 = 0;
			decimal x1 = 0;
			decimal pah = 0;
			bool test315 = false;
			
			
			x1 = Context.GetSystemValue("kPcaregiverbase");
			x2 = Context.GetValue("FederalWorksheet_2", "Dep315Inst");
			// As with Dep306Inst, a Dep315Inst of 0 passes this test; only a negative value fails
			// it.
			test315 = (x2 >= 0);
			x4 = x1*Context.ToDouble(test315);
			//multiple
			pah = Context.GetValue("TT_WS","PAProportion");
			x3 = x4*pah;
			
			Context.Assign("NLWorksheet","NLWS_CaregiverLine1",Context.CurrentMultiple(),x3);
		}

		public static void NLWorksheet_NLWS_CaregiverLine2_Script(CurrentContextCS Context)
		{
			decimal ovarNum = 0;
			decimal x1 = 0;
			
			ovarNum=Context.GetValue("FederalWorksheet_2","Dep315Inst");
			x1 = Context.GetValue("Dependant",ovarNum, "DepTosiAdjInkm");
			
			Context.Assign("NLWorksheet","NLWS_CaregiverLine2",Context.CurrentMultiple(),x1);
		}

		/// <summary>
		/// Formats the kPNLmaxcaregiver constant as a label for display; nothing is assigned.
		/// </summary>
		public static void NLWorksheet_sanScrLabel1728_Script(CurrentContextCS Context)
		{
			decimal kPNLmaxcaregiver = 0;
			kPNLmaxcaregiver = Context.GetSystemValue("kPNLmaxcaregiver");
			Context.FormatLabel(kPNLmaxcaregiver);
		}

		public static void NLWorksheet_NLWS_CaregiverLine3_Script(CurrentContextCS Context)
		{
			decimal line1 = 0;
			decimal line2 = 0;
			decimal x5 = 0;
			decimal x6 = 0;
			decimal x7 = 0;
			decimal line3 = 0;
			decimal pah = 0;
			
			
			line1 = Context.GetValue("NLWorksheet","NLWS_CaregiverLine1");
			line2 = Context.GetValue("NLWorksheet","NLWS_CaregiverLine2");
			x5 = line1-line2;	
			x6 = Context.Maximum(0,x5);
			
			x7 = Context.GetSystemValue("kPNLmaxcaregiver");
			
			
			//multiple
			pah = Context.GetValue("TT_WS","PAProportion");
			// x7 is overwritten with the scaled cap, so the unscaled constant is no longer
			// available below this point.
			x7 = x7 *pah;
			// end multiple
			line3 = Context.Minimum(x6,x7);
			Context.Assign("NLWorksheet","NLWS_CaregiverLine3",Context.CurrentMultiple(),line3);
		}

		/// <summary>
		/// Applies the InfirmLine4 test to Dep315Inst: S5 Prov_ETSAmount when Dep315Inst equals
		/// InLieu minus one, otherwise 0. Both sections read the same S5 field.
		/// </summary>
		public static void NLWorksheet_NLWS_CaregiverLine4_Script(CurrentContextCS Context)
		{
			decimal dep315inst = 0;
			decimal inlieu = 0;
			decimal test315 = 0;
			bool test315a = false;
			decimal x1 = 0;
			decimal line4 = 0;
			
			dep315inst = Context.GetValue("FederalWorksheet_2", "Dep315Inst");
			inlieu = Context.GetValue("Dependant", "InLieu");
			test315 = --inlieu;
			test315a = (dep315inst == test315);
			if (test315a)
				x1 = Context.GetValue("S5", "Prov_ETSAmount");
			else x1 = 0;
			if (test315a) line4 = x1;
			else line4 = 0;
			Context.Assign("NLWorksheet","NLWS_CaregiverLine4",Context.CurrentMultiple(),line4);
		}

		public static void NLWorksheet_NLWS_CaregiverLine5_Script(CurrentContextCS Context)
		{
			decimal line3 = 0;
			decimal line4 = 0;
			decimal line5 = 0;
			
			line3 = Context.GetValue("NLWorksheet","NLWS_CaregiverLine3");
			line4 = Context.GetValue("NLWorksheet","NLWS_CaregiverLine4");
			line5 = line3 - line4;
			Context.Assign("NLWorksheet","NLWS_CaregiverLine5",Context.CurrentMultiple(),Context.Maximum(0,line5));
			
		}

		/// <summary>
		/// Sets NLPRINT_1 to true when any of nine values is positive: the three results from this
		/// worksheet, two lines on NLWorksheet2 and four on NLWorksheet3. Zero or negative values
		/// all count as nothing to report.
		/// </summary>
		public static void NLWorksheet_NLPRINT_1_Script(CurrentContextCS Context)
		{			
			decimal x1 = 0;
			bool test1 =false;
			decimal x2 = 0;
			bool test2 =false;
			decimal x3 = 0;
			bool test3 =false;
			bool test4 = false;
			
			decimal x4 = 0;
			bool test5 =false;
			decimal x5 = 0;
			bool test6 =false;
			bool test7 = false;
			bool test8 = false;
			
			decimal x6 = 0;
			bool test9 =false;
			decimal x7 = 0;
			bool test10 =false;
			decimal x8 = 0;
			bool test11 =false;
			bool test12 = false;
			bool test13 = false;
			bool test14 = false;
			
			
			x1 = Context.GetValue("NLWorksheet","NLWS_AgeCredit");
			test1 =(x1>0);
			x2 = Context.GetValue("NLWorksheet","NLWS_InfirmLine5");
			test2 =(x2>0);
			x3 = Context.GetValue("NLWorksheet","NLWS_CaregiverLine5");
			test3 =(x3>0);
			// Groups this worksheet's own three results; the other two groups cover NLWorksheet2
			// and NLWorksheet3.
			test4 = (test1 || test2 || test3);
			
			x4 = Context.GetValue("NLWorksheet2","NLWS_DisabilityLine5" );
			test5 = (x4>0);
			x5 = Context.GetValue("NLWorksheet2","NLWS_DisabilityTranLine12" );
			test6 = (x5 > 0);
			x6 = Context.GetValue("NLWorksheet3","NLWS_MedicalLine3" );
			test9 = (x6 > 0);
			test7 = (test5 || test6);
			test8 = (test7 || test9);
			x7 = Context.GetValue("NLWorksheet3","NLWS_Co3Line7" );
			test10 = (x7 > 0);
			x8 = Context.GetValue("NLWorksheet3","NLWS_Co2Line7" );
			test11 = (x8 > 0);
			// x8 is read twice. test11 captures the Co2Line7 result before ColLine7 overwrites x8,
			// so each read must stay ahead of its own test.
			x8 = Context.GetValue("NLWorksheet3","NLWS_ColLine7" );
			test12 = (x8 > 0);
			test13 = (test10 || test11);
			test14 = (test12 || test13);
			
			
			
			
			// The three group flags are ORed, so the grouping does not change the result; one
			// positive value anywhere sets the field.
			Context.Assign("NLWorksheet","NLPRINT_1",Context.CurrentMultiple(),(test4 || test8 || test14));
		}

		/// <summary>
		/// Formats the T1_D Year2Digit value as a label; nothing is assigned.
		/// </summary>
		public static void NLWorksheet_SanScrLabel2358_Script(CurrentContextCS Context)
		{
			decimal year2digit = 0;
			
			year2digit = Context.GetValue("T1_D","Year2Digit");
			Context.FormatLabel(year2digit);
		}

		/// <summary>
		/// Draws the English page in order: logo, title, instructions, the three sections with
		/// labels, operator signs and line numbers, the footer, and finally the entry rules. The
		/// StringFormat passed in is changed for each group and left at Far horizontal and Center
		/// vertical alignment, so a caller reusing it must set it again.
		/// </summary>
		public static void NLWorksheet_Paint(IPrint g, StringFormat sf)
		{
			// The logo lookup passes OptionsMgr.IsEnglish rather than a fixed value, so it follows
			// the current option, not which painter is running.
			Bitmap imgRO = EditorImages.GetImage("logo_nf", OptionsMgr.IsEnglish);
			g.DrawImage(imgRO, new Point(47, 22), new Size(138, 47));
			
			//Start of Title
			//Seperate font object used to display Title 
			//TaxFonts have to be used as prints are sent to them
			
		 
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// Center on both axes puts the title in the middle of the 721-wide band across the
			// top. The next string switches to Far so it sits right-aligned in a small box at the
			// band's right edge.
			g.DrawString("Worksheet NL428", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 22, 721, 59), sf  );
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2025",  TaxFonts.Font12, Brushes.Black, new RectangleF(651, 42, 117, 16), sf );
			//End of Title
	
				
			sf.Alignment = StringAlignment.Near;
			// From here on, Near alignment left-aligns the text blocks. Worksheet rows sit about
			// 24 units apart, starting at y 276 for the age section.
			g.DrawString("Use this worksheet to calculate the amounts to enter on your Form NL428, Newfoundland and Labrador Tax. Keep this worksheet for your records. Do not attach it to your return.",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 126, 720, 32), sf  );
			g.DrawString("Line 58080 – Age amount (if you were born in 1960 or earlier)",  TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 180, 500, 16), sf  );
			g.DrawString("If the amount from line 23600 of your return is: \n\n•$38,712 or less, enter $7,064 on line 58080 of your Form NL428 \n•$85,806 or more, enter \"0\" on line 58080 of your Form NL428. Otherwise, complete the calculation below.",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 204, 720, 64), sf  );

			g.DrawString("Maximum amount",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 276, 615, 16), sf, true  );
			// Line numbers for the outer column go at x 761 and those for the inner column at x
			// 624, matching the rule columns drawn at the end.
			g.DrawString("1",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 277, 15, 15), sf  );
			
			g.DrawString("Your net income from line 23600 of your return",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 300, 475, 16), sf, true  );
			g.DrawString("2",  TaxFonts.Font6, Brushes.Black, new RectangleF(624, 301, 15, 15), sf  );
		
			
			g.DrawString("Base Amount",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 324, 475, 16), sf, true  );
			// Operator signs are drawn Center/Near in narrow boxes, and the format goes back to
			// Near/Center right after, because every later call inherits whatever sf holds.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",  TaxFonts.Font4, Brushes.Black, new RectangleF(524, 324, 10, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3",  TaxFonts.Font6, Brushes.Black, new RectangleF(624, 325, 15, 15), sf  );
			
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",  TaxFonts.Font4, Brushes.Black, new RectangleF(524, 347, 13, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Line 2 minus line 3 (if negative, enter \"0\")",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 348, 475, 16), sf, true  );
			g.DrawString("4",  TaxFonts.Font6, Brushes.Black, new RectangleF(624, 349, 15, 15), sf  );
			
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("x",  TaxFonts.Font4, Brushes.Black, new RectangleF(523, 370, 10, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Applicable rate",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 372, 475, 16), sf, true  );
			g.DrawString("5",  TaxFonts.Font6, Brushes.Black, new RectangleF(624, 372, 15, 15), sf  );
			
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 394, 10, 17), sf  );
			g.DrawString("=",  TaxFonts.Font4, Brushes.Black, new RectangleF(524, 395, 13, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Multiply line 4 by line 5",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 396, 475, 16), sf, true  );
			g.DrawString("6",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 396, 15, 15), sf  );
			
			g.DrawString("Line 1 minus line 6 (if negative, enter \"0\").",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 420, 615, 16), sf, true  );
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 421, 13, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("7",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 421, 15, 15), sf  );
			
			g.DrawString("Enter the amount from line 7 on line 58080 of your Form NL428.",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 444, 615, 16), sf  );

			g.DrawString("Line 58200 – Amount for infirm dependants age 18 or older",  TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 476, 611, 17), sf  );
			g.DrawString("Complete this calculation for each dependant.",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 502, 604, 16), sf  );
			
			g.DrawString("Base Amount",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 526, 615, 16), sf, true  );
			g.DrawString("1",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 526, 15, 15), sf  );
			
			g.DrawString("Dependant's net income (from line 23600 of his or her return)                       ",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 550, 615, 16), sf, true  );
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 550, 10, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 550, 15, 15), sf  );
			
			g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 575, 615, 16), sf, true  );
			sf.Alignment = StringAlignment.Center;
			// Only Alignment is switched here. LineAlignment stays Center from the previous reset,
			// so this sign is centred vertically, unlike the Near-aligned signs elsewhere.
			g.DrawString("=",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 575, 13, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 575, 15, 15), sf  );			

			g.DrawString("Amount claimed for this dependant on line 58160 of your Form NL428",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 600, 615, 16), sf, true  );
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 600, 10, 16), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 600, 15, 15), sf  );			
			
			g.DrawString("Allowable amount for this dependant: Line 3 minus line 4 (if negative, enter \"0\")",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 624, 615, 16), sf, true  );
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 624, 13, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 624, 15, 15), sf  );			
			
			// The infirm section ends here; the caregiver section starts lower, at y 705.
			g.DrawString("Enter the total claimed for all dependants on line 58200 of Form NL428,",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 658, 620, 16), sf  );
			
			g.DrawString("Line 58400 – Caregiver amount",  TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 705, 377, 17), sf  );
			g.DrawString("Complete this calculation for each dependant",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 730, 629, 16), sf  );
			g.DrawString("Base Amount",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 760, 615, 16), sf, true  );
			g.DrawString("1",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 760, 15, 15), sf  );
			
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 780, 10, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Dependant's net income (from line 23600 of his or her return)                                        ",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 784, 615, 16), sf, true  );
			g.DrawString("2",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 784, 15, 15), sf  );
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 808, 13, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 809, 615, 16), sf, true  );
			g.DrawString("3",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 810, 15, 15), sf  );
			
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 832, 10, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Amount claimed for this dependant on line 58160 of your Form NL428, if any",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 833, 615, 16), sf, true  );
			g.DrawString("4",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 834, 15, 15), sf  );
			
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 856, 13, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Allowable amount for this dependant: line 3 minus line 4 (if negative, enter \"0\")",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 857, 615, 16), sf, true  );
			g.DrawString("5",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 858, 15, 15), sf  );
			
			g.DrawString("Enter the total on line 58400 of your Form NL428.",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 897, 721, 32), sf  );
			
			sf.Alignment = StringAlignment.Center;
			// The footer line is centred across the page, and the page label that follows is
			// right-aligned in its own box.
			g.DrawString("(Ce formulaire est disponible en français.)",  TaxFonts.Font3, Brushes.Black, new RectangleF(64, 962, 700, 16), sf  );
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 of 3",  TaxFonts.Font3, Brushes.Black, new RectangleF(679, 962, 90, 16), sf  );
			//End of footer
			
			g.DrawLine( TaxPens.Regular, 677, 291, 758, 291 );	
			g.DrawLine( TaxPens.Regular, 740, 276, 740, 292 );	
			
			g.DrawLine( TaxPens.Regular, 537, 315, 618, 315 );	
			g.DrawLine( TaxPens.Regular, 537, 339, 618, 339 );
			g.DrawLine( TaxPens.Regular, 537, 363, 618, 363 );	
			g.DrawLine( TaxPens.Regular, 536, 386, 617, 386 );	
			g.DrawLine( TaxPens.Regular, 537, 410, 618, 410 );	
			g.DrawLine( TaxPens.Regular, 600, 300, 600, 411 );	
			
			g.DrawLine( TaxPens.Regular, 677, 410, 758, 410 );
			g.DrawLine( TaxPens.Regular, 677, 435, 758, 435 );			
			g.DrawLine( TaxPens.Regular, 740, 395, 740, 436 );
			
			g.DrawLine( TaxPens.Regular, 677, 541, 758, 541 );
			g.DrawLine( TaxPens.Regular, 677, 565, 758, 565 );
			g.DrawLine( TaxPens.Regular, 677, 590, 758, 590 );	
			g.DrawLine( TaxPens.Regular, 677, 615, 758, 615 );	
			g.DrawLine( TaxPens.Regular, 677, 639, 758, 639 );	
			g.DrawLine( TaxPens.Regular, 740, 526, 740, 640 );
		
			g.DrawLine( TaxPens.Regular, 677, 775, 758, 775 );
			g.DrawLine( TaxPens.Regular, 677, 799, 758, 799 );
			g.DrawLine( TaxPens.Regular, 677, 824, 758, 824 );	
			g.DrawLine( TaxPens.Regular, 677, 848, 758, 848 );	
			g.DrawLine( TaxPens.Regular, 677, 872, 758, 872 );	
			g.DrawLine( TaxPens.Regular, 740, 760, 740, 873 );
		}		
		
		/// <summary>
		/// French counterpart of NLWorksheet_Paint. The text differs, but almost every rectangle,
		/// sign position and rule matches, so layout changes need to be made in both methods. It
		/// also leaves sf at Far/Center.
		/// </summary>
		public static void NLWorksheet_PaintFr(IPrint g, StringFormat sf)
		{
			Bitmap imgRO = EditorImages.GetImage("logo_nf", OptionsMgr.IsEnglish);
			g.DrawImage(imgRO, new Point(47, 22), new Size(138, 47));
			
			//Start of Title
			//Seperate font object used to display Title 
			//TaxFonts have to be used as prints are sent to them
				
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// A different title string, drawn in the same band and with the same centred alignment
			// as the English page.
			g.DrawString("Grilles de calcul provinciales", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 22, 721, 59), sf  );
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("T1 - 2025",  TaxFonts.Font12, Brushes.Black, new RectangleF(651, 42, 117, 16), sf );
			//End of Title
	
				
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Utilisez cette feuille de travail pour calculer les montants à inscrire dans votre formulaire NL428, Impôt de Terre-Neuve-et-Labrador. Conservez ce document dans vos dossiers. Ne le joignez pas à votre déclaration.",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 126, 720, 32), sf  );
			g.DrawString("Ligne 58080 – Montant en raison de l'âge (si vous êtes né en 1960 ou avant)",  TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 180, 500, 16), sf  );
			g.DrawString("Si le montant de la ligne 23600 de votre déclaration est : \n\n•de 38,712 $ ou moins, inscrivez 7,064 $ à la ligne 58080 de votre formulaire NL428; \n•de 85,806 $ ou plus, inscrivez « 0 » à la ligne 58080 de votre formulaire NL428. Autrement, faites le calcul ci-dessous.",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 204, 720, 64), sf  );
			
			g.DrawString("Montant maximal",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 276, 615, 16), sf, true  );
			g.DrawString("1",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 277, 15, 15), sf  );
			
			g.DrawString("Votre revenu net selon la ligne 23600 de votre déclaration",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 300, 475, 16), sf, true  );
			g.DrawString("2",  TaxFonts.Font6, Brushes.Black, new RectangleF(624, 301, 15, 15), sf  );
			
			g.DrawString("Montant de base",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 324, 475, 16), sf, true  );
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("_",  TaxFonts.Font4, Brushes.Black, new RectangleF(524, 324, 10, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3",  TaxFonts.Font6, Brushes.Black, new RectangleF(624, 325, 15, 15), sf  );
			
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",  TaxFonts.Font4, Brushes.Black, new RectangleF(524, 347, 13, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Ligne 2 moins ligne 3 (si négatif, inscrivez « 0 »)",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 348, 475, 16), sf, true  );
			g.DrawString("4",  TaxFonts.Font6, Brushes.Black, new RectangleF(624, 349, 15, 15), sf  );
			
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("x",  TaxFonts.Font4, Brushes.Black, new RectangleF(523, 370, 10, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Taux applicable",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 372, 475, 16), sf, true  );
			g.DrawString("5",  TaxFonts.Font6, Brushes.Black, new RectangleF(624, 372, 15, 15), sf  );
			
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 394, 10, 17), sf  );
			g.DrawString("=",  TaxFonts.Font4, Brushes.Black, new RectangleF(524, 395, 13, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Ligne 4 multipliée par ligne 5",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 396, 475, 16), sf, true  );
			g.DrawString("6",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 396, 15, 15), sf  );
			
			g.DrawString("Ligne 1 moins ligne 6 (si négatif, inscrivez « 0 »).",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 420, 615, 16), sf, true  );
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 421, 13, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("7",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 421, 15, 15), sf  );
			
			g.DrawString("Inscrivez le montant de la ligne 7 à la ligne 58080 du formulaire NL428.",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 444, 615, 16), sf  );

			g.DrawString("Ligne 58200 – Montant pour personnes à charge âgées de 18 ans ou plus et ayant une déficience",  TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 476, 611, 16), sf  );
			g.DrawString("Faites ce calcul pour chaque personne à charge.",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 502, 604, 16), sf  );
			
			g.DrawString("Montant de base",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 526, 615, 16), sf, true  );
			g.DrawString("1",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 526, 15, 15), sf  );
			
			g.DrawString("Revenu net de la personne à charge selon la ligne 23600 de sa déclaration",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 550, 615, 16), sf, true  );
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 550, 10, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 550, 15, 15), sf  );
			
			g.DrawString("Ligne 1 moins ligne 2 (si  négatif, inscrivez \" 0 \")",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 575, 615, 16), sf, true  );
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 575, 13, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 575, 15, 15), sf  );			

			g.DrawString("Montant demandé à la ligne 58160 pour cette personne, s'il y a lieu",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 600, 615, 16), sf, true  );
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 600, 10, 16), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 600, 15, 15), sf  );			
			
			g.DrawString("Montant auquel vous avez droit pour cette personne : ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 624, 615, 16), sf, true  );
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 624, 13, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 624, 15, 15), sf  );			
			
			// This instruction box is 746 wide, against 620 for the matching box on the English
			// page.
			g.DrawString("Inscrivez à la ligne 58200 du formulaire NL428 le total des montants auxquels vous avez droit pour toutes les personnes à votre charge.",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 658, 746, 16), sf  );
			
			g.DrawString("Ligne 58400 – Montant pour aidants naturels",  TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 705, 377, 16), sf  );
			g.DrawString("Faites ce calcul pour chaque personne à charge.",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 730, 629, 16), sf  );
			g.DrawString("Montant de base",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 760, 615, 16), sf, true  );
			g.DrawString("1",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 760, 15, 15), sf  );
			
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 780, 10, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Revenu net de la personne à charge selon la ligne 23600 de sa déclaration",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 784, 615, 16), sf, true  );
			g.DrawString("2",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 784, 15, 15), sf  );
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 808, 13, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 1 moins ligne 2 (si  négatif, inscrivez \" 0 \")",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 809, 615, 16), sf, true  );
			g.DrawString("3",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 810, 15, 15), sf  );
			
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 832, 10, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Montant demandé à la ligne 58160 pour cette personne, s'il y a lieu",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 833, 615, 16), sf, true  );
			g.DrawString("4",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 834, 15, 15), sf  );
			
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",  TaxFonts.Font4, Brushes.Black, new RectangleF(665, 856, 13, 17), sf  );
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Montant auquel vous avez droit pour cette personne : ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 857, 615, 16), sf, true  );
			g.DrawString("5",  TaxFonts.Font6, Brushes.Black, new RectangleF(761, 858, 15, 15), sf  );
			
			g.DrawString("Inscrivez à la ligne 58400 du formulaire NL428 le total des montants auxquels vous avez droit pour toutes les personnes à votre charge.",  TaxFonts.Font4, Brushes.Black, new RectangleF(48, 897, 721, 32), sf  );
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(This form is available in English.)",  TaxFonts.Font3, Brushes.Black, new RectangleF(64, 962, 700, 16), sf  );
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 de 3",  TaxFonts.Font3, Brushes.Black, new RectangleF(679, 962, 90, 16), sf  );
			//End of footer
			
			g.DrawLine( TaxPens.Regular, 677, 291, 758, 291 );	
			// The rule block repeats the English painter's coordinates exactly, so both languages
			// share one set of entry boxes.
			g.DrawLine( TaxPens.Regular, 740, 276, 740, 292 );	
			
			g.DrawLine( TaxPens.Regular, 537, 315, 618, 315 );	
			g.DrawLine( TaxPens.Regular, 537, 339, 618, 339 );
			g.DrawLine( TaxPens.Regular, 537, 363, 618, 363 );	
			g.DrawLine( TaxPens.Regular, 536, 386, 617, 386 );	
			g.DrawLine( TaxPens.Regular, 537, 410, 618, 410 );	
			g.DrawLine( TaxPens.Regular, 600, 300, 600, 411 );	
			
			g.DrawLine( TaxPens.Regular, 677, 410, 758, 410 );
			g.DrawLine( TaxPens.Regular, 677, 435, 758, 435 );			
			g.DrawLine( TaxPens.Regular, 740, 395, 740, 436 );
			
			g.DrawLine( TaxPens.Regular, 677, 541, 758, 541 );
			g.DrawLine( TaxPens.Regular, 677, 565, 758, 565 );
			g.DrawLine( TaxPens.Regular, 677, 590, 758, 590 );	
			g.DrawLine( TaxPens.Regular, 677, 615, 758, 615 );	
			g.DrawLine( TaxPens.Regular, 677, 639, 758, 639 );	
			g.DrawLine( TaxPens.Regular, 740, 526, 740, 640 );
		
			g.DrawLine( TaxPens.Regular, 677, 775, 758, 775 );
			g.DrawLine( TaxPens.Regular, 677, 799, 758, 799 );
			g.DrawLine( TaxPens.Regular, 677, 824, 758, 824 );	
			g.DrawLine( TaxPens.Regular, 677, 848, 758, 848 );	
			g.DrawLine( TaxPens.Regular, 677, 872, 758, 872 );	
			g.DrawLine( TaxPens.Regular, 740, 760, 740, 873 );
		}
	}
}
