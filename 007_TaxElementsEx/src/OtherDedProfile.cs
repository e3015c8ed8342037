/*
 * Drives the OtherDedProfile screen. The script reads its checkboxes, the province code and two
 * amounts from other forms, and passes each resulting flag to Context.SetSequenceIf along with a
 * group name and the step names tied to that flag. The validator combines the spouse checkbox with
 * marital status and a date's year, then writes one boolean back into the form's lynValidator7
 * field. The two paint methods draw the same thirteen row labels, in English and in French, at
 * identical vertical positions. All state is read from and written to the Context or the print
 * target, and nothing is kept between calls.
 */
using System;

namespace TaxElementsEx
{
	internal sealed class OtherDedProfile
	{
		/// <summary>
		/// Every flag is read fresh each time this runs, so each SetSequenceIf call reflects the
		/// form's current values. The spouse checkbox FlexCheckbox311 feeds six of the calls below,
		/// either on its own or combined with a second condition.
		/// </summary>
		public static void OtherDedProfile_Script(TaxElements.CurrentContextCS Context)
		{
			Boolean IFspouseT1 = (Context.GetStepValueBool( "OtherDedProfile", "FlexCheckbox311"));
			Context.SetSequenceIf(IFspouseT1,"T1_D",
				"OD_transfer1",
				"OD_transfer2");
			// The province is read once as a decimal and compared against fixed codes below. A
			// code that matches none of them leaves every province flag false.
			decimal MyProvince = (Context.GetSystemValue("Province"));
			bool isBC = MyProvince == 8;
			bool isMB = MyProvince == 6;
			bool isNS = MyProvince == 5;
			bool isNB = MyProvince == 1;
			bool isPEI = MyProvince == 10;
			bool isNFL = MyProvince == 9;
			// For codes 8, 6, 5, 1, 10 or 9 the step list gains "Spouse6". For any other code the
			// same position gets an empty string, so the call always passes three step names.
			String ShowForSpouseField = (isBC || isMB || isNS || isNB || isPEI || isNFL) ? "Spouse6" : "";
				Context.SetSequenceIf(IFspouseT1, "T1_D",
				"Spouse3",
				ShowForSpouseField,
				"OD_Transfer3");
			Boolean iQC = MyProvince == 7;
			// This is equivalent to IFspouseT1 && MyProvince == 7. With the box unticked the
			// result is false whatever the province code is.
			Boolean IFSaskCanadaWorker = !IFspouseT1 ? false : iQC;
				Context.SetSequenceIf(IFSaskCanadaWorker, "SK_WS",
				"OD_transfer4");

			Boolean isAb = MyProvince == 4;
			// Same pattern as above, for code 4: true only when the spouse box is ticked and the
			// province code is 4.
			Boolean IsAbClaimRDSP = !IFspouseT1 ? false : isAb;
				Context.SetSequenceIf(IsAbClaimRDSP, "PEI_WS",
				"OD_transfer5");
			Boolean isONT = MyProvince == 19;
			// Same pattern again, for code 19: true only when the spouse box is ticked and the
			// province code is 19.
			Boolean isONTClaimRDSP = !IFspouseT1 ? false : isONT;
				Context.SetSequenceIf(isONTClaimRDSP, "NU479",
				"OD_transfer6");
			// SpLine8 on S2 and PS2_16 on PS2 decide, together with the spouse box, whether
			// OD_AdjustedIncome is tied on.
			decimal spouse2line8 = Context.GetValue("S2", "SpLine8");
			bool bIFspousezero = spouse2line8 == 0;
			decimal psLine16 = Context.GetValue("PS2", "PS2_16");
			bool bIFpslinezero = psLine16 == 0;
			// bGroupzero is true when either amount is zero. For example, SpLine8 = 1500 and
			// PS2_16 = 0 gives true, so with the spouse box ticked isAdvCalc is true. Amounts of
			// 1500 and 200 give false.
			bool bGroupzero = bIFspousezero ? true : bIFpslinezero;
			Boolean isAdvCalc = !IFspouseT1 ? false : bGroupzero;
				Context.SetSequenceIf(isAdvCalc, "T1_D",
				"OD_AdjustedIncome");

			// 636: Canada workers benefit
			Boolean is636on = Context.GetStepValueBool( "OtherDedProfile", "SanCheck636");
			// From here on, each block reads one checkbox of this form and passes it unchanged,
			// with no province or spouse condition.
			Context.SetSequenceIf(is636on, "S6",
				"WITB",
				"WITB1");

			// 311: first home saving account
			Boolean isFHSAOn = Context.GetStepValueBool( "OtherDedProfile", "sanCheck311");
			Context.SetSequenceIf(isFHSAOn, "S15_1",
			                      "FHSA_Deductions");
			
			// 283 : learn about volunteer firefighters or search and rescue deduction
			Boolean isOn283 = Context.GetStepValueBool( "OtherDedProfile", "lynCheck283");
			Context.SetSequenceIf(isOn283, "OFC_WS",
				"OD_Volunteer");

			// 293: other deduction
			Boolean IFotherDed = Context.GetStepValueBool( "OtherDedProfile", "lynCheck293");
			// The same lynCheck293 flag also drives the FederalNetfile call just after this one.
			// Ticking 293 therefore affects both OtherDeduction and OD_IndianNative, and they
			// cannot be set apart without a separate flag.
			Context.SetSequenceIf(IFotherDed,"Deduction",
				"OtherDeduction");

			// 307: Indian native
			Context.SetSequenceIf(IFotherDed, "FederalNetfile",
				"OD_IndianNative");


			// 87: northern residents deduction
			Boolean isSchedule87on = Context.GetStepValueBool( "OtherDedProfile", "FlexCheckbox87");
			Context.SetSequenceIf(isSchedule87on, "T2222",
				"OD_NRD1",
				"OD_NRD2",
				"OD_NRD3",
				"OD_NRD4");
			
			//270 : Minimum tax
			Boolean isSchedule270on = Context.GetStepValueBool( "OtherDedProfile", "FlexCheckbox270");
			// Seven step names are passed under T691, listed with OD_Minimum6 ahead of
			// OD_Minimum5.
			Context.SetSequenceIf(isSchedule270on, "T691",
				"OD_Minimum",
				"OD_Minimum1",
				"OD_Minimum2",
				"OD_Minimum3",
				"OD_Minimum4",
				"OD_Minimum6",
				"OD_Minimum5");
			
			//121 : T1206
			Boolean isScheduleT1206 = Context.GetStepValueBool( "OtherDedProfile", "FlexCheckbox121");
			Context.SetSequenceIf(isScheduleT1206, "T1206",
				"OD_SplitIncome3");
			
			//340 : Tax on resp accumulated income
			Boolean isScheduleT1172on = Context.GetStepValueBool( "OtherDedProfile", "FlexCheckbox340");
			Context.SetSequenceIf(isScheduleT1172on, "T1172",
				"OD_RESP");
			
			//88 : RDSP
			Boolean isScheduleRDSP = Context.GetStepValueBool( "OtherDedProfile", "FlexCheckbox88");
			Context.SetSequenceIf(isScheduleRDSP, "Deduction",
				"OD_RDSP");
			
			//323 : Investment Tax Credit
			Boolean isScheduleInvestment = Context.GetStepValueBool( "OtherDedProfile", "FlexCheckbox323");
			Context.SetSequenceIf(isScheduleInvestment, "T2038",
			          "OD_ITC1");
			
			//168: Schedule T5004
			Boolean isScheduleT5004 = Context.GetStepValueBool( "OtherDedProfile", "lynCheck168");
			Context.SetSequenceIf(isScheduleT5004, "T5004",
			           "OD_TaxShelter",
			           "OD_TaxShelter1");
			
			//T2202A
			Boolean isScheduleT2202A = Context.GetStepValueBool( "OtherDedProfile", "sanCheck360");
			// The T2202A flag comes from sanCheck360 on this same form and ties only the
			// TuitionClaim_Transfer step.
			Context.SetSequenceIf(isScheduleT2202A,"T2202A",
			           "TuitionClaim_Transfer");
		}

