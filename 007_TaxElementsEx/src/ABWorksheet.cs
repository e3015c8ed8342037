/*
 * Builds one worksheet page of tax amounts and draws its printed form. Each static script reads
 * inputs through CurrentContextCS, works out one worksheet line and stores it with Context.Assign
 * under "ABWorksheet" for Context.CurrentMultiple(). Later scripts read those stored lines back
 * with GetValue, so the age lines chain 1, 2, 3 → 4 → 6 → 6a → AgeCredit, and the infirm and
 * caregiver lines each chain 1, 2 → 3, 4 → 5; a script must run after every line it reads.
 * ABPRINT_1 combines results from this worksheet and two sibling worksheets into one page-used
 * flag. The two Paint methods draw the same fixed layout in English and French, sharing one
 * StringFormat whose alignment each step changes before drawing.
 */
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
	//---Class Definition:
	internal sealed class ABWorksheet
	{
		/// <summary>
		///	Age Amount Worksheet
		///
		///	WS1-01  INT_YEAR(NumTaxpayerBirth) ,kPABagecredit , YOBAge1, YOBAge2
		///	WS1-02  ROP FS1_236.0 ,
		///	WS1-03  ,kPABagebaseamt , ,
		///	WS1-04
		///	WS1-06
		///	WS1-Age Credit
		///
		///	Taxpayer Age Credit
		///
		/// </summary>
		public static void ABWorksheet_ABWS_AgeLine1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal YOB = new decimal(0);
			YOB = Context.GetSystemValue("YOB");
			bool YOBGreaterThanZero = YOB != 0;
			decimal YOR = Context.GetSystemValue("YOR");
			// The comparison below goes by the name as it stands, but it tests YOB <= YOR - 65.
			// For example, YOR 100 gives TT_65 35, so YOB 30 passes and YOB 40 does not.
			decimal TT_65 = YOR - 65;
			bool BornBefore1960 = YOB <= TT_65;
			// Non-short-circuit & over two bools that are already computed. Both must be true, so
			// a zero YOB can never qualify, even though zero is also <= TT_65.
			bool _BornBefore1960AndYOBGreaterThanZero = (YOBGreaterThanZero & BornBefore1960);
			decimal Age = 0;
			// The system value kPABagecredit is fetched only when the person qualifies. Otherwise
			// Age stays 0, and the ternary below gives the same 0.
			if (_BornBefore1960AndYOBGreaterThanZero)
			{
				Age = Context.GetSystemValue("kPABagecredit");
			}
			decimal ABWS_AgeLine1_temp0 = _BornBefore1960AndYOBGreaterThanZero ? Age : 0;
			decimal ResFraction = Context.GetValue("TT_WS", "Residency");
			decimal ABWS_AgeLine1_temp1 = (ABWS_AgeLine1_temp0 * ResFraction);
			decimal ABWS_AgeLine1_temp2 = Context.Round(ABWS_AgeLine1_temp1, 2);
			// Every script writes to the current multiple only. The value is read back later by
			// ABWS_AgeCredit, so this script must run first.
			Context.Assign("ABWorksheet", "ABWS_AgeLine1", Context.CurrentMultiple(), ABWS_AgeLine1_temp2);
			return;
		}


		public static void ABWorksheet_ABWS_AgeLine2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line236 = Context.GetValue("FederalWorksheet_1", "FSLine236");
			Context.Assign("ABWorksheet", "ABWS_AgeLine2", Context.CurrentMultiple(), Line236);
			return;
		}


		public static void ABWorksheet_ABWS_AgeLine3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal kPABagebaseamt = Context.GetSystemValue("kPABagebaseamt");
			decimal ResFraction = Context.GetValue("TT_WS", "Residency");
			decimal	ABWS_AgeLine3_temp0 = (kPABagebaseamt * ResFraction);
			decimal ABWS_AgeLine3_temp1 = Context.Round(ABWS_AgeLine3_temp0, 2);
			Context.Assign("ABWorksheet", "ABWS_AgeLine3", Context.CurrentMultiple(), ABWS_AgeLine3_temp1);
			return;
		}


		public static void ABWorksheet_ABWS_AgeLine4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ABWS_Line2 = Context.GetValue("ABWorksheet", "ABWS_AgeLine2");
			decimal ABWS_Line3 = Context.GetValue("ABWorksheet", "ABWS_AgeLine3");
			decimal ABWS_AgeLine4_temp0 = (ABWS_Line2 - ABWS_Line3);
			decimal ABWS_AgeLine4 = Context.Maximum(0, ABWS_AgeLine4_temp0);
			Context.Assign("ABWorksheet", "ABWS_AgeLine4", Context.CurrentMultiple(), ABWS_AgeLine4);
			return;
		}


		public static void ABWorksheet_ABWS_Agerate_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("ABWorksheet", "ABWS_Agerate", Context.CurrentMultiple(), .15M);
			return;
		}


		public static void ABWorksheet_ABWS_AgeLine6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ABWS_AgeLine4 = Context.GetValue("ABWorksheet", "ABWS_AgeLine4");
			decimal ABWS_Agerate = .15M;
			decimal ABWS_AgeLine6_temp0 = (ABWS_AgeLine4 * ABWS_Agerate);
			decimal ABWS_AgeLine6_temp1 = Context.Round(ABWS_AgeLine6_temp0, 2);
			Context.Assign("ABWorksheet", "ABWS_AgeLine6", Context.CurrentMultiple(), ABWS_AgeLine6_temp1);
			return;
		}


		public static void ABWorksheet_ABWS_Ageline6a_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ABWS_AgeLine6 = Context.GetValue("ABWorksheet", "ABWS_AgeLine6");
			Context.Assign("ABWorksheet", "ABWS_Ageline6a", Context.CurrentMultiple(), ABWS_AgeLine6);
			return;
		}


		public static void ABWorksheet_ABWS_AgeCredit_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ABWS_AgeLine1 = Context.GetValue("ABWorksheet", "ABWS_AgeLine1");
			decimal ABWS_AgeLine6a = Context.GetValue("ABWorksheet", "ABWS_Ageline6a");
			bool TP65BeforeDeath = Context.GetValueBool("TT_WS", "TP65BeforeDeath");
			decimal AgeCreditAfterReclaw = 0;
			if (TP65BeforeDeath)
			{
				decimal ABWS_AgeCredit_temp0 = (ABWS_AgeLine1 - ABWS_AgeLine6a);
				AgeCreditAfterReclaw = Context.Maximum(0, ABWS_AgeCredit_temp0);
			}
			decimal ABWS_AgeCredit_temp1 = TP65BeforeDeath ? AgeCreditAfterReclaw : 0;
			// bBankrupt is read as a decimal and treated as set when it is greater than zero. A
			// zero or negative value leaves the unscaled amount in place.
			decimal Bankrupt = Context.GetSystemValue("bBankrupt");
			decimal ABWS_AgeCredit_temp2 = 0;
			if (Bankrupt > 0)
			{
				// The Bankruptcy fraction from TT_WS multiplies the credit only when bBankrupt is
				// set. A credit of 700 with a fraction of 0.25 gives 175.
				decimal BankruptAgeClawbackFraction = Context.GetValue("TT_WS", "Bankruptcy");
				ABWS_AgeCredit_temp2 = (BankruptAgeClawbackFraction * ABWS_AgeCredit_temp1);
			}
			decimal	ABWS_AgeCredit_temp3 = Bankrupt > 0 ? ABWS_AgeCredit_temp2 : ABWS_AgeCredit_temp1;
			// Rounding happens once, after the optional bankruptcy scaling, so a fractional
			// product such as 700 × 0.333 = 233.1 is stored as 233.10.
			decimal ABWS_AgeCredit_temp4 = Context.Round(ABWS_AgeCredit_temp3, 2);
			Context.Assign("ABWorksheet", "ABWS_AgeCredit", Context.CurrentMultiple(), ABWS_AgeCredit_temp4);
			return;
		}


		public static void ABWorksheet_ABWS_EligibleDepLine1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line152 = Context.GetValue("S5", "S5_152");
			bool SpousalEligible = Line152 > 0;
			decimal SpousalBaseAmt = 0;
			if (SpousalEligible)
			{
				decimal kPABspousalbaseamt = Context.GetSystemValue("kPABspousalbaseamt");
				// Unlike the age lines, this block scales by PAProportion, not Residency. Base
				// 10000 with proportion 0.6 gives 6000.
				decimal fpProv = Context.GetValue("TT_WS", "PAProportion");
				SpousalBaseAmt = (kPABspousalbaseamt * fpProv);
			}
			decimal ABWS_EligibleDepLine1_temp0 = SpousalEligible ? SpousalBaseAmt : 0;
			Context.Assign("ABWorksheet", "ABWS_EligibleDepLine1", Context.CurrentMultiple(), ABWS_EligibleDepLine1_temp0);
			return;
		}


		public static void ABWorksheet_ABWS_EligibleDepLine2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SpouseLastInstance = Context.GetValue("Dependant", "InLieu");
			decimal ABWS_Spouse_Iter = (SpouseLastInstance - 1);
			decimal ABWS_EligibleDepLine2 = Context.GetValue("Dependant", ABWS_Spouse_Iter, "DepTosiAdjInkm");
			Context.Assign("ABWorksheet", "ABWS_EligibleDepLine2", Context.CurrentMultiple(), ABWS_EligibleDepLine2);
			return;
		}


		public static void ABWorksheet_ABWS_EligibleDepLine3_Script(TaxElements.CurrentContextCS Context)
		{
			// This key is read with its own capitalisation, kPABSpousalbaseamt, and serves only as
			// the upper bound for Minimum below.
			decimal kPABSpousalbaseamt = Context.GetSystemValue("kPABSpousalbaseamt");
			decimal ABWS_Divide1 = Context.GetValue("ABWorksheet", "ABWS_EligibleDepLine1");
			decimal ABWS_Divide2 = Context.GetValue("ABWorksheet", "ABWS_EligibleDepLine2");
			decimal LinesSubtract = (ABWS_Divide1 - ABWS_Divide2);
			decimal	ABWS_EligibleDepLine3_temp0 = Context.Maximum(0, LinesSubtract);
			decimal ABWS_EligibleDepLine3 = Context.Minimum(kPABSpousalbaseamt, ABWS_EligibleDepLine3_temp0);
			Context.Assign("ABWorksheet", "ABWS_EligibleDepLine3", Context.CurrentMultiple(), ABWS_EligibleDepLine3);
			return;
		}


		public static void ABWorksheet_ABWS_InfirmLine1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal kPABinfirmbaseamt = Context.GetSystemValue("kPABinfirmbaseamt");
			decimal Dep306Inst = Context.GetValue("FederalWorksheet_2", "Dep306Inst");
			// A negative Dep306Inst means no matching dependant instance. Zero is a valid first
			// instance, so the test is >= 0 and not > 0.
			bool Dep306Exists = Dep306Inst >= 0;
			decimal ABWS_InfirmLine1_temp0 = (kPABinfirmbaseamt * Context.ToDouble(Dep306Exists));
			decimal fpProv = Context.GetValue("TT_WS", "PAProportion");
			decimal	ABWS_InfirmLine1_temp1 = (ABWS_InfirmLine1_temp0 * fpProv);
			decimal ABWS_InfirmLine1_temp2 = Context.Round(ABWS_InfirmLine1_temp1, 2);
			Context.Assign("ABWorksheet", "ABWS_InfirmLine1", Context.CurrentMultiple(), ABWS_InfirmLine1_temp2);
			return;
		}


		public static void ABWorksheet_ABWS_InfirmLine2_Script(TaxElements.CurrentContextCS Context)
		{
			string Instances = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
			decimal LinkLine = Context.GetValue("S5", "S5_17");
			decimal	ABWS_InfirmLine2_temp0 = Context.InstanceFromString(Instances, LinkLine);
			decimal	ABWS_InfirmLine2 = Context.GetValue("Dependant", ABWS_InfirmLine2_temp0, "DepTosiAdjInkmNeg");
			Context.Assign("ABWorksheet", "ABWS_InfirmLine2", Context.CurrentMultiple(), ABWS_InfirmLine2);
			return;
		}


		/// <summary>
		/// Formats the system value kPABmaxinfirmcredit into this label for display. No worksheet
		/// line is assigned.
		/// </summary>
		public static void ABWorksheet_sanScrLabel1724_Script(TaxElements.CurrentContextCS Context)
		{
			decimal kPABmaxinfirmcredit = Context.GetSystemValue("kPABmaxinfirmcredit");
			Context.FormatLabel(kPABmaxinfirmcredit);
			return;
		}


		public static void ABWorksheet_ABWS_InfirmLine3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ABWS_InfirmLine1 = Context.GetValue("ABWorksheet", "ABWS_InfirmLine1");
			decimal ABWS_InfirmLine2 = Context.GetValue("ABWorksheet", "ABWS_InfirmLine2");
			decimal ABWS_Divide1 = (ABWS_InfirmLine1 - ABWS_InfirmLine2);
			// Here the arguments are given as (value, 0) while other scripts write (0, value).
			// Both forms floor the difference at zero.
			decimal ABWS_Divide2 = Context.Maximum(ABWS_Divide1, 0);
			decimal kPABmaxinfirmcredit = Context.GetSystemValue("kPABmaxinfirmcredit");
			decimal fpProv = Context.GetValue("TT_WS", "PAProportion");
			decimal	ABWS_InfirmLine3_temp0 = (kPABmaxinfirmcredit * fpProv);
			decimal ABWS_InfirmLine3 = Context.Minimum(ABWS_Divide2, ABWS_InfirmLine3_temp0);
			Context.Assign("ABWorksheet", "ABWS_InfirmLine3", Context.CurrentMultiple(), ABWS_InfirmLine3);
			return;
		}


		public static void ABWorksheet_ABWS_InfirmLine4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal LastDepInstance = Context.GetValue("Dependant", "InLieu");
			decimal ABWS_LastDep_Iter = (LastDepInstance - 1);
			decimal ABWS_LastDepIndex = Context.GetValue("FederalWorksheet_2", "Dep306Inst");
			// Both sides are decimals, so InLieu 3 matches a Dep306Inst of 2. If Dep306Inst is
			// negative it can match only when InLieu is zero or less.
			bool DepatLastDepIndex = ABWS_LastDep_Iter == ABWS_LastDepIndex;
			decimal ABWS_EligibleDepLine3 = 0;
			if (DepatLastDepIndex)
			{
				ABWS_EligibleDepLine3 = Context.GetValue("ABWorksheet", "ABWS_EligibleDepLine3");
			}
			// This ternary repeats the if above, because the variable is already 0 when there is
			// no match, so the stored value is the same either way.
			decimal ABWS_InfirmLine4 = DepatLastDepIndex ? ABWS_EligibleDepLine3 : 0;
			Context.Assign("ABWorksheet", "ABWS_InfirmLine4", Context.CurrentMultiple(), ABWS_InfirmLine4);
			return;
		}


		public static void ABWorksheet_ABWS_InfirmLine5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ABWS_InfirmLine3 = Context.GetValue("ABWorksheet", "ABWS_InfirmLine3");
			decimal ABWS_InfirmLine4 = Context.GetValue("ABWorksheet", "ABWS_InfirmLine4");
			decimal ABWS_InfirmLine5_temp0 = (ABWS_InfirmLine3 - ABWS_InfirmLine4);
			decimal ABWS_InfirmLine5 = Context.Maximum(0, ABWS_InfirmLine5_temp0);
			Context.Assign("ABWorksheet", "ABWS_InfirmLine5", Context.CurrentMultiple(), ABWS_InfirmLine5);
			return;
		}


		public static void ABWorksheet_ABWS_CaregiverLine1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal kPcaregiverbase = Context.GetSystemValue("kPcaregiverbase");
			decimal Dep315Inst = Context.GetValue("FederalWorksheet_2", "Dep315Inst");
			// Instance zero counts as present, so the test is >= 0.
			bool Dep315Exists = Dep315Inst >= 0;
			decimal ABWS_CaregiverLine1_temp0 = (kPcaregiverbase * Context.ToDouble(Dep315Exists));
			decimal fpProv = Context.GetValue("TT_WS", "PAProportion");
			decimal	ABWS_CaregiverLine1_temp1 = (ABWS_CaregiverLine1_temp0 * fpProv);
			decimal ABWS_CaregiverLine1_temp2 = Context.Round(ABWS_CaregiverLine1_temp1, 2);
			Context.Assign("ABWorksheet", "ABWS_CaregiverLine1", Context.CurrentMultiple(), ABWS_CaregiverLine1_temp2);
			return;
		}


		public static void ABWorksheet_ABWS_CaregiverLine2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Dep315Inst = Context.GetValue("FederalWorksheet_2", "Dep315Inst");
			decimal ABWS_CaregiverLine2 = Context.GetValue("Dependant", Dep315Inst, "DepTosiAdjInkm");
			Context.Assign("ABWorksheet", "ABWS_CaregiverLine2", Context.CurrentMultiple(), ABWS_CaregiverLine2);
			return;
		}


		/// <summary>
		/// Formats kPABmaxinfirmcredit into this second label, the same key the first label reads.
		/// </summary>
		public static void ABWorksheet_sanScrLabel1725_Script(TaxElements.CurrentContextCS Context)
		{
			decimal kPABmaxinfirmcredit = Context.GetSystemValue("kPABmaxinfirmcredit");
			Context.FormatLabel(kPABmaxinfirmcredit);
			return;
		}


		public static void ABWorksheet_ABWS_CaregiverLine3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ABWS_Line1 = Context.GetValue("ABWorksheet", "ABWS_CaregiverLine1");
			decimal ABWS_Line2 = Context.GetValue("ABWorksheet", "ABWS_CaregiverLine2");
			decimal ABWS_CaregiverLine3_temp0 = (ABWS_Line1 - ABWS_Line2);
			decimal ABWS_Divide2 = Context.Maximum(ABWS_CaregiverLine3_temp0, 0);
			decimal kPABmaxcaregiver = Context.GetSystemValue("kPABmaxcaregiver");
			decimal fpProv = Context.GetValue("TT_WS", "PAProportion");
			decimal	ABWS_CaregiverLine3_temp1 = (kPABmaxcaregiver * fpProv);
			decimal ABWS_CaregiverLine3 = Context.Minimum(ABWS_Divide2, ABWS_CaregiverLine3_temp1);
			Context.Assign("ABWorksheet", "ABWS_CaregiverLine3", Context.CurrentMultiple(), ABWS_CaregiverLine3);
			return;
		}


		public static void ABWorksheet_ABWS_CaregiverLine4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal LastDepInstance = Context.GetValue("Dependant", "InLieu");
			decimal ABWS_LastDep_Iter = (LastDepInstance - 1);
			decimal ABWS_LastDepIndex = Context.GetValue("FederalWorksheet_2", "Dep315Inst");
			// The operands are in the other order from the infirm version, but equality on
			// decimals gives the same result.
			bool DepatLastDepIndex = ABWS_LastDepIndex == ABWS_LastDep_Iter;
			decimal ABWS_CaregiverLine4 = 0;
			if (DepatLastDepIndex)
			{
				ABWS_CaregiverLine4 = Context.GetValue("S5", "Prov_ETSAmount");
			}
			// This ternary gives the same 0 that the variable already holds when the indexes
			// differ.
			decimal	ABWS_CaregiverLine4_temp0 = DepatLastDepIndex ? ABWS_CaregiverLine4 : 0;
			Context.Assign("ABWorksheet", "ABWS_CaregiverLine4", Context.CurrentMultiple(), ABWS_CaregiverLine4_temp0);
			return;
		}


		public static void ABWorksheet_ABWS_CaregiverLine5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ABWS_Caregiverdiv3 = Context.GetValue("ABWorksheet", "ABWS_CaregiverLine3");
			decimal ABWS_Caregiverdiv4 = Context.GetValue("ABWorksheet", "ABWS_CaregiverLine4");
			decimal ABWS_CaregiverLine5_temp0 = (ABWS_Caregiverdiv3 - ABWS_Caregiverdiv4);
			decimal ABWS_CaregiverLine5 = Context.Maximum(0, ABWS_CaregiverLine5_temp0);
			Context.Assign("ABWorksheet", "ABWS_CaregiverLine5", Context.CurrentMultiple(), ABWS_CaregiverLine5);
			return;
		}


		/// <summary>
		/// Sets ABPRINT_1 to true when any of eleven results is positive. Four come from this
		/// worksheet, two from ABWorksheet2 and five from ABWorksheet3. All of them must be
		/// computed before this runs, or stale values decide the flag.
		/// </summary>
		public static void ABWorksheet_ABPRINT_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ABWS_AgeCredit = Context.GetValue("ABWorksheet", "ABWS_AgeCredit");
			// Each test is strictly greater than zero, so a zero or negative amount never marks
			// the page as used.
			bool ABWS_AgeCreditUsed = ABWS_AgeCredit > 0;
			decimal ABWS_EligibleDepLine3 = Context.GetValue("ABWorksheet", "ABWS_EligibleDepLine3");
			bool Line3Used = ABWS_EligibleDepLine3 > 0;
			decimal ABWS_InfirmLine5 = Context.GetValue("ABWorksheet", "ABWS_InfirmLine5");
			bool Line5Used = ABWS_InfirmLine5 > 0;
			decimal ABWS_CaregiverLine5 = Context.GetValue("ABWorksheet", "ABWS_CaregiverLine5");
			bool Line5CUsed = ABWS_CaregiverLine5 > 0;
			decimal ABWS_Disability = Context.GetValue("ABWorksheet2", "ABWS_DisabilityLine5");
			bool ABWS_DisabilityUsed = ABWS_Disability > 0;
			decimal ABWS_DisabilityTran = Context.GetValue("ABWorksheet2", "ABWS_DisabilityTranLine12");
			bool DisabilityTranUsed = ABWS_DisabilityTran > 0;
			decimal ABWS_Medical = Context.GetValue("ABWorksheet3", "ABWS_MedicalLine3");
			bool ABWS_MedicalUsed = ABWS_Medical > 0;
			decimal ABWS_Prov7 = Context.GetValue("ABWorksheet3", "ABWS_Line180_6");
			bool Line7Used = ABWS_Prov7 > 0;
			decimal ABWS_Prov7Co3 = Context.GetValue("ABWorksheet3", "ABWS_Co3Line7");
			bool Line7Co3Used = ABWS_Prov7Co3 > 0;
			decimal ABWS_Prov7Co2 = Context.GetValue("ABWorksheet3", "ABWS_Co2Line7");
			bool Line7Co2Used = ABWS_Prov7Co2 > 0;
			decimal ABWS_Prov7Cop = Context.GetValue("ABWorksheet3", "ABWS_ColLine7");
			bool Line7CoPUsed = ABWS_Prov7Cop > 0;
			// Short-circuit OR over the eleven flags. Every value has already been read above, so
			// the order here changes nothing. A single positive medical or disability amount is
			// enough to set the page flag.
			bool ABWS_PageOneUsed = (((((((((ABWS_AgeCreditUsed || Line3Used) || Line5Used) || Line5CUsed) || ABWS_DisabilityUsed) || DisabilityTranUsed) || ABWS_MedicalUsed) || Line7Used) || Line7Co3Used) || Line7Co2Used) || Line7CoPUsed;
			// Stores a bool rather than a decimal through the same Assign call, under ABPRINT_1
			// for the current multiple.
			Context.Assign("ABWorksheet", "ABPRINT_1", Context.CurrentMultiple(), ABWS_PageOneUsed);
			return;
		}


		public static void ABWorksheet_SanScrLabel2375_Script(TaxElements.CurrentContextCS Context)
		{
			// Year2Digit from T1_D is read as a decimal and passed to FormatLabel for this label.
			decimal Year = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(Year);
			return;
		}


		/// <summary>
		/// Draws the English page on the IPrint surface. The shared StringFormat is mutated in
		/// place, so each text draw depends on the Alignment and LineAlignment left by the steps
		/// before it.
		/// </summary>
		public static void ABWorksheet_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// The logo is fetched by the same name and the same OptionsMgr.IsEnglish flag in both
			// the English and French painters.
			Bitmap logo_ab = ScriptInterface.EditorImages.GetImage("logo_ab", OptionsMgr.IsEnglish);
			g.DrawImage(logo_ab, new Point(47, 22), new Size(134, 37));

			// Center and Center for the title box, which is 720 wide and 70 high. The next call
			// switches only Alignment to Far, so the year text is also centred vertically.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Worksheet AB428",
				TaxFonts.Font8, Brushes.Navy, new RectangleF(48, 24, 720, 70), sf
			);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("2025",
				TaxFonts.Font3, Brushes.Black, new RectangleF(634, 24, 135, 16), sf
			);

			// From here Near/Center is the default for label text. Each operator mark below
			// switches to Center/Near and then switches back before the next row number, so
			// removing a reset would shift later text.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Use this worksheet to calculate the amounts to enter on your Form AB428, Alberta Tax and Credits.\nKeep this worksheet for your records. Do not attach it to your return.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 102, 699, 32), sf
			);

			g.DrawString("Line 58080 – Age amount (if you were born in 1960 or earlier)",
				TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 144, 500, 17), sf
			);

			g.DrawString("If the amount from line 23600 of your return is:\n\n• $46,308 or less, enter $6,221 on line 58080 of your Form AB428\n• $87,782 or more, enter \"0\" on line 58080 of your Form AB428\nOtherwise, complete the calculation below.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 174, 699, 80), sf
			);

			// Row labels pass an extra true argument to DrawString, which the title and note
			// strings do not pass.
			g.DrawString("Maximum amount",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 268, 615, 16), sf, true
			);

			g.DrawString("1",
				TaxFonts.Font6, Brushes.Black, new RectangleF(754, 269, 15, 15), sf
			);

			g.DrawString("Amount from line 23600 of your return",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 292, 472, 16), sf, true
			);

			g.DrawString("2",
				TaxFonts.Font6, Brushes.Black, new RectangleF(628, 292, 15, 15), sf
			);

			g.DrawString("Income threshold",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 316, 472, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			// Operator marks sit in a 15-wide box at x 522 for the inner column or x 653 for the
			// outer one, with horizontal centring and top alignment.
			g.DrawString("-",
				TaxFonts.Font4, Brushes.Black, new RectangleF(522, 316, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3",
				TaxFonts.Font6, Brushes.Black, new RectangleF(628, 316, 15, 15), sf
			);

			g.DrawString("Line 2 minus line 3 (if negative, enter \"0\")",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 340, 472, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",
				TaxFonts.Font4, Brushes.Black, new RectangleF(522, 340, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4",
				TaxFonts.Font6, Brushes.Black, new RectangleF(628, 340, 15, 15), sf
			);

			g.DrawString("Applicable rate",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 364, 472, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("x",
				TaxFonts.Font4, Brushes.Black, new RectangleF(522, 364, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5",
				TaxFonts.Font6, Brushes.Black, new RectangleF(628, 364, 15, 15), sf
			);

			g.DrawString("Line 4 multiplied by the percentage from line 5",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 388, 472, 16), sf, true
			);

			// Row 6 carries two marks: the minus at x 653 in the outer column and the equals at x
			// 522 in the inner column drawn after it.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 388, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("6",
				TaxFonts.Font6, Brushes.Black, new RectangleF(754, 388, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",
				TaxFonts.Font4, Brushes.Black, new RectangleF(522, 389, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Line 1 minus line 6 (if negative, enter \"0\").",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 412, 604, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 412, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("7",
				TaxFonts.Font6, Brushes.Black, new RectangleF(754, 412, 15, 14), sf
			);

			g.DrawString("Enter the amount from line 7 on line 58080 of Form AB428",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 440, 604, 16), sf
			);

			g.DrawString("Line 58200 – Amount for infirm dependants age 18 or older",
				TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 485, 622, 17), sf
			);

			g.DrawString("Complete this calculation for each dependant.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 510, 600, 16), sf
			);

			g.DrawString("Base Amount",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 541, 604, 16), sf, true
			);

			g.DrawString("1",
				TaxFonts.Font6, Brushes.Black, new RectangleF(754, 541, 15, 15), sf
			);

			g.DrawString("Dependant's net income (from line 23600 of his or her return)                       ",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 565, 604, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 565, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2",
				TaxFonts.Font6, Brushes.Black, new RectangleF(754, 565, 15, 15), sf
			);

			g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 589, 377, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 589, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3",
				TaxFonts.Font6, Brushes.Black, new RectangleF(754, 589, 15, 15), sf
			);

			g.DrawString("Amount claimed for this dependant on line 58160 of your Form AB428, if any",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 613, 604, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 613, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4",
				TaxFonts.Font6, Brushes.Black, new RectangleF(754, 613, 15, 15), sf
			);

			g.DrawString("Allowable amount for this dependant: Line 3 minus line 4 (if negative, enter \"0\")",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 637, 604, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 637, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5",
				TaxFonts.Font6, Brushes.Black, new RectangleF(754, 637, 15, 15), sf
			);

			g.DrawString("Enter, on line 58200 of Form AB428, the total amount claimed for all dependants.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 668, 717, 16), sf
			);

			g.DrawString("Line 58400 – Caregiver amount",
				TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 713, 600, 17), sf
			);

			g.DrawString("Complete this calculation for each dependant",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 738, 600, 16), sf
			);

			g.DrawString("Base Amount",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 762, 604, 16), sf, true
			);

			g.DrawString("1",
				TaxFonts.Font6, Brushes.Black, new RectangleF(753, 762, 15, 15), sf
			);

			g.DrawString("Dependant's net income from line 23600 of his or her return",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 786, 604, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 786, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2",
				TaxFonts.Font6, Brushes.Black, new RectangleF(753, 786, 15, 15), sf
			);

			g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 810, 377, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 810, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3",
				TaxFonts.Font6, Brushes.Black, new RectangleF(753, 810, 15, 15), sf
			);

			g.DrawString("Amount claimed for this dependant on line 58160 of your Form AB428, if any",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 834, 604, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 834, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4",
				TaxFonts.Font6, Brushes.Black, new RectangleF(753, 834, 15, 15), sf
			);

			g.DrawString("Allowable amount for this dependant: line 3 minus line 4 (if negative, enter \"0\")",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 858, 604, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 858, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5",
				TaxFonts.Font6, Brushes.Black, new RectangleF(753, 858, 15, 15), sf
			);

			g.DrawString("Enter, on line 58400 of Form AB428, the total amount claimed for all dependants.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 891, 721, 32), sf
			);

			// The footer sets only Alignment to Center. LineAlignment keeps its last value,
			// Center, from the row 5 number above.
			sf.Alignment = StringAlignment.Center;

			g.DrawString("(Ce formulaire est disponible en français.)",
				TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1014, 720, 16), sf
			);

			sf.Alignment = StringAlignment.Far;

			g.DrawString("Page 1 of 3",
				TaxFonts.Font3, Brushes.Black, new RectangleF(673, 1014, 95, 16), sf
			);

			// Answer boxes are drawn as lines after all text. The horizontal lines at x 669–750
			// and 542–623 underline the outer and inner columns, and the vertical lines at x 732
			// and 605 divide each box. The y values match the text rows above and must move with
			// them.
			g.DrawLine(TaxPens.Regular, 669, 283, 750, 283);
			g.DrawLine(TaxPens.Regular, 732, 268, 732, 284);
			g.DrawLine(TaxPens.Regular, 542, 307, 623, 307);
			g.DrawLine(TaxPens.Regular, 542, 331, 623, 331);
			g.DrawLine(TaxPens.Regular, 542, 355, 623, 355);
			g.DrawLine(TaxPens.Regular, 605, 292, 605, 356);
			g.DrawLine(TaxPens.Regular, 542, 379, 623, 379);
			g.DrawLine(TaxPens.Regular, 542, 403, 623, 403);
			g.DrawLine(TaxPens.Regular, 605, 388, 605, 404);
			g.DrawLine(TaxPens.Regular, 669, 403, 750, 403);
			g.DrawLine(TaxPens.Regular, 669, 427, 750, 427);
			g.DrawLine(TaxPens.Regular, 732, 388, 732, 428);
			// The infirm block lines run from y 556 to 652, one every 24 units, with one vertical
			// at x 732 across the whole block.
			g.DrawLine(TaxPens.Regular, 669, 556, 750, 556);
			g.DrawLine(TaxPens.Regular, 669, 580, 750, 580);
			g.DrawLine(TaxPens.Regular, 669, 604, 750, 604);
			g.DrawLine(TaxPens.Regular, 669, 628, 750, 628);
			g.DrawLine(TaxPens.Regular, 669, 652, 750, 652);
			g.DrawLine(TaxPens.Regular, 732, 541, 732, 653);
			// The caregiver block sits one unit further left, at x 668–749 with its vertical at x
			// 731, matching its text boxes, which start at x 47 and 753.
			g.DrawLine(TaxPens.Regular, 668, 777, 749, 777);
			g.DrawLine(TaxPens.Regular, 668, 801, 749, 801);
			g.DrawLine(TaxPens.Regular, 668, 825, 749, 825);
			g.DrawLine(TaxPens.Regular, 668, 849, 749, 849);
			g.DrawLine(TaxPens.Regular, 668, 873, 749, 873);
			g.DrawLine(TaxPens.Regular, 731, 762, 731, 874);
		}


		/// <summary>
		/// Draws the French page with the same coordinates, fonts and StringFormat sequence as
		/// ABWorksheet_Paint. Only the strings differ, so a layout change must be made in both
		/// methods.
		/// </summary>
		public static void ABWorksheet_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			Bitmap logo_ab = ScriptInterface.EditorImages.GetImage("logo_ab", OptionsMgr.IsEnglish);
			g.DrawImage(logo_ab, new Point(47, 22), new Size(134, 37));

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Feuille de travail AB428",
				TaxFonts.Font8, Brushes.Navy, new RectangleF(48, 24, 720, 70), sf
			);

			sf.Alignment = StringAlignment.Far;
			// The French header string differs from the English one but uses the same
			// right-aligned box at x 634.
			g.DrawString("T1 - 2025",
				TaxFonts.Font3, Brushes.Black, new RectangleF(634, 24, 135, 16), sf
			);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Utilisez cette feuille de travail pour calculer les montants à inscrire dans votre formulaire AB428, Impôt et crédits de l'Alberta. Conservez ce document dans vos dossiers. Ne le joignez pas à votre déclaration.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 102, 699, 32), sf
			);

			g.DrawString("Montant en raison de l'âge(si vous êtes né en 1960 ou avant)",
				TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 144, 500, 17), sf
			);

			g.DrawString("Si le montant à la ligne 23600 de votre déclaration est :\n\n• de 46 308 $ ou moins, inscrivez 6 221 $ à la ligne 58080 de votre formulaire AB428;\n• de 87 782 $ ou plus, inscrivez « 0 » à la ligne 58080 de votre formulaire AB428.\nAutrement, faites le calcul ci-dessous.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 174, 699, 80), sf
			);

			g.DrawString("Montant maximal",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 268, 615, 16), sf, true
			);

			g.DrawString("1",
				TaxFonts.Font6, Brushes.Black, new RectangleF(754, 269, 15, 15), sf
			);

			g.DrawString("Montant de la ligne 23600 de votre déclaration",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 292, 472, 16), sf, true
			);

			g.DrawString("2",
				TaxFonts.Font6, Brushes.Black, new RectangleF(628, 292, 15, 15), sf
			);

			g.DrawString("Seuil de revenu",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 316, 472, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",
				TaxFonts.Font4, Brushes.Black, new RectangleF(522, 316, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3",
				TaxFonts.Font6, Brushes.Black, new RectangleF(628, 316, 15, 15), sf
			);

			g.DrawString("Ligne 2 moins ligne 3 (si négatif, inscrivez « 0 »)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 340, 472, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",
				TaxFonts.Font4, Brushes.Black, new RectangleF(522, 340, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4",
				TaxFonts.Font6, Brushes.Black, new RectangleF(628, 340, 15, 15), sf
			);

			g.DrawString("Taux applicable",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 364, 472, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("x",
				TaxFonts.Font4, Brushes.Black, new RectangleF(522, 364, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5",
				TaxFonts.Font6, Brushes.Black, new RectangleF(628, 364, 15, 15), sf
			);

			g.DrawString("Ligne 4 multipliée par le pourcentage de la ligne 5",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 388, 472, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 388, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("6",
				TaxFonts.Font6, Brushes.Black, new RectangleF(754, 388, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",
				TaxFonts.Font4, Brushes.Black, new RectangleF(522, 389, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Ligne 1 moins ligne 6 (si négatif, inscrivez « 0 »).",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 412, 604, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 412, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("7",
				TaxFonts.Font6, Brushes.Black, new RectangleF(754, 412, 15, 14), sf
			);

			g.DrawString("Inscrivez le montant de la ligne 7 à la ligne 58080 du formulaire AB428.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 440, 604, 16), sf
			);

			g.DrawString("Ligne 58200 – Montant pour personnes à charge âgées de 18 ans ou plus et ayant une déficience",
				TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 485, 622, 17), sf
			);

			g.DrawString("Faites ce calcul pour chaque personne à charge.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 510, 600, 16), sf
			);

			g.DrawString("Montant de base",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 541, 604, 16), sf, true
			);

			g.DrawString("1",
				TaxFonts.Font6, Brushes.Black, new RectangleF(754, 541, 15, 15), sf
			);

			g.DrawString("Revenu net de la personne à charge selon la ligne 23600 de sa déclaration",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 565, 604, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 565, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2",
				TaxFonts.Font6, Brushes.Black, new RectangleF(754, 565, 15, 15), sf
			);

			g.DrawString("Ligne 1 moins ligne 2 (\"0\" si  négatif)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 589, 377, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 589, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3",
				TaxFonts.Font6, Brushes.Black, new RectangleF(754, 589, 15, 15), sf
			);

			g.DrawString("Montant demandé à la ligne 58160 pour cette personne, s'il y a lieu",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 613, 604, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 613, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4",
				TaxFonts.Font6, Brushes.Black, new RectangleF(754, 613, 15, 15), sf
			);

			g.DrawString("Montant auquel vous avez droit pour cette personne : ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 637, 604, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 637, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5",
				TaxFonts.Font6, Brushes.Black, new RectangleF(754, 637, 15, 15), sf
			);

			// This closing note uses a box 32 high where the English one uses 16, which leaves
			// room for the longer French text to wrap.
			g.DrawString("Inscrivez à la ligne 58200 du formulaire AB428 le total des montants auxquels vous avez droit pour toutes les personnes à votre charge.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 668, 717, 32), sf
			);

			g.DrawString("Ligne 58400 – Montant pour aidants naturels",
				TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 713, 600, 17), sf
			);

			g.DrawString("Faites ce calcul pour chaque personne à charge",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 738, 600, 16), sf
			);

			g.DrawString("Montant de base",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 762, 604, 16), sf, true
			);

			g.DrawString("1",
				TaxFonts.Font6, Brushes.Black, new RectangleF(753, 762, 15, 15), sf
			);

			g.DrawString("Revenu net de la personne à charge selon la ligne 23600 de sa déclaration",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 786, 604, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 786, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2",
				TaxFonts.Font6, Brushes.Black, new RectangleF(753, 786, 15, 15), sf
			);

			g.DrawString("Ligne 1 moins ligne 2 (\"0\" si  négatif)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 810, 377, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 810, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3",
				TaxFonts.Font6, Brushes.Black, new RectangleF(753, 810, 15, 15), sf
			);

			g.DrawString("Montant demandé à la ligne 58160 pour cette personne, s'il y a lieu",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 834, 604, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 834, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4",
				TaxFonts.Font6, Brushes.Black, new RectangleF(753, 834, 15, 15), sf
			);

			g.DrawString("Montant auquel vous avez droit pour cette personne : ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 858, 604, 16), sf, true
			);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=",
				TaxFonts.Font4, Brushes.Black, new RectangleF(653, 858, 15, 15), sf
			);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5",
				TaxFonts.Font6, Brushes.Black, new RectangleF(753, 858, 15, 15), sf
			);

			g.DrawString("Inscrivez à la ligne 58400 du formulaire AB428 le total des montants auxquels vous avez droit pour toutes les personnes à votre charge.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 891, 721, 32), sf
			);

			// Same footer sequence as the English page, with the note and page number text in the
			// other language.
			sf.Alignment = StringAlignment.Center;

			g.DrawString("(This form is available in English.)",
				TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1014, 720, 16), sf
			);

			sf.Alignment = StringAlignment.Far;

			g.DrawString("Page 1 de 3",
				TaxFonts.Font3, Brushes.Black, new RectangleF(673, 1014, 95, 16), sf
			);

			// These box lines copy the English coordinates one for one, so the French answer boxes
			// sit in the same places on the page.
			g.DrawLine(TaxPens.Regular, 669, 283, 750, 283);
			g.DrawLine(TaxPens.Regular, 732, 268, 732, 284);
			g.DrawLine(TaxPens.Regular, 542, 307, 623, 307);
			g.DrawLine(TaxPens.Regular, 542, 331, 623, 331);
			g.DrawLine(TaxPens.Regular, 542, 355, 623, 355);
			g.DrawLine(TaxPens.Regular, 605, 292, 605, 356);
			g.DrawLine(TaxPens.Regular, 542, 379, 623, 379);
			g.DrawLine(TaxPens.Regular, 542, 403, 623, 403);
			g.DrawLine(TaxPens.Regular, 605, 388, 605, 404);
			g.DrawLine(TaxPens.Regular, 669, 403, 750, 403);
			g.DrawLine(TaxPens.Regular, 669, 427, 750, 427);
			g.DrawLine(TaxPens.Regular, 732, 388, 732, 428);
			g.DrawLine(TaxPens.Regular, 669, 556, 750, 556);
			g.DrawLine(TaxPens.Regular, 669, 580, 750, 580);
			g.DrawLine(TaxPens.Regular, 669, 604, 750, 604);
			g.DrawLine(TaxPens.Regular, 669, 628, 750, 628);
			g.DrawLine(TaxPens.Regular, 669, 652, 750, 652);
			g.DrawLine(TaxPens.Regular, 732, 541, 732, 653);
			g.DrawLine(TaxPens.Regular, 668, 777, 749, 777);
			g.DrawLine(TaxPens.Regular, 668, 801, 749, 801);
			g.DrawLine(TaxPens.Regular, 668, 825, 749, 825);
			g.DrawLine(TaxPens.Regular, 668, 849, 749, 849);
			g.DrawLine(TaxPens.Regular, 668, 873, 749, 873);
			g.DrawLine(TaxPens.Regular, 731, 762, 731, 874);
		}


	}
}
