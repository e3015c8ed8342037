/*
 * Fills fields of form T1_1, plus fields on T1_1BC and T1_YT, from system values such as name,
 * address, marital status and residency code, and from forms such as T1_D, T1_D_2, T1_D_3, RC71
 * and T1G. Each script reads through Context, derives a string, flag or amount, and writes it with
 * Assign for the current multiple. Guarded values fall back to empty text or zero when their
 * condition fails. The class keeps no state, but its scripts are linked through the forms:
 * sanCalc1037 reads the T1_YT value that sanCalc1032 stores, and sanCalc1021 and sanCalc1040 both
 * write T1_1_70.
 */
using System;
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
sealed class T1_YT
{

		// sanCalc1018_Script 
		public static void T1_YT_sanCalc1018_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ResidencyCodeGet = Context.GetSystemValue("ResidencyCode");
			// Only residency code 3 produces text, and any other code leaves the field blank.
			// Within that case, a Language above 0 selects the first string, and 0 or below
			// selects the English one.
			bool Condition = ResidencyCodeGet == 3;

			string residentText = "";
			if (Condition)
			{
				decimal LanguageGet = Context.GetSystemValue("Language");
				residentText = (LanguageGet > 0) ? "R?sident r?put? selon paragraphe 250." : "Deemed resident under Section 250";
			}

			string theResult = (Condition) ? residentText : "";

