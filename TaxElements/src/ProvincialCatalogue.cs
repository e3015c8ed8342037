/*
 * Builds an in-memory catalogue of forms and pages for one set from XML files on disk, then
 * answers lookups and groups forms by interview section. LoadProvincialData reads the set's own
 * properties first, because the SubSets list it then splits comes from that file. Each listed
 * sub-set is parsed with TaxXmlDocumentManager into FormCatalogue and XmlPageCatalogue objects
 * linked through Parent. PackageForms, PackagePages and GetAllFormsDict hand out the dictionaries
 * themselves, so a caller's changes reach the catalogue.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace TaxElements
{
    /// <summary>
    /// The forms of one set of a suite (Federal, a province, Steps), read from the set's folder:
    /// Set.xml names its sub-sets (property SubSets, comma separated); each sub-set folder has a
    /// SubSet.xml whose Form objects hold Page objects, and each page's XML is "page.xml" beside it.
    /// </summary>
    public class ProvincialCatalogue : PropertyGroup, IProvincialCatalogue
    {
        /// <summary>
        /// Keyed by form name; a form that appears again in a later sub-set replaces the earlier
        /// one.
        /// </summary>
        protected Dictionary<string, IFormCatalogue> forms = new Dictionary<string, IFormCatalogue>();
        /// <summary>
        /// Every page of the set by name.
        /// </summary>
        protected Dictionary<string, IPageCatalogue> allPagesInPack = new Dictionary<string, IPageCatalogue>();
        protected List<IDiagnosticInfo> setLevelDiagnostics = new List<IDiagnosticInfo>();

        public ProvincialCatalogue()
        {
        }

        /// <summary>
        /// The French name of an interview section.
        /// </summary>
        public static string GetFrench(string sectionName)
        {
            // Names not listed come back unchanged: "Income" gives "Revenu", while any other
            // section keeps its English name.
            switch (sectionName)
            {
                case "Income":
                    return "Revenu";
                case "Provincials":
                    return "Provincial";
                case "RRSPs":
                    return "Reers";
                case "Deductions":
                    return "Déductions";
                case "Print & File":
                    return "Imprimer & le fichier";
                case "Review":
                    return "Revue";
                default:
                    return sectionName;
            }
        }

        #region Loading
        public virtual void LoadProvincialData(string suitename, string provincialPathAndName)
        {
            // The set's name is the last folder in the path, so "Suite/ON" gives "ON"; a trailing
            // separator gives an empty name.
            Name = Path.GetFileName(provincialPathAndName);
            LoadProvincialSetFile(provincialPathAndName);
            // A missing Set.xml or SubSets property gives an empty string, which splits into one
            // empty entry that the length check skips.
            string subSets = GetProperty("SubSets") ?? string.Empty;
            foreach (string subSet in subSets.Split(','))
            {
                // "Forms, Steps" gives the folders Forms and Steps once each entry is trimmed.
                string subSetPath = Path.Combine(provincialPathAndName, subSet.Trim());
                string subSetFile = Path.Combine(subSetPath, "SubSet.xml");
                // A listed sub-set folder without a SubSet.xml adds nothing, and no error is
                // raised.
                if (subSet.Trim().Length > 0 && File.Exists(subSetFile))
                {
                    LoadSubSet(subSetPath, subSetFile);
                }
            }
        }

        /// <summary>
        /// Reads the properties of the set from its Set.xml.
        /// </summary>
        public void LoadProvincialSetFile(string provincialPathAndName)
        {
            string setFile = Path.Combine(provincialPathAndName, "Set.xml");
            if (File.Exists(setFile))
            {
                string name;
                // Only an Object whose type matches XmlDefs.TaxSet is loaded; the name attribute
                // it returns is not used, because the name comes from the folder.
                LoadXml(setFile, XmlDefs.TaxSet, out name);
            }
        }

        private void LoadSubSet(string subSetPath, string subSetFile)
        {
            TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
            // A sub-set file that fails to load adds no forms, and the caller is not told.
            if (!xdm.LoadXmlFile(subSetFile, new ErrorLog(false)))
            {
                return;
            }
            foreach (ITaxXmlItem formItem in xdm.RootTaxItem.ChildItems)
            {
                // Items with IsCompositeProperty set are skipped here and at page level, so they
                // never become forms or pages.
                if (formItem.IsCompositeProperty)
                {
                    continue;
                }
                FormCatalogue form = new FormCatalogue(formItem.Name);
                form.Parent = this;
                foreach (KeyValuePair<string, string> kvp in formItem.Properties)
                {
                    form.SetProperty(kvp.Key, kvp.Value);
                }
                // Set after the copied properties, so a Name property in the XML cannot replace
                // the item's own name.
                form.SetProperty(BaseProperties.Name, formItem.Name);
                foreach (ITaxXmlItem pageItem in formItem.ChildItems)
                {
                    if (pageItem.IsCompositeProperty)
                    {
                        continue;
                    }
                    // The page file sits beside SubSet.xml; page T1_P1 in the Forms sub-set maps
                    // to Forms/T1_P1.xml.
                    XmlPageCatalogue page = new XmlPageCatalogue(pageItem.Name, Path.Combine(subSetPath, pageItem.Name + ".xml"));
                    page.Parent = form;
                    form.AddPageToFormCatalogue(page);
                    // A page name used by two forms keeps only the later page in this dictionary,
                    // although both forms still list their own.
                    allPagesInPack[page.Name] = page;
                }
                forms[form.Name] = form;
            }
        }
        #endregion

        #region IProvincialCatalogue
        public Dictionary<string, IFormCatalogue> PackageForms
        {
            get { return forms; }
        }

        public Dictionary<string, IPageCatalogue> PackagePages
        {
            get { return allPagesInPack; }
        }

        public List<IDiagnosticInfo> SetLevelDiagnosticsList
        {
            get { return setLevelDiagnostics; }
        }

        /// <summary>
        /// Searches the forms' page lists rather than allPagesInPack.
        /// </summary>
        public bool ContainsGivenPage(string pageName)
        {
            return FindFormName(pageName) != null;
        }

        public bool ContainsGivenForm(string form)
        {
            return forms.ContainsKey(form);
        }

        /// <summary>
        /// The form holding a page, or null.
        /// </summary>
        public string FindFormName(string pageName)
        {
            // Returns the first form found in dictionary order; forms with no page list are passed
            // over.
            foreach (IFormCatalogue form in forms.Values)
            {
                if (form.PagesInForm != null)
                {
                    foreach (IPageCatalogue page in form.PagesInForm)
                    {
                        if (page.Name == pageName)
                        {
                            return form.Name;
                        }
                    }
                }
            }
            return null;
        }

        public List<IFormCatalogue> GetAllForms()
        {
            // A new list, so adding or removing entries does not change the catalogue; the form
            // objects are still shared.
            return new List<IFormCatalogue>(forms.Values);
        }

        public Dictionary<string, IFormCatalogue> GetAllFormsDict()
        {
            return forms;
        }

        public IFormCatalogue GetFormCatalogue(string fname)
        {
            // Returns null for an unknown form name instead of throwing.
            return forms.ContainsKey(fname) ? forms[fname] : null;
        }

        public virtual List<IFormCatalogue> GetRequiredForms()
        {
            List<IFormCatalogue> required = new List<IFormCatalogue>();
            foreach (IFormCatalogue form in forms.Values)
            {
                if (form.IsRequired)
                {
                    required.Add(form);
                }
            }
            return required;
        }

        public virtual Dictionary<string, List<IFormCatalogue>> GetRequiredSectionToSteps()
        {
            return SectionToForms(GetRequiredForms());
        }

        public virtual Dictionary<string, List<IFormCatalogue>> GetAllSectionToSteps()
        {
            return SectionToForms(forms.Values);
        }

        private static Dictionary<string, List<IFormCatalogue>> SectionToForms(IEnumerable<IFormCatalogue> list)
        {
            Dictionary<string, List<IFormCatalogue>> sections = new Dictionary<string, List<IFormCatalogue>>();
            foreach (IFormCatalogue form in list)
            {
                // Forms with no section are grouped under the empty-string key, because a
                // dictionary key cannot be null.
                string section = form.SectionName ?? string.Empty;
                if (!sections.ContainsKey(section))
                {
                    sections[section] = new List<IFormCatalogue>();
                }
                sections[section].Add(form);
            }
            return sections;
        }
        #endregion

        /// <summary>
        /// A page of a set read from its XML.
        /// </summary>
        private class XmlPageCatalogue : PropertyGroup, IPageCatalogue
        {
            public XmlPageCatalogue(string pageName, string path)
            {
                SetProperty(BaseProperties.Name, pageName);
                SetProperty(BaseProperties.PageXMLfilePath, path);
            }

            /// <summary>
            /// The explicit Name and PageName both return the name given in the constructor.
            /// </summary>
            string IPageCatalogue.Name
            {
                get { return Name; }
            }

            string IPageCatalogue.PageName
            {
                get { return Name; }
            }

            string IPageCatalogue.PageXMLFilePath
            {
                get { return GetProperty(BaseProperties.PageXMLfilePath); }
            }
        }
    }
}
