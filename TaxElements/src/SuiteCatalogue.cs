/*
 * Holds the form catalogues of one suite, one set per folder, keyed by set name, and answers
 * lookups of forms and pages for a province's return. GetPackage loads a set the first time its
 * name is asked for, so any lookup can add to packages. Searches run over Federal, the province
 * and the non-resident province of return, with the later sets winning. LoadSuiteData loads
 * Federal and every subfolder holding Set.xml, then builds the print and display order by form
 * name. GetPrintableFormsInfomation walks only sets already loaded and keeps only forms in that
 * print order, so it needs LoadSuiteData to have run first. Steps forms live in a set named
 * "Steps".
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace TaxElements
{
    /// <summary>
    /// The forms of a suite read from its folder under the form files path: one set folder per
    /// province, plus Federal and Steps. A province's return uses the federal forms and its own;
    /// the province's form wins where both have one of the same name.
    /// </summary>
    public class SuiteCatalogue : ISuiteCatalogue
    {
        private string suiteName;
        /// <summary>
        /// Set name (a province, Federal or Steps) to its catalogue. GetPackage adds entries on
        /// first use, and nothing here removes them.
        /// </summary>
        private Dictionary<string, IProvincialCatalogue> packages = new Dictionary<string, IProvincialCatalogue>();
        /// <summary>
        /// Page number to page name, used by FindFormName as a fallback. Nothing here adds to it,
        /// so it holds only what is put into the dictionary that MacPages returns.
        /// </summary>
        private Dictionary<int, string> macPages = new Dictionary<int, string>();
        /// <summary>
        /// Form name to print order. A form of the same name in two sets keeps whichever value
        /// LoadSuiteData reads last.
        /// </summary>
        private Dictionary<string, int> printSequence = new Dictionary<string, int>();
        private Dictionary<string, int> displaySequence = new Dictionary<string, int>();
        /// <summary>
        /// Null until ConstantXMLString is first read, which then caches the file's text or an
        /// empty string.
        /// </summary>
        private string constantXmlString;

        public SuiteCatalogue(string suiteName)
        {
            this.suiteName = suiteName;
        }

        private string SuiteFolder
        {
            get { return Path.Combine(OptionsMgr.FormFilesPath, suiteName); }
        }

        /// <summary>
        /// A null name gives null. A name not yet known is loaded and stored first, so the indexer
        /// after it always finds the entry.
        /// </summary>
        private IProvincialCatalogue GetPackage(string name)
        {
            if (name == null)
            {
                return null;
            }
            if (!packages.ContainsKey(name))
            {
                ((ISuiteCatalogue)this).AddProvincialPackageData(name);
            }
            return packages[name];
        }

        /// <summary>
        /// The sets a province's return draws on: Federal, the province, and for a non-resident
        /// return the province of return.
        /// </summary>
        private List<IProvincialCatalogue> PackagesFor(string province, string nrProvOfReturn)
        {
            // The order matters because callers search from the end. For province ON with
            // non-resident province QC the list is Federal, ON, QC, so QC is searched first and
            // Federal last.
            List<IProvincialCatalogue> list = new List<IProvincialCatalogue>();
            list.Add(GetPackage(BaseProperties.Federal));
            // A federal return draws on the federal set alone.
            if (province != BaseProperties.Federal)
            {
                list.Add(GetPackage(province));
            }
            // Skipped when it equals the province, so the same set is not added twice.
            if (!string.IsNullOrEmpty(nrProvOfReturn) && nrProvOfReturn != province)
            {
                list.Add(GetPackage(nrProvOfReturn));
            }
            return list;
        }

        #region ISuiteCatalogue
        public void AddProvincialPackageData(string province)
        {
            ProvincialCatalogue cat = new ProvincialCatalogue();
            string folder = Path.Combine(SuiteFolder, province);
            // Without a folder the catalogue is stored unloaded. Because it is still stored, later
            // calls do not look for the folder again.
            if (Directory.Exists(folder))
            {
                cat.LoadProvincialData(suiteName, folder);
            }
            packages[province] = cat;
        }

        public void AddStepsData()
        {
            GetPackage("Steps");
        }

        public string FindFormName(string provinceName, string pageName, string NRProvOfReturn)
        {
            List<IProvincialCatalogue> list = PackagesFor(provinceName, NRProvOfReturn);
            // Searches from the end of the list, so the province's form name is found before the
            // federal one.
            for (int i = list.Count - 1; i >= 0; i--)
            {
                string name = list[i].FindFormName(pageName);
                if (name != null)
                {
                    return name;
                }
            }
            int pageIndex;
            // Falls back only when no set knows the page name and the name is a number listed in
            // macPages. For example, "12" mapped to "T1P3" repeats the whole search for "T1P3".
            if (int.TryParse(pageName, out pageIndex) && macPages.ContainsKey(pageIndex))
            {
                return FindFormName(provinceName, macPages[pageIndex], NRProvOfReturn);
            }
            return null;
        }

        public IFormCatalogue GetStepFormCatalogue(string formName)
        {
            return GetPackage("Steps").GetFormCatalogue(formName);
        }

        public Dictionary<string, IFormCatalogue> GetAllFormsDictForProvince(string province, string NRProvOfReturn)
        {
            Dictionary<string, IFormCatalogue> dict = new Dictionary<string, IFormCatalogue>();
            foreach (IProvincialCatalogue cat in PackagesFor(province, NRProvOfReturn))
            {
                foreach (KeyValuePair<string, IFormCatalogue> kvp in cat.GetAllFormsDict())
                {
                    // Sets later in the list overwrite earlier ones, so a provincial form replaces
                    // a federal form of the same name.
                    dict[kvp.Key] = kvp.Value;
                }
            }
            return dict;
        }

        public List<IFormCatalogue> GetAllFormsForProvince(string province, string NRProvOfReturn)
        {
            return new List<IFormCatalogue>(GetAllFormsDictForProvince(province, NRProvOfReturn).Values);
        }

        public IPageCatalogue GetPageCat(string prov, string formName, string pageName, string NRProvOfReturn)
        {
            // A form found in no set of the return is looked up among the Steps forms.
            IFormCatalogue form = GetFormCat(prov, formName, NRProvOfReturn) ?? GetStepFormCatalogue(formName);
            if (form == null)
            {
                return null;
            }
            foreach (IPageCatalogue page in form.PagesInForm)
            {
                if (page.Name == pageName)
                {
                    return page;
                }
            }
            return null;
        }

        /// <summary>
        /// Form name to its ID, description and province, for the forms that print.
        /// </summary>
        public Dictionary<string, Dictionary<string, string>> GetPrintableFormsInfomation()
        {
            Dictionary<string, Dictionary<string, string>> result = new Dictionary<string, Dictionary<string, string>>();
            // Only sets already in packages are walked. A form name met in more than one set keeps
            // the last entry written.
            foreach (KeyValuePair<string, IProvincialCatalogue> pkg in packages)
            {
                foreach (IFormCatalogue fc in pkg.Value.GetAllForms())
                {
                    if (!printSequence.ContainsKey(fc.Name))
                    {
                        continue;
                    }
                    Dictionary<string, string> info = new Dictionary<string, string>();
                    info["ID"] = fc.Name;
                    info["Description"] = fc.Description;
                    // Federal forms are reported as Federal even when they are found in another
                    // set.
                    info["Province"] = fc.IsFederal ? BaseProperties.Federal : pkg.Key;
                    result[fc.Name] = info;
                }
            }
            return result;
        }

        public List<IFormCatalogue> GetRequiredFormsForProvince(string province, string NRProvOfReturn)
        {
            List<IFormCatalogue> list = new List<IFormCatalogue>();
            foreach (IFormCatalogue fc in GetAllFormsForProvince(province, NRProvOfReturn))
            {
                if (fc.IsRequired)
                {
                    list.Add(fc);
                }
            }
            return list;
        }

        public Dictionary<string, List<IFormCatalogue>> GetRequiredSectionToSteps()
        {
            return GetPackage("Steps").GetRequiredSectionToSteps();
        }

        public Dictionary<string, List<IFormCatalogue>> GetAllSectionToSteps()
        {
            return GetPackage("Steps").GetAllSectionToSteps();
        }

        /// <summary>
        /// Reads the print and display order of the forms (properties PrintSequence and
        /// DisplaySequence) of the federal set and the provinces found in the suite.
        /// </summary>
        public void LoadSuiteData()
        {
            // The federal set is stored even when it has no folder.
            GetPackage(BaseProperties.Federal);
            if (Directory.Exists(SuiteFolder))
            {
                foreach (string dir in Directory.GetDirectories(SuiteFolder))
                {
                    // Only subfolders holding Set.xml are loaded here; the folder name becomes the
                    // set name.
                    if (File.Exists(Path.Combine(dir, "Set.xml")))
                    {
                        GetPackage(Path.GetFileName(dir));
                    }
                }
            }
            foreach (IProvincialCatalogue cat in packages.Values)
            {
                foreach (IFormCatalogue fc in cat.GetAllForms())
                {
                    // Properties are read only from FormCatalogue instances. A missing or
                    // non-numeric sequence value leaves the form out of that order.
                    FormCatalogue form = fc as FormCatalogue;
                    int seq;
                    if (form != null && int.TryParse(form.GetProperty("PrintSequence"), out seq))
                    {
                        printSequence[fc.Name] = seq;
                    }
                    if (form != null && int.TryParse(form.GetProperty("DisplaySequence"), out seq))
                    {
                        displaySequence[fc.Name] = seq;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the live dictionary, so changes callers make to it change what FindFormName
        /// falls back to.
        /// </summary>
        public Dictionary<int, string> MacPages
        {
            get { return macPages; }
        }

        public Dictionary<string, int> PrintSequence
        {
            get { return printSequence; }
        }

        public string SuiteName
        {
            get { return suiteName; }
            // Changes the folder used for later loads only; sets already in packages and cached
            // constants stay as they are.
            set { suiteName = value; }
        }

        public IFormCatalogue GetFormForProvince(string provinceName, string frmID, string NRProvOfReturn)
        {
            return GetFormCat(provinceName, frmID, NRProvOfReturn);
        }

        public IFormCatalogue GetFormCat(string prov, string strForm, string NRProvOfReturn)
        {
            List<IProvincialCatalogue> list = PackagesFor(prov, NRProvOfReturn);
            for (int i = list.Count - 1; i >= 0; i--)
            {
                IFormCatalogue fc = list[i].GetFormCatalogue(strForm);
                if (fc != null)
                {
                    return fc;
                }
            }
            return null;
        }

        /// <summary>
        /// The suite's lookup tables (Tables.xml), empty when it has none.
        /// </summary>
        public string TableString
        {
            get
            {
                // Read from disk on every access, unlike ConstantXMLString.
                string file = Path.Combine(SuiteFolder, "Tables.xml");
                return File.Exists(file) ? File.ReadAllText(file) : string.Empty;
            }
        }

        /// <summary>
        /// The suite's constants (Constants.xml) unless set.
        /// </summary>
        public string ConstantXMLString
        {
            get
            {
                // Cached after the first read; setting null makes the next read load the file
                // again.
                if (constantXmlString == null)
                {
                    string file = Path.Combine(SuiteFolder, "Constants.xml");
                    constantXmlString = File.Exists(file) ? File.ReadAllText(file) : string.Empty;
                }
                return constantXmlString;
            }
            set { constantXmlString = value; }
        }

        public Dictionary<string, int> DisplaySequence
        {
            get { return displaySequence; }
        }
        #endregion
    }
}
