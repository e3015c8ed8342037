/*
 * Supplies per-element scripts for an XML return-request document. Each static method reads values
 * through the shared CurrentContextCS, either system values or fields on the forms T1135, T1135_2
 * and T1135_Part1, and passes one result to Context.Assign for the current multiple. The system
 * value bProfessional steers the request header. It picks the root element name, its namespace
 * declarations and the TaxForm prefix, and each of the two header PreScripts tests it for its own
 * value. PreScripts assign a flag, and the other scripts assign element text, numbers or names.
 * The methods keep no state of their own: all data comes from Context and goes back to it.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class T2CFR
	{
		/// <summary>
		/// Builds the root element's attribute text: xmlns declarations plus an xsi schemaLocation
		/// pair, joined by spaces. Both shapes share five declarations. When bProfessional is above
		/// zero the ef and t2rq declarations are added; otherwise t2nrq is added. Each shape has
		/// its own schemaLocation.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_AttributesScript(CurrentContextCS Context)
		{
			// Each FormatText call puts the prefix into {0}, so "ccms" turns the pattern into
			// xmlns:ccms="…/ccms/1-1-0". These five strings are built before the branch because
			// both attribute lists use them.
			string text = Context.FormatText("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/ccms/1-1-0\"", new object[]
			{
				"ccms"
			});
			string text2 = Context.FormatText("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/sdt/2-2-0\"", new object[]
			{
				"sdt"
			});
			string text3 = Context.FormatText("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0\"", new object[]
			{
				"t1135"
			});
			string text4 = Context.FormatText("xmlns:{0}=\"http://www.w3.org/XML/1998/namespace\"", new object[]
			{
				"xml"
			});
			string text5 = Context.FormatText("xmlns:{0}=\"http://www.w3.org/2001/XMLSchema-instance\"", new object[]
			{
				"xsi"
			});
			// The value is read once and copied into num. The branch and the final selection both
			// test this same num, so they cannot disagree.
			decimal systemValue = Context.GetSystemValue("bProfessional");
			// Both strings start empty, and only the branch that runs fills one of them. The
			// unfilled one is never picked at the final selection, so its empty value is never
			// assigned.
			string value = string.Empty;
			string value2 = string.Empty;
			decimal num = systemValue;
			string scriptResult;
			if (num > 0M)
			{
				string text6 = Context.FormatText("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/ef/2024/1-0-0\"", new object[]
				{
					"ef"
				});
				string text7 = Context.FormatText("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/t2rq/t2efilerequest/1-0-0\"", new object[]
				{
					"t2rq"
				});
				string text8 = Context.FormatText("xsi:{0}=\"http://www.cra-arc.gc.ca/xmlns/t2rq/t2efilerequest/1-0-0 t2efilefrrmsrequest.xsd\"", new object[]
				{
					"schemaLocation"
				});
				// Order here is ccms, ef, sdt, t1135, t2rq, xml, xsi, then schemaLocation. Single
				// spaces go only between items, so the result has no leading or trailing space.
				value = Context.Concatenate(new object[]
				{
					text,
					" ",
					text6,
					" ",
					text2,
					" ",
					text3,
					" ",
					text7,
					" ",
					text4,
					" ",
					text5,
					" ",
					text8
				});
			}
			else
			{
				// This branch runs when bProfessional is zero or below. It declares t2nrq instead
				// of ef and t2rq and points schemaLocation at the t2frrmsrequest schema.
				string text9 = Context.FormatText("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/t2nrq/t2frrmsrequest/1-0-0\"", new object[]
				{
					"t2nrq"
				});
				string text10 = Context.FormatText("xsi:{0}=\"http://www.cra-arc.gc.ca/xmlns/t2nrq/t2frrmsrequest/1-0-0 t2frrmsrequest.xsd\"", new object[]
				{
					"schemaLocation"
				});
				// Joins the items the same way as the other branch: ccms, sdt, t1135, t2nrq, xml,
				// xsi and schemaLocation, with single spaces between them.
				value2 = Context.Concatenate(new object[]
				{
					text,
					" ",
					text2,
					" ",
					text3,
					" ",
					text9,
					" ",
					text4,
					" ",
					text5,
					" ",
					text10
				});
			}
			scriptResult = ((num > 0M) ? value : value2);
			// The chosen string goes to Context.Assign for the current multiple, which is how
			// every script in this class ends.
			Context.Assign("P", "E", Context.CurrentMultiple(), scriptResult);
		}

		/// <summary>
		/// Picks the root element's qualified name with the same greater-than-zero test as the
		/// attribute script. The t2rq prefix used here is therefore declared by the t2rq branch
		/// there, and the same holds for t2nrq.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_NameScript(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("bProfessional");
			string scriptResult = (systemValue > 0M) ? "t2rq:T2EfileReturnRequest" : "t2nrq:T2NetfileReturnRequest";
			Context.Assign("P", "E", Context.CurrentMultiple(), scriptResult);
		}

		/// <summary>
		/// Assigns true only when bProfessional equals exactly 1. Any other value, including zero,
		/// assigns false.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_T2EfileReturnRequest_PreScript(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("bProfessional");
			bool flag = systemValue == 1M;
			Context.Assign("P", "E", Context.CurrentMultiple(), flag);
		}

		/// <summary>
		/// Copies the preparer system text unchanged, so an empty setting gives empty content.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_T2EfileReturnRequest_TransmitterEfilerNumber_ValueScript(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("preparer");
			Context.Assign("P", "E", Context.CurrentMultiple(), systemText);
		}

		public static void T2CFRXml_T2EfileReturnRequest_T2EfileReturnRequest_PasswordID_ValueScript(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("PreparerPassword");
			Context.Assign("P", "E", Context.CurrentMultiple(), systemText);
		}

		/// <summary>
		/// Chooses where the representative identifier comes from by the bT2WebProduct text. The
		/// test is an exact string match against "1", so values like "true", " 1" or an empty
		/// string all take the RepID path. Only the key on the chosen path is read.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_T2EfileReturnRequest_RepresentativeID_ValueScript(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("bT2WebProduct");
			bool flag = systemText == "1";
			string systemText2 = string.Empty;
			string text = string.Empty;
			if (flag)
			{
				systemText2 = Context.GetSystemText("T1013RepID");
			}
			else
			{
				text = Context.GetSystemText("RepID");
			}
			string systemText3 = flag ? systemText2 : text;
			Context.Assign("P", "E", Context.CurrentMultiple(), systemText3);
		}

		/// <summary>
		/// FYEnd is held as a decimal date value. FormatDate with "yyyy" keeps only the four-digit
		/// year, so any year end within a given year gives just that year's four digits.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_T2EfileReturnRequest_TaxYear_ValueScript(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("FYEnd");
			string text = Context.FormatDate(systemValue, "yyyy");
			Context.Assign("P", "E", Context.CurrentMultiple(), text);
		}

		public static void T2CFRXml_T2EfileReturnRequest_T2EfileReturnRequest_SoftwareID_ValueScript(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("FederalApprovalNo");
			Context.Assign("P", "E", Context.CurrentMultiple(), systemText);
		}

		/// <summary>
		/// Counterpart of the T2EfileReturnRequest PreScript: assigns true only when bProfessional
		/// equals exactly zero.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_T2NetfileReturnRequest_PreScript(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("bProfessional");
			bool flag = systemValue == 0M;
			Context.Assign("P", "E", Context.CurrentMultiple(), flag);
		}

		/// <summary>
		/// Joins the BN text, the literal "RC" and RCAccountNumber with no separator. For example,
		/// BN 123456789 and account 0001 give "123456789RC0001". If both settings are empty, the
		/// result is just "RC".
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_T2NetfileReturnRequest_BusinessNumber_ValueScript(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("BN");
			string systemText2 = Context.GetSystemText("RCAccountNumber");
			string systemText3 = Context.Concatenate(new object[]
			{
				systemText,
				"RC",
				systemText2
			});
			Context.Assign("P", "E", Context.CurrentMultiple(), systemText3);
		}

		/// <summary>
		/// Uses the same web-product switch as the representative script. An exact "1" reads
		/// WebAccessCode; anything else reads WACNumber.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_T2NetfileReturnRequest_WACNumber_ValueScript(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("bT2WebProduct");
			bool flag = systemText == "1";
			string systemText2 = string.Empty;
			string text = string.Empty;
			if (flag)
			{
				systemText2 = Context.GetSystemText("WebAccessCode");
			}
			else
			{
				text = Context.GetSystemText("WACNumber");
			}
			string systemText3 = flag ? systemText2 : text;
			Context.Assign("P", "E", Context.CurrentMultiple(), systemText3);
		}

		/// <summary>
		/// Always assigns the constant "1"; nothing in the context changes it.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_T2NetfileReturnRequest_AgreementIndicator_ValueScript(CurrentContextCS Context)
		{
			string text = "1";
			Context.Assign("P", "E", Context.CurrentMultiple(), text);
		}

		/// <summary>
		/// Extracts the year the same way as the efile branch's TaxYear, from the same FYEnd value,
		/// so both header branches carry the same year text.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_T2NetfileReturnRequest_TaxYear_ValueScript(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("FYEnd");
			string text = Context.FormatDate(systemValue, "yyyy");
			Context.Assign("P", "E", Context.CurrentMultiple(), text);
		}

		public static void T2CFRXml_T2EfileReturnRequest_T2NetfileReturnRequest_SoftwareID_ValueScript(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("FederalApprovalNo");
			Context.Assign("P", "E", Context.CurrentMultiple(), systemText);
		}

		/// <summary>
		/// Sets the prefix for the TaxForm element. It tests bProfessional == 1, the same test as
		/// the T2EfileReturnRequest PreScript, rather than the greater-than-zero test used for the
		/// root name.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_XmlNSScript(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("bProfessional");
			bool flag = systemValue == 1M;
			string text = flag ? "t2rq" : "t2nrq";
			Context.Assign("P", "E", Context.CurrentMultiple(), text);
		}

		/// <summary>
		/// Assigns the numeric PrintT1135 field from form T1135 as-is. The other PreScripts in this
		/// class assign a boolean instead.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_PreScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1135", "PrintT1135");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// The currency code is passed through as text from T1135Currency, with no check in this
		/// method.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_FunctionalCurrencyCode_ValueScript(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T1135", "T1135Currency");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// Turns the amended flag into the text "1" or "0" instead of assigning the boolean itself.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_AmendedReturnIndicator_ValueScript(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T1135", "T1135_Amended");
			string scriptResult = valueBool ? "1" : "0";
			Context.Assign("P", "E", Context.CurrentMultiple(), scriptResult);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_TaxpayerIdentification_CorporationTaxpayer_CorporationName_ValueScript(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("CompanyName");
			Context.Assign("P", "E", Context.CurrentMultiple(), systemText);
		}

		/// <summary>
		/// Builds the business number the same way as the Netfile header: BN, then "RC", then
		/// RCAccountNumber, with no separators.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_TaxpayerIdentification_CorporationTaxpayer_BusinessNumber_ValueScript(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("BN");
			string systemText2 = Context.GetSystemText("RCAccountNumber");
			string systemText3 = Context.Concatenate(new object[]
			{
				systemText,
				"RC",
				systemText2
			});
			Context.Assign("P", "E", Context.CurrentMultiple(), systemText3);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_TaxpayerAddress_AddressMunicipalityNameScript(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("CoCity");
			Context.Assign("P", "E", Context.CurrentMultiple(), systemText);
		}

		/// <summary>
		/// Joins T1135_3 and T1135_7 with one space. If T1135_7 is empty the result ends in a
		/// trailing space, and if both are empty the result is a single space.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_TaxpayerAddress_AddressStreetTextScript(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T1135", "T1135_3");
			string valueStr2 = Context.GetValueStr("T1135", "T1135_7");
			string valueStr3 = Context.Concatenate(new object[]
			{
				valueStr,
				" ",
				valueStr2
			});
			Context.Assign("P", "E", Context.CurrentMultiple(), valueStr3);
		}

		/// <summary>
		/// The address parts come from different sources. Country comes from a field on form T1135,
		/// while city, province and postal code come from system text.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_TaxpayerAddress_CountryCodeScript(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T1135", "T1135Country");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// Context.PostalCode works as a gate here: if it returns false for the PCode text, an
		/// empty string is assigned instead of the raw value.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_TaxpayerAddress_GlobalPostalZipCodeScript(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("PCode");
			bool flag = Context.PostalCode(systemText);
			string scriptResult = flag ? systemText : "";
			Context.Assign("P", "E", Context.CurrentMultiple(), scriptResult);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_TaxpayerAddress_GlobalProvinceTerritoryStateCodeScript(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("POProv");
			Context.Assign("P", "E", Context.CurrentMultiple(), systemText);
		}

		/// <summary>
		/// The end date comes from seeUser3 and the start date from seeUser2. Both are formatted as
		/// yyyy-MM-dd, with a four-digit year and two-digit month and day.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_TaxationYearData_TaxationYearEndDateScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1135", "seeUser3");
			string text = Context.FormatDate(value, "yyyy-MM-dd");
			Context.Assign("P", "E", Context.CurrentMultiple(), text);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_TaxationYearData_TaxationYearStartDateScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1135", "seeUser2");
			string text = Context.FormatDate(value, "yyyy-MM-dd");
			Context.Assign("P", "E", Context.CurrentMultiple(), text);
		}

		/// <summary>
		/// The group element's name depends on T1135_PartAReportingXML: true gives the category-one
		/// name, and false gives the category-two name. Both carry the t1135 prefix declared on the
		/// root.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_NameScript(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T1135", "T1135_PartAReportingXML");
			string scriptResult = valueBool ? "t1135:ForeignPropertyCostCategoryOne" : "t1135:ForeignPropertyCostCategoryTwo";
			Context.Assign("P", "E", Context.CurrentMultiple(), scriptResult);
		}

		/// <summary>
		/// Reads T1135_PartASimplified from form T1135_2, while the indicator and amount scripts
		/// after this read from form T1135.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_PreScript(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T1135_2", "T1135_PartASimplified");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueBool);
		}

		/// <summary>
		/// This script and the six after it each assign one boolean field from T1135 directly. They
		/// have the same shape and differ only in the field they read.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyIndicator_ForeignFundsIndicator_ValueScript(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T1135", "T1135PartA_Funds");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueBool);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyIndicator_NonResidentCorporationShareIndicator_ValueScript(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T1135", "T1135PartA_NonresidentShares");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueBool);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyIndicator_NonResidentIndebtednessIndicator_ValueScript(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T1135", "T1135PartA_Indebtedness");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueBool);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyIndicator_NonResidentTrustInterestIndicator_ValueScript(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T1135", "T1135PartA_NonresidentTrust");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueBool);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyIndicator_ForeignRealPropertyIndicator_ValueScript(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T1135", "T1135PartA_RealProperty");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueBool);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyIndicator_OtherForeignPropertyIndicator_ValueScript(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T1135", "T1135PartA_OtherProperty");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueBool);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyIndicator_CanadianHeldForeignPropertyIndicator_ValueScript(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T1135", "T1135PartA_Securities");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueBool);
		}

		/// <summary>
		/// The three country-code scripts read T1135Countries1, T1135Countries2 and
		/// T1135Countries3, one for each numbered element.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyCountryCodes_MaximumCostForeignCountryCode1_ValueScript(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T1135", "T1135Countries1");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyCountryCodes_MaximumCostForeignCountryCode2_ValueScript(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T1135", "T1135Countries2");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_ForeignPropertyCountryCodes_MaximumCostForeignCountryCode3_ValueScript(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T1135", "T1135Countries3");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// The income amount here and the gain amount next are assigned as decimals, with no
		/// rounding or formatting in these methods.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_AllForeignPropertyIncomeAmount_ValueScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1135", "PartA_SpecifiedProperty");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertySimplifiedData_AllForeignPropertyDispositionGainLossAmount_ValueScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1135", "PartA_GainSpecifiedProperty");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Assigns true when T1135_PartBReportingXML on T1135 or T1135_PartADetail on T1135_2 is
		/// true; the conditional expression acts as a logical OR. This flag and the simplified-data
		/// flag come from separate fields, so nothing here keeps them from both being true.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_PreScript(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T1135", "T1135_PartBReportingXML");
			bool valueBool2 = Context.GetValueBool("T1135_2", "T1135_PartADetail");
			bool flag = valueBool ? true : valueBool2;
			Context.Assign("P", "E", Context.CurrentMultiple(), flag);
		}

		/// <summary>
		/// cat1TotRep is read from form T1135_2, not from T1135_Part1, which the records below use.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_PreScript(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T1135_2", "cat1TotRep");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueBool);
		}

		/// <summary>
		/// Compares the current multiple, converted to decimal, with the number of T1135_Part1
		/// instances. With three instances, multiples 0, 1 and 2 give true and multiple 3 gives
		/// false.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_PostScript(CurrentContextCS Context)
		{
			decimal formInstanceCount = (decimal)Context.GetFormInstanceCount("T1135_Part1");
			bool flag = (decimal)Context.CurrentMultiple() < formInstanceCount;
			Context.Assign("P", "E", Context.CurrentMultiple(), flag);
		}

		/// <summary>
		/// Each record's scripts read T1135_Part1 fields ending in the record's number. Here the
		/// suffix is 1; records 2 and 3 use 2 and 3. The name, country, year-end amount, income and
		/// maximum amount each come from their own field.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord1_ForeignFundsBankEntityNameScript(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des1");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord1_ForeignFundsCountryCodeScript(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country1");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord1_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_Funds1");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord1_ForeignFundsIncomeAmountScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_Income1");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord1_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds1");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// The flag for record 1 comes from T1135_PT1_ForeignFund1; record 2 reads ForeignFund2 the
		/// same way.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord1_PreScript(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund1");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueBool);
		}

		/// <summary>
		/// Record 2 repeats record 1's scripts with fields ending in 2.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord2_ForeignFundsBankEntityNameScript(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des2");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord2_ForeignFundsCountryCodeScript(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country2");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord2_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_Funds2");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord2_ForeignFundsIncomeAmountScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_Income2");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord2_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds2");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord2_PreScript(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund2");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueBool);
		}

		/// <summary>
		/// Record 3 follows the same pattern with fields ending in 3.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord3_ForeignFundsBankEntityNameScript(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des3");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord3_ForeignFundsCountryCodeScript(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country3");
			Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord3_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_Funds3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord3_ForeignFundsIncomeAmountScript(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1135_Part1", "T1135_PT1_Income3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
	}
}
