/*
 * Registers a fixed set of environment variable names in a caller-supplied dictionary, each with a
 * null value, so that the keys exist before values are filled in. The dictionary is the only state
 * involved. The caller owns it, and this class only adds or overwrites entries. The old-to-new
 * form mapping method leaves both of its arguments untouched.
 */
#region Using directives

using System.Collections.Generic;
using System.Windows.Forms;

using TaxElements;
#endregion

namespace TaxElementsEx
{
    public sealed partial class RollForwardManagerLoader
    {
        /// <summary>
        /// Uses indexer assignment rather than Add, so a key already present is overwritten with
        /// null instead of throwing. Calling it twice gives the same result, and any earlier values
        /// under these keys are cleared.
        /// </summary>
        public static void LoadEnvironmentVar(Dictionary<string, EnvironmentElement> environmentValues)
        {
            // A null dictionary throws NullReferenceException at this first assignment, before any
            // key has been written.
            environmentValues["FYStart"] = null;
            environmentValues["FYEnd"] = null;
            environmentValues["fFYEnd"] = null;
            environmentValues["FiscalYear"] = null;
            environmentValues["CompanyName"] = null;
            environmentValues["CoAddress1"] = null;
            environmentValues["CoAddressLine"] = null;
            environmentValues["CoCity"] = null;
            environmentValues["CorpProvince"] = null;
            environmentValues["ProvRes"] = null;
            environmentValues["SIN"] = null;
            environmentValues["FirstName"] = null;
            environmentValues["LastName"] = null;
            environmentValues["DOB"] = null;
            environmentValues["EFileStatus"] = null;
            environmentValues["EFileEligible"] = null;
            environmentValues["Prov"] = null;
            environmentValues["POProv"] = null;
            environmentValues["CountryCode"] = null;
            environmentValues["CorpPostalCode"] = null;
            environmentValues["PCode"] = null;
            environmentValues["CorpPhoneNumber"] = null;
            environmentValues["CorpFaxNumber"] = null;
            environmentValues["CorpZipCode"] = null;
            environmentValues["Province"] = null;
            // "PROVINCE" differs from "Province" only by case. With the default comparer the 47
            // assignments give 47 entries, but with a case-insensitive comparer this line reuses
            // the earlier key and only 46 entries result.
            environmentValues["PROVINCE"] = null;
            environmentValues["ProvinceText"] = null;
            environmentValues["POProvince"] = null;
            environmentValues["CorpType"] = null;
            environmentValues["CompanyType"] = null;
            environmentValues["FedCorpNumber"] = null;
            environmentValues["BN"] = null;
            environmentValues["RCAccountNumber"] = null;
            environmentValues["OntarioCTNNumber"] = null;
            environmentValues["AlbertaCAN"] = null;
            environmentValues["ProvAccountNo"] = null;
            environmentValues["QuebecNEQ"] = null;
            environmentValues["LanguageOfReturn"] = null;
            environmentValues["bFYisLeap"] = null;
            environmentValues["DaysinFY"] = null;
            environmentValues["bGIFILongNonFarming"] = null;
            environmentValues["bGIFIShortNonFarming"] = null;
            environmentValues["bSRandEDExpenses"] = null;
            environmentValues["AuthorizedEmailId"] = null;
            environmentValues["IsEmailAuthorized"] = null;
            environmentValues["EmailAlreadyReported"] = null;
            environmentValues["CorpEmail"] = null;
        }

        public static void LoadOldToNewForm(
            Dictionary<string, List<string>> oldForms2NewForms,
            string ver)
        {
        }
    }
}
