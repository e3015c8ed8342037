/*
 * Computes the fields of the BCWorksheet form and draws its static first page in English and
 * French. Each script method reads its inputs through the shared CurrentContextCS: system values,
 * fields on other forms, and lines of this same form that other scripts here assign. It then
 * writes one result with Context.Assign against Context.CurrentMultiple(). The age, caregiver and
 * disability lines form three chains in which later lines read earlier ones, and BCPRINT_1
 * combines the chains' end results with fields from BCWorksheet2 and BCWorksheet3. The label
 * scripts only format a value for display, while the two Paint methods draw the fixed text,
 * numbers and rule lines through one StringFormat whose alignment they keep changing.
 */
using System;
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for BCWorksheet.
	/// </summary>
	internal sealed class BCWorksheet
	{
		/// <summary>
		/// Assigns BCWS_AgeLine1: kPBCagecredit scaled by the TT_WS Residency factor, but only when
		/// YOB is non-zero and YOB is at most YOR minus 65; otherwise 0. For example, with YOR 80,
		/// a YOB of 15 passes (15 &lt;= 15), a YOB of 16 fails, and a YOB of 0 always fails, so the
		/// line is 0.
		/// </summary>
		public static void BCWorksheet_BCWS_AgeLine1_Script(TaxElements.CurrentContextCS Context)
		{
			// The zero initial value is overwritten at once; a YOB of 0 is what the first
			// condition treats as "no value".
			decimal dec_YOB = new decimal(0);
			dec_YOB = Context.GetSystemValue(@"YOB");
			
			//Condition(s)
			bool bool_Expression = dec_YOB != new decimal(0);
			//End Condition(s)
			decimal dec_YOR = Context.GetSystemValue(@"YOR");
			
			// The cutoff is 65 below YOR, so the comparison below accepts YOB values on or before
			// that cutoff.
			decimal dec_Expression_1 = dec_YOR - 65;
			
			//Condition(s)
			bool bool_Expression_1 = System.Convert.ToBoolean(dec_YOB <= dec_Expression_1);
			//End Condition(s)
			
			//Evaluating 2 operands
			decimal dec_Left_1 = bool_Expression ? bool_Expression_1 ? (decimal)1 : (decimal)0 : (decimal)0;
			// The two conditions are folded into a 1/0 flag; only when both hold is the system
			// amount read, otherwise the product below is 0.
			decimal dec_Left = dec_Left_1 != 0 ? Context.GetSystemValue(@"kPBCagecredit") : new decimal(0);
			//End Evaluate
			decimal dec_TT_WSResidency = Context.GetValue("TT_WS", @"Residency");

			// Residency scales the amount; with kPBCagecredit 1,000 and Residency 0.5 the result
			// is 500.
			decimal dec_Expression_4 = dec_Left * dec_TT_WSResidency;

			// Context.Round to 2 places keeps the stored amount at cents, e.g. 333.3333 becomes
			// 333.33.
			decimal dec_Expression_5 = Context.Round(dec_Expression_4, 2);

			Context.Assign("BCWorksheet", @"BCWS_AgeLine1", Context.CurrentMultiple(), dec_Expression_5);
		}

		/// <summary>
		/// Copies FederalWorksheet_1 FSLine236 into BCWS_AgeLine2 unchanged, so it is the income
		/// figure that AgeLine4 compares against the base amount.
		/// </summary>
		public static void BCWorksheet_BCWS_AgeLine2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_FederalWorksheet_1FSLine236 = Context.GetValue("FederalWorksheet_1", @"FSLine236");

			Context.Assign("BCWorksheet", @"BCWS_AgeLine2", Context.CurrentMultiple(), dec_FederalWorksheet_1FSLine236);
		}

		/// <summary>
		/// Assigns BCWS_AgeLine3 as kPBCagebaseamt scaled by the TT_WS Residency factor and rounded
		/// to cents; AgeLine4 subtracts it from AgeLine2.
		/// </summary>
		public static void BCWorksheet_BCWS_AgeLine3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_kPBCagebaseamt = Context.GetSystemValue(@"kPBCagebaseamt");
			
			decimal dec_TT_WSResidency = Context.GetValue("TT_WS", @"Residency");

			decimal dec_Expression_3 = dec_kPBCagebaseamt * dec_TT_WSResidency;

			decimal dec_Expression_5 = Context.Round(dec_Expression_3, 2);

			Context.Assign("BCWorksheet", @"BCWS_AgeLine3", Context.CurrentMultiple(), dec_Expression_5);
		}

		/// <summary>
		/// Assigns BCWS_AgeLine4 as AgeLine2 minus AgeLine3, floored at 0. It reads those lines as
		/// stored, so it reflects whatever their scripts last assigned. For example 50,000 minus
		/// 40,000 gives 10,000, while 30,000 minus 40,000 gives 0.
		/// </summary>
		public static void BCWorksheet_BCWS_AgeLine4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_BCWorksheet_BCWS_AgeLine2 = Context.GetValue("BCWorksheet", @"BCWS_AgeLine2");
			
			decimal dec_BCWorksheet_BCWS_AgeLine3 = Context.GetValue("BCWorksheet", @"BCWS_AgeLine3");
			
			decimal dec_Expression_1 = dec_BCWorksheet_BCWS_AgeLine2 - dec_BCWorksheet_BCWS_AgeLine3;

			// Context.Maximum with 0 keeps the line from going negative when the income is under
			// the base amount.
			decimal dec_Expression_2 = Context.Maximum(0, dec_Expression_1);

			Context.Assign("BCWorksheet", @"BCWS_AgeLine4", Context.CurrentMultiple(), dec_Expression_2);
		}

		/// <summary>
		/// Stores the fixed 0.15 rate in BCWS_AgeLine5; AgeLine6 reads it back from the form rather
		/// than using the constant directly.
		/// </summary>
		public static void BCWorksheet_BCWS_AgeLine5_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("BCWorksheet", @"BCWS_AgeLine5", Context.CurrentMultiple(), 0.15M);
		}

		/// <summary>
		/// Assigns BCWS_AgeLine6 as AgeLine4 times AgeLine5, rounded to cents; with AgeLine4 10,000
		/// and the 0.15 rate this is 1,500.00.
		/// </summary>
		public static void BCWorksheet_BCWS_AgeLine6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_BCWorksheet_BCWS_AgeLine4 = Context.GetValue("BCWorksheet", @"BCWS_AgeLine4");
			
			decimal dec_BCWorksheet_BCWS_AgeLine5 = Context.GetValue("BCWorksheet", @"BCWS_AgeLine5");

			decimal dec_Expression_2 = dec_BCWorksheet_BCWS_AgeLine4 * dec_BCWorksheet_BCWS_AgeLine5;

			decimal dec_Expression_5 = Context.Round(dec_Expression_2, 2);

			Context.Assign("BCWorksheet", @"BCWS_AgeLine6", Context.CurrentMultiple(), dec_Expression_5);
		}

		/// <summary>
		/// Copies AgeLine6 into BCWS_AgeLine6a unchanged; AgeCredit subtracts this copy, not
		/// AgeLine6 itself.
		/// </summary>
		public static void BCWorksheet_BCWS_AgeLine6a_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_BCWorksheet_BCWS_AgeLine6 = Context.GetValue("BCWorksheet", @"BCWS_AgeLine6");

			Context.Assign("BCWorksheet", @"BCWS_AgeLine6a", Context.CurrentMultiple(), dec_BCWorksheet_BCWS_AgeLine6);
		}

		/// <summary>
		/// Assigns BCWS_AgeCredit. When TP65BeforeDeath is true it takes AgeLine1 minus AgeLine6a
		/// floored at 0, otherwise 0. When bBankrupt is positive it multiplies that by the TT_WS
		/// Bankruptcy factor, then rounds to cents. For example AgeLine1 2,000 and AgeLine6a 1,500
		/// give 500; with a Bankruptcy factor of 0.25 that becomes 125.00.
		/// </summary>
		public static void BCWorksheet_BCWS_AgeCredit_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_BCWorksheet_BCWS_AgeLine1 = Context.GetValue("BCWorksheet", @"BCWS_AgeLine1");
			
			decimal dec_BCWorksheet_BCWS_AgeLine6a = Context.GetValue("BCWorksheet", @"BCWS_AgeLine6a");
			
			bool bool_TT_WSTP65BeforeDeath = Context.GetValueBool("TT_WS", @"TP65BeforeDeath");
			
			// Stays 0 when TP65BeforeDeath is false, and the conditional below also yields 0 in
			// that case.
			decimal dec_Left = 0;
			
			//If
			if (bool_TT_WSTP65BeforeDeath)
			{
				// A reduction larger than AgeLine1 would go negative, so it is floored at 0 on the
				// next line.
				decimal dec_Expression = dec_BCWorksheet_BCWS_AgeLine1 - dec_BCWorksheet_BCWS_AgeLine6a;
				dec_Left = Context.Maximum(0, dec_Expression);
			}
			//End If
			
			decimal dec_Expression_3 = bool_TT_WSTP65BeforeDeath ? dec_Left : new decimal(0);
			
			// Any positive bBankrupt turns on the bankruptcy scaling; zero or negative values
			// leave the amount unscaled.
			decimal dec_bBankrupt = Context.GetSystemValue(@"bBankrupt");
			
			//Evaluating 2 operands
			decimal dec_Left_1 = dec_bBankrupt > 0 ? (decimal)1 : (decimal)0;
			// Only filled when the bankruptcy flag is set, so the Bankruptcy field is read only in
			// that case.
			decimal dec_Left_3 = 0;
			//If
			if (dec_Left_1 != 0)
			{
				// The factor multiplies the amount; a factor of 1 leaves it unchanged and 0 wipes
				// it out.
				decimal dec_TT_WSBankruptcy = Context.GetValue("TT_WS", @"Bankruptcy");
				dec_Left_3 = dec_TT_WSBankruptcy * dec_Expression_3;
			}
			//End If
			decimal dec_Expression_7 = dec_Left_1 != 0 ? dec_Left_3 : dec_Expression_3;
			//End Evaluate

			decimal dec_Expression_9 = Context.Round(dec_Expression_7, 2);

			// The result is rounded after scaling, so bankruptcy splitting cannot leave fractions
			// of a cent.
			Context.Assign("BCWorksheet", @"BCWS_AgeCredit", Context.CurrentMultiple(), dec_Expression_9);
		}

		public static void BCWorksheet_BCWS_CaregiverLine1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_kPcaregiverbase = Context.GetSystemValue(@"kPcaregiverbase");
			
			// Dep315Inst is read as a number and tested against 0; the same field selects the
			// dependant instance in CaregiverLine2.
			decimal dec_FederalWorksheet_2Dep315Inst = Context.GetValue("FederalWorksheet_2", @"Dep315Inst");
			
			bool bool_Expression = dec_FederalWorksheet_2Dep315Inst >= 0;
			
			decimal dec_Expression_1 = dec_kPcaregiverbase * Context.ToDouble(bool_Expression);
			
			decimal dec_TT_WSPAProportion = Context.GetValue("TT_WS", @"PAProportion");

			// PAProportion scales the base; with a base of 10,000 and a proportion of 0.5 the line
			// is 5,000.
			decimal dec_Expression_4 = dec_Expression_1 * dec_TT_WSPAProportion;

			Context.Assign("BCWorksheet", @"BCWS_CaregiverLine1", Context.CurrentMultiple(), dec_Expression_4);
		}

		/// <summary>
		/// Assigns BCWS_CaregiverLine2 from the DepTosiAdjInkm field of the Dependant instance that
		/// FederalWorksheet_2 Dep315Inst selects, so the line follows whichever dependant that
		/// field points to.
		/// </summary>
		public static void BCWorksheet_BCWS_CaregiverLine2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_FederalWorksheet_2Dep315Inst = Context.GetValue("FederalWorksheet_2", @"Dep315Inst");
			
			// This overload of GetValue takes the instance value between the form and field names,
			// unlike the two-argument calls elsewhere.
			decimal dec_Dependant315DepTosiAdjInkm = Context.GetValue("Dependant", dec_FederalWorksheet_2Dep315Inst , @"DepTosiAdjInkm");

			Context.Assign("BCWorksheet", @"BCWS_CaregiverLine2", Context.CurrentMultiple(), dec_Dependant315DepTosiAdjInkm);
		}

		/// <summary>
		/// Formats the kPBCmaxcaregiver system value as the label text; CaregiverLine3 uses the
		/// same value as its cap before scaling.
		/// </summary>
		public static void BCWorksheet_sanScrLabel1726_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_kPBCmaxcaregiver = Context.GetSystemValue(@"kPBCmaxcaregiver");

			Context.FormatLabel(dec_kPBCmaxcaregiver);
		}

		/// <summary>
		/// Assigns BCWS_CaregiverLine3 as CaregiverLine1 minus CaregiverLine2, floored at 0 and
		/// capped at kPBCmaxcaregiver times PAProportion. For example 10,000 minus 4,000 gives
		/// 6,000; with a cap of 5,000 and a proportion of 1 the result is 5,000.
		/// </summary>
		public static void BCWorksheet_BCWS_CaregiverLine3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_BCWorksheet_BCWS_CaregiverLine1 = Context.GetValue("BCWorksheet", @"BCWS_CaregiverLine1");
			
			decimal dec_BCWorksheet_BCWS_CaregiverLine2 = Context.GetValue("BCWorksheet", @"BCWS_CaregiverLine2");
			
			decimal dec_Expression_1 = dec_BCWorksheet_BCWS_CaregiverLine1 - dec_BCWorksheet_BCWS_CaregiverLine2;
			
			// Flooring happens before capping, so a dependant income above the base gives 0
			// regardless of the cap.
			decimal dec_Expression_2 = Context.Maximum(0, dec_Expression_1);
			
			decimal dec_kPBCmaxcaregiver = Context.GetSystemValue(@"kPBCmaxcaregiver");
			
			decimal dec_TT_WSPAProportion = Context.GetValue("TT_WS", @"PAProportion");
			
			// The cap is scaled by the same PAProportion factor that CaregiverLine1 used on the
			// base amount.
			decimal dec_Expression_5 = dec_kPBCmaxcaregiver * dec_TT_WSPAProportion;
			
			// Context.Minimum picks the smaller of the floored difference and the scaled cap.
			decimal dec_Expression_6 = Context.Minimum(dec_Expression_2, dec_Expression_5);

			Context.Assign("BCWorksheet", @"BCWS_CaregiverLine3", Context.CurrentMultiple(), dec_Expression_6);
		}

		/// <summary>
		/// Assigns BCWS_CaregiverLine4 from S5 Prov_ETSAmount when Dep315Inst equals Dependant
		/// InLieu minus 1, and 0 otherwise.
		/// </summary>
		public static void BCWorksheet_BCWS_CaregiverLine4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_FederalWorksheet_2Dep315Inst = Context.GetValue("FederalWorksheet_2", @"Dep315Inst");
			
			// InLieu is read without an instance argument, unlike DepTosiAdjInkm in
			// CaregiverLine2.
			decimal dec_DependantInLieu = Context.GetValue("Dependant", @"InLieu");
			
			// Subtracting 1 makes InLieu one higher than the index it matches: InLieu 3 matches
			// Dep315Inst 2, and an InLieu of 0 matches only a Dep315Inst of -1.
			decimal dec_Expression_1 = dec_DependantInLieu - 1;
			
			//Condition(s)
			bool bool_Expression = System.Convert.ToBoolean(dec_FederalWorksheet_2Dep315Inst == dec_Expression_1);
			//End Condition(s)
			decimal dec_S5Prov_ETSAmount = 0;
			//If
			if (bool_Expression)
			{
				// S5 is read only when the indices match, so a non-matching dependant never picks
				// up that amount.
				dec_S5Prov_ETSAmount = Context.GetValue("S5", @"Prov_ETSAmount");
			}
			//End If

			decimal dec_Left_1 = bool_Expression ? dec_S5Prov_ETSAmount : new decimal(0);

			Context.Assign("BCWorksheet", @"BCWS_CaregiverLine4", Context.CurrentMultiple(), dec_Left_1);
		}

		/// <summary>
		/// Assigns BCWS_CaregiverLine5 as CaregiverLine3 minus CaregiverLine4, floored at 0. For
		/// example 5,000 minus 2,000 gives 3,000, and a CaregiverLine4 above CaregiverLine3 gives
		/// 0; BCPRINT_1 tests this line.
		/// </summary>
		public static void BCWorksheet_BCWS_CaregiverLine5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_BCWorksheet_BCWS_CaregiverLine3 = Context.GetValue("BCWorksheet", @"BCWS_CaregiverLine3");
			
			decimal dec_BCWorksheet_BCWS_CaregiverLine4 = Context.GetValue("BCWorksheet", @"BCWS_CaregiverLine4");
			
			decimal dec_Expression_1 = dec_BCWorksheet_BCWS_CaregiverLine3 - dec_BCWorksheet_BCWS_CaregiverLine4;

			decimal dec_Expression_2 = Context.Maximum(0, dec_Expression_1);

			Context.Assign("BCWorksheet", @"BCWS_CaregiverLine5", Context.CurrentMultiple(), dec_Expression_2);
		}

		public static void BCWorksheet_BCWS_DisabilityLine1a_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_kPBCmaxdiscredit = Context.GetSystemValue(@"kPBCmaxdiscredit");
			
			decimal dec_bDisabled = Context.GetSystemValue(@"bDisabled");
			
			decimal dec_TPAge = Context.GetSystemValue(@"TPAge");
			
			// bDisabled multiplies the amount directly, so a bDisabled of 0 zeroes the line
			// whatever the age.
			decimal dec_Expression = dec_kPBCmaxdiscredit * dec_bDisabled;
			
			//Condition(s)
			bool bool_Expression_1 = System.Convert.ToBoolean(dec_TPAge < 18);
			//End Condition(s)
			
			decimal dec_Expression_2 = Context.ToDouble(bool_Expression_1);
			
			// The age test is applied as a multiplier; at a TPAge of 18 or over the test is false
			// and does not let the amount through.
			decimal dec_Expression_3 = dec_Expression * dec_Expression_2;
			
			//Evaluating 2 operands
			decimal dec_bBankrupt_1 = Context.GetSystemValue(@"bBankrupt");
			
			// Same bankruptcy switch as in AgeCredit: any positive bBankrupt selects the scaled
			// value.
			decimal dec_Left_1 = dec_bBankrupt_1 > 0 ? (decimal)1 : (decimal)0;
			// Only assigned inside the bankruptcy branch; the conditional below falls back to the
			// unscaled product otherwise.
			decimal dec_Left = 0;
			//If
			if (dec_Left_1 != 0)
			{
				decimal dec_TT_WSBankruptcy = Context.GetValue("TT_WS", @"Bankruptcy");
				// Bankruptcy scales the product; with 1,000 and a factor of 0.5 the line becomes
				// 500.
				dec_Left = dec_Expression_3 * dec_TT_WSBankruptcy;
			}
			//End If
			decimal dec_Expression_7 = dec_Left_1 != 0 ? dec_Left : dec_Expression_3;
			//End Evaluate

			Context.Assign("BCWorksheet", @"BCWS_DisabilityLine1a", Context.CurrentMultiple(), dec_Expression_7);
		}

		/// <summary>
		/// Assigns BCWS_DisabilityLine1 by the same steps as DisabilityLine1a but starting from
		/// kPBCdisabilitysupp: the bDisabled value, then the age-under-18 test, then the bankruptcy
		/// factor when bBankrupt is positive.
		/// </summary>
		public static void BCWorksheet_BCWS_DisabilityLine1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_kPBCdisabilitysupp = Context.GetSystemValue(@"kPBCdisabilitysupp");
			
			decimal dec_bDisabled = Context.GetSystemValue(@"bDisabled");
			
			decimal dec_TPAge = Context.GetSystemValue(@"TPAge");
			
			// As in DisabilityLine1a, bDisabled scales the system amount before the age test is
			// applied.
			decimal dec_Expression = dec_kPBCdisabilitysupp * dec_bDisabled;
			
			//Condition(s)
			bool bool_Expression_1 = System.Convert.ToBoolean(dec_TPAge < 18);
			//End Condition(s)
			
			decimal dec_Expression_2 = Context.ToDouble(bool_Expression_1);
			
			// The age test is applied as a multiplier, as in DisabilityLine1a.
			decimal dec_Expression_3 = dec_Expression * dec_Expression_2;
			
			//Evaluating 2 operands
			decimal dec_bBankrupt_1 = Context.GetSystemValue(@"bBankrupt");
			
			// Any positive bBankrupt selects the bankruptcy-scaled value below.
			decimal dec_Left_1 = dec_bBankrupt_1 > 0 ? (decimal)1 : (decimal)0;
			// Holds the scaled value only when the bankruptcy flag is set.
			decimal dec_Left = 0;
			//If
			if (dec_Left_1 != 0)
			{
				decimal dec_TT_WSBankruptcy = Context.GetValue("TT_WS", @"Bankruptcy");
				// The Bankruptcy field is read only inside this branch.
				dec_Left = dec_Expression_3 * dec_TT_WSBankruptcy;
			}
			//End If
			decimal dec_Expression_7 = dec_Left_1 != 0 ? dec_Left : dec_Expression_3;
			//End Evaluate

			Context.Assign("BCWorksheet", @"BCWS_DisabilityLine1", Context.CurrentMultiple(), dec_Expression_7);
		}

		/// <summary>
		/// Copies the T1_D mdLine316 field into BCWS_DisabilityLine2 unchanged; DisabilityLine4
		/// subtracts the threshold from it.
		/// </summary>
		public static void BCWorksheet_BCWS_DisabilityLine2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_T1_DmdLine316 = Context.GetValue("T1_D", @"mdLine316");

			Context.Assign("BCWorksheet", @"BCWS_DisabilityLine2", Context.CurrentMultiple(), dec_T1_DmdLine316);
		}

		/// <summary>
		/// Assigns BCWS_DisabilityLine3 as the kPdisabilityred threshold, multiplied by the TT_WS
		/// Bankruptcy factor when bBankrupt is positive.
		/// </summary>
		public static void BCWorksheet_BCWS_DisabilityLine3_Script(TaxElements.CurrentContextCS Context)
		{
			// The threshold is not scaled by PAProportion here, unlike in DisabilityLine5.
			decimal dec_kPdisabilityred = Context.GetSystemValue(@"kPdisabilityred");
			decimal dec_bBankrupt = Context.GetSystemValue(@"bBankrupt");
			
			//Evaluating 2 operands
			decimal dec_Left_1 = dec_bBankrupt > 0 ? (decimal)1 : (decimal)0;
			// Holds the scaled threshold only when the bankruptcy flag is set.
			decimal dec_Left = 0;
			//If
			if (dec_Left_1 != 0)
			{
				// Bankruptcy scales the threshold itself, so DisabilityLine4 subtracts a scaled
				// threshold.
				decimal dec_TT_WSBankruptcy = Context.GetValue("TT_WS", @"Bankruptcy");
				dec_Left = dec_kPdisabilityred * dec_TT_WSBankruptcy;
			}
			//End If
			decimal dec_Expression_4 = dec_Left_1 != 0 ? dec_Left : dec_kPdisabilityred;
			//End Evaluate

			Context.Assign("BCWorksheet", @"BCWS_DisabilityLine3", Context.CurrentMultiple(), dec_Expression_4);
		}

		/// <summary>
		/// Assigns BCWS_DisabilityLine4 as DisabilityLine2 minus DisabilityLine3, floored at 0. For
		/// example 5,000 minus 3,000 gives 2,000, and 2,000 minus 3,000 gives 0.
		/// </summary>
		public static void BCWorksheet_BCWS_DisabilityLine4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_BCWorksheet_BCWS_DisabilityLine2 = Context.GetValue("BCWorksheet", @"BCWS_DisabilityLine2");
			
			decimal dec_BCWorksheet_BCWS_DisabilityLine3 = Context.GetValue("BCWorksheet", @"BCWS_DisabilityLine3");
			
			decimal dec_Expression_1 = dec_BCWorksheet_BCWS_DisabilityLine2 - dec_BCWorksheet_BCWS_DisabilityLine3;

			// The floor keeps expenses below the threshold from raising the later disability
			// lines.
			decimal dec_Expression_2 = Context.Maximum(0, dec_Expression_1);

			Context.Assign("BCWorksheet", @"BCWS_DisabilityLine4", Context.CurrentMultiple(), dec_Expression_2);
		}

		/// <summary>
		/// Assigns BCWS_DisabilityLine4a as DisabilityLine1 minus DisabilityLine4, floored at 0.
		/// For example 3,000 minus 2,000 gives 1,000, and expenses that exceed DisabilityLine1 give
		/// 0.
		/// </summary>
		public static void BCWorksheet_BCWS_DisabilityLine4a_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_BCWorksheet_BCWS_DisabilityLine1 = Context.GetValue("BCWorksheet", @"BCWS_DisabilityLine1");
			
			decimal dec_BCWorksheet_BCWS_DisabilityLine4 = Context.GetValue("BCWorksheet", @"BCWS_DisabilityLine4");
			
			decimal dec_Expression_1 = dec_BCWorksheet_BCWS_DisabilityLine1 - dec_BCWorksheet_BCWS_DisabilityLine4;

			// Flooring here keeps BCDisabilitySelf from being reduced below DisabilityLine1a.
			decimal dec_Expression_2 = Context.Maximum(0, dec_Expression_1);

			Context.Assign("BCWorksheet", @"BCWS_DisabilityLine4a", Context.CurrentMultiple(), dec_Expression_2);
		}

		/// <summary>
		/// Formats the sum of kPBCdisabilitysupp and kPBCmaxdiscredit as the label;
		/// BCDisabilitySelf uses the same sum as its cap.
		/// </summary>
		public static void BCWorksheet_SanScrLabel2032_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_kPBCdisabilitysupp = Context.GetSystemValue(@"kPBCdisabilitysupp");
			
			decimal dec_kPBCmaxdiscredit = Context.GetSystemValue(@"kPBCmaxdiscredit");
			
			// Same sum that BCDisabilitySelf computes as its upper limit.
			decimal dec_Expression = dec_kPBCdisabilitysupp + dec_kPBCmaxdiscredit;

			Context.FormatLabel(dec_Expression);
		}

		/// <summary>
		/// Assigns BCDisabilitySelf as DisabilityLine1a plus DisabilityLine4a, capped at
		/// kPBCdisabilitysupp plus kPBCmaxdiscredit. For example 8,000 plus 1,000 with a cap of
		/// 8,500 gives 8,500.
		/// </summary>
		public static void BCWorksheet_BCDisabilitySelf_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_BCWorksheet_BCWS_DisabilityLine1a = Context.GetValue("BCWorksheet", @"BCWS_DisabilityLine1a");
			
			decimal dec_BCWorksheet_BCWS_DisabilityLine4a = Context.GetValue("BCWorksheet", @"BCWS_DisabilityLine4a");
			
			// Both parts are already floored or built from non-negative factors in their own
			// scripts before this sum.
			decimal dec_Expression = dec_BCWorksheet_BCWS_DisabilityLine1a + dec_BCWorksheet_BCWS_DisabilityLine4a;
			
			decimal dec_kPBCdisabilitysupp = Context.GetSystemValue(@"kPBCdisabilitysupp");
			
			decimal dec_kPBCmaxdiscredit = Context.GetSystemValue(@"kPBCmaxdiscredit");
			
			decimal dec_Expression_1 = dec_kPBCdisabilitysupp + dec_kPBCmaxdiscredit;
			
			// Context.Minimum applies the cap even though DisabilityLine1a and DisabilityLine4a
			// may each already be reduced by bankruptcy.
			decimal dec_Expression_2 = Context.Minimum(dec_Expression, dec_Expression_1);

			Context.Assign("BCWorksheet", @"BCDisabilitySelf", Context.CurrentMultiple(), dec_Expression_2);
		}

		/// <summary>
		/// Assigns BCWS_DisabilityLine5 as DisabilityLine1 minus the excess of mdLine316 over the
		/// threshold, floored at 0. Here the threshold is kPdisabilityred times PAProportion, and
		/// it is computed inline rather than read from DisabilityLine3 or DisabilityLine4.
		/// </summary>
		public static void BCWorksheet_BCWS_DisabilityLine5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_BCWorksheet_BCWS_DisabilityLine1 = Context.GetValue("BCWorksheet", @"BCWS_DisabilityLine1");
			
			decimal dec_T1_DmdLine316 = Context.GetValue("T1_D", @"mdLine316");
			
			decimal dec_kPdisabilityred = Context.GetSystemValue(@"kPdisabilityred");
			
			decimal dec_TT_WSPAProportion = Context.GetValue("TT_WS", @"PAProportion");
			
			// Threshold scaled by PAProportion; with 3,000 and a proportion of 1 it stays 3,000.
			decimal dec_Expression_1 = dec_kPdisabilityred * dec_TT_WSPAProportion;
			
			decimal dec_Expression_2 = dec_T1_DmdLine316 - dec_Expression_1;
			
			// Excess expenses floored at 0; 5,000 minus 3,000 gives 2,000.
			decimal dec_Expression_3 = Context.Maximum(0, dec_Expression_2);
			
			decimal dec_Expression_4 = dec_BCWorksheet_BCWS_DisabilityLine1 - dec_Expression_3;
			
			// Final floor: a DisabilityLine1 of 1,500 minus an excess of 2,000 gives 0, which
			// BCPRINT_1 then treats as no amount.
			decimal dec_Expression_5 = Context.Maximum(0, dec_Expression_4);

			Context.Assign("BCWorksheet", @"BCWS_DisabilityLine5", Context.CurrentMultiple(), dec_Expression_5);
		}

		/// <summary>
		/// Formats the YAYOR system text as the label; it is the only script here that reads text
		/// rather than a number.
		/// </summary>
		public static void BCWorksheet_sanScrLabel293_ScriptFr(TaxElements.CurrentContextCS Context)
		{
			string str_YAYOR = Context.GetSystemText("YAYOR");
									
			Context.FormatLabel(str_YAYOR);
		}

		/// <summary>
		/// Assigns BCPRINT_1 true when any of nine amounts is greater than zero. Four are from this
		/// form (AgeCredit, CaregiverLine5, DisabilityLine5), two from BCWorksheet2 and four from
		/// BCWorksheet3. Zero or negative amounts count as absent, so BCPRINT_1 is false only when
		/// all nine are at most 0.
		/// </summary>
		public static void BCWorksheet_BCPRINT_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_BCWorksheet_BCWS_AgeCredit = Context.GetValue("BCWorksheet", @"BCWS_AgeCredit");

			//Condition(s)
			bool bool_Expression = System.Convert.ToBoolean(dec_BCWorksheet_BCWS_AgeCredit > 0);
			//End Condition(s)
			
			decimal dec_BCWorksheet_BCWS_CaregiverLine5 = Context.GetValue("BCWorksheet", @"BCWS_CaregiverLine5");
			
			//Condition(s)
			bool bool_Expression_1 = System.Convert.ToBoolean(dec_BCWorksheet_BCWS_CaregiverLine5 > 0);
			//End Condition(s)
			
			//Evaluating 2 operands
			decimal dec_Left_2 = bool_Expression ? (decimal)1 : (decimal)0;
			// Each condition is turned into a 1/0 decimal and pairs are combined with OR, so the
			// groups build up step by step.
			decimal dec_Left_3 = bool_Expression_1 ? (decimal)1 : (decimal)0;
			// First group: AgeCredit or CaregiverLine5 positive.
			decimal dec_Left_1 = dec_Left_2 != 0 || dec_Left_3 != 0 ? (decimal)1 : (decimal)0;
			//End Evaluate
			
			decimal dec_BCWorksheet_BCWS_DisabilityLine5 = Context.GetValue("BCWorksheet", @"BCWS_DisabilityLine5");
			
			//Condition(s)
			bool bool_Expression_3 = System.Convert.ToBoolean(dec_BCWorksheet_BCWS_DisabilityLine5 > 0);
			//End Condition(s)
			
			decimal dec_BCWorksheet2_BCWS_DisabilityTranLine12 = Context.GetValue("BCWorksheet2", @"BCWS_DisabilityTranLine12");
			
			//Condition(s)
			bool bool_Expression_5 = System.Convert.ToBoolean(dec_BCWorksheet2_BCWS_DisabilityTranLine12 > 0);
			//End Condition(s)
			
			decimal dec_BCWorksheet2_BCWS_MedicalLine3 = Context.GetValue("BCWorksheet2", @"BCWS_MedicalLine3");
			
			//Condition(s)
			bool bool_Expression_7 = System.Convert.ToBoolean(dec_BCWorksheet2_BCWS_MedicalLine3 > 0);
			//End Condition(s)
			
			//Evaluating 2 operands
			decimal dec_Right_1 = bool_Expression_3 ? (decimal)1 : (decimal)0;
			// DisabilityLine5 and DisabilityTranLine12 are combined first.
			decimal dec_Right_2 = bool_Expression_5 ? (decimal)1 : (decimal)0;
			// dec_Right holds that pair's result before dec_Right_1 and dec_Right_2 are reused for
			// the BCWorksheet3 group below.
			decimal dec_Right = dec_Right_1 != 0 || dec_Right_2 != 0 ? (decimal)1 : (decimal)0;
			// Completes the first half: the age/caregiver flag, the disability pair or
			// MedicalLine3 being positive.
			decimal dec_Left = dec_Left_1 != 0 || (dec_Right != 0 || bool_Expression_7) ? (decimal)1 : (decimal)0;
			//End Evaluate
			
			decimal dec_BCWorksheet3_BCWS_Line180_6 = Context.GetValue("BCWorksheet3", @"BCWS_Line180_6");
			
			//Condition(s)
			bool bool_Expression_9 = System.Convert.ToBoolean(dec_BCWorksheet3_BCWS_Line180_6 > 0);
			//End Condition(s)
			
			decimal dec_BCWorksheet3_BCWS_Co3Line7 = Context.GetValue("BCWorksheet3", @"BCWS_Co3Line7");
			
			//Condition(s)
			bool bool_Expression_11 = System.Convert.ToBoolean(dec_BCWorksheet3_BCWS_Co3Line7 > 0);
			//End Condition(s)
			
			decimal dec_BCWorksheet3_BCWS_Co2Line7 = Context.GetValue("BCWorksheet3", @"BCWS_Co2Line7");
			
			//Condition(s)
			bool bool_Expression_13 = System.Convert.ToBoolean(dec_BCWorksheet3_BCWS_Co2Line7 > 0);
			//End Condition(s)
			
			decimal dec_BCWorksheet3_BCWS_ColLine7 = Context.GetValue("BCWorksheet3", @"BCWS_ColLine7");
			
			//Condition(s)
			bool bool_Expression_15 = System.Convert.ToBoolean(dec_BCWorksheet3_BCWS_ColLine7 > 0);
			//End Condition(s)
			
			//Evaluating 2 operands
			decimal dec_Right_4 = bool_Expression_9 ? (decimal)1 : (decimal)0;
			// Starts the BCWorksheet3 group with Line180_6 and Co3Line7.
			decimal dec_Right_5 = bool_Expression_11 ? (decimal)1 : (decimal)0;
			// Co2Line7 and then ColLine7 are ORed in one at a time below.
			decimal dec_Right_3 = dec_Right_4 != 0 || dec_Right_5 != 0 ? (decimal)1 : (decimal)0;
			decimal dec_Right_6 = bool_Expression_13 ? (decimal)1 : (decimal)0;
			// Reassigning dec_Right_2 is harmless because its earlier value was already folded
			// into dec_Right.
			dec_Right_2 = dec_Right_3 != 0 || dec_Right_6 != 0 ? (decimal)1 : (decimal)0;
			decimal dec_Right_7 = bool_Expression_15 ? (decimal)1 : (decimal)0;
			// dec_Right_1 now holds the BCWorksheet3 group result, replacing the earlier
			// DisabilityLine5 flag that dec_Left already includes.
			dec_Right_1 = dec_Right_2 != 0 || dec_Right_7 != 0 ? (decimal)1 : (decimal)0;
			//End Evaluate
			
			bool bool_Expression_17 = dec_Left != 0 || dec_Right_1 != 0;
									
			// BCPRINT_1 is assigned a bool, unlike the decimal fields in the other scripts.
			Context.Assign("BCWorksheet", @"BCPRINT_1", Context.CurrentMultiple(), bool_Expression_17);
		}

		/// <summary>
		/// Formats the T1_D Year2Digit field as the label text.
		/// </summary>
		public static void BCWorksheet_SanScrLabel2330_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dec_T1_DYear2Digit = Context.GetValue("T1_D", @"Year2Digit");
			
			Context.FormatLabel(dec_T1_DYear2Digit);
		}

		/// <summary>
		/// Draws the fixed English first page: logo, title, instructions, and the caption, line
		/// number and operator marks for the age, caregiver and disability sections, then the rule
		/// lines. The sf StringFormat is shared and mutated: every draw uses whatever Alignment and
		/// LineAlignment were last set, so moving or dropping a setter changes the layout of the
		/// text after it.
		/// </summary>
		public static void BCWorksheet_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// The logo is fetched with OptionsMgr.IsEnglish, so the image follows that option
			// rather than the method being called.
			Bitmap img = ScriptInterface.EditorImages.GetImage("logo_bc", TaxElements.OptionsMgr.IsEnglish);
			g.DrawImage(img, new Point(47, 23), new Size(125, 51));
			
			// Centered both ways so the title sits in the middle of its box.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("Worksheet BC428", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 23, 720, 75), sf);
			
			// Far alignment right-justifies the year in the top-right box; Near is set again
			// before the paragraph that follows.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("2025", TaxFonts.Font3, Brushes.Black, new RectangleF(637, 23, 133, 16), sf);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Use this worksheet to calculate the amounts to enter on your Form BC428, British Columbia Tax. Keep this worksheet for your records. Do not attach it to your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 114, 720, 32), sf);
			
			g.DrawString("Line 58080 – Age amount (if you were born in 1960 or earlier)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 160, 500, 17), sf);
			g.DrawString("If the amount from line 23600 of your return is:\n\n• $43,169 or less, enter $5,799 on line 58080 of your Form BC428\n• $81,829 or more, enter \"0\" on line 58080 of your Form BC428\nOtherwise, complete the calculation below.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 188, 720, 80), sf);

			g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 277, 616, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 278, 15, 15), sf);

			g.DrawString("Amount from line 23600 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 301, 472, 16), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 302, 15, 15), sf);
			// Operator marks are drawn centered horizontally and top-aligned, then the captions'
			// Near/Center settings are restored so the next caption is left-aligned.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 324, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 325, 472, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 326, 15, 15), sf);

			g.DrawString("Line 2 minus line 3 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 349, 472, 16), sf, true);
			// The same switch-and-restore pattern as above is repeated around each "=", "-" and
			// "x" mark below.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 349, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 350, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 372, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 373, 472, 16), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 374, 15, 15), sf);

			g.DrawString("Line 4 multiplied by the percentage from line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 397, 472, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 397, 15, 15), sf);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(657, 397, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 398, 15, 15), sf);

			g.DrawString("Line 1 minus line 6 (if negative, enter \"0\").", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 421, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657, 421, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 423, 15, 14), sf);

			g.DrawString("Enter the amount from line 7 on line 58080 of you Form BC428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 455, 610, 16), sf);
			
			g.DrawString("Line 58175 – British Columbia caregiver amount", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 492, 644, 17), sf);
			g.DrawString("Complete this calculation for each dependant.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 520, 604, 16), sf);

			g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 549, 610, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 550, 15, 15), sf);

			g.DrawString("Dependant's net income from line 23600 of his or her return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 573, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 573, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 574, 15, 15), sf);

			g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 597, 299, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 597, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 598, 15, 15), sf);

			g.DrawString("Amount claimed for this dependant on line 58120 or line 58160 of your Form BC428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 621, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 621, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 622, 15, 15), sf);

			g.DrawString("Allowable amount for this dependant: line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 645, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657, 645, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 646, 15, 15), sf);

			g.DrawString("Enter, on line 58175 of Form BC428, the total amount claimed for all dependants.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 671, 719, 32), sf);

			g.DrawString("Line 58440 – Disability amount for self", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 711, 680, 17), sf);
			g.DrawString("Complete the following calculation if you were under age 18 years of age on December 31, 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 736, 680, 16), sf);

			g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 768, 604, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 768, 15, 15), sf);

			g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 792, 475, 16), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 792, 15, 15), sf);

			g.DrawString("Total child care and attendant care expenses for you, claimed by you or another person", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 815, 475, 32), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 832, 15, 15), sf);

			g.DrawString("Threshold for child and attendant care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 852, 475, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 853, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 853, 15, 15), sf);

			g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 876, 475, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 876, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 877, 15, 15), sf);

			g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 901, 475, 16), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 901, 15, 15), sf);

			g.DrawString("Line 1 plus line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 925, 475, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 926, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 926, 15, 15), sf);

			g.DrawString("Enter the amount from line 7 on line 58440 of your Form BC428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 949, 489, 16), sf);
			
			// The footer note is centered and the page number right-justified, leaving sf at Far
			// alignment when the method returns.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1018, 720, 16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Page 1 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(668, 1018, 100, 16), sf);

			// Rule lines are drawn after all text, in two column bands: the horizontals under each
			// amount field, plus the verticals that split dollars from cents.
			g.DrawLine(TaxPens.Regular, 672, 292, 753, 292);
			g.DrawLine(TaxPens.Regular, 736, 277, 736, 293);

			g.DrawLine(TaxPens.Regular, 539, 316, 620, 316);
			g.DrawLine(TaxPens.Regular, 539, 340, 620, 340);
			g.DrawLine(TaxPens.Regular, 539, 364, 620, 364);
			g.DrawLine(TaxPens.Regular, 603, 301, 603, 365);
			g.DrawLine(TaxPens.Regular, 539, 388, 620, 388);
			g.DrawLine(TaxPens.Regular, 539, 412, 620, 412);
			g.DrawLine(TaxPens.Regular, 603, 397, 603, 413);

			g.DrawLine(TaxPens.Regular, 672, 412, 753, 412);
			g.DrawLine(TaxPens.Regular, 672, 436, 753, 436);
			g.DrawLine(TaxPens.Regular, 736, 397, 736, 437);

			g.DrawLine(TaxPens.Regular, 673, 564, 754, 564);
			g.DrawLine(TaxPens.Regular, 672, 588, 753, 588);
			g.DrawLine(TaxPens.Regular, 672, 612, 753, 612);
			g.DrawLine(TaxPens.Regular, 672, 636, 753, 636);
			g.DrawLine(TaxPens.Regular, 673, 660, 754, 660);
			g.DrawLine(TaxPens.Regular, 737, 549, 737, 661);

			g.DrawLine(TaxPens.Regular, 670, 783, 751, 783);

			g.DrawLine(TaxPens.Regular, 542, 807, 623, 807);
			g.DrawLine(TaxPens.Regular, 542, 846, 623, 846);
			g.DrawLine(TaxPens.Regular, 542, 867, 623, 867);
			g.DrawLine(TaxPens.Regular, 542, 891, 623, 891);
			g.DrawLine(TaxPens.Regular, 542, 915, 623, 915);
			g.DrawLine(TaxPens.Regular, 606, 792, 606, 916);

			g.DrawLine(TaxPens.Regular, 670, 940, 751, 940);
		}

		/// <summary>
		/// Draws the French version of the first page with the same coordinates, fonts and rule
		/// lines as BCWorksheet_Paint; only the strings differ. It uses the same shared
		/// StringFormat pattern, so its alignment settings must stay in the same order as the
		/// English method's to keep both layouts matching.
		/// </summary>
		public static void BCWorksheet_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Uses the same OptionsMgr.IsEnglish-based logo lookup as the English page.
			Bitmap img = ScriptInterface.EditorImages.GetImage("logo_bc", TaxElements.OptionsMgr.IsEnglish);
			g.DrawImage(img, new Point(47, 23), new Size(125, 51));
			
			// The title is centered both ways, as on the English page.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("Feuille de travail BC428", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 23, 720, 75), sf);
			
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("2025", TaxFonts.Font3, Brushes.Black, new RectangleF(637, 23, 133, 16), sf);
			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Utilisez cette feuille de travail pour calculer les montants à inscrire dans votre formulaire BC428, Impôt de la Colombie-Britannique. Conservez ce document dans vos dossiers. Nele joignez pas à votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 114, 720, 32), sf);
			
			g.DrawString("Ligne 58080 – Montant en raison de l'âge (si vous êtes né en 1960 ou avant)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 160, 500, 17), sf);
			g.DrawString("Si le montant à la ligne 23600 de votre déclaration est :\n\n• de 43 169 $ ou moins, inscrivez 5 799 $ à la ligne 58080 de votre formulaire BC428;\n• de 81 829 $ ou plus, inscrivez « 0 » à la ligne 58080 de votre formulaire BC428.\nAutrement, faites le calcul ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 188, 720, 80), sf);

			g.DrawString("Montant maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 277, 616, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 278, 15, 15), sf);

			g.DrawString("Montant de la ligne 23600 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 301, 472, 16), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 302, 15, 15), sf);
			// The same centered-operator, then restored-caption sequence as in the English method.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 324, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString("Seuil de revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 325, 472, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 326, 15, 15), sf);

			g.DrawString("Ligne 2 moins ligne 3 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 349, 472, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 349, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 350, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 372, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 373, 472, 16), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 374, 15, 15), sf);

			g.DrawString("Ligne 4 multipliée par le pourcentage de la ligne 5", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 397, 472, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 397, 15, 15), sf);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(657, 397, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 398, 15, 15), sf);

			g.DrawString("Ligne 1 moins ligne 6 (si négatif, inscrivez « 0 »).", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 421, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657, 421, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 423, 15, 14), sf);

			g.DrawString("Inscrivez le montant de la ligne 7 à la ligne 58080 du formulaire BC428", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 455, 610, 16), sf);
			
			// Section headers sit at the same positions as in the English page, so longer French
			// text must still fit the same rectangles.
			g.DrawString("Ligne 58175 –   Montant pour aidants naturels de la Colombie-Britannique", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 492, 644, 17), sf);
			g.DrawString("Faites ce calcul pour chaque personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 520, 604, 16), sf);

			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 549, 610, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 550, 15, 15), sf);

			g.DrawString("Revenu net de la personne à charge selon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 573, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 573, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 574, 15, 15), sf);

			g.DrawString("Ligne 1 moins ligne 2 (\"0\" si  négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 597, 299, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 597, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 598, 15, 15), sf);

			g.DrawString("Montant demandé à la ligne 58120 ou ligne 58160 pour cette personne, s'il y a lieu", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 621, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 621, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 622, 15, 15), sf);

			g.DrawString("Montant auquel vous avez droit pour cette personne : ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 645, 610, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657, 645, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 646, 15, 15), sf);

			g.DrawString("Inscrivez à la ligne 58175 du formulaire BC428 le total des montants auxquels vous avez droit pour toutes les personnes à votre charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 671, 719, 32), sf);

			g.DrawString("Ligne 58440 – Montant pour personnes handicapées pour soi-même", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 711, 680, 17), sf);
			g.DrawString("Faites ce calcul si vous aviez moins de 18 ans le 31 décembre 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 736, 680, 16), sf);

			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 768, 604, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 768, 15, 15), sf);

			g.DrawString("Supplément maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 792, 475, 16), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 792, 15, 15), sf);

			g.DrawString("Total des frais de garde d'enfants et de soins auxiliaires pour vous, réclamés par vous ou une autre personne", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 815, 475, 32), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 832, 15, 15), sf);

			g.DrawString("Seuil pour frais de garde d'enfants et pour frais de préposé aux soins", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 852, 475, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 853, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 853, 15, 15), sf);

			g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 876, 475, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 876, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 877, 15, 15), sf);

			g.DrawString("Ligne 2 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 901, 475, 16), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(627, 901, 15, 15), sf);

			g.DrawString("Ligne 1 plus ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 925, 475, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 926, 15, 15), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 926, 15, 15), sf);

			// The footer sets Center then Far, so sf is left right-aligned on return, as in the
			// English method.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1018, 720, 16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Page 1 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(668, 1018, 100, 16), sf);

			// The rule lines repeat the English coordinates exactly; a change to one layout needs
			// the same change here.
			g.DrawLine(TaxPens.Regular, 672, 292, 753, 292);
			g.DrawLine(TaxPens.Regular, 736, 277, 736, 293);

			g.DrawLine(TaxPens.Regular, 539, 316, 620, 316);
			g.DrawLine(TaxPens.Regular, 539, 340, 620, 340);
			g.DrawLine(TaxPens.Regular, 539, 364, 620, 364);
			g.DrawLine(TaxPens.Regular, 603, 301, 603, 365);
			g.DrawLine(TaxPens.Regular, 539, 388, 620, 388);
			g.DrawLine(TaxPens.Regular, 539, 412, 620, 412);
			g.DrawLine(TaxPens.Regular, 603, 397, 603, 413);

			g.DrawLine(TaxPens.Regular, 672, 412, 753, 412);
			g.DrawLine(TaxPens.Regular, 672, 436, 753, 436);
			g.DrawLine(TaxPens.Regular, 736, 397, 736, 437);

			// Right column lines for the caregiver section.
			g.DrawLine(TaxPens.Regular, 673, 564, 754, 564);
			g.DrawLine(TaxPens.Regular, 672, 588, 753, 588);
			g.DrawLine(TaxPens.Regular, 672, 612, 753, 612);
			g.DrawLine(TaxPens.Regular, 672, 636, 753, 636);
			g.DrawLine(TaxPens.Regular, 673, 660, 754, 660);
			g.DrawLine(TaxPens.Regular, 737, 549, 737, 661);

			g.DrawLine(TaxPens.Regular, 670, 783, 751, 783);

			g.DrawLine(TaxPens.Regular, 542, 807, 623, 807);
			g.DrawLine(TaxPens.Regular, 542, 846, 623, 846);
			g.DrawLine(TaxPens.Regular, 542, 867, 623, 867);
			g.DrawLine(TaxPens.Regular, 542, 891, 623, 891);
			g.DrawLine(TaxPens.Regular, 542, 915, 623, 915);
			g.DrawLine(TaxPens.Regular, 606, 792, 606, 916);

			g.DrawLine(TaxPens.Regular, 670, 940, 751, 940);
		}
	}
}
