/*
 * Computes the amounts a Saskatchewan spouse schedule transfers from a spouse or common-law
 * partner, and draws the schedule's English and French printed pages. Each *_Script method reads
 * inputs through the shared CurrentContextCS with GetValue and GetSystemValue, derives one value
 * and stores it with Assign on form "PS2SK" at Context.CurrentMultiple(). Later scripts read
 * earlier PS2SK results back by field name, so they depend on call order. PS2SK_21 totals
 * PS2SK_10, _11, _13, _15, _17 and _31, PS2SK_24 subtracts SKS2Line11 from PS2SK_22, and PRXferS
 * takes PS2SK_21 minus PS2SK_25. The two Paint methods draw the fixed page text, line codes and
 * answer boxes at hard-coded coordinates through one StringFormat whose alignment they keep
 * changing.
 */
using System.Drawing;

using ScriptInterface;
using TaxElements;
 
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and paint routines; they share no state of their own, so every
    /// value passes through the Context fields they read and assign.
    /// </summary>
    sealed class PS2SK
	{
		public static void PS2SK_PS2SK_10_Script(CurrentContextCS Context)
		{
			decimal SpXfer1 = Context.GetValue("SK428", "SK5821");
			bool SpXfer = SpXfer1 == 0;
			decimal S2Eli = Context.GetValue("T1_D_2", "S2Eligible");
			bool a = SpXfer && Context.ToBool(S2Eli);
			decimal todo = 0;
			if (a)//if Spouse transfer
			{
				decimal SpUField5821 = Context.GetValue("T1_D_3", "USpousedataSK5821");
				decimal spTIEntr = Context.GetValue("T1_D_2", "spTIEntered");
				decimal Tax4G2 = Context.GetValue("T1_4G", "TaxableIncomeG");
				// The comparison is inverted so that the flag is true when the entered spouse
				// income is within the 4G taxable income; the flag is then used as a multiplier.
				bool TINE = spTIEntr > Tax4G2;
				bool SpouseTIOK = !TINE;
				// Multiplying by the converted flag replaces an if statement: a false flag is
				// meant to zero the amount, a true flag to keep it.
				decimal SpSK5821 = SpUField5821 * Context.ToDouble(SpouseTIOK);
				decimal prorate = Context.GetValue("S2", "tpProrate");
				decimal Field5821 = SpSK5821 * prorate;
				todo = Context.Round(Field5821,2);
			}
			decimal res = a ? todo : 0;
			Context.Assign("PS2SK","PS2SK_10",  Context.CurrentMultiple(), res );
		}

		/// <summary>
		/// Fills a display label from the two age-related table values; nothing is assigned to a
		/// field.
		/// </summary>
		public static void PS2SK_PS2SK_86_Script(CurrentContextCS Context)
		{
			decimal f1 = Context.GetSystemValue("kPSKagebaseamt");
			decimal f2 = Context.GetSystemValue("kPSKagecredit");

			Context.FormatLabel(f1,f2);

		}

		public static void PS2SK_PS2SK_11_Script(CurrentContextCS Context)
		{
			decimal f1 = Context.GetValue("T1_D_2","ValidSpouse_S2");
			decimal f2 = Context.GetValue("T1_D_2","S2Eligible");
			bool a = Context.ToBool(f1) && Context.ToBool(f2);
			decimal todo = 0;
			if (a)
			{
				decimal f3 = Context.GetValue("S2","tpProrate");
				decimal f4 = Context.GetValue("T1_D_3","PS2_Line5808");//From Syncronysis
				decimal pagecred = Context.GetSystemValue("kPagecredit"); //From tables
				decimal f5 = Context.Minimum(f4,pagecred);
				decimal f6 = f3 * f5;
				todo = Context.Round(f6,2);
			}
			decimal f7 = a ? todo : 0;
			// After the eligibility test, the StopSpouseTransfer flag can still zero the amount;
			// the flag is inverted and used as a multiplier at the next steps.
			bool f8 = Context.GetValueBool("T1_D_2","StopSpouseTransfer");
			bool f9 = !f8;
			decimal f10 = f7 * Context.ToDouble(f9);
			Context.Assign("PS2SK","PS2SK_11",Context.CurrentMultiple(), f10);


		}

		/// <summary>
		/// Stores a 1/0 senior flag that PS2SK_13 tests for exactly 1. When MaritalStatus is above
		/// 2 and an ex-spouse birth date is present, the age is YOR minus the year of exSpouseDOB.
		/// Otherwise the age is the sum of the spAge and coAge system values. The age must exceed
		/// 64, so 64 fails and 65 passes.
		/// </summary>
		public static void PS2SK_PS2SK_33_Script(CurrentContextCS Context)
		{
			decimal f1 = Context.GetSystemValue("MaritalStatus");
			decimal f2 = Context.GetValue("T1_D_2","exSpouseDOB");
			bool a = f2 > 0;
			bool at = f1 > 2;
			// Both conditions are needed: a birth date without the higher marital status code, or
			// the reverse, falls back to the summed system ages.
			bool b1 = a && at;
			decimal spAge = 0;
			decimal todo = 0;
			if (b1)
			{
				decimal yor = Context.GetSystemValue("YOR");
				decimal yob = Context.Year(f2);
				spAge = yor - yob;
			}
			else
			{
				decimal spAge1 = Context.GetSystemValue("spAge");
				decimal coAge = Context.GetSystemValue("coAge");
				todo = spAge1 + coAge;
			}
			decimal f3 = b1 ? spAge : todo;
			bool f4 = f3 > 64;
			// With MaritalStatus 1 or 2 the DOM test is skipped (f8 is true). For higher codes a
			// DOM value greater than zero is also required before the age flag counts.
			bool f5 = f1 < 3;
			decimal f6 = Context.GetValue("T1_D_2","DOM");
			bool f7 = f6 > 0;
			bool f8 = f5 ? true : f7;
			decimal f9 = Context.ToDouble(f4) * Context.ToDouble(f8);
			Context.Assign("PS2SK","PS2SK_33",Context.CurrentMultiple(), f9);
		}

		public static void PS2SK_PS2SK_13_Script(CurrentContextCS Context)
		{
			decimal f1 = Context.GetValue("PS2SK","PS2SK_33");
			bool a = f1 == 1;
			decimal f2 = Context.GetValue("T1_D_2","S2Eligible");
			bool a2 = a && Context.ToBool(f2);
			decimal todo = 0;
			if (a2)
			{
				decimal f3 = Context.GetValue("T1_D_3","spSK5822");
				decimal f4 = Context.GetSystemValue("kPSKseniorcredit");
				decimal f5 = Context.Minimum(f3,f4);
				decimal f6 = Context.GetValue("S2","tpProrate");
				todo = f5 * f6;
			}
			decimal f7 = a2 ? todo : 0;
			Context.Assign("PS2SK","PS2SK_13",Context.CurrentMultiple(), f7);
		}

		public static void PS2SK_PS2SK_15_Script(CurrentContextCS Context)
		{			
			decimal f1 = Context.GetSystemValue("kPMaxPensionCredit");
			decimal f2 = Context.GetValue("T1_D_3","SpPensionCredit");
			decimal f3 = Context.Minimum(f1,f2);
			decimal f4 = Context.GetValue("T1_D_2","S2Eligible");
			decimal f5 = f3 * f4;
			Context.Assign("PS2SK","PS2SK_15",Context.CurrentMultiple(), f5);
		}

		/// <summary>
		/// Disability value for the spouse. The result is zero unless SpDisabled or disabledEx is
		/// set; otherwise it is the kPmaxdiscredit base plus a supplement that counts only for a
		/// spouse under 18. The supplement is kPdisabilitysupp less the part of Spspouseex above
		/// kPdisabilityred, floored at zero. Example: supplement 5000, reduction 3000, Spspouseex
		/// 4000 gives 5000 - 1000 = 4000 added to the base.
		/// </summary>
		public static void PS2SK_PS2SK_31_Script(CurrentContextCS Context)
		{
			decimal f1 = Context.GetValue("T1_D_2","disabledEx");
			decimal f2 = Context.GetValue("T1_D_2","SpDisabled");
			bool a = Context.ToBool(f2) || Context.ToBool(f1);
			decimal f3 = Context.GetSystemValue("kPmaxdiscredit");//From tables
			decimal spAge = 0;
			decimal b = 0;
			bool todo = false;
			// With disabledEx set, the under-18 answer comes straight from exSpouseUnder18.
			// Otherwise it is derived from the summed system ages, where 0 counts as not under 18.
			if (f1 > 0)
			{
				b = Context.GetValue("T1_D_2","exSpouseUnder18");
			}
			else
			{
				decimal f4 = Context.GetSystemValue("spAge");
				decimal f5 = Context.GetSystemValue("coAge");
				spAge = f4 + f5;
				bool f6 = spAge > 0;
				bool f7 = spAge < 18;
				todo = f6 && f7;
			}
			decimal f8 = f1 > 0 ? b : Context.ToDouble(todo);
			decimal f9 = Context.GetValue("T1_D_3","spDOE");
			bool f10 = Context.GetValueBool("T1_D_3","spNRCProration");
			bool f11 = f9 > 0;
			bool f12 = false;
			// f13 is false only when spDOE is positive and spNRCProration is set. In that case
			// both the supplement and the reduction threshold drop to zero, so f19 equals
			// Spspouseex and f21 becomes 0, leaving only the base.
			if (f11)
			{
				f12 = !f10;
			}
			bool f13 = f11 ? f12 : true;
			decimal f14 = Context.GetSystemValue("kPdisabilitysupp");//From tables
			decimal f15 = f14 * Context.ToDouble(f13);
			decimal f16 = Context.GetValue("T1_D_2","Spspouseex");
			decimal f17 = Context.GetSystemValue("kPdisabilityred");//From tables
			decimal f18 = f17 * Context.ToDouble(f13);
			decimal aa = f16 - f18;
			// Both Maximum calls stop negative results. For example, Spspouseex below the
			// reduction threshold reduces nothing, and a reduction larger than the supplement
			// yields 0, not a negative supplement.
			decimal f19 = Context.Maximum(0,aa);
			decimal f20 = f15 - f19;
			decimal f21 = Context.Maximum(0,f20);
			decimal f22 = f8 * f21;
			decimal f23 = f3 + f22;
			decimal f24 = Context.ToDouble(a) * f23;
			Context.Assign("PS2SK","PS2SK_31",Context.CurrentMultiple(), f24);
		}

		public static void PS2SK_PS2SK_17_Script(CurrentContextCS Context)
		{
			bool f1 = Context.GetValueBool("T1_D_2","SpDontClaimDisAttn");
			decimal f2 = 0;
			if (!f1)
			{
				decimal f3 = Context.GetValue("PS2SK","PS2SK_31");
				decimal f4 = Context.GetValue("T1_D_2","S2Eligible");
				f2 = f3 * f4;
			}
			decimal f5 = f1 ? 0 : f2;
			Context.Assign("PS2SK","PS2SK_17",Context.CurrentMultiple(), f5);	
		}


		public static void PS2SK_PS2SK_21_Script(CurrentContextCS Context)
		{
			
			decimal f1 = Context.GetValue("PS2SK","PS2SK_10");
			decimal f2 = Context.GetValue("PS2SK","PS2SK_11");//Age2
			decimal f3 = f1 + f2;
			decimal f4 = Context.GetValue("PS2SK","PS2SK_13");
			decimal f5 = f3 + f4;
			decimal f6 = Context.GetSystemValue("kPMaxPensionCredit");//From tables
			decimal f7 = Context.GetValue("PS2SK","PS2SK_15");//Pension
			decimal f8 = Context.Minimum(f6,f7);
			decimal f9 = f5 + f8;
			decimal f10 = Context.GetValue("PS2SK","PS2SK_17");//Dis
			decimal f11 = Context.GetValue("PS2SK","PS2SK_31");//Attn
			decimal f12 = Context.Minimum(f10,f11);
			decimal f13 = f9 + f12;
			Context.Assign("PS2SK","PS2SK_21",Context.CurrentMultiple(), f13);
		}

		/// <summary>
		/// Formats a label from the kPSKtax1 table value; nothing is assigned.
		/// </summary>
		public static void PS2SK_sanScrLabel1753_Script(CurrentContextCS Context)
		{
			decimal f1 = Context.GetSystemValue("kPSKtax1");
			Context.FormatLabel(f1);
		}

		/// <summary>
		/// The label shows the rate times 100 (0.105 becomes 10.5), while the assigned field keeps
		/// the raw rate.
		/// </summary>
		public static void PS2SK_sanScrLabel1396_Script(CurrentContextCS Context)
		{
			decimal f1 = Context.GetSystemValue("kPSKtaxrate1");
			decimal f2 = f1 * 100;
			Context.FormatLabel(f2);
			Context.Assign("PS2SK","sanScrLabel1396",Context.CurrentMultiple(), f1);
		}

		public static void PS2SK_PS2SK_22_Script(CurrentContextCS Context)
		{
			decimal f1 = 0;
			decimal f2 = 0;
			decimal f3 = Context.GetValue("T1_D_2","S2Eligible");
			decimal todo = 0;
			if (f3 > 0)
			{
				f1 = Context.GetValue("T1_D_2","spTIEntered");
				decimal f4 = Context.GetSystemValue("kPSKtax1");
				bool f5 = f1 > f4;
				if (f5)
				{
					decimal f6 = Context.GetValue("T1_D_2","spProvTax");
					decimal f7 = Context.GetSystemValue("kPSKtaxrate1");
					f2 = Context.Divide(f6,f7);
				}
				decimal f8 = f5 ? f2 : f1;
				decimal f9 = Context.GetValue("T1_D_2","spTOSIAdjProvTI");
				todo = f8 + f9;
			}
			decimal f10 = f3 > 0 ? todo : 0;
			Context.Assign("PS2SK","PS2SK_22",Context.CurrentMultiple(), f10);
		}
		
		/// <summary>
		/// Also writes PS2SK_22: it stores spTIEntered when that exceeds kPSKtax1, else 0, with no
		/// eligibility test and no added adjustment. Whichever of this script and PS2SK_22_Script
		/// runs later sets the value that PS2SK_24 reads.
		/// </summary>
		public static void PS2SK_sanCalc2612_Script(CurrentContextCS Context)
		{
			//SK TIBase on Spouse side in SK3 Form
			decimal f1 = Context.GetValue("T1_D_2","spTIEntered"); 
			decimal f2 = Context.GetSystemValue("kPSKtax1");
			decimal todo = f1 > f2 ? f1 : 0;
			Context.Assign("PS2SK","PS2SK_22",Context.CurrentMultiple(), todo);
		}

		//Field at line 8
		public static void PS2SK_SKS2Line8_Script(CurrentContextCS Context)
		{
			//Entered Amts required on Spouse SK428
			decimal f1 = Context.GetValue("T1_D_3","PS2Line58040"); //Enter amount from Line 58040 on SK428
			Context.Assign("PS2SK","SKS2Line8",Context.CurrentMultiple(), f1);
		}

		//Field at line 9
		public static void PS2SK_SKS2Line9_Script(CurrentContextCS Context)
		{
			//Entered Amts required on Spouse SK428
			decimal f1 = Context.GetValue("T1_D_3","S2Line308"); //Line 308 from s2 Form
			decimal f2 = Context.GetValue("T1_D_3","S2Line310"); //Line 310 from s2 Form
			decimal f3 = Context.GetValue("T1_D_3","S2Line312"); //Line 312 from s2 Form
			decimal f4 = Context.GetValue("T1_D_3","SpRC269Field5120"); //Line 5120 from SpRC269 Syn Form
			decimal f5 = Context.GetValue("T1_D_3","Spouse_Line5837");
			bool f6 = Context.GetValueBool("T1_D_3","Spouse_Firefighter");
			decimal f7 = Context.ToDouble(f6) * 3000;
			bool f8 = Context.GetValueBool("T1_D_3","Spouse_Rescue");
			decimal f9 = Context.ToDouble(f8) * 3000;
			bool f10 = Context.GetValueBool("T1_D_3","Spouse_Emergency");
			decimal f11 = Context.ToDouble(f10) * 3000;
			decimal f12 = f1 + f2 + f3 + f4 + f5 + f7 + f9 + f11;
			decimal f13 = Context.GetValue("T1_D_2","S2Eligible");
			decimal f14 = f12 * f13;
			Context.Assign("PS2SK","SKS2Line9",Context.CurrentMultiple(), f14);
		}

		//Field at line 10
		public static void PS2SK_SKS2Line10_Script(CurrentContextCS Context)
		{
			//Entered Amts required on Spouse SK428
			decimal f1 = Context.GetValue("T1_D_3","SPtuition5856"); //Enter Tuition amount from Line 5856 SK428
			Context.Assign("PS2SK","SKS2Line10",Context.CurrentMultiple(), f1);
		}


		public static void PS2SK_SKS2LineSub_Script(CurrentContextCS Context)
		{
			//Entered Amts required on Spouse SK428
			decimal f1 = Context.GetValue("PS2SK","SKS2Line8"); //PS2SK_SKS2Line8
			decimal f2 = Context.GetValue("PS2SK","SKS2Line9"); //PS2SK_SKS2Line9
			decimal f3 = Context.GetValue("PS2SK","SKS2Line10"); //PS2SK_SKS2Line10
			decimal f4 = f1 + f2 + f3;
			Context.Assign("PS2SK","SKS2LineSub",Context.CurrentMultiple(), f4);
		}

		//Field at line 11
		public static void PS2SK_SKS2Line11_Script(CurrentContextCS Context)
		{
			//Entered Amts required on Spouse SK428
			decimal f1 = Context.GetValue("PS2SK","SKS2LineSub"); //PS2SK_SKS2LineSub
			Context.Assign("PS2SK","SKS2Line11",Context.CurrentMultiple(), f1);//PS2SK_SKS2Line11
		}

		public static void PS2SK_PS2SK_24_Script(CurrentContextCS Context)
		{
			decimal f1 = Context.GetValue("PS2SK","PS2SK_22");
			decimal f2 = Context.GetValue("PS2SK","SKS2Line11"); //PS2SK_SKS2Line11
			decimal f3 = f1 - f2;
			decimal f4 = Context.Maximum(0,f3); 
			Context.Assign("PS2SK","PS2SK_24",Context.CurrentMultiple(), f4);
		}

		public static void PS2SK_PS2SK_25_Script(CurrentContextCS Context)
		{
			decimal f1 = Context.GetValue("PS2SK","PS2SK_24");
			Context.Assign("PS2SK","PS2SK_25",Context.CurrentMultiple(), f1);
		}

		public static void PS2SK_PRXferS_Script(CurrentContextCS Context)
		{
			decimal f1 = Context.GetValue("PS2SK","PS2SK_21");
			decimal f2 = Context.GetValue("PS2SK","PS2SK_25");
			decimal f3 = f1 - f2;
			decimal f4 = Context.Maximum(0,f3);
			decimal f5 = Context.GetValue("T1_D_2","S2Eligible");
			decimal f6 = f4 * f5;
			Context.Assign("PS2SK","PRXferS",Context.CurrentMultiple(), f6);
		}

//Extra Calcs added to help controlling SK2 Form Print, SK2 Form Not mailable here so not printed
		public static void PS2SK_PS2SK_52_Script(CurrentContextCS Context)
		{
			// The flag is true when S2.SpXfer is positive; when it is not, the flag falls back to
			// whether the computed transfer is positive.
			decimal f1 = Context.GetValue("S2","SpXfer");
			bool a = f1 > 0;
			decimal f2 = Context.GetValue("PS2SK","PRXferS");
			bool a1 = f2 > 0;
			bool f3 = a ? true : a1;
			Context.Assign("PS2SK","PS2SK_52",Context.CurrentMultiple(), f3);
		}
	
		/// <summary>
		/// Chooses the value for field 5912 from S2_9, PS2SK_24 rounded to whole units, and
		/// PS2SK_21. A positive rounded amount is kept when S2_9 is positive. A rounded amount of
		/// zero gives 1 when either S2_9 or PS2SK_21 is positive. Otherwise the rounded amount is
		/// kept only if PS2SK_21 is positive, else 0. Example: S2_9 0, PS2SK_21 8500, PS2SK_24 0.4
		/// rounds to 0, so the result is 1.
		/// </summary>
		public static void PS2SK_PS2K_Field5912_Script(CurrentContextCS Context)
		{
			decimal f1 = Context.GetValue("S2","S2_9");
			decimal f2 = Context.GetValue("PS2SK","PS2SK_24");
			bool a = f1 > 0;
			// Rounding happens before the zero test, so an amount below one half counts as zero in
			// the branches that follow.
			decimal f3 = Context.Round(f2,0);
			bool a1 = f3 > 0;
			bool b = false;
			bool c = false;
			decimal d = 0;
			decimal e = 0;
			bool fX = a && a1;
			decimal fY = 0;
			if (!fX)
			{
				b = f3 ==0;
				bool f4 = a && b;
				if (!f4)
				{
					decimal f5 = Context.GetValue("PS2SK","PS2SK_21");
					c = f5 > 0;
					bool f6 = c && b;
					if (!f6)
					{
						d = c ? f3 : 0;
					}
					// f6 can only be true when the rounded amount is zero and PS2SK_21 is
					// positive, which is why that case returns the marker value 1 and not the
					// amount.
					e = f6 ? 1 : d;
				}
				fY = f4 ? 1 : e;
			}
			decimal f7 = fX ? f3 : fY;
			Context.Assign("PS2SK","PS2K_Field5912",Context.CurrentMultiple(), f7);
		}

		public static void PS2SK_SK2_Print_Script(CurrentContextCS Context)
		{
			decimal f1 =  Context.GetValue("PS2SK","PRXferS");
			bool f2 = f1 > 0;
			Context.Assign("PS2SK","SK2_Print",Context.CurrentMultiple(),f2);
		}

		/// <summary>
		/// Labels the form with the province text from the system context.
		/// </summary>
		public static void PS2SK_PS2SK_151_Script(CurrentContextCS Context)
		{
			string f1 = Context.GetSystemText("POProvince");
			Context.FormatLabel(f1);
		}

		/// <summary>
		/// Draws the English page. Every DrawString uses whatever Alignment was last set on the
		/// shared sf, so each block resets it first. Moving or reordering a block without its
		/// alignment line changes how the following text is placed.
		/// </summary>
		public static void PS2SK_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment =StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2,Brushes.Black, new RectangleF(605,21,81,16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed", TaxFonts.Font3,Brushes.Black, new RectangleF(687,21,85,16), sf);

			// The logo is loaded by name with the language flag from OptionsMgr and drawn at a
			// fixed 168 by 52 size.
			Bitmap logo = EditorImages.GetImage("logo_sk", OptionsMgr.IsEnglish);
			g.DrawImage(logo, new Point (48,31), new Size(168,52));

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Provincial Amounts Transferred From \nYour Spouse or Common-law Partner ", TaxFonts.Font5,Brushes.Navy, new RectangleF(286,31,296,52), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Schedule SK(S2)", TaxFonts.Font2,Brushes.Black, new RectangleF(664,39,107,16), sf);
			g.DrawString("T1 General - 2025", TaxFonts.Font3,Brushes.Black, new RectangleF(641,59,129,16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Complete this schedule to claim a transfer of the unused part of " +
				" your spouse or common-law partner's provincial amounts indicated below.  Attach a copy of this schedule to your return. ",
				TaxFonts.Font4,Brushes.Black, new RectangleF(47,110,724,32), sf); 

			g.DrawString("If your spouse or common-law partner is filing a return, use the amounts that he or she entered on Form SK428. ",
				TaxFonts.Font4,Brushes.Black, new RectangleF(47,149,724,16), sf);

			g.DrawString("If your spouse or common-law partner is not filing a 2025 return, use the amounts that he or " +
				" she would use on Form SK428, if " +
				" filing a return. Attach his or her information slips, but do not " + 
				" attach his or her schedules. ", TaxFonts.Font6,Brushes.Black, 
				new RectangleF(47,175,724,32), sf);

			g.DrawString("If, at the end of the year, " +
				" your spouse or common-law partner was not a resident of Saskatchewan , special rules " +
				" may apply. Call the Canada Revenue Agency, for more details. ", TaxFonts.Font4,Brushes.Black, 
				new RectangleF(47,215,721,32), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount for dependent children (born in 2006 or later)", TaxFonts.Font5,Brushes.Navy, 
				new RectangleF(47, 263, 380, 16), sf);
			g.DrawString("Enter the amount from line 58210 of his or her Form SK428 ", TaxFonts.Font4,Brushes.Black, new RectangleF(47,286,574,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// The black box is filled before the white line code is drawn over it; reversing the
			// order would hide the code under the fill.
			g.FillRectangle(Brushes.Black, new RectangleF(627,287,46,15));
			g.DrawString("59010", TaxFonts.Font6,Brushes.White, new RectangleF(627,287,46,15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("1", TaxFonts.Font6,Brushes.Black, new RectangleF(754,287,16,15), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Age amount  ((if your spouse or common-law partner was born in 1959 or earlier) ", TaxFonts.Font5,Brushes.Navy, 
				new RectangleF(47,310,524,23), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(627,338,46,15));
			g.DrawString("59020", TaxFonts.Font6,Brushes.White, new RectangleF(627,338,46,15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2", TaxFonts.Font6,Brushes.Black, new RectangleF(756,338,16,15), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Senior supplementary " +
				" amount", TaxFonts.Font5,Brushes.Navy, 
				new RectangleF(47, 358, 346, 16), sf);
			g.DrawString("Enter the amount from line 58220 of his or her Form SK428", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(47,379,574,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(627,379,46,15));
			g.DrawString("59030", TaxFonts.Font6,Brushes.White, new RectangleF(627,379,46,15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("3", TaxFonts.Font6,Brushes.Black, new RectangleF(756,379,16,15), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pension income amount", TaxFonts.Font5,Brushes.Navy, 
				new RectangleF(47, 406, 346, 16), sf);
			g.DrawString("Enter the amount from line 58360 of his or her Form SK428", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(47,425,574,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("(Maximum $ 1,000)", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(509,425,115,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(627,426,46,15));
			g.DrawString("59050", TaxFonts.Font6,Brushes.White, new RectangleF(627,426,46,15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("4", TaxFonts.Font6,Brushes.Black, new RectangleF(755,426,16,15), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Disability amount", TaxFonts.Font5,Brushes.Navy, 
				new RectangleF(47, 453, 346, 16), sf);
			g.DrawString("Enter the amount from line 58440 of his or her Form SK428", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(47,471,574,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(627,471,46,15));
			g.DrawString("59070", TaxFonts.Font6,Brushes.White, new RectangleF(627,471,46,15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("5", TaxFonts.Font6,Brushes.Black, new RectangleF(754,471,16,15), sf);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Add lines 1 to 5 ", TaxFonts.Font4,Brushes.Black, 
				new RectangleF(47,495,622,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("6", TaxFonts.Font6,Brushes.Black, new RectangleF(754,496,16,15), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font6,Brushes.Black, new RectangleF(660,555,16,15), sf);

			g.DrawString("Amount from line 58040 of their Form SK428", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(47,574,409,23), sf, true);

			g.DrawString("8", TaxFonts.Font6,Brushes.Black, new RectangleF(543,582,16,15), sf);

			g.DrawString("Amount from line 30 of their Form SK428", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(48,600,409,23), sf, true);

			g.DrawString("+", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(445,604,17,15), sf);

			g.DrawString("9", TaxFonts.Font6,Brushes.Black, new RectangleF(544,608,16,15), sf);

			g.DrawString("Amount from line 58560 of their Form SK428", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(48,626,409,23), sf, true);

			g.DrawString("+", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(445,632,17,15), sf);

			g.DrawString("10", TaxFonts.Font6,Brushes.Black, new RectangleF(543,633,28,15), sf);

			g.DrawString("Add lines 8 to 10", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(49,655,409,23), sf, true);

			g.DrawString("=", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(449,660,13,15), sf);

			g.DrawString("=", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(554,661,17,15), sf);

			g.DrawString("11", TaxFonts.Font6,Brushes.Black, new RectangleF(658,662,28,15), sf);			

			g.DrawString("Spouse or common-law partner's adjusted taxable income", TaxFonts.Font5,Brushes.Navy, 
				new RectangleF(47,680,427,16), sf);		

			sf.Alignment = StringAlignment.Center;
			g.DrawString("12", TaxFonts.Font6,Brushes.Black, new RectangleF(755,703,21,20), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 7 minus line 11 (if negative, enter \"0\")", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(47,704,457,16), sf, true);

			g.DrawString("-", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(659,704,17,15), sf);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(510,705,46,15));
			g.DrawString("59120", TaxFonts.Font6,Brushes.White, new RectangleF(510,705,46,15), sf);

			sf.Alignment = StringAlignment.Near;
			// The embedded newline splits the instruction onto two rows, which is why its
			// rectangle is 32 high against 16 for single rows.
			g.DrawString("Line 6 minus line 12 (if negative, enter \"0\")" +
				"\nEnter this amount on line 58640 of your Form SK428", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(47,728,622,32), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Provincial amounts transferred from your spouse or common-law partner ", TaxFonts.Font6,Brushes.Black, 
				new RectangleF(420,728,219,32), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("13", TaxFonts.Font6,Brushes.Black, new RectangleF(756,745,20,15), sf);

			//footer
			sf.Alignment = StringAlignment.Far;
			g.DrawString("See the privacy notice on your return", TaxFonts.Font3,Brushes.Black, new RectangleF(411,862,359,16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5008-S2 E (24)", TaxFonts.Font3,Brushes.Black, new RectangleF(48,863,80,16), sf);
			g.DrawLine(Pens.Black, 73, 1783, 724, 1783);

			//Common boxes
			g.DrawLine(TaxPens.Regular, 677, 301, 757, 301);
			g.DrawLine(TaxPens.Regular, 677, 352, 757, 352);
			g.DrawLine(TaxPens.Regular, 677, 394, 757, 394);
			g.DrawLine(TaxPens.Regular, 677, 440, 757, 440);
			g.DrawLine(TaxPens.Regular, 677, 486, 757, 486);
			g.DrawLine(TaxPens.Regular, 677, 510, 757, 510);
			g.DrawLine(TaxPens.Regular, 739, 286, 739, 511);

			g.DrawLine(TaxPens.Regular, 577, 568, 657, 568);
			g.DrawLine(TaxPens.Regular, 639, 553, 639, 569);

			g.DrawLine(TaxPens.Regular, 394, 569, 474, 569);
			g.DrawLine(TaxPens.Regular, 456, 554, 456, 570);

			g.DrawLine(TaxPens.Regular, 461, 595, 541, 595);
			g.DrawLine(TaxPens.Regular, 523, 580, 523, 596);

			g.DrawLine(TaxPens.Regular, 461, 622, 541, 622);
			g.DrawLine(TaxPens.Regular, 523, 607, 523, 623);

			g.DrawLine(TaxPens.Regular, 461, 648, 541, 648);
			g.DrawLine(TaxPens.Regular, 523, 633, 523, 649);

			g.DrawLine(TaxPens.Regular, 461, 677, 541, 677);
			g.DrawLine(TaxPens.Regular, 523, 662, 523, 678);

			g.DrawLine(TaxPens.Regular, 577, 677, 657, 677);
			g.DrawLine(TaxPens.Regular, 639, 662, 639, 678);

			g.DrawLine(TaxPens.Regular, 577, 719, 657, 719);
			g.DrawLine(TaxPens.Regular, 639, 704, 639, 720);

			g.DrawLine(TaxPens.Regular, 677, 719, 757, 719);
			g.DrawLine(TaxPens.Regular, 739, 704, 739, 720);

			g.DrawLine(TaxPens.Regular, 677, 759, 757, 759);
			g.DrawLine(TaxPens.Regular, 739, 744, 739, 760);

		}

		public static void PS2SK_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment =StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2,Brushes.Black, new RectangleF(613,21,81,16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font3,Brushes.Black, new RectangleF(695,21,76,16), sf);

			// Uses the same logo call and the same OptionsMgr.IsEnglish flag as the English paint
			// method.
			Bitmap logo = EditorImages.GetImage("logo_sk", OptionsMgr.IsEnglish);
			g.DrawImage(logo, new Point (48,31), new Size(168,52));

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Montants provinciaux transférés de \n" +
				"de votre époux ou conjoint de fait ", TaxFonts.Font5,Brushes.Navy, new RectangleF(286,31,296,52), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Annexe SK(S2)", TaxFonts.Font2,Brushes.Black, new RectangleF(664,39,107,16), sf);
			g.DrawString("T1 Général - 2025", TaxFonts.Font3,Brushes.Black, new RectangleF(641,59,129,16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remplissez cette annexe si vous pour transférer de votre époux " +
				"ou conjoint de fait la partie inutilisée des montants " +
				" provinciaux ci-dessous auxquels il a droit.  Joignez une copie de cette annexe à votre déclaration. ",
				TaxFonts.Font4,Brushes.Black, new RectangleF(47,110,724,32), sf); 

			g.DrawString("Si votre époux ou conjoint de fait produit une déclaration, " +
				"utilisez les montants qu'il a inscrits dans son formulaire SK428. ",
				TaxFonts.Font4,Brushes.Black, new RectangleF(47,149,724,16), sf);

			g.DrawString("Pour les calculs qui suivent, utilisez les montants que votre époux ou conjoint de fait " +
				"ont " +
				" inscrits dans son formulaire SK428, ou les montants qu'il y inscrirait s'il produisait une " +
				" déclaration pour 2025. ", TaxFonts.Font6,Brushes.Black, 
				new RectangleF(47,175,724,32), sf);

			g.DrawString("Si votre époux ou conjoint de fait n'était pas un résident de la " +
				"Saskatchewan à la fin de l'année, des " +
				" règles spéciales s'appliquent. Communiquez avec l'Agence du revenu du Canada pour obtenir plus de " +
				"précisions. ", TaxFonts.Font4,Brushes.Black, 
				new RectangleF(47,215,721,32), sf);

			sf.Alignment = StringAlignment.Near;
			// (char)160 is the non-breaking space, which keeps the heading and its parenthesis on
			// one line.
			g.DrawString("Montant pour enfants à charge " + 
				(char)(160) + "(nés en 2002 ou aprés) ", TaxFonts.Font5,Brushes.Navy, 
				new RectangleF(47, 263, 380, 16), sf);
			g.DrawString("Inscrivez le montant de la ligne 58210 de son formulaire SK428", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(47,286,574,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(627,287,46,15));
			g.DrawString("59010", TaxFonts.Font6,Brushes.White, new RectangleF(627,287,46,15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("1", TaxFonts.Font6,Brushes.Black, new RectangleF(754,287,16,15), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant en raison de l’âge (si votre époux ou conjoint de " +
				"fait est né en 1959 ou avant)", TaxFonts.Font5,Brushes.Navy, 
				new RectangleF(47,310,549,23), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(627,337,46,15));
			g.DrawString("59020", TaxFonts.Font6,Brushes.White, new RectangleF(627,337,46,15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2", TaxFonts.Font6,Brushes.Black, new RectangleF(756,338,16,15), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant supplémentaire en raison de l'âge", TaxFonts.Font5,Brushes.Navy, 
				new RectangleF(47,357,346,16), sf);
			g.DrawString("Inscrivez le montant de la ligne 58220 de son formulaire SK428", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(47,378,574,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(627,378,46,15));
			g.DrawString("59030", TaxFonts.Font6,Brushes.White, new RectangleF(627,378,46,15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("3", TaxFonts.Font6,Brushes.Black, new RectangleF(756,379,16,15), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant pour revenu de pension :", TaxFonts.Font5,Brushes.Navy, 
				new RectangleF(47,405,346,16), sf);
			g.DrawString("Inscrivez le montant de la ligne 58360 de son formulaire SK428 ", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(47,424,574,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("(maximum 1,000 $)", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(509,424,115,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(627,425,46,15));
			g.DrawString("59050", TaxFonts.Font6,Brushes.White, new RectangleF(627,425,46,15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("4", TaxFonts.Font6,Brushes.Black, new RectangleF(756,425,16,15), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant pour personnes handicapées :", TaxFonts.Font5,Brushes.Navy, 
				new RectangleF(47,452,346,16), sf);
			g.DrawString("Inscrivez le montant de la ligne 58440 de son formulaire SK428 ", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(47,470,574,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(627,470,46,15));
			g.DrawString("59070", TaxFonts.Font6,Brushes.White, new RectangleF(627,470,46,15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("5", TaxFonts.Font6,Brushes.Black, new RectangleF(756,471,16,15), sf);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Additionnez les lignes 1 à 5", TaxFonts.Font4,Brushes.Black, 
				new RectangleF(47,494,622,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("6", TaxFonts.Font6,Brushes.Black, new RectangleF(756,495,16,15), sf);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("7", TaxFonts.Font6,Brushes.Black, new RectangleF(759,544,16,15), sf);
			g.DrawString("Montant de la ligne 58040 de son formulaire SK428", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(47,565,409,23), sf, true);

			g.DrawString("8", TaxFonts.Font6,Brushes.Black, new RectangleF(543,573,16,15), sf);

			g.DrawString("Montant de la ligne 30 de son formulaire SK428", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(48,591,409,23), sf, true);

			g.DrawString("+", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(445,595,13,15), sf);

			g.DrawString("9", TaxFonts.Font6,Brushes.Black, new RectangleF(544,599,16,15), sf);

			g.DrawString("Montant de la ligne 58560 de son formulaire SK428", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(48,617,409,23), sf, true);

			g.DrawString("+", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(445,623,13,15), sf);

			g.DrawString("10", TaxFonts.Font6,Brushes.Black, new RectangleF(543,624,28,15), sf);

			g.DrawString("Montant de la ligne 58560 de son formulaire SK428", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(49,646,409,23), sf, true);

			g.DrawString("=", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(449,651,13,15), sf);

			g.DrawString("+", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(554,652,17,15), sf);

			g.DrawString("11", TaxFonts.Font6,Brushes.Black, new RectangleF(658,653,28,15), sf);			

			g.DrawString("Revenu imposable rajusté de votre époux ou conjoint de fait :", TaxFonts.Font5,Brushes.Navy, 
				new RectangleF(47,671,427,16), sf);		

			sf.Alignment = StringAlignment.Center;
			g.DrawString("12", TaxFonts.Font6,Brushes.Black, new RectangleF(755,696,21,20), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 7 moins ligne 11 (zéro si négatif)", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(47,695,457,16), sf, true);

			g.DrawString("+", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(659,695,17,15), sf);

			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(510,696,46,15));
			g.DrawString("59120", TaxFonts.Font6,Brushes.White, new RectangleF(510,696,46,15), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 6 moins ligne 12 (si négatif, inscrivez « 0 »)" +
				"\nInscrivez ce montant à la ligne 58640 de votre formulaire SK428", 
				TaxFonts.Font4,Brushes.Black, new RectangleF(47,719,622,32), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Montants provinciaux transférés de votre époux ou conjoint de fait ", TaxFonts.Font6,Brushes.Black, 
				new RectangleF(420,719,219,32), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("13", TaxFonts.Font6,Brushes.Black, new RectangleF(756,736,20,15), sf);

			//footer
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Consultez l’avis de confidentialité dans votre déclaration", TaxFonts.Font3,Brushes.Black, new RectangleF(411,862,359,16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5008-S2 F (23)", TaxFonts.Font3,Brushes.Black, new RectangleF(48,863,80,16), sf);
			g.DrawLine(Pens.Black, 73, 1783, 724, 1783);

			//Common boxes
			g.DrawLine(TaxPens.Regular, 677, 301, 757, 301);
			g.DrawLine(TaxPens.Regular, 677, 352, 757, 352);
			g.DrawLine(TaxPens.Regular, 677, 393, 757, 393);
			g.DrawLine(TaxPens.Regular, 677, 439, 757, 439);
			g.DrawLine(TaxPens.Regular, 677, 485, 757, 485);
			g.DrawLine(TaxPens.Regular, 677, 509, 757, 509);
			g.DrawLine(TaxPens.Regular, 739, 286, 739, 510);

			g.DrawLine(TaxPens.Regular, 677, 558, 757, 558);
			g.DrawLine(TaxPens.Regular, 739, 543, 739, 559);

			g.DrawLine(TaxPens.Regular, 491, 558, 571, 558);
			g.DrawLine(TaxPens.Regular, 553, 543, 553, 559);

			g.DrawLine(TaxPens.Regular, 461, 586, 541, 586);
			g.DrawLine(TaxPens.Regular, 523, 571, 523, 587);

			g.DrawLine(TaxPens.Regular, 461, 613, 541, 613);
			g.DrawLine(TaxPens.Regular, 523, 598, 523, 614);

			g.DrawLine(TaxPens.Regular, 461, 639, 541, 639);
			g.DrawLine(TaxPens.Regular, 523, 624, 523, 640);

			g.DrawLine(TaxPens.Regular, 461, 668, 541, 668);
			g.DrawLine(TaxPens.Regular, 523, 653, 523, 669);

			g.DrawLine(TaxPens.Regular, 577, 668, 657, 668);
			g.DrawLine(TaxPens.Regular, 639, 653, 639, 669);

			g.DrawLine(TaxPens.Regular, 577, 710, 657, 710);
			g.DrawLine(TaxPens.Regular, 639, 695, 639, 711);

			g.DrawLine(TaxPens.Regular, 677, 710, 757, 710);
			g.DrawLine(TaxPens.Regular, 739, 695, 739, 711);

			g.DrawLine(TaxPens.Regular, 677, 750, 757, 750);
			g.DrawLine(TaxPens.Regular, 739, 735, 739, 751);

		}
	}
}
