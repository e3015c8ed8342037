/*
 * Minimal IPageCatalogue built from one string, which it reports as both Name and PageName; its
 * page XML file path is always an empty string.
 */
using TaxElements;

namespace Test
{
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
