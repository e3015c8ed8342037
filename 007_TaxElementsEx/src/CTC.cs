/*
 * Computes the Canada Training Credit fields and draws the form's English and French page layouts.
 * Each calculation script reads values through Context, either from other forms or system values,
 * or from CTC fields that other scripts in this class write. It then stores one result with
 * Context.Assign for the current multiple. A value is therefore only current once the script that
 * writes its source field has run. The six income scripts feed CTCTotal. CTCTotal, CTCCheck (a
 * copy of CTCEligible) and CTCNI decide CTCLimitcur. CTCLimitNOA, which no script here assigns,
 * drives CTCLifePrev, CTCLimitPrev and the three diagnostics. CTCLimitcur with CTCUsed or
 * CTCLifePrev then yields ashCalc118, CTCLimitNext and CTCLife, and CTCLife decides CTCPrint. The
 * two paint methods only draw fixed text, boxes and rules on the page and read no field values.
 */
using System;
using System.Linq;
using TaxElements;
using System.Drawing;
using System.Drawing.Printing;


namespace TaxElementsEx
{
	/// <summary>TaxElements script class</summary>
	internal sealed class CTC
	{


		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_ashScrLabel114_Script(CurrentContextCS Context)
		{
			// The kFedtax3 value shown in this label is the same upper bound that
			// CTC_CTCLimitcur_Script tests net income against.
			decimal
			fedTaxThreshold = Context.GetSystemValue("kFedtax3"),
			year = Context.GetSystemValue("YOR");

			// Only formats the label text from the threshold and the year; no CTC field is
			// assigned here.
			Context.FormatLabel(fedTaxThreshold, year);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCEligible_Script(CurrentContextCS Context)
		{
			decimal
			residencyCode=new decimal(0);
			// The zero initializer is replaced at once by the system residency code, which decides
			// both the guard below and the exclusion test.
			residencyCode=Context.GetSystemValue("ResidencyCode");
			decimal
			age=new decimal(0);
			bool
			isResidency1=(residencyCode == 1);
			bool
			eligible=false;
			bool
			immigrant,ageAtLeast26,ageUnder66,ageInRange,immigrantInRange;
			decimal
			preBankruptcy,province;
			bool
			isProvince12,isResidency3,excludedCondition,excluded,notExcluded;
			// The whole eligibility test runs only when the residency code is not 1; with code 1,
			// eligible keeps its false default and the result is false without reading any other
			// value.
			if (!isResidency1) {
			immigrant=Context.GetValueBool("TT_WS","EligibleImmigrant");
			age=Context.GetSystemValue("TPAge");
			ageAtLeast26=(age >= 26);
			ageUnder66=(age < 66);
			// The age test accepts ages from 26 up to but not including 66, so 26 and 65 pass
			// while 25 and 66 fail.
			ageInRange=((ageAtLeast26)? (ageUnder66):(false));
			// Both the EligibleImmigrant flag on TT_WS and the age range must hold; if the flag is
			// false, the age result is ignored.
			immigrantInRange=((immigrant)? (ageInRange):(false));
			preBankruptcy=Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
			province=Context.GetSystemValue("Province");
			isProvince12=(province == 12);
			isResidency3=(residencyCode == 3);
			// Any one of three conditions excludes the taxpayer: a pre-bankruptcy return value
			// that Context.ToBool treats as true, a province value of 12, or a residency code of
			// 3.
			excludedCondition=((((Context.ToBool(preBankruptcy)) || (isProvince12)))? (true):(isResidency3));
			excluded=excludedCondition;
			notExcluded=((!excluded));
			// Trace: immigrant flag true, age 30, province 5, residency 2, no pre-bankruptcy
			// return gives immigrantInRange true and excluded false, so eligible is true; the same
			// case with province 12 gives false.
			eligible=((immigrantInRange)? (notExcluded):(false)); }
			bool
			result=((isResidency1)? (false):(eligible));
			Context.Assign("CTC","CTCEligible",Context.CurrentMultiple(),result);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCCheck_Script(CurrentContextCS Context)
		{
			// CTCCheck copies CTCEligible, and CTCLimitcur reads CTCCheck rather than CTCEligible,
			// so the limit depends on this copy having been made.
			bool
			eligible=Context.GetValueBool("CTC","CTCEligible");
			Context.Assign("CTC","CTCCheck",Context.CurrentMultiple(),eligible);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCEmpInkm_Script(CurrentContextCS Context)
		{
			decimal
			line101=Context.GetValue("T1_3","Line101");
			decimal
			line104=Context.GetValue("T1_3","Line104");
			// Example: 30000 on Line101 and 2000 on Line104 store 32000 as the employment piece of
			// the working-income total.
			decimal
			total=(line101 + line104);
			Context.Assign("CTC","CTCEmpInkm",Context.CurrentMultiple(),total);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCReaserch_Script(CurrentContextCS Context)
		{
			// The amount from Income Line130d is passed through unchanged as the second piece of
			// the total.
			decimal
			research=Context.GetValue("Income","Line130d");
			Context.Assign("CTC","CTCReaserch",Context.CurrentMultiple(),research);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCSEinkm_Script(CurrentContextCS Context)
		{
			// SEProfits from T1_3 is copied as is; no floor at zero is applied here.
			decimal
			selfEmployment=Context.GetValue("T1_3","SEProfits");
			Context.Assign("CTC","CTCSEinkm",Context.CurrentMultiple(),selfEmployment);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCT90_Script(CurrentContextCS Context)
		{
			decimal
			reserveIncome=Context.GetValue("T90","T90Line10000");
			Context.Assign("CTC","CTCT90",Context.CurrentMultiple(),reserveIncome);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCVol_Script(CurrentContextCS Context)
		{
			// The NTPEV value from FederalNetfile is stored as the fifth piece of the total.
			decimal
			volunteer=Context.GetValue("FederalNetfile","NTPEV");
			Context.Assign("CTC","CTCVol",Context.CurrentMultiple(),volunteer);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCEI_Script(CurrentContextCS Context)
		{
			// Sums the T4E36 and T4E37 fields across T4E records, using the condition arguments
			// shown, and adds T90 Line10019 to them. Example: 3000 + 1500 + 500 gives 4500.
			decimal
			maternity=Context.SumAllCondionally("T4E","T4E36","","=",0),
			parental=Context.SumAllCondionally("T4E","T4E37","","=",0),
			insuranceTotal=(maternity + parental),
			t90Benefits=Context.GetValue("T90","T90Line10019"),
			total=(insuranceTotal + t90Benefits);
			Context.Assign("CTC","CTCEI",Context.CurrentMultiple(),total);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCTotal_Script(CurrentContextCS Context)
		{
			// Adds the six pieces written by the scripts above. Example: 8000 employment + 2500
			// benefits with all other pieces zero gives 10500, which passes the
			// strictly-above-10000 test in CTCLimitcur.
			decimal
			employment=Context.GetValue("CTC","CTCEmpInkm"),
			research=Context.GetValue("CTC","CTCReaserch"),
			selfEmployment=Context.GetValue("CTC","CTCSEinkm"),
			reserveIncome=Context.GetValue("CTC","CTCT90"),
			volunteer=Context.GetValue("CTC","CTCVol"),
			benefits=Context.GetValue("CTC","CTCEI"),
			total=(employment + research + selfEmployment + reserveIncome + volunteer + benefits);
			Context.Assign("CTC","CTCTotal",Context.CurrentMultiple(),total);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCNI_Script(CurrentContextCS Context)
		{
			// Net income is taken from Comp236 on Comp5, and CTCLimitcur compares it against
			// kFedtax3.
			decimal
			netIncome=Context.GetValue("Comp5","Comp236");
			Context.Assign("CTC","CTCNI",Context.CurrentMultiple(),netIncome);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCLimitcur_Script(CurrentContextCS Context)
		{
			decimal
			total=new decimal(0);
			total=Context.GetValue("CTC","CTCTotal");
			bool
			isChecked=Context.GetValueBool("CTC","CTCCheck");
			bool
			aboveMinimum=(total > 10000);
			decimal
			incomeThreshold=Context.GetSystemValue("kFedtax3");
			decimal
			netIncome=Context.GetValue("CTC","CTCNI");
			bool
			withinThreshold=(netIncome <= incomeThreshold);
			decimal
			lifePrev=new decimal(0);
			decimal
			remaining=new decimal(0);
			// The limit accrues only when three things hold: the CTCCheck box is set, working
			// income is strictly above 10000, and net income (CTCNI) is at or below the kFedtax3
			// system value. An income of exactly 10000 does not qualify.
			bool
			qualifies=((((isChecked) && (aboveMinimum != false)))? (withinThreshold):(false));
			decimal
			limit=new decimal(0);
			decimal
			lifeWithCurrent;
			bool
			exceedsLifetime;
			// Only a qualifying return reads CTCLifePrev; otherwise limit stays 0 and the result
			// below is 0.
			if (qualifies) {
			lifePrev=Context.GetValue("CTC","CTCLifePrev");
			// Each qualifying year adds 250, but never past a lifetime total of 5000: the 250 is
			// used when lifePrev + 250 is at most 5000, and otherwise only what is left under
			// 5000.
			lifeWithCurrent=(lifePrev + 250);
			exceedsLifetime=(lifeWithCurrent > 5000);
			if (exceedsLifetime) {
			// Trace: with lifePrev 4900, 4900 + 250 = 5150 exceeds 5000, so remaining = 5000 -
			// 4900 = 100 and the limit is 100; with lifePrev 4750 the sum is exactly 5000, which
			// is not greater, so the full 250 is used.
			remaining=(5000 - lifePrev); }
			limit=((exceedsLifetime)? (remaining):(250)); }
			decimal
			result=((qualifies)? (limit):(0));
			Context.Assign("CTC","CTCLimitcur",Context.CurrentMultiple(),result);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCLimitDiag2_Script(CurrentContextCS Context)
		{
			// Flags a prior-year limit above 5000; a value of exactly 5000 is not flagged.
			decimal
			limitNoa=Context.GetValue("CTC","CTCLimitNOA");
			bool
			exceeds=(limitNoa > 5000);
			Context.Assign("CTC","CTCLimitDiag2",Context.CurrentMultiple(),exceeds);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCLimitDiag1_Script(CurrentContextCS Context)
		{
			// Flags a positive prior limit only when the EligibleImmiandEmmi flag on TT_WS is
			// false; with the flag true the result is false whatever the limit.
			bool
			immiEmmi=Context.GetValueBool("TT_WS","EligibleImmiandEmmi");
			bool
			notImmiEmmi=(!immiEmmi);
			decimal
			limitNoa=Context.GetValue("CTC","CTCLimitNOA");
			bool
			hasLimit=(limitNoa > 0);
			bool
			result=((notImmiEmmi)? (hasLimit):(false));
			Context.Assign("CTC","CTCLimitDiag1",Context.CurrentMultiple(),result);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCLimitDiag_Script(CurrentContextCS Context)
		{
			// Flags a positive prior limit together with an age outside the same 26-to-under-66
			// range that CTC_CTCEligible_Script tests; for example, age 70 with a limit of 500
			// gives true, while a zero limit gives false at any age.
			decimal
			limitNoa=Context.GetValue("CTC","CTCLimitNOA");
			bool
			hasLimit=(limitNoa > 0);
			decimal
			age=Context.GetSystemValue("TPAge");
			bool
			ageAtLeast26=(age >= 26);
			bool
			ageUnder66=(age < 66);
			bool
			ageInRange=((ageAtLeast26)? (ageUnder66):(false));
			bool
			ageOutOfRange=(!ageInRange);
			bool
			result=((hasLimit)? (ageOutOfRange):(false));
			Context.Assign("CTC","CTCLimitDiag",Context.CurrentMultiple(),result);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCUsed_Script(CurrentContextCS Context)
		{
			// The credit amount used on S11 is copied in and then subtracted in both CTCLimitPrev
			// and ashCalc118.
			decimal
			used=Context.GetValue("S11","S11_CTC");
			Context.Assign("CTC","CTCUsed",Context.CurrentMultiple(),used);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCLimitPrev_Script(CurrentContextCS Context)
		{
			// The unused carry-forward amount is the prior limit minus the amount used, floored at
			// zero: 500 - 200 gives 300, and 500 - 700 gives 0.
			decimal
			limitNoa=Context.GetValue("CTC","CTCLimitNOA"),
			used=Context.GetValue("CTC","CTCUsed"),
			difference=(limitNoa - used),
			unused=Context.Maximum(0,difference);
			Context.Assign("CTC","CTCLimitPrev",Context.CurrentMultiple(),unused);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_ashCalc118_Script(CurrentContextCS Context)
		{
			// The current-year addition minus the amount used, floored at zero: 250 - 100 gives
			// 150, and 250 - 400 gives 0.
			decimal
			current=Context.GetValue("CTC","CTCLimitcur"),
			used=Context.GetValue("CTC","CTCUsed"),
			difference=(current - used),
			result=Context.Maximum(0,difference);
			Context.Assign("CTC","ashCalc118",Context.CurrentMultiple(),result);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCLimitNext_Script(CurrentContextCS Context)
		{
			// The next-year limit adds the floored carry-forward to this year's addition; for
			// example, 300 + 250 gives 550, and a non-qualifying year adds 0.
			decimal
			previous=Context.GetValue("CTC","CTCLimitPrev"),
			current=Context.GetValue("CTC","CTCLimitcur"),
			next=(previous + current);
			Context.Assign("CTC","CTCLimitNext",Context.CurrentMultiple(),next);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCLifePrev_Script(CurrentContextCS Context)
		{
			// The same CTCLimitNOA amount that is the carry-forward base in CTCLimitPrev is copied
			// here as the lifetime total so far, which CTCLimitcur reads for its cap.
			decimal
			limitNoa=Context.GetValue("CTC","CTCLimitNOA");
			Context.Assign("CTC","CTCLifePrev",Context.CurrentMultiple(),limitNoa);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCLife_Script(CurrentContextCS Context)
		{
			// Because CTCLimitcur caps its addition at 5000 minus lifePrev, this sum stays at or
			// below 5000 when lifePrev is at most 5000; for example, 4900 + 100 gives 5000.
			decimal
			lifePrev=Context.GetValue("CTC","CTCLifePrev"),
			current=Context.GetValue("CTC","CTCLimitcur"),
			life=(lifePrev + current);
			Context.Assign("CTC","CTCLife",Context.CurrentMultiple(),life);
		}

		/// <summary>TaxElements calculation script</summary>
		/// <param name="Context">Current context</param>
		public static void CTC_CTCPrint_Script(CurrentContextCS Context)
		{
			decimal
			life=Context.GetValue("CTC","CTCLife");
			// The print flag is set only for a positive lifetime total, so a zero or negative
			// total leaves it false.
			bool
			print=(life > 0);
			Context.Assign("CTC","CTCPrint",Context.CurrentMultiple(),print);
		}

		/// <summary>TaxElements paint script</summary>
		/// <param name="g">Print object providing drawing support</param>
		/// <param name="sf">String formating</param>
		public static void CTC_Paint(IPrint g,StringFormat sf)
		{
			// The same StringFormat is changed before each group of strings, and each DrawString
			// uses the alignment current at that moment, so moving a call or an alignment change
			// alters how later strings are aligned.
			sf.Alignment=StringAlignment.Center;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Canada Training Credit",TaxFonts.Font1,Brushes.Navy,new RectangleF(48f,24f,720f,41f),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Protected B ",TaxFonts.Font2,Brushes.Black,new RectangleF(606f,24f,75f,16f),sf,false);
			g.DrawString("when completed",TaxFonts.Font3,Brushes.Black,new RectangleF(684f,24f,85f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("T1-2025",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,33f,60f,16f),sf,false);
			g.DrawRectangle(48,395,721,385,2,0,"Canada Training Credit",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("In 2025, are you eligible to accumulate the amount of $250 corresponding to the training limit?",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,429f,649f,16f),sf,true);
			g.DrawString("Part A - working income and maternity and parental benefits",TaxFonts.Font5,Brushes.Navy,new RectangleF(50f,471f,649f,16f),sf,false);
			g.DrawString("Employment income and other employment income reported on line 10100 and line 10400",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,505f,620f,16f),sf,true);
			g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(776f,505f,15f,16f),sf,false);
			g.DrawString("Taxable part of scholarship income and research grants reported on line 13010",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,529f,620f,16f),sf,true);
			g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(776f,529f,15f,16f),sf,false);
			g.DrawString("Total self employment income reported on lines 13500, 13700, 13900, 14100 and 14300 (excluding losses)",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,553f,620f,16f),sf,true);
			g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(776f,553f,15f,16f),sf,false);
			g.DrawString("Tax exempt working income earned on a reserve reported on line 10000 of Form T90,",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,577f,620f,16f),sf,true);
			g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(776f,577f,15f,16f),sf,false);
			g.DrawString("An allowance received as an emergency volunteer reported on line 10105",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,601f,620f,16f),sf,true);
			g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(776f,601f,15f,16f),sf,false);
			g.DrawString("Employment insurance maternity and parental benefits reported line 11905 and/or line 10019 of Form T90",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,625f,620f,16f),sf,true);
			g.DrawString("6",TaxFonts.Font6,Brushes.Black,new RectangleF(776f,625f,15f,16f),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Working income and maternity and parental benefits ",TaxFonts.Font6,Brushes.Black,new RectangleF(50f,649f,620f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("7",TaxFonts.Font6,Brushes.Black,new RectangleF(776f,649f,15f,16f),sf,false);
			g.DrawString("Part B - Net income",TaxFonts.Font5,Brushes.Navy,new RectangleF(50f,690f,649f,16f),sf,false);
			g.DrawString("Net income amount reported line 23600 ",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,714f,620f,16f),sf,true);
			g.DrawString("8",TaxFonts.Font6,Brushes.Black,new RectangleF(776f,714f,15f,16f),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Training amount limit",TaxFonts.Font6,Brushes.Navy,new RectangleF(50f,738f,620f,16f),sf,true);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("9",TaxFonts.Font6,Brushes.Black,new RectangleF(776f,738f,15f,16f),sf,false);
			// The second box holds the seven limit rows, from 839 to 983 in steps of 24.
			g.DrawRectangle(48,815,721,200,2,0,"Canada Training Credit lifetime and annual limit",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Your Canada Training Credit limit for 2025 from your 2024 Notice of Assessment or Notice of Reassessment   ",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,839f,620f,16f),sf,true);
			// This is the only entry field the page draws, placed in the value column of the first
			// row of the limit box.
			g.FillUserEntryField(676,839,92,16,false);
			g.DrawString("Used Canada Training Credit limit for 2025 from S11",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,863f,620f,16f),sf,true);
			g.DrawString("Unused Canada Training Credit limit available to carry forward ",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,887f,620f,16f),sf,true);
			g.DrawString("Canada Training Credit limit from 2025 available to carry forward ",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,911f,620f,16f),sf,true);
			g.DrawString("Your Canada Training Credit limit for 2026 ",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,935f,620f,16f),sf,true);
			g.DrawString("Canada Training Credit lifetime limit at the end of 2024 (Maximum 5,000)",TaxFonts.Font4,Brushes.Navy,new RectangleF(50f,959f,620f,16f),sf,true);
			g.DrawString("Canada Training Credit lifetime limit at the end of 2025 (Maximum 5,000)",TaxFonts.Font4,Brushes.Navy,new RectangleF(50f,983f,620f,16f),sf,true);
			g.DrawLine(TaxPens.Regular,676,520,768,520);
			g.DrawLine(TaxPens.Regular,676,544,768,544);
			g.DrawLine(TaxPens.Regular,676,568,768,568);
			g.DrawLine(TaxPens.Regular,676,592,768,592);
			g.DrawLine(TaxPens.Regular,676,616,768,616);
			g.DrawLine(TaxPens.Regular,676,640,768,640);
			g.DrawLine(TaxPens.Regular,676,664,768,664);
			g.DrawLine(TaxPens.Regular,750,505,750,665);
			g.DrawLine(TaxPens.Regular,676,729,768,729);
			g.DrawLine(TaxPens.Regular,676,753,768,753);
			g.DrawLine(TaxPens.Regular,750,714,750,754);
			g.DrawLine(TaxPens.Regular,676,854,768,854);
			g.DrawLine(TaxPens.Regular,676,878,768,878);
			g.DrawLine(TaxPens.Regular,676,902,768,902);
			g.DrawLine(TaxPens.Regular,676,926,768,926);
			g.DrawLine(TaxPens.Regular,676,950,768,950);
			g.DrawLine(TaxPens.Regular,676,974,768,974);
			g.DrawLine(TaxPens.Regular,676,998,768,998);
			g.DrawLine(TaxPens.Regular,750,839,750,999);
		}

		/// <summary>TaxElements paint script</summary>
		/// <param name="g">Print object providing drawing support</param>
		/// <param name="sf">String formating</param>
		public static void CTC_PaintFr(IPrint g,StringFormat sf)
		{
			// Follows the same order and alignment changes as CTC_Paint, but some French rows are
			// placed differently, so the coordinates below do not match the English page row for
			// row.
			sf.Alignment=StringAlignment.Center;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Canada Training Credit",TaxFonts.Font1,Brushes.Navy,new RectangleF(48f,24f,720f,41f),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Protégé B",TaxFonts.Font2,Brushes.Black,new RectangleF(616f,24f,75f,16f),sf,false);
			g.DrawString("une fois rempli",TaxFonts.Font3,Brushes.Black,new RectangleF(693f,24f,76f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("T1-2025",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,33f,60f,16f),sf,false);
			// The French first box starts at 384 instead of 395 and has no title text.
			g.DrawRectangle(48,384,721,385,2,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("En 2025, avez-vous le droit d'accumuler le montant de 250 $ correspondant à la limite d'entraînement?",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,407f,649f,16f),sf,true);
			g.DrawString("Partie A - Revenu de travail et prestations de maternité et parentales",TaxFonts.Font5,Brushes.Navy,new RectangleF(50f,447f,649f,16f),sf,false);
			g.DrawString("Revenus d'emploi et autres revenus d'emploi déclarés à la ligne 10100 et à la ligne 10400",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,483f,620f,16f),sf,true);
			g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(776f,483f,15f,16f),sf,false);
			g.DrawString("Partie imposable des revenus de bourses d'études et des subventions de recherche déclarée à la ligne 13010",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,507f,620f,16f),sf,true);
			g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(776f,507f,15f,16f),sf,false);
			// This label and the line-6 label are given a 32-unit-high rectangle to fit two lines,
			// so their numbers are drawn 16 units lower (544 and 631). Their rules also shift, to
			// 559 and 646.
			g.DrawString("Revenu total d'un travail indépendant déclaré aux lignes 13500, 13700, 13900, 14100 et 14300 (à l'exclusion des pertes)",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,528f,620f,32f),sf,true);
			g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(776f,544f,15f,16f),sf,false);
			g.DrawString("Revenu de travail exonéré d'impôt gagné dans une réserve déclaré à la ligne 10000 du formulaire T90,",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,568f,620f,16f),sf,true);
			g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(776f,568f,15f,16f),sf,false);
			g.DrawString("Une allocation reçue à titre de bénévole d'urgence déclarée à la ligne 10105",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,592f,620f,16f),sf,true);
			g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(776f,592f,15f,16f),sf,false);
			g.DrawString("Prestations de maternité et parentales de l'assurance-emploi déclarées à la ligne 11905 et / ou à la ligne 10019 du formulaire T90",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,615f,620f,32f),sf,true);
			g.DrawString("6",TaxFonts.Font6,Brushes.Black,new RectangleF(776f,631f,15f,16f),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Revenu de travail et prestations de maternité et parentales",TaxFonts.Font6,Brushes.Black,new RectangleF(50f,655f,620f,16f),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("7",TaxFonts.Font6,Brushes.Black,new RectangleF(776f,655f,15f,16f),sf,false);
			g.DrawString("Partie B - Revenu net",TaxFonts.Font5,Brushes.Navy,new RectangleF(50f,690f,649f,16f),sf,false);
			g.DrawString("Montant du revenu net déclaré ligne 23600",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,714f,620f,16f),sf,true);
			g.DrawString("8",TaxFonts.Font6,Brushes.Black,new RectangleF(776f,714f,15f,16f),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Limite du montant de la formation",TaxFonts.Font6,Brushes.Navy,new RectangleF(50f,738f,620f,16f),sf,true);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("9",TaxFonts.Font6,Brushes.Black,new RectangleF(776f,738f,15f,16f),sf,false);
			g.DrawRectangle(48,799,721,216,2,0,"Durée du crédit canadien pour la formation et limite annuelle",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			// The French label spans 823 to 855, but the entry field stays at 839, as on the
			// English page, so it lines up with the label's second line.
			g.DrawString("Votre limite de crédit canadien pour la formation pour 2025 de votre 2024 avis de cotisation ou avis de nouvelle cotisation",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,823f,620f,32f),sf,true);
			g.FillUserEntryField(676,839,92,16,false);
			g.DrawString("Limite de crédit de formation du Canada utilisée pour 2025 à partir de S11",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,863f,620f,16f),sf,true);
			g.DrawString("Limite du crédit canadien pour la formation inutilisé pouvant être reportée",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,887f,620f,16f),sf,true);
			g.DrawString("Limite du crédit canadien pour la formation à partir de 2025 disponible pour report",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,911f,620f,16f),sf,true);
			g.DrawString("Votre limite de crédit de formation au Canada pour 2026",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,935f,620f,16f),sf,true);
			g.DrawString("Limite à vie du crédit canadien pour la formation à la fin de 2024 (maximum de 5 000)",TaxFonts.Font4,Brushes.Navy,new RectangleF(50f,959f,620f,16f),sf,true);
			g.DrawString("Limite à vie du crédit canadien pour la formation à la fin de 2025 (maximum de 5 000)",TaxFonts.Font4,Brushes.Navy,new RectangleF(50f,983f,620f,16f),sf,true);
			g.DrawLine(TaxPens.Regular,676,498,768,498);
			g.DrawLine(TaxPens.Regular,676,522,768,522);
			g.DrawLine(TaxPens.Regular,676,559,768,559);
			g.DrawLine(TaxPens.Regular,676,583,768,583);
			g.DrawLine(TaxPens.Regular,676,607,768,607);
			g.DrawLine(TaxPens.Regular,676,646,768,646);
			g.DrawLine(TaxPens.Regular,676,670,768,670);
			g.DrawLine(TaxPens.Regular,750,483,750,671);
			g.DrawLine(TaxPens.Regular,676,729,768,729);
			g.DrawLine(TaxPens.Regular,676,753,768,753);
			g.DrawLine(TaxPens.Regular,750,714,750,754);
			g.DrawLine(TaxPens.Regular,676,854,768,854);
			g.DrawLine(TaxPens.Regular,676,878,768,878);
			g.DrawLine(TaxPens.Regular,676,902,768,902);
			g.DrawLine(TaxPens.Regular,676,926,768,926);
			g.DrawLine(TaxPens.Regular,676,950,768,950);
			g.DrawLine(TaxPens.Regular,676,974,768,974);
			g.DrawLine(TaxPens.Regular,676,998,768,998);
			g.DrawLine(TaxPens.Regular,750,839,750,999);
		}

	}
}
