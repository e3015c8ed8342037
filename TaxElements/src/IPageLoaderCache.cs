/*
 * Builds a page's document element tree from its catalogue entry, either with views from a view
 * factory (Load) or with no views (LoadNoView). It also answers element-type and tab-order lookups
 * for the page.
 */
using System.Collections.Generic;

namespace TaxElements
{
	public interface IPageLoaderCache 
	{
		string GetElementType( IPageCatalogue pageCat,string elementName);
		Dictionary<int, string> GetTabIndex2ElementNameForThePage(IPageCatalogue pc);
		IDocElement Load(IPageCatalogue pageCat, Document parent, IDocElement parentDoc, IDocFactory docFactory, IViewFactory viewFactory);
		IDocElement LoadNoView(IPageCatalogue pageCat, Document parentReturn, IDocElement parentDoc, IDocFactory docFactory);
	}
}
