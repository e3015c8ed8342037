/*
 * In-memory IProvincialCatalogue built from a dictionary of forms keyed by form name. The
 * constructor flattens every form's pages into a page-name index used for page lookups, while
 * FindFormName builds a second page-to-form map on first use. The properties hand out the live
 * internal dictionaries, so callers that change them change the catalogue.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    class ProvincialCatalogueEx : IProvincialCatalogue
    {
        /// <summary>
        /// Keyed by form name; the protected constructor leaves it null, so a subclass using that
        /// constructor must fill it before any lookup.
        /// </summary>
        protected Dictionary<string, IFormCatalogue> forms;
        /// <summary>
        /// Keyed by each page's Name, not PageName; it stays empty until FindFormName first runs.
        /// </summary>
        Dictionary<string, string> pageNameToFormNameMap = new Dictionary<string, string>();
        protected Dictionary<string, IPageCatalogue> allPagesInPack = new Dictionary<string, IPageCatalogue>();

        protected ProvincialCatalogueEx()
        {
        }

        public ProvincialCatalogueEx(Dictionary<string, IFormCatalogue> f)
        {
            this.forms = f;
            foreach (IFormCatalogue form in forms.Values)
            {
                foreach (IPageCatalogue page in form.PagesInForm)
                {
                    // Keyed by PageName; if two forms hold pages with the same PageName, the page
                    // seen later in enumeration order wins.
                    allPagesInPack[page.PageName] = page;
                }
            }
        }

        bool IProvincialCatalogue.ContainsGivenPage(string pageName)
        {
            return allPagesInPack.ContainsKey(pageName);
        }

        /// <summary>
        /// Looks up a page first, then a form name, and otherwise returns null. Example: form F1
        /// with page P1 gives F1 for P1, F1 for F1 and null for X. If no form has pages, the map
        /// stays empty and is rebuilt on every call.
        /// </summary>
        string IProvincialCatalogue.FindFormName(string pageName)
        {
            // if the mapping is not created create the mapping of pagename to formname
            // this just helps to find the formname for a given pagename
            if (pageNameToFormNameMap.Count == 0)
            {
                foreach (IFormCatalogue form in forms.Values)
                {
                    foreach (IPageCatalogue page in form.PagesInForm)
                    {
                        pageNameToFormNameMap[page.Name] = form.Name;
                    }
                }
            }

            if (pageNameToFormNameMap.ContainsKey(pageName))
                return pageNameToFormNameMap[pageName];
            else if (forms.ContainsKey(pageName))
                return pageName;
            else
                return null;
        }

        List<IFormCatalogue> IProvincialCatalogue.GetAllForms()
        {
            List<IFormCatalogue> rtrnList = new List<IFormCatalogue>();
            // This is a new list, so adding or removing items leaves the forms dictionary
            // untouched.
            rtrnList.AddRange(forms.Values);
            return rtrnList;
        }

        Dictionary<string, IFormCatalogue> IProvincialCatalogue.GetAllFormsDict()
        {
            return forms;
        }

        IFormCatalogue IProvincialCatalogue.GetFormCatalogue(string fname)
        {
            System.Diagnostics.Debug.Assert(fname != null);
            // Assertions run only in debug builds; in release a missing name yields null, and a
            // null name throws from ContainsKey.
            System.Diagnostics.Debug.Assert(forms.ContainsKey(fname));
            if (!forms.ContainsKey(fname)) return null;

            System.Diagnostics.Debug.Assert(forms[fname] != null);

            return forms[fname];
        }

        Dictionary<string, IFormCatalogue> IProvincialCatalogue.PackageForms
        {
            get { return forms; }
        }

        Dictionary<string, IPageCatalogue> IProvincialCatalogue.PackagePages
        {
            get { return allPagesInPack; }
        }

        List<IDiagnosticInfo> IProvincialCatalogue.SetLevelDiagnosticsList
        {
            get { return null; }
        }

        void IProvincialCatalogue.LoadProvincialData(string suitename, string provincialPathAndName)
        {
        }

        void IProvincialCatalogue.LoadProvincialSetFile(string provincialPathAndName)
        {
        }

        bool IProvincialCatalogue.ContainsGivenForm(string form)
        {
            return forms.ContainsKey(form);
        }

        public virtual List<IFormCatalogue> GetRequiredForms()
        {
            List<IFormCatalogue> ans = new List<IFormCatalogue>();
            // Keeps the dictionary's enumeration order, filtered to forms whose IsRequired is
            // true.
            foreach (IFormCatalogue fm in forms.Values)
            {
                if (fm.IsRequired)
                    ans.Add(fm);
            }
            return ans;
        }

        public virtual Dictionary<string, List<IFormCatalogue>> GetRequiredSectionToSteps()
        {
            System.Diagnostics.Debug.Assert(false);

            return null;
        }

        public virtual Dictionary<string, List<IFormCatalogue>> GetAllSectionToSteps()
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
