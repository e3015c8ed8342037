/*
 * Serves tax form, page and step catalogues for each province. It loads one IProvincialCatalogue
 * per key into the packages dictionary through AddProvincialPackageData, the first time a lookup
 * names that key, and keeps it for later calls. Most lookups also take a province-of-return
 * argument. When the main province maps to "Non-Resident" and that argument is non-empty, the
 * second province's package is loaded as well and used as a fallback or merged in, and forms named
 * in noResiFormsTobeFiltered get special handling. Step data is cached in the same dictionary
 * under the fixed key "Steps". LoadSuiteData must run first, because it fills the Mac page, print
 * and display sequence maps that FindFormName and the printable-forms list read.
 */
using System;
using System.Collections.Generic;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Summary description for SuiteCatalogue.
    /// </summary>
    public class SuiteCatalogueEx : ISuiteCatalogue
    {
        #region Fields

        /// <summary>
        /// Suite name
        /// </summary>
        private string suiteName;
 
        /// <summary>
        /// Form names that the non-resident merge paths treat specially. FindFormName and the
        /// list-building methods drop them when they come from the province-of-return package,
        /// while GetAllFormsDictForProvince lets them replace the main province's entry.
        /// </summary>
        private List<string> noResiFormsTobeFiltered = new List<string>(new string[] { "S1_1", "S1_1Q", "T1_NL", "T1_ON", "T1_YT", "T1_NT", "T1_QC" });

        /// <summary>
        /// Cache of loaded catalogues keyed by province code or "Steps". Entries are only added,
        /// never removed, so each key is fetched from PackageData at most once unless
        /// AddProvincialPackageData is called again directly.
        /// </summary>
        private Dictionary<string, IProvincialCatalogue> packages = new Dictionary<string, IProvincialCatalogue>();

        /// <summary>
        /// Maps a numeric page index to a page name. It stays empty until LoadSuiteData fills it,
        /// and until then the Mac lookups in FindFormName never match.
        /// </summary>
        private Dictionary<int, string> macPages = new Dictionary<int, string>();

        /// <summary>
        /// Filled by LoadSuiteData. Its keys also decide which forms appear in
        /// GetPrintableFormsInfomation.
        /// </summary>
        private Dictionary<string, int> frmNameToPrintSeq = new Dictionary<string, int>(); // <Form name in Tax19, print sequence order>

        private Dictionary<string, int> frmNameToDisplaySeq = new Dictionary<string, int>(); // <Form name in Tax19, display sequence order>

        #endregion

        #region Constructor

   
        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="sName">suite name</param>
        public SuiteCatalogueEx(string sName)
        {
            // Load the Data into the table. Load it into dictionary
            ((ISuiteCatalogue)this).AddStepsData();
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Function to identify the package from where the constant is defined
        /// </summary>
        /// <param name="page">page</param>
        /// <param name="package">package</param>
        /// <returns>Identified package name</returns>
        private string GetPackageNameByPage(string page, string package)
        {
            if (!packages.ContainsKey(package))
            {
                ((ISuiteCatalogue)this).AddProvincialPackageData(package);
            }

            IProvincialCatalogue cat = packages[package];

            if (cat.ContainsGivenPage(page))
                return package;
            else
                return BaseProperties.Federal;
        }

        #endregion

        #region ISuiteCatalogue Members

        /// <summary>
        /// Stores the result through the indexer, so calling it for a key that is already cached
        /// replaces the earlier catalogue instead of throwing. Every caller checks ContainsKey
        /// first and then indexes straight away, so this is what keeps those lookups from throwing
        /// KeyNotFoundException.
        /// </summary>
        void ISuiteCatalogue.AddProvincialPackageData(string province)
        {
            packages[province] = PackageData.GetProvincialPackageData(province);

        }

        void ISuiteCatalogue.AddStepsData()
        {
 
        }

       

        string ISuiteCatalogue.SuiteName
        {
            get
            {
                return suiteName;
            }
            set
            {
                suiteName = value;
            }
        }

        string ISuiteCatalogue.TableString
        {
            get { throw new Exception("The method or operation is not implemented.");  }
        }

        string ISuiteCatalogue.ConstantXMLString
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        /// <summary>
        /// Get form name from province and page name
        /// </summary>
        /// <param name="provinceName">province name</param>
        /// <param name="pageName">page name</param>
        /// <returns>form name</returns>
        public string FindFormName(string provinceName, string pageName, string nrProvOfReturn)
        {
            // check load features
            if (!packages.ContainsKey(provinceName))
            {
                ((ISuiteCatalogue)this).AddProvincialPackageData(provinceName);
            }

            // The main province is always asked first, and any non-null name it returns wins over
            // the Mac and non-resident paths.
            string frmName = packages[provinceName].FindFormName(pageName);
            if (frmName != null)
                return frmName;
            
            // if no province specific, check mac
            int pageIndex;
            // Only a page name that parses as an integer can be a Mac page. For example, "12" is
            // looked up in MacPages, and if it maps to a name, that name is resolved in the same
            // province. The result is returned even when it is null, so for a matching Mac page
            // the non-resident fallback below is never reached.
            if (int.TryParse(pageName, out pageIndex) && ((ISuiteCatalogue)this).MacPages.ContainsKey(pageIndex))
            {
                // this is a Mac page
                return packages[provinceName].FindFormName(((ISuiteCatalogue)this).MacPages[pageIndex]);
            }

            // if no province specific page find and it is a Non resi page;
            if (nrProvOfReturn != null && !string.IsNullOrEmpty(nrProvOfReturn) && string.IsNullOrEmpty(frmName) && ProvinceCodeMapping.GetNeutralProv(provinceName) == "Non-Resident")
            {
                // check load features
                if (!packages.ContainsKey(nrProvOfReturn))
                {
                    ((ISuiteCatalogue)this).AddProvincialPackageData(nrProvOfReturn);
                }

                // Repeats the page lookup in the province-of-return package. This only happens
                // when the main province is the non-resident one and found nothing.
                frmName = packages[nrProvOfReturn].FindFormName(pageName);
                if (frmName != null)
                {
                    // A name found here that is in the filter list is reported as no form at all,
                    // rather than falling through to the Mac check.
                    if (noResiFormsTobeFiltered.Contains(frmName))
                        return null;
                    else
                        return frmName;
                }
                
                // if no province specific, check mac
                if (int.TryParse(pageName, out pageIndex) && ((ISuiteCatalogue)this).MacPages.ContainsKey(pageIndex))
                {
                    // Mac pages are resolved against the province-of-return package as well, using
                    // the same index-to-name map.
                    return packages[nrProvOfReturn].FindFormName(((ISuiteCatalogue)this).MacPages[pageIndex]);
                }
            }

            // Reaching this point means nothing matched, so the value is null.
            return frmName;
        }


        public Dictionary<string, IFormCatalogue> GetAllFormsDictForProvince(string province, string nrProvOfRet)
        {
            // check load features
            if (!packages.ContainsKey(province))
            {
                ((ISuiteCatalogue)this).AddProvincialPackageData(province);
            }

            // The merge happens only for a non-resident main province with a non-empty return
            // province. Any other combination returns the main province's own dictionary
            // unchanged.
            if (nrProvOfRet != null && !string.IsNullOrEmpty(nrProvOfRet) && ProvinceCodeMapping.GetNeutralProv(province) == "Non-Resident")
            {
                // check load features
                if (!packages.ContainsKey(nrProvOfRet))
                {
                    ((ISuiteCatalogue)this).AddProvincialPackageData(nrProvOfRet);
                }

                IProvincialCatalogue cat = packages[province];
                // Copied into a new dictionary, so the additions below do not change the
                // dictionary the catalogue hands out.
                Dictionary<string, IFormCatalogue> dict = new Dictionary<string, IFormCatalogue>(cat.GetAllFormsDict());

                cat = packages[nrProvOfRet];
                Dictionary<string, IFormCatalogue> nrdict = cat.GetAllFormsDict();
                foreach (string fName in nrdict.Keys)
                {
                    // A province-of-return form is added when the main province lacks it. It also
                    // replaces the main province's entry when its name is in the filter list. For
                    // example, a name present in both packages is kept from the main province
                    // unless it is filtered.
                    if (!dict.ContainsKey(fName) || this.noResiFormsTobeFiltered.Contains(fName))
                    {
                        dict[fName] = nrdict[fName];
                    }
                }
                return dict;
            }

            IProvincialCatalogue catalog = packages[province];
            // Returns the catalogue's own dictionary, not a copy.
            return catalog.GetAllFormsDict();
        }

        /// <summary>
        /// Gets all the forms for a province 
        /// </summary>
        /// <remarks>
        /// This will be used by the wizard to get all of the forms for a province (intead of relyingo n the FormsManager
        /// bieng used in the base class to populate the forms screen in the doc.explorer).
        /// 
        /// So we can add functions after the wizard that allow the doc.explorer to show more form than the wizard will see, 
        /// e.g., the requried forms won't get into the wizard because base class uses formsmgr to get the list of all forms for show on the forms screen.
        /// </remarks> 
        /// <param name="province"></param>
        /// <returns></returns>
        public List<IFormCatalogue> GetAllFormsForProvince(string province, string nrProvOfRet)
        {
            // check load features
            if (!packages.ContainsKey(province))
            {
                ((ISuiteCatalogue)this).AddProvincialPackageData(province);
            }

            if (nrProvOfRet != null && !string.IsNullOrEmpty(nrProvOfRet) && ProvinceCodeMapping.GetNeutralProv(province) == "Non-Resident")
            {
                // check load features
                if (!packages.ContainsKey(nrProvOfRet))
                {
                    ((ISuiteCatalogue)this).AddProvincialPackageData(nrProvOfRet);
                }

                // Forms are keyed by name, so a later form with a repeated name inside one package
                // overwrites the earlier one.
                IProvincialCatalogue cat = packages[province];
                Dictionary<string, IFormCatalogue> dict = new Dictionary<string, IFormCatalogue>();
                foreach (IFormCatalogue frm in cat.GetAllForms())
                {
                    dict[frm.Name] = frm;
                }

                cat = packages[nrProvOfRet];
                foreach (IFormCatalogue frm in cat.GetAllForms())
                {
                    // Unlike GetAllFormsDictForProvince, this path adds a province-of-return form
                    // only when its name is new and is not in the filter list. The main province's
                    // form always wins on a shared name.
                    if (!dict.ContainsKey(frm.Name) && !noResiFormsTobeFiltered.Contains(frm.Name))
                    {
                        dict[frm.Name] = frm;
                    }
                }

                // The list follows the dictionary's enumeration order, not the order of either
                // catalogue's GetAllForms.
                return new List<IFormCatalogue>(dict.Values);
            }

            IProvincialCatalogue catalog = packages[province];
            return catalog.GetAllForms();
        }

        Dictionary<string, List<IFormCatalogue>> ISuiteCatalogue.GetAllSectionToSteps()
        {
            // "Steps" is lazily cached in the same dictionary as the provinces, so a province code
            // equal to "Steps" would share this entry.
            if (!packages.ContainsKey("Steps"))
            {
                ((ISuiteCatalogue)this).AddProvincialPackageData("Steps");
            }
            IProvincialCatalogue cat = packages["Steps"];

            // set the dicationary from sections to steps
            return cat.GetAllSectionToSteps();
        }

        /// <summary>
        /// Returns form catalogue for a given form
        /// </summary>
        /// <param name="prov">Selected province</param>
        /// <param name="fName">Name of the form</param>
        /// <returns>IFormCatalogue</returns>
        IFormCatalogue ISuiteCatalogue.GetFormCat(string prov, string strForm, string nrProvOfReturn)
        {
            if (!packages.ContainsKey(prov))
            {
                ((ISuiteCatalogue)this).AddProvincialPackageData(prov);
            }

            IProvincialCatalogue cat = packages[prov];

            IFormCatalogue frmCat = cat.GetFormCatalogue(strForm);

            // Falls back to the province-of-return package only when the form is missing from the
            // main province, the main province is the non-resident one and the return province is
            // non-empty. No name filter is applied here.
            if (nrProvOfReturn != null && !string.IsNullOrEmpty(nrProvOfReturn) && frmCat == null && ProvinceCodeMapping.GetNeutralProv(prov) == "Non-Resident")
            {
                // check load features
                if (!packages.ContainsKey(nrProvOfReturn))
                {
                    ((ISuiteCatalogue)this).AddProvincialPackageData(nrProvOfReturn);
                }

                cat = packages[nrProvOfReturn];

                frmCat = cat.GetFormCatalogue(strForm);
            }

            return frmCat;
        }

        /// <summary>
        /// Returns form catalogue for formID
        /// </summary>
        /// <param name="provinceName">Selected province</param>
        /// <param name="frmID">FormID</param>
        /// <returns>IFormCatalogue</returns>
        IFormCatalogue ISuiteCatalogue.GetFormForProvince(String provinceName, string frmID, string nrProvOfReturn)
        {
            // check load features
            if (!packages.ContainsKey(provinceName))
            {
                ((ISuiteCatalogue)this).AddProvincialPackageData(provinceName);
            }

            IProvincialCatalogue pkgCat = packages[provinceName];
            IFormCatalogue catalog = null;
            // The form is fetched only after ContainsGivenForm confirms it, so catalog stays null
            // for an unknown ID.
            if (pkgCat.ContainsGivenForm(frmID))
                catalog = pkgCat.GetFormCatalogue(frmID);

            // Unlike GetFormCat, this fallback does not check for a "Non-Resident" main province.
            // Any non-empty return province is tried whenever the first package lacks the form.
            if (nrProvOfReturn != null && !string.IsNullOrEmpty(nrProvOfReturn) && catalog == null)
            {
                // check load features
                if (!packages.ContainsKey(nrProvOfReturn))
                {
                    ((ISuiteCatalogue)this).AddProvincialPackageData(nrProvOfReturn);
                }

                pkgCat = packages[nrProvOfReturn];
                if (pkgCat.ContainsGivenForm(frmID))
                    catalog = pkgCat.GetFormCatalogue(frmID);
            }

            return catalog;
        }

        public IPageCatalogue GetPageCat(string prov, string formName, string pageName, string nrProvOfRet)
        {
            // check load features
            if (!packages.ContainsKey(prov))
            {
                ((ISuiteCatalogue)this).AddProvincialPackageData(prov);
            }

            // In the non-resident branch, the province-of-return package is searched only when the
            // form itself is missing from the main province. If the form exists there but has no
            // matching page, the result is null.
            if (nrProvOfRet != null && !string.IsNullOrEmpty(nrProvOfRet) && ProvinceCodeMapping.GetNeutralProv(prov) == "Non-Resident")
            {
                // check load features
                if (!packages.ContainsKey(nrProvOfRet))
                {
                    ((ISuiteCatalogue)this).AddProvincialPackageData(nrProvOfRet);
                }

                IProvincialCatalogue catalog = packages[prov];
                IFormCatalogue fCat = catalog.GetFormCatalogue(formName);

                if (fCat != null)
                {
                    List<IPageCatalogue> pagesInForm = fCat.PagesInForm;

                    foreach (IPageCatalogue pCat in pagesInForm)
                    {
                        // Uses String.Compare with no options, which is culture-sensitive and
                        // case-sensitive. Only an exact match of the page name returns that page.
                        if (String.Compare(pCat.Name, pageName) == 0)
                        {
                            return pCat;
                        }
                    }
                }
                else // find the non resi form
                {
                    catalog = packages[nrProvOfRet];
                    fCat = catalog.GetFormCatalogue(formName);
                    if (fCat != null)
                    {
                        List<IPageCatalogue> pagesInForm = fCat.PagesInForm;

                        foreach (IPageCatalogue pCat in pagesInForm)
                        {
                            if (String.Compare(pCat.Name, pageName) == 0)
                            {
                                return pCat;
                            }
                        }
                    }
                }

                return null;
            }

            // Without a non-resident merge, only the main province's form is searched.
            IProvincialCatalogue cata = packages[prov];
            IFormCatalogue frmCat = cata.GetFormCatalogue(formName);

            if (frmCat != null)
            {
                List<IPageCatalogue> pagesInForm = frmCat.PagesInForm;

                foreach (IPageCatalogue pCat in pagesInForm)
                {
                    if (String.Compare(pCat.Name, pageName) == 0)
                    {
                        return pCat;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// GetPrintableFormsInfomation
        /// </summary>
        /// <returns>dictionary from form name to tehir description and province or federal</returns>
        Dictionary<string, Dictionary<string, string>> ISuiteCatalogue.GetPrintableFormsInfomation()
        {
            Dictionary<string, Dictionary<string, string>> result = new Dictionary<string, Dictionary<string, string>>();
            
            // Loads every province and territory package before the loop over packages.Keys.
            // Adding a package inside that loop would change the dictionary during enumeration and
            // throw InvalidOperationException.
            List<string> provinceCodes = new List<string>(PROVINCE.ProvincesAndTerritoriesNeutral);
            foreach (string pr in provinceCodes)
            {
                if (!packages.ContainsKey(pr))
                {
                    ((ISuiteCatalogue)this).AddProvincialPackageData(pr);
                }
            }

            // Enumerates every cached key, so packages loaded earlier by other calls (such as
            // "Steps" or a return province) also contribute their forms.
            foreach (string proCode in packages.Keys)
            {
                IProvincialCatalogue cat = packages[proCode];
                List<IFormCatalogue> formList = cat.GetAllForms();
                foreach (IFormCatalogue fc in formList)
                {
                    // Forms absent from the print sequence map are skipped, which is why
                    // LoadSuiteData must run first.
                    if (((ISuiteCatalogue)this).PrintSequence.ContainsKey(fc.Name))
                    {
                        Dictionary<string, string> infomationDict = new Dictionary<string, string>();
                        infomationDict["ID"] = fc.Name;
                        infomationDict["Description"] = fc.Description;
                        infomationDict["Province"] = fc.IsFederal ? "Federal" : proCode;
                        // A non-federal form already recorded from an earlier package is marked
                        // "MJ". For example, a form seen in one province and then in a second gets
                        // that province's code first, and is then overwritten with "MJ". A federal
                        // form keeps "Federal" however many packages list it.
                        if (result.ContainsKey(fc.Name) && !fc.IsFederal)
                        {
                            infomationDict["Province"] = "MJ";
                        }
                        result[fc.Name] = infomationDict;
                    }
                }
            }
            // T1159
            Dictionary<string, string> T1159Information = new Dictionary<string, string>();
            T1159Information["ID"] = "T1159";
            T1159Information["Description"] = "T1_Non_Resi";
            T1159Information["Province"] = "Federal";
            // This entry is added after the loop, so it always appears and overwrites any form of
            // the same key found above.
            result["T1159"] = T1159Information;
            return result;
        }

        /// <summary>
        /// Returns form catalogue for required forms
        /// </summary>
        /// <param name="province">Selected province</param>
        /// <returns>IFormCatalogue</returns>
        public List<IFormCatalogue> GetRequiredFormsForProvince(string province, string nrProvOfRet)
        {
            if (!packages.ContainsKey(province))
            {
                ((ISuiteCatalogue)this).AddProvincialPackageData(province);
            }

            // Follows the same merge rule as GetAllFormsForProvince, applied to required forms.
            // The main province wins on shared names, and filtered names from the return province
            // are left out.
            if (nrProvOfRet != null && !string.IsNullOrEmpty(nrProvOfRet) && ProvinceCodeMapping.GetNeutralProv(province) == "Non-Resident")
            {
                // check load features
                if (!packages.ContainsKey(nrProvOfRet))
                {
                    ((ISuiteCatalogue)this).AddProvincialPackageData(nrProvOfRet);
                }

                IProvincialCatalogue cat = packages[province];
                Dictionary<string, IFormCatalogue> dict = new Dictionary<string, IFormCatalogue>();
                foreach (IFormCatalogue frm in cat.GetRequiredForms())
                {
                    dict[frm.Name] = frm;
                }

                cat = packages[nrProvOfRet];
                foreach (IFormCatalogue frm in cat.GetRequiredForms())
                {
                    if (!dict.ContainsKey(frm.Name) && !noResiFormsTobeFiltered.Contains(frm.Name))
                    {
                        dict[frm.Name] = frm;
                    }
                }

                return new List<IFormCatalogue>(dict.Values);
            }

            IProvincialCatalogue catalog = packages[province];
            return catalog.GetRequiredForms();
        }

        /// <summary>
        /// Returns list of Forms for Required Step file.
        /// </summary>
        /// <returns></returns>
        Dictionary<string, List<IFormCatalogue>> ISuiteCatalogue.GetRequiredSectionToSteps()
        {
            // Like the method for all steps, this loads "Steps" lazily.
            if (!packages.ContainsKey("Steps"))
            {
                ((ISuiteCatalogue)this).AddProvincialPackageData("Steps");
            }
            IProvincialCatalogue catalog = packages["Steps"];
            // Returns whatever section-to-steps map the Steps catalogue builds. No province
            // merging applies to steps.
            return catalog.GetRequiredSectionToSteps();
        }

        /// <summary>
        /// Returns Step form catalogue for form name passed
        /// </summary>
        /// <param name="formName">Form Name</param>
        /// <returns>IFormCatalogue</returns>
        IFormCatalogue ISuiteCatalogue.GetStepFormCatalogue(string formName)
        {
            // Also loads "Steps" lazily.
            if (!packages.ContainsKey("Steps"))
            {
                ((ISuiteCatalogue)this).AddProvincialPackageData("Steps");
            }
            IProvincialCatalogue catalog = packages["Steps"];

            // Step forms are looked up only in the "Steps" package, never in a province.
            return catalog.GetFormCatalogue(formName);
        }

        void ISuiteCatalogue.LoadSuiteData()
        {
            // Fills the three maps in place. They are the same instances the properties below
            // return, so callers holding a reference see the loaded data.
            PackageData.IntializeMacPages(macPages);
            PackageData.IntializePrintSequence(frmNameToPrintSeq);
            PackageData.IntializeDisplaySequence(frmNameToDisplaySeq);
        }

        /// <summary>
        /// Map from the page index of mac pages to their page names
        /// </summary>
        Dictionary<int, string> ISuiteCatalogue.MacPages
        {
            get
            {
                return macPages;
            }
        }

        Dictionary<string, int> ISuiteCatalogue.PrintSequence
        {
            get
            {
                return frmNameToPrintSeq;
            }
        }


        /// <summary>
        /// Exposes the live display sequence dictionary, so any change a caller makes alters this
        /// catalogue's data.
        /// </summary>
        public Dictionary<string, int> DisplaySequence
        {
            get
            {
                return frmNameToDisplaySeq;
            }
        }

        #endregion

    }
}
