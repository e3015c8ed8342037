using TaxElements;

namespace TaxElementsXml
{
    /// <summary>
    /// Exposes a named page, its XML file path and its display name through IPageCatalogue.
    /// </summary>
    public class PageCatalogue : PropertyGroup, IPageCatalogue 
    {
        public PageCatalogue(string pageName)
        {
            SetProperty("Name", pageName);
        }
		
        #region IPageCatalogue Members
        string IPageCatalogue.PageXMLFilePath
        {
            get 
            {
                return GetProperty(BaseProperties.PageXMLfilePath);
            }
        }
        
        string IPageCatalogue.PageName
        {
            // Display text comes from MlgSupport.GetTextDef under the "PageName" key, with the
            // page name as the fallback.
            get { return MlgSupport.GetTextDef(base.Name, base.Name, "PageName", base.Name);;}
        }

        string IPageCatalogue.Name
        {
            get { return base.Name; }
        }

        #endregion

        /// <summary>
        /// Returns null, so no nested group is built from the XML reader.
        /// </summary>
        protected override PropertyGroup GetInnerObject(System.Xml.XmlReader reader)
        {
            return null;
        }
      
    }
}
