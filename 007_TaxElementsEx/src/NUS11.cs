/*
 * Computes and draws page one of the Nunavut tuition, education and textbook schedule. Each static
 * *_Script method reads fields through Context.GetValue, derives one value and stores it with
 * Context.Assign under the current multiple. Later lines (5, 8, 9, 10 and the print flag) read
 * back values that earlier scripts store, so they are only right once those scripts have run.
 * Month counts come from the T2202A form, are cut back when a pre-bankruptcy return is flagged,
 * capped at 12, and multiplied by per-month rates. The two Paint methods draw the same layout in
 * English and French onto an IPrint surface, and every string takes its placement from one shared
 * StringFormat.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Windows.Forms;
	using System.Data;
	using TaxElements;

	///<summary>
	///Schedule NU s11 2025
	///</summary>
	internal sealed class NUS11
	{
		/// <summary>
		/// Sets the label from the system text "TheYear" and does no numeric formatting of its own.
		/// </summary>
		public static void NUS11_sanScrLabel340_Script(CurrentContextCS Context)
		{
			string theTaxYear = Context.GetSystemText("TheYear");
			Context.FormatLabel  (theTaxYear);
		}
		public static void NUS11_NUNS11Line1_Script(CurrentContextCS Context)
		{
			decimal theS11TFCarryForward_Prov = Context.GetValue("S11", "TFCarryForward_Prov");
			Context.Assign("NUS11", "NUNS11Line1", Context.CurrentMultiple(), theS11TFCarryForward_Prov);
		}
		public static void NUS11_NUNS11Line2_Script(CurrentContextCS Context)
		{
			decimal theS11S11_ashCalc112 = Context.GetValue("S11", "S11_ashCalc112");
			Context.Assign("NUS11", "NUNS11Line2", Context.CurrentMultiple(), theS11S11_ashCalc112);
		}
		/// <summary>
		/// Derives the part-time month count from T2202A TuitionB. When the bankruptcy workchart
		/// flags a pre-bankruptcy return, the count is cut to the lesser of TuitionB and the system
		/// value BankruptcyMonths; otherwise TuitionB is used as is. For example, TuitionB 8 with
		/// BankruptcyMonths 5 gives 5, and the same TuitionB with no flag gives 8.
		/// </summary>
		public static void NUS11_NUNS11ColBMonths_Script(CurrentContextCS Context)
		{
			decimal theTuitionB = Context.GetValue("T2202A","TuitionB");
			decimal thePreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
			
			// Stays 0 unless the pre-bankruptcy branch runs; the conditional below only reads it
			// in that case.
			decimal var_colBMonthsCalc = 0;
			
			// Only a value above zero counts as a flagged return, so zero or a negative value
			// takes the plain TuitionB path.
			if(thePreBankruptcyReturn > 0)
			{
				// Read only inside the branch, so BankruptcyMonths is not consulted when no
				// pre-bankruptcy return is flagged.
				decimal theBankruptcyMonths = Context.GetSystemValue("BankruptcyMonths"); 
				
				// Context.Minimum keeps the smaller value, so BankruptcyMonths acts only as a
				// ceiling on TuitionB and never raises it.
				var_colBMonthsCalc = Context.Minimum(theTuitionB, theBankruptcyMonths);
			}
			
			// Repeats the test from the if above. It picks the capped value for a pre-bankruptcy
			// return and the raw TuitionB otherwise.
			decimal theNUNS11ColBMonths = thePreBankruptcyReturn > 0 ? var_colBMonthsCalc : theTuitionB;
			
			Context.Assign("NUNS11", "NUNS11ColBMonths", Context.CurrentMultiple(), theNUNS11ColBMonths);
		}
		public static void NUS11_NUNS11Line3_Script(CurrentContextCS Context)
		{
			decimal theNUNS11ColCMonths =  Context.GetValue("NUS11","NUNS11ColCMonths");
			decimal theNUNS11ColBMonths = Context.GetValue("NUS11","NUNS11ColBMonths");
			
			// Goes negative whenever column C holds more than 12 months.
			decimal maxB = 12 - theNUNS11ColCMonths; //12 months minus column C months
			// Clamping to 0 stops a negative room value from producing a negative month count and
			// so a negative amount.
			decimal betweenBandB = Context.Maximum(0, maxB); //greater of 0 and maxB			
			decimal var_theNUNS11ColBMonths = Context.Minimum(betweenBandB, theNUNS11ColBMonths); //lesser of betweenBandB and column B months
			
			decimal thekPNUparttime = Context.GetSystemValue("kPNUparttime");			
			// Rounding is done on the product, after the month count has been fully limited.
			decimal theNUNS11Line3 =  Context.Round(var_theNUNS11ColBMonths * thekPNUparttime, 2);
			
			Context.Assign("NUS11", "NUNS11Line3",  Context.CurrentMultiple(), theNUNS11Line3);
		}
		public static void NUS11_NUNS11ColBMonthsText_Script(CurrentContextCS Context)
		{
			decimal theTuitionB = Context.GetValue("T2202A", "TuitionB");
			decimal thePreBankruptcyReturn =  Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
			
			decimal var_colBMonthsCalc = 0;
			
			if (thePreBankruptcyReturn > 0)
			{
				decimal theBankruptcyMonths = Context.GetSystemValue("BankruptcyMonths");
				// Adding one lets this count run one month past BankruptcyMonths when TuitionB is
				// large enough.
				decimal theNextBankruptcyMonths = theBankruptcyMonths + 1;
				
				var_colBMonthsCalc = Context.Minimum(theTuitionB, theNextBankruptcyMonths);
			}
				// Uses the same flag test as above; a non-positive flag returns TuitionB
				// unchanged.
				decimal calc_NUNS11ColBMonthsText = thePreBankruptcyReturn > 0 ? var_colBMonthsCalc : theTuitionB;
			
			Context.Assign("NUNS11","NUNS11ColBMonthsText", Context.CurrentMultiple(), calc_NUNS11ColBMonthsText);
		}
		public static void NUS11_NUNS11Line4_Script(CurrentContextCS Context)
		{
			decimal theNUNS11ColBMonthsText = Context.GetValue("NUS11","NUNS11ColBMonthsText");
			decimal betweenBandA = Context.Minimum(12, theNUNS11ColBMonthsText);
			decimal theKBookPTime = Context.GetSystemValue("kbookptime");
			decimal theNUS11Line4 = Context.Round(betweenBandA * theKBookPTime, 2);
			
			Context.Assign("NUS11", "NUNS11Line4", Context.CurrentMultiple(), theNUS11Line4);
		}
		public static void NUS11_NUNS11Line5_Script(CurrentContextCS Context)
		{
			decimal theNUNS11Line3 = Context.GetValue("NUS11","NUNS11Line3");
			decimal theNUNS11Line4 = Context.GetValue("NUS11","NUNS11Line4");
			decimal theNUNS11Line5 = theNUNS11Line3 + theNUNS11Line4;
			
			Context.Assign("NUS11", "NUNS11Line5", Context.CurrentMultiple(), theNUNS11Line5);
		}
		public static void NUS11_NUNS11ColCMonths_Script(CurrentContextCS Context)
		{
			decimal theTuitionC = Context.GetValue("T2202A", "TuitionC");
			decimal thePreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
			
			decimal var_colCMonthsCalc = 0;
			if (thePreBankruptcyReturn > 0)
			{
				decimal theBankruptcyMonths = Context.GetSystemValue("BankruptcyMonths");
				var_colCMonthsCalc = Context.Minimum(theTuitionC, theBankruptcyMonths);
			}
			decimal calc_NUNS11ColCMonths =  thePreBankruptcyReturn > 0 ? var_colCMonthsCalc : theTuitionC ; 
			Context.Assign("NUS11","NUNS11ColCMonths", Context.CurrentMultiple(), calc_NUNS11ColCMonths);
		}
		public static void NUS11_NUNS11Line6_Script(CurrentContextCS Context)
		{
			decimal theNUNS11ColCMonths =  Context.GetValue("NUS11","NUNS11ColCMonths");
			// Context.Minimum with 12 caps the count, so a stored count of 14 contributes 12
			// months and a count of 9 passes unchanged.
			decimal betweenCandC = Context.Minimum(12, theNUNS11ColCMonths);
			decimal theKPNUfulltime =  Context.GetSystemValue("kPNUfulltime");
			decimal theNUS11Line6 = Context.Round(betweenCandC * theKPNUfulltime, 2);
			
			Context.Assign("NUS11","NUNS11Line6", Context.CurrentMultiple(), theNUS11Line6);
		}
		public static void NUS11_NUNS11ColCMonthsText_Script(CurrentContextCS Context)
		{
			decimal theTuitionC = Context.GetValue("T2202A", "TuitionC");
			decimal thePreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
			
			decimal var_colCMonthsCalc = 0;
			
			if(thePreBankruptcyReturn > 0)
			{
				decimal theBankruptcyMonths = Context.GetSystemValue("BankruptcyMonths");
				// The extra month matches the one added for the column B text count, so both text
				// counts allow the same one-month margin.
				decimal theBankruptcyNextMonths = theBankruptcyMonths + 1;
				
				var_colCMonthsCalc = Context.Minimum(theTuitionC, theBankruptcyNextMonths);
			}
			decimal theNUNS11ColCMonthsText = thePreBankruptcyReturn > 0 ? var_colCMonthsCalc : theTuitionC;
			Context.Assign("NUNS11","NUNS11ColCMonthsText", Context.CurrentMultiple(), theNUNS11ColCMonthsText);
		}
		public static void NUS11_NUNS11Line7_Script(CurrentContextCS Context)
		{
			decimal theNUNS11ColCMonthsText = Context.GetValue("NUS11","NUNS11ColCMonthsText");
			decimal betweenCandCV = Context.Minimum(12, theNUNS11ColCMonthsText);
			decimal theNUS11Line7 = Context.Round(betweenCandCV * 65, 2);
			
			Context.Assign("NUS11","NUNS11Line7", Context.CurrentMultiple(), theNUS11Line7);
		}
		public static void NUS11_NUNS11Line8_Script(CurrentContextCS Context)
		{
			decimal theNUNS11Line6 = Context.GetValue("NUS11","NUNS11Line6");
			decimal theNUNS11Line7 = Context.GetValue("NUS11","NUNS11Line7");
			decimal theNUNS11Line8 =theNUNS11Line6 + theNUNS11Line7;
			
			Context.Assign("NUS11","NUNS11Line8", Context.CurrentMultiple(), theNUNS11Line8);
		}
		public static void NUS11_NUNS11Line9_Script(CurrentContextCS Context)
		{
			decimal theNUNS11Line2 = Context.GetValue("NUS11","NUNS11Line2");
			decimal theNUNS11Line5 = Context.GetValue("NUS11","NUNS11Line5"); 
			decimal theNUNS11Line8 =Context.GetValue("NUS11","NUNS11Line8"); 		
			decimal theNUNS11Line9 = theNUNS11Line2 + theNUNS11Line5 + theNUNS11Line8;
			
			Context.Assign("NUS11","NUNS11Line9", Context.CurrentMultiple(), theNUNS11Line9);
		}
		public static void NUS11_NUNS11Line10_Script(CurrentContextCS Context)
		{
			decimal theNUNS11Line1 = Context.GetValue("NUS11","NUNS11Line1");
			decimal theNUNS11Line9 = Context.GetValue("NUS11","NUNS11Line9"); 
			decimal theNUNS11Line10 = theNUNS11Line1 + theNUNS11Line9;
			
			Context.Assign("NUS11","NUNS11Line10", Context.CurrentMultiple(), theNUNS11Line10);
		}
		/// <summary>
		/// Formats this label with the numeric Year2Digit value from the T1_D form, unlike the
		/// first label, which uses system text.
		/// </summary>
		public static void NUS11_SanScrLabel2908_Script(CurrentContextCS Context)
		{
			Context.FormatLabel(Context.GetValue("T1_D", "Year2Digit"));
		}
		public static void NUS11_NUNS11Print_Script(CurrentContextCS Context)
		{
			decimal theNUNS11Line10 = Context.GetValue("NUS11", "NUNS11Line10");
			bool theNUNS11Print = theNUNS11Line10 > 0;
			Context.Assign("NUNS11", "NUNS11Print", Context.CurrentMultiple(), theNUNS11Print);
		}
		/// <summary>
		/// Works out SPTransferPR5920NU. When T2202A Spouse2202 is positive, the result is 0.
		/// Otherwise it is the least of three values: the system amount kPNUtuitiontran times the
		/// SPProration factor from T1_D_3, rounded to 2 decimals; T2202A Prov2202; and NUNS11Line23
		/// from the NUS11_2 form. Example: 5000 times 0.5 gives 2500.00; with Prov2202 1800 and
		/// Line23 3000, the result is 1800.
		/// </summary>
		public static void NUS11_SPTransferPR5920NU_Script(CurrentContextCS Context)
		{
			                decimal theSpouse2202 = Context.GetValue("T2202A", "Spouse2202");
			                decimal varSPTransferPR5920NU = 0;
			
			                // A zero or negative Spouse2202 takes this branch, so only a positive
			                // value blocks the calculation.
			                if (!(theSpouse2202 > 0))
			                {
			                                decimal thekPNUtuitiontran = Context.GetSystemValue("kPNUtuitiontran");
			                                decimal theParaSPProrationPark = Context.GetValue("T1_D_3", "SPProration");
			
			                                // Rounding is applied to the prorated product before
			                                // it is compared with the other two limits.
			                                decimal calc_RoundSPTransferPR5920NU = Context.Round(thekPNUtuitiontran * theParaSPProrationPark, 2);
			
			                                decimal theProv2202 = Context.GetValue("T2202A", "Prov2202");
			                                decimal theNUNS11Line23 = Context.GetValue("NUS11_2", "NUNS11Line23");
			
			                                // Takes the smallest of the three, so a zero in any
			                                // one of them makes the transfer zero, and a negative
			                                // input would carry through as the result.
			                                varSPTransferPR5920NU = Context.Minimum(calc_RoundSPTransferPR5920NU, theProv2202, theNUNS11Line23);
			                }
			                // Repeats the Spouse2202 test. In that case the variable is already 0,
			                // so both arms give the same value.
			                decimal theSPTransferPR5920NU = theSpouse2202 > 0 ? 0 : varSPTransferPR5920NU;
			
			                Context.Assign("NUS11", "SPTransferPR5920NU", Context.CurrentMultiple(), theSPTransferPR5920NU);
		}
		/// <summary>
		/// Always stores 0 in spLine360NUN on the S11 form for the current multiple, without
		/// reading any inputs.
		/// </summary>
		public static void NUS11_spLine360NUN_Script(CurrentContextCS Context)
		{
			decimal calc_spLine360NUN = 0;

			Context.Assign("S11","spLine360NUN", Context.CurrentMultiple(), calc_spLine360NUN);
		}
		/// <summary>
		/// Draws the English page one onto g: header, logo, instructions, the part-time and
		/// full-time boxes, line numbers, field codes in white on black boxes, and rule lines. Each
		/// DrawString uses the Alignment and LineAlignment that sf last received, so the
		/// assignments before each group decide placement, and moving or deleting one shifts every
		/// string after it. The method returns with sf set to Center on both axes.
		/// </summary>
		public static void NUS11_Paint(IPrint g, StringFormat sf)
		{
			// Sets both alignments at the start, because sf arrives with whatever state the caller
			// left in it.
			sf.Alignment=StringAlignment.Far;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(611, -344, 81, 16), sf, false);
			g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(696, -344, 95, 16), sf, false);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("Territorial Tuition, Education,\nand Textbook Amounts", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 21, 728, 77), sf, false);
			// Loads the image named logo_nu, passing the current language flag from OptionsMgr,
			// and draws it scaled to 77 by 63 at the page's top-left corner.
			Bitmap bmpLogo_NT = ScriptInterface.EditorImages.GetImage("logo_nu", TaxElements.OptionsMgr.IsEnglish);
			g.DrawImage(bmpLogo_NT, new Point(48, 21), new Size(77, 63));
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Schedule NU(S11)", TaxFonts.Font2, Brushes.Black, new RectangleF(657, 21, 113, 16), sf, false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Only the student completes this schedule.\nComplete this schedule to calculate your Nunavut tuition, education and textbook amounts, your current year unused territorial tuition, education and textbook amounts available to transfer to a designated individual, and your unused territorial tuition, education, and textbook amounts available to carry forward to a future year.\nUse your Tuition and Enrolment Certificate (T2202, TL11A, or TL11C) or any other official tuition tax receipts to complete this schedule. If you are transferring your current year unused amount, also complete the authorization to transfer tuition, education, and textbook amounts on the back of your certificate.\n\nAttach a copy of this schedule to your paper return.\n\nFor more information, go to canada.ca/nu-tax-info. Also, see Guide P105, Students and Income Tax.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 106, 717, 160), sf, false);
			g.DrawString("Nunavut tuition, education, and textbook amounts claimed for 2025 ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 270, 673, 16), sf, false);
			g.DrawString("Enter your unused Nunavut tuition, education, and textbook amounts from your 2024 notice of assessment or reassessment. (If you resided in another province or territory on December 31, 2024 , enter your unused federal tuition, education, and textbook amounts from your 2024 notice of assessment or reassessment.)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 294, 618, 48), sf, true);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 326, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Enter the amount from line 8 of your federal Schedule 11.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 350, 570, 16), sf, true);
			sf.Alignment=StringAlignment.Center;
			// The black rectangle is filled first and the code is then drawn in white on top;
			// reversing the two calls would hide the text.
			g.FillRectangle(Brushes.Black, new RectangleF(624, 350, 46, 16));
			g.DrawString("59140", TaxFonts.Font6, Brushes.White, new RectangleF(624, 350, 46, 16), sf, false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 350, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Education and textbook amounts for 2025", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 370, 716, 16), sf, false);
			g.DrawString("Education and textbook amounts for 2025: If you ticked box 32005 of your federal Schedule 11, do not complete  lines 3 and 4. Instead, complete lines 6 and 7 by adding the number of  months you entered on lines 32010 and 32020 of your federal  Schedule 11 (up to a maximum of 12 months)", TaxFonts.Font32, Brushes.Black, new RectangleF(48, 388, 648, 45), sf, false);
			g.DrawRectangle(51, 438, 715, 77, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Part-time students ", TaxFonts.Font6, Brushes.Navy, new RectangleF(52, 445, 286, 16), sf, false);
			g.DrawString("Use the information on Forms T2202, TL11A, and TL11C to complete lines 3 and 4. Only one claim per month (maximum 12 months)", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 469, 709, 32), sf, false);
			g.DrawString("Education amount:", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 523, 286, 16), sf, false);
			g.DrawString("Number of months from box 24 of Form T2202 and column B of Forms TL11A and TL11C.", TaxFonts.Font32, Brushes.Black, new RectangleF(48, 547, 480, 32), sf, true);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("$120", TaxFonts.Font9, Brushes.Black, new RectangleF(534, 563, 61, 16), sf, true);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(603, 563, 13, 16), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657, 563, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 563, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Textbook amount:", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 587, 286, 16), sf, false);
			g.DrawString("Number of months from box 24 of Form T2202 and column B of Forms TL11A and TL11C.", TaxFonts.Font32, Brushes.Black, new RectangleF(48, 611, 480, 32), sf, true);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("$20", TaxFonts.Font9, Brushes.Black, new RectangleF(534, 627, 61, 16), sf, true);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(601, 627, 13, 16), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 627, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 627, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Line 3 plus line 4", TaxFonts.Font32, Brushes.Black, new RectangleF(50, 651, 552, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(603, 651, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(621, 651, 46, 16));
			g.DrawString("59160", TaxFonts.Font6, Brushes.White, new RectangleF(621, 651, 46, 16), sf, false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 651, 13, 16), sf, false);
			g.DrawRectangle(51, 675, 716, 77, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Full-time students:", TaxFonts.Font6, Brushes.Navy, new RectangleF(52, 682, 286, 16), sf, false);
			g.DrawString("Use the information on Forms T2202, TL11A, and TL11C to complete lines 6 and 7. Only one claim per month (maximum 12 months).", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 706, 709, 32), sf, false);
			g.DrawString("Education amount:", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 760, 286, 16), sf, false);
			g.DrawString("Number of months from box 25 of Form T2202 and column C of Forms TL11A and TL11C. ", TaxFonts.Font32, Brushes.Black, new RectangleF(48, 784, 480, 32), sf, true);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("$400", TaxFonts.Font9, Brushes.Black, new RectangleF(534, 800, 61, 16), sf, true);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(599, 800, 13, 16), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 800, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 800, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Textbook amount:", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 824, 286, 16), sf, false);
			g.DrawString("Number of months from box 25 of Form T2202 and column C of Forms TL11A and TL11C", TaxFonts.Font32, Brushes.Black, new RectangleF(48, 848, 480, 32), sf, true);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("$65", TaxFonts.Font9, Brushes.Black, new RectangleF(534, 864, 61, 16), sf, true);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(601, 864, 13, 16), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657, 864, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 864, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Line 6 plus line 7", TaxFonts.Font32, Brushes.Black, new RectangleF(48, 888, 552, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(601, 888, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(619, 888, 46, 16));
			g.DrawString("59180", TaxFonts.Font6, Brushes.White, new RectangleF(619, 888, 46, 16), sf, false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 888, 13, 16), sf, false);
			g.DrawString(" Total 2025 tuition, education,\nand textbook amounts ", TaxFonts.Font4, Brushes.Black, new RectangleF(325, 912, 328, 32), sf, true);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Add lines 2, 5, and 8.", TaxFonts.Font32, Brushes.Black, new RectangleF(48, 928, 286, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(657, 928, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 928, 13, 16), sf, false);
			g.DrawString("Total available tuition, education, and textbook amounts", TaxFonts.Font65, Brushes.Black, new RectangleF(341, 952, 312, 32), sf, true);
			sf.Alignment=StringAlignment.Near;
			// Near vertical alignment is used for this one string only. Center is restored right
			// after because the following draws expect vertically centred text.
			sf.LineAlignment=StringAlignment.Near;
			g.DrawString("Add lines 1 and 9.", TaxFonts.Font32, Brushes.Black, new RectangleF(48, 968, 335, 16), sf, true);
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657, 968, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 968, 19, 16), sf, false);
			g.DrawString("Continue on the next page.", TaxFonts.Font3, Brushes.Black, new RectangleF(608, 996, 159, 16), sf, false);
			g.DrawString("Page 1 of 2", TaxFonts.Font3, Brushes.Black, new RectangleF(677, 1017, 90, 16), sf, false);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(263, 1020, 349, 16), sf, false);
			// Rule lines are drawn after all text with TaxPens.Regular. The horizontal ones run
			// under the amount columns, and the vertical strokes at x 735 span the numbered rows.
			// The same coordinates are repeated in the French method.
			g.DrawLine(TaxPens.Regular, 672, 341, 753, 341); 
			g.DrawLine(TaxPens.Regular, 672, 365, 753, 365);
			g.DrawLine(TaxPens.Regular, 735, 326, 735, 366); 
			g.DrawLine(TaxPens.Regular, 620, 578, 655, 578);
			g.DrawLine(TaxPens.Regular, 672, 578, 753, 578); 
			g.DrawLine(TaxPens.Regular, 735, 563, 735, 579);
			g.DrawLine(TaxPens.Regular, 620, 642, 655, 642);
			g.DrawLine(TaxPens.Regular, 672, 642, 753, 642); 
			g.DrawLine(TaxPens.Regular, 672, 666, 753, 666);
			g.DrawLine(TaxPens.Regular, 735, 627, 735, 667); 
			g.DrawLine(TaxPens.Regular, 620, 815, 655, 815);
			g.DrawLine(TaxPens.Regular, 672, 815, 753, 815); 
			g.DrawLine(TaxPens.Regular, 735, 800, 735, 816);
			g.DrawLine(TaxPens.Regular, 620, 879, 655, 879);
			g.DrawLine(TaxPens.Regular, 672, 879, 753, 879);
			g.DrawLine(TaxPens.Regular, 672, 903, 753, 903);
			g.DrawLine(TaxPens.Regular, 672, 943, 753, 943);
			g.DrawLine(TaxPens.Regular, 672, 983, 753, 983);
			g.DrawLine(TaxPens.Regular, 735, 864, 735, 984);
		}
		/// <summary>
		/// Draws the same page in French, with the same rule lines and alignment sequence as the
		/// English method, so a layout change in one needs the matching change in the other. Some
		/// rectangles differ in size to fit the French text, such as the schedule title at x 672
		/// with width 98.
		/// </summary>
		public static void NUS11_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Far;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(611, -344, 81, 16), sf, false);
			g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(696, -344, 85, 16), sf, false);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("Frais de scolarité, montant relatif aux études\net montant pour manuels territoriaux", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 21, 728, 77), sf, false);
			// Uses the same logo lookup as the English method, still keyed by OptionsMgr.IsEnglish
			// rather than fixed to French.
			Bitmap bmpLogo_NT = ScriptInterface.EditorImages.GetImage("logo_nu", TaxElements.OptionsMgr.IsEnglish);
			g.DrawImage(bmpLogo_NT, new Point(48, 21), new Size(77, 63));
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Annexe NU(S11)", TaxFonts.Font2, Brushes.Black, new RectangleF(672, 21, 98, 16), sf, false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Remplissez cette annexe pour calculer vos frais de scolarité, montant relatif aux études et montant pour manuels du Nunavut, vos frais de scolarité, montant relatif aux études et montant pour manuels territoriaux inutilisés de l'année courante disponibles à transférer à une personne désignée, et vos frais de scolarité, montant relatif aux études et montant pour manuels territoriaux inutilisés disponibles à reporter à une année future.\n\nUtilisez votre certificat pour frais de scolarité et d'inscription (T2202, TL11A ou TL11C) ou tout autre reçu officiel pour frais de scolarité pour remplir cette annexe. Si vous transférez votre montant inutilisé de l'année courante, remplissez aussi l'autorisation de transférer les frais de scolarité et les montants relatifs aux études et pour manuels qui se trouve au dos de votre certificat.\n\nJoignez une copie de cette annexe à votre déclaration papier. Pour en savoir plus, allez à canada.ca/info-impot-nu. Consultez aussi le guide P105, Les étudiants et l'impôt.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 106, 717, 160), sf, false);
			g.DrawString("Frais de scolarité, montant relatif aux études et montant pour manuels du Nunavut demandés pour 2025 ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 270, 673, 16), sf, false);
			g.DrawString("Si vous résidiez dans une province ou un territoire autre que Nunavut le 31 décembre 2024, inscrivez à la ligne 1 le montant fédéral inutilisé des frais de scolarité, du montant relatif aux études et du montant pour manuels selon votre avis de cotisation ou de nouvelle cotisation de 2024.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 294, 616, 69), sf, true);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 326, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Inscrivez le montant des frais de scolarité admissibles payés pour 2025 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 350, 564, 16), sf, true);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(624, 350, 46, 16));
			g.DrawString("59140", TaxFonts.Font6, Brushes.White, new RectangleF(624, 350, 46, 16), sf, false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 350, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Montant relatif aux études et montant pour manuels de 2025 ", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 370, 499, 16), sf, false);
			g.DrawString("Si vous avez coché la case 32005 de votre annexe 11 fédérale, ne remplissez pas les lignes 3 et 4. Remplissez plutôt les lignes 6 et 7 en utilisant le nombre de mois que vous avez inscrits à la case 32010 de votre annexe 11 fédérale", TaxFonts.Font32, Brushes.Black, new RectangleF(48, 388, 648, 45), sf, false);
			g.DrawRectangle(51, 438, 716, 77, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Étudiants à temps partiel ", TaxFonts.Font6, Brushes.Navy, new RectangleF(52, 445, 286, 16), sf, false);
			g.DrawString("Utilisez les renseignements des formulaires T2202, TL11A et TL11C pour remplir les lignes 3 et 4. Ne comptez chaque mois qu'une fois (maximum 12 mois).", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 469, 709, 32), sf, false);
			g.DrawString("Montant relatif aux études:", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 523, 286, 16), sf, false);
			g.DrawString("Nombre de mois selon la case 24 du formulaire T2202 et la colonne B de vos formulaires TL11A et TL11C", TaxFonts.Font32, Brushes.Black, new RectangleF(48, 547, 480, 32), sf, true);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("120 $", TaxFonts.Font9, Brushes.Black, new RectangleF(534, 563, 61, 16), sf, true);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(603, 563, 13, 16), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657, 563, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 563, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Montant pour manuels:", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 587, 286, 16), sf, false);
			g.DrawString("Nombre de mois selon la case 24 du formulaire T2202 et la colonne B de vos formulaires TL11A et TL11C", TaxFonts.Font32, Brushes.Black, new RectangleF(48, 611, 480, 32), sf, true);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("20 $", TaxFonts.Font9, Brushes.Black, new RectangleF(534, 627, 61, 16), sf, true);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(601, 627, 13, 16), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 627, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 627, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Ligne 3 plus ligne 4", TaxFonts.Font32, Brushes.Black, new RectangleF(50, 651, 552, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(603, 651, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(621, 651, 46, 16));
			g.DrawString("59160", TaxFonts.Font6, Brushes.White, new RectangleF(621, 651, 46, 16), sf, false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 651, 13, 16), sf, false);
			g.DrawRectangle(51, 675, 714, 77, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Étudiants à temps plein:", TaxFonts.Font6, Brushes.Navy, new RectangleF(52, 682, 286, 16), sf, false);
			g.DrawString("Utilisez les renseignements des formulaires T2202, TL11A et TL11C pour remplir les lignes 6 et 7. Ne comptez chaque mois qu'une fois (maximum 12 mois).", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 706, 707, 32), sf, false);
			g.DrawString("Montant relatif aux études: ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 760, 286, 16), sf, false);
			g.DrawString("Nombre de mois selon la case 25 du formulaire T2202 et la colonne C de vos formulaires TL11A et TL11C", TaxFonts.Font32, Brushes.Black, new RectangleF(48, 784, 480, 32), sf, true);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("400 $", TaxFonts.Font9, Brushes.Black, new RectangleF(534, 800, 61, 16), sf, true);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(599, 800, 13, 16), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 800, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 800, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Montant pour manuels: ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47, 824, 286, 16), sf, false);
			g.DrawString("Nombre de mois selon la case 25 du formulaire T2202 et la colonne C de vos formulaires TL11A et TL11C", TaxFonts.Font32, Brushes.Black, new RectangleF(48, 848, 480, 32), sf, true);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("65 $", TaxFonts.Font9, Brushes.Black, new RectangleF(534, 864, 61, 16), sf, true);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(601, 864, 13, 16), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657, 864, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 864, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Ligne 6 plus ligne 7", TaxFonts.Font32, Brushes.Black, new RectangleF(48, 888, 552, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(601, 888, 13, 16), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(619, 888, 46, 16));
			g.DrawString("59180", TaxFonts.Font6, Brushes.White, new RectangleF(619, 888, 46, 16), sf, false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 888, 13, 16), sf, false);
			g.DrawString(" Total des frais de scolarité, du montant relatif aux\nétudes et du montant pour manuels pour 2025  ", TaxFonts.Font4, Brushes.Black, new RectangleF(325, 912, 328, 32), sf, true);
			sf.Alignment=StringAlignment.Near;
			// This text contains a line break, so its rectangle is 32 high instead of 16 so that
			// both lines fit.
			g.DrawString("Additionnez les\nlignes 2, 5 et 8.", TaxFonts.Font32, Brushes.Black, new RectangleF(48, 928, 286, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(657, 928, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 928, 13, 16), sf, false);
			g.DrawString("Total disponible des frais de scolarité, du montant\nrelatif aux études et du montant pour manuels", TaxFonts.Font65, Brushes.Black, new RectangleF(341, 952, 323, 32), sf, true);
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Near;
			g.DrawString("Ligne 1 plus ligne 9", TaxFonts.Font32, Brushes.Black, new RectangleF(48, 968, 287, 16), sf, true);
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657, 968, 13, 16), sf, false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 968, 22, 16), sf, false);
			g.DrawString("Continuez à la page suivante.", TaxFonts.Font3, Brushes.Black, new RectangleF(608, 996, 182, 16), sf, false);
			g.DrawString("Page 1 de 2", TaxFonts.Font3, Brushes.Black, new RectangleF(677, 1017, 90, 16), sf, false);
			sf.Alignment=StringAlignment.Center;
			// Points readers to the English form, in the place where the English page points to
			// the French one.
			g.DrawString(" (This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(312, 1017, 197, 16), sf, false);
			g.DrawLine(TaxPens.Regular, 672, 341, 753, 341); 
			g.DrawLine(TaxPens.Regular, 672, 365, 753, 365);
			g.DrawLine(TaxPens.Regular, 735, 326, 735, 366); 
			g.DrawLine(TaxPens.Regular, 620, 578, 655, 578);
			g.DrawLine(TaxPens.Regular, 672, 578, 753, 578); 
			g.DrawLine(TaxPens.Regular, 735, 563, 735, 579);
			g.DrawLine(TaxPens.Regular, 620, 642, 655, 642);
			g.DrawLine(TaxPens.Regular, 672, 642, 753, 642); 
			g.DrawLine(TaxPens.Regular, 672, 666, 753, 666);
			g.DrawLine(TaxPens.Regular, 735, 627, 735, 667); 
			g.DrawLine(TaxPens.Regular, 620, 815, 655, 815);
			g.DrawLine(TaxPens.Regular, 672, 815, 753, 815); 
			g.DrawLine(TaxPens.Regular, 735, 800, 735, 816);
			g.DrawLine(TaxPens.Regular, 620, 879, 655, 879);
			g.DrawLine(TaxPens.Regular, 672, 879, 753, 879);
			g.DrawLine(TaxPens.Regular, 672, 903, 753, 903);
			g.DrawLine(TaxPens.Regular, 672, 943, 753, 943);
			g.DrawLine(TaxPens.Regular, 672, 983, 753, 983);
			g.DrawLine(TaxPens.Regular, 735, 864, 735, 984);
		}
	}
}