		/// <summary>
		/// Stores one boolean in lynValidator7, built from the spouse box, the marital status code
		/// and the year of the T1_D_2 DOM value. Reduced, the stored value equals !(box ticked
		/// &amp;&amp; status code not 1 or 2 &amp;&amp; !isExpired).
		/// </summary>
		public static void OtherDedProfile_lynValidator7_Script(TaxElements.CurrentContextCS Context)
		{
			// validate if spouse has signed or anybody else has signed T1
			Boolean IFspouseT1 = (Context.GetStepValueBool( "OtherDedProfile", "FlexCheckbox311"));
			Boolean IFspouseT1on =  (Context.ToDouble(IFspouseT1) > 0);
			decimal spouseCode = Context.GetSystemValue("MaritalStatus");
			bool isMarried = spouseCode == 2;
			bool isCommonLaw = spouseCode == 1;
			// isNotspouse is true for status codes 2 and 1. Any other code, including 0, makes it
			// false, and isNotspouse2 is simply its negation.
			bool isNotspouse = isMarried || isCommonLaw;
			bool isNotspouse2 = !isNotspouse;
			
			decimal dspT1_D_2_DOM =  Context.GetValue("T1_D_2", "DOM");
			// Only the year part of DOM is compared with YOR, so any DOM falling within the return
			// year gives yrExpired true.
			decimal T1_D_2_DOMYear =  Context.Year(dspT1_D_2_DOM);
			decimal theYear = Context.GetSystemValue("YOR");
			bool yrExpired = T1_D_2_DOMYear == theYear;
			bool isExpired =  yrExpired == Context.ToBool(1);
			
			bool spouseExpired = isNotspouse2 && isExpired;
			// With status code 2 or 1, isExpiredTmp is true at once. Otherwise it equals
			// isExpired.
			bool isExpiredTmp = isNotspouse ? true : spouseExpired;
			bool isValid = !isExpiredTmp;
			// Example: status code 3, box ticked, and isExpired false gives isValid true,
			// IFspouseT1onValid true and a stored isVaild of false. With status code 2, the same
			// inputs store true.
			bool IFspouseT1onValid = !IFspouseT1on ? false : isValid;
			bool isVaild = !IFspouseT1onValid;
			// The result is written into lynValidator7 of OtherDedProfile for the instance
			// returned by Context.CurrentMultiple.
			Context.Assign("OtherDedProfile","lynValidator7", Context.CurrentMultiple(), isVaild);
		}