			System.Object tempVar = theResult;
			Context.Assign("T1_1", "T1_1_2", Context.CurrentMultiple(), tempVar);

		}

		// sanCalc1017_Script 
		public static void T1_YT_sanCalc1017_Script(TaxElements.CurrentContextCS Context)
		{
			decimal DiscounterAmountGet = Context.GetValue("RC71", "CCAC2");
			// The discounter name is read only when RC71's CCAC2 amount is positive; zero or a
			// negative amount leaves T1_1_1 empty.
			bool Condition = DiscounterAmountGet > 0;

			string getValue = "";
			if (Condition)
			{
				getValue = Context.GetValueStr("RC71", "CCADiscounter");
			}

			string theResult = (Condition) ? getValue : "";

			System.Object tempVar = theResult;
			Context.Assign("T1_1", "T1_1_1", Context.CurrentMultiple(), tempVar);

		}

		// sanCalc1020_Script 
		public static void T1_YT_sanCalc1020_Script(TaxElements.CurrentContextCS Context)
		{
			// This and several later scripts (surname, SIN, box, rural route, province, refund
			// postal code) copy the system text as is, with no guard or formatting.
			string FirstnamesGet = Context.GetSystemText("Firstnames");

			System.Object tempVar = FirstnamesGet;
			Context.Assign("T1_1", "T1_1_12", Context.CurrentMultiple(), tempVar);

		}

		// sanCalc1022_Script 
		public static void T1_YT_sanCalc1022_Script(TaxElements.CurrentContextCS Context)
		{
			string SurnameGet = Context.GetSystemText("Surname");

			System.Object tempVar = SurnameGet;
			Context.Assign("T1_1", "T1_1_16", Context.CurrentMultiple(), tempVar);

		}

		// sanCalc1019_Script 
		public static void T1_YT_sanCalc1019_Script(TaxElements.CurrentContextCS Context)
		{
			string SINGet = Context.GetSystemText("SIN");

			System.Object tempVar = SINGet;
			Context.Assign("T1_1", "T1_1_6", Context.CurrentMultiple(), tempVar);

		}

		// sanCalc1023_Script 
		public static void T1_YT_sanCalc1023_Script(TaxElements.CurrentContextCS Context)
		{
			string AptNoGet = Context.GetSystemText("AptNo");
			string AddressGet = Context.GetSystemText("Address");
			string Address3Get = Context.GetSystemText("Address3");

			// Builds the street line in two steps. A non-blank apartment number is joined to the
			// address with a dash padded by two spaces on each side, and a non-blank Address3 is
			// then prefixed with one space. For apartment A, address B and Address3 C the result
			// is 'C A  -  B'; with both blank it is just B.
			bool tempVar = Context.IfBlank(AptNoGet);
			string secondAddressStr = "";
			if (!tempVar)
			{
				secondAddressStr = Context.Concatenate(AptNoGet, "  -  ", AddressGet);
			}
			string addressStr = (tempVar) ? AddressGet : secondAddressStr;

			bool blankAddress3 = Context.IfBlank(Address3Get);
			string allAddress = "";
			if (!blankAddress3)
			{
				allAddress = Context.Concatenate(Address3Get, " ", addressStr);
			}
			string Result = (blankAddress3) ? addressStr : allAddress;

			System.Object tempVar2 = Result;
			Context.Assign("T1_1", "T1_1_19", Context.CurrentMultiple(), tempVar2);

		}

		// sanCalc1024_Script 
		public static void T1_YT_sanCalc1024_Script(TaxElements.CurrentContextCS Context)
		{
			string BoxNoGet = Context.GetSystemText("BoxNo");

			System.Object tempVar = BoxNoGet;
			Context.Assign("T1_1", "T1_1_24", Context.CurrentMultiple(), tempVar);

		}

		// sanCalc1015_Script 
		public static void T1_YT_sanCalc1015_Script(TaxElements.CurrentContextCS Context)
		{
			string RuralRouteGet = Context.GetSystemText("RuralRoute");

			System.Object tempVar = RuralRouteGet;
			Context.Assign("T1_1", "T1_1_25", Context.CurrentMultiple(), tempVar);

		}

		// sanCalc1021_Script 
		public static void T1_YT_sanCalc1021_Script(TaxElements.CurrentContextCS Context)
		{
			decimal DateOfBirthGet = Context.GetSystemValue("DateofB");
			// DateofB is held as a decimal date value and written as an eight-digit yyyyMMdd
			// string; sanCalc1040 below writes to the same T1_1_70 field.
			string DateOfBirthString = Context.FormatDate(DateOfBirthGet, "yyyyMMdd");

			System.Object tempVar = DateOfBirthString;
			Context.Assign("T1_1", "T1_1_70", Context.CurrentMultiple(), tempVar);

		}

		// SanCalc3334_Script 
		public static void T1_YT_SanCalc3334_Script(TaxElements.CurrentContextCS Context)
		{
			string DeceasedCodeGet = Context.GetValueStr("Deceased", "DeceasedOptional");

			string CodeText = "";
			// Maps the deceased code to a reference text: '3' gives 104(23)(d), '2' gives 150(4),
			// '1' gives 70(2), and any other value gives empty text. Checks run from 3 downward,
			// so each inner branch runs only when the earlier codes did not match.
			bool tempIf = DeceasedCodeGet == "3";
			string Entry150 = "";
			if (!tempIf)
			{
				bool tempIf2 = DeceasedCodeGet == "2";
				if (!tempIf2)
				{
					CodeText = (DeceasedCodeGet == "1") ? "70(2)" : "";
				}
				Entry150 = (tempIf2) ? "150(4)" : CodeText;
			}
			string Result3335 = (tempIf) ? "104(23)(d)" : Entry150;

			System.Object tempVar = Result3335;
			Context.Assign("T1_1", "SanCalc3335", Context.CurrentMultiple(), tempVar);

		}

		// SanCalc1025_Script 
		public static void T1_YT_sanCalc1025_Script(TaxElements.CurrentContextCS Context)
		{
			string TownGet = Context.GetSystemText("City");
			string CountryGet = Context.GetSystemText("CountryCode_T1135");

			// Any country code other than exactly 'CAN' is appended after the city with a padded
			// dash, so city X in country FRA gives 'X  -  FRA', while a Canadian address shows the
			// city alone. The comparison is case-sensitive, so 'can' counts as foreign.
			bool isCanada = CountryGet == "CAN";
			bool notCanada = !isCanada;

			string NotCAText = "";
			if (notCanada)
			{
				NotCAText = (notCanada) ? CountryGet : "";
				NotCAText = Context.Concatenate(TownGet, "  -  ", NotCAText);
			}
			string Result1025 = (notCanada) ? NotCAText : TownGet;

			System.Object tempVar = Result1025;
			Context.Assign("T1_1", "T1_1_31", Context.CurrentMultiple(), tempVar);

		}

		// SanCalc1026_Script 
		public static void T1_YT_sanCalc1026_Script(TaxElements.CurrentContextCS Context)
		{
			string ProvinceGet = Context.GetSystemText("Prov");

			System.Object tempVar = ProvinceGet;
			Context.Assign("T1_1", "T1_1_33", Context.CurrentMultiple(), tempVar);

		}

		// SanCalc1027_Script 
		public static void T1_YT_sanCalc1027_Script(TaxElements.CurrentContextCS Context)
		{
			string RefundPCodeGet = Context.GetSystemText("RefundPCode");

			System.Object tempVar = RefundPCodeGet;
			Context.Assign("T1_1", "T1_1_34", Context.CurrentMultiple(), tempVar);

		}

		// sanCalc1016_Script 
		public static void T1_YT_sanCalc1016_Script(TaxElements.CurrentContextCS Context)
		{
			decimal EmailAuthorizedGet = Context.GetSystemValue("IsEmailAuthorized");
			// The email address is copied only when IsEmailAuthorized is positive; otherwise
			// T1_1_Email is set to empty text.
			bool Condition = EmailAuthorizedGet > 0;

			string getValue = "";
			if (Condition)
			{
				getValue = Context.GetSystemText("AuthorizedEmailId");
			}

			string theResult = (Condition) ? getValue : "";

			System.Object tempVar = theResult;
			Context.Assign("T1_1", "T1_1_Email", Context.CurrentMultiple(), tempVar);

		}

		// SanCalc1032_Script 
		public static void T1_YT_sanCalc1032_Script(TaxElements.CurrentContextCS Context)
		{
			string SelectedPRGet = Context.GetSystemText("PROVINCE");

			System.Object tempVar = SelectedPRGet;
			// Stores the province text on T1_YT itself rather than T1_1; sanCalc1037 reads it back
			// from there.
			Context.Assign("T1_YT", "sanCalc1032", Context.CurrentMultiple(), tempVar);

		}

		// SanCalc1035_Script 
		public static void T1_YT_sanCalc1035_Script(TaxElements.CurrentContextCS Context)
		{
			string SelectedProResponseGet = Context.GetValueStr("FederalNetfile", "mdProRes");

			System.Object tempVar = SelectedProResponseGet;
			Context.Assign("T1_1", "T1_1_55", Context.CurrentMultiple(), tempVar);

		}

		// sanCalc1038_Script 
		public static void T1_YT_sanCalc1038_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ResidencyCodeGet = Context.GetSystemValue("ResidencyCode");
			// This script and the next share source field T1_1_80 but fire on different residency
			// codes, 2 here and 1 below. At most one of T1_1_67 and T1_1_68 receives the value,
			// and the other is blank.
			bool Condition = ResidencyCodeGet == 2;

			string getValue = "";
			if (Condition)
			{
				getValue = Context.GetValueStr("T1_D", "T1_1_80");
			}

			string theResult = (Condition) ? getValue : "";

			System.Object tempVar = theResult;
			Context.Assign("T1_1", "T1_1_67", Context.CurrentMultiple(), tempVar);

		}

		// sanCalc1039_Script 
		public static void T1_YT_sanCalc1039_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ResidencyCodeGet = Context.GetSystemValue("ResidencyCode");
			bool Condition = ResidencyCodeGet == 1;

			string getValue = "";
			if (Condition)
			{
				getValue = Context.GetValueStr("T1_D", "T1_1_80");
			}

			string theResult = (Condition) ? getValue : "";

			System.Object tempVar = theResult;
			Context.Assign("T1_1", "T1_1_68", Context.CurrentMultiple(), tempVar);

		}

		// sanCalc1040_Script 
		public static void T1_YT_sanCalc1040_Script(TaxElements.CurrentContextCS Context)
		{
			// Get deceased date
			decimal yearDeceasedSectionGet = Context.GetSystemValue("DeceasedDate");
			// Year extracts the year from the stored deceased date so it can be compared with the
			// numeric YOR. A date in that year is written in full as yyyyMMdd, and any other year
			// leaves T1_1_70 blank.
			decimal yearDeceasedSectionNumber = Context.Year(yearDeceasedSectionGet);

			// Get year of return
			decimal YORFieldNumber = Context.GetSystemValue("YOR");

			// Check to see if they are equal
			bool areYearsEqual = yearDeceasedSectionNumber == YORFieldNumber;

			string theResult = "";
			if (areYearsEqual)
			{
				theResult = Context.FormatDate(yearDeceasedSectionGet, "yyyyMMdd");
			}
			string postResult = (areYearsEqual) ? theResult : "";

			System.Object tempVar = postResult;
			Context.Assign("T1_1", "T1_1_70", Context.CurrentMultiple(), tempVar);

		}

		// SanCalc1037_Script 
		public static void T1_YT_sanCalc1037_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SEIncomeSourceQc = Context.GetValue("T1_3", "SEEarnings_GrossorNet");

			// Only a gross-or-net selector equal to 1 copies the stored province text into
			// T1_1_63; any other value, including 0, gives empty text.
			bool SELess = SEIncomeSourceQc == 1;

			string getValue = "";
			if (SELess)
			{
				getValue = Context.GetValueStr("T1_YT", "sanCalc1032");
			}

			string Text1 = (SELess) ? getValue : "";

			System.Object tempVar = Text1;
			Context.Assign("T1_1", "T1_1_63", Context.CurrentMultiple(), tempVar);

		}

		// SanCalc3487_Script 
		public static void T1_YT_SanCalc3487_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MarriageOnDate = Context.GetValue("T1_D_2", "DOM");
			// The MMdd format drops the year, so month 3, day 15 gives '0315'.
			string MarriageOnDateString = Context.FormatDate(MarriageOnDate, "MMdd");

			System.Object tempVar = MarriageOnDateString;
			Context.Assign("T1_1BC", "SanCalc2971", Context.CurrentMultiple(), tempVar);

		}

		// sanCheck136_Script 
		public static void T1_YT_sanCheck136_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MaritalStateCCVarGet = Context.GetSystemValue("MaritalStatus");
			// This and the next five checks each compare MaritalStatus to one code from 1 to 6 and
			// set a separate box. For a status in that range exactly one box is true; for any
			// other value all six are false.
			bool FilerMarriedCheck = MaritalStateCCVarGet == 1;

			System.Object tempVar = FilerMarriedCheck;
			Context.Assign("T1_1", "T1_1_21", Context.CurrentMultiple(), tempVar);

		}

		// sanCheck137_Script 
		public static void T1_YT_sanCheck137_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MaritalStateCCVarGet = Context.GetSystemValue("MaritalStatus");
			bool FilerCommonStateCheck = MaritalStateCCVarGet == 2;

			System.Object tempVar = FilerCommonStateCheck;
			Context.Assign("T1_1", "T1_1_22", Context.CurrentMultiple(), tempVar);

		}

		// sanCheck145_Script 
		public static void T1_YT_sanCheck145_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MaritalStateCCVarGet = Context.GetSystemValue("MaritalStatus");
			bool FilerLegalStateCheck = MaritalStateCCVarGet == 3;

			System.Object tempVar = FilerLegalStateCheck;
			Context.Assign("T1_1", "T1_1_23", Context.CurrentMultiple(), tempVar);

		}

		// sanCheck146_Script 
		public static void T1_YT_sanCheck146_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MaritalStateCCVarGet = Context.GetSystemValue("MaritalStatus");
			bool FilerDivorcedCheck = MaritalStateCCVarGet == 4;

			System.Object tempVar = FilerDivorcedCheck;
			Context.Assign("T1_1", "T1_1_26", Context.CurrentMultiple(), tempVar);

		}

		// sanCheck147_Script 
		public static void T1_YT_sanCheck147_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MaritalStateCCVarGet = Context.GetSystemValue("MaritalStatus");
			bool FilerSeparatedCheck = MaritalStateCCVarGet == 5;

			System.Object tempVar = FilerSeparatedCheck;
			Context.Assign("T1_1", "T1_1_27", Context.CurrentMultiple(), tempVar);

		}

		// sanCheck148_Script 
		public static void T1_YT_sanCheck148_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MaritalStateCCVarGet = Context.GetSystemValue("MaritalStatus");
			bool FilerWidowedCheck = MaritalStateCCVarGet == 6;

			System.Object tempVar = FilerWidowedCheck;
			Context.Assign("T1_1", "T1_1_28", Context.CurrentMultiple(), tempVar);

		}

		// SanCheck149_Script 
		public static void T1_YT_sanCheck149_Script(TaxElements.CurrentContextCS Context)
		{
			// The T1_D_2 amount is passed through unconverted, so T1_1_64 receives a decimal
			// rather than a flag.
			decimal SEearningsEntered = Context.GetValue("T1_D_2", "SESpouse");

			System.Object tempVar = SEearningsEntered;
			Context.Assign("T1_1", "T1_1_64", Context.CurrentMultiple(), tempVar);

		}

		// SanRadio107_Script 
		public static void T1_YT_sanRadio107_Script(TaxElements.CurrentContextCS Context)
		{
			// English and French choices are read as two separate T1_D flags, and each is copied
			// independently to its own box.
			bool LangEnglishCheck = Context.GetValueBool("T1_D", "NetFileEnglish");

			System.Object tempVar = LangEnglishCheck;
			Context.Assign("T1_1", "T1_1_17", Context.CurrentMultiple(), tempVar);

		}

		// SanRadio108_Script 
		public static void T1_YT_sanRadio108_Script(TaxElements.CurrentContextCS Context)
		{
			bool LangFrenchCheck = Context.GetValueBool("T1_D", "NetFileFrench");

			System.Object tempVar = LangFrenchCheck;
			Context.Assign("T1_1", "T1_1_18", Context.CurrentMultiple(), tempVar);

		}

		// sanCalc1031_Script 
		public static void T1_YT_sanCalc1031_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MaritalStateCCVarGet = Context.GetSystemValue("MaritalStatus");
			// Any MaritalStatus below 3, such as 1 or 2, always qualifies, and a higher code
			// qualifies only if ReportDeceasedSp is checked. With status 4 and the box unchecked,
			// the spouse name is replaced by empty text. The same guard opens sanCalc1036,
			// sanCalc1033 and sanCalc1034.
			bool CheckCondition = MaritalStateCCVarGet < 3;
			bool ProvinceExtBoxGet = Context.GetValueBool("T1_D", "ReportDeceasedSp");
			bool ValidateStateAndExtBox = (CheckCondition) ? true : ProvinceExtBoxGet;
			string SpouseNameGet = "";
			if (ValidateStateAndExtBox)
			{
				SpouseNameGet = Context.GetSystemText("SpName");
			}
			string Text1044 = (ValidateStateAndExtBox) ? SpouseNameGet : "";

			System.Object tempVar = Text1044;
			Context.Assign("T1_1", "T1_1_44", Context.CurrentMultiple(), tempVar);

		}

		// sanCalc1036_Script 
		public static void T1_YT_sanCalc1036_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MaritalStateCCVarGet = Context.GetSystemValue("MaritalStatus");
			bool CheckCondition = MaritalStateCCVarGet < 3;
			bool ProvinceExtBoxGet = Context.GetValueBool("T1_D", "ReportDeceasedSp");
			bool ValidateStateAndExtBox = (CheckCondition) ? true : ProvinceExtBoxGet;
			decimal SpouseEarnings = 0;
			if (ValidateStateAndExtBox)
			{
				// If the guard fails, the read is skipped and T1_1_60 receives 0.
				SpouseEarnings = Context.GetValue("T1_D_2", "SpouseUCCR");
			}
			decimal Amt1060 = (ValidateStateAndExtBox) ? SpouseEarnings : 0;

			System.Object tempVar = Amt1060;
			Context.Assign("T1_1", "T1_1_60", Context.CurrentMultiple(), tempVar);

		}

		// sanCalc1028_Script 
		public static void T1_YT_sanCalc1028_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies the T1_D text stored under T1_1_35 into T1_1_39 without change.
			string ProvinceOrReturnGet = Context.GetValueStr("T1_D", "T1_1_35");

			System.Object tempVar = ProvinceOrReturnGet;
			Context.Assign("T1_1", "T1_1_39", Context.CurrentMultiple(), tempVar);

		}

		// sanCalc1033_Script 
		public static void T1_YT_sanCalc1033_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MaritalStateCCVarGet = Context.GetSystemValue("MaritalStatus");
			bool CheckCondition = MaritalStateCCVarGet < 3;
			bool ProvinceExtBoxGet = Context.GetValueBool("T1_D", "ReportDeceasedSp");
			bool ValidateStateAndExtBox = (CheckCondition) ? true : ProvinceExtBoxGet;
			decimal Calc1047 = 0;
			if (ValidateStateAndExtBox)
			{
				decimal netIncomeSpouseRoz = Context.GetValue("T1_D_2", "spNIEntered");

				decimal deceasedDaysGet = Context.GetValue("T1_D_3", "SPdays");
				decimal YORDaysGet = Context.GetSystemValue("DaysinYOR");
				// When the spouse's day count is below the days in the year, the T1_D_3 sp5293
				// amount is added to the entered net income; otherwise the net income stands
				// alone. For example, 30000 net income with 200 days of 365 and 5000 in sp5293
				// gives 35000.
				bool findLessThan = deceasedDaysGet < YORDaysGet;

				decimal deceasedCalc5293T9 = 0;
				if (findLessThan)
				{
					deceasedCalc5293T9 = Context.GetValue("T1_D_3", "sp5293");
					deceasedCalc5293T9 = deceasedCalc5293T9 + netIncomeSpouseRoz;
				}

				decimal Calc5293T9 = (findLessThan) ? deceasedCalc5293T9 : netIncomeSpouseRoz;

				bool spSaysNilGet = Context.GetValueBool("T1_D_2", "nilSpIncomeConfirmed");
				decimal incomeSpouseNil = Context.ToDouble(spSaysNilGet) * 0.001m;

				Calc1047 = Calc5293T9 + incomeSpouseNil;
			}
			decimal Amt1047 = (ValidateStateAndExtBox) ? Calc1047 : 0;

			System.Object tempVar = Amt1047;
			Context.Assign("T1_1", "T1_1_47", Context.CurrentMultiple(), tempVar);

		}

		// sanCalc1034_Script 
		public static void T1_YT_sanCalc1034_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MaritalStateCCVarGet = Context.GetSystemValue("MaritalStatus");
			bool CheckCondition = MaritalStateCCVarGet < 3;
			bool ProvinceExtBoxGet = Context.GetValueBool("T1_D", "ReportDeceasedSp");
			bool ValidateStateAndExtBox = (CheckCondition) ? true : ProvinceExtBoxGet;
			decimal SpouseEarnings = 0;
			if (ValidateStateAndExtBox)
			{
				// Unlike the other guarded spouse scripts, this one reads from form T1G; the guard
				// still forces zero when it fails.
				SpouseEarnings = Context.GetValue("T1G", "UCCBSp");
			}
			decimal Amt1051 = (ValidateStateAndExtBox) ? SpouseEarnings : 0;

			System.Object tempVar = Amt1051;
			Context.Assign("T1_1", "T1_1_51", Context.CurrentMultiple(), tempVar);

		}

		// SanCalc3954_Script 
		public static void T1_YT_SanCalc3954_Script(TaxElements.CurrentContextCS Context)
		{
			// Record T1 file used for Federal
			string T1FileNoGet = Context.GetValueStr("TT_WS", "RecordT1FormNumbers");

			decimal frenchLanguageGetCondVar = Context.GetSystemValue("Language");
			// Language 0 selects 'E' and every other value 'F'. With form text N and year text Y,
			// the concatenation gives 'N E (Y)'.
			string isFrench = frenchLanguageGetCondVar == 0 ? "E" : "F";

			string YORTextGet = Context.GetSystemText("FYOR");
			string FinalForm = Context.Concatenate(T1FileNoGet, " ", isFrench, " (", YORTextGet, ")");

			System.Object tempVar = FinalForm;
			Context.Assign("T1_1", "T1GeneralFormNoFed", Context.CurrentMultiple(), tempVar);

		}

		// T1YTPrint_Script 
		public static void T1_YT_T1YTPrint_Script(TaxElements.CurrentContextCS Context)
		{
			// Always assigns 1, independent of any input.
			decimal Amt1 = 1;

			System.Object tempVar = Amt1;
			Context.Assign("T1_YT", "T1YTPrint", Context.CurrentMultiple(), tempVar);

		}

		public static void T1_YT_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}

		public static void T1_YT_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
	} // T1_YT

} // TaxElementsEx
