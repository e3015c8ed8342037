/*
 * Fills fields of the T1_1, T1_NL and T1_1BC forms from the return's system values and from other
 * forms, one static script per target field. Each script takes the shared CurrentContextCS and
 * writes its result with Context.Assign at Context.CurrentMultiple(). Most scripts copy a system
 * text or value unchanged. The rest pick a value from a code (residency, marital status, deceased
 * option, language) or join address and city text. Scripts with a condition assign an empty string
 * or zero when it fails, so the target field is still written. The scripts share state only
 * through the context: sanCalc1009 reads T1_NL/sanCalc1004, so its result depends on what
 * sanCalc1004 last wrote there.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T1_NL
	{
		/// <summary>
		/// Writes a deemed-resident label to T1_1_2 only when ResidencyCode is 3. Language above 0
		/// picks the first literal and 0 or below picks the English one. Any other residency code
		/// gives an empty string.
		/// </summary>
		public static void T1_NL_sanCalc990_Script(CurrentContextCS Context)
		{
			decimal nANCRstatus = Context.GetSystemValue("ResidencyCode");
			bool sANCR = nANCRstatus == 3m;
			string qname = string.Empty;
			if (sANCR)
			{
				decimal lng = Context.GetSystemValue("Language");
				qname = lng > 0m ? "R?sident r?put? selon paragraphe 250." : "Deemed resident under Section 250";
			}
			string calc5 = sANCR ? qname : "";
			Context.Assign("T1_1", "T1_1_2", Context.CurrentMultiple(), calc5);
		}

		/// <summary>
		/// Picks a discounter-number caption from the RC71 RCReportable text and Language. With a
		/// non-empty code, Language 1 gives "code de l'escompteur" and Language 0 gives "Disc.
		/// No.". An empty code, or any other Language value, gives a single space rather than an
		/// empty string.
		/// </summary>
		public static void T1_NL_ashCalc648_Script(CurrentContextCS Context)
		{
			string discountCode = Context.GetValueStr("RC71", "RCReportable");
			decimal lng1 = Context.GetSystemValue("Language");
			decimal discCodeLen = Context.Length(discountCode);
			bool discCodeExsists = discCodeLen > 0m;
			bool lngEng = lng1 == 1m;
			bool showFrenchLabel = !discCodeExsists ? false : lngEng;
			string qname0 = string.Empty;
			bool lngFr;
			if (!showFrenchLabel)
			{
				lngFr = lng1 == 0m;
				qname0 = (!discCodeExsists ? false : lngFr) ? "Disc. No." : " ";
			}
			string calc6 = showFrenchLabel ? "code de l'escompteur" : qname0;
			Context.Assign("T1_1", "sanCalc657", Context.CurrentMultiple(), calc6);
		}

		/// <summary>
		/// Copies the RC71 discounter name into T1_NL/T1_1NL only when CCAC2 is positive. Zero or a
		/// negative amount gives an empty string.
		/// </summary>
		public static void T1_NL_T1_1NL_Script(CurrentContextCS Context)
		{
			decimal calc7 = Context.GetValue("RC71", "CCAC2");
			bool sANCR = calc7 > 0m;
			string qname = string.Empty;
			if (sANCR)
			{
				qname = Context.GetValueStr("RC71", "CCADiscounter");
			}
			string val = sANCR ? qname : "";
			Context.Assign("T1_NL", "T1_1NL", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Maps the Deceased DeceasedOptional code to a section reference for T1_1 SanCalc3335: "3"
		/// gives "104(23)(d)", "2" gives "150(4)", "1" gives "70(2)", and anything else, blank
		/// included, gives an empty string. These are exact string matches, so " 3" or "03" fall to
		/// the empty case.
		/// </summary>
		public static void T1_NL_SanCalc2642_Script(CurrentContextCS Context)
		{
			string area3 = Context.GetValueStr("Deceased", "DeceasedOptional");
			string qname0 = string.Empty;
			bool pptySign = area3 == "3";
			string qname = string.Empty;
			if (!pptySign)
			{
				bool pptyUnsign = area3 == "2";
				if (!pptyUnsign)
				{
					qname0 = area3 == "1" ? "70(2)" : "";
				}
				qname = pptyUnsign ? "150(4)" : qname0;
			}
			string calc8 = pptySign ? "104(23)(d)" : qname;
			Context.Assign("T1_1", "SanCalc3335", Context.CurrentMultiple(), calc8);
		}

		/// <summary>
		/// Ticks T1_1_21 when MaritalStatus is 1. sanCheck139 to sanCheck143 test codes 2 to 6 the
		/// same way, one box per code, so at most one of the six boxes is true. A code outside 1 to
		/// 6 leaves all six false.
		/// </summary>
		public static void T1_NL_sanCheck138_Script(CurrentContextCS Context)
		{
			decimal sANCR1004 = Context.GetSystemValue("MaritalStatus");
			bool flag2 = sANCR1004 == 1m;
			Context.Assign("T1_1", "T1_1_21", Context.CurrentMultiple(), flag2);
		}

		public static void T1_NL_sanCalc992_Script(CurrentContextCS Context)
		{
			string sANCR3 = Context.GetSystemText("Firstnames");
			Context.Assign("T1_1", "T1_1_12", Context.CurrentMultiple(), sANCR3);
		}

		public static void T1_NL_sanCalc994_Script(CurrentContextCS Context)
		{
			string sANCR4 = Context.GetSystemText("Surname");
			Context.Assign("T1_1", "T1_1_16", Context.CurrentMultiple(), sANCR4);
		}

		/// <summary>
		/// Copies the SIN text unchanged into T1_1_6. No formatting or digit check happens here.
		/// </summary>
		public static void T1_NL_sanCalc991_Script(CurrentContextCS Context)
		{
			string sin = Context.GetSystemText("SIN");
			Context.Assign("T1_1", "T1_1_6", Context.CurrentMultiple(), sin);
		}

		public static void T1_NL_sanCheck139_Script(CurrentContextCS Context)
		{
			decimal sANCR1004_1 = Context.GetSystemValue("MaritalStatus");
			bool flag30 = sANCR1004_1 == 2m;
			Context.Assign("T1_1", "T1_1_22", Context.CurrentMultiple(), flag30);
		}

		public static void T1_NL_sanCheck140_Script(CurrentContextCS Context)
		{
			decimal sANCR1004_2 = Context.GetSystemValue("MaritalStatus");
			bool flag31 = sANCR1004_2 == 3m;
			Context.Assign("T1_1", "T1_1_23", Context.CurrentMultiple(), flag31);
		}

		/// <summary>
		/// Builds the street line for T1_1_19. A non-blank AptNo is put in front of Address with
		/// two spaces, a hyphen and two spaces between them. A non-blank Address3 is then put in
		/// front of that result with one space. For AptNo "12", Address "Main St" and Address3
		/// "Unit B" the result is "Unit B 12  -  Main St". With both AptNo and Address3 blank, the
		/// result is Address alone.
		/// </summary>
		public static void T1_NL_sanCalc995_Script(CurrentContextCS Context)
		{
			string area2 = Context.GetSystemText("AptNo");
			string area1 = Context.GetSystemText("Address");
			string area4 = Context.GetSystemText("Address3");
			bool isBlank = Context.IfBlank(area2);
			string qname = string.Empty;
			if (!isBlank)
			{
				qname = Context.Concatenate(new object[]
				{
					area2,
					"  -  ",
					area1
				});
			}
			string streetLine = isBlank ? area1 : qname;
			// Tests Address3 against the already combined street line, so the Address3 part ends
			// up in front of the apartment part.
			bool isBlank2 = Context.IfBlank(area4);
			string qname2 = string.Empty;
			if (!isBlank2)
			{
				qname2 = Context.Concatenate(new object[]
				{
					area4,
					" ",
					streetLine
				});
			}
			string calc9 = isBlank2 ? streetLine : qname2;
			Context.Assign("T1_1", "T1_1_19", Context.CurrentMultiple(), calc9);
		}

		public static void T1_NL_sanCheck141_Script(CurrentContextCS Context)
		{
			decimal sANCR1004_3 = Context.GetSystemValue("MaritalStatus");
			bool flag32 = sANCR1004_3 == 4m;
			Context.Assign("T1_1", "T1_1_26", Context.CurrentMultiple(), flag32);
		}

		public static void T1_NL_sanCheck142_Script(CurrentContextCS Context)
		{
			decimal sANCR1004_4 = Context.GetSystemValue("MaritalStatus");
			bool flag33 = sANCR1004_4 == 5m;
			Context.Assign("T1_1", "T1_1_27", Context.CurrentMultiple(), flag33);
		}

		/// <summary>
		/// Formats the DateofB system value as yyyyMMdd text for T1_1_14.
		/// </summary>
		public static void T1_NL_sanCalc993_Script(CurrentContextCS Context)
		{
			decimal sANCR7 = Context.GetSystemValue("DateofB");
			string calc10 = Context.FormatDate(sANCR7, "yyyyMMdd");
			Context.Assign("T1_1", "T1_1_14", Context.CurrentMultiple(), calc10);
		}

		public static void T1_NL_sanCalc996_Script(CurrentContextCS Context)
		{
			string calc11 = Context.GetSystemText("BoxNo");
			Context.Assign("T1_1", "T1_1_24", Context.CurrentMultiple(), calc11);
		}

		public static void T1_NL_sanCalc987_Script(CurrentContextCS Context)
		{
			string sin1 = Context.GetSystemText("RuralRoute");
			Context.Assign("T1_1", "T1_1_25", Context.CurrentMultiple(), sin1);
		}

		public static void T1_NL_sanCheck143_Script(CurrentContextCS Context)
		{
			decimal sANCR1004_5 = Context.GetSystemValue("MaritalStatus");
			bool flag34 = sANCR1004_5 == 6m;
			Context.Assign("T1_1", "T1_1_28", Context.CurrentMultiple(), flag34);
		}

		/// <summary>
		/// Writes City to T1_1_31 and adds two spaces, a hyphen, two spaces and the country code
		/// whenever CountryCode_T1135 is not exactly "CAN". For example, City "Boston" with code
		/// "USA" gives "Boston  -  USA". A blank country code also differs from "CAN", so it yields
		/// City followed by the separator.
		/// </summary>
		public static void T1_NL_sanCalc997_Script(CurrentContextCS Context)
		{
			string sANCR8 = Context.GetSystemText("City");
			string calc12 = Context.GetSystemText("CountryCode_T1135");
			bool can = calc12 == "CAN";
			bool zflag5 = !can;
			string qname1 = string.Empty;
			if (zflag5)
			{
				// zflag5 is true inside this branch, so val2 equals the country code.
				string val2 = zflag5 ? calc12 : "";
				qname1 = Context.Concatenate(new object[]
				{
					sANCR8,
					"  -  ",
					val2
				});
			}
			string val3 = zflag5 ? qname1 : sANCR8;
			Context.Assign("T1_1", "T1_1_31", Context.CurrentMultiple(), val3);
		}

		public static void T1_NL_sanCalc998_Script(CurrentContextCS Context)
		{
			string sANCR9 = Context.GetSystemText("Prov");
			Context.Assign("T1_1", "T1_1_33", Context.CurrentMultiple(), sANCR9);
		}

		public static void T1_NL_sanCalc999_Script(CurrentContextCS Context)
		{
			string sANCR10 = Context.GetSystemText("RefundPCode");
			Context.Assign("T1_1", "T1_1_34", Context.CurrentMultiple(), sANCR10);
		}

		/// <summary>
		/// Copies AuthorizedEmailId into T1_1_Email only when IsEmailAuthorized is positive.
		/// Otherwise the field gets an empty string.
		/// </summary>
		public static void T1_NL_sanCalc988_Script(CurrentContextCS Context)
		{
			decimal sANCR2 = Context.GetSystemValue("IsEmailAuthorized");
			bool isEmailAuth = sANCR2 > 0m;
			string qname2 = string.Empty;
			if (isEmailAuth)
			{
				qname2 = Context.GetSystemText("AuthorizedEmailId");
			}
			string val4 = isEmailAuth ? qname2 : "";
			Context.Assign("T1_1", "T1_1_Email", Context.CurrentMultiple(), val4);
		}
		/// <summary>
		/// Writes the date of death as yyyyMMdd to T1_1_70 only when the year that Context.Year
		/// takes from DeceasedDate equals the YOR system value. Otherwise the field gets an empty
		/// string.
		/// </summary>
		public static void T1_NL_sanCalc1012_Script(CurrentContextCS Context)
		{
			decimal dod = Context.GetSystemValue("DeceasedDate");
			decimal year = Context.Year(dod);
			decimal yor = Context.GetSystemValue("YOR");
			bool diedInCurrentYear = year == yor;
			string qname10 = string.Empty;
			if (diedInCurrentYear)
			{
				qname10 = Context.FormatDate(dod, "yyyyMMdd");
			}
			string calc19 = diedInCurrentYear ? qname10 : "";
			Context.Assign("T1_1", "T1_1_70", Context.CurrentMultiple(), calc19);
		}

		/// <summary>
		/// Formats T1_D_2 DOM as month and day only (MMdd) and writes it to the T1_1BC form, not to
		/// T1_1.
		/// </summary>
		public static void T1_NL_SanCalc3436_Script(CurrentContextCS Context)
		{
			decimal SE170Used1 = Context.GetValue("T1_D_2", "DOM");
			string calc20 = Context.FormatDate(SE170Used1, "MMdd");
			Context.Assign("T1_1BC", "SanCalc2971", Context.CurrentMultiple(), calc20);
		}

		/// <summary>
		/// Copies the T1_D NetFileEnglish flag into T1_1_17 as a boolean. sanRadio102 does the same
		/// for NetFileFrench into T1_1_18.
		/// </summary>
		public static void T1_NL_sanRadio101_Script(CurrentContextCS Context)
		{
			bool content = Context.GetValueBool("T1_D", "NetFileEnglish");
			Context.Assign("T1_1", "T1_1_17", Context.CurrentMultiple(), content);
		}

		public static void T1_NL_sanRadio102_Script(CurrentContextCS Context)
		{
			bool sANCR1005 = Context.GetValueBool("T1_D", "NetFileFrench");
			Context.Assign("T1_1", "T1_1_18", Context.CurrentMultiple(), sANCR1005);
		}

		/// <summary>
		/// Stores the PROVINCE text on T1_NL/sanCalc1004, where sanCalc1009 reads it back.
		/// </summary>
		public static void T1_NL_sanCalc1004_Script(CurrentContextCS Context)
		{
			string sANCR11 = Context.GetSystemText("PROVINCE");
			Context.Assign("T1_NL", "sanCalc1004", Context.CurrentMultiple(), sANCR11);
		}

		/// <summary>
		/// Copies T1_D T1_1_80 into T1_1_67 when ResidencyCode is 2. sanCalc1011 copies the same
		/// source into T1_1_68 when the code is 1, so at most one of the two fields is filled.
		/// </summary>
		public static void T1_NL_sanCalc1010_Script(CurrentContextCS Context)
		{
			decimal resStat = Context.GetSystemValue("ResidencyCode");
			bool partTime = resStat == 2m;
			string qname6 = string.Empty;
			if (partTime)
			{
				qname6 = Context.GetValueStr("T1_D", "T1_1_80");
			}
			string val5 = partTime ? qname6 : "";
			Context.Assign("T1_1", "T1_1_67", Context.CurrentMultiple(), val5);
		}

		public static void T1_NL_sanCalc1007_Script(CurrentContextCS Context)
		{
			string pyr = Context.GetValueStr("FederalNetfile", "mdProRes");
			Context.Assign("T1_1", "T1_1_55", Context.CurrentMultiple(), pyr);
		}

		public static void T1_NL_sanCalc1011_Script(CurrentContextCS Context)
		{
			decimal resStat1 = Context.GetSystemValue("ResidencyCode");
			bool fullTime = resStat1 == 1m;
			string qname7 = string.Empty;
			if (fullTime)
			{
				qname7 = Context.GetValueStr("T1_D", "T1_1_80");
			}
			string val6 = fullTime ? qname7 : "";
			Context.Assign("T1_1", "T1_1_68", Context.CurrentMultiple(), val6);
		}

		/// <summary>
		/// Writes the province stored by sanCalc1004 into T1_1_63 only when T1_3
		/// SEEarnings_GrossorNet equals 1. Any other value gives an empty string.
		/// </summary>
		public static void T1_NL_sanCalc1009_Script(CurrentContextCS Context)
		{
			decimal SEeng = Context.GetValue("T1_3", "SEEarnings_GrossorNet");
			bool isGross = SEeng == 1m;
			string qname = string.Empty;
			if (isGross)
			{
				qname = Context.GetValueStr("T1_NL", "sanCalc1004");
			}
			string val = isGross ? qname : "";
			Context.Assign("T1_1", "T1_1_63", Context.CurrentMultiple(), val);
		}

		public static void T1_NL_sanCalc1000_Script(CurrentContextCS Context)
		{
			string sANCR2 = Context.GetValueStr("T1_D", "T1_1_35");
			Context.Assign("T1_1", "T1_1_39", Context.CurrentMultiple(), sANCR2);
		}

		/// <summary>
		/// Writes the spouse name to T1_1_44 when MaritalStatus is below 3 or when ReportDeceasedSp
		/// is set. sanCalc1005, sanCalc1006 and sanCalc1008 use the same test for their spouse
		/// amounts, and those write zero rather than an empty string when the test fails.
		/// </summary>
		public static void T1_NL_sanCalc1003_Script(CurrentContextCS Context)
		{
			decimal sANCR99 = Context.GetSystemValue("MaritalStatus");
			bool flag34 = sANCR99 < 3m;
			bool flag35 = Context.GetValueBool("T1_D", "ReportDeceasedSp");
			bool flag36 = flag34 ? true : flag35;
			string qname = string.Empty;
			if (flag36)
			{
				qname = Context.GetSystemText("SpName");
			}
			string val = flag36 ? qname : "";
			Context.Assign("T1_1", "T1_1_44", Context.CurrentMultiple(), val);
		}

		/// <summary>
		/// Assigns the numeric T1_D_2 SESpouse value to T1_1_64 as it is.
		/// </summary>
		public static void T1_NL_sanCheck144_Script(CurrentContextCS Context)
		{
			decimal sANCR93 = Context.GetValue("T1_D_2", "SESpouse");
			Context.Assign("T1_1", "T1_1_64", Context.CurrentMultiple(), sANCR93);
		}

		/// <summary>
		/// Computes spouse net income for T1_1_47 when the spouse test passes. If SPdays is at
		/// least DaysinYOR, spNIEntered is used as it is. If SPdays is shorter, spNIEntered is
		/// added to sp5293. For example, SPdays 200 against DaysinYOR 365, with sp5293 1000 and
		/// spNIEntered 500, gives 1500 before the flag term.
		/// </summary>
		public static void T1_NL_sanCalc1005_Script(CurrentContextCS Context)
		{
			decimal sANCR24 = Context.GetSystemValue("MaritalStatus");
			bool marriedOrCLiving = sANCR24 < 3m;
			bool reportDecSpouseInfo = Context.GetValueBool("T1_D", "ReportDeceasedSp");
			decimal nilSpNIEntered = 0m;
			decimal SpNIAdj = 0m;
			bool flag27 = marriedOrCLiving ? true : reportDecSpouseInfo;
			decimal calc4 = 0m;
			if (flag27)
			{
				nilSpNIEntered = Context.GetValue("T1_D_2", "spNIEntered");

				decimal sANCR25 = Context.GetValue("T1_D_3", "SPdays");
				decimal sANCR26 = Context.GetSystemValue("DaysinYOR");
				bool sANCR27 = sANCR25 < sANCR26;
				if (sANCR27)
				{
					decimal SPOrgNI = Context.GetValue("T1_D_3", "sp5293");
					SpNIAdj = SPOrgNI + nilSpNIEntered;
				}
				decimal confirmedAmt = sANCR27 ? SpNIAdj : nilSpNIEntered;
				// confirmation of nil spouse income
				bool nilSpIncomeConfirmed = Context.GetValueBool("T1_D_2", "nilSpIncomeConfirmed");
				decimal sANCR25c = Context.ToDouble(nilSpIncomeConfirmed) * .001M;

				calc4 = confirmedAmt + sANCR25c;

			}
			// flag27 was already tested above, so calc4 is still 0 when the spouse test fails.
			decimal sANCR29 = flag27 ? calc4 : 0m;
			Context.Assign("T1_1", "T1_1_47", Context.CurrentMultiple(), sANCR29);
		}
		/// <summary>
		/// Assigns the spouse amount from T1G UCCBSp to T1_1_51 under the same spouse test, and 0
		/// when the test fails.
		/// </summary>
		public static void T1_NL_sanCalc1006_Script(CurrentContextCS Context)
		{
			decimal sANCR99 = Context.GetSystemValue("MaritalStatus");
			bool flag34 = sANCR99 < 3m;
			bool flag35 = Context.GetValueBool("T1_D", "ReportDeceasedSp");
			bool flag36 = flag34 ? true : flag35;
			decimal calc15 = 0m;
			if (flag36)
			{
				calc15 = Context.GetValue("T1G", "UCCBSp");
			}
			decimal sANCR31 = flag36 ? calc15 : 0m;
			Context.Assign("T1_1", "T1_1_51", Context.CurrentMultiple(), sANCR31);
		}

		/// <summary>
		/// Assigns T1_D_2 SpouseUCCR to T1_1_60 under the same spouse test, and 0 when the test
		/// fails.
		/// </summary>
		public static void T1_NL_sanCalc1008_Script(CurrentContextCS Context)
		{
			decimal sANCR99 = Context.GetSystemValue("MaritalStatus");
			bool flag34 = sANCR99 < 3m;
			bool flag35 = Context.GetValueBool("T1_D", "ReportDeceasedSp");
			bool flag36 = flag34 ? true : flag35;
			decimal calc16 = 0m;
			if (flag36)
			{
				calc16 = Context.GetValue("T1_D_2", "SpouseUCCR");
			}
			decimal sANCR33 = flag36 ? calc16 : 0m;
			Context.Assign("T1_1", "T1_1_60", Context.CurrentMultiple(), sANCR33);
		}

		/// <summary>
		/// Sets T1_NL T1NLPrint to 1 when NRReturnTypeCode is zero or negative, and to 0 when the
		/// code is positive.
		/// </summary>
		public static void T1_NL_T1NLPrint_Script(CurrentContextCS Context)
		{
			decimal SCAType1 = Context.GetSystemValue("NRReturnTypeCode");
			decimal nCANR = (decimal)(SCAType1 > 0m ? 0 : 1);
			Context.Assign("T1_NL", "T1NLPrint", Context.CurrentMultiple(), nCANR);
		}

		/// <summary>
		/// Draws nothing: both the English and the French paint methods have empty bodies.
		/// </summary>
		public static void T1_NL_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
		}
		public static void T1_NL_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
