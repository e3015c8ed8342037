using System.Drawing;
using System.Windows.Forms;
using System;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Has only static methods and no fields, so no state is kept between calls; results pass
	/// between scripts only through Context.GetValue and Context.Assign, keyed by form and field
	/// name.
	/// </summary>
	internal sealed class NSWorksheet3
	{

		#region Age Amount

		public static void NSWorksheet3_SP_NSWS_AgeLine1_Script(TaxElements.CurrentContextCS Context)
		{    //SP_NSWS_AgeLine1 Script
			// Zero counts as no value here: it turns the credit off, even though zero would pass
			// the comparison with the cutoff below.
			decimal tempDec = 0;
			tempDec = Context.GetSystemValue("spDOB");
			bool claim65Before18;
			claim65Before18 = tempDec != 0;

			// spAge is a cutoff, not an age: it is YOR less 65, and spDOB passes when it is at or
			// below that cutoff.
			decimal spAge = Context.GetSystemValue("YOR") - 65;
			bool age65before18;
			age65before18 = tempDec <= spAge;

			// ageBen stays 0 unless both tests pass, so every later product is also 0 when either
			// test fails.
			decimal ageBen = 0;
			if (claim65Before18 && age65before18)
			{
				ageBen = Context.GetSystemValue("kPNSagecredit");
			}

			// Convert.ToInt32 turns the combined test into 1 or 0. Because ageBen is already 0 on
			// failure, this repeats the same gate and changes nothing when it passes.
			decimal ageCredit = Convert.ToInt32(claim65Before18 && age65before18) * ageBen;
			// The SP_ chain prorates with SPProration from T1_D_3, while the NSWS_ chain uses
			// TT_WS Residency, so changing one proration source does not affect the other chain.
			decimal SPProration = Context.GetValue("T1_D_3", "SPProration");
			decimal calcAge = ageCredit * SPProration;
			decimal totAge = Context.Round(calcAge, 2); //Report

			Context.Assign("NSWorksheet3", "SP_NSWS_AgeLine1", Context.CurrentMultiple(), totAge);

		}

		public static void NSWorksheet3_SP_NSWS_AgeLine2_Script(TaxElements.CurrentContextCS Context)
		{    //SP_NSWS_AgeLine2 Script
			decimal spIncome = Context.GetValue("T1_D_2", "SpIncome");
			decimal uccb = Context.GetValue("T1_D_2", "SpouseUCCB");
			decimal rdsp = Context.GetValue("T1_D_2", "SpRDSPLine125");
			decimal uccr = Context.GetValue("T1_D_2", "SpouseUCCR");
			decimal rdspr = Context.GetValue("T1_D_2", "SpRDSPLine232");

			decimal adjIncome = spIncome - uccb - rdsp + uccr + rdspr;
			decimal comb = Context.Maximum(0, adjIncome);

			Context.Assign("NSWorksheet3", "SP_NSWS_AgeLine2", Context.CurrentMultiple(), comb);

		}

		public static void NSWorksheet3_SP_NSWS_AgeLine3_Script(TaxElements.CurrentContextCS Context)
		{    //SP_NSWS_AgeLine3 Script
			decimal ageBaseAmt = Context.GetSystemValue("kPNSagebaseamt");
			decimal SPProration = Context.GetValue("T1_D_3", "SPProration");
			decimal calcAge = ageBaseAmt * SPProration;
			decimal totAge = Context.Round(calcAge, 2); //Report

			Context.Assign("NSWorksheet3", "SP_NSWS_AgeLine3", Context.CurrentMultiple(), totAge);

		}

		public static void NSWorksheet3_SP_NSWS_AgeLine4_Script(TaxElements.CurrentContextCS Context)
		{    //SP_NSWS_AgeLine4 Script
			decimal line2 = Context.GetValue("NSWorksheet3", "SP_NSWS_AgeLine2");
			decimal line3 = Context.GetValue("NSWorksheet3", "SP_NSWS_AgeLine3");
			decimal line4 = (line2 - line3);
			decimal totLine = Context.Maximum(0, line4);

			Context.Assign("NSWorksheet3", "SP_NSWS_AgeLine4", Context.CurrentMultiple(), totLine);

		} 

		public static void NSWorksheet3_SP_NSWS_AgeLine5_Script(TaxElements.CurrentContextCS Context)
		{    //SP_NSWS_AgeLine5 Script
			Context.Assign("NSWorksheet3", "SP_NSWS_AgeLine5", Context.CurrentMultiple(), (decimal)15.0);

		}
		public static void NSWorksheet3_SPNSWS_AgeLine6_Script(TaxElements.CurrentContextCS Context)
		{    //SPNSWS_AgeLine6 Script
			decimal line4 = Context.GetValue("NSWorksheet3", "SP_NSWS_AgeLine4");
			decimal line5 = (decimal)0.15;
			decimal calcMulp = line4 * line5;
			decimal totMulp = Context.Round(calcMulp, 2);

			Context.Assign("NSWorksheet3", "SPNSWS_AgeLine6", Context.CurrentMultiple(), totMulp);
		}

		public static void NSWorksheet3_SP_NSWS_AgeLine7_Script(TaxElements.CurrentContextCS Context)
		{    //SP_NSWS_AgeLine7 Script
			decimal pr = Context.GetValue("T1_D_3", "S2_Line301");
			decimal line6a = 0m;
			if (pr > 0m)
			{
				decimal line1 = Context.GetValue("NSWorksheet3", "SP_NSWS_AgeLine1");
				decimal line6 = Context.GetValue("NSWorksheet3", "SPNSWS_AgeLine6");
				line6a = Context.Maximum(0, (line1 - line6));
			}

			// Repeats the pr test; line6a is still 0 when pr fails, so both branches give the same
			// result.
			decimal totLin = pr > 0m ? line6a : 0;

			Context.Assign("NSWorksheet3", "SP_NSWS_AgeLine7", Context.CurrentMultiple(), totLin);

		}

        #endregion

        #region Age Amount

        public static void NSWorksheet3_NSWS_AgeLine1_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_AgeLine1 Script
			decimal tempDec = 0;
			tempDec = Context.GetSystemValue("YOB");
			bool claim65Before18;
			// As in the SP_ script, zero is read as no value and blocks the credit.
			claim65Before18 = tempDec != 0;

			decimal tpAge = Context.GetSystemValue("YOR") - 65;
			bool age65before18;
			age65before18 = tempDec <= tpAge;

			decimal ageBen = 0;
			if (claim65Before18 && age65before18)
			{
				ageBen = Context.GetSystemValue("kPNSagecredit");
			}

			// Multiplying by the 0-or-1 flag repeats the gate already applied to ageBen.
			decimal ageCredit = Convert.ToInt32(claim65Before18 && age65before18) * ageBen;
			decimal propor = Context.GetValue("TT_WS", "Residency");
			decimal calcAge = ageCredit * propor;
			decimal totAge = Context.Round(calcAge, 2); //Report

			Context.Assign("NSWorksheet3", "NSWS_AgeLine1", Context.CurrentMultiple(), totAge);

		}

		public static void NSWorksheet3_NSWS_AgeLine2_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_AgeLine2 Script
			decimal comb = Context.GetValue("FederalWorksheet_1", "FSLine236");

			Context.Assign("NSWorksheet3", "NSWS_AgeLine2", Context.CurrentMultiple(), comb);

		}

		public static void NSWorksheet3_NSWS_AgeLine3_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_AgeLine3 Script
			decimal ageBaseAmt = Context.GetSystemValue("kPNSagebaseamt");
			decimal propor = Context.GetValue("TT_WS", "Residency");
			decimal calcAge = ageBaseAmt * propor;
			decimal totAge = Context.Round(calcAge, 2); //Report

			Context.Assign("NSWorksheet3", "NSWS_AgeLine3", Context.CurrentMultiple(), totAge);

		}

		public static void NSWorksheet3_NSWS_AgeLine4_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_AgeLine4 Script
			decimal line2 = Context.GetValue("NSWorksheet3", "NSWS_AgeLine2");
			decimal line3 = Context.GetValue("NSWorksheet3", "NSWS_AgeLine3");
			decimal line4 = (line2 - line3);
			decimal totLine = Context.Maximum(0, line4);

			Context.Assign("NSWorksheet3", "NSWS_AgeLine4", Context.CurrentMultiple(), totLine);

		}

		public static void NSWorksheet3_NSWS_AgeLine5_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_AgeLine5 Script			

			Context.Assign("NSWorksheet3", "NSWS_AgeLine5", Context.CurrentMultiple(), (decimal)0.15);

		}
		public static void NSWorksheet3_NSWS_AgeLine6_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_AgeLine6 Script
			decimal line4 = Context.GetValue("NSWorksheet3", "NSWS_AgeLine4");
			decimal line5 = (decimal) 0.15;
			decimal calcMulp = line4 * line5;
			decimal totMulp = Context.Round(calcMulp, 2);

			Context.Assign("NSWorksheet3", "NSWS_AgeLine6", Context.CurrentMultiple(), totMulp);

		}
		public static void NSWorksheet3_NSWS_AgeLine6a_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_AgeLine6a Script
			decimal line6 = Context.GetValue("NSWorksheet3", "NSWS_AgeLine6");

			Context.Assign("NSWorksheet3", "NSWS_AgeLine6a", Context.CurrentMultiple(), line6);

		}

		public static void NSWorksheet3_NSWS_AgeLine15_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_AgeLine15 Script
			decimal val = Context.GetValue("NSWorksheet3", "NSWS_AgeLine1");
			decimal ageLine6a = Context.GetValue("NSWorksheet3", "NSWS_AgeLine6a");
			bool pr = Context.GetValueBool("TT_WS", "TP65BeforeDeath");
			decimal line6a = 0;
			if (pr)
			{
				decimal line4 = (val - ageLine6a);
				line6a = Context.Maximum(0, line4);
			}

			// Repeats the pr test; line6a is already 0 when pr is false.
			decimal totLine = pr?line6a:0;
			decimal isB = Context.GetSystemValue("bBankrupt");
			decimal tr = 0;
			if (isB > 0)
			{
				decimal propor = Context.GetValue("TT_WS", "Bankruptcy");
				tr = propor * totLine;
			}

			// Bankruptcy scaling comes after the zero floor, so with a proportion between 0 and 1
			// it can only shrink a nonnegative amount.
			decimal line15 = isB > 0 ? tr : totLine;
			decimal totL = Context.Round(line15, 2);

			Context.Assign("NSWorksheet3", "NSWS_AgeLine15", Context.CurrentMultiple(), totL);

		}

		#endregion

		#region Infirm Dependants

		public static void NSWorksheet3_NSWS_InfirmLine1_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_InfirmLine1 Script
			decimal maxCred = Context.GetSystemValue("kPNSinfirmbaseamt");
			decimal refID = Context.GetValue("FederalWorksheet_2", "Dep306Inst");
			bool hasIP = refID >= 0;
			decimal maxAM = maxCred * Context.ToDouble(hasIP);
			decimal propor = Context.GetValue("TT_WS", "PAProportion");
			decimal line1 = maxAM * propor;

			Context.Assign("NSWorksheet3", "NSWS_InfirmLine1", Context.CurrentMultiple(), line1);

		}

		public static void NSWorksheet3_NSWS_InfirmLine2_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_InfirmLine2 Script
			string validClaims = Context.GetValueStr("DependantSummary","ValidClaimsAt306");
			decimal n306 = Context.GetValue("S5", "S5_17");
			decimal instM = Context.InstanceFromString(validClaims, n306);
			decimal acm = Context.GetValue("Dependant", instM, "DepTosiAdjInkm");

			Context.Assign("NSWorksheet3", "NSWS_InfirmLine2", Context.CurrentMultiple(), acm);

		}

		public static void NSWorksheet3_sanScrLabel1729_Script(TaxElements.CurrentContextCS Context)
		{ //////////sanScrLabel1729 Script
			decimal isMax = Context.GetSystemValue("kPNSmaxinfirmcredit");
			Context.FormatLabel(isMax);
		}

		public static void NSWorksheet3_NSWS_InfirmLine3_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_InfirmLine3 Script
			decimal line1 = Context.GetValue("NSWorksheet3", "NSWS_InfirmLine1");
			decimal line2 = Context.GetValue("NSWorksheet3", "NSWS_InfirmLine2");
			decimal line3 = (line1 - line2);
			decimal comD = Context.Maximum(0, line3);
			decimal maxAm = Context.GetSystemValue("kPNSmaxinfirmcredit");
			decimal propor = Context.GetValue("TT_WS", "PAProportion");
			decimal calcMo = maxAm * propor;

			decimal totInf = Context.Minimum(comD, calcMo);

			Context.Assign("NSWorksheet3", "NSWS_InfirmLine3", Context.CurrentMultiple(), totInf);

		}

		public static void NSWorksheet3_NSWS_InfirmLine4_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_InfirmLine4 Script
			decimal refID = Context.GetValue("FederalWorksheet_2", "Dep306Inst");
			decimal prID = Context.GetValue("Dependant", "InLieu");
			// With the minus one, an InLieu of n matches a Dep306Inst of n-1; removing it would
			// require the two values to be equal.
			decimal sideID = prID - 1;
			bool pr = refID == sideID;
			decimal amt = 0;
			if (pr)
			{
				amt = Context.GetValue("S5", "Prov_ETSAmount");
			}

			decimal totAmt = pr ? amt : 0;

			Context.Assign("NSWorksheet3", "NSWS_InfirmLine4", Context.CurrentMultiple(), totAmt);

		}

		public static void NSWorksheet3_NSWS_InfirmLine5_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_InfirmLine5 Script
			decimal line3 = Context.GetValue("NSWorksheet3", "NSWS_InfirmLine3");
			decimal line4 = Context.GetValue("NSWorksheet3", "NSWS_InfirmLine4");
			decimal line5 = (line3 - line4);
			decimal totLine = Context.Maximum(0, line5);
			
			Context.Assign("NSWorksheet3", "NSWS_InfirmLine5", Context.CurrentMultiple(), totLine);

		}
		#endregion

		#region Caregiver
		public static void NSWorksheet3_NSWS_CaregiverLine1_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_CaregiverLine1 Script
			decimal maxCred = Context.GetSystemValue("kPcaregiverbase");
			decimal refID = Context.GetValue("FederalWorksheet_2", "Dep315Inst");
			bool hasIP = refID >= 0;
			decimal maxAM = maxCred * Context.ToDouble(hasIP);
			decimal propor = Context.GetValue("TT_WS", "PAProportion");
			decimal line1 = maxAM * propor;

			Context.Assign("NSWorksheet3", "NSWS_CaregiverLine1", Context.CurrentMultiple(), line1);

		}

		public static void NSWorksheet3_NSWS_CaregiverLine2_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_CaregiverLine2 Script
			decimal prDID = Context.GetValue("FederalWorksheet_2", "Dep315Inst");
			decimal impact = Context.GetValue("Dependant", prDID, "DepTosiAdjInkm");

			Context.Assign("NSWorksheet3", "NSWS_CaregiverLine2", Context.CurrentMultiple(), impact);

		}

		public static void NSWorksheet3_sanScrLabel1730_Script(TaxElements.CurrentContextCS Context)
		{ //////////sanScrLabel1730 Script
			decimal isMax = Context.GetSystemValue("kPNSmaxcaregiver");
			Context.FormatLabel(isMax);
		}

		public static void NSWorksheet3_NSWS_CaregiverLine3_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_CaregiverLine3 Script
			decimal line1 = Context.GetValue("NSWorksheet3", "NSWS_CaregiverLine1");
			decimal line2 = Context.GetValue("NSWorksheet3", "NSWS_CaregiverLine2");
			decimal line3 = (line1 - line2);
			decimal comD = Context.Maximum(0, line3);
			decimal maxAm = Context.GetSystemValue("kPNSmaxcaregiver");
			decimal propor = Context.GetValue("TT_WS", "PAProportion");
			decimal calcMo = maxAm * propor;

			decimal totInf = Context.Minimum(comD, calcMo);
			
			Context.Assign("NSWorksheet3", "NSWS_CaregiverLine3", Context.CurrentMultiple(), totInf);

		}

		public static void NSWorksheet3_NSWS_CaregiverLine4_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_CaregiverLine4 Script
			decimal refID = Context.GetValue("FederalWorksheet_2", "Dep315Inst");
			decimal prID = Context.GetValue("Dependant", "InLieu");
			decimal sideID = prID - 1;
			bool pr = refID == sideID;
			decimal amt = 0;
			if (pr)
			{
				amt = Context.GetValue("S5", "Prov_ETSAmount");
			}

			decimal totAmt = pr ? amt : 0;
			
			Context.Assign("NSWorksheet3", "NSWS_CaregiverLine4", Context.CurrentMultiple(), totAmt);
		}

		public static void NSWorksheet3_NSWS_CaregiverLine5_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_CaregiverLine5 Script
			decimal line3 = Context.GetValue("NSWorksheet3", "NSWS_CaregiverLine3");
			decimal line4 = Context.GetValue("NSWorksheet3", "NSWS_CaregiverLine4");
			decimal line5 = (line3 - line4);
			decimal totLine = Context.Maximum(0, line5);
			
			Context.Assign("NSWorksheet3", "NSWS_CaregiverLine5", Context.CurrentMultiple(), totLine);

		}
					
		#endregion

		#region Disability Amount Start
		public static void NSWorksheet3_NSWS_DisabilityLine1a_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_DisabilityLine1a Script
			decimal maxCred = Context.GetSystemValue("kPNSmaxdiscredit");
			decimal dis = Context.GetSystemValue("bDisabled");
			decimal tpAge = Context.GetSystemValue("TPAge");
			decimal direct = maxCred * dis;
			bool pr = tpAge < 18;
			// Convert.ToInt32 maps the under-18 test to 1 or 0, so any TPAge of 18 or more zeroes
			// the amount.
			decimal impact = direct * Convert.ToInt32(pr);
			decimal isB = Context.GetSystemValue("bBankrupt");
			decimal totImp = 0;
			if (isB > 0)
			{
				decimal propor = Context.GetValue("TT_WS", "Bankruptcy");
				totImp = impact * propor;
			}

			// The bankruptcy product is used only when bBankrupt is positive; otherwise the
			// unscaled impact is stored.
			decimal totAmo = isB > 0 ? totImp : impact;
			
			Context.Assign("NSWorksheet3", "NSWS_DisabilityLine1a", Context.CurrentMultiple(), totAmo);

		}
		
		public static void NSWorksheet3_NSWS_DisabilityLine1_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_DisabilityLine1 Script
			decimal maxCred = Context.GetSystemValue("kPNSdisabilitysupp");
			decimal dis = Context.GetSystemValue("bDisabled");
			decimal tpAge = Context.GetSystemValue("TPAge");
			decimal direct = maxCred * dis;
			bool pr = tpAge < 18;
			decimal impact = direct * Convert.ToInt32(pr);
			decimal isB = Context.GetSystemValue("bBankrupt");
			decimal totImp = 0;
			if (isB > 0)
			{
				decimal propor = Context.GetValue("TT_WS", "Bankruptcy");
				totImp = impact * propor;
			}

			decimal totImpact = isB > 0 ? totImp : impact;
			
			Context.Assign("NSWorksheet3", "NSWS_DisabilityLine1", Context.CurrentMultiple(), totImpact);
		}

		public static void NSWorksheet3_NSWS_DisabilityLine2_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_DisabilityLine2 Script
			decimal line2 = Context.GetValue("T1_D", "mdLine316");

			Context.Assign("NSWorksheet3", "NSWS_DisabilityLine2", Context.CurrentMultiple(), line2);

		}


		public static void NSWorksheet3_NSWS_DisabilityLine3_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_DisabilityLine3 Script
			decimal dis = Context.GetSystemValue("kPdisabilityred");
			decimal propor = Context.GetValue("TT_WS", "PAProportion");
			decimal comb =  dis * propor;

			Context.Assign("NSWorksheet3", "NSWS_DisabilityLine3", Context.CurrentMultiple(), comb);
		}

		public static void NSWorksheet3_NSWS_DisabilityLine4_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_DisabilityLine4 Script
			decimal line2 = Context.GetValue("NSWorksheet3", "NSWS_DisabilityLine2");
			decimal line3 = Context.GetValue("NSWorksheet3", "NSWS_DisabilityLine3");
			decimal line4 = (line2-line3);
			decimal totLine = Context.Maximum(0, line4);			
			
			Context.Assign("NSWorksheet3", "NSWS_DisabilityLine4", Context.CurrentMultiple(), totLine);
		}

		public static void NSWorksheet3_NSWS_DisabilityLine4a_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_DisabilityLine4a Script
			decimal line1 = Context.GetValue("NSWorksheet3", "NSWS_DisabilityLine1");
			decimal line4 = Context.GetValue("NSWorksheet3", "NSWS_DisabilityLine4");
			decimal line5 = (line1-line4);
			decimal totLine = Context.Maximum(0, line5);
			
			Context.Assign("NSWorksheet3", "NSWS_DisabilityLine4a", Context.CurrentMultiple(), totLine);
		}

		/// <summary>
		/// Formats the label with kPNSmaxdiscredit plus kPNSdisabilitysupp, the same unprorated sum
		/// that SanCalc3185 uses as its cap.
		/// </summary>
		public static void NSWorksheet3_SanScrLabel2034_Script(TaxElements.CurrentContextCS Context)
		{ //////////SanScrLabel2034 Script
			decimal disC = Context.GetSystemValue("kPNSmaxdiscredit");
			decimal drsC = Context.GetSystemValue("kPNSdisabilitysupp");
			decimal sumAm = disC + drsC;

			Context.FormatLabel(sumAm);
		}

		public static void NSWorksheet3_SanCalc3185_Script(TaxElements.CurrentContextCS Context)
		{ //////////SanCalc3185 Script
			decimal line1a = Context.GetValue("NSWorksheet3", "NSWS_DisabilityLine1a");
			decimal line4a = Context.GetValue("NSWorksheet3", "NSWS_DisabilityLine4a");
			decimal sumSS = line1a + line4a;			
			decimal disC = Context.GetSystemValue("kPNSmaxdiscredit");
			decimal drsC = Context.GetSystemValue("kPNSdisabilitysupp");
			decimal sumAm = disC + drsC;

			decimal comDis = Context.Minimum(sumSS, sumAm);

			Context.Assign("NSWorksheet3", "SanCalc3185", Context.CurrentMultiple(), comDis);
		}		

		/// <summary>
		/// Formats the label with the kPNLdisabilitysupp system value.
		/// </summary>
		public static void NSWorksheet3_SanScrLabel2249_Script(TaxElements.CurrentContextCS Context)
		{ //////////SanScrLabel2249 Script
			decimal drCh = Context.GetSystemValue("kPNLdisabilitysupp");
			Context.FormatLabel(drCh);
		}

		/// <summary>
		/// The French counterpart formats the YAYOR system text, not a number, so the two languages
		/// show different content in this label.
		/// </summary>
		public static void NSWorksheet3_SanScrLabel2249_ScriptFr(TaxElements.CurrentContextCS Context)
		{ //////////SanScrLabel2249 Script
			string yearText = Context.GetSystemText("YAYOR");
			Context.FormatLabel(yearText);
		}

		public static void NSWorksheet3_NSWS_DisabilityLine5_Script(TaxElements.CurrentContextCS Context)
		{    //NSWS_DisabilityLine5 Script
			decimal line1 = Context.GetValue("NSWorksheet3", "NSWS_DisabilityLine1");
			decimal line2 = Context.GetValue("T1_D", "mdLine316");
			decimal maxCred = Context.GetSystemValue("kPdisabilityred");
			decimal propor = Context.GetValue("TT_WS", "PAProportion");
			decimal cmpr = maxCred * propor;
			decimal impact = line2 - cmpr;
			decimal totDisabAdj = Context.Maximum(0, impact);
			decimal subA = line1 - totDisabAdj;
			decimal totLine = Context.Maximum(0, subA);

			Context.Assign("NSWorksheet3", "NSWS_DisabilityLine5", Context.CurrentMultiple(), totLine);

		}
		#endregion

		#region NSPrint
		/// <summary>
		/// Formats the label with T1_D Year2Digit.
		/// </summary>
		public static void NSWorksheet3_SanScrLabel2364_Script(TaxElements.CurrentContextCS Context)
		{ //////////SanScrLabel2364 Script
			decimal yearDigits = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(yearDigits);
		}

		public static void NSWorksheet3_NSPrint_3_Script(TaxElements.CurrentContextCS Context)
		{    //NSPrint_3 Script
			decimal ageAmt = Context.GetValue("NSWorksheet3", "NSWS_AgeLine15");
			bool hasAge = ageAmt > 0m;
			decimal infirmAmt = Context.GetValue("NSWorksheet3", "NSWS_InfirmLine5");
			bool hasInfirm = infirmAmt > 0m;
			decimal caregiverAmt = Context.GetValue("NSWorksheet3", "NSWS_CaregiverLine5");
			bool hasCaregiver = caregiverAmt > 0m;
			bool hasDependants = (hasAge || hasInfirm || hasCaregiver);
			decimal disVl = Context.GetValue("NSWorksheet3", "NSWS_DisabilityLine5");
			bool disLp = disVl > 0m;
			decimal transferAmt = Context.GetValue("NSWorksheet4", "NSWS_DisabilityTranLine7");
			bool hasTransfer = transferAmt > 0m;
			decimal medicalAmt = Context.GetValue("NSWorksheet4", "NSWS_MedicalLine3");
			bool hasMedical = medicalAmt > 0m;
			bool hasDisability = (disLp || hasTransfer || hasMedical);
			decimal dividendAmt = Context.GetValue("NSWorksheet4", "NSWS_DividendLine6");
			bool hasDividend = dividendAmt > 0m;
			bool printPage = (hasDependants || hasDisability || hasDividend);

			// The flag is stored as a bool under the NSWorksheet form, not NSWorksheet3.
			Context.Assign("NSWorksheet", "NSPrint_3", Context.CurrentMultiple(), printPage);

		}
		#endregion

		/// <summary>
		/// Draws the English page: text through DrawString, the logo through DrawImage, and rules
		/// through DrawLine. Most text boxes subtract 54 from x and 76 from y, so a layout point of
		/// (102, 260) lands at (48, 184). Rule lines instead add between 322 and 326 to x. The
		/// shared StringFormat is changed in place, so each string uses the last alignment set, and
		/// sf is left with Far alignment and Center line alignment.
		/// </summary>
		public static void NSWorksheet3_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// 570 minus 876 gives a y of -306, so these two strings are placed above the drawing
			// origin.
			g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(586, 570-876, 81, 16), sf, Common.MISSING);
			g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(667, 570-876, 95, 16), sf, Common.MISSING);
			// The logo is fetched by name and the OptionsMgr.IsEnglish flag, the same call the
			// French painter makes.
			Bitmap image = EditorImages.GetImage("logo_ns", OptionsMgr.IsEnglish);
			g.DrawImage(image, new Point(100-54, 100-76), new Size(142, 62));
			// Center is set for the title, then Far is restored for the right-hand header strings.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Worksheet NS428", TaxFonts.Font8, Brushes.Navy, new RectangleF(101-54, 100-76, 722, 36), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("T1 General - 2025", TaxFonts.Font3, Brushes.Black, new RectangleF(668-54, 100-76, 137, 16), sf, Common.MISSING);
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(646-54, 117-76, 81, 16), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(728-54, 117-76, 95, 16), sf, Common.MISSING);
			g.DrawString("Use this worksheet to calculate the amounts to enter on your Form NS428, Nova Scotia Tax. Keep this worksheet for your records. Do not attach it to your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(101-54, 178-76, 722, 32), sf, Common.MISSING);
			g.DrawString("Line 58080 – Age amount (if you were born in 1959 or earlier)", TaxFonts.Font5, Brushes.Navy, new RectangleF(102-54, 213-76, 538, 20), sf, Common.MISSING);
			g.DrawString("Complete this calculation if you were born in 1959 or earlier", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 237-76, 699, 16), sf, Common.MISSING);
			g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 260-76, 617, 16), sf, Common.END);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(810-54, 261-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Amount from line 23600 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 284-76, 462, 16), sf, Common.END);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(669-54, 284-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Income threshold", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 308-76, 462, 16), sf, Common.END);
			// Signs are drawn centred and top-aligned, then the format goes back to Near and
			// Center. Without that reset, every following label would inherit the sign alignment.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(567-54, 308-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(669-54, 308-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Line 2 minus line 3 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 332-76, 462, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(567-54, 332-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(669-54, 332-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 356-76, 462, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(567-54, 356-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(669-54, 356-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(567-54, 379-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Line 4 multiplied by the percentage on line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 380-76, 462, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(709-54, 380-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(810-54, 380-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Line 1 minus line 6 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 404-76, 605, 16), sf, Common.END);
			// Far right-justifies the cap note within its box; the sign block after it resets the
			// alignment.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("(maximum $5,734)", TaxFonts.Font6, Brushes.Black, new RectangleF(504-54, 404-76, 199, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(709-54, 404-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(810-54, 404-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Enter the amount from line 15 on line 58080 of your Form NS428.", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 423-76, 699, 16), sf, Common.MISSING);

			// In the infirm section, rows start 24 or 25 units apart. The rules drawn at y 440 to
			// 536 sit 16 units below each row top, at the foot of its 16-high box.
			g.DrawString("Line 58200 – Amount for infirm dependants age 18 or older", TaxFonts.Font5, Brushes.Navy, new RectangleF(103-54, 449-76, 611, 20), sf, Common.MISSING);
			g.DrawString("Complete this calculation for each dependant.", TaxFonts.Font4, Brushes.Black, new RectangleF(104-54, 477-76, 699, 16), sf, Common.MISSING);
			g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 500-76, 604, 16), sf, Common.END);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(809-54, 501-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Dependant's net income from line 23600 of his or her return", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 525-76, 602, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(708-54, 525-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(809-54, 526-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 549-76, 410, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(708-54, 549-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(809-54, 549-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Amount claimed for this dependant on line 58160 of your Form NS428, if any", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 573-76, 602, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(708-54, 573-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(809-54, 573-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Allowable amount for this dependant: Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 597-76, 602, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(708-54, 597-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(809-54, 597-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Enter, on line 58200 of Form NS428, the total amount claimed for all dependants.", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 617-76, 716, 32), sf, Common.MISSING);

			// The caregiver block copies the infirm layout but puts signs at 712 minus 54 and line
			// numbers at 811 minus 54.
			g.DrawString("Line 58400 – Caregiver amount", TaxFonts.Font5, Brushes.Navy, new RectangleF(103-54, 654-76, 377, 20), sf, Common.MISSING);
			g.DrawString("Complete this calculation for each dependant.", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 678-76, 604, 16), sf, Common.MISSING);
			g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 702-76, 610, 16), sf, Common.END);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(811 - 54, 702 - 76, 15, 15), sf, Common.MISSING);

			g.DrawString("Dependant's net income from line 23600 of his or her return", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 726-76, 610, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(712-54, 726-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(811-54, 727-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 750-76, 610, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(712-54, 750-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(811-54, 751-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Amount claimed for this dependant on line 58160 of your Form NS428, if any", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 774-76, 610, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(712-54, 774-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(811-54, 775-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Allowable amount for this dependant: line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 798-76, 610, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(712-54, 798-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(811-54, 799-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Enter, on line 58400 of Form NS428, the total amount claimed for all dependants", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 817-76, 720, 32), sf, Common.MISSING);

			// In the disability section, line numbers 2 to 6 sit in an inner column at 723 minus
			// 54; numbers 1 and 7 use the outer column at 811 minus 54.
			g.DrawString("Line 58440 – Disability amount for self", TaxFonts.Font5, Brushes.Navy, new RectangleF(102-54, 854-76, 663, 20), sf, Common.MISSING);
			g.DrawString("Complete this calculation if you were under 18 years of age on December 31, 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 877-76, 470, 16), sf, Common.MISSING);
			g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 900-76, 615, 16), sf, Common.END);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(811-54, 901-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 924-76, 525, 16), sf, Common.END);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(723 - 54, 924 - 76, 15, 15), sf, Common.MISSING);
			g.DrawString("Total child care and attendant care expenses claimed for you by anyone", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 948-76, 525, 16), sf, Common.END);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(723 - 54, 951 - 76, 15, 15), sf, Common.MISSING);
			g.DrawString("Threshold for child and attendant care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 972-76, 525, 16), sf, Common.END);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(723 - 54, 973 - 76, 15, 15), sf, Common.MISSING);
			g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 996-76, 525, 16), sf, Common.END);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(723 - 54, 999 - 76, 15, 15), sf, Common.MISSING);
			g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 1022-76, 525, 16), sf, Common.END);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(723 - 54, 1023 - 76, 15, 15), sf, Common.MISSING);
			g.DrawString("Line 1 plus line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 1046-76, 525, 16), sf, Common.END);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(811-54, 1047-76, 15, 15), sf, Common.MISSING);

			// The footer centres the language note and right-aligns the page number.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(103-54, 1094-76, 720, 16), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 of 2", TaxFonts.Font3, Brushes.Black, new RectangleF(742-54, 1095-76, 81, 16), sf, Common.MISSING);
			// Rules use absolute coordinates; a horizontal rule here spans 81 units, from
			// 347+324=671 to 428+324=752, and short vertical strokes such as the one at x 735 join
			// them.
			g.DrawLine(TaxPens.Regular, 347+324, 199, 428+324, 199);
			g.DrawLine(TaxPens.Regular, 411+324, 184, 411+324, 200);
			// Five rules at x 529 to 610 run 24 apart from y 223 to 319, and one vertical stroke
			// at x 593 crosses all of them.
			g.DrawLine(TaxPens.Regular, 203+326, 223, 284+326, 223);
			g.DrawLine(TaxPens.Regular, 203+326, 247, 284+326, 247);
			g.DrawLine(TaxPens.Regular, 203+326, 271, 284+326, 271);
			g.DrawLine(TaxPens.Regular, 203+326, 295, 284+326, 295);
			g.DrawLine(TaxPens.Regular, 203+326, 319, 284+326, 319);
			g.DrawLine(TaxPens.Regular, 267+326, 208, 267+326, 320);
			g.DrawLine(TaxPens.Regular, 347+324, 319, 428+324, 319);
			g.DrawLine(TaxPens.Regular, 347+324, 343, 428+324, 343);
			g.DrawLine(TaxPens.Regular, 411+324, 304, 411+324, 344);
			g.DrawLine(TaxPens.Regular, 347+324, 440, 428+324, 440);
			g.DrawLine(TaxPens.Regular, 347+324, 464, 428+324, 464);
			g.DrawLine(TaxPens.Regular, 347+324, 488, 428+324, 488);
			g.DrawLine(TaxPens.Regular, 347+324, 512, 428+324, 512);
			g.DrawLine(TaxPens.Regular, 347+324, 536, 428+324, 536);
			g.DrawLine(TaxPens.Regular, 349+325, 641, 430+325, 641);
			g.DrawLine(TaxPens.Regular, 349+325, 665, 430+325, 665);
			g.DrawLine(TaxPens.Regular, 349+325, 689, 430+325, 689);
			g.DrawLine(TaxPens.Regular, 349+325, 713, 430+325, 713);
			g.DrawLine(TaxPens.Regular, 349+325, 737, 430+325, 737);
			g.DrawLine(TaxPens.Regular, 413+325, 626, 413+325, 738);
			g.DrawLine(TaxPens.Regular, 347+326, 840, 428+326, 840);
			g.DrawLine(TaxPens.Regular, 411+326, 825, 411+326, 841);
			g.DrawLine(TaxPens.Regular, 258+324, 863, 339+324, 863);
			g.DrawLine(TaxPens.Regular, 322+324, 848, 322+324, 864);
			g.DrawLine(TaxPens.Regular, 258+324, 889, 339+324, 889);
			g.DrawLine(TaxPens.Regular, 258+324, 913, 339+324, 913);
			g.DrawLine(TaxPens.Regular, 258+324, 937, 339+324, 937);
			g.DrawLine(TaxPens.Regular, 322+324, 874, 322+324, 938);
			g.DrawLine(TaxPens.Regular, 258+324, 962, 339+324, 962);
			g.DrawLine(TaxPens.Regular, 322+324, 947, 322+324, 963);
			g.DrawLine(TaxPens.Regular, 351+322, 985, 432+322, 985);
			g.DrawLine(TaxPens.Regular, 415+322, 970, 415+322, 986);
		}
		/// <summary>
		/// Draws the French page by copying the English painter's coordinates, sign positions and
		/// alignment changes. Apart from the strings, the boxes for the second header string are 85
		/// wide instead of 95. sf is again left with Far and Center alignment, so both painters
		/// leave the same state for the caller.
		/// </summary>
		public static void NSWorksheet3_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(586, 570-876, 81, 16), sf, Common.MISSING);
			g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(667, 570-876, 85, 16), sf, Common.MISSING);
			// Passes OptionsMgr.IsEnglish just as the English painter does, so the logo follows
			// the language setting, not which painter runs.
			Bitmap image1 = EditorImages.GetImage("logo_ns", OptionsMgr.IsEnglish);
			g.DrawImage(image1, new Point(100-54, 100-76), new Size(142, 62));
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Feuille de travail NS428", TaxFonts.Font8, Brushes.Navy, new RectangleF(101-54, 100-76, 722, 36), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Far;
			// Same header box as the English page, with shorter header text.
			g.DrawString("T1 - 2025", TaxFonts.Font3, Brushes.Black, new RectangleF(668-54, 100-76, 137, 16), sf, Common.MISSING);
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(646-54, 117-76, 81, 16), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(728-54, 117-76, 85, 16), sf, Common.MISSING);
			g.DrawString("Utilisez cette feuille de travail pour calculer les montants à inscrire dans votre formulaire NS428, Impôt de la Nouvelle-Écosse. Conservez ce document dans vos dossiers. Nele joignezpas à votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(101-54, 178-76, 722, 32), sf, Common.MISSING);
			g.DrawString("Ligne 58080 – Montant en raison de l'âge (si vous êtes né en 1959 ou avant)", TaxFonts.Font5, Brushes.Navy, new RectangleF(102-54, 213-76, 538, 20), sf, Common.MISSING);
			g.DrawString("Faites ce calcul si vous êtes né en 1959 ou avant.", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 237-76, 699, 16), sf, Common.MISSING);
			g.DrawString("Montant maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 260-76, 617, 16), sf, Common.END);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(810-54, 261-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Montant de la ligne 23600 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 284-76, 462, 16), sf, Common.END);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(669-54, 284-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Seuil de revenu ", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 308-76, 462, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(567-54, 308-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(669-54, 308-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Ligne 2 moins ligne 3 (si négatif, inscrivez « 0 »).  ", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 332-76, 462, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(567-54, 332-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(669-54, 332-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 356-76, 462, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(567-54, 356-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(669-54, 356-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(567-54, 379-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Ligne 4 multipliée par le pourcentage de la ligne 5", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 380-76, 462, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(709-54, 380-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(810-54, 380-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Ligne 1 moins ligne 6 (si négatif, inscrivez « 0 »).", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 404-76, 605, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("(maximum $5,734)", TaxFonts.Font6, Brushes.Black, new RectangleF(504-54, 404-76, 199, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(709-54, 404-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(810-54, 404-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Inscrivez le montant de la ligne 15 montant à la ligne 58080 du formulaire NS428", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 423-76, 699, 16), sf, Common.MISSING);
			g.DrawString("Ligne 58200 – Montant pour personnes à charge âgées de 18 ans ou plus et ayant une déficience", TaxFonts.Font5, Brushes.Navy, new RectangleF(103-54, 449-76, 611, 20), sf, Common.MISSING);
			g.DrawString("Effectuez ce calcul pour chaque personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(104-54, 477-76, 699, 16), sf, Common.MISSING);
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 500-76, 604, 16), sf, Common.END);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(809-54, 501-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Revenu net de la personne à charge selon la ligne 23600  de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 525-76, 602, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(708-54, 525-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(809-54, 526-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Ligne 1 moins ligne 2 (\"0\" si  négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 549-76, 410, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(708-54, 549-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(809-54, 549-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Montant demandé à la ligne 58160 de votre NS428 pour cette personne, s'il y a lieu", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 573-76, 602, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(708-54, 573-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(809-54, 573-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Montant auquel vous avez droit pour cette personne : ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 597-76, 602, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(708-54, 597-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(809-54, 597-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Inscrivez à la ligne 58200 du formulaire NS428 le total des montants auxquels vous avez droit pour toutes les personnes à votre charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 617-76, 716, 32), sf, Common.MISSING);
			g.DrawString("Ligne 58400 – Montant pour aidants naturels", TaxFonts.Font5, Brushes.Navy, new RectangleF(103-54, 654-76, 377, 20), sf, Common.MISSING);
			g.DrawString("Faites ce calcul pour chaque personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 678-76, 604, 16), sf, Common.MISSING);
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 702-76, 610, 16), sf, Common.END);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(811 - 54, 702 - 76, 15, 15), sf, Common.MISSING);
			g.DrawString("Revenu net de la personne à charge selon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 726-76, 610, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(712-54, 726-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(811-54, 727-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Ligne 1 moins ligne 2 (\"0\" si négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 750-76, 610, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(712-54, 750-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(811-54, 751-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Montant demandé à la ligne 58160 pour cette personne, s'il y a lieu", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 774-76, 610, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(712-54, 774-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(811-54, 775-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Montant auquel vous avez droit pour cette personne : ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 798-76, 610, 16), sf, Common.END);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(712-54, 798-76, 15, 15), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(811-54, 799-76, 15, 15), sf, Common.MISSING);
			g.DrawString("Inscrivez à la ligne 58400 du formulaire NS428 le total des montants auxquels vous avez droit pour toutes les personnes à votre charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 817-76, 720, 32), sf, Common.MISSING);

			g.DrawString("Ligne 58440 – Montant pour personnes handicapées (pour soi-même)", TaxFonts.Font5, Brushes.Navy, new RectangleF(102-54, 854-76, 663, 20), sf, Common.MISSING);
			g.DrawString("Faites ce calcul si vous aviez moins de 18 ans le 31 décembre 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 877-76, 470, 16), sf, Common.MISSING);
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 900-76, 615, 16), sf, Common.END);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(811-54, 901-76, 15, 15), sf, Common.MISSING);


			g.DrawString("Montant maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(102-54, 924-76, 525, 16), sf, Common.END);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(723 - 54, 924 - 76, 15, 15), sf, Common.MISSING);
			g.DrawString("Total des frais de garde d'enfants et de préposé aux soins déduits par toute personne", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 948-76, 525, 16), sf, Common.END);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(723 - 54, 951 - 76, 15, 15), sf, Common.MISSING);
			g.DrawString("Seuil pour frais de garde d'enfants et pour frais de préposé aux soins", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 972-76, 525, 16), sf, Common.END);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(723 - 54, 973 - 76, 15, 15), sf, Common.MISSING);
			g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 996-76, 525, 16), sf, Common.END);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(723 - 54, 999 - 76, 15, 15), sf, Common.MISSING);
			g.DrawString("Ligne 2 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 1022-76, 525, 16), sf, Common.END);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(723 - 54, 1023 - 76, 15, 15), sf, Common.MISSING);
			g.DrawString("Ligne 1 plus ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(103-54, 1046-76, 525, 16), sf, Common.END);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(811-54, 1047-76, 15, 15), sf, Common.MISSING);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(103-54, 1094-76, 720, 16), sf, Common.MISSING);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 de 2", TaxFonts.Font3, Brushes.Black, new RectangleF(742-54, 1095-76, 81, 16), sf, Common.MISSING);
			// These rules repeat the English painter's coordinates, so moving a box in one painter
			// needs the same change in the other.
			g.DrawLine(TaxPens.Regular, 347+324, 199, 428+324, 199);
			g.DrawLine(TaxPens.Regular, 411+324, 184, 411+324, 200);
			g.DrawLine(TaxPens.Regular, 203+326, 223, 284+326, 223);
			g.DrawLine(TaxPens.Regular, 203+326, 247, 284+326, 247);
			g.DrawLine(TaxPens.Regular, 203+326, 271, 284+326, 271);
			g.DrawLine(TaxPens.Regular, 203+326, 295, 284+326, 295);
			g.DrawLine(TaxPens.Regular, 203+326, 319, 284+326, 319);
			g.DrawLine(TaxPens.Regular, 267+326, 208, 267+326, 320);
			g.DrawLine(TaxPens.Regular, 347+324, 319, 428+324, 319);
			g.DrawLine(TaxPens.Regular, 347+324, 343, 428+324, 343);
			g.DrawLine(TaxPens.Regular, 411+324, 304, 411+324, 344);
			g.DrawLine(TaxPens.Regular, 347+324, 440, 428+324, 440);
			g.DrawLine(TaxPens.Regular, 347+324, 464, 428+324, 464);
			g.DrawLine(TaxPens.Regular, 347+324, 488, 428+324, 488);
			g.DrawLine(TaxPens.Regular, 347+324, 512, 428+324, 512);
			g.DrawLine(TaxPens.Regular, 347+324, 536, 428+324, 536);
			g.DrawLine(TaxPens.Regular, 349+325, 641, 430+325, 641);
			g.DrawLine(TaxPens.Regular, 349+325, 665, 430+325, 665);
			g.DrawLine(TaxPens.Regular, 349+325, 689, 430+325, 689);
			g.DrawLine(TaxPens.Regular, 349+325, 713, 430+325, 713);
			g.DrawLine(TaxPens.Regular, 349+325, 737, 430+325, 737);
			g.DrawLine(TaxPens.Regular, 413+325, 626, 413+325, 738);
			g.DrawLine(TaxPens.Regular, 347+326, 840, 428+326, 840);
			g.DrawLine(TaxPens.Regular, 411+326, 825, 411+326, 841);
			g.DrawLine(TaxPens.Regular, 258+324, 863, 339+324, 863);
			g.DrawLine(TaxPens.Regular, 322+324, 848, 322+324, 864);
			g.DrawLine(TaxPens.Regular, 258+324, 889, 339+324, 889);
			g.DrawLine(TaxPens.Regular, 258+324, 913, 339+324, 913);
			g.DrawLine(TaxPens.Regular, 258+324, 937, 339+324, 937);
			g.DrawLine(TaxPens.Regular, 322+324, 874, 322+324, 938);
			g.DrawLine(TaxPens.Regular, 258+324, 962, 339+324, 962);
			g.DrawLine(TaxPens.Regular, 322+324, 947, 322+324, 963);
			g.DrawLine(TaxPens.Regular, 351+322, 985, 432+322, 985);
			g.DrawLine(TaxPens.Regular, 415+322, 970, 415+322, 986);
		}
	}
}
