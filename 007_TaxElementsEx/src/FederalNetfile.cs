/*
 * Computes the derived fields of an electronic-filing worksheet and paints its English and French
 * layouts. Each script method takes the current context and reads stored fields, system values and
 * other forms' fields through it. It then writes one result back with Context.Assign at the index
 * from Context.CurrentMultiple(). Scripts feed one another through stored fields: NTPEV feeds
 * EILine3, DisabilityCheck feeds Line125_RDSP, S14Sp feeds S14EligDependant, FirsttimeFiler_Yes
 * feeds two first-time checks, and the copy scripts feed the CCEIncome total. Because readers see
 * only stored values, producers must run before their readers for results to agree.
 */
using System;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields. Every input and output passes through the context
	/// or the painter arguments, so no state survives between calls.
	/// </summary>
	internal sealed class FederalNetfile
	{
		/// <summary>
		/// Sets NoProvinceSelected to 1 only for a CA return whose POProv text matches none of the
		/// thirteen listed codes, and to 0 otherwise. Example: POProv "ON" makes isON 1,
		/// Context.Count receives a selection and the result is 0. POProv empty or "XX" leaves all
		/// thirteen flags at 0, and the result is 1 when Count then reports no selection.
		/// </summary>
		public static void FederalNetfile_NoProvinceSelected_Script(TaxElements.CurrentContextCS Context)
		{
			string sCountry = Context.GetSystemText("Country");
			Decimal val = 0;
			string sPROV = string.Empty;
			// POProv is read only for CA, so a return for any other country never looks at the
			// province text.
			if (sCountry == "CA")
			{
				sPROV = Context.GetSystemText("POProv");
				// Each flag uses C# string equality, which is ordinal and case-sensitive. So "on"
				// or " ON" sets no flag and counts as no province selected.
				Decimal isNL = (Decimal)((sPROV == "NL") ? 1 : 0);
				Decimal isPE = (Decimal)((sPROV == "PE") ? 1 : 0);
				Decimal isNS = (Decimal)((sPROV == "NS") ? 1 : 0);
				Decimal isNB = (Decimal)((sPROV == "NB") ? 1 : 0);
				Decimal isQC = (Decimal)((sPROV == "QC") ? 1 : 0);
				Decimal isON = (Decimal)((sPROV == "ON") ? 1 : 0);
				Decimal isMB = (Decimal)((sPROV == "MB") ? 1 : 0);
				Decimal isSK = (Decimal)((sPROV == "SK") ? 1 : 0);
				Decimal isNT = (Decimal)((sPROV == "NT") ? 1 : 0);
				Decimal isNU = (Decimal)((sPROV == "NU") ? 1 : 0);
				Decimal isYT = (Decimal)((sPROV == "YT") ? 1 : 0);
				Decimal isBC = (Decimal)((sPROV == "BC") ? 1 : 0);
				Decimal isAB = (Decimal)((sPROV == "AB") ? 1 : 0);
				// The first argument names the form and the thirteen 0/1 flags follow it. At most
				// one flag can be 1, because POProv holds a single string and each flag tests a
				// different code.
				Decimal selectedCount = Context.Count("FederalNetfile", isNL, isPE, isNS, isNB, isQC, isON, isMB, isSK, isNT, isNU, isYT, isBC, isAB);
				// Any positive count clears the warning, and a count of zero raises it.
				val = ((selectedCount > 0) ? 0m : 1m);
			}
			// The country test is repeated here, so a non-CA return gets 0 from this expression
			// and does not depend on val's initial value.
			Decimal noProvinceSelected = (sCountry == "CA") ? val : 0m;
			Context.Assign("FederalNetfile", "NoProvinceSelected", Context.CurrentMultiple(), noProvinceSelected);
		}

		/// <summary>
		/// Copies the system IsDisabilityApproved value into DisabilityCheck only when T1_3 Line125
		/// is positive, and writes 0 otherwise. Line125_RDSP reads this stored field as one of its
		/// two ways to clear its flag, so this script must run before that one.
		/// </summary>
		public static void FederalNetfile_DisabilityCheck_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal line125 = Context.GetValue("T1_3", "Line125");
			// Zero and negative Line125 both count as having no RDSP income, so a negative entry
			// never pulls in the approval value.
			bool hasRdspIncome = line125 > 0;
			Decimal val = 0;
			if (hasRdspIncome)
			{
				val = Context.GetSystemValue("IsDisabilityApproved");
			}
			Decimal disabilityCheck = hasRdspIncome ? val : 0m;
			Context.Assign("FederalNetfile", "DisabilityCheck", Context.CurrentMultiple(), disabilityCheck);
		}

		/// <summary>
		/// Passes the user's Line488Check choice through to Line488, but a positive bBankrupt value
		/// forces false. Line488Check is read only on the non-bankrupt path, so a stored check is
		/// ignored entirely for a bankrupt return.
		/// </summary>
		public static void FederalNetfile_Line488_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal bankrupt = Context.GetSystemValue("bBankrupt");
			bool line488Check = false;
			if (bankrupt <= 0)
			{
				line488Check = Context.GetValueBool("FederalNetfile", "Line488Check");
			}
			bool line488 = (bankrupt > 0) ? false : line488Check;
			Context.Assign("FederalNetfile", "Line488", Context.CurrentMultiple(), line488);
		}

		/// <summary>
		/// Raises Line488CautionPrompt only on a non-bankrupt return where Line488Check is set and
		/// the refund test passes. The refund test covers RefundG, RefundO, RefundY and RefundQ
		/// from forms T1_5, T1_5O, T1_5Y and T1_5Q. A bankrupt return writes 0 without reading any
		/// refund field.
		/// </summary>
		public static void FederalNetfile_Line488CautionPrompt_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal bankrupt = Context.GetSystemValue("bBankrupt");
			Decimal val = 0;
			if (bankrupt <= 0)
			{
				Decimal refundG = Context.GetValue("T1_5", "RefundG");
				// Only a strictly positive refund counts, so a refund of 0 or a negative balance
				// adds nothing to the test.
				bool hasRefundG = refundG > 0;
				Decimal refundO = Context.GetValue("T1_5O", "RefundO");
				bool hasRefundO = refundO > 0;
				Decimal refundY = Context.GetValue("T1_5Y", "RefundY");
				bool hasRefundY = refundY > 0;
				Decimal refundQ = Context.GetValue("T1_5Q", "RefundQ");
				bool hasRefundQ = refundQ > 0;
				Decimal refundCount = Context.ToDouble(hasRefundG) + Context.ToDouble(hasRefundO) + Context.ToDouble(hasRefundY) + Context.ToDouble(hasRefundQ);
				bool line488Check = Context.GetValueBool("FederalNetfile", "Line488Check");
				// Line488Check is the same stored choice that Line488 copies. When both scripts
				// read the same value, this prompt can only appear alongside a set Line488 on a
				// non-bankrupt return.
				val = ((Context.ToBool(refundCount) && line488Check) ? 1 : 0);
			}
			Decimal cautionPrompt = (bankrupt > 0) ? 0m : val;
			Context.Assign("FederalNetfile", "Line488CautionPrompt", Context.CurrentMultiple(), cautionPrompt);
		}

		/// <summary>
		/// Marks communal-organization membership whenever Income_BIComOrg is nonzero. A negative
		/// amount therefore sets Line9905 just as a positive one does, and only an exact 0 leaves
		/// it false.
		/// </summary>
		public static void FederalNetfile_Line9905_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal communalIncome = Context.GetValue("Income", "Income_BIComOrg");
			bool isMember = communalIncome != 0;
			Context.Assign("FederalNetfile", "Line9905", Context.CurrentMultiple(), isMember);
		}

		/// <summary>
		/// Flags Ligne1141 as invalid only when the Province system value equals 13 and the entered
		/// value is positive but below 2015. Examples: 2010 gives true, while 2015 and 2016 give
		/// false. A value of 0 (nothing entered) gives false because isEntered fails. For any other
		/// Province value the result is false.
		/// </summary>
		public static void FederalNetfile_Line1141Invalid_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal province = Context.GetSystemValue("Province");
			Decimal val = 0;
			bool isQuebec = province == 13;
			bool invalidYear = false;
			if (isQuebec)
			{
				// val is reused to hold the entered year. Outside the Province 13 branch it stays
				// 0 and is never examined.
				val = Context.GetValue("FederalNetfile", "Ligne1141");
				bool isEntered = val > 0;
				bool isBefore2015 = val < 2015;
				invalidYear = (isEntered && isBefore2015);
			}
			bool line1141Invalid = isQuebec ? invalidYear : false;
			Context.Assign("FederalNetfile", "Line1141Invalid", Context.CurrentMultiple(), line1141Invalid);
		}

		/// <summary>
		/// Copies the PROVINCE system text into field T1_1_45 of form T1_1. It is the one script in
		/// this class whose target form is not FederalNetfile, so running it changes a field on
		/// another form.
		/// </summary>
		public static void FederalNetfile_sanCalc58_Script(TaxElements.CurrentContextCS Context)
		{
			string province = Context.GetSystemText("PROVINCE");
			Context.Assign("T1_1", "T1_1_45", Context.CurrentMultiple(), province);
		}

		/// <summary>
		/// Writes the product of two converted tests on DateofMove: that it is later than the
		/// TheDate system value, and that it is positive. Both comparisons use plain Decimal
		/// values, so the stored move date and TheDate must share one numeric encoding for the
		/// result to be meaningful.
		/// </summary>
		public static void FederalNetfile_TP_Datemoved_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal dateOfMove = Context.GetValue("FederalNetfile", "DateofMove");
			Decimal theDate = Context.GetSystemValue("TheDate");
			bool isAfterDate = dateOfMove > theDate;
			bool hasDate = dateOfMove > 0;
			Decimal datemoved = Context.ToDouble(isAfterDate) * Context.ToDouble(hasDate);
			Context.Assign("FederalNetfile", "TP_Datemoved", Context.CurrentMultiple(), datemoved);
		}

		public static void FederalNetfile_DateOfMoveReport_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal dateOfMove = Context.GetValue("FederalNetfile", "DateofMove");
			Decimal report = ((dateOfMove > 0) ? dateOfMove : Context.ToDouble(""));
			Context.Assign("FederalNetfile", "DateOfMoveReport", Context.CurrentMultiple(), report);
		}

		/// <summary>
		/// Raises SecondNameCaution only for a first-time filer (FirsttimeFiler_Yes set) whose
		/// secondName Context.IfBlank reports as blank. Every other case writes false. secondName
		/// is read only on the first-time path, so its contents do not matter for other filers.
		/// </summary>
		public static void FederalNetfile_SecondNameCaution_Script(TaxElements.CurrentContextCS Context)
		{
			bool firstTimeFiler = Context.GetValueBool("FederalNetfile", "FirsttimeFiler_Yes");
			bool secondNameBlank = false;
			bool notFirstTime = false;
			if (firstTimeFiler)
			{
				string secondName = Context.GetValueStr("FederalNetfile", "secondName");
				secondNameBlank = Context.IfBlank(secondName);
			}
			else
			{
				notFirstTime = false;
			}
			bool caution = firstTimeFiler ? secondNameBlank : notFirstTime;
			Context.Assign("FederalNetfile", "SecondNameCaution", Context.CurrentMultiple(), caution);
		}

		/// <summary>
		/// Derives FirsttimeFiler_Yes. It is false whenever FirsttimeFiler_No is set; otherwise it
		/// is true exactly when the ResidencyCode system value is 2. Example: No unchecked with
		/// ResidencyCode 2 gives true, and No unchecked with ResidencyCode 1 gives false.
		/// SecondNameCaution and FirstTimeFiler_Diag read this stored field, so they agree with it
		/// only after this script runs.
		/// </summary>
		public static void FederalNetfile_FirsttimeFiler_Yes_Script(TaxElements.CurrentContextCS Context)
		{
			bool filerNo = Context.GetValueBool("FederalNetfile", "FirsttimeFiler_No");
			bool isNewResident = false;
			Decimal residencyCode = 0;
			// ResidencyCode is fetched only when No is clear. A set No box decides the result by
			// itself.
			if (!filerNo)
			{
				residencyCode = Context.GetSystemValue("ResidencyCode");
				isNewResident = residencyCode == 2;
			}
			bool filerYes = filerNo ? false : isNewResident;
			Context.Assign("FederalNetfile", "FirsttimeFiler_Yes", Context.CurrentMultiple(), filerYes);
		}

		/// <summary>
		/// Sets FirstTimeFiler_Diag when ResidencyCode is 2 and the stored FirsttimeFiler_Yes
		/// equals Context.ToBool(1m). Unlike the FirsttimeFiler_Yes script it never reads
		/// FirsttimeFiler_No, and instead relies on that script having already folded the No box
		/// into the stored Yes value.
		/// </summary>
		public static void FederalNetfile_FirstTimeFiler_Diag_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal residencyCode = Context.GetSystemValue("ResidencyCode");
			bool isNewResident = residencyCode == 2;
			bool filerYes = Context.GetValueBool("FederalNetfile", "FirsttimeFiler_Yes");
			bool isConfirmed = filerYes == Context.ToBool(1m);
			// A ResidencyCode other than 2 forces false before the stored Yes value is considered.
			bool diag = !isNewResident ? false : isConfirmed;
			Context.Assign("FederalNetfile", "FirstTimeFiler_Diag", Context.CurrentMultiple(), diag);
		}

		/// <summary>
		/// Sums employment-type amounts into CCIncome. The terms are T1_3 Line101 plus the Income
		/// form's Gratuities, OEISlips, ForeignWork, PriorGSTRebate and Income_10. Example: 40000 +
		/// 500 + 0 + 1200 + 300 + 250 gives 42250. Negative inputs reduce the total rather than
		/// being skipped, and the result feeds the CCEIncome sum.
		/// </summary>
		public static void FederalNetfile_CCIncome_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal line101 = Context.GetValue("T1_3", "Line101");
			Decimal gratuities = Context.GetValue("Income", "Gratuities");
			Decimal oeiSlips = Context.GetValue("Income", "OEISlips");
			// The partial sums only group the terms. For amounts of ordinary size, Decimal
			// addition is exact, so the grouping does not change the result.
			Decimal otherEmployment = gratuities + oeiSlips;
			Decimal foreignWork = Context.GetValue("Income", "ForeignWork");
			Decimal withForeignWork = otherEmployment + foreignWork;
			Decimal priorGstRebate = Context.GetValue("Income", "PriorGSTRebate");
			Decimal withRebate = withForeignWork + priorGstRebate;
			Decimal employmentTotal = line101 + withRebate;
			Decimal income10 = Context.GetValue("Income", "Income_10");
			Decimal ccIncome = employmentTotal + income10;
			Context.Assign("FederalNetfile", "CCIncome", Context.CurrentMultiple(), ccIncome);
		}

		/// <summary>
		/// Copies OEIRoyalty unchanged into CCRoyalties. CCEIncome later reads it back from the
		/// stored field rather than from the Income form.
		/// </summary>
		public static void FederalNetfile_CCRoyalties_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("Income", "OEIRoyalty");
			Context.Assign("FederalNetfile", "CCRoyalties", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies the NTPEV value that the NTPEV script stores. EILine3 therefore matches the
		/// current volunteer checkboxes only after that script has run.
		/// </summary>
		public static void FederalNetfile_EILine3_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("FederalNetfile", "NTPEV");
			Context.Assign("FederalNetfile", "EILine3", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies T1_3 SEProfits whatever its sign. A negative value passes into OFC_WS_14 and then
		/// into the CCEIncome total as a reduction.
		/// </summary>
		public static void FederalNetfile_OFC_WS_14_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("T1_3", "SEProfits");
			Context.Assign("FederalNetfile", "OFC_WS_14", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies Income Line130d into EILine4 so that CCEIncome can read it from this form.
		/// </summary>
		public static void FederalNetfile_EILine4_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("Income", "Line130d");
			Context.Assign("FederalNetfile", "EILine4", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies T1_3 Line152 into OFC_WS_21, which the CCEIncome total reads back.
		/// </summary>
		public static void FederalNetfile_OFC_WS_21_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("T1_3", "Line152");
			Context.Assign("FederalNetfile", "OFC_WS_21", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// This script and the seven after it each copy one T4ASum_1 box total into a
		/// FederalNetfile benefit field, one box per script. CCEIncome can then read every benefit
		/// term from its own form.
		/// </summary>
		public static void FederalNetfile_FederalNetfile_CERB_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("T4ASum_1", "T4ABox197Total");
			Context.Assign("FederalNetfile", "FederalNetfile_CERB", Context.CurrentMultiple(), value);
		}

		public static void FederalNetfile_FederalNetfile_CESB_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("T4ASum_1", "T4ABox198Total");
			Context.Assign("FederalNetfile", "FederalNetfile_CESB", Context.CurrentMultiple(), value);
		}

		public static void FederalNetfile_FederalNetfile_CESBSpecial_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("T4ASum_1", "T4ABox199Total");
			Context.Assign("FederalNetfile", "FederalNetfile_CESBSpecial", Context.CurrentMultiple(), value);
		}

		public static void FederalNetfile_FederalNetfile_ProvCovid_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("T4ASum_1", "T4ABox200Total");
			Context.Assign("FederalNetfile", "FederalNetfile_ProvCovid", Context.CurrentMultiple(), value);
		}

		public static void FederalNetfile_FederalNetfile_CRB_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("T4ASum_1", "T4ABox202Total");
			Context.Assign("FederalNetfile", "FederalNetfile_CRB", Context.CurrentMultiple(), value);
		}

		public static void FederalNetfile_FederalNetfile_CRSB_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("T4ASum_1", "T4ABox203Total");
			Context.Assign("FederalNetfile", "FederalNetfile_CRSB", Context.CurrentMultiple(), value);
		}

		public static void FederalNetfile_FederalNetfile_CRCB_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("T4ASum_1", "T4ABox204Total");
			Context.Assign("FederalNetfile", "FederalNetfile_CRCB", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Unlike the other benefit copies, this one reads the field T4ABox211s, and takes whatever
		/// that field holds.
		/// </summary>
		public static void FederalNetfile_FederalNetfile_Cwlb_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("T4ASum_1", "T4ABox211s");
			Context.Assign("FederalNetfile", "FederalNetfile_Cwlb", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Builds CCEIncome by reading nineteen stored FederalNetfile values and passing them to
		/// Context.Sum. Fourteen come from the copy and calculation scripts above: CCIncome,
		/// EILine3, OFC_WS_14, EILine4, CCRoyalties, OFC_WS_21 and the eight benefit fields. The
		/// other five are used as they are stored: OtherResGrants, EILine6, EILine7,
		/// FederalNetfile_earnedIncome and FederalNetfile_T4E. Only stored values are read, so this
		/// script must run after the producers.
		/// </summary>
		public static void FederalNetfile_CCEIncome_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal ccIncome = Context.GetValue("FederalNetfile", "CCIncome");
			Decimal eiLine3 = Context.GetValue("FederalNetfile", "EILine3");
			Decimal ofcWs14 = Context.GetValue("FederalNetfile", "OFC_WS_14");
			Decimal eiLine4 = Context.GetValue("FederalNetfile", "EILine4");
			Decimal otherResGrants = Context.GetValue("FederalNetfile", "OtherResGrants");
			Decimal ccRoyalties = Context.GetValue("FederalNetfile", "CCRoyalties");
			Decimal eiLine6 = Context.GetValue("FederalNetfile", "EILine6");
			Decimal eiLine7 = Context.GetValue("FederalNetfile", "EILine7");
			// OFC_WS_21 is read from FederalNetfile here, where its script assigns it.
			Decimal ofcWs21 = Context.GetValue("FederalNetfile", "OFC_WS_21");
			Decimal earnedIncome = Context.GetValue("FederalNetfile", "FederalNetfile_earnedIncome");
			Decimal provCovid = Context.GetValue("FederalNetfile", "FederalNetfile_ProvCovid");
			Decimal t4e = Context.GetValue("FederalNetfile", "FederalNetfile_T4E");
			Decimal crb = Context.GetValue("FederalNetfile", "FederalNetfile_CRB");
			Decimal crsb = Context.GetValue("FederalNetfile", "FederalNetfile_CRSB");
			Decimal cwlb = Context.GetValue("FederalNetfile", "FederalNetfile_Cwlb");
			Decimal cesb = Context.GetValue("FederalNetfile", "FederalNetfile_CESB");
			Decimal cerb = Context.GetValue("FederalNetfile", "FederalNetfile_CERB");
			Decimal cesbSpecial = Context.GetValue("FederalNetfile", "FederalNetfile_CESBSpecial");
			Decimal crcb = Context.GetValue("FederalNetfile", "FederalNetfile_CRCB");
			// The first argument names the form. This argument list is the only place the total is
			// defined, so a new term must be read above and appended here.
			Decimal total = Context.Sum("FederalNetfile", ccIncome, eiLine3, ofcWs14, eiLine4, otherResGrants, ccRoyalties, eiLine6, eiLine7, ofcWs21, earnedIncome, provCovid, t4e, crb, crsb, cwlb, cesb, cerb, cesbSpecial, crcb);
			Context.Assign("FederalNetfile", "CCEIncome", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Writes 0 when S14Sp is positive. Otherwise it writes 1 if DependantSummary reports any
		/// DepIsLessthan18InstancesCSA instances, and 0 if not. Example: S14Sp 0 with 2 such
		/// instances gives 1, while a set S14Sp gives 0 however many there are. S14Sp is assigned
		/// as a bool by its own script and read back here as a number.
		/// </summary>
		public static void FederalNetfile_S14EligDependant_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal s14Sp = Context.GetValue("FederalNetfile", "S14Sp");
			Decimal val = 0;
			if (s14Sp <= 0)
			{
				Decimal youngDependants = Context.GetValue("DependantSummary", "DepIsLessthan18InstancesCSA");
				val = (Decimal)((youngDependants > 0) ? 1 : 0);
			}
			Decimal eligDependant = (s14Sp > 0) ? 0m : val;
			Context.Assign("FederalNetfile", "S14EligDependant", Context.CurrentMultiple(), eligDependant);
		}

		/// <summary>
		/// Sets S14Sp true only when all of these hold: MaritalStatus is below 3, neither SpPrison
		/// nor SpPrison90 is checked on T1_D_2, and SpouseNR is not positive. SpResidencyCode must
		/// also differ from 1, and the spouse must either have no usable death date or have one
		/// after a YAR-based cutoff. Example: MaritalStatus 1, no prison flags, SpouseNR 0,
		/// SpResidencyCode 2 and no death gives true. The same inputs with SpResidencyCode 1 give
		/// false.
		/// </summary>
		public static void FederalNetfile_S14Sp_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool hasSpouse = maritalStatus < 3;
			bool spPrison = Context.GetValueBool("T1_D_2", "SpPrison");
			bool spPrison90 = Context.GetValueBool("T1_D_2", "SpPrison90");
			bool spInPrison = (spPrison ? true : spPrison90);
			bool spNotInPrison = !spInPrison;
			Decimal spouseNR = Context.GetValue("T1_D_2", "SpouseNR");
			// Any positive SpouseNR marks the spouse as non-resident, and both zero and negative
			// values count as resident.
			bool spouseIsResident = !(spouseNR > 0);
			Decimal spResidencyCode = Context.GetSystemValue("SpResidencyCode");
			bool spIsCode1 = spResidencyCode == 1;
			bool spNotCode1 = !spIsCode1;
			Decimal spIsDeceased = Context.GetSystemValue("SpIsDeceased");
			Decimal spDeceasedDate = Context.GetSystemValue("SpDeceasedDate");
			// A death date counts only when SpIsDeceased is positive. A stored date with
			// SpIsDeceased at 0 is zeroed here and treated as no death.
			spDeceasedDate = ((spIsDeceased > 0) ? spDeceasedDate : 0m);
			Decimal yar = 0;
			bool hasDeceasedDate = spDeceasedDate > 0;
			bool diedAfterCutoff = false;
			if (hasDeceasedDate)
			{
				// YAR is read only when a death date exists, because the cutoff is needed for
				// nothing else.
				yar = Context.GetSystemValue("YAR");
				// For a YAR value Y the cutoff is Y + 0.090, or Y + 0.091 when
				// Context.IsLeapYear(Y) holds. The comparison is strict, so a death value exactly
				// equal to the cutoff fails the alive test.
				Decimal offset = 0.090m;
				Decimal leapOffset = Context.IsLeapYear(yar) ? 0.001m : 0m;
				Decimal cutoff = yar + offset + leapOffset;
				diedAfterCutoff = spDeceasedDate > cutoff;
			}
			// Without a death date the spouse counts as alive, and the cutoff comparison decides
			// only when a date exists.
			bool aliveAtCutoff = hasDeceasedDate ? diedAfterCutoff : true;
			// The four spouse conditions gate the result before the alive test. Failing any one of
			// them yields false regardless of the death date.
			bool s14Sp = (hasSpouse && spNotInPrison && spouseIsResident && spNotCode1) ? aliveAtCutoff : false;
			Context.Assign("FederalNetfile", "S14Sp", Context.CurrentMultiple(), s14Sp);
		}

		/// <summary>
		/// True when either TpPrison or TpPrison_ONT is checked, and false only when both are
		/// clear.
		/// </summary>
		public static void FederalNetfile_TpPrison_90days_Script(TaxElements.CurrentContextCS Context)
		{
			bool tpPrison = Context.GetValueBool("FederalNetfile", "TpPrison");
			bool tpPrisonOnt = Context.GetValueBool("FederalNetfile", "TpPrison_ONT");
			bool value = (tpPrison ? true : tpPrisonOnt);
			Context.Assign("FederalNetfile", "TpPrison_90days", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Assigns 0 on every run whatever the worksheet holds, so any value previously stored in
		/// S6_SPForeignDiplomat is replaced each time this runs.
		/// </summary>
		public static void FederalNetfile_S6_SPForeignDiplomat_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = 0;
			Context.Assign("FederalNetfile", "S6_SPForeignDiplomat", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Assigns 0 on every run in the same way, overwriting spFTStudent regardless of any input.
		/// </summary>
		public static void FederalNetfile_spFTStudent_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = 0;
			Context.Assign("FederalNetfile", "spFTStudent", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// S6_WS_ServantNo is set to the result of comparing S6_WS_ServantYes with
		/// Context.ToBool(0m). The No field therefore follows the Yes field through that comparison
		/// and is not kept independently.
		/// </summary>
		public static void FederalNetfile_S6_WS_ServantNo_Script(TaxElements.CurrentContextCS Context)
		{
			bool servantYes = Context.GetValueBool("FederalNetfile", "S6_WS_ServantYes");
			bool servantNo = servantYes == Context.ToBool(0m);
			Context.Assign("FederalNetfile", "S6_WS_ServantNo", Context.CurrentMultiple(), servantNo);
		}

		/// <summary>
		/// True only when Noofdepchild is exactly 0 and TuitionCField328 exceeds 3. Example: 0
		/// dependants and 4 gives true, and 0 dependants and 3 gives false because the test is
		/// strict. One dependant gives false whatever the tuition field holds.
		/// </summary>
		public static void FederalNetfile_S6_WS_FTStudentYes_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal depChildren = Context.GetValue("DependantSummary", "Noofdepchild");
			bool noDepChildren = depChildren == 0;
			Decimal field328 = Context.GetValue("T2202A", "TuitionCField328");
			bool field328Over3 = field328 > 3;
			bool ftStudent = noDepChildren ? field328Over3 : false;
			Context.Assign("FederalNetfile", "S6_WS_FTStudentYes", Context.CurrentMultiple(), ftStudent);
		}

		/// <summary>
		/// Sets NTPEV to 0 when any of the three OFC_WS checkboxes VolunteerRescue,
		/// VolunteerFighter or VoluteerMedical is set. Only when all three are clear does it copy
		/// T4Sum T4Boxes87. EILine3 copies this result into the CCEIncome inputs.
		/// </summary>
		public static void FederalNetfile_NTPEV_Script(TaxElements.CurrentContextCS Context)
		{
			bool volunteerRescue = Context.GetValueBool("OFC_WS", "VolunteerRescue");
			bool volunteerFighter = Context.GetValueBool("OFC_WS", "VolunteerFighter");
			bool volunteerMedical = Context.GetValueBool("OFC_WS", "VoluteerMedical");
			// This reads as rescue OR fighter OR medical. The medical flag decides only when the
			// first two are both false.
			bool isVolunteer = ((!volunteerRescue && !volunteerFighter) ? volunteerMedical : true);
			Decimal val = 0;
			if (!isVolunteer)
			{
				val = Context.GetValue("T4Sum", "T4Boxes87");
			}
			Decimal ntpev = isVolunteer ? 0m : val;
			Context.Assign("FederalNetfile", "NTPEV", Context.CurrentMultiple(), ntpev);
		}

		/// <summary>
		/// Raises Line125_RDSP when T1_3 Line125 is positive and disability is not confirmed.
		/// Confirmation is either a positive total of DisDednG, DisDednN and DisDednQ from S1_1,
		/// S1_1N and S1_1Q, or a set DisabilityCheck. Example: Line125 500 with deductions 0 + 0 +
		/// 0 and DisabilityCheck false gives true. Any deduction total above 0 gives false, and so
		/// does Line125 at 0.
		/// </summary>
		public static void FederalNetfile_Line125_RDSP_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal line125 = Context.GetValue("T1_3", "Line125");
			bool hasRdspIncome = line125 > 0;
			bool disabilityConfirmed = false;
			if (hasRdspIncome)
			{
				Decimal disDednG = Context.GetValue("S1_1", "DisDednG");
				Decimal disDednN = Context.GetValue("S1_1N", "DisDednN");
				Decimal subtotal = disDednG + disDednN;
				Decimal disDednQ = Context.GetValue("S1_1Q", "DisDednQ");
				// The three deductions are added before testing, so one positive schedule is
				// enough. A negative entry on one schedule can cancel another schedule's positive
				// entry.
				Decimal total = subtotal + disDednQ;
				bool hasDisabilityDeduction = total > 0;
				bool disabilityCheck = Context.GetValueBool("FederalNetfile", "DisabilityCheck");
				// DisabilityCheck is the field that the DisabilityCheck script fills from the
				// approval system value, so that script needs to run before this one.
				disabilityConfirmed = (hasDisabilityDeduction ? true : disabilityCheck);
			}
			// isValid defaults to true when there is no RDSP income, so the negated flag stays
			// false in that case.
			bool isValid = hasRdspIncome ? disabilityConfirmed : true;
			bool line125Rdsp = !isValid;
			Context.Assign("FederalNetfile", "Line125_RDSP", Context.CurrentMultiple(), line125Rdsp);
		}

		/// <summary>
		/// Passes Line53755DE through to Line53755 only when E2 TPDiedinYear is set. Otherwise it
		/// writes 0, even if Line53755DE holds an amount.
		/// </summary>
		public static void FederalNetfile_Line53755_Script(TaxElements.CurrentContextCS Context)
		{
			bool diedInYear = Context.GetValueBool("E2", "TPDiedinYear");
			Decimal amount = 0;
			if (diedInYear)
			{
				amount = Context.GetValue("FederalNetfile", "Line53755DE");
			}
			Decimal line53755 = diedInYear ? amount : 0m;
			Context.Assign("FederalNetfile", "Line53755", Context.CurrentMultiple(), line53755);
		}

		/// <summary>
		/// Draws the English layout at fixed page coordinates: a centred title, framed sections
		/// from DrawRectangle, labels from DrawString and input areas from FillUserEntryField. The
		/// earned-income section stacks rows mostly 24 units apart. The DrawLine calls at the end
		/// rule the amount column to the right of those rows.
		/// </summary>
		public static void FederalNetfile_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// sf belongs to the caller and is mutated: Center for the title, then toggled between
			// Near for labels and Far for the right-aligned Yes/No captions. On return its
			// alignment is Near and its line alignment is still Center.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Electronic Filing Worksheet", TaxFonts.Font1, Brushes.Navy, new RectangleF(49f, 24f, 720f, 28f), sf, false);
			// This section starts at y 56 with height 559, so it ends at 615, and the
			// first-time-filer box at 631 leaves a gap below it. Rows added here must stay inside
			// those bounds.
			g.DrawRectangle(48, 56, 726, 559, 2, 0, "Electronic filing confirmation", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Nil income confirmation", TaxFonts.Font5, Brushes.Navy, new RectangleF(63f, 80f, 200f, 16f), sf, false);
			g.DrawString("If your income is nil, check to confirm ( required, if so, for netfile purposes)", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 101f, 632f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			// Each Yes caption is right-aligned in a 27-wide box at x 718, so its text ends at 745
			// whatever its length.
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(718f, 104f, 27f, 16f), sf, false);
			// Every switch to Far is followed by a switch back to Near. Dropping one would
			// right-align every later label until the next change.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenue Canada Volunteer program", TaxFonts.Font5, Brushes.Navy, new RectangleF(63f, 129f, 295f, 16f), sf, false);
			g.DrawString("Return has been completed under Revenue Canada's volunteer program", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 150f, 632f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(718f, 151f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("You are reporting RDSP Income at field 12500. Check if you had approved T2201, \"Disability form\" on CRA's record for 2026 or 2024)", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 174f, 632f, 33f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(718f, 191f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Transfer to instalment account", TaxFonts.Font5, Brushes.Navy, new RectangleF(63f, 220f, 257f, 16f), sf, false);
			g.DrawString("Taxpayer requests transfer of refund to next year's instalment account", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 243f, 632f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(718f, 243f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Communal organization membership", TaxFonts.Font5, Brushes.Navy, new RectangleF(63f, 275f, 280f, 16f), sf, false);
			g.DrawString("Taxpayer is a member of a communal organization", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 297f, 632f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(718f, 297f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Old Age Pension", TaxFonts.Font5, Brushes.Navy, new RectangleF(63f, 328f, 205f, 16f), sf, false);
			g.DrawString("Check if OAS is not and has never been received", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 352f, 628f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(718f, 352f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Quebec Only, If OAS not received, and a recent immigrant, enter the year of immigration (4 digits)", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 377f, 628f, 16f), sf, true);
			g.FillUserEntryField(704, 377, 40, 16, true);
			g.DrawString("T5007:  Social benefits", TaxFonts.Font5, Brushes.Navy, new RectangleF(63f, 409f, 184f, 16f), sf, false);
			g.DrawString("Check if T5007 social benefits were received while living apart", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 430f, 632f, 17f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(718f, 431f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Information about your residence", TaxFonts.Font5, Brushes.Navy, new RectangleF(63f, 458f, 342f, 18f), sf, false);
			g.DrawString("Enter your province or territory of residence on December 31,  2025", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 482f, 525f, 16f), sf, true);
			g.DrawString("If your province or territory of residence changed in 2025, enter the date of your move", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 506f, 590f, 16f), sf, true);
			g.FillUserEntryField(664, 506, 92, 16, true);
			g.DrawString("Is your home address the same as your mailing address?", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 534f, 590f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(677f, 534f, 27f, 16f), sf, false);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(728f, 534f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Province or territory of residence where you currently reside if it is not the same as that of your mailing address ", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 558f, 590f, 32f), sf, true);
			// The first-time-filer box runs from y 631 to 734, and holds the question row at 660
			// and the middle-name row at 684.
			g.DrawRectangle(47, 631, 726, 103, 2, 0, "First time filers", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("I am filing an income tax return with the CRA for the first time", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 660f, 590f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(682f, 660f, 27f, 16f), sf, false);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(737f, 660f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("If you are filing for the first time and have a middle name in addition to the first and last names entered before, enter it here for electronic filing purposes", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 684f, 525f, 32f), sf, true);
			g.FillUserEntryField(596, 700, 160, 16, true);
			// The earned-income box spans y 758 to 1284. Its rows start at 783 and step mostly by
			// 24. The two-line Box 199 label at 976 is 32 high, so the next row starts at 1016
			// instead of 1000.
			g.DrawRectangle(47, 758, 726, 526, 2, 0, "T778/T929 - Calculation of earned income for child care and disability support deductions", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Employment income (including tips and gratuities)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 783f, 593f, 16f), sf, true);
			g.DrawString("Royalties: work, invention which you authored or invented", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 807f, 593f, 16f), sf, true);
			g.DrawString("Non taxable portion of emergency workers allowance", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 831f, 593f, 16f), sf, true);
			g.DrawString("Net self-employment income (excluding losses)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 856f, 593f, 16f), sf, true);
			g.DrawString("Taxable part of scholarships, bursaries, fellowships and similar awards", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 880f, 593f, 16f), sf, true);
			g.DrawString("Disability benefits included on line 11400", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 904f, 593f, 16f), sf, true);
			g.DrawString("Canada Emergency Response Benefit (Box 197)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 928f, 593f, 16f), sf, true);
			g.DrawString("Canada Emergency Student Benefit (Box 198)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 952f, 593f, 16f), sf, true);
			g.DrawString("Canada Emergency Student Benefit (CESB) for eligible students with disabilities\nor those with children or other dependents (Box 199)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 976f, 593f, 32f), sf, true);
			g.DrawString("Provincial/Territorial COVID-19 financial assistance payments (Box 200)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1016f, 593f, 16f), sf, true);
			g.DrawString("Canada Recovery Benefit (CRB)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1040f, 593f, 16f), sf, true);
			g.DrawString("Canada Recovery Sickness Benefit (CRSB)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1064f, 593f, 16f), sf, true);
			g.DrawString("Canada Recovery Caregiving Benefit (CRCB)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1088f, 593f, 16f), sf, true);
			g.DrawString("Canada Worker Lockdown Benefit (CWLB)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1112f, 593f, 16f), sf, true);
			g.DrawString("Employment Insurance benefits (T4E)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1136f, 593f, 16f), sf, true);
			g.DrawString("Other net research grants", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1160f, 593f, 16f), sf, true);
			// Only the last four earned-income rows get FillUserEntryField boxes at x 668, 87
			// wide. The rows above them get only the ruled lines drawn at the end.
			g.FillUserEntryField(668, 1160, 87, 16, false);
			g.DrawString("Any earnings supplement received under a project sponsored by the Government of Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1184f, 593f, 16f), sf, true);
			g.FillUserEntryField(668, 1184, 87, 16, false);
			g.DrawString("Disability benefits received from CPP or QPP (not included for T929 purposes)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1208f, 593f, 16f), sf, true);
			g.FillUserEntryField(668, 1208, 87, 16, false);
			g.DrawString("Adjustment to earned income", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1232f, 593f, 16f), sf, true);
			g.FillUserEntryField(668, 1232, 87, 16, false);
			sf.Alignment = StringAlignment.Far;
			// The Earned Income caption is right-aligned to end at x 661 (474 + 187), just left of
			// the amount column at 668.
			g.DrawString("Earned Income", TaxFonts.Font6, Brushes.Black, new RectangleF(474f, 1258f, 187f, 16f), sf, false);
			// The additional-information box spans y 1321 to 1551, and the exempt-income box below
			// starts at 1561.
			g.DrawRectangle(47, 1321, 726, 230, 2, 0, "Additional Information", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Check if you were in prison on December 31st and had been for 6 months or more", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1352f, 632f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(725f, 1352f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Check, if you were confined to prison for period of 90 days or more during the year", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1376f, 632f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(725f, 1376f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Check if you were confined to a prison or similar institution for a period that includes December 31st of the previous taxation year and the first 179 days in the taxation year (for Ontario credits)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1400f, 632f, 32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(725f, 1416f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// This two-line question is 32 high from 1440. Its Yes/No captions at 1456 line up
			// with its second line.
			g.DrawString("Are you an officer or a servant of another country, such as a diplomat, or a family member or employee of such a person and don’t have to pay tax at any time in the taxation year?", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1440f, 583f, 32f), sf, true);
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(676f, 1456f, 30f, 16f), sf, false);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(734f, 1456f, 30f, 16f), sf, false);
			// This question is three lines (48 high) from 1480, and its captions at 1512 sit
			// beside its last line.
			g.DrawString("Were you enrolled as a full-time student at a designated educational institution (as per the meaning assigned by federal ITA subsection 118.6(1)) for a total of more than 13 weeks and you did not have an eligible dependant in the taxation year?", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1480f, 583f, 48f), sf, true);
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(676f, 1512f, 30f, 16f), sf, false);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(734f, 1512f, 30f, 16f), sf, false);
			g.DrawRectangle(47, 1561, 726, 100, 2, 0, "Exempt Income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Non taxable portion of emergency workers allowance", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1596f, 593f, 16f), sf, true);
			g.FillUserEntryField(668, 1596, 92, 16, false);
			g.DrawString("Non taxable portion of emergency workers allowance reported on other returns of  deceased person", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1620f, 593f, 16f), sf, true);
			g.FillUserEntryField(668, 1620, 92, 16, false);
			// Each horizontal rule spans x 668 to 755 and sits 15 below the top of a one-line row.
			// For example, the row at 783 gets its rule at 798, and the two-line row at 976 gets
			// its rule at 1007.
			g.DrawLine(TaxPens.Regular, 668, 798, 755, 798);
			g.DrawLine(TaxPens.Regular, 668, 822, 755, 822);
			g.DrawLine(TaxPens.Regular, 668, 846, 755, 846);
			g.DrawLine(TaxPens.Regular, 668, 871, 755, 871);
			g.DrawLine(TaxPens.Regular, 668, 895, 755, 895);
			g.DrawLine(TaxPens.Regular, 668, 919, 755, 919);
			g.DrawLine(TaxPens.Regular, 668, 943, 755, 943);
			g.DrawLine(TaxPens.Regular, 668, 967, 755, 967);
			g.DrawLine(TaxPens.Regular, 668, 1007, 755, 1007);
			g.DrawLine(TaxPens.Regular, 668, 1031, 755, 1031);
			g.DrawLine(TaxPens.Regular, 668, 1055, 755, 1055);
			g.DrawLine(TaxPens.Regular, 668, 1079, 755, 1079);
			g.DrawLine(TaxPens.Regular, 668, 1103, 755, 1103);
			g.DrawLine(TaxPens.Regular, 668, 1151, 755, 1151);
			g.DrawLine(TaxPens.Regular, 668, 1175, 755, 1175);
			g.DrawLine(TaxPens.Regular, 668, 1199, 755, 1199);
			g.DrawLine(TaxPens.Regular, 668, 1223, 755, 1223);
			g.DrawLine(TaxPens.Regular, 668, 1247, 755, 1247);
			g.DrawLine(TaxPens.Regular, 668, 1271, 755, 1271);
			// This vertical rule at x 737 crosses every earned-income row from 783 to 1272. It
			// splits the amount column into parts 69 and 18 units wide.
			g.DrawLine(TaxPens.Regular, 737, 783, 737, 1272);
			// This rule belongs to the CWLB row at 1112 and is drawn after the others. These
			// horizontal rules do not overlap one another, so the drawing order does not change
			// the picture.
			g.DrawLine(TaxPens.Regular, 668, 1127, 755, 1127);
			// The exempt-income rules end at 760 to match the 92-wide entry fields at 668, and
			// have their own divider at x 742.
			g.DrawLine(TaxPens.Regular, 668, 1611, 760, 1611);
			g.DrawLine(TaxPens.Regular, 668, 1635, 760, 1635);
			g.DrawLine(TaxPens.Regular, 742, 1596, 742, 1636);
		}

		/// <summary>
		/// French counterpart of FederalNetfile_Paint, with the same sections and the same kinds of
		/// calls but its own coordinates. Most rows sit a few units away from the English ones; for
		/// example, earned-income rows start at 786 instead of 783. A layout change therefore has
		/// to be made in both methods separately.
		/// </summary>
		public static void FederalNetfile_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// This method leaves sf the same way as the English one: alignment Near and line
			// alignment Center after the last label.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Grilles pour la transmission électronique", TaxFonts.Font1, Brushes.Navy, new RectangleF(49f, 21f, 720f, 28f), sf, false);
			// The confirmation box starts at y 48 with height 566 and ends at 614, just above the
			// first-time-filer box at 628.
			g.DrawRectangle(48, 48, 726, 566, 2, 0, "Confirmation- Transmission électronique", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Confirmation de revenu net nul", TaxFonts.Font5, Brushes.Navy, new RectangleF(63f, 70f, 270f, 16f), sf, false);
			g.DrawString("Si votre revenu net est réellement nul, cochez pour confirmer(essentiel pour les besoins d'Impôtnet)", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 91f, 632f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(718f, 91f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Programme des bénévoles du Revenu du Canada", TaxFonts.Font5, Brushes.Navy, new RectangleF(63f, 122f, 342f, 16f), sf, false);
			g.DrawString("Déclaration a été préparée sous le programme des bénévoles du Revenu du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 143f, 632f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(718f, 144f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Vous avez rapporté un revenu REEI  à la ligne 12500. Vérifiez si vous avez le T2201 \" Formulaire pour personne handicapé\" approuvé et enregistré à l'ARC  pour 2026 ou 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 168f, 632f, 32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(718f, 184f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Transfert à un acompte provisionnel", TaxFonts.Font5, Brushes.Navy, new RectangleF(63f, 214f, 257f, 16f), sf, false);
			g.DrawString("Contribuable choisi que son remboursement s'applique à son acompte", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 237f, 632f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(718f, 237f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Membre d'une organisation communautaire", TaxFonts.Font5, Brushes.Navy, new RectangleF(63f, 269f, 280f, 16f), sf, false);
			g.DrawString("Le contribuable est membre d'une organisation communautaire", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 291f, 632f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(718f, 291f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pension pour personne âgée", TaxFonts.Font5, Brushes.Navy, new RectangleF(63f, 324f, 205f, 16f), sf, false);
			g.DrawString("Cochez si  la pension de sécurité de la vieillesse (SV) n'a pas été ou n'a jamais été reçue .", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 348f, 628f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(718f, 348f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// This immigration label is two lines (32 high), so its entry field below is placed at
			// 388, beside the second line, rather than at the label's top.
			g.DrawString("Québec seulement.  Si la pension de la SV  n'a pas été reçue, et étant un nouveau immigrant, inscrivez l'année d'immigration (4 chiffres)", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 372f, 628f, 32f), sf, true);
			g.FillUserEntryField(704, 388, 40, 16, true);
			g.DrawString("T5007 Prestations sociales", TaxFonts.Font5, Brushes.Navy, new RectangleF(63f, 419f, 184f, 15f), sf, false);
			g.DrawString("Cochez si les prestations sociales du feuillet T5007 ont été reçues, étant vécu séparé", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 440f, 628f, 17f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(718f, 441f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Renseignement sur votre résidence", TaxFonts.Font5, Brushes.Navy, new RectangleF(63f, 469f, 342f, 18f), sf, false);
			g.DrawString("Inscrivez votre province ou territoire de résidence au 31  décembre 31, 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 492f, 525f, 16f), sf, true);
			g.DrawString("Si la province ou le territoire où vous résidiez a changé en 2025, indiquez la date de votre déménagement", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 516f, 590f, 16f), sf, true);
			g.FillUserEntryField(664, 516, 92, 16, true);
			g.DrawString("Est-ce que votre adresse domiciliaire est la même que votre adresse postale? ", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 544f, 590f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(677f, 544f, 27f, 16f), sf, false);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(728f, 544f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Si vous cochez Non,indiquez  la province ou le territoire où vous  résidez actuellement si différent de votre adresse postale.  ", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 568f, 590f, 32f), sf, true);
			g.DrawRectangle(47, 628, 726, 104, 2, 0, "Première déclaration de revenu", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Je dépose une déclaration de revenus à l'ARC pour la première fois", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 656f, 590f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(680f, 656f, 27f, 16f), sf, false);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(737f, 656f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Si vous déposez pour la première fois et que vous avez un deuxième nom en plus des nom et prénom saisis auparavant, saisissez-le ici à des fins de dépôt électronique.", TaxFonts.Font4, Brushes.Black, new RectangleF(63f, 684f, 525f, 32f), sf, true);
			g.FillUserEntryField(596, 700, 160, 16, true);
			// The earned-income box spans y 751 to 1290, and its rows start at 786 with the same
			// 24-unit step as the English layout.
			g.DrawRectangle(47, 751, 726, 539, 2, 0, "T778/T929 Calcul du revenu gagné ( la garde d'enfants et déductions pour  services de  soutien aux handicapées", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Revenus d'emploi (incluant les pourboires et les gratifications)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 786f, 593f, 16f), sf, true);
			g.DrawString("Redevances : œuvre ou invention dont vous êtes l'auteur ou l'inventeur", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 810f, 593f, 16f), sf, true);
			g.DrawString("Partie non imposable de l'allocation  versée à titre de volontaire des services d'urgence", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 835f, 593f, 16f), sf, true);
			g.DrawString("Revenu net d'un travail indépendant (excluant les pertes)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 859f, 593f, 16f), sf, true);
			g.DrawString("Partie imposable des bourses d'études, de perfect.d'entretien et d'autres récompenses semblables", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 883f, 593f, 16f), sf, true);
			g.DrawString("Prestations d'invalidité incluses à la ligne 11400", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 907f, 593f, 16f), sf, true);
			g.DrawString("Prestation canadiennes d'urgence (PCU) (Case 197)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 931f, 593f, 16f), sf, true);
			g.DrawString("Prestation canadiennes d'urgence pour les étudiants (PCUE) (Case 198)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 955f, 593f, 16f), sf, true);
			g.DrawString("Prestation canadiennes d'urgence pour les étudiants (PCUE) admissibles ayant\nun handicap ou ceux qui ont des enfants ou autres personnes à charge (case 199)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 979f, 593f, 32f), sf, true);
			g.DrawString("Prestations provinciales ou territoriales de soutien financier en réponse à la COVID-19 (case 200)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1019f, 593f, 16f), sf, true);
			g.DrawString("Prestation canadienne de la relance économique (PCRE)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1043f, 593f, 16f), sf, true);
			g.DrawString("Prestation canadienne de maladie pour la relance économique (PCMRE)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1067f, 593f, 16f), sf, true);
			g.DrawString("Prestation canadienne de la relance économique pour proches aidants (PCREPA)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1091f, 593f, 16f), sf, true);
			g.DrawString("Prestation canadienne pour les travailleurs en cas de confinement (PCTC)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1115f, 593f, 16f), sf, true);
			g.DrawString("Prestations d'assurance-emploi (T4E)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1139f, 593f, 16f), sf, true);
			g.DrawString("Autres montants des subventions de recherche;", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1163f, 593f, 16f), sf, true);
			g.FillUserEntryField(668, 1163, 87, 16, false);
			g.DrawString("Suppléments de revenu reçus dans le cadre de projets parrainés par le gouvernement du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1187f, 593f, 16f), sf, true);
			g.FillUserEntryField(668, 1187, 87, 16, false);
			g.DrawString("les prestations d'invalidité du RCC ou du RRQ ( pas inclus pour les besoins de T929)", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1211f, 593f, 16f), sf, true);
			g.FillUserEntryField(668, 1211, 87, 16, false);
			g.DrawString("Redressement du revenu gagné", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1235f, 593f, 16f), sf, true);
			g.FillUserEntryField(668, 1235, 87, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Revenu gagné", TaxFonts.Font6, Brushes.Black, new RectangleF(474f, 1261f, 187f, 16f), sf, false);
			// The additional-information box spans y 1302 to 1533, and its first row is at 1325
			// rather than the English 1352.
			g.DrawRectangle(47, 1302, 726, 231, 2, 0, "Renseignements supplémentaires", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cochez si vous étiez en prison le 31 décembre et vous avez été pendant 6 mois ou plus", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1325f, 630f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(725f, 1325f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cochez si vous étiez en prison pour une période de 90 jours ou plus au cours de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1349f, 630f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(725f, 1349f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cochez si vous avez été détenu dans une prison ou un établissement similaire pendant une période qui comprend le 31 décembre de l'année d'imposition précédente et les 179 premiers jours de l'année d'imposition", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1373f, 630f, 32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(728f, 1389f, 27f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// This question is three lines (48 high) from 1413, and its Oui/Non captions at 1442
			// sit beside its middle line.
			g.DrawString("Étiez-vous un agent ou un fonctionnaire d’un pays étranger, par exemple un diplomate, ou soit un membre de sa famille ou un de ses employés et n’aviez aucun impôt à payer à quelque moment au cours de l’année d’imposition?", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1413f, 583f, 48f), sf, true);
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(676f, 1442f, 30f, 16f), sf, false);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(734f, 1442f, 30f, 16f), sf, false);
			g.DrawString("Étiez-vous inscrit comme étudiant à temps plein dans un établissement d’enseignement agréé (aux termes du sens indiqué dans le paragraphe 118.6(1) de la LIR fédérale) pour un total de plus de 13 semaines et vous n’aviez pas de personne à charge admissible durant l’année d’imposition?", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1466f, 583f, 48f), sf, true);
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(676f, 1498f, 30f, 16f), sf, false);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(734f, 1498f, 30f, 16f), sf, false);
			g.DrawRectangle(47, 1560, 726, 100, 2, 0, "Revenu exonéré", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Partie non imposable de l'allocation  versée à titre de volontaire des services d'urgence", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1588f, 593f, 16f), sf, true);
			g.FillUserEntryField(668, 1588, 92, 16, false);
			// This label wraps to two lines, so its entry field is placed at 1628, beside the
			// second line.
			g.DrawString("Partie non imposable de l’allocation d’intervention d’urgence mentionnée dans les autres déclarations de la personne décédée", TaxFonts.Font4, Brushes.Black, new RectangleF(65f, 1612f, 593f, 32f), sf, true);
			g.FillUserEntryField(668, 1628, 92, 16, false);
			// The rules follow the English pattern shifted to the French rows: 786 + 15 gives 801,
			// and the two-line row at 979 gets 1010. The rule at 922 is listed out of order, which
			// does not change the picture.
			g.DrawLine(TaxPens.Regular, 668, 801, 755, 801);
			g.DrawLine(TaxPens.Regular, 668, 922, 755, 922);
			g.DrawLine(TaxPens.Regular, 668, 825, 755, 825);
			g.DrawLine(TaxPens.Regular, 668, 850, 755, 850);
			g.DrawLine(TaxPens.Regular, 668, 874, 755, 874);
			g.DrawLine(TaxPens.Regular, 668, 898, 755, 898);
			g.DrawLine(TaxPens.Regular, 668, 946, 755, 946);
			g.DrawLine(TaxPens.Regular, 668, 970, 755, 970);
			g.DrawLine(TaxPens.Regular, 668, 1010, 755, 1010);
			g.DrawLine(TaxPens.Regular, 668, 1034, 755, 1034);
			g.DrawLine(TaxPens.Regular, 668, 1058, 755, 1058);
			g.DrawLine(TaxPens.Regular, 668, 1082, 755, 1082);
			g.DrawLine(TaxPens.Regular, 668, 1106, 755, 1106);
			g.DrawLine(TaxPens.Regular, 668, 1154, 755, 1154);
			g.DrawLine(TaxPens.Regular, 668, 1178, 755, 1178);
			g.DrawLine(TaxPens.Regular, 668, 1202, 755, 1202);
			g.DrawLine(TaxPens.Regular, 668, 1226, 755, 1226);
			g.DrawLine(TaxPens.Regular, 668, 1250, 755, 1250);
			g.DrawLine(TaxPens.Regular, 668, 1274, 755, 1274);
			// The vertical divider at x 737 runs from 786 to 1275, covering all French
			// earned-income rows.
			g.DrawLine(TaxPens.Regular, 737, 786, 737, 1275);
			g.DrawLine(TaxPens.Regular, 668, 1130, 755, 1130);
			// The exempt-income rules at 1603 and 1643 sit 15 below the entry fields at 1588 and
			// 1628, and the divider at x 742 spans both fields.
			g.DrawLine(TaxPens.Regular, 668, 1603, 760, 1603);
			g.DrawLine(TaxPens.Regular, 668, 1643, 760, 1643);
			g.DrawLine(TaxPens.Regular, 742, 1588, 742, 1644);
		}
	}
}
