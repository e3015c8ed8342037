/*
 * Implements IFormCatalogue as an in-memory catalogue entry for one form, keeping paired English
 * and other-language text for category, description, title, section name and keywords. The
 * language-dependent getters pick one text of each pair from OptionsMgr's current language, while
 * GetValue picks by an explicit language argument. The full constructor takes the page list and
 * all texts. The short constructor chains to it with no pages and empty texts, then builds a
 * single page named after the form and sets the section names. Every member is an explicit
 * interface implementation, so it is reachable only through an IFormCatalogue reference.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using TaxElements;
using System.Data;

namespace Test
{
   public class FormCatalogueEx : IFormCatalogue
   {
      private string category;
      private string fcategory;
      private string province;
      private string description;
      private string fdescription;
      private string title;
      private string ftitle;
      private bool isFederal;
      private bool isRequired;
      private string name;
      /// <summary>
      /// Left null when the full constructor receives null pages, so GetAllPageNames needs a
      /// non-null list passed in to enumerate.
      /// </summary>
      private List<IPageCatalogue> pages;
      private bool bVisible;
      /// <summary>
      /// Only the short constructor sets the section names; after the full constructor both stay
      /// null, and SectionName returns null.
      /// </summary>
      private string sectionname;
      private string fsectionname;
      private string keywords;
      private string fkeywords;
      private string formJump;

      /// <summary>
      /// This initializer is always overwritten by the constructor.
      /// </summary>
      private bool bAllowMultipleInstances = false;

      public FormCatalogueEx(bool bAllowMultipleInstances, bool isFed, bool isReq, bool bVis, string name,
                                 List<IPageCatalogue> pages, string cat, string fcat, string prov, string kw, string desc, string tit, string fkw, string fdesc, string ftit, string fjump)
      {
         this.bAllowMultipleInstances = bAllowMultipleInstances;
         this.isFederal = isFed;
         this.isRequired = isReq;
         this.bVisible = bVis;
         this.name = name;
         // The caller's list is stored by reference, so later changes to it show through
         // PagesInForm and GetAllPageNames.
         if (pages != null)
            this.pages = pages;
         this.province = prov;
         this.category = cat;
         this.fcategory = fcat;
         this.keywords = kw;
         this.description = desc;
         this.title = tit;
         this.fkeywords = fkw;
         this.fdescription = fdesc;
         this.ftitle = ftit;
         this.formJump = fjump;
      }
      /// <summary>
      /// The chained call passes null pages, so the full constructor skips the assignment and this
      /// body creates the list. For example, name "T1" yields one PageCatalogueEx("T1"), and every
      /// other text field is an empty string.
      /// </summary>
      public FormCatalogueEx(bool bAllowMultipleInstances, bool isFed, bool isReq, bool bVis, string name, string secname, string fsecname) :
         this(bAllowMultipleInstances, isFed, isReq, bVis, name, null, "", "", "", "", "", "", "", "", "", "")
      {
         pages = new List<IPageCatalogue>();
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
         get {
            // The comparison is an exact, case-sensitive match on "English"; any other value
            // selects the f-prefixed text. SectionName and KeyWords test OptionsMgr.IsEnglish
            // instead.
            if (OptionsMgr.Language == "English")
               return this.category;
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
               return this.description;
            else
               return fdescription;
         }
      }

      string IFormCatalogue.Title
      {
         get
         {
            if (OptionsMgr.Language == "English")
               return this.title;
            else
               return ftitle;
         }
      }

      string IFormCatalogue.FormSuite
      {
         // Always reports an empty suite, and the setter discards what it is given.
         get { return string.Empty; }
         set { }
      }

      List<string> IFormCatalogue.GetAllPageNames()
      {
         // Builds a fresh list on each call, in the same order as the pages list.
         List<string> alist = new List<string>();

         foreach (IPageCatalogue item in pages)
         {
            alist.Add(item.PageName);
         }
         return alist;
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
               return sectionname;
            else
               return fsectionname;
         }
      }

      string IFormCatalogue.KeyWords
      {
         get
         {
            if (OptionsMgr.IsEnglish)
               return keywords;
            else
               return fkeywords;
         }
      }

      /// <summary>
      /// Ignores OptionsMgr and uses the given language instead, so GetValue("Title", "French")
      /// returns ftitle even when the interface is in English.
      /// </summary>
      string IFormCatalogue.GetValue(string propname, string language)
      {
         switch (propname)
         {
            case "SectionName":
               if (language == "English")
                  return sectionname;
               else
                  return fsectionname;
            case "Category":
               if (language == "English")
                  return category;
               else
                  return fcategory;
            case "Title":
               if (language == "English")
                  return title;
               else
                  return ftitle;
            case "Description":
               if (language == "English")
                  return description;
               else
                  return fdescription;
            case "KeyWords":
               if (language == "English")
                  return keywords;
               else
                  return fkeywords;

            // Only the five names above are recognised. Any other name, such as "Province", fails
            // the assertion in debug builds and then returns the name itself.
            default:
               System.Diagnostics.Debug.Assert(false);
               return propname;
         }
      }

      string IFormCatalogue.FormJump
      {
         get
         {
            // The short constructor sets this to an empty string.
            return this.formJump;
         }
      }



      #endregion
   }
}
