/*
 * Builds the BatchForms mapping tree for the T1013 XML output and supplies the scripts its nodes
 * run. LoadMappingInfo adds nested groups and elements to the given document, passing each a
 * parameter dictionary; element entries carry length, line type and a delegate to one of the
 * static ProcessScript methods here. Most ProcessScripts read a field from the T1013_Signature
 * form, or a system text or value, through the Context and assign it to a T1013 field at
 * Context.CurrentMultiple(). PreScripts, attached to three groups and to the three
 * RegisteredRepresentative elements, compute a boolean and assign it instead. The methods keep no
 * state of their own and share only the Context passed in on each call.
 */
using System.Collections.Generic;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	/// <summary>
	/// Holder for static methods only: it has no fields and is never instantiated here, and every
	/// script takes the CurrentContextCS it works through as its sole argument.
	/// </summary>
	public sealed class T1013Xml // T1013Xml
	{ 
		#region XmlElement - BatchForms.PreparerSection.PreparerID
		/// <summary>
		/// Reads the system text keyed "preparer" (held in a variable named varSIN) and assigns it
		/// with the same Assign target arguments that the ClientID script uses for the SIN text.
		/// </summary>
		public static void T1013Xml_BatchForms_PreparerSection_PreparerID_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			string varSIN;
			// content area
			varSIN = Context.GetSystemText("preparer");
			Context.Assign("P", "E", Context.CurrentMultiple(), varSIN);
		}
		#endregion

		#region XmlElement - BatchForms.PreparerSection.SoftwareVendorCode

		/// <summary>
		/// Copies the ProductCode system text into T1013 VendorCertificationCode; LoadMappingInfo
		/// registers this script on the mandatory SoftwareVendorCode element with Length 4.
		/// </summary>
		public static void T1013Xml_BatchForms_PreparerSection_SoftwareVendorCode_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			string varProductCode;
			// content area
			varProductCode = Context.GetSystemText("ProductCode");
			Context.Assign("T1013", "VendorCertificationCode", Context.CurrentMultiple(), varProductCode);
		}
		#endregion

		#region XmlElement - BatchForms.PreparerSection.UniqueDocumentNumber

		/// <summary>
		/// Builds the document number by joining three parts with no separators: the SIN system
		/// text, the JulianDate system value scaled by 1000 and converted to text, and a
		/// nine-character tail of the zero-padded CurrentTime text. The element it fills is the
		/// only one in LoadMappingInfo registered without a LineNumber, and it is declared with
		/// Length 25.
		/// </summary>
		public static void T1013Xml_BatchForms_PreparerSection_UniqueDocumentNumber_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			string varSIN;
			decimal varJulianDate;
			decimal varJulianDateValue;
			string varJulianDateStr;
			string varCurrentTime;
			string varFillZero;
			decimal varFillZeroLen;
			decimal varFillZeroStartPosition;
			string varLast9FillZero;
			string varUniqueDocumentNumber;
			// content area
			varSIN = Context.GetSystemText("SIN");
			varJulianDate = Context.GetSystemValue("JulianDate");
			// Multiplying by 1000 moves three decimal places into the integer part before
			// conversion with 0 digits requested, so a value such as 123.456 becomes 123456.
			varJulianDateValue = varJulianDate * 1000;
			varJulianDateStr = Context.DoubleToStr(varJulianDateValue, 0);
			varCurrentTime = Context.GetSystemText("CurrentTime");
			// The nine leading zeros keep the padded text at least nine characters long, so the
			// tail taken below is zero-filled when CurrentTime is shorter; for example "93015"
			// becomes "00000000093015", 14 characters.
			varFillZero = Context.FormatText("000000000{0}", varCurrentTime);
			varFillZeroLen = (decimal)Context.Length(varFillZero);
			// Start position is the length minus 9, never negative because of the padding; for the
			// 14-character example it is 5, the ninth character from the end when counted from
			// zero.
			varFillZeroStartPosition = varFillZeroLen - 9;
			varLast9FillZero = Context.MidString(varFillZero, varFillZeroStartPosition, 9);
			// Order is SIN, then scaled date, then time tail; nothing in this method limits the
			// combined length to the Length of 25 that LoadMappingInfo declares for the element.
			varUniqueDocumentNumber = Context.FormatText("{0}{1}{2}", varSIN, varJulianDateStr, varLast9FillZero);
			Context.Assign("T1013", "UDN", Context.CurrentMultiple(), varUniqueDocumentNumber);

		}
		#endregion

		#region XmlElement - BatchForms.TaxpayerSection.ClientID
		/// <summary>
		/// Assigns the SIN system text using the same Assign target arguments as the PreparerID
		/// script, which writes the preparer text there instead.
		/// </summary>
		public static void T1013Xml_BatchForms_TaxpayerSection_ClientID_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			string varSIN;
			// content area
			varSIN = Context.GetSystemText("SIN");
			Context.Assign("P", "E", Context.CurrentMultiple(), varSIN);
		}
		#endregion

		#region XmlElement - BatchForms.TaxpayerSection.ClientName.GivenName
		/// <summary>
		/// Copies T1013_1_FirstName from the T1013_Signature form into T1013 GivenName;
		/// LoadMappingInfo registers it under ClientName as mandatory with Length 30.
		/// </summary>
		public static void T1013Xml_BatchForms_TaxpayerSection_ClientName_GivenName_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			string varFirstName;
			// content area
			varFirstName = Context.GetValueStr("T1013_Signature", "T1013_1_FirstName");
			Context.Assign("T1013", "GivenName", Context.CurrentMultiple(), varFirstName);
		}
		#endregion

		#region XmlElement - BatchForms.TaxpayerSection.ClientName.Surname
		/// <summary>
		/// Copies T1013_1_LastName from T1013_Signature into the T1013 field named SurName;
		/// registered under ClientName as the mandatory Surname element with Length 30.
		/// </summary>
		public static void T1013Xml_BatchForms_TaxpayerSection_ClientName_Surname_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			string varLastName;
			// content area
			varLastName = Context.GetValueStr("T1013_Signature", "T1013_1_LastName");
			Context.Assign("T1013", "SurName", Context.CurrentMultiple(), varLastName);
		}
		#endregion

		#region XmlGroup - BatchForms.AuthorizationSection
		/// <summary>
		/// PreScript of the AuthorizationSection group: reads the T1013_Acess checkbox from
		/// T1013_Signature and assigns the comparison result to T1013 RepresentativeID at the
		/// current multiple.
		/// </summary>
		public static void T1013Xml_BatchForms_AuthorizationSection_PreScript(CurrentContextCS Context)
		{
			// variable define area
			bool varRepAut;
			bool varRepAutBetPerson;
			// content area
			varRepAut = Context.GetValueBool("T1013_Signature", "T1013_Acess");
			// Comparing with ToBool(1) yields the checkbox value itself whenever ToBool(1) returns
			// true, and its negation otherwise.
			varRepAutBetPerson = varRepAut == Context.ToBool(1);
			Context.Assign("T1013", "RepresentativeID", Context.CurrentMultiple(), varRepAutBetPerson);
		}
		#endregion

		#region XmlElement - BatchForms.AuthorizationSection.RegisteredRepresentativeAuthorization.RegisteredRepresentative.RepresentativeID
		/// <summary>
		/// The flag is true only when both identifiers other than the representative ID are blank:
		/// the PreparerT1013GroupID text (held in a variable named for a social insurance number)
		/// and the T1013BussinessNo text. The BusinessNumber and GroupID PreScripts follow the same
		/// rule, each testing the two identifiers other than its own, and all three assign their
		/// flag to T1013 RepresentativeID.
		/// </summary>
		public static void T1013Xml_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization_RegisteredRepresentative_RepresentativeID_PreScript(CurrentContextCS Context)
		{
			// variable define area
			string varPreparerSocialInsuranceNumber;
			bool varPreparerSocialInsuranceNumberIsBlank;
			string varTaxpayerBussinessNo;
			bool varTaxpayerBussinessNoIsBlank;
			bool varCondition;
			// content area
			varPreparerSocialInsuranceNumber = Context.GetSystemText("PreparerT1013GroupID");
			varPreparerSocialInsuranceNumberIsBlank = Context.IfBlank(varPreparerSocialInsuranceNumber);
			varTaxpayerBussinessNo = Context.GetSystemText("T1013BussinessNo");
			varTaxpayerBussinessNoIsBlank = Context.IfBlank(varTaxpayerBussinessNo);
			// Example: group ID blank and business number blank gives true; a non-blank value in
			// either gives false.
			varCondition = varPreparerSocialInsuranceNumberIsBlank && varTaxpayerBussinessNoIsBlank;
			Context.Assign("T1013", "RepresentativeID", Context.CurrentMultiple(), varCondition);
		}

		/// <summary>
		/// Copies the T1013RepID system text into T1013 RepresentativeID; that same text is one of
		/// the two inputs tested by the BusinessNumber and GroupID PreScripts.
		/// </summary>
		public static void T1013Xml_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization_RegisteredRepresentative_RepresentativeID_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			string varRepresentativeID;
			// content area
			varRepresentativeID = Context.GetSystemText("T1013RepID");
			Context.Assign("T1013", "RepresentativeID", Context.CurrentMultiple(), varRepresentativeID);

		}
		#endregion

		#region XmlElement - BatchForms.AuthorizationSection.RegisteredRepresentativeAuthorization.RegisteredRepresentative.BusinessNumber
		/// <summary>
		/// Tests the group ID and the representative ID, the two identifiers other than the
		/// business number, and is true only when both are blank; the variable
		/// varPreparerT1013BussinessNo holds the T1013RepID text, not a business number.
		/// </summary>
		public static void T1013Xml_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization_RegisteredRepresentative_BusinessNumber_PreScript(CurrentContextCS Context)
		{
			// variable define area
			string varPreparerSocialInsuranceNumber;
			bool varPreparerSocialInsuranceNumberIsBlank;
			string varPreparerT1013BussinessNo;
			bool varPreparerT1013BussinessNoIsBlank;
			bool varCondition;

			// content area
			varPreparerSocialInsuranceNumber = Context.GetSystemText("PreparerT1013GroupID");
			varPreparerSocialInsuranceNumberIsBlank = Context.IfBlank(varPreparerSocialInsuranceNumber);
			varPreparerT1013BussinessNo = Context.GetSystemText("T1013RepID");
			varPreparerT1013BussinessNoIsBlank = Context.IfBlank(varPreparerT1013BussinessNo);
			varCondition = varPreparerSocialInsuranceNumberIsBlank && varPreparerT1013BussinessNoIsBlank;
			Context.Assign("T1013", "RepresentativeID", Context.CurrentMultiple(), varCondition);

		}

		/// <summary>
		/// Copies the T1013BussinessNo system text into T1013 BusinessNumber; LoadMappingInfo
		/// registers this element with LineType Integral and Length 9.
		/// </summary>
		public static void T1013Xml_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization_RegisteredRepresentative_BusinessNumber_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			string varBusinessNumber;
			// content area
			varBusinessNumber = Context.GetSystemText("T1013BussinessNo");
			Context.Assign("T1013", "BusinessNumber", Context.CurrentMultiple(), varBusinessNumber);

		}
		#endregion

		#region XmlElement - BatchForms.AuthorizationSection.RegisteredRepresentativeAuthorization.RegisteredRepresentative.GroupID
		/// <summary>
		/// Completes the three-way pattern for the group ID: true only when both T1013BussinessNo
		/// and T1013RepID are blank, assigned like the other two to T1013 RepresentativeID.
		/// </summary>
		public static void T1013Xml_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization_RegisteredRepresentative_GroupID_PreScript(CurrentContextCS Context)
		{
			// variable define area
			string varTaxpayerBussinessNo;
			bool varTaxpayerBussinessNoIsBlank;
			string varPreparerT1013BussinessNo;
			bool varPreparerT1013BussinessNoIsBlank;
			bool varCondition;

			// content area
			varTaxpayerBussinessNo = Context.GetSystemText("T1013BussinessNo");
			varTaxpayerBussinessNoIsBlank = Context.IfBlank(varTaxpayerBussinessNo);
			varPreparerT1013BussinessNo = Context.GetSystemText("T1013RepID");
			varPreparerT1013BussinessNoIsBlank = Context.IfBlank(varPreparerT1013BussinessNo);
			varCondition = varTaxpayerBussinessNoIsBlank && varPreparerT1013BussinessNoIsBlank;
			Context.Assign("T1013", "RepresentativeID", Context.CurrentMultiple(), varCondition);

		}

		/// <summary>
		/// Copies the PreparerT1013GroupID system text into T1013 GroupID; registered with Length 6
		/// and LineType Text.
		/// </summary>
		public static void T1013Xml_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization_RegisteredRepresentative_GroupID_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			string varGroupID;
			// content area
			varGroupID = Context.GetSystemText("PreparerT1013GroupID");
			Context.Assign("T1013", "GroupID", Context.CurrentMultiple(), varGroupID);

		}
		#endregion

		#region XmlElement - BatchForms.AuthorizationSection.RegisteredRepresentativeAuthorization.AuthorizationLevelOfPermission
		/// <summary>
		/// Copies LevelOfAuthorization from T1013_Signature into T1013
		/// AuthorizationLevelOfPermission; LoadMappingInfo places it directly under
		/// RegisteredRepresentativeAuthorization, outside RegisteredRepresentative, as a
		/// one-character Integral element with no PreScript.
		/// </summary>
		public static void T1013Xml_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization_AuthorizationLevelOfPermission_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			string varLevelOfPermission;
			// content area
			varLevelOfPermission = Context.GetValueStr("T1013_Signature", "LevelOfAuthorization");
			Context.Assign("T1013", "AuthorizationLevelOfPermission", Context.CurrentMultiple(), varLevelOfPermission);

		}
		#endregion

		#region XmlElement - BatchForms.AuthorizationSection.AuthorizationExpiryDate.FormDateYear
		/// <summary>
		/// The year, month and day scripts for the expiry date each read the whole ExpiryDate value
		/// and assign it unchanged; they differ only in the T1013 target name and in the LineType
		/// Date:yyyy, Date:MM or Date:dd that LoadMappingInfo gives their elements.
		/// </summary>
		public static void T1013Xml_BatchForms_AuthorizationSection_AuthorizationExpiryDate_FormDateYear_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			decimal varDate;
			// content area
			varDate = Context.GetValue("T1013_Signature", "ExpiryDate");
			Context.Assign("T1013", "FormDateYear", Context.CurrentMultiple(), varDate);

		}
		#endregion

		#region XmlElement - BatchForms.AuthorizationSection.AuthorizationExpiryDate.FormDateMonth
		/// <summary>
		/// Same ExpiryDate value as the year script, assigned to FormDateMonth; the element is
		/// registered with LineType Date:MM and Length 2.
		/// </summary>
		public static void T1013Xml_BatchForms_AuthorizationSection_AuthorizationExpiryDate_FormDateMonth_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			decimal varDate;
			// content area
			varDate = Context.GetValue("T1013_Signature", "ExpiryDate");
			Context.Assign("T1013", "FormDateMonth", Context.CurrentMultiple(), varDate);

		}
		#endregion

		#region XmlElement - BatchForms.AuthorizationSection.AuthorizationExpiryDate.FormDateDay
		/// <summary>
		/// Same ExpiryDate value again, assigned to FormDateDay; the element is registered with
		/// LineType Date:dd and Length 2.
		/// </summary>
		public static void T1013Xml_BatchForms_AuthorizationSection_AuthorizationExpiryDate_FormDateDay_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			decimal varDate;
			// content area
			varDate = Context.GetValue("T1013_Signature", "ExpiryDate");
			Context.Assign("T1013", "FormDateDay", Context.CurrentMultiple(), varDate);

		}
		#endregion

		#region XmlGroup - BatchForms.CancelSection
		/// <summary>
		/// PreScript of the CancelSection group: converts the CancelSpecificCheck checkbox to a
		/// number and compares it with zero, so the flag is true when that conversion is positive.
		/// The result goes to T1013 RepresentativeID, the same field the other PreScripts write.
		/// </summary>
		public static void T1013Xml_BatchForms_CancelSection_PreScript(CurrentContextCS Context)
		{
			// variable define area
			bool varIsCancelSpecificCheck;
			bool varIsCancelSpecificCheckBetWeen;
			// content area
			varIsCancelSpecificCheck = Context.GetValueBool("T1013_Signature", "CancelSpecificCheck");
			varIsCancelSpecificCheckBetWeen = Context.ToDouble(varIsCancelSpecificCheck) > 0;
			Context.Assign("T1013", "RepresentativeID", Context.CurrentMultiple(), varIsCancelSpecificCheckBetWeen);
		}
		#endregion

		#region XmlGroup - BatchForms.CancelSection.CancelSpecific
		/// <summary>
		/// Same body as the CancelSection PreScript; LoadMappingInfo attaches it to the nested
		/// CancelSpecific group, so both levels compute their flag from the same checkbox.
		/// </summary>
		public static void T1013Xml_BatchForms_CancelSection_CancelSpecific_PreScript(CurrentContextCS Context)
		{
			// variable define area
			bool varIsCancelSpecificCheck;
			bool varIsCancelSpecificCheckBetWeen;
			// content area
			varIsCancelSpecificCheck = Context.GetValueBool("T1013_Signature", "CancelSpecificCheck");
			varIsCancelSpecificCheckBetWeen = Context.ToDouble(varIsCancelSpecificCheck) > 0;
			Context.Assign("T1013", "RepresentativeID", Context.CurrentMultiple(), varIsCancelSpecificCheckBetWeen);
		}
		#endregion

		#region XmlElement - BatchForms.CancelSection.CancelSpecific.CancelSpecificCheck
		/// <summary>
		/// Assigns the CancelSpecificCheck checkbox boolean directly, without the numeric
		/// comparison the two cancel group PreScripts use; registered as a one-character Integral
		/// element.
		/// </summary>
		public static void T1013Xml_BatchForms_CancelSection_CancelSpecific_CancelSpecificCheck_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			bool varValue;
			// content area
			varValue = Context.GetValueBool("T1013_Signature", "CancelSpecificCheck");
			Context.Assign("T1013", "CancelSpecificCheck", Context.CurrentMultiple(), varValue);

		}
		#endregion

		#region XmlElement - BatchForms.CancelSection.CancelSpecific.CancelRepresentative.BusinessNumber_Cancel
		/// <summary>
		/// Copies BusinessNumberCancel from T1013_Signature into T1013 BusinessNumberCancel;
		/// LoadMappingInfo registers the element as BusinessNumber_Cancel with an XmlTag of
		/// BusinessNumber.
		/// </summary>
		public static void T1013Xml_BatchForms_CancelSection_CancelSpecific_CancelRepresentative_BusinessNumber_Cancel_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			string varBusinessNumberCancel2;
			// content area
			varBusinessNumberCancel2 = Context.GetValueStr("T1013_Signature", "BusinessNumberCancel");
			Context.Assign("T1013", "BusinessNumberCancel", Context.CurrentMultiple(), varBusinessNumberCancel2);

		}
		#endregion

		#region XmlElement - BatchForms.CancelSection.CancelSpecific.CancelRepresentative.RepresentativeID_Cancel
		/// <summary>
		/// Copies RepIDCancel from T1013_Signature into T1013 RepIDCancel; registered as
		/// RepresentativeID_Cancel with an XmlTag of RepresentativeID and Length 7.
		/// </summary>
		public static void T1013Xml_BatchForms_CancelSection_CancelSpecific_CancelRepresentative_RepresentativeID_Cancel_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			string varRepIDCancel2;
			// content area
			varRepIDCancel2 = Context.GetValueStr("T1013_Signature", "RepIDCancel");
			Context.Assign("T1013", "RepIDCancel", Context.CurrentMultiple(), varRepIDCancel2);

		}
		#endregion

		#region XmlElement - BatchForms.SignatureSection.PrintedName
		/// <summary>
		/// Copies PrintName from T1013_Signature into T1013 PrintedName; registered as a mandatory
		/// Text element with Length 60.
		/// </summary>
		public static void T1013Xml_BatchForms_SignatureSection_PrintedName_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			string varPrintedName;
			// content area
			varPrintedName = Context.GetValueStr("T1013_Signature", "PrintName");
			Context.Assign("T1013", "PrintedName", Context.CurrentMultiple(), varPrintedName);

		}
		#endregion

		#region XmlElement - BatchForms.SignatureSection.LegalRepresentativeSignature
		/// <summary>
		/// Assigns the LegalRepCheck checkbox boolean to LegalRepresentativeSignature; the element
		/// is registered as a mandatory one-character Integral field.
		/// </summary>
		public static void T1013Xml_BatchForms_SignatureSection_LegalRepresentativeSignature_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			bool varExecutorCheck;
			// content area
			varExecutorCheck = Context.GetValueBool("T1013_Signature", "LegalRepCheck");
			Context.Assign("T1013", "LegalRepresentativeSignature", Context.CurrentMultiple(), varExecutorCheck);

		}
		#endregion

		#region XmlElement - BatchForms.SignatureSection.SignatureDate.FormDateYear_Sign
		/// <summary>
		/// Same pattern as the expiry-date scripts but reading DateOfSign; the year, month and day
		/// scripts assign to the same T1013 field names FormDateYear, FormDateMonth and FormDateDay
		/// that the expiry-date scripts use.
		/// </summary>
		public static void T1013Xml_BatchForms_SignatureSection_SignatureDate_FormDateYear_Sign_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			decimal varDate;
			// content area
			varDate = Context.GetValue("T1013_Signature", "DateOfSign");
			Context.Assign("T1013", "FormDateYear", Context.CurrentMultiple(), varDate);

		}
		#endregion

		#region XmlElement - BatchForms.SignatureSection.SignatureDate.FormDateMonth_Sign
		/// <summary>
		/// Same DateOfSign value as the year script, assigned to FormDateMonth; registered as
		/// FormDateMonth_Sign with LineType Date:MM.
		/// </summary>
		public static void T1013Xml_BatchForms_SignatureSection_SignatureDate_FormDateMonth_Sign_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			decimal varDate;
			// content area
			varDate = Context.GetValue("T1013_Signature", "DateOfSign");
			Context.Assign("T1013", "FormDateMonth", Context.CurrentMultiple(), varDate);

		}
		#endregion

		#region XmlElement - BatchForms.SignatureSection.SignatureDate.FormDateDay_Sign
		/// <summary>
		/// Same DateOfSign value, assigned to FormDateDay; registered as FormDateDay_Sign with
		/// LineType Date:dd.
		/// </summary>
		public static void T1013Xml_BatchForms_SignatureSection_SignatureDate_FormDateDay_Sign_ProcessScript(CurrentContextCS Context)
		{
			// variable define area
			decimal varDate;
			// content area
			varDate = Context.GetValue("T1013_Signature", "DateOfSign");
			Context.Assign("T1013", "FormDateDay", Context.CurrentMultiple(), varDate);

		}
		#endregion


		/// <summary>
		/// Builds the tree top-down: each AddGroup result is kept in a local so that child groups
		/// and elements can be added to it, and each child is added right after its parent group.
		/// Script methods are passed as ScriptExecuteDelegate values inside the parameter
		/// dictionary rather than as separate arguments.
		/// </summary>
		public static void LoadMappingInfo(XDocument xDoc)
		{
			// One dictionary serves every call; the Clear after each AddGroup or AddElement is
			// required because Dictionary.Add throws ArgumentException for a key already present,
			// and the next block adds keys such as GroupType or Length again.
			Dictionary<string, object> eleParams = new Dictionary<string, object>();
			eleParams.Add("GroupType", "XmlGroup");
			eleParams.Add("XmlNS", "tris");
			// Root group; every other group and element is added below it or below one of its
			// descendants.
			var gr_BatchForms = xDoc.AddGroup("BatchForms", eleParams);
			eleParams.Clear();

			eleParams.Add("GroupType", "XmlGroup");
			eleParams.Add("XmlNS", "tris");
			var p1gr_BatchForms_PreparerSection = gr_BatchForms.AddGroup("PreparerSection", eleParams);
			eleParams.Clear();

			// Element blocks share this shape: Length and LineType as strings, usually a
			// LineNumber, an optional MandatoryItem flag, SegmentType FieldSegment and the
			// ProcessScript delegate; PreScript and XmlTag entries appear only on some elements
			// below.
			eleParams.Add("Length", "5");
			eleParams.Add("LineNumber", "862");
			eleParams.Add("LineType", "Text");
			eleParams.Add("MandatoryItem", "true");
			eleParams.Add("SegmentType", "FieldSegment");
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_PreparerSection_PreparerID_ProcessScript));
			p1gr_BatchForms_PreparerSection.AddElement("PreparerID", eleParams);
			eleParams.Clear();

			eleParams.Add("Length", "4");
			eleParams.Add("LineNumber", "862");
			eleParams.Add("LineType", "Text");
			eleParams.Add("MandatoryItem", "true");
			eleParams.Add("SegmentType", "FieldSegment");
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_PreparerSection_SoftwareVendorCode_ProcessScript));
			p1gr_BatchForms_PreparerSection.AddElement("SoftwareVendorCode", eleParams);
			eleParams.Clear();

			// Only element in this method registered without a LineNumber entry.
			eleParams.Add("Length", "25");
			eleParams.Add("LineType", "Text");
			eleParams.Add("MandatoryItem", "true");
			eleParams.Add("SegmentType", "FieldSegment");
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_PreparerSection_UniqueDocumentNumber_ProcessScript));
			p1gr_BatchForms_PreparerSection.AddElement("UniqueDocumentNumber", eleParams);
			eleParams.Clear();

			eleParams.Add("GroupType", "XmlGroup");
			eleParams.Add("XmlNS", "tris");
			var p1gr_BatchForms_TaxpayerSection = gr_BatchForms.AddGroup("TaxpayerSection", eleParams);
			eleParams.Clear();

			eleParams.Add("Length", "9");
			eleParams.Add("LineNumber", "803");
			eleParams.Add("LineType", "Text");
			eleParams.Add("MandatoryItem", "true");
			eleParams.Add("SegmentType", "FieldSegment");
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_TaxpayerSection_ClientID_ProcessScript));
			p1gr_BatchForms_TaxpayerSection.AddElement("ClientID", eleParams);
			eleParams.Clear();

			eleParams.Add("GroupType", "XmlGroup");
			eleParams.Add("XmlNS", "tris");
			// ClientName nests under TaxpayerSection, so GivenName and Surname become children of
			// ClientName, while ClientID stays a direct child of TaxpayerSection.
			var p1gr_BatchForms_TaxpayerSection_ClientName = p1gr_BatchForms_TaxpayerSection.AddGroup("ClientName", eleParams);
			eleParams.Clear();

			eleParams.Add("Length", "30");
			eleParams.Add("LineNumber", "801");
			eleParams.Add("LineType", "Text");
			eleParams.Add("MandatoryItem", "true");
			eleParams.Add("SegmentType", "FieldSegment");
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_TaxpayerSection_ClientName_GivenName_ProcessScript));
			p1gr_BatchForms_TaxpayerSection_ClientName.AddElement("GivenName", eleParams);
			eleParams.Clear();

			eleParams.Add("Length", "30");
			eleParams.Add("LineNumber", "802");
			eleParams.Add("LineType", "Text");
			eleParams.Add("MandatoryItem", "true");
			eleParams.Add("SegmentType", "FieldSegment");
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_TaxpayerSection_ClientName_Surname_ProcessScript));
			p1gr_BatchForms_TaxpayerSection_ClientName.AddElement("Surname", eleParams);
			eleParams.Clear();

			eleParams.Add("GroupType", "XmlGroup");
			eleParams.Add("XmlNS", "tris");
			// A group's PreScript goes into the same dictionary as its GroupType and XmlNS
			// entries.
			eleParams.Add("PreScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_AuthorizationSection_PreScript));
			var p1gr_BatchForms_AuthorizationSection = gr_BatchForms.AddGroup("AuthorizationSection", eleParams);
			eleParams.Clear();

			eleParams.Add("GroupType", "XmlGroup");
			eleParams.Add("XmlNS", "tris");
			var p1gr_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization = p1gr_BatchForms_AuthorizationSection.AddGroup("RegisteredRepresentativeAuthorization", eleParams);
			eleParams.Clear();

			eleParams.Add("GroupType", "XmlGroup");
			eleParams.Add("XmlNS", "tris");
			var p1gr_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization_RegisteredRepresentative = p1gr_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization.AddGroup("RegisteredRepresentative", eleParams);
			eleParams.Clear();

			// The three RegisteredRepresentative elements are the only elements here given both a
			// PreScript and a ProcessScript, and none of them is marked MandatoryItem.
			eleParams.Add("Length", "7");
			eleParams.Add("LineNumber", "810");
			eleParams.Add("LineType", "Text");
			eleParams.Add("SegmentType", "FieldSegment");
			eleParams.Add("PreScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization_RegisteredRepresentative_RepresentativeID_PreScript));
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization_RegisteredRepresentative_RepresentativeID_ProcessScript));
			p1gr_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization_RegisteredRepresentative.AddElement("RepresentativeID", eleParams);
			eleParams.Clear();

			// BusinessNumber uses LineType Integral while RepresentativeID and GroupID use Text.
			eleParams.Add("Length", "9");
			eleParams.Add("LineNumber", "812");
			eleParams.Add("LineType", "Integral");
			eleParams.Add("SegmentType", "FieldSegment");
			eleParams.Add("PreScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization_RegisteredRepresentative_BusinessNumber_PreScript));
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization_RegisteredRepresentative_BusinessNumber_ProcessScript));
			p1gr_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization_RegisteredRepresentative.AddElement("BusinessNumber", eleParams);
			eleParams.Clear();

			eleParams.Add("Length", "6");
			eleParams.Add("LineNumber", "811");
			eleParams.Add("LineType", "Text");
			eleParams.Add("SegmentType", "FieldSegment");
			eleParams.Add("PreScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization_RegisteredRepresentative_GroupID_PreScript));
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization_RegisteredRepresentative_GroupID_ProcessScript));
			p1gr_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization_RegisteredRepresentative.AddElement("GroupID", eleParams);
			eleParams.Clear();

			eleParams.Add("Length", "1");
			eleParams.Add("LineNumber", "813");
			eleParams.Add("LineType", "Integral");
			eleParams.Add("SegmentType", "FieldSegment");
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization_AuthorizationLevelOfPermission_ProcessScript));
			// Added to RegisteredRepresentativeAuthorization, not to the RegisteredRepresentative
			// group built just above.
			p1gr_BatchForms_AuthorizationSection_RegisteredRepresentativeAuthorization.AddElement("AuthorizationLevelOfPermission", eleParams);
			eleParams.Clear();

			eleParams.Add("GroupType", "XmlGroup");
			eleParams.Add("XmlNS", "tris");
			var p1gr_BatchForms_AuthorizationSection_AuthorizationExpiryDate = p1gr_BatchForms_AuthorizationSection.AddGroup("AuthorizationExpiryDate", eleParams);
			eleParams.Clear();

			// Year, month and day elements share LineNumber 836 and differ only in Length,
			// LineType and script; the signature date elements below reuse the same LineNumber and
			// LineTypes.
			eleParams.Add("Length", "4");
			eleParams.Add("LineNumber", "836");
			eleParams.Add("LineType", "Date:yyyy");
			eleParams.Add("SegmentType", "FieldSegment");
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_AuthorizationSection_AuthorizationExpiryDate_FormDateYear_ProcessScript));
			p1gr_BatchForms_AuthorizationSection_AuthorizationExpiryDate.AddElement("FormDateYear", eleParams);
			eleParams.Clear();

			eleParams.Add("Length", "2");
			eleParams.Add("LineNumber", "836");
			eleParams.Add("LineType", "Date:MM");
			eleParams.Add("SegmentType", "FieldSegment");
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_AuthorizationSection_AuthorizationExpiryDate_FormDateMonth_ProcessScript));
			p1gr_BatchForms_AuthorizationSection_AuthorizationExpiryDate.AddElement("FormDateMonth", eleParams);
			eleParams.Clear();

			eleParams.Add("Length", "2");
			eleParams.Add("LineNumber", "836");
			eleParams.Add("LineType", "Date:dd");
			eleParams.Add("SegmentType", "FieldSegment");
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_AuthorizationSection_AuthorizationExpiryDate_FormDateDay_ProcessScript));
			p1gr_BatchForms_AuthorizationSection_AuthorizationExpiryDate.AddElement("FormDateDay", eleParams);
			eleParams.Clear();

			eleParams.Add("GroupType", "XmlGroup");
			eleParams.Add("XmlNS", "tris");
			// CancelSection and its CancelSpecific child each receive a PreScript, both computed
			// from the same CancelSpecificCheck checkbox.
			eleParams.Add("PreScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_CancelSection_PreScript));
			var p1gr_BatchForms_CancelSection = gr_BatchForms.AddGroup("CancelSection", eleParams);
			eleParams.Clear();

			eleParams.Add("GroupType", "XmlGroup");
			eleParams.Add("XmlNS", "tris");
			eleParams.Add("PreScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_CancelSection_CancelSpecific_PreScript));
			var p1gr_BatchForms_CancelSection_CancelSpecific = p1gr_BatchForms_CancelSection.AddGroup("CancelSpecific", eleParams);
			eleParams.Clear();

			eleParams.Add("Length", "1");
			eleParams.Add("LineNumber", "842");
			eleParams.Add("LineType", "Integral");
			eleParams.Add("SegmentType", "FieldSegment");
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_CancelSection_CancelSpecific_CancelSpecificCheck_ProcessScript));
			p1gr_BatchForms_CancelSection_CancelSpecific.AddElement("CancelSpecificCheck", eleParams);
			eleParams.Clear();

			eleParams.Add("GroupType", "XmlGroup");
			eleParams.Add("XmlNS", "tris");
			var p1gr_BatchForms_CancelSection_CancelSpecific_CancelRepresentative = p1gr_BatchForms_CancelSection_CancelSpecific.AddGroup("CancelRepresentative", eleParams);
			eleParams.Clear();

			eleParams.Add("Length", "9");
			eleParams.Add("LineNumber", "848");
			eleParams.Add("LineType", "Integral");
			eleParams.Add("SegmentType", "FieldSegment");
			// XmlTag is given here alongside the distinct registered name BusinessNumber_Cancel,
			// which differs from the BusinessNumber element registered under
			// RegisteredRepresentative.
			eleParams.Add("XmlTag", "BusinessNumber");
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_CancelSection_CancelSpecific_CancelRepresentative_BusinessNumber_Cancel_ProcessScript));
			p1gr_BatchForms_CancelSection_CancelSpecific_CancelRepresentative.AddElement("BusinessNumber_Cancel", eleParams);
			eleParams.Clear();

			eleParams.Add("Length", "7");
			eleParams.Add("LineNumber", "846");
			eleParams.Add("LineType", "Text");
			eleParams.Add("SegmentType", "FieldSegment");
			// Likewise registered as RepresentativeID_Cancel with XmlTag RepresentativeID,
			// distinct from the RepresentativeID element name used under RegisteredRepresentative.
			eleParams.Add("XmlTag", "RepresentativeID");
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_CancelSection_CancelSpecific_CancelRepresentative_RepresentativeID_Cancel_ProcessScript));
			p1gr_BatchForms_CancelSection_CancelSpecific_CancelRepresentative.AddElement("RepresentativeID_Cancel", eleParams);
			eleParams.Clear();

			eleParams.Add("GroupType", "XmlGroup");
			eleParams.Add("XmlNS", "tris");
			var p1gr_BatchForms_SignatureSection = gr_BatchForms.AddGroup("SignatureSection", eleParams);
			eleParams.Clear();

			eleParams.Add("Length", "60");
			eleParams.Add("LineNumber", "854");
			eleParams.Add("LineType", "Text");
			eleParams.Add("MandatoryItem", "true");
			eleParams.Add("SegmentType", "FieldSegment");
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_SignatureSection_PrintedName_ProcessScript));
			p1gr_BatchForms_SignatureSection.AddElement("PrintedName", eleParams);
			eleParams.Clear();

			eleParams.Add("Length", "1");
			eleParams.Add("LineNumber", "855");
			eleParams.Add("LineType", "Integral");
			eleParams.Add("MandatoryItem", "true");
			eleParams.Add("SegmentType", "FieldSegment");
			// LegalRepresentativeSignature is mandatory here, unlike the one-character Integral
			// elements under AuthorizationSection and CancelSection.
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_SignatureSection_LegalRepresentativeSignature_ProcessScript));
			p1gr_BatchForms_SignatureSection.AddElement("LegalRepresentativeSignature", eleParams);
			eleParams.Clear();

			eleParams.Add("GroupType", "XmlGroup");
			eleParams.Add("XmlNS", "tris");
			var p1gr_BatchForms_SignatureSection_SignatureDate = p1gr_BatchForms_SignatureSection.AddGroup("SignatureDate", eleParams);
			eleParams.Clear();

			eleParams.Add("Length", "4");
			eleParams.Add("LineNumber", "836");
			eleParams.Add("LineType", "Date:yyyy");
			eleParams.Add("SegmentType", "FieldSegment");
			// Signature date elements are registered with names ending in _Sign and carry XmlTag
			// values equal to the expiry-date element names FormDateYear, FormDateMonth and
			// FormDateDay.
			eleParams.Add("XmlTag", "FormDateYear");
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_SignatureSection_SignatureDate_FormDateYear_Sign_ProcessScript));
			p1gr_BatchForms_SignatureSection_SignatureDate.AddElement("FormDateYear_Sign", eleParams);
			eleParams.Clear();

			eleParams.Add("Length", "2");
			eleParams.Add("LineNumber", "836");
			eleParams.Add("LineType", "Date:MM");
			eleParams.Add("SegmentType", "FieldSegment");
			eleParams.Add("XmlTag", "FormDateMonth");
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_SignatureSection_SignatureDate_FormDateMonth_Sign_ProcessScript));
			p1gr_BatchForms_SignatureSection_SignatureDate.AddElement("FormDateMonth_Sign", eleParams);
			eleParams.Clear();

			eleParams.Add("Length", "2");
			eleParams.Add("LineNumber", "836");
			eleParams.Add("LineType", "Date:dd");
			eleParams.Add("SegmentType", "FieldSegment");
			eleParams.Add("XmlTag", "FormDateDay");
			eleParams.Add("ProcessScript", new ScriptExecuteDelegate(T1013Xml_BatchForms_SignatureSection_SignatureDate_FormDateDay_Sign_ProcessScript));
			p1gr_BatchForms_SignatureSection_SignatureDate.AddElement("FormDateDay_Sign", eleParams);
			eleParams.Clear();
		} // LoadMappingInfo
	} // T1013Xml
} // TaxElementsEx
