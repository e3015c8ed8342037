/*
 * Fills a caller-supplied AppConstantCollection with a fixed list of named constants, one
 * AddConstant call per name. Each entry is an ApplicationConstant built from the same name as its
 * key, one of four type tags ("String", "Numeric", "Application" or "Script"), a default value
 * held as text, and a fourth argument that is string.Empty in every call. The seven "Script"
 * entries also carry a ScriptExecuteDelegate bound to a method in ConstantScripts, so they are
 * tied to code rather than only to stored text. The method keeps no state of its own and returns
 * nothing. All of its effect lands in the collection passed in, so the caller must create that
 * collection first and then hand it here.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class PackageData
	{
		/// <summary>
		/// Static, so it can run without a PackageData instance; it only writes into constantColl
		/// and never reads from it. Every key is hard-coded, so calling this twice on one
		/// collection submits all the same keys again, and the result then rests on how AddConstant
		/// treats a key it already holds. Within this list, checked line by line, no key appears
		/// twice exactly.
		/// </summary>
		public static void LoadConstantCollection(AppConstantCollection constantColl)
		{
			// Every call below follows the same rule: the key given to AddConstant is the same
			// string as the constructor's first argument. Renaming a constant therefore means
			// changing both strings, or the name it is stored under and the name it carries will
			// differ. An empty third argument means the entry is created with no default text.
			constantColl.AddConstant("$86", new ApplicationConstant("$86", "String", "", string.Empty));
			// The type tag and the default are separate arguments, so a "Numeric" entry can start
			// with empty text, as this one does. Nothing in this method puts a zero or any other
			// value in place of that empty string.
			constantColl.AddConstant("ABHProvRate", new ApplicationConstant("ABHProvRate", "Numeric", "", string.Empty));
			// The list is close to alphabetical but not strictly so; this entry sits near the top,
			// and bELDENIAChosen comes after bReturnChosen further down. This method carries
			// nothing from one call to the next, so the order of the lines has no meaning inside
			// it.
			constantColl.AddConstant("IsDesktop", new ApplicationConstant("IsDesktop", "String", "", string.Empty));
			constantColl.AddConstant("AccountNo", new ApplicationConstant("AccountNo", "String", "", string.Empty));
			constantColl.AddConstant("Address", new ApplicationConstant("Address", "String", "", string.Empty));
			// The first "Application" entry, and the most frequent tag in the list. Like most of
			// them, it starts with an empty default.
			constantColl.AddConstant("AFRInd", new ApplicationConstant("AFRInd", "Application", "", string.Empty));
			constantColl.AddConstant("AlbertaApprovalNo", new ApplicationConstant("AlbertaApprovalNo", "Application", "", string.Empty));
			constantColl.AddConstant("AlbertaCAN", new ApplicationConstant("AlbertaCAN", "Application", "", string.Empty));
			// The first non-empty default: the text "1" on a "Numeric" entry. Defaults are always
			// passed as strings, even for numeric entries, and this method does not parse them, so
			// a mistyped number is not caught here. This key starts with a lower-case letter
			// unlike its neighbours, and any lookup must match that spelling exactly.
			constantColl.AddConstant("albertacertified", new ApplicationConstant("albertacertified", "Numeric", "1", string.Empty));
			constantColl.AddConstant("AlbertaWebserviceVersion", new ApplicationConstant("AlbertaWebserviceVersion", "Application", "", string.Empty));
			constantColl.AddConstant("ApplicationLanguage", new ApplicationConstant("ApplicationLanguage", "Application", "", string.Empty));
			constantColl.AddConstant("AT1_NETFILE", new ApplicationConstant("AT1_NETFILE", "Application", "", string.Empty));
			constantColl.AddConstant("AuthorizedEmailId", new ApplicationConstant("AuthorizedEmailId", "Application", "", string.Empty));
			constantColl.AddConstant("bAmendedCorp", new ApplicationConstant("bAmendedCorp", "Application", "", string.Empty));
			constantColl.AddConstant("bAmendedReturn", new ApplicationConstant("bAmendedReturn", "Numeric", "", string.Empty));
			constantColl.AddConstant("bCorpNameChanged", new ApplicationConstant("bCorpNameChanged", "Application", "", string.Empty));
			// The default "0.12" is written with a period as the decimal mark. Like every default
			// here, it is handed to the constructor exactly as typed.
			constantColl.AddConstant("BCRate", new ApplicationConstant("BCRate", "Numeric", "0.12", string.Empty));
			constantColl.AddConstant("bDynFormatsExist", new ApplicationConstant("bDynFormatsExist", "Numeric", "", string.Empty));
			constantColl.AddConstant("bEFileMandatories", new ApplicationConstant("bEFileMandatories", "Numeric", "", string.Empty));
			constantColl.AddConstant("bEFileNegatives", new ApplicationConstant("bEFileNegatives", "Numeric", "", string.Empty));
			constantColl.AddConstant("bFYisLeap", new ApplicationConstant("bFYisLeap", "Application", "", string.Empty));
			constantColl.AddConstant("bGIFIFileData", new ApplicationConstant("bGIFIFileData", "Numeric", "", string.Empty));
			constantColl.AddConstant("bGIFILongNonFarming", new ApplicationConstant("bGIFILongNonFarming", "Application", "", string.Empty));
			constantColl.AddConstant("bGIFIShortNonFarming", new ApplicationConstant("bGIFIShortNonFarming", "Application", "", string.Empty));
			constantColl.AddConstant("bModified", new ApplicationConstant("bModified", "Numeric", "", string.Empty));
			constantColl.AddConstant("BN", new ApplicationConstant("BN", "Application", "", string.Empty));
			constantColl.AddConstant("bNameChanged", new ApplicationConstant("bNameChanged", "Numeric", "", string.Empty));
			constantColl.AddConstant("bPlanning", new ApplicationConstant("bPlanning", "Numeric", "", string.Empty));
			constantColl.AddConstant("bPlanningVer", new ApplicationConstant("bPlanningVer", "Application", "", string.Empty));
			constantColl.AddConstant("bProfessional", new ApplicationConstant("bProfessional", "Application", "", string.Empty));
			// This flag-style "Numeric" entry has the default "1". The other b-prefixed "Numeric"
			// entries around it start empty, so this is the one of them that is preset.
			constantColl.AddConstant("bReturnChosen", new ApplicationConstant("bReturnChosen", "Numeric", "1", string.Empty));
			constantColl.AddConstant("bELDENIAChosen", new ApplicationConstant("bELDENIAChosen", "Numeric", "", string.Empty));
			constantColl.AddConstant("bSRandEDExpenses", new ApplicationConstant("bSRandEDExpenses", "Application", "", string.Empty));
			constantColl.AddConstant("bT2WebProduct", new ApplicationConstant("bT2WebProduct", "Application", "", string.Empty));
			constantColl.AddConstant("City", new ApplicationConstant("City", "String", "", string.Empty));
			constantColl.AddConstant("CoAddress1", new ApplicationConstant("CoAddress1", "Application", "", string.Empty));
			constantColl.AddConstant("CoAddress4", new ApplicationConstant("CoAddress4", "String", "", string.Empty));
			constantColl.AddConstant("CoAddressLine", new ApplicationConstant("CoAddressLine", "Application", "", string.Empty));
			constantColl.AddConstant("CoCity", new ApplicationConstant("CoCity", "Application", "", string.Empty));
			constantColl.AddConstant("CompanyName", new ApplicationConstant("CompanyName", "Application", "", string.Empty));
			constantColl.AddConstant("CompanyType", new ApplicationConstant("CompanyType", "Application", "", string.Empty));
			constantColl.AddConstant("CorpEmail", new ApplicationConstant("CorpEmail", "Application", "", string.Empty));
			constantColl.AddConstant("CorpFaxNumber", new ApplicationConstant("CorpFaxNumber", "Application", "", string.Empty));
			constantColl.AddConstant("CorpPhoneNumber", new ApplicationConstant("CorpPhoneNumber", "Application", "", string.Empty));
			constantColl.AddConstant("CorpPostalCode", new ApplicationConstant("CorpPostalCode", "Application", "", string.Empty));
			constantColl.AddConstant("CorpProvince", new ApplicationConstant("CorpProvince", "Application", "", string.Empty));
			constantColl.AddConstant("CorpProvinceOfReturn", new ApplicationConstant("CorpProvinceOfReturn", "Application", "", string.Empty));
			constantColl.AddConstant("CorpType", new ApplicationConstant("CorpType", "Application", "", string.Empty));
			constantColl.AddConstant("CorpZipCode", new ApplicationConstant("CorpZipCode", "Application", "", string.Empty));
			constantColl.AddConstant("CountryCode", new ApplicationConstant("CountryCode", "Application", "", string.Empty));
			constantColl.AddConstant("CountryCode_T1135", new ApplicationConstant("CountryCode_T1135", "Application", "", string.Empty));
			// Four "Numeric" entries in a row with preset defaults, given as "0.047", "0.027",
			// "0.02" and "0.02". The last two share the same text but are separate keys, so
			// editing one leaves the others unchanged.
			constantColl.AddConstant("CPI2024", new ApplicationConstant("CPI2024", "Numeric", "0.047", string.Empty));
			constantColl.AddConstant("CPI2025", new ApplicationConstant("CPI2025", "Numeric", "0.027", string.Empty));
			constantColl.AddConstant("CPI2026", new ApplicationConstant("CPI2026", "Numeric", "0.02", string.Empty));
			constantColl.AddConstant("CPI2027", new ApplicationConstant("CPI2027", "Numeric", "0.02", string.Empty));
			constantColl.AddConstant("CurrentTime", new ApplicationConstant("CurrentTime", "Application", "", string.Empty));
			constantColl.AddConstant("CurrentUserEmail", new ApplicationConstant("CurrentUserEmail", "Application", "", string.Empty));
			// The first "Script" entry, built with the five-argument constructor. Its third and
			// fourth arguments are string.Empty, the same value as the "" used elsewhere, so
			// script entries carry no default text either. The delegate's target is named ScrConst
			// followed by the key, and all seven script entries follow that pattern. Each delegate
			// object is created here, once per run of this method.
			constantColl.AddConstant("DateAfterjuly", new ApplicationConstant("DateAfterjuly", "Script", string.Empty, string.Empty, new ScriptExecuteDelegate(ConstantScripts.ScrConstDateAfterjuly)));
			// DateAfterjuly and DateBeforeJuly differ in the case of the "j", as do
			// DateAfterJune2010 and DateBeforejuly2010. Each key must be looked up with its own
			// exact spelling unless the collection ignores case.
			constantColl.AddConstant("DateAfterJune2010", new ApplicationConstant("DateAfterJune2010", "Script", string.Empty, string.Empty, new ScriptExecuteDelegate(ConstantScripts.ScrConstDateAfterJune2010)));
			constantColl.AddConstant("DateBeforeJuly", new ApplicationConstant("DateBeforeJuly", "Script", string.Empty, string.Empty, new ScriptExecuteDelegate(ConstantScripts.ScrConstDateBeforeJuly)));
			constantColl.AddConstant("DateBeforejuly2010", new ApplicationConstant("DateBeforejuly2010", "Script", string.Empty, string.Empty, new ScriptExecuteDelegate(ConstantScripts.ScrConstDateBeforejuly2010)));
			constantColl.AddConstant("DaysinFY", new ApplicationConstant("DaysinFY", "Application", "", string.Empty));
			// A "Numeric" entry preset to the text "365". Like the other numeric defaults, it
			// stays a string at this point.
			constantColl.AddConstant("DaysinYOR", new ApplicationConstant("DaysinYOR", "Numeric", "365", string.Empty));
			constantColl.AddConstant("DCN", new ApplicationConstant("DCN", "Application", "", string.Empty));
			constantColl.AddConstant("DisclaimerTxt", new ApplicationConstant("DisclaimerTxt", "String", "", string.Empty));
			constantColl.AddConstant("DOB", new ApplicationConstant("DOB", "Application", "", string.Empty));
			constantColl.AddConstant("DocumentID", new ApplicationConstant("DocumentID", "Application", "", string.Empty));
			constantColl.AddConstant("EDIStatus", new ApplicationConstant("EDIStatus", "Numeric", "", string.Empty));
			constantColl.AddConstant("FedCorpNumber", new ApplicationConstant("FedCorpNumber", "Application", "", string.Empty));
			constantColl.AddConstant("FederalApprovalNo", new ApplicationConstant("FederalApprovalNo", "Application", "", string.Empty));
			// fFYEnd and FYEnd, added a few lines below, differ only by the leading "f". They are
			// two independent entries, each with an empty default.
			constantColl.AddConstant("fFYEnd", new ApplicationConstant("fFYEnd", "Application", "", string.Empty));
			constantColl.AddConstant("FileName", new ApplicationConstant("FileName", "Application", "", string.Empty));
			constantColl.AddConstant("FileSize", new ApplicationConstant("FileSize", "Numeric", "", string.Empty));
			constantColl.AddConstant("FiscalYear", new ApplicationConstant("FiscalYear", "Application", "", string.Empty));
			constantColl.AddConstant("FormsBuild", new ApplicationConstant("FormsBuild", "Application", "", string.Empty));
			constantColl.AddConstant("FormsVersion", new ApplicationConstant("FormsVersion", "Application", "", string.Empty));
			constantColl.AddConstant("FreeMem", new ApplicationConstant("FreeMem", "Numeric", "", string.Empty));
			constantColl.AddConstant("FY", new ApplicationConstant("FY", "Application", "", string.Empty));
			constantColl.AddConstant("FYEnd", new ApplicationConstant("FYEnd", "Application", "", string.Empty));
			constantColl.AddConstant("FYEndTime", new ApplicationConstant("FYEndTime", "Application", "", string.Empty));
			constantColl.AddConstant("FYStart", new ApplicationConstant("FYStart", "Application", "", string.Empty));
			constantColl.AddConstant("FYStartTime", new ApplicationConstant("FYStartTime", "Application", "", string.Empty));
			constantColl.AddConstant("FYStartYYYYMMDD", new ApplicationConstant("FYStartYYYYMMDD", "String", "", string.Empty));
			// Script-backed, bound to ConstantScripts.ScrConstGSTProvinces. It has no stored
			// default, so anything it yields comes through that delegate and not from this list.
			constantColl.AddConstant("GSTProvinces", new ApplicationConstant("GSTProvinces", "Script", string.Empty, string.Empty, new ScriptExecuteDelegate(ConstantScripts.ScrConstGSTProvinces)));
			constantColl.AddConstant("hdrEFileStatus", new ApplicationConstant("hdrEFileStatus", "Application", "", string.Empty));
			constantColl.AddConstant("hdrLastModified", new ApplicationConstant("hdrLastModified", "Application", "", string.Empty));
			constantColl.AddConstant("hdrT1013Status", new ApplicationConstant("hdrT1013Status", "Application", "", string.Empty));
			// The second script entry in the same style as GSTProvinces, bound to its own
			// ConstantScripts method.
			constantColl.AddConstant("HSTProvinces", new ApplicationConstant("HSTProvinces", "Script", string.Empty, string.Empty, new ScriptExecuteDelegate(ConstantScripts.ScrConstHSTProvinces)));
			constantColl.AddConstant("IDInvalid", new ApplicationConstant("IDInvalid", "Application", "", string.Empty));
			// Keys are matched as written, so any code reading this entry must use exactly the
			// spelling shown here.
			constantColl.AddConstant("IllegtimateOverridenCellsCount", new ApplicationConstant("IllegtimateOverridenCellsCount", "Application", "", string.Empty));
			constantColl.AddConstant("IsCert", new ApplicationConstant("IsCert", "Application", "", string.Empty));
			constantColl.AddConstant("IsEmailAuthorized", new ApplicationConstant("IsEmailAuthorized", "Application", "", string.Empty));
			// IsLeapYear is script-backed, while bFYisLeap earlier in the list is an "Application"
			// entry with no default. Nothing in this method links the two.
			constantColl.AddConstant("IsLeapYear", new ApplicationConstant("IsLeapYear", "Script", string.Empty, string.Empty, new ScriptExecuteDelegate(ConstantScripts.ScrConstIsLeapYear)));
			constantColl.AddConstant("IsMac", new ApplicationConstant("IsMac", "Application", "", string.Empty));
			constantColl.AddConstant("JulianDate", new ApplicationConstant("JulianDate", "Application", "", string.Empty));
			constantColl.AddConstant("Language", new ApplicationConstant("Language", "Numeric", "", string.Empty));
			constantColl.AddConstant("LanguageOfReturn", new ApplicationConstant("LanguageOfReturn", "Application", "", string.Empty));
			// A "String" entry with a preset, non-empty default. It is one of the few entries of
			// that tag that starts with text rather than empty.
			constantColl.AddConstant("LastEditedElement", new ApplicationConstant("LastEditedElement", "String", "T5_Box10", string.Empty));
			constantColl.AddConstant("LastSelectedForm", new ApplicationConstant("LastSelectedForm", "Application", "", string.Empty));
			constantColl.AddConstant("LevelOfAuthorization", new ApplicationConstant("LevelOfAuthorization", "String", "", string.Empty));
			constantColl.AddConstant("LicSin", new ApplicationConstant("LicSin", "Application", "", string.Empty));
			constantColl.AddConstant("LicTotalIncome", new ApplicationConstant("LicTotalIncome", "Application", "", string.Empty));
			constantColl.AddConstant("MemoryUsed", new ApplicationConstant("MemoryUsed", "Numeric", "", string.Empty));
			constantColl.AddConstant("nBCDSegments", new ApplicationConstant("nBCDSegments", "Numeric", "", string.Empty));
			constantColl.AddConstant("nBCDSymbols", new ApplicationConstant("nBCDSymbols", "Numeric", "", string.Empty));
			constantColl.AddConstant("nCautions", new ApplicationConstant("nCautions", "Numeric", "", string.Empty));
			constantColl.AddConstant("nDiagnostics", new ApplicationConstant("nDiagnostics", "Numeric", "", string.Empty));
			constantColl.AddConstant("nErrors", new ApplicationConstant("nErrors", "Numeric", "", string.Empty));
			constantColl.AddConstant("nModifiedFormulas", new ApplicationConstant("nModifiedFormulas", "Numeric", "", string.Empty));
			constantColl.AddConstant("nPages", new ApplicationConstant("nPages", "Numeric", "", string.Empty));
			constantColl.AddConstant("nTotalOverrides", new ApplicationConstant("nTotalOverrides", "Numeric", "", string.Empty));
			constantColl.AddConstant("nWarnings", new ApplicationConstant("nWarnings", "Numeric", "", string.Empty));
			constantColl.AddConstant("OntarioCTN", new ApplicationConstant("OntarioCTN", "String", "", string.Empty));
			constantColl.AddConstant("OntarioCTNNumber", new ApplicationConstant("OntarioCTNNumber", "Application", "", string.Empty));
			constantColl.AddConstant("Paddr1", new ApplicationConstant("Paddr1", "String", "", string.Empty));
			constantColl.AddConstant("Paddr2", new ApplicationConstant("Paddr2", "String", "", string.Empty));
			constantColl.AddConstant("PCity", new ApplicationConstant("PCity", "String", "", string.Empty));
			constantColl.AddConstant("PCode", new ApplicationConstant("PCode", "Application", "", string.Empty));
			constantColl.AddConstant("PFaxPhone", new ApplicationConstant("PFaxPhone", "String", "", string.Empty));
			constantColl.AddConstant("PhoneNo", new ApplicationConstant("PhoneNo", "String", "", string.Empty));
			constantColl.AddConstant("PName", new ApplicationConstant("PName", "String", "", string.Empty));
			constantColl.AddConstant("POProv", new ApplicationConstant("POProv", "Application", "", string.Empty));
			constantColl.AddConstant("POProvince", new ApplicationConstant("POProvince", "Application", "", string.Empty));
			constantColl.AddConstant("PPCode", new ApplicationConstant("PPCode", "String", "", string.Empty));
			constantColl.AddConstant("PProvandPCode", new ApplicationConstant("PProvandPCode", "String", "", string.Empty));
			constantColl.AddConstant("PreparerFirmName", new ApplicationConstant("PreparerFirmName", "Application", "", string.Empty));
			constantColl.AddConstant("PreparerT1013GroupID", new ApplicationConstant("PreparerT1013GroupID", "Numeric", "", string.Empty));
			constantColl.AddConstant("PrintingTaxOrForm", new ApplicationConstant("PrintingTaxOrForm", "Application", "", string.Empty));
			constantColl.AddConstant("ProcessingBC", new ApplicationConstant("ProcessingBC", "Application", "", string.Empty));
			// Another "String" entry with a preset default. Its text is passed unchanged, like
			// every default in this method.
			constantColl.AddConstant("ProductCode", new ApplicationConstant("ProductCode", "String", "TW20", string.Empty));
			constantColl.AddConstant("Prov", new ApplicationConstant("Prov", "Application", "", string.Empty));
			constantColl.AddConstant("ProvAccountNo", new ApplicationConstant("ProvAccountNo", "Application", "", string.Empty));
			// Province, and PROVINCE on the next line, are two AddConstant calls whose keys differ
			// only in letter case. Whether both stay separate entries depends on how
			// AppConstantCollection compares keys.
			constantColl.AddConstant("Province", new ApplicationConstant("Province", "Application", "", string.Empty));
			constantColl.AddConstant("PROVINCE", new ApplicationConstant("PROVINCE", "Application", "", string.Empty));
			constantColl.AddConstant("ProvinceText", new ApplicationConstant("ProvinceText", "Application", "", string.Empty));
			constantColl.AddConstant("ProvRes", new ApplicationConstant("ProvRes", "Application", "", string.Empty));
			constantColl.AddConstant("QuebecNEQ", new ApplicationConstant("QuebecNEQ", "Application", "", string.Empty));
			constantColl.AddConstant("QuebecRN", new ApplicationConstant("QuebecRN", "String", "", string.Empty));
			constantColl.AddConstant("QuebecSN", new ApplicationConstant("QuebecSN", "Application", "", string.Empty));
			constantColl.AddConstant("RCAccountNumber", new ApplicationConstant("RCAccountNumber", "Application", "", string.Empty));
			constantColl.AddConstant("RepBN", new ApplicationConstant("RepBN", "String", "", string.Empty));
			constantColl.AddConstant("RepID", new ApplicationConstant("RepID", "String", "", string.Empty));
			constantColl.AddConstant("RepIdentity", new ApplicationConstant("RepIdentity", "Numeric", "", string.Empty));
			// The S-prefixed keys are listed in character order rather than numeric order, so S10
			// comes before S2 and S3A follows S31. Each one is an "Application" entry with an
			// empty default.
			constantColl.AddConstant("S1", new ApplicationConstant("S1", "Application", "", string.Empty));
			constantColl.AddConstant("S10", new ApplicationConstant("S10", "Application", "", string.Empty));
			constantColl.AddConstant("S11", new ApplicationConstant("S11", "Application", "", string.Empty));
			constantColl.AddConstant("S13", new ApplicationConstant("S13", "Application", "", string.Empty));
			constantColl.AddConstant("S2", new ApplicationConstant("S2", "Application", "", string.Empty));
			constantColl.AddConstant("S21", new ApplicationConstant("S21", "Application", "", string.Empty));
			constantColl.AddConstant("S23", new ApplicationConstant("S23", "Application", "", string.Empty));
			constantColl.AddConstant("S31", new ApplicationConstant("S31", "Application", "", string.Empty));
			constantColl.AddConstant("S3A", new ApplicationConstant("S3A", "Application", "", string.Empty));
			constantColl.AddConstant("S3B", new ApplicationConstant("S3B", "Application", "", string.Empty));
			constantColl.AddConstant("S4", new ApplicationConstant("S4", "Application", "", string.Empty));
			constantColl.AddConstant("S50", new ApplicationConstant("S50", "Application", "", string.Empty));
			constantColl.AddConstant("S502", new ApplicationConstant("S502", "Application", "", string.Empty));
			constantColl.AddConstant("S504", new ApplicationConstant("S504", "Application", "", string.Empty));
			constantColl.AddConstant("S506", new ApplicationConstant("S506", "Application", "", string.Empty));
			constantColl.AddConstant("S508", new ApplicationConstant("S508", "Application", "", string.Empty));
			constantColl.AddConstant("S510", new ApplicationConstant("S510", "Application", "", string.Empty));
			constantColl.AddConstant("S515", new ApplicationConstant("S515", "Application", "", string.Empty));
			constantColl.AddConstant("S546", new ApplicationConstant("S546", "Application", "", string.Empty));
			constantColl.AddConstant("S550", new ApplicationConstant("S550", "Application", "", string.Empty));
			constantColl.AddConstant("S552", new ApplicationConstant("S552", "Application", "", string.Empty));
			constantColl.AddConstant("S562", new ApplicationConstant("S562", "Application", "", string.Empty));
			constantColl.AddConstant("S564", new ApplicationConstant("S564", "Application", "", string.Empty));
			constantColl.AddConstant("S566", new ApplicationConstant("S566", "Application", "", string.Empty));
			constantColl.AddConstant("S568", new ApplicationConstant("S568", "Application", "", string.Empty));
			constantColl.AddConstant("S6", new ApplicationConstant("S6", "Application", "", string.Empty));
			constantColl.AddConstant("S7", new ApplicationConstant("S7", "Application", "", string.Empty));
			constantColl.AddConstant("S8", new ApplicationConstant("S8", "Application", "", string.Empty));
			constantColl.AddConstant("S89DAC", new ApplicationConstant("S89DAC", "Application", "", string.Empty));
			// An "Application" entry with no default. Like the other "Application" entries, it is
			// created empty here.
			constantColl.AddConstant("SIN", new ApplicationConstant("SIN", "Application", "", string.Empty));
			constantColl.AddConstant("SoftwareReleaseDate", new ApplicationConstant("SoftwareReleaseDate", "Application", "", string.Empty));
			constantColl.AddConstant("Surname", new ApplicationConstant("Surname", "String", "", string.Empty));
			constantColl.AddConstant("T2_Rollforward_FLAG", new ApplicationConstant("T2_Rollforward_FLAG", "Application", "", string.Empty));
			constantColl.AddConstant("T2054DAC", new ApplicationConstant("T2054DAC", "Application", "", string.Empty));
			constantColl.AddConstant("T2BCR", new ApplicationConstant("T2BCR", "Application", "", string.Empty));
			constantColl.AddConstant("T2CIF", new ApplicationConstant("T2CIF", "Application", "", string.Empty));
			constantColl.AddConstant("T7B", new ApplicationConstant("T7B", "Application", "", string.Empty));
			constantColl.AddConstant("TheDate", new ApplicationConstant("TheDate", "Application", "", string.Empty));
			// This entry carries a preset default but is tagged "String" rather than "Numeric", so
			// its text is held under the String tag.
			constantColl.AddConstant("TheYear", new ApplicationConstant("TheYear", "String", "2006", string.Empty));
			constantColl.AddConstant("TransmitterID", new ApplicationConstant("TransmitterID", "Application", "", string.Empty));
			constantColl.AddConstant("TransmitterPassword", new ApplicationConstant("TransmitterPassword", "Application", "", string.Empty));
			constantColl.AddConstant("Web_NoUseAFRNLoss", new ApplicationConstant("Web_NoUseAFRNLoss", "Application", "", string.Empty));
			constantColl.AddConstant("YBYOR", new ApplicationConstant("YBYOR", "String", "", string.Empty));
			// The last call. If any AddConstant call before it throws, the method stops there and
			// the later keys are never added, leaving the collection only partly filled.
			constantColl.AddConstant("YOR", new ApplicationConstant("YOR", "Application", "", string.Empty));
		}
	}
}
