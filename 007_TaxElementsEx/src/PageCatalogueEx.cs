using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// A page of a generated form: one name serves as the page name and the catalogue name, and
    /// there is no XML file, since the page is built by its generated Pages.&lt;name&gt;_Func.
    /// </summary>
    class PageCatalogueEx : IPageCatalogue
    {
        private string Name;
        public PageCatalogueEx(string name)
        {
            Name = name;
        }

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
            get { return ""; }
        }
    }
}
