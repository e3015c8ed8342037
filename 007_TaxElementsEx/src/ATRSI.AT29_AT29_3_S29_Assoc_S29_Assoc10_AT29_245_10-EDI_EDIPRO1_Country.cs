/*
 * Copies values between tax form fields and into an electronic filing record, with one static
 * script per field, each given the engine's CurrentContextCS. Six scripts read a related value for
 * an AT29_3 field and write it back to the same field. The pre-scripts copy the system values
 * AT1_NETFILE or bProfessional into field E of form P. Two amendment scripts gate their output on
 * AT1_NETFILE, one producing a number and one producing text. The remaining scripts fill field E
 * of form EDI from system text, fixed strings, a derived indicator or AT1_EDI entries, and every
 * Assign targets Context.CurrentMultiple().
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    public sealed partial class ATRSI
    {
 /// <summary>
 /// Each AT29_3 script takes the value GetRelatedValue returns for a field code and assigns it back
 /// under that same code on AT29_3, at the current multiple.
 /// </summary>
 public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc10_AT29_245_10_ProcessScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc10_AT29_245_10.ProcessScript
    decimal slsTeacher = Context.GetRelatedValue("AT29_3", "AT29_245_10");
    Context.Assign("AT29_3", "AT29_245_10", Context.CurrentMultiple(), slsTeacher);
}

public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc10_AT29_250_10_ProcessScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc10_AT29_250_10.ProcessScript
    decimal slsElderly = Context.GetRelatedValue("AT29_3", "AT29_250_10");
    Context.Assign("AT29_3", "AT29_250_10", Context.CurrentMultiple(), slsElderly);
}

public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc10_AT29_260_10_ProcessScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc10_AT29_260_10.ProcessScript
    decimal slsRelief = Context.GetRelatedValue("AT29_3", "AT29_260_10");
    Context.Assign("AT29_3", "AT29_260_10", Context.CurrentMultiple(), slsRelief);
}

public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc10_AT29_265_10_ProcessScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc10_AT29_265_10.ProcessScript
    decimal slsPstAssist = Context.GetRelatedValue("AT29_3", "AT29_265_10");
    Context.Assign("AT29_3", "AT29_265_10", Context.CurrentMultiple(), slsPstAssist);
}

public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc10_AT29_267_10_ProcessScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc10_AT29_267_10.ProcessScript
    decimal slsExcessRebate = Context.GetRelatedValue("AT29_3", "AT29_267_10");
    Context.Assign("AT29_3", "AT29_267_10", Context.CurrentMultiple(), slsExcessRebate);
}

/// <summary>
/// Same read-and-assign pattern as the AT29_3 scripts above; only the field code AT29_268_10
/// differs.
/// </summary>
public static void AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc10_AT29_268_10_ProcessScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_AT29_AT29_3_S29_Assoc_S29_Assoc10_AT29_268_10.ProcessScript
    decimal seasSprint = Context.GetRelatedValue("AT29_3", "AT29_268_10");
    Context.Assign("AT29_3", "AT29_268_10", Context.CurrentMultiple(), seasSprint);
}

/// <summary>
/// The AT1_NETFILE system value goes unchanged into field E of form P, so a value of 0 is stored as
/// 0.
/// </summary>
public static void AT_ELDENIA_EDI_PreScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_EDI.PreScript
    decimal I = Context.GetSystemValue("AT1_NETFILE");
    Context.Assign("P", "E", Context.CurrentMultiple(), I); 
}

/// <summary>
/// L71 is 0 when AT1_NETFILE is exactly 0; otherwise it is the PrintAmendAB value from the
/// Amendment form. Example: n = 0 gives 0, and n = 1 with PrintAmendAB = 1 gives 1.
/// </summary>
public static void AT_ELDENIA_EDI_Amend_L71_ProcessScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_EDI_Amend_L71.ProcessScript
decimal n = Context.GetSystemValue("AT1_NETFILE"); 

bool netFileOff = (n == 0); 

decimal printAmendAB;
// PrintAmendAB is read only on the non-zero branch, so when AT1_NETFILE is 0 the Amendment form is
// not queried at all.
if (netFileOff)
{ printAmendAB = 0; }
else
{ printAmendAB = Context.GetValue("Amendment", "PrintAmendAB"); }

// This conditional repeats the test above, so printAmendRec equals printAmendAB in both cases.
decimal printAmendRec =  netFileOff ? 0 : printAmendAB; 

Context.Assign("AT1_1", "L71", Context.CurrentMultiple(), printAmendRec);
}

/// <summary>
/// Unlike L71, this script reads PrintAmendAB every time and tests the product of the two values
/// instead of checking for zero.
/// </summary>
public static void AT_ELDENIA_EDI_Amend_L073_ProcessScript(TaxElements.CurrentContextCS Context)
{
// AT_ELDENIA_EDI_Amend_L073.ProcessScript

decimal net = Context.GetSystemValue("AT1_NETFILE");
decimal print = Context.GetValue("Amendment", "PrintAmendAB");

// Example: net 1 and print 1 give 1, so the Amend1 text is used; if either value is 0 the product
// is 0, and any product at or below zero yields an empty string.
decimal netPrintAmendAB = (net * print);

string amendMsg = string.Empty;
if (netPrintAmendAB > 0)
{
    amendMsg = Context.GetValueStr("Amendment", "Amend1");
}

// amendMsg starts empty and changes only inside the if, so both paths give an empty string when
// the product is not positive.
string outVal = (netPrintAmendAB > 0) ? amendMsg : "";
Context.Assign("AT1_1", "L073", Context.CurrentMultiple(), outVal);	
}

/// <summary>
/// The text under the AlbertaApprovalNo system key is passed straight to EDI field E, with no check
/// for empty text.
/// </summary>
public static void AT_ELDENIA_EDI_SoftwareCertificationCode_ProcessScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_EDI_SoftwareCertificationCode.ProcessScript
    string AlbertaCertificationNumber = Context.GetSystemText("AlbertaApprovalNo");
	Context.Assign("EDI", "E", Context.CurrentMultiple(), AlbertaCertificationNumber); 	
}

/// <summary>
/// Same pattern, using the AlbertaWebserviceVersion system key.
/// </summary>
public static void AT_ELDENIA_EDI_WebserviceVersion_ProcessScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_EDI_WebserviceVersion.ProcessScript
    string AlbertaWebserviceVersion = Context.GetSystemText("AlbertaWebserviceVersion");
	Context.Assign("EDI", "E", Context.CurrentMultiple(), AlbertaWebserviceVersion); 	
}

/// <summary>
/// The software version here and the serial number below are fixed literals assigned as-is; they
/// are not looked up, so changing them means editing these strings.
/// </summary>
public static void AT_ELDENIA_EDI_SoftwareVersion_ProcessScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_EDI_SoftwareVersion.ProcessScript
    string AlbertaWebserviceVersion = "2019.1.1";
	Context.Assign("EDI", "E", Context.CurrentMultiple(), AlbertaWebserviceVersion); 	
}

public static void AT_ELDENIA_EDI_SoftwareSerialNumber_ProcessScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_EDI_SoftwareSerialNumber.ProcessScript
    string AlbertaSerialNumber = "SR_201910001";
	Context.Assign("EDI", "E", Context.CurrentMultiple(), AlbertaSerialNumber); 	
}

/// <summary>
/// Produces a numeric indicator for EDI field E from the bProfessional system value.
/// </summary>
public static void AT_ELDENIA_EDI_ThirdPartyServiceIndicator_ProcessScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_EDI_ThirdPartyServiceIndicator.ProcessScript
    decimal bProfessional = Context.GetSystemValue("bProfessional");
	// Any bProfessional above zero maps to 1, and zero or a negative value maps to 2. Example: 1
	// gives 1, and 0 gives 2.
	decimal bNonProfessional = (decimal)(bProfessional > 0 ? 1: 2);
	Context.Assign("EDI", "E", Context.CurrentMultiple(), bNonProfessional); 	
}

/// <summary>
/// The EDIPRO pre-script copies bProfessional unchanged into form P field E, the same way the EDI
/// pre-script copies AT1_NETFILE.
/// </summary>
public static void AT_ELDENIA_EDI_EDIPRO_PreScript(TaxElements.CurrentContextCS Context)
{
    //FORM: AT_ELDENIA_EDI_EDIPRO
    decimal bProfessional = Context.GetSystemValue("bProfessional");
	Context.Assign("P", "E", Context.CurrentMultiple(), bProfessional); 	
}

/// <summary>
/// The organization and contact scripts each read one text entry from AT1_EDI and assign it
/// unchanged to EDI field E; only the source key varies.
/// </summary>
public static void AT_ELDENIA_EDI_EDIPRO_OrganizationLegalName_ProcessScript(TaxElements.CurrentContextCS Context)
{
    //Alberta ONLY
    // AT_ELDENIA_EDI_EDIPRO_OrganizationLegalName.ProcessScript
    string OrgName = Context.GetValueStr("AT1_EDI", "ABEDI_ORGName"); 	
	Context.Assign("EDI", "E", Context.CurrentMultiple(), OrgName); 	
}

public static void AT_ELDENIA_EDI_EDIPRO_OrganizationOperatingName_ProcessScript(TaxElements.CurrentContextCS Context)
{
    //Alberta ONLY
    // AT_ELDENIA_EDI_EDIPRO_OrganizationOperatingName.ProcessScript
    string OpName = Context.GetValueStr("AT1_EDI", "ABEDI_OPName"); 	
	Context.Assign("EDI", "E", Context.CurrentMultiple(), OpName); 	
}

/// <summary>
/// The organization type is copied as stored text, not mapped to a code here.
/// </summary>
public static void AT_ELDENIA_EDI_EDIPRO_TypeOfOrganization_ProcessScript(TaxElements.CurrentContextCS Context)
{
    //Alberta ONLY
    // AT_ELDENIA_EDI_EDIPRO_TypeOfOrganization.ProcessScript
    string TypeOrg = Context.GetValueStr("AT1_EDI", "ABEDI_TypeOrg"); 	
	Context.Assign("EDI", "E", Context.CurrentMultiple(), TypeOrg); 	
}

/// <summary>
/// Contact name parts come from the separate ABEDI_FirstName and ABEDI_LastName entries and are
/// never joined.
/// </summary>
public static void AT_ELDENIA_EDI_ContactFirstName_ProcessScript(TaxElements.CurrentContextCS Context)
{
    //ALBERTA ONLY
    // AT_ELDENIA_EDI_ContactFirstName.ProcessScript
    string FirstName = Context.GetValueStr("AT1_EDI", "ABEDI_FirstName"); 	
	Context.Assign("EDI", "E", Context.CurrentMultiple(), FirstName); 	
}

public static void AT_ELDENIA_EDI_ContactLastName_ProcessScript(TaxElements.CurrentContextCS Context)
{
    //ALBERTA ONLY
    // AT_ELDENIA_EDI_ContactLastName.ProcessScript
    string LastName = Context.GetValueStr("AT1_EDI", "ABEDI_LastName"); 	
	Context.Assign("EDI", "E", Context.CurrentMultiple(), LastName); 	
}

public static void AT_ELDENIA_EDI_Position_ProcessScript(TaxElements.CurrentContextCS Context)
{
     //ALBERTA ONLY
    // AT_ELDENIA_EDI_Position.ProcessScript
    string Position = Context.GetValueStr("AT1_EDI", "ABEDI_Position"); 	
	Context.Assign("EDI", "E", Context.CurrentMultiple(), Position); 	
}

/// <summary>
/// Telephone, fax and email are passed through without reformatting or validation in these scripts.
/// </summary>
public static void AT_ELDENIA_EDI_TelephoneNumber_ProcessScript(TaxElements.CurrentContextCS Context)
{
    //ALBERTA ONLY
    // AT_ELDENIA_EDI_TelephoneNumber.ProcessScript
    string Tel = Context.GetValueStr("AT1_EDI", "ABEDI_Tel"); 	
	Context.Assign("EDI", "E", Context.CurrentMultiple(), Tel); 	
}

public static void AT_ELDENIA_EDI_FaxNumber_ProcessScript(TaxElements.CurrentContextCS Context)
{
    //ALBERTA ONLY
    // AT_ELDENIA_EDI_FaxNumber.ProcessScript
    string Fax = Context.GetValueStr("AT1_EDI", "ABEDI_Fax"); 	
	Context.Assign("EDI", "E", Context.CurrentMultiple(), Fax); 	
}

public static void AT_ELDENIA_EDI_EmailAddress_ProcessScript(TaxElements.CurrentContextCS Context)
{
    //ALBERTA ONLY
    // AT_ELDENIA_EDI_EmailAddress.ProcessScript
    string Email = Context.GetValueStr("AT1_EDI", "ABEDI_Email"); 	
	Context.Assign("EDI", "E", Context.CurrentMultiple(), Email); 	
}

/// <summary>
/// The EDIPRO1 pre-script repeats the EDIPRO one, copying bProfessional into form P field E.
/// </summary>
public static void AT_ELDENIA_EDI_EDIPRO1_PreScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_EDI_EDIPRO1.PreScript
    decimal bProfessional = Context.GetSystemValue("bProfessional");
	Context.Assign("P", "E", Context.CurrentMultiple(), bProfessional); 	
}

/// <summary>
/// The address scripts use the same copy pattern; each address part has its own AT1_EDI key.
/// </summary>
public static void AT_ELDENIA_EDI_EDIPRO1_AddressLine1_ProcessScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_EDI_EDIPRO1_AddressLine1.ProcessScript
    //ALBERTA ONLY
    string PAdd1 = Context.GetValueStr("AT1_EDI", "ABEDI_PAdd1"); 	
	Context.Assign("EDI", "E", Context.CurrentMultiple(), PAdd1); 	
}

public static void AT_ELDENIA_EDI_EDIPRO1_AddressLine2_ProcessScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_EDI_EDIPRO1_AddressLine2.ProcessScript
    //ALBERTA ONLY
    string PAdd2 = Context.GetValueStr("AT1_EDI", "ABEDI_PAdd2"); 	
	Context.Assign("EDI", "E", Context.CurrentMultiple(), PAdd2); 	
}

public static void AT_ELDENIA_EDI_EDIPRO1_CityTown_ProcessScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_EDI_EDIPRO1_CityTown.ProcessScript
    //ALBERTA ONLY
    string PCity = Context.GetValueStr("AT1_EDI", "ABEDI_PCity"); 	
	Context.Assign("EDI", "E", Context.CurrentMultiple(), PCity); 	
}

/// <summary>
/// The province or state is copied as entered, with no default substituted here.
/// </summary>
public static void AT_ELDENIA_EDI_EDIPRO1_ProvinceState_ProcessScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_EDI_EDIPRO1_ProvinceState.ProcessScript
    //ALBERTA ONLY
    string PProv = Context.GetValueStr("AT1_EDI", "ABEDI_PProv"); 	
	Context.Assign("EDI", "E", Context.CurrentMultiple(), PProv); 	
}

/// <summary>
/// The postal code comes from ABEDI_ValidPostalCode and is assigned unchanged, with no formatting
/// done in this script.
/// </summary>
public static void AT_ELDENIA_EDI_EDIPRO1_PostalZipCode_ProcessScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_EDI_EDIPRO1_PostalZipCode.ProcessScript
    //ALBERTA ONLY
    string ValidPostalCode = Context.GetValueStr("AT1_EDI", "ABEDI_ValidPostalCode"); 	
	Context.Assign("EDI", "E", Context.CurrentMultiple(), ValidPostalCode); 	
}

/// <summary>
/// The country is the last address part and, like the others, is written to EDI field E at the
/// current multiple.
/// </summary>
public static void AT_ELDENIA_EDI_EDIPRO1_Country_ProcessScript(TaxElements.CurrentContextCS Context)
{
    // AT_ELDENIA_EDI_EDIPRO1_Country.ProcessScript
    //ALBERTA ONLY
    string PCountry = Context.GetValueStr("AT1_EDI", "ABEDI_PCountry"); 	
	Context.Assign("EDI", "E", Context.CurrentMultiple(), PCountry); 	
}
    }
}