		/// <summary>
		/// Draws the thirteen English row labels in the same order the script reads its flags:
		/// spouse, 636, 311, 283, 293, 87, 270, 121, 340, 88, 323, 168, then 360.
		/// </summary>
		public static void OtherDedProfile_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// These settings change the caller's StringFormat object, so they persist after
			// return. Each label is drawn left-aligned and vertically centred in its 18-unit-high
			// rectangle.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			// static text objects
			String s_scr1 = "Spousal amount transfers (schedule 2)";
			String s_scr2 = "Canada Workers Benefit ";
			String s_scr3 = "First Home Savings Account withdrawals and contributions";
			String s_scr4 = "Volunteer firefighters or search and rescue volunteers";
			String s_scr5 = "Other deduction like legal fees, gifts on option, etc";
			String s_scr6 = "Lived in a remote area (Northern Residents Deduction)";
			String s_scr7 = "Minimum tax and minimum tax carryover";
			String s_scr8 = "Tax on split income";
			String s_scr9 = "Tax on RESP accumulated income";
			String s_scr10 = "Made repayment on RDSP";
			String s_scr11 = "Investment tax credit";
			String s_scr12 = "Tax shelter loss or deduction";
			String s_scr13 = "Tuition and Education Amount Transfer";

			// draw static text objects
			g.DrawString( s_scr1, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 80.0f, 585.0f, 18.0f), sf, false);
			// Rows start at y 80 and mostly step by 26. The exceptions are a 23 step before this
			// row and a 29 step before 236. Labels four and five use Font89; the rest use Font91.
			g.DrawString( s_scr2, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 103.0f, 585.0f, 18.0f), sf, false);
			g.DrawString( s_scr3, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 129.0f, 511.0f, 18.0f), sf, false);
			g.DrawString( s_scr4, TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 155.0f, 528.0f, 18.0f), sf, false);
			g.DrawString( s_scr5, TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 181.0f, 543.0f, 18.0f), sf, false);
			g.DrawString( s_scr6, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 207.0f, 511.0f, 18.0f), sf, false);
			g.DrawString( s_scr7, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 236.0f, 540.0f, 18.0f), sf, false);
			g.DrawString( s_scr8, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 262.0f, 600.0f, 18.0f), sf, false);
			g.DrawString( s_scr9, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 288.0f, 600.0f, 18.0f), sf, false);
			g.DrawString( s_scr10, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 314.0f, 600.0f, 18.0f), sf, false);
			g.DrawString( s_scr11, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 340.0f, 600.0f, 18.0f), sf, false);
			g.DrawString( s_scr12, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 366.0f, 540.0f, 18.0f), sf, false);
			g.DrawString( s_scr13, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 392.0f, 540.0f, 18.0f), sf, false);

		}

		/// <summary>
		/// French version of the same rows, in the same order and at the same y positions. Only the
		/// widths differ, for example the FHSA label widens from 511 to 700 for its longer text.
		/// </summary>
		public static void OtherDedProfile_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			// static text objects
			String s_scr1 = "Transferts de montant au conjoint (annexe 2)";
			String s_scr2 = "Allocation canadienne pour les travailleurs";
			String s_scr3 = "Cotisations et retraits du Compte d'épargne libre d'impôt pour l'achat d'une première propriété";
			String s_scr4 = "Montant pour les pompiers volontaires ou les volontaires en recherche et sauvetage ";
			String s_scr5 = "Autres déductions comme les frais juridiques, les cadeaux en option, etc.";
			String s_scr6 = "Vécu dans une région éloignée (Déduction pour les résidents du Nord)";
			String s_scr7 = "L'impôt minimum et report d'impôt minimum";
			String s_scr8 = "Impôt sur revenu fractionné";
			String s_scr9 = "Impôt sur le revenu accumulé de REEE";
			String s_scr10 = "Remboursement sur un REEI";
			String s_scr11 = "Crédit d'impôt à l'investissement";
			String s_scr12 = "Abri fiscal - Pertes et déduction";
			String s_scr13 = "Transfert de frais de scolarité et d'éducation";

			// draw static text objects
			g.DrawString( s_scr1, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 80.0f, 585.0f, 18.0f), sf, false);
			g.DrawString( s_scr2, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 103.0f, 585.0f, 18.0f), sf, false);
			g.DrawString( s_scr3, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 129.0f, 700.0f, 18.0f), sf, false);
			g.DrawString( s_scr4, TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 155.0f, 585.0f, 18.0f), sf, false);
			g.DrawString( s_scr5, TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 181.0f, 585.0f, 18.0f), sf, false);
			g.DrawString( s_scr6, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 207.0f, 585.0f, 18.0f), sf, false);
			g.DrawString( s_scr7, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 236.0f, 585.0f, 18.0f), sf, false);
			g.DrawString( s_scr8, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 262.0f, 585.0f, 18.0f), sf, false);
			g.DrawString( s_scr9, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 288.0f, 585.0f, 18.0f), sf, false);
			g.DrawString( s_scr10, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 314.0f, 585.0f, 18.0f), sf, false);
			g.DrawString( s_scr11, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 340.0f, 585.0f, 18.0f), sf, false);
			g.DrawString( s_scr12, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 366.0f, 585.0f, 18.0f), sf, false);
			g.DrawString( s_scr13, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 84.0f, 392.0f, 540.0f, 18.0f), sf, false);
		}
	}
}
