/*
 * Describes one form in the catalogue: flags such as federal, required and visible, its page list,
 * and paired texts in two languages. The language-dependent getters return the plain field when
 * the language is English and the f-prefixed field otherwise. GetValue gives the same choice for a
 * named property and an explicit language. The shorter constructor builds a form with one page
 * named after the form and empty texts.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public class FormCatalogueEx : IFormCatalogue
    {
        bool bAllowMultipleInstances;
        string category;
        string fcategory;
        string province;
        string description;
        string fdescription;
        string title;
        string ftitle;
        bool isFederal;
        bool isRequired;
        string name;
        /// <summary>
        /// Null after the full constructor when it is given null pages; the shorter constructor
        /// always sets a one-page list.
        /// </summary>
        List<IPageCatalogue> pages;
        bool bVisible;
        string sectionname;
        string fsectionname;
        string keywords;
        string fkeywords;
        string formJump;

        /// <summary>
        /// Does not set sectionname or fsectionname, so SectionName returns null unless the shorter
        /// constructor was used.
        /// </summary>
        public FormCatalogueEx(bool bAllowMultipleInstances, bool isFed, bool isReq, bool bVis, string name, List<IPageCatalogue> pages,
            string cat, string fcat, string prov, string kw, string desc,
            string tit, string fkw, string fdesc, string ftit, string fjump)
        {
            this.bAllowMultipleInstances = bAllowMultipleInstances;
            isFederal = isFed;
            isRequired = isReq;
            bVisible = bVis;
            this.name = name;
            // A null argument leaves the field null rather than creating an empty list.
            if (pages != null)
                this.pages = pages;
            province = prov;
            category = cat;
            fcategory = fcat;
            keywords = kw;
            description = desc;
            title = tit;
            fkeywords = fkw;
            fdescription = fdesc;
            ftitle = ftit;
            formJump = fjump;
        }

        /// <summary>
        /// Chains to the full constructor with null pages and every text set to string.Empty, then
        /// sets the pages and section names the full constructor does not set.
        /// </summary>
        public FormCatalogueEx(bool bAllowMultipleInstances, bool isFed, bool isReq, bool bVis, string name, string secname, string fsecname) : 
            this(bAllowMultipleInstances, isFed, isReq, bVis, name, 
            (List<IPageCatalogue>)null, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
            string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)
        {
            this.pages = new List<IPageCatalogue>();
            // The single page takes the form's own name.
            pages.Add(new PageCatalogueEx(name));
            sectionname = secname;
            fsectionname = fsecname;
        }


        #region IFormCatalogue Members

        bool IFormCatalogue.AllowMultipleInstances
        {
            get { return bAllowMultipleInstances; }
        }

        string IFormCatalogue.Category
        {
            get 
            {
                // Compares the language string to "English" here, while SectionName and KeyWords
                // use OptionsMgr.IsEnglish instead.
                if (OptionsMgr.Language == "English")
                    return category;
                else
                    return fcategory;
            }
        }

        string IFormCatalogue.Province
        {
            get { return province; }
        }

        string IFormCatalogue.Description
        {
            get
            {
                if (OptionsMgr.Language == "English")
                    return description;
                else
                    return fdescription;
            }
        }

        string IFormCatalogue.Title
        {
            get
            {
                if (OptionsMgr.Language == "English")
                    return title;
                else
                    return ftitle;
            }
        }

        string IFormCatalogue.FormSuite
        {
            // Always empty; the setter discards the value.
            get { return string.Empty; }
            set { }
        }

        /// <summary>
        /// Returns a new list each call, in page order, so changing it does not change the form's
        /// pages.
        /// </summary>
        List<string> IFormCatalogue.GetAllPageNames()
        {
            List<string> pagenames = new List<string>();
            foreach (IPageCatalogue page in this.pages)
            {
                pagenames.Add(page.PageName);
            }
            return pagenames;
        }

        bool IFormCatalogue.IsFederal
        {
            get { return isFederal; }
        }

        bool IFormCatalogue.IsRequired
        {
            get { return isRequired; }
        }

        string IFormCatalogue.Name
        {
            get { return name; }
        }

        List<IPageCatalogue> IFormCatalogue.PagesInForm
        {
            get { return pages; }
        }

        bool IFormCatalogue.Visible
        {
            get { return bVisible; }
        }

        string IFormCatalogue.SectionName
        {
            get
            {
                if (OptionsMgr.IsEnglish)
                    return this.sectionname;
                else
                    return this.fsectionname;
            }
        }

        string IFormCatalogue.KeyWords
        {
            get 
            {
                if (OptionsMgr.IsEnglish)
                    return this.keywords;
                else
                    return this.fkeywords;
            }
        }

        /// <summary>
        /// Any language other than exactly "English" selects the f-prefixed field.
        /// </summary>
        string IFormCatalogue.GetValue(string propname, string language)
        {
            switch (propname)
            {
                case "SectionName":
                    if (language == "English") {
                        return this.sectionname;
                    }
                    else {
                        return this.fsectionname;
                    }
                case "Category":
                    if (language == "English") {
                        return this.category;
                    }
                    else {
                        return this.fcategory;
                    }
                case "Title":
                    if (language == "English") {
                        return this.title;
                    }
                    else {
                        return this.ftitle;
                    }
                case "Description":
                    if (language == "English") {
                        return this.description;
                    }
                    else {
                        return this.fdescription;
                    }
                case "KeyWords":
                    if (language == "English") {
                        return this.keywords;
                    }
                    else {
                        return this.fkeywords;
                    }
                default:
                    // Unknown property names come back unchanged, e.g. GetValue("Province",
                    // "English") returns "Province".
                    return propname;
            }
        }

        string IFormCatalogue.FormJump
        {
            get { return this.formJump; }
        }

        #endregion
    }
}
