using System;
using System.Collections.Generic;

namespace TaxElements
{
    /// <summary>
    /// A form of a suite read from its XML: its properties and its pages. Texts with a French
    /// twin ("F" before the property name) give the French one when the program is in French.
    /// </summary>
    public class FormCatalogue : PropertyGroup, IFormCatalogue
    {
        private List<IPageCatalogue> pages = new List<IPageCatalogue>();

        public FormCatalogue(string formName)
        {
            SetProperty(BaseProperties.Name, formName);
        }

        public void AddPageToFormCatalogue(IPageCatalogue page)
        {
            pages.Add(page);
        }

        private bool GetBool(string propName, bool defValue)
        {
            bool b;
            return bool.TryParse(GetProperty(propName), out b) ? b : defValue;
        }

        private string GetText(string propName)
        {
            string text = null;
            if (!OptionsMgr.IsEnglish)
            {
                text = GetProperty("F" + propName);
            }
            return text ?? GetProperty(propName) ?? string.Empty;
        }

        public bool AllowMultipleInstances
        {
            get { return GetBool(FormProperties.AllowMultipleInstances, false); }
        }

        public string FormSuite
        {
            get { return GetProperty(FormProperties.FormSuite); }
            set { SetProperty(FormProperties.FormSuite, value); }
        }

        public List<string> GetAllPageNames()
        {
            List<string> names = new List<string>();
            foreach (IPageCatalogue page in pages)
            {
                names.Add(page.Name);
            }
            return names;
        }

        public bool IsFederal
        {
            get { return GetBool(FormProperties.IsFederal, false); }
        }

        public bool IsRequired
        {
            get { return GetBool(FormProperties.IsRequired, false); }
        }

        public bool Visible
        {
            get { return GetBool(FormProperties.Visible, true); }
        }

        public List<IPageCatalogue> PagesInForm
        {
            get { return pages; }
        }

        /// <summary>
        /// The province of the set holding the form.
        /// </summary>
        public string Province
        {
            get { return Parent != null ? Parent.Name : string.Empty; }
        }

        public string SectionName
        {
            get { return GetText(FormProperties.SectionName); }
        }

        public string Category
        {
            get { return GetText(FormProperties.Category); }
        }

        public string Title
        {
            get { return GetText(FormProperties.Title); }
        }

        public string Description
        {
            get { return GetText("Description"); }
        }

        public string KeyWords
        {
            get { return GetText("KeyWords"); }
        }

        /// <summary>
        /// A property in a language: "English" reads it as it is, any other the French twin.
        /// </summary>
        public string GetValue(string propname, String language)
        {
            if (language == "English")
            {
                return GetProperty(propname);
            }
            return GetProperty("F" + propname) ?? GetProperty(propname);
        }

        public string FormJump
        {
            get { return GetProperty(FormProperties.FormJump) ?? string.Empty; }
        }
    }
}
