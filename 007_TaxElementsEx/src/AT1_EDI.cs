/*
 * Static handlers for one form: calculation scripts copy preparer and company values from the
 * system into form fields, check those fields, and two paint routines draw the English and French
 * layouts. Every script reads and writes through the shared Context field store, keyed by form
 * name, field name and Context.CurrentMultiple(). The check scripts read back fields that other
 * scripts in this class write, so those writers must run first. For example, ValidPostalCode needs
 * ABEDI_PPostal and ABEDI_PCountry, and OnlyProf and ValidOrg need ValidPostalCode. Neither paint
 * routine touches Context.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace TaxElementsEx
{
	///<summary>
	///Form Handler for AT1_EDI 
	///</summary>
	sealed class AT1_EDI
	{

		#region Calculation Events

		#region Event AT1_EDI.AT1_EDI_EFileInformation_NoUCalc3_Script

		/// <summary>
		/// Copies the company name into the EfileInformation form rather than AT1_EDI, cut to a
		/// fixed maximum length before it is stored.
		/// </summary>
		public static void AT1_EDI_seeCalc376_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_EFileInformation_NoUCalc3_Script
		// Script: AT1_EDI_EFileInformation_NoUCalc3_Script
		// U.3 - Client Name

		string lvCompanyName = Context.GetSystemText( "CompanyName" );

		// LeftString keeps at most the first 80 characters, so a company name longer than that is
		// stored truncated.
		string lvClientName = Context.LeftString( lvCompanyName, 80 );
		Context.Assign("EfileInformation", "NoUCalc3", Context.CurrentMultiple() , lvClientName);
		#endregion End User Script Section - Script: AT1_EDI_EFileInformation_NoUCalc3_Script

		}

		#endregion

		#region Event AT1_EDI.Form_BNDLabel_Script

		/// <summary>
		/// Sets the label text from the system BN value as it is, with no padding or checks applied
		/// here.
		/// </summary>
		public static void AT1_EDI_seeScrLabel35_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: Form_BNDLabel_Script
		// Script: Form_BNDLabel_Script
		// Business Number: XXXXXXXXXXRC0000

		string bn = Context.GetSystemText( "BN" );
		Context.FormatLabel(bn);

		#endregion End User Script Section - Script: Form_BNDLabel_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_EFileInformation_NoUCalc2_Script

		/// <summary>
		/// Stores the system FYEnd value as a decimal in the EfileInformation form. No conversion
		/// to a year or date happens here.
		/// </summary>
		public static void AT1_EDI_seeCalc375_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_EFileInformation_NoUCalc2_Script
		// Script: AT1_EDI_EFileInformation_NoUCalc2_Script
		// U.2 - Taxation Year

		decimal lvFYEnd = Context.GetSystemValue ( "FYEnd" );
		Context.Assign("EfileInformation", "NoUCalc2", Context.CurrentMultiple() , lvFYEnd);
		#endregion End User Script Section - Script: AT1_EDI_EFileInformation_NoUCalc2_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_FirstName_Script

		/// <summary>
		/// Source for ABEDI_FirstName. ValidContact and MaxLength read this field back, so it must
		/// be filled before they run.
		/// </summary>
		public static void AT1_EDI_ABEDI_FirstName_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_FirstName_Script
		// Script: AT1_EDI_ABEDI_FirstName_Script

		string lvPrepFirstName = Context.GetSystemText("PreparerFirstName");

		Context.Assign("AT1_EDI", "ABEDI_FirstName", Context.CurrentMultiple(), lvPrepFirstName);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_FirstName_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_ValidContact_Script

		/// <summary>
		/// Reads the stored first name back from the form instead of the system value, so it
		/// reflects whatever ABEDI_FirstName holds at the time.
		/// </summary>
		public static void AT1_EDI_ABEDI_ValidContact_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_ValidContact_Script
		// Script: AT1_EDI_ABEDI_ValidContact_Script

		string fname = Context.GetValueStr("AT1_EDI", "ABEDI_FirstName");

		// The flag is exactly what IfBlank returns for the first name; no other test is added.
		bool lvValidContact = Context.IfBlank(fname);

		Context.Assign("AT1_EDI", "ABEDI_ValidContact", Context.CurrentMultiple(), lvValidContact);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_ValidContact_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_LastName_Script

		/// <summary>
		/// Source for ABEDI_LastName, which ValidContact_LN and MaxLength later read back.
		/// </summary>
		public static void AT1_EDI_ABEDI_LastName_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_LastName_Script
		// Script: AT1_EDI_ABEDI_LastName_Script

		string lvPrepLastName = Context.GetSystemText("PreparerLastName");

		Context.Assign("AT1_EDI", "ABEDI_LastName", Context.CurrentMultiple(), lvPrepLastName);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_LastName_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_ValidContact_LN_Script

		/// <summary>
		/// Same pattern as the first-name check, applied to the stored last name.
		/// </summary>
		public static void AT1_EDI_ABEDI_ValidContact_LN_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_ValidContact_LN_Script
		// Script: AT1_EDI_ABEDI_ValidContact_LN_Script

		string lname = Context.GetValueStr("AT1_EDI", "ABEDI_LastName");

		bool lvValidContactLN = Context.IfBlank(lname);

		Context.Assign("AT1_EDI", "ABEDI_ValidContact_LN", Context.CurrentMultiple(), lvValidContactLN);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_ValidContact_LN_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_Position_Script

		/// <summary>
		/// Source for ABEDI_Position, which ValidContact_Pos and MaxLength read back.
		/// </summary>
		public static void AT1_EDI_ABEDI_Position_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_Position_Script
		// Script: AT1_EDI_ABEDI_Position_Script

		string lvPreparerPosition = Context.GetSystemText("PreparerPosition");

		Context.Assign("AT1_EDI", "ABEDI_Position", Context.CurrentMultiple(), lvPreparerPosition);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_Position_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_ValidContact_Pos_Script

		/// <summary>
		/// Checks the stored position field; the local name does not match its content, but it
		/// holds ABEDI_Position.
		/// </summary>
		public static void AT1_EDI_ABEDI_ValidContact_Pos_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_ValidContact_Pos_Script
		// Script: AT1_EDI_ABEDI_ValidContact_Pos_Script

		string pprefix = Context.GetValueStr("AT1_EDI", "ABEDI_Position");

		bool lvValidContactPos = Context.IfBlank(pprefix);

		Context.Assign("AT1_EDI", "ABEDI_ValidContact_Pos", Context.CurrentMultiple(), lvValidContactPos);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_ValidContact_Pos_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_ValidContact_Tel_Script

		/// <summary>
		/// Checks the stored ABEDI_Tel field, so the result depends on AT1_EDI_ABEDI_Tel_Script
		/// having run first.
		/// </summary>
		public static void AT1_EDI_ABEDI_ValidContact_Tel_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_ValidContact_Tel_Script
		// Script: AT1_EDI_ABEDI_ValidContact_Tel_Script

		string tel = Context.GetValueStr("AT1_EDI", "ABEDI_Tel");

		bool lvValidContactTel = Context.IfBlank(tel);

		Context.Assign("AT1_EDI", "ABEDI_ValidContact_Tel", Context.CurrentMultiple(), lvValidContactTel);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_ValidContact_Tel_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_Tel_Script

		/// <summary>
		/// The phone is kept as text from PPhone. The fax, by contrast, is read as a decimal.
		/// </summary>
		public static void AT1_EDI_ABEDI_Tel_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_Tel_Script
		// Script: AT1_EDI_ABEDI_Tel_Script

		string lvPPhone = Context.GetSystemText("PPhone");


		Context.Assign("AT1_EDI", "ABEDI_Tel", Context.CurrentMultiple(), lvPPhone);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_Tel_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_Fax_Script

		/// <summary>
		/// The fax comes from GetSystemValue, so the field gets a decimal, and a missing fax
		/// arrives as whatever number the system returns.
		/// </summary>
		public static void AT1_EDI_ABEDI_Fax_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_Fax_Script
		// Script: AT1_EDI_ABEDI_Fax_Script

		decimal lvPracFAX = Context.GetSystemValue("PracFAX");

		//to pass the e-file validation the Fax# and email are mendetory
		//If a phone number is zero - the validation will not allow to proceed.
		//We decided not to checking that phone # equal 0 or Spaces.

		Context.Assign("AT1_EDI", "ABEDI_Fax", Context.CurrentMultiple(), lvPracFAX);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_Fax_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_Email_Script

		/// <summary>
		/// Source for ABEDI_Email, read back by ValidContact_Email and by MaxLength, which allows
		/// up to 50 characters.
		/// </summary>
		public static void AT1_EDI_ABEDI_Email_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_Email_Script
		// Script: AT1_EDI_ABEDI_Email_Script

		string lvPreparerFirmEmail = Context.GetSystemText("PreparerFirmEmail");

		Context.Assign("AT1_EDI", "ABEDI_Email", Context.CurrentMultiple(), lvPreparerFirmEmail);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_Email_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_ValidContact_Email_Script

		/// <summary>
		/// The result is only IfBlank of the stored email; its format is not checked.
		/// </summary>
		public static void AT1_EDI_ABEDI_ValidContact_Email_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_ValidContact_Email_Script
		// Script: AT1_EDI_ABEDI_ValidContact_Email_Script

		string email1 = Context.GetValueStr("AT1_EDI", "ABEDI_Email");

		bool lvValidContactEmail = Context.IfBlank(email1);

		Context.Assign("AT1_EDI", "ABEDI_ValidContact_Email", Context.CurrentMultiple(), lvValidContactEmail);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_ValidContact_Email_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_Field095_Script

		/// <summary>
		/// Stores the professional indicator as it comes from the system. OnlyProf and ValidOrg
		/// read the same bProfessional value directly and test it with &gt; 0.
		/// </summary>
		public static void AT1_EDI_Field095_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_Field095_Script
		// Script: AT1_EDI_Field095_Script

		decimal lvProfessional = Context.GetSystemValue("bProfessional");

		Context.Assign("AT1_EDI", "Field095", Context.CurrentMultiple(), lvProfessional);
		#endregion End User Script Section - Script: AT1_EDI_Field095_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_ORGName_Script

		/// <summary>
		/// Source for ABEDI_ORGName, which MaxLength limits to 70 characters and OnlyProf and
		/// ValidOrg test for blank.
		/// </summary>
		public static void AT1_EDI_ABEDI_ORGName_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_ORGName_Script
		// Script: AT1_EDI_ABEDI_ORGName_Script

		string lvPreparerFirmName = Context.GetSystemText("PreparerFirmName");

		Context.Assign("AT1_EDI", "ABEDI_ORGName", Context.CurrentMultiple(), lvPreparerFirmName);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_ORGName_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_TypeOrg_Script

		/// <summary>
		/// Source for ABEDI_TypeOrg, which MaxLength, OnlyProf and ValidOrg read back.
		/// </summary>
		public static void AT1_EDI_ABEDI_TypeOrg_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_TypeOrg_Script
		// Script: AT1_EDI_ABEDI_TypeOrg_Script

		string lvTypeOfOrganization = Context.GetSystemText("TypeOfOrganization");

		Context.Assign("AT1_EDI", "ABEDI_TypeOrg", Context.CurrentMultiple(), lvTypeOfOrganization);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_TypeOrg_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_PAdd1_Script

		/// <summary>
		/// Builds the single address line ABEDI_PAdd1 from the preparer street, suite number and
		/// street number. MaxLength, OnlyProf and ValidOrg read it back.
		/// </summary>
		public static void AT1_EDI_ABEDI_PAdd1_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_PAdd1_Script
		// Address: Preparer Suite Number, Preparer Street number, Preparer Company Street
		// Script: AT1_EDI_ABEDI_PAdd1_Script

		string PrepStreet = Context.GetSystemText("PreparerFirmStreet");

		// PAdd2 starts as a literal, so which branch below runs depends only on IfBlank's answer
		// for that literal, not on any input.
		string PAdd2 = "";
		bool lvIfBlank1 = Context.IfBlank(PAdd2);
		string PAdd = string.Empty;
		string lvPAdd21 = string.Empty;
		string PAdd3 = string.Empty;
		string PrepSuiteNo = string.Empty;
		string PrepStreetNo = string.Empty;
		string vMidAdd = string.Empty;
		string vLastAdd = string.Empty;
		// lvNotBlank picks the branch. The final ternary at the end uses it again to choose which
		// branch's result to store.
		bool lvNotBlank = !(lvIfBlank1);
		string lvPAdd2 = string.Empty;
		string lvPAdd3 = string.Empty;
		string lvPAdd1;

		// In this branch the street is joined with a hyphen to the doubled PAdd2 text, but only
		// when the street is not blank. Otherwise the doubled text is used alone.
		if (lvNotBlank)
		{
			if (lvNotBlank)
			{
				PAdd = Context.Concatenate( PAdd2, " ", PAdd2);
			}

			lvPAdd21 = (lvNotBlank ? PAdd : PAdd2);

			bool lvIfBlank2 = Context.IfBlank(PrepStreet);
			bool is_True2 = !(lvIfBlank2);

			if (is_True2)
			{
				PAdd3 = Context.Concatenate( PrepStreet, "-", lvPAdd21);
			}

			lvPAdd2 = (is_True2 ? PAdd3 : lvPAdd21);
		}
		else
		{
			// Suite and street numbers are fetched only in this branch; the other branch never
			// reads them.
			PrepSuiteNo = Context.GetSystemText("PreparerFirmSuiteNo");

			PrepStreetNo = Context.GetSystemText("PreparerStreetNo");

			// The suite number is judged present by its length alone, so any non-empty text, even
			// a space, counts as present.
			decimal lvLength = (decimal) Context.Length(PrepSuiteNo);
			bool lvGreater = lvLength > (decimal)0;

			// With a suite, the line reads "suite, number street", for example 12, 100 Main St.
			// Without one it reads "100 Main St". A blank street number still leaves the joining
			// space in place.
			if (lvGreater)
			{
				vMidAdd = Context.Concatenate( PrepSuiteNo, ", ", PrepStreetNo, " ", PrepStreet);
			}
			else
			{
				vLastAdd = Context.Concatenate(PrepStreetNo, " ", PrepStreet);
			}

			lvPAdd3 = (lvGreater ? vMidAdd : vLastAdd);
		}

		// Picks the first branch's result or the second's with the same flag that chose the
		// branch, so only the branch that ran supplies the value.
		lvPAdd1 = (lvNotBlank ? lvPAdd2 : lvPAdd3);

		Context.Assign("AT1_EDI", "ABEDI_PAdd1", Context.CurrentMultiple(), lvPAdd1);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_PAdd1_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_WebSuiteNumberAEDI_Script

		/// <summary>
		/// Clears WebSuiteNumberAEDI on every calculation by storing an empty string.
		/// </summary>
		public static void AT1_EDI_WebSuiteNumberAEDI_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_WebSuiteNumberAEDI_Script
		// Script: AT1_EDI_WebSuiteNumberAEDI
		// Line one - Suite #, Unit #, Apt #, Street No, Street Name
		string PrepSuiteNo = "";

		//Assign Variable - Label ABedi function name(s):  ABedi_beginelementgroup,  ABedi_getBelement
		Context.Assign("AT1_EDI", "WebSuiteNumberAEDI", Context.CurrentMultiple(), PrepSuiteNo);
		#endregion End User Script Section - Script: AT1_EDI_WebSuiteNumberAEDI_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_WebStNumberAEDI_Script

		/// <summary>
		/// Clears WebStNumberAEDI on every calculation by storing an empty string.
		/// </summary>
		public static void AT1_EDI_WebStNumberAEDI_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_WebStNumberAEDI_Script
		// Script: AT1_EDI_WebStNumberAEDI
		// Line one - Suite #, Unit #, Apt #, Street No, Street Name
		string PrepStreetNo = "";

		//Assign Variable - Label ABedi function name(s):  ABedi_beginelementgroup,  ABedi_getBelement
		Context.Assign("AT1_EDI", "WebStNumberAEDI", Context.CurrentMultiple(), PrepStreetNo);
		#endregion End User Script Section - Script: AT1_EDI_WebStNumberAEDI_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_WebStNameAEDI_Script

		/// <summary>
		/// Clears WebStNameAEDI on every calculation by storing an empty string.
		/// </summary>
		public static void AT1_EDI_WebStNameAEDI_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_WebStNameAEDI_Script
		// Line one - Suite #, Unit #, Apt #, Street No, Street Name
		// Script: AT1_EDI_WebStNameAEDI_Script
		string PrepStreet = "";

		//Assign Variable - Label ABedi function name(s):  ABedi_beginelementgroup,  ABedi_getBelement
		Context.Assign("AT1_EDI", "WebStNameAEDI", Context.CurrentMultiple(), PrepStreet);
		#endregion End User Script Section - Script: AT1_EDI_WebStNameAEDI_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_PCity_Script

		/// <summary>
		/// Source for ABEDI_PCity, which MaxLength limits to 70 characters and the organization
		/// checks test for blank.
		/// </summary>
		public static void AT1_EDI_ABEDI_PCity_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_PCity_Script
		// Script: AT1_EDI_ABEDI_PCity_Script

		string lvPCity = Context.GetSystemText("PCity");

		Context.Assign("AT1_EDI", "ABEDI_PCity", Context.CurrentMultiple(), lvPCity);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_PCity_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_PProv_Script

		/// <summary>
		/// Source for ABEDI_PProv, which OnlyProf and ValidOrg test for blank.
		/// </summary>
		public static void AT1_EDI_ABEDI_PProv_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_PProv_Script
		// Script: AT1_EDI_ABEDI_PProv_Script

		string lvPPrvoCode = Context.GetSystemText("PProvCode");

		Context.Assign("AT1_EDI", "ABEDI_PProv", Context.CurrentMultiple(), lvPPrvoCode);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_PProv_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_PPostal_Script

		/// <summary>
		/// Normalizes the system postal code by country and stores it, or stores an empty string
		/// when it does not fit that country's shape.
		/// </summary>
		public static void AT1_EDI_ABEDI_PPostal_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_PPostal_Script
		// Script: AT1_EDI_ABEDI_PPostal_Script

		// 	Postal code validation based on country, spaces are ignored
		// 	Canada: A1A 1A1, A1A1A1
		// 	US: 12345, 123456789


		string PPCode = Context.GetSystemText("PPCode");

		// The country comes from the stored ABEDI_PCountry field, so AT1_EDI_ABEDI_PCountry_Script
		// must run before this one.
		string lvPCountry = Context.GetValueStr("AT1_EDI", "ABEDI_PCountry");

		// All spaces are removed before measuring, so A1A 1A1 and A1A1A1 both measure 6.
		string strPPostal = Context.StripChar(" ", PPCode);

		decimal lenPPostal = (decimal) Context.Length(strPPostal);

		string lvPCanada = string.Empty;
		string vCanada1 = string.Empty;
		string vstr1 = string.Empty;
		string vstr2 = string.Empty;
		// The country test is an exact match, so lowercase "ca" or a padded value falls through to
		// the "not Canada" path.
		bool lvCanada = lvPCountry == "CA";
		string UsPostal = string.Empty;
		string lvPUS = string.Empty;
		string lvPostal;

		// Canada checks only the length, not the letter and digit pattern. Any six characters
		// pass, and A1A1A1 comes out as A1A 1A1.
		if (lvCanada)
		{
			// For CANADA (formats: A1A1A1 or A1A 1A1)
			bool lvPostalLength = lenPPostal == 6;

			if (lvPostalLength)
			{
				// The code joins the first three characters and MidString(…, 4, 3) with one space.
				// For A1A1A1 this gives A1A 1A1.
				vstr1 = Context.LeftString(strPPostal, 3);
				vstr2 = Context.MidString(strPPostal, 4, 3);
				// Return postal code with one space
				vCanada1 = Context.Concatenate( vstr1, " ", vstr2);
			}

			// A Canadian code of any length other than 6 becomes an empty string.
			lvPCanada = (lvPostalLength ? vCanada1 : "");
		}
		else
		{
			// Any country other than CA or US gets an empty postal code, whatever was entered.
			bool lvPUSCountry = lvPCountry == "US";

			if (lvPUSCountry)
			{
				// For US postal codes (formats: 12345 or 123456789)
				bool lvUS = lenPPostal == 5 || lenPPostal == 9;

				// Confirm they are all numeric
				string UsPostalPNum = Context.Numeric(strPPostal);

				// Numeric is compared by length against the stripped code, so a non-digit shortens
				// the result and fails. For example, 1234A has length 5, but its digits give 4, so
				// it fails.
				decimal lenPPostalNum = (decimal) Context.Length(UsPostalPNum);

				bool lvUSLen = lenPPostalNum == lenPPostal;

				// US codes need length 5 or 9 and all digits. A hyphenated 12345-6789 has length
				// 10 after stripping spaces, so it becomes an empty string.
				bool is_True3 = lvUS && lvUSLen;

				// Return postal code without space
				UsPostal = (is_True3 ? strPPostal : "");
			}

			lvPUS = (lvPUSCountry ? UsPostal : "");
		}

		// One final choice between the Canadian and the other-country result, so exactly one
		// country's rule decides the stored value.
		lvPostal = (lvCanada ? lvPCanada : lvPUS);

		Context.Assign("AT1_EDI", "ABEDI_PPostal", Context.CurrentMultiple(), lvPostal);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_PPostal_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_ValidPostalCode_Script

		/// <summary>
		/// Runs the same country rules again on the already stored ABEDI_PPostal. The result is
		/// non-empty only when that stored value fits CA or US, and OnlyProf and ValidOrg test it
		/// for blank.
		/// </summary>
		public static void AT1_EDI_ABEDI_ValidPostalCode_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_ValidPostalCode_Script
		// Script: AT1_EDI_ABEDI_ValidPostalCode_Script

		string PCode = Context.GetValueStr("AT1_EDI", "ABEDI_PPostal");

		string lvPCountry = Context.GetValueStr("AT1_EDI", "ABEDI_PCountry");

		// The stored Canadian form A1A 1A1 strips back to six characters here, so a value that
		// passed the earlier script passes again unchanged.
		string strPPostal = Context.StripChar(" ", PCode);

		decimal lenPPostal = (decimal) Context.Length(strPPostal);

		// Check if it's US based on country
		// Accepts: 12345 or 123456789
		string lvPUS = string.Empty;
		string vUS1 = string.Empty;
		string vstr1 = string.Empty;
		string vstr2 = string.Empty;
		// The checks run US first and Canada second, the reverse of the earlier script. The locals
		// named CAPostal and vUS1 hold the US and Canadian results respectively.
		bool lvUSCountry = lvPCountry == "US";
		string CAPostal = string.Empty;
		string lvPCA = string.Empty;
		string lvPostal;
		if (lvUSCountry)
		{
			// For US postal codes (should be 5 or 9 digits)
			bool lvUS = lenPPostal == 5 || lenPPostal == 9;

			// Confirm they are all numeric
			string CAPostalPNum = Context.Numeric(strPPostal);

			decimal lenPPostalNum = (decimal) Context.Length(CAPostalPNum);

			bool lvUSLen = lenPPostalNum == lenPPostal;

			// Same US rule as before: length 5 or 9, and the Numeric result must be as long as the
			// stripped code.
			bool is_True3 = lvUS && lvUSLen;

			// Return postal code without space
			CAPostal = (is_True3 ? strPPostal : "");
		}
		else
		{
			// For CANADA (formats: A1A1A1 or A1A 1A1)
			bool lvCA = lvPCountry == "CA";
			string lvCAPostal = string.Empty;

			if (lvCA)
			{
				// Same Canadian rule as before: exactly six characters after stripping spaces,
				// otherwise an empty string.
				bool lvPostal3 = lenPPostal == 6;

				if (lvPostal3)
				{
					vstr1 = Context.LeftString(strPPostal, 3);
					vstr2 = Context.MidString(strPPostal, 4, 3);
					// Return postal code with one space
					vUS1 = Context.Concatenate( vstr1, " ", vstr2);
				}

				lvCAPostal = (lvPostal3 ? vUS1 : "");
			}

			lvPCA = (lvCA ? lvCAPostal : "");
		}

		lvPUS = (lvUSCountry ? CAPostal : "");

		// A US country takes the US result; every other country takes lvPCA, which is empty unless
		// the country is CA.
		lvPostal = (lvUSCountry ? lvPUS : lvPCA);

		Context.Assign("AT1_EDI", "ABEDI_ValidPostalCode", Context.CurrentMultiple(), lvPostal);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_ValidPostalCode_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_PCountry_Script

		/// <summary>
		/// Source for ABEDI_PCountry, which the postal scripts and both organization checks read
		/// back as an exact "CA" or "US" match.
		/// </summary>
		public static void AT1_EDI_ABEDI_PCountry_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_PCountry_Script
		// Script: AT1_EDI_ABEDI_PCountry_Script

		string lvPracCCode = Context.GetSystemText("PracCCode");

		Context.Assign("AT1_EDI", "ABEDI_PCountry", Context.CurrentMultiple(), lvPracCCode);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_PCountry_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_MaxLength_Script

		/// <summary>
		/// Sets one flag that is true when any stored preparer or organization field is longer than
		/// its limit.
		/// </summary>
		public static void AT1_EDI_ABEDI_MaxLength_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_MaxLength_Script
		// Script: AT1_EDI_ABEDI_MaxLength_Script

		string ALoName = Context.GetValueStr("AT1_EDI", "ABEDI_ORGName");

		decimal lvALoName = (decimal) Context.Length(ALoName);

		// Every test uses a strict >, so a value of exactly the limit passes. An organization name
		// of 70 characters gives false; one of 71 gives true.
		bool lvORG = lvALoName > (decimal)70;

		string lvTypeOrg = Context.GetValueStr("AT1_EDI", "ABEDI_TypeOrg");

		decimal lvLTypeOrg = (decimal) Context.Length(lvTypeOrg);

		bool lvOrgType = lvLTypeOrg > (decimal)70;

		string lvPadd = Context.GetValueStr("AT1_EDI", "ABEDI_PAdd1");

		decimal lvPAdd = (decimal) Context.Length(lvPadd);

		// The address limit applies to the combined PAdd1 line, suite and street number included.
		bool lvOpName = lvPAdd > (decimal)70;

		string lvPCity = Context.GetValueStr("AT1_EDI", "ABEDI_PCity");

		decimal lvLPCity = (decimal) Context.Length(lvPCity);

		bool lvOPCity = lvLPCity > (decimal)70;

		string lvFirstName = Context.GetValueStr("AT1_EDI", "ABEDI_FirstName");

		decimal lvLFirstName = (decimal) Context.Length(lvFirstName);

		// Names allow 35 characters, the position 40 and the email 50. For example, a 36-character
		// first name alone makes the stored flag true.
		bool lvFirstName1 = lvLFirstName > (decimal)35;

		string lvLastName = Context.GetValueStr("AT1_EDI", "ABEDI_LastName");

		decimal lvLLastName = (decimal) Context.Length(lvLastName);

		bool lvLastName1 = lvLLastName > (decimal)35;

		string lvPrepPos = Context.GetValueStr("AT1_EDI", "ABEDI_Position");

		decimal lvLPrepPos = (decimal) Context.Length(lvPrepPos);

		bool lvPrepPos1 = lvLPrepPos > (decimal)40;

		string lvPrepEmail = Context.GetValueStr("AT1_EDI", "ABEDI_Email");

		decimal lvLPrepEmail = (decimal) Context.Length(lvPrepEmail);

		bool lvEmail = lvLPrepEmail > (decimal)50;

		bool is_True4 = lvFirstName1 || lvLastName1 || lvPrepPos1 || lvEmail;

		// The two groups are combined with ||, so one over-long field of any kind sets the whole
		// flag.
		bool is_True5 = lvORG || lvOrgType || lvOpName || lvOPCity || is_True4;

		Context.Assign("AT1_EDI", "ABEDI_MaxLength", Context.CurrentMultiple(), is_True5);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_MaxLength_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_OnlyProf_Script

		/// <summary>
		/// Sets a flag for the non-professional case that depends on the organization fields and
		/// the validated postal code. When bProfessional is above zero, it always stores false.
		/// </summary>
		public static void AT1_EDI_ABEDI_OnlyProf_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_OnlyProf_Script
		// Script: AT1_EDI_ABEDI_OnlyProf_Script
		// Get Professional status

		string lvPCA = string.Empty;
		// The flag starts false so that countries other than CA and US, which skip the postal
		// lookup, do not depend on it.
		bool lvPostalCode = false;
		decimal lvProfessional = Context.GetSystemValue("bProfessional");

		bool lvOnlyProf = false;
		// The organization fields are read only when bProfessional is zero or negative; otherwise
		// lvOnlyProf stays false.
		if (!(lvProfessional > (decimal)0))
		{
			string lvALoName = Context.GetValueStr("AT1_EDI", "ABEDI_ORGName");

			bool lvBOrg = Context.IfBlank(lvALoName);

			string lvOrgType = Context.GetValueStr("AT1_EDI", "ABEDI_TypeOrg");

			bool lvBOrgType = Context.IfBlank(lvOrgType);

			string lvPAdd = Context.GetValueStr("AT1_EDI", "ABEDI_PAdd1");

			bool lvBPAdd = Context.IfBlank(lvPAdd);

			string lvPCity = Context.GetValueStr("AT1_EDI", "ABEDI_PCity");

			bool lvBPCity = Context.IfBlank(lvPCity);

			string lvProv = Context.GetValueStr("AT1_EDI", "ABEDI_PProv");

			bool lvPProv = Context.IfBlank(lvProv);

			lvPCA = Context.GetValueStr("AT1_EDI", "ABEDI_PCountry");

			// Unlike the other five IfBlank results, this one holds the country test under the
			// generic name is_True, and it enters lvOrg5.
			bool is_True = Context.IfBlank(lvPCA);

			bool lvCA = lvPCA == "CA";

			bool lvUS = lvPCA == "US";

			bool is_True2 = lvCA || lvUS;

			if (is_True2)
			{
				// The validated postal field is consulted only for CA or US, and it is non-empty
				// only when the code fits that country.
				lvPostalCode = Context.IfBlank( Context.GetValueStr("AT1_EDI", "ABEDI_ValidPostalCode"));
			}

			bool lvOrg5 = lvBOrg && lvBOrgType && lvBPAdd && lvBPCity && lvPProv && is_True;

			// For any other country the postal part is taken as true, so only the five fields and
			// the country result decide.
			bool is_True3 = is_True2 ? lvPostalCode : true;

			// The flag is true unless all six IfBlank results and the postal condition are true
			// together. One filled organization field is enough to make it true.
			lvOnlyProf = !(lvOrg5 && is_True3);
		}

		// Checks bProfessional a second time, so a professional return stores false even though
		// lvOnlyProf would already be false.
		bool lvOrg = lvProfessional > (decimal)0 ? false : lvOnlyProf;

		Context.Assign("AT1_EDI", "ABEDI_OnlyProf", Context.CurrentMultiple(), lvOrg);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_OnlyProf_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_ValidOrg_Script

		/// <summary>
		/// Sets a flag for the professional case that is true when any required organization field
		/// is blank. For a non-professional return it stores false.
		/// </summary>
		public static void AT1_EDI_ABEDI_ValidOrg_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_ValidOrg_Script
		// Script: AT1_EDI_ABEDI_ValidOrg_Script

		string lvPCA = string.Empty;
		bool lvPostalCode = false;
		decimal lvProfessional = Context.GetSystemValue("bProfessional");

		bool MyOrg = false;
		// The fields are read only when bProfessional is above zero, the mirror of the test in
		// OnlyProf.
		if (lvProfessional > (decimal)0)
		{
			string lvALoName = Context.GetValueStr("AT1_EDI", "ABEDI_ORGName");

			bool lvBOrg = Context.IfBlank(lvALoName);

			string lvOrgType = Context.GetValueStr("AT1_EDI", "ABEDI_TypeOrg");

			bool lvBOrgType = Context.IfBlank(lvOrgType);

			string lvPAdd = Context.GetValueStr("AT1_EDI", "ABEDI_PAdd1");

			bool lvBPAdd = Context.IfBlank(lvPAdd);

			string lvPCity = Context.GetValueStr("AT1_EDI", "ABEDI_PCity");

			bool lvBPCity = Context.IfBlank(lvPCity);

			string lvProv = Context.GetValueStr("AT1_EDI", "ABEDI_PProv");

			bool lvPProv = Context.IfBlank(lvProv);

			lvPCA = Context.GetValueStr("AT1_EDI", "ABEDI_PCountry");

			// Here the country blank check counts as a missing field, in the same way as the
			// organization name, type, address, city and province.
			bool lvPCACountry = Context.IfBlank(lvPCA);

			bool lvCA = lvPCA == "CA";

			bool lvUS = lvPCA == "US";

			bool is_True = lvCA || lvUS;

			if (is_True)
			{
				lvPostalCode = Context.IfBlank( Context.GetValueStr("AT1_EDI", "ABEDI_ValidPostalCode"));
			}

			// The flag is an OR over the IfBlank results, and the postal code counts only for CA
			// or US, where a blank validated code sets the flag. For example, a CA country with
			// postal 12345 leaves ValidPostalCode empty and makes the flag true.
			MyOrg = lvBOrg || lvBOrgType || lvBPAdd || lvBPCity || lvPProv || lvPCACountry || (is_True ? lvPostalCode : false);
		}

		bool lvUnvalOrg = lvProfessional > (decimal)0 ? MyOrg : false;

		Context.Assign("AT1_EDI", "ABEDI_ValidOrg", Context.CurrentMultiple(), lvUnvalOrg);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_ValidOrg_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_Status_Script

		/// <summary>
		/// Stores an empty string in ABEDI_Status on every calculation.
		/// </summary>
		public static void AT1_EDI_ABEDI_Status_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_Status_Script
		// Script: AT1_EDI_ABEDI_Status_Script

		string st = "";

		Context.Assign("AT1_EDI", "ABEDI_Status", Context.CurrentMultiple(), st);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_Status_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_Date_Script

		/// <summary>
		/// Stores an empty string in ABEDI_Date on every calculation.
		/// </summary>
		public static void AT1_EDI_ABEDI_Date_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_Date_Script
		// Script: AT1_EDI_ABEDI_Date_Script

		string dt = "";

		Context.Assign("AT1_EDI", "ABEDI_Date", Context.CurrentMultiple(), dt);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_Date_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_Confirmation_Script

		/// <summary>
		/// Stores an empty string in ABEDI_Confirmation on every calculation.
		/// </summary>
		public static void AT1_EDI_ABEDI_Confirmation_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_Confirmation_Script
		// Script: AT1_EDI_ABEDI_Confirmation_Script

		string cfrm = "";

		Context.Assign("AT1_EDI", "ABEDI_Confirmation", Context.CurrentMultiple(), cfrm);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_Confirmation_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_ABEDI_error_Script

		/// <summary>
		/// Stores an empty string in ABEDI_error on every calculation.
		/// </summary>
		public static void AT1_EDI_ABEDI_error_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_ABEDI_error_Script
		// Script: AT1_EDI_ABEDI_error_Script

		string errors = "";

		Context.Assign("AT1_EDI", "ABEDI_error", Context.CurrentMultiple(), errors);
		#endregion End User Script Section - Script: AT1_EDI_ABEDI_error_Script

		}

		#endregion

		#region Event AT1_EDI.AT1_EDI_Print_ABEDI_Script

		/// <summary>
		/// Stores the constant 1 in Print_ABEDI every time. No field value takes part.
		/// </summary>
		public static void AT1_EDI_Print_ABEDI_Script(TaxElements.CurrentContextCS Context)
		{
		#region Begin User Script Section - Script: AT1_EDI_Print_ABEDI_Script
		// Script: AT1_EDI_Print_ABEDI_Script

		decimal lvPrintAEDI = new decimal(1);

		Context.Assign("AT1_EDI", "Print_ABEDI", Context.CurrentMultiple(), lvPrintAEDI);
		#endregion End User Script Section - Script: AT1_EDI_Print_ABEDI_Script

		}

		#endregion

		#region Event AT1_EDI.Paint

		/// <summary>
		/// Draws the English layout as four framed groups: corporation, preparer, organization and
		/// Netfile information. The StringFormat passed in is changed in place, so its alignment
		/// carries from one DrawString to the next and is left set when the method returns.
		/// </summary>
		public static void AT1_EDI_Paint ( TaxElements . IPrint  g, System.Drawing.StringFormat sf )
		{
			
			g.DrawRectangle(46, 46, 725, 100, 2, 0, "Corporation Information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Near horizontal and Center vertical alignment hold for every later label until the
			// next change.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Name of corporation",TaxFonts.Font2, Brushes.Black , new RectangleF(52, 77, 200, 16), sf, false);
			// Only the Business Number label is centered; the next line sets Near back so the
			// labels after it align left again.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Business Number",TaxFonts.Font2, Brushes.Black , new RectangleF(419, 77, 170, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Tax year end",TaxFonts.Font2, Brushes.Black , new RectangleF(667, 77, 103, 16), sf, false);
			g.DrawRectangle(46, 160, 725, 184, 2, 0, "Preparer Information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("First Name . . . . . . . . . . .",TaxFonts.Font2, Brushes.Black , new RectangleF(55, 209, 142, 16), sf, false);
			// Each label is 142 wide starting at x 55 or 427, and its entry field starts 148
			// further right, at 203 or 575, on the same row.
			g.FillUserEntryField(203, 209, 164, 16, true);
			g.DrawString("Last Name . . . . . . . . . . .",TaxFonts.Font2, Brushes.Black , new RectangleF(427, 209, 142, 16), sf, false);
			g.FillUserEntryField(575, 209, 164, 16, true);
			g.DrawString("Position . . . . . . . . . . . . .",TaxFonts.Font2, Brushes.Black , new RectangleF(55, 233, 142, 16), sf, false);
			g.FillUserEntryField(203, 233, 164, 16, true);
			g.DrawString("Telephone number . . . .",TaxFonts.Font2, Brushes.Black , new RectangleF(55, 257, 142, 16), sf, false);
			g.FillUserEntryField(203, 257, 100, 16, true);
			g.DrawString("Fax number . . . . . . . . .",TaxFonts.Font2, Brushes.Black , new RectangleF(427, 257, 142, 16), sf, false);
			g.FillUserEntryField(575, 257, 100, 16, true);
			g.DrawString("Email . . . . . . . . . . . . . . .",TaxFonts.Font2, Brushes.Black , new RectangleF(55, 281, 142, 16), sf, false);
			g.FillUserEntryField(203, 281, 366, 16, true);
			// The fee question takes a 650-wide label, and no entry field is drawn next to it
			// here.
			g.DrawString("Was a fee charged to prepare this return ? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2, Brushes.Black , new RectangleF(55, 305, 650, 16), sf, false);
			g.DrawRectangle(46, 352, 725, 217, 2, 0, "Organization Information (For professional only)", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Organization Name . . . . ",TaxFonts.Font2, Brushes.Black , new RectangleF(55, 391, 142, 16), sf, false);
			g.FillUserEntryField(203, 391, 218, 16, true);
			g.DrawString("Type of Organization  . .",TaxFonts.Font2, Brushes.Black , new RectangleF(427, 391, 142, 16), sf, false);
			g.FillUserEntryField(575, 391, 150, 16, true);
			g.DrawString("Operating Name . . . ",TaxFonts.Font2, Brushes.Black , new RectangleF(55, 415, 142, 16), sf, false);
			g.FillUserEntryField(203, 415, 352, 16, true);
			g.DrawString("Address . . . . . . . . . . . . .",TaxFonts.Font2, Brushes.Black , new RectangleF(55, 439, 142, 16), sf, false);
			// The address gets two entry rows 522 wide, at y 440 and 463, with one label beside
			// them.
			g.FillUserEntryField(203, 440, 522, 16, true);
			g.FillUserEntryField(203, 463, 522, 16, true);
			g.DrawString("City . . . . . . . . . . . . . . . .",TaxFonts.Font2, Brushes.Black , new RectangleF(55, 487, 142, 16), sf, false);
			g.FillUserEntryField(203, 487, 164, 16, true);
			g.DrawString("Province. . . . . . . . . . . . .",TaxFonts.Font2, Brushes.Black , new RectangleF(55, 511, 142, 16), sf, false);
			g.FillUserEntryField(203, 511, 164, 16, true);
			g.DrawString("Postal Code . . . . . . . . . .",TaxFonts.Font2, Brushes.Black , new RectangleF(413, 511, 142, 16), sf, false);
			g.FillUserEntryField(561, 511, 164, 16, true);
			g.DrawString("Country . . . . . . . . . . . . .",TaxFonts.Font2, Brushes.Black , new RectangleF(55, 535, 142, 16), sf, false);
			g.FillUserEntryField(203, 535, 164, 16, true);
			// The Netfile group uses Font7 in navy for its three column headings, while Error
			// Codes uses Font2 in black like the other labels.
			g.DrawRectangle(46, 591, 725, 355, 2, 0, "AB Netfile Information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Netfile Status" ,TaxFonts.Font7, Brushes.Navy , new RectangleF(52, 630, 200, 16), sf, false);
			g.DrawString("Date" ,TaxFonts.Font7, Brushes.Navy , new RectangleF(359, 630, 170, 16), sf, false);
			g.DrawString("Confirmation Number" ,TaxFonts.Font7, Brushes.Navy , new RectangleF(621, 630, 140, 16), sf, false);
			g.DrawString("Error Codes" ,TaxFonts.Font2, Brushes.Black , new RectangleF(55, 687, 200, 16), sf, false);
		}

		#endregion

		#region Event AT1_EDI.PaintFr

		/// <summary>
		/// Repeats the English layout's group frames, label rectangles and alignment changes with
		/// empty captions; only the fee question has French text.
		/// </summary>
		public static void AT1_EDI_PaintFr ( TaxElements . IPrint  g, System.Drawing.StringFormat sf )
		{
			g.DrawRectangle(46, 46, 725, 100, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("" ,TaxFonts.Font2, Brushes.Black , new RectangleF(52, 77, 200, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("" ,TaxFonts.Font2, Brushes.Black , new RectangleF(419, 77, 170, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("" ,TaxFonts.Font2, Brushes.Black , new RectangleF(667, 77, 103, 16), sf, false);
			g.DrawRectangle(46, 160, 725, 184, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("" ,TaxFonts.Font2, Brushes.Black , new RectangleF(55, 209, 142, 16), sf, false);
			g.FillUserEntryField(203, 209, 164, 16, true);
			g.DrawString("" ,TaxFonts.Font2, Brushes.Black , new RectangleF(427, 209, 142, 16), sf, false);
			g.FillUserEntryField(575, 209, 164, 16, true);
			g.DrawString("" ,TaxFonts.Font2, Brushes.Black , new RectangleF(55, 233, 142, 16), sf, false);
			g.FillUserEntryField(203, 233, 164, 16, true);
			// The telephone and fax label rectangles here are 475 wide instead of 142, while their
			// entry fields keep the English positions.
			g.DrawString("" ,TaxFonts.Font2, Brushes.Black , new RectangleF(55, 257, 475, 16), sf, false);
			g.FillUserEntryField(203, 257, 100, 16, true);
			g.DrawString("" ,TaxFonts.Font2, Brushes.Black , new RectangleF(427, 257, 475, 16), sf, false);
			g.FillUserEntryField(575, 257, 100, 16, true);
			g.DrawString("" ,TaxFonts.Font2, Brushes.Black , new RectangleF(55, 281, 142, 16), sf, false);
			// The email field is 164 wide here, compared with 366 in the English layout.
			g.FillUserEntryField(203, 281, 164, 16, true);
			g.DrawString("Des frais ont-ils été facturés pour la préparation  de cette déclaration?"  ,TaxFonts.Font2, Brushes.Black , new RectangleF(55, 305, 650, 16), sf, false);
			g.DrawRectangle(46, 352, 725, 217, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("" ,TaxFonts.Font2, Brushes.Black , new RectangleF(55, 391, 142, 16), sf, false);
			g.FillUserEntryField(203, 391, 218, 16, true);
			g.DrawString("" ,TaxFonts.Font2, Brushes.Black , new RectangleF(427, 391, 142, 16), sf, false);
			g.FillUserEntryField(575, 391, 150, 16, true);
			g.DrawString("" ,TaxFonts.Font2, Brushes.Black , new RectangleF(55, 415, 142, 16), sf, false);
			g.FillUserEntryField(203, 415, 352, 16, true);
			g.DrawString("" ,TaxFonts.Font2, Brushes.Black , new RectangleF(55, 439, 142, 16), sf, false);
			// The address, city, province, postal and country fields are 150 wide here; the
			// English layout uses 522 or 164.
			g.FillUserEntryField(203, 440, 150, 16, true);
			g.FillUserEntryField(203, 463, 150, 16, true);
			g.DrawString("" ,TaxFonts.Font2, Brushes.Black , new RectangleF(55, 487, 142, 16), sf, false);
			g.FillUserEntryField(203, 487, 150, 16, true);
			g.DrawString("" ,TaxFonts.Font2, Brushes.Black , new RectangleF(55, 511, 142, 16), sf, false);
			g.FillUserEntryField(203, 511, 150, 16, true);
			g.DrawString("" ,TaxFonts.Font2, Brushes.Black , new RectangleF(413, 511, 142, 16), sf, false);
			g.FillUserEntryField(561, 511, 150, 16, true);
			g.DrawString("" ,TaxFonts.Font2, Brushes.Black , new RectangleF(55, 535, 142, 16), sf, false);
			g.FillUserEntryField(203, 535, 150, 16, true);
			g.DrawRectangle(46, 591, 725, 355, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("" ,TaxFonts.Font7, Brushes.Navy , new RectangleF(52, 630, 200, 16), sf, false);
			g.DrawString("" ,TaxFonts.Font7, Brushes.Navy , new RectangleF(359, 630, 170, 16), sf, false);
			g.DrawString("" ,TaxFonts.Font7, Brushes.Navy , new RectangleF(621, 630, 140, 16), sf, false);
			g.DrawString("" ,TaxFonts.Font2, Brushes.Black , new RectangleF(55, 687, 200, 16), sf, false);
			
		}

		#endregion

		#endregion

	}
}
