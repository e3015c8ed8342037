using System.Collections.Generic;
using LanbeNor.Interfaces;

namespace LanbeNor.Interfaces
{
    /// <summary>
    /// One element of a form definition page: its system text and variable names.
    /// </summary>
    public interface IElementData
    {
        string SystemText { get; }
        string PrimaryVariableName { get; }
        string LocalVariableName { get; }
    }

    /// <summary>
    /// One page of a form definition and its elements.
    /// </summary>
    public interface ITaxPageData
    {
        string PageID { get; }
        List<IElementData> ElementDataColl { get; }
    }

    /// <summary>
    /// A form definition: its pages.
    /// </summary>
    public interface ITaxFormData
    {
        List<ITaxPageData> TaxPageDataColl { get; }
    }
}

namespace TaxElements
{
    /// <summary>
    /// Reads a loaded form definition: each root child is a page (PageID is its name), each page
    /// child an element (SystemText, PrimaryVariableName and LocalVariableName properties, each
    /// defaulting to the element's name). Null when nothing is loaded.
    /// </summary>
    public static class TaxFormDataMgr
    {
        private class ElementData : IElementData
        {
            public string SystemText { get; set; }
            public string PrimaryVariableName { get; set; }
            public string LocalVariableName { get; set; }
        }

        private class TaxPageData : ITaxPageData
        {
            public string PageID { get; set; }
            public List<IElementData> ElementDataColl { get; } = new List<IElementData>();
        }

        private class TaxFormData : ITaxFormData
        {
            public List<ITaxPageData> TaxPageDataColl { get; } = new List<ITaxPageData>();
        }

        public static ITaxFormData LoadFormData(TaxXmlDocumentManager doc, ErrorLog log)
        {
            if (doc.RootTaxItem == null)
            {
                return null;
            }
            TaxFormData formData = new TaxFormData();
            foreach (ITaxXmlItem pageItem in doc.RootTaxItem.ChildItems)
            {
                TaxPageData pageData = new TaxPageData();
                pageData.PageID = pageItem.Name;
                foreach (ITaxXmlItem eleItem in pageItem.ChildItems)
                {
                    ElementData eleData = new ElementData();
                    eleData.SystemText = eleItem.GetProperty("SystemText", eleItem.Name);
                    eleData.PrimaryVariableName = eleItem.GetProperty("PrimaryVariableName", eleItem.Name);
                    eleData.LocalVariableName = eleItem.GetProperty("LocalVariableName", eleItem.Name);
                    pageData.ElementDataColl.Add(eleData);
                }
                formData.TaxPageDataColl.Add(pageData);
            }
            return formData;
        }
    }
}
